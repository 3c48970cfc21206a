/*
 * Shows one screen of a client's checks and takes the line number the user picks. Before the form
 * loads, the caller sets the public properties: the client name parts and bank name as fixed-width
 * text in the shared byte block _MF_OSBLOCK, the account number, the per-row status, check number,
 * payee, amount and date, the menu text and the window position. Load copies these into ten label
 * rows, blanks rows whose check number is empty, and formats amount and date through a scratch
 * area of the same block. Key_Up and Form_Closing record the outcome in keyPressed (ukc) and
 * selectedLine (ujz), using Move_Text_Data to validate the typed line, and then hide the form so
 * these values stay readable.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

using MicroFocus.COBOL.Program;

namespace GALDERIO
{
    [MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO2010CForm_0.idy")]
    [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    public partial class BELLENO2010CForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// This array and the five below are ten-element views over the per-row labels, built in
        /// the constructor. Index 0 is screen row 1, which lets Load fill the rows in a loop.
        /// </summary>
        private System.Windows.Forms.Label[] lbl_LINE_NO;
        private System.Windows.Forms.Label[] lbl_STATUS;
        private System.Windows.Forms.Label[] lbl_CHECK_NO;
        private System.Windows.Forms.Label[] lbl_PAYEE;
        private System.Windows.Forms.Label[] lbl_AMOUNT;
        private System.Windows.Forms.Label[] lbl_DATE;
        private byte wsFlag01;
        private byte wsFlag02;
        /// <summary>
        /// Set to 1 while Load fills the screen and back to 0 afterwards. While it is 1,
        /// Text_Changed leaves the menu line alone and Form_Closing skips Move_Text_Data.
        /// </summary>
        private byte skipMoveFlag;
        /// <summary>
        /// Move_Text_Data sets this to 1 when the typed line is rejected and resets it to 0 at the
        /// start of each call. Key_Up reads it right after that call.
        /// </summary>
        private byte invalidDataFlag;
        private byte wsFlag05;
        private byte wsFlag06;
        private byte wsFlag07;
        private byte wsFlag08;
        private byte wsFlag09;
        private byte wsFlag10;
        private byte wsFlag11;
        private System.Windows.Forms.Label lbl_STATUS_10;
        private System.Windows.Forms.Label lbl_STATUS_9;
        private System.Windows.Forms.Label lbl_STATUS_8;
        private System.Windows.Forms.Label lbl_STATUS_7;
        private System.Windows.Forms.Label lbl_STATUS_6;
        private System.Windows.Forms.Label lbl_STATUS_5;
        private System.Windows.Forms.Label lbl_STATUS_4;
        private System.Windows.Forms.Label lbl_STATUS_3;
        private System.Windows.Forms.Label lbl_STATUS_2;
        private System.Windows.Forms.Label lbl_STATUS_1;
        /// <summary>
        /// The only input control: a single-line box of at most two characters where the line
        /// number is typed.
        /// </summary>
        private System.Windows.Forms.RichTextBox rch_SELECT_LINE;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label lbl_DATE_10;
        private System.Windows.Forms.Label lbl_AMOUNT_10;
        private System.Windows.Forms.Label lbl_PAYEE_10;
        private System.Windows.Forms.Label lbl_CHECK_NO_10;
        private System.Windows.Forms.Label lbl_LINE_NO_10;
        private System.Windows.Forms.Label lbl_DATE_9;
        private System.Windows.Forms.Label lbl_AMOUNT_9;
        private System.Windows.Forms.Label lbl_PAYEE_9;
        private System.Windows.Forms.Label lbl_CHECK_NO_9;
        private System.Windows.Forms.Label lbl_LINE_NO_9;
        private System.Windows.Forms.Label lbl_DATE_8;
        private System.Windows.Forms.Label lbl_AMOUNT_8;
        private System.Windows.Forms.Label lbl_PAYEE_8;
        private System.Windows.Forms.Label lbl_CHECK_NO_8;
        private System.Windows.Forms.Label lbl_LINE_NO_8;
        private System.Windows.Forms.Label lbl_DATE_7;
        private System.Windows.Forms.Label lbl_AMOUNT_7;
        private System.Windows.Forms.Label lbl_PAYEE_7;
        private System.Windows.Forms.Label lbl_CHECK_NO_7;
        private System.Windows.Forms.Label lbl_LINE_NO_7;
        private System.Windows.Forms.Label lbl_DATE_6;
        private System.Windows.Forms.Label lbl_AMOUNT_6;
        private System.Windows.Forms.Label lbl_PAYEE_6;
        private System.Windows.Forms.Label lbl_CHECK_NO_6;
        private System.Windows.Forms.Label lbl_LINE_NO_6;
        private System.Windows.Forms.Label lbl_DATE_5;
        private System.Windows.Forms.Label lbl_AMOUNT_5;
        private System.Windows.Forms.Label lbl_PAYEE_5;
        private System.Windows.Forms.Label lbl_CHECK_NO_5;
        private System.Windows.Forms.Label lbl_LINE_NO_5;
        private System.Windows.Forms.Label lbl_DATE_4;
        private System.Windows.Forms.Label lbl_AMOUNT_4;
        private System.Windows.Forms.Label lbl_PAYEE_4;
        private System.Windows.Forms.Label lbl_CHECK_NO_4;
        private System.Windows.Forms.Label lbl_LINE_NO_4;
        private System.Windows.Forms.Label lbl_DATE_3;
        private System.Windows.Forms.Label lbl_AMOUNT_3;
        private System.Windows.Forms.Label lbl_PAYEE_3;
        private System.Windows.Forms.Label lbl_CHECK_NO_3;
        private System.Windows.Forms.Label lbl_LINE_NO_3;
        private System.Windows.Forms.Label lbl_DATE_2;
        private System.Windows.Forms.Label lbl_AMOUNT_2;
        private System.Windows.Forms.Label lbl_PAYEE_2;
        private System.Windows.Forms.Label lbl_CHECK_NO_2;
        private System.Windows.Forms.Label lbl_LINE_NO_2;
        private System.Windows.Forms.Label label17;
        /// <summary>
        /// Shows the ukg text normally and the invalid-data message after a rejected Enter.
        /// </summary>
        private System.Windows.Forms.Label lbl_MENU_LINE;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lbl_DATE_1;
        private System.Windows.Forms.Label lbl_AMOUNT_1;
        private System.Windows.Forms.Label lbl_PAYEE_1;
        private System.Windows.Forms.Label lbl_CHECK_NO_1;
        private System.Windows.Forms.Label lbl_LINE_NO_1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl_CLNT_LAST_NAME;
        private System.Windows.Forms.Label lbl_CLNT_FIRST_NAME;
        private System.Windows.Forms.Label lbl_CLNT_ACCT_NO;
        private System.Windows.Forms.Label lbl_CLNT_MDDL_INIT;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl_BANK_NAME;
        private System.ComponentModel.IContainer components = null;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control = null;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [System.Diagnostics.DebuggerHidden]
            get { return _MF_control; }
            [System.Diagnostics.DebuggerHidden]
            set { _MF_control = value; }
        }


        /// <summary>
        /// The form is built in a fixed order: the byte block first, then the 12-slot tables, then
        /// the controls. The ten-element label arrays come last because they need the labels
        /// InitializeComponent creates, and they replace the 12-slot label arrays made by
        /// _MF_INITOBJ0.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001AAD")]
        public BELLENO2010CForm()
        {
            // Every entry point pairs ProgramEnter with ProgramExit in a finally block, so the
            // exit runs even on an early return or an exception.
            MicroFocus.COBOL.Program.RunUnitThread _MF_thread = null;
            try
            {
                _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                this.InitializeComponent();
                this.lbl_LINE_NO = new System.Windows.Forms.Label[]{this.lbl_LINE_NO_1,this.lbl_LINE_NO_2,this.lbl_LINE_NO_3,this.lbl_LINE_NO_4,this.lbl_LINE_NO_5,this.lbl_LINE_NO_6
                        ,this.lbl_LINE_NO_7,this.lbl_LINE_NO_8,this.lbl_LINE_NO_9,this.lbl_LINE_NO_10};
                this.lbl_STATUS = new System.Windows.Forms.Label[]{this.lbl_STATUS_1,this.lbl_STATUS_2,this.lbl_STATUS_3,this.lbl_STATUS_4,this.lbl_STATUS_5,this.lbl_STATUS_6
                        ,this.lbl_STATUS_7,this.lbl_STATUS_8,this.lbl_STATUS_9,this.lbl_STATUS_10};
                this.lbl_CHECK_NO = new System.Windows.Forms.Label[]{this.lbl_CHECK_NO_1,this.lbl_CHECK_NO_2,this.lbl_CHECK_NO_3,this.lbl_CHECK_NO_4,this.lbl_CHECK_NO_5,this.lbl_CHECK_NO_6
                        ,this.lbl_CHECK_NO_7,this.lbl_CHECK_NO_8,this.lbl_CHECK_NO_9,this.lbl_CHECK_NO_10};
                this.lbl_PAYEE = new System.Windows.Forms.Label[]{this.lbl_PAYEE_1,this.lbl_PAYEE_2,this.lbl_PAYEE_3,this.lbl_PAYEE_4,this.lbl_PAYEE_5,this.lbl_PAYEE_6
                        ,this.lbl_PAYEE_7,this.lbl_PAYEE_8,this.lbl_PAYEE_9,this.lbl_PAYEE_10};
                this.lbl_AMOUNT = new System.Windows.Forms.Label[]{this.lbl_AMOUNT_1,this.lbl_AMOUNT_2,this.lbl_AMOUNT_3,this.lbl_AMOUNT_4,this.lbl_AMOUNT_5,this.lbl_AMOUNT_6
                        ,this.lbl_AMOUNT_7,this.lbl_AMOUNT_8,this.lbl_AMOUNT_9,this.lbl_AMOUNT_10};
                this.lbl_DATE = new System.Windows.Forms.Label[]{this.lbl_DATE_1,this.lbl_DATE_2,this.lbl_DATE_3,this.lbl_DATE_4,this.lbl_DATE_5,this.lbl_DATE_6
                        ,this.lbl_DATE_7,this.lbl_DATE_8,this.lbl_DATE_9,this.lbl_DATE_10};
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
            }
        }

        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00004CD2")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_thread = null;
            try
            {
                _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (e.KeyCode == System.Windows.Forms.Keys.Return) {
                    this.Move_Text_Data();
                    if (1 == this.invalidDataFlag)
                    {
                        // Clearing the box first raises Text_Changed, which puts the menu line
                        // back, so the error text set next stays on screen. In the other order the
                        // message would be overwritten at once.
                        this.rch_SELECT_LINE.Text = null;
                        this.lbl_MENU_LINE.Text = "Inavalid Data";
                        this.rch_SELECT_LINE.SelectionStart = 0;
                        this.rch_SELECT_LINE.Focus();
                    }
                    else
                    {
                        this.keyPressed = "Enter Key";
                        // Hide, not Close, is used so FormClosing does not run and the form keeps
                        // its property values.
                        this.Hide();
                    }
                } else {
                    if (e.KeyCode == System.Windows.Forms.Keys.End) {
                        this.keyPressed = "End Key";
                        // End sets the chosen line to 0, so an earlier pick is not reported.
                        this.selectedLine = 0;
                        this.Hide();
                    } else {
                        if (e.KeyCode == System.Windows.Forms.Keys.Next) {
                            this.keyPressed = "Page Down Key";
                            this.Hide();
                        } else {
                            if (e.KeyCode == System.Windows.Forms.Keys.Prior) {
                                this.keyPressed = "Page Up Key";
                                this.Hide();
                            }
                        }
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
            }
        }

        /// <summary>
        /// Runs when the form is first shown and copies the caller's values onto the screen.
        /// </summary>
        private void BELLENO2010CForm_Load(object sender, System.EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_thread = null;
            try
            {
                _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Overwrites whatever the caller put in ukd.
                this.wsStringValue = "BELLENO2010C";
                // Manual start position makes the form use the Location built from uke and ukf
                // instead of a system default.
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(this.wsIntValue1, this.wsIntValue2);
                // Raised during loading so the Text_Changed fired by clearing the box below does
                // not touch the menu line; it is lowered again at the end.
                this.skipMoveFlag = 1;
                this.keyPressed = null;
                this.lbl_CLNT_LAST_NAME.Text = this.ujq;
                this.lbl_CLNT_FIRST_NAME.Text = this.ujr;
                this.lbl_CLNT_MDDL_INIT.Text = this.ujs;
                // The account number is shown as plain digits from ToString, e.g. 40123 shows as
                // "40123".
                this.lbl_CLNT_ACCT_NO.Text = this.wsUlongValue.ToString();
                this.lbl_BANK_NAME.Text = this.ujt;
                // One row a check; a row whose check number is blank stays empty.
                for (int row = 0; row < 10; row++)
                {
                    // A result of 0 from the comparison with " " selects the blank case. Rows
                    // never set still hold the spaces that _MF_INITOBJ1 wrote.
                    if (0 == Helper.CompareStringFig(this.get___na23385caaa1d83b49e98e10b(row), " "))
                    {
                        this.lbl_LINE_NO[row].Text = null;
                        this.lbl_STATUS[row].Text = null;
                        this.lbl_CHECK_NO[row].Text = null;
                        this.lbl_PAYEE[row].Text = null;
                        this.lbl_AMOUNT[row].Text = null;
                        this.lbl_DATE[row].Text = null;
                        continue;
                    }
                    // Row numbers are 1-based: index 0 shows "1" and index 9 shows "10".
                    this.lbl_LINE_NO[row].Text = (row + 1).ToString();
                    this.lbl_STATUS[row].Text = this.get___na61ee6c972c702b09012ef08(row);
                    this.lbl_CHECK_NO[row].Text = this.get___na23385caaa1d83b49e98e10b(row);
                    this.lbl_PAYEE[row].Text = this.get_PAYEE(row);
                    // The amount is edited into scratch bytes 820..836 using the picture at the
                    // start of _MF_LITBLOCK, then read back as text. Each row overwrites the
                    // scratch area, so the read must come right after the edit.
                    MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.amountTable[row], this._MF_OSBLOCK, 820, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                    this.lbl_AMOUNT[row].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 820, 17, this);
                    // The date number from wsUintTable is edited the same way into bytes 840..847,
                    // using the picture at offset 13 of _MF_LITBLOCK.
                    MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.wsUintTable[row], this._MF_OSBLOCK, 840, 8, _MF_LITBLOCK, 13, 5, _MF_LITBLOCK, 10);
                    this.lbl_DATE[row].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 840, 8, this);
                }
                // The menu line starts as the caller's ukg text.
                this.lbl_MENU_LINE.Text = this.ukg;
                this.rch_SELECT_LINE.Text = null;
                this.rch_SELECT_LINE.SelectionStart = 0;
                this.rch_SELECT_LINE.Focus();
                // From here on, typing in the box restores the menu line and closing the window
                // checks the typed line.
                this.skipMoveFlag = 0;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
            }
        }

        /// <summary>
        /// Takes the typed line number: it must name a row 1 to 10 that holds a check, else
        /// invalidDataFlag is set.
        /// </summary>
        public virtual void Move_Text_Data()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_thread = null;
            try
            {
                _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Cleared first so a rejection from an earlier call does not stick.
                this.invalidDataFlag = 0;
                int line;
                if (!int.TryParse(this.rch_SELECT_LINE.Text.Trim(), out line) || line < 1 || line > 10
                    || 0 == Helper.CompareStringFig(this.get___na23385caaa1d83b49e98e10b(line - 1), " "))
                {
                    this.invalidDataFlag = 1;
                    return;
                }
                // A value of 1..10 always fits in a byte.
                this.selectedLine = (byte)line;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
            }
        }

        /// <summary>
        /// Bound to TextChanged of both the entry box and the form.
        /// </summary>
        private void Text_Changed(object sender, System.EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_thread = null;
            try
            {
                _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Typing (not the load) puts the menu line back over an error message.
                if (0 == this.skipMoveFlag)
                {
                    this.lbl_MENU_LINE.Text = this.ukg;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
            }
        }

        /// <summary>
        /// Runs only on a real close, not on Hide.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000059C8")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_thread = null;
            try
            {
                _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Unless End was the reason, the typed text is checked again once loading is done,
                // which may set selectedLine or invalidDataFlag.
                if ("End Key" != this.keyPressed) {
                    if (0 == this.skipMoveFlag)
                    {
                        this.Move_Text_Data();
                    }
                }
                // A close by the user, such as with the window's close box, is reported as End
                // Key. selectedLine keeps whatever Move_Text_Data has just set.
                if (CloseReason.UserClosing == e.CloseReason)
                {
                    this.keyPressed = "End Key";
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
            }
        }

        /// <summary>
        /// Holds the account number Load shows; it is stored as a number, not in the byte block.
        /// </summary>
        public virtual ulong ujp
        {
            get
            {
                return this.wsUlongValue;
            }
            set
            {
                this.wsUlongValue = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ulong wsUlongValue;

        /// <summary>
        /// Text in bytes 0..19 of _MF_OSBLOCK, read and written at a fixed width of 20 and shown in
        /// lbl_CLNT_LAST_NAME.
        /// </summary>
        public virtual string ujq
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20
                          , this);
            }
            set
            {
                string value_1 = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 20
                          , value_1, this);
            }
        }

        /// <summary>
        /// Bytes 24..38, width 15, shown in lbl_CLNT_FIRST_NAME. Bytes 20..23 between this field
        /// and ujq keep their initial spaces.
        /// </summary>
        public virtual string ujr
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 15
                          , this);
            }
            set
            {
                string value_1 = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 15
                          , value_1, this);
            }
        }

        /// <summary>
        /// A single byte at offset 40, shown in lbl_CLNT_MDDL_INIT.
        /// </summary>
        public virtual string ujs
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1
                          , this);
            }
            set
            {
                string value_1 = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1
                          , value_1, this);
            }
        }

        /// <summary>
        /// Bytes 48..125, width 78, shown in lbl_BANK_NAME.
        /// </summary>
        public virtual string ujt
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 78
                          , this);
            }
            set
            {
                string value_1 = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 78
                          , value_1, this);
            }
        }

        /// <summary>
        /// Exposes wsByteTable as an indexer named uju. Valid subscripts are 0..11; others throw
        /// IndexOutOfRangeException from the array.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("uju")]
        public virtual byte this[int _MF_SUB_1]
        {
            get
            {
                return this.wsByteTable[_MF_SUB_1];
            }
            set
            {
                this.wsByteTable[_MF_SUB_1] = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] wsByteTable;

        /// <summary>
        /// Status text, one byte per row at 128 + index; for example, index 4 is byte 132.
        /// Subscripts outside 0..11 throw COBOLSubscriptOverflowException before anything is
        /// written.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set___na61ee6c972c702b09012ef08(int _MF_SUB_1, string A_1)
        {
            string value_1 = A_1;
            int index = _MF_SUB_1;
            if (index >= 12 || index < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();

            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 128 + index, 1
                      , value_1, this);
        }

        /// <summary>
        /// Reads the same one-byte slot; Load shows it in lbl_STATUS.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual string get___na61ee6c972c702b09012ef08(int _MF_SUB_1)
        {
            int index = _MF_SUB_1;
            if (index >= 12 || index < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 128 + index, 1
                      , this);
        }

        /// <summary>
        /// Check numbers, five bytes per row starting at 144 + index * 5. Index 3 covers bytes
        /// 159..163, and index 11 ends at byte 203.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set___na23385caaa1d83b49e98e10b(int _MF_SUB_1, string A_1)
        {
            string value_1 = A_1;
            int index = _MF_SUB_1;
            if (index >= 12 || index < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();

            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 144 + (index * 5), 5
                      , value_1, this);
        }

        /// <summary>
        /// Both Load and Move_Text_Data use this to decide whether a row holds a check, so they
        /// agree on which rows are blank.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual string get___na23385caaa1d83b49e98e10b(int _MF_SUB_1)
        {
            int index = _MF_SUB_1;
            if (index >= 12 || index < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 144 + (index * 5), 5
                      , this);
        }

        /// <summary>
        /// Payees, 36 bytes per row at 208 + index * 36. Index 2 covers bytes 280..315, and index
        /// 11 ends at byte 639, just before ujy at 640.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set_PAYEE(int _MF_SUB_1, string A_1)
        {
            string value_1 = A_1;
            int index = _MF_SUB_1;
            if (index >= 12 || index < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();

            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 208 + (index * 36), 36
                      , value_1, this);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public virtual string get_PAYEE(int _MF_SUB_1)
        {
            int index = _MF_SUB_1;
            if (index >= 12 || index < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 208 + (index * 36), 36
                      , this);
        }

        /// <summary>
        /// Stores the amount as a long converted with scale -2, which get_AMOUNT reverses, keeping
        /// only the remainder modulo 10^12. A converted value of 1,234,567,890,123,456 would be
        /// kept as 567,890,123,456. There is no explicit subscript check here; a bad index throws
        /// from the array.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set_AMOUNT(int _MF_SUB_1, decimal A_1)
        {
            amountTable[_MF_SUB_1] = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(A_1, -2) % 1000000000000L;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public virtual decimal get_AMOUNT(int _MF_SUB_1)
        {
            return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(this.amountTable[_MF_SUB_1], -2);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long[] amountTable;

        /// <summary>
        /// Raw date numbers per row, which Load edits into the date labels. Only the bounds of the
        /// 12-slot array limit the subscript.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set___nd099ac3576624cae3b649d28(int _MF_SUB_1, uint A_1)
        {
            this.wsUintTable[_MF_SUB_1] = A_1;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public virtual uint get___nd099ac3576624cae3b649d28(int _MF_SUB_1)
        {
            return this.wsUintTable[_MF_SUB_1];
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint[] wsUintTable;

        /// <summary>
        /// Four bytes at 640..643 of the block.
        /// </summary>
        public virtual string ujy
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 640, 4
                          , this);
            }
            set
            {
                string value_1 = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 640, 4
                          , value_1, this);
            }
        }

        /// <summary>
        /// The chosen line: 1..10 after a valid Enter, 0 after End. The public setter also lets the
        /// caller preset it.
        /// </summary>
        public virtual byte ujz
        {
            get
            {
                return this.selectedLine;
            }
            set
            {
                this.selectedLine = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte selectedLine;

        /// <summary>
        /// A single byte at offset 720 of the block.
        /// </summary>
        public virtual string uka
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 720, 1
                          , this);
            }
            set
            {
                string value_1 = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 720, 1
                          , value_1, this);
            }
        }

        /// <summary>
        /// Wraps wsUshortValue, which the shown form logic neither reads nor writes.
        /// </summary>
        public virtual ushort ukb
        {
            get
            {
                return this.wsUshortValue;
            }
            set
            {
                this.wsUshortValue = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort wsUshortValue;

        /// <summary>
        /// Which key ended the screen: "Enter Key", "End Key", "Page Down Key" or "Page Up Key".
        /// Load resets it to null.
        /// </summary>
        public virtual string ukc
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
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPressed;

        /// <summary>
        /// Load sets this to "BELLENO2010C", overwriting any value the caller set.
        /// </summary>
        public virtual string ukd
        {
            get
            {
                return this.wsStringValue;
            }
            set
            {
                this.wsStringValue = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string wsStringValue;

        /// <summary>
        /// X coordinate of the form's location, read by Load.
        /// </summary>
        public virtual int uke
        {
            get
            {
                return this.wsIntValue1;
            }
            set
            {
                this.wsIntValue1 = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int wsIntValue1;

        /// <summary>
        /// Y coordinate of the form's location, read by Load.
        /// </summary>
        public virtual int ukf
        {
            get
            {
                return this.wsIntValue2;
            }
            set
            {
                this.wsIntValue2 = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int wsIntValue2;

        /// <summary>
        /// Menu text in bytes 728..817, 90 wide. Load shows it, and Text_Changed restores it after
        /// an error.
        /// </summary>
        public virtual string ukg
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 728, 90
                          , this);
            }
            set
            {
                string value_1 = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 728, 90
                          , value_1, this);
            }
        }

        /// <summary>
        /// Creates the 12-slot tables. The six label arrays made here are replaced in the
        /// constructor by ten-element ones, so the label arrays end up shorter than the data
        /// tables.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0()
        {
            this.wsByteTable = new byte[12];
            this.amountTable = new long[12];
            this.wsUintTable = new uint[12];
            this.lbl_LINE_NO = new System.Windows.Forms.Label[12];
            this.lbl_STATUS = new System.Windows.Forms.Label[12];
            this.lbl_CHECK_NO = new System.Windows.Forms.Label[12];
            this.lbl_PAYEE = new System.Windows.Forms.Label[12];
            this.lbl_AMOUNT = new System.Windows.Forms.Label[12];
            this.lbl_DATE = new System.Windows.Forms.Label[12];
        }

        /// <summary>
        /// Creates and places every control: ten label rows with alternating black and maroon
        /// backgrounds, the two-character entry box, headings, border strips and the menu line. It
        /// wires TextChanged and KeyUp on both the box and the form, plus FormClosing and Load. The
        /// window is a fixed dialog with no maximize box.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002B48")]
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO2010CForm_1.idy")]
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_thread = null;
            try
            {
                _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.lbl_STATUS_10 = new System.Windows.Forms.Label();
                this.lbl_STATUS_9 = new System.Windows.Forms.Label();
                this.lbl_STATUS_8 = new System.Windows.Forms.Label();
                this.lbl_STATUS_7 = new System.Windows.Forms.Label();
                this.lbl_STATUS_6 = new System.Windows.Forms.Label();
                this.lbl_STATUS_5 = new System.Windows.Forms.Label();
                this.lbl_STATUS_4 = new System.Windows.Forms.Label();
                this.lbl_STATUS_3 = new System.Windows.Forms.Label();
                this.lbl_STATUS_2 = new System.Windows.Forms.Label();
                this.lbl_STATUS_1 = new System.Windows.Forms.Label();
                this.rch_SELECT_LINE = new System.Windows.Forms.RichTextBox();
                this.label76 = new System.Windows.Forms.Label();
                this.lbl_DATE_10 = new System.Windows.Forms.Label();
                this.lbl_AMOUNT_10 = new System.Windows.Forms.Label();
                this.lbl_PAYEE_10 = new System.Windows.Forms.Label();
                this.lbl_CHECK_NO_10 = new System.Windows.Forms.Label();
                this.lbl_LINE_NO_10 = new System.Windows.Forms.Label();
                this.lbl_DATE_9 = new System.Windows.Forms.Label();
                this.lbl_AMOUNT_9 = new System.Windows.Forms.Label();
                this.lbl_PAYEE_9 = new System.Windows.Forms.Label();
                this.lbl_CHECK_NO_9 = new System.Windows.Forms.Label();
                this.lbl_LINE_NO_9 = new System.Windows.Forms.Label();
                this.lbl_DATE_8 = new System.Windows.Forms.Label();
                this.lbl_AMOUNT_8 = new System.Windows.Forms.Label();
                this.lbl_PAYEE_8 = new System.Windows.Forms.Label();
                this.lbl_CHECK_NO_8 = new System.Windows.Forms.Label();
                this.lbl_LINE_NO_8 = new System.Windows.Forms.Label();
                this.lbl_DATE_7 = new System.Windows.Forms.Label();
                this.lbl_AMOUNT_7 = new System.Windows.Forms.Label();
                this.lbl_PAYEE_7 = new System.Windows.Forms.Label();
                this.lbl_CHECK_NO_7 = new System.Windows.Forms.Label();
                this.lbl_LINE_NO_7 = new System.Windows.Forms.Label();
                this.lbl_DATE_6 = new System.Windows.Forms.Label();
                this.lbl_AMOUNT_6 = new System.Windows.Forms.Label();
                this.lbl_PAYEE_6 = new System.Windows.Forms.Label();
                this.lbl_CHECK_NO_6 = new System.Windows.Forms.Label();
                this.lbl_LINE_NO_6 = new System.Windows.Forms.Label();
                this.lbl_DATE_5 = new System.Windows.Forms.Label();
                this.lbl_AMOUNT_5 = new System.Windows.Forms.Label();
                this.lbl_PAYEE_5 = new System.Windows.Forms.Label();
                this.lbl_CHECK_NO_5 = new System.Windows.Forms.Label();
                this.lbl_LINE_NO_5 = new System.Windows.Forms.Label();
                this.lbl_DATE_4 = new System.Windows.Forms.Label();
                this.lbl_AMOUNT_4 = new System.Windows.Forms.Label();
                this.lbl_PAYEE_4 = new System.Windows.Forms.Label();
                this.lbl_CHECK_NO_4 = new System.Windows.Forms.Label();
                this.lbl_LINE_NO_4 = new System.Windows.Forms.Label();
                this.lbl_DATE_3 = new System.Windows.Forms.Label();
                this.lbl_AMOUNT_3 = new System.Windows.Forms.Label();
                this.lbl_PAYEE_3 = new System.Windows.Forms.Label();
                this.lbl_CHECK_NO_3 = new System.Windows.Forms.Label();
                this.lbl_LINE_NO_3 = new System.Windows.Forms.Label();
                this.lbl_DATE_2 = new System.Windows.Forms.Label();
                this.lbl_AMOUNT_2 = new System.Windows.Forms.Label();
                this.lbl_PAYEE_2 = new System.Windows.Forms.Label();
                this.lbl_CHECK_NO_2 = new System.Windows.Forms.Label();
                this.lbl_LINE_NO_2 = new System.Windows.Forms.Label();
                this.label17 = new System.Windows.Forms.Label();
                this.lbl_MENU_LINE = new System.Windows.Forms.Label();
                this.label16 = new System.Windows.Forms.Label();
                this.lbl_DATE_1 = new System.Windows.Forms.Label();
                this.lbl_AMOUNT_1 = new System.Windows.Forms.Label();
                this.lbl_PAYEE_1 = new System.Windows.Forms.Label();
                this.lbl_CHECK_NO_1 = new System.Windows.Forms.Label();
                this.lbl_LINE_NO_1 = new System.Windows.Forms.Label();
                this.label8 = new System.Windows.Forms.Label();
                this.label9 = new System.Windows.Forms.Label();
                this.label6 = new System.Windows.Forms.Label();
                this.label7 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.lbl_CLNT_LAST_NAME = new System.Windows.Forms.Label();
                this.lbl_CLNT_FIRST_NAME = new System.Windows.Forms.Label();
                this.lbl_CLNT_ACCT_NO = new System.Windows.Forms.Label();
                this.lbl_CLNT_MDDL_INIT = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.label10 = new System.Windows.Forms.Label();
                this.lbl_BANK_NAME = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // lbl_STATUS_10
                // 
                this.lbl_STATUS_10.BackColor = System.Drawing.Color.Maroon;
                this.lbl_STATUS_10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_STATUS_10.ForeColor = System.Drawing.Color.White;
                this.lbl_STATUS_10.Location = new System.Drawing.Point(197, 484);
                this.lbl_STATUS_10.Name = "lbl-STATUS-10";
                this.lbl_STATUS_10.Size = new System.Drawing.Size(44, 27);
                this.lbl_STATUS_10.TabIndex = 635;
                // 
                // lbl_STATUS_9
                // 
                this.lbl_STATUS_9.BackColor = System.Drawing.Color.Black;
                this.lbl_STATUS_9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_STATUS_9.ForeColor = System.Drawing.Color.White;
                this.lbl_STATUS_9.Location = new System.Drawing.Point(197, 457);
                this.lbl_STATUS_9.Name = "lbl-STATUS-9";
                this.lbl_STATUS_9.Size = new System.Drawing.Size(44, 27);
                this.lbl_STATUS_9.TabIndex = 634;
                // 
                // lbl_STATUS_8
                // 
                this.lbl_STATUS_8.BackColor = System.Drawing.Color.Maroon;
                this.lbl_STATUS_8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_STATUS_8.ForeColor = System.Drawing.Color.White;
                this.lbl_STATUS_8.Location = new System.Drawing.Point(197, 430);
                this.lbl_STATUS_8.Name = "lbl-STATUS-8";
                this.lbl_STATUS_8.Size = new System.Drawing.Size(44, 27);
                this.lbl_STATUS_8.TabIndex = 633;
                // 
                // lbl_STATUS_7
                // 
                this.lbl_STATUS_7.BackColor = System.Drawing.Color.Black;
                this.lbl_STATUS_7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_STATUS_7.ForeColor = System.Drawing.Color.White;
                this.lbl_STATUS_7.Location = new System.Drawing.Point(197, 403);
                this.lbl_STATUS_7.Name = "lbl-STATUS-7";
                this.lbl_STATUS_7.Size = new System.Drawing.Size(44, 27);
                this.lbl_STATUS_7.TabIndex = 632;
                // 
                // lbl_STATUS_6
                // 
                this.lbl_STATUS_6.BackColor = System.Drawing.Color.Maroon;
                this.lbl_STATUS_6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_STATUS_6.ForeColor = System.Drawing.Color.White;
                this.lbl_STATUS_6.Location = new System.Drawing.Point(197, 376);
                this.lbl_STATUS_6.Name = "lbl-STATUS-6";
                this.lbl_STATUS_6.Size = new System.Drawing.Size(44, 27);
                this.lbl_STATUS_6.TabIndex = 631;
                // 
                // lbl_STATUS_5
                // 
                this.lbl_STATUS_5.BackColor = System.Drawing.Color.Black;
                this.lbl_STATUS_5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_STATUS_5.ForeColor = System.Drawing.Color.White;
                this.lbl_STATUS_5.Location = new System.Drawing.Point(197, 349);
                this.lbl_STATUS_5.Name = "lbl-STATUS-5";
                this.lbl_STATUS_5.Size = new System.Drawing.Size(44, 27);
                this.lbl_STATUS_5.TabIndex = 630;
                // 
                // lbl_STATUS_4
                // 
                this.lbl_STATUS_4.BackColor = System.Drawing.Color.Maroon;
                this.lbl_STATUS_4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_STATUS_4.ForeColor = System.Drawing.Color.White;
                this.lbl_STATUS_4.Location = new System.Drawing.Point(197, 322);
                this.lbl_STATUS_4.Name = "lbl-STATUS-4";
                this.lbl_STATUS_4.Size = new System.Drawing.Size(44, 27);
                this.lbl_STATUS_4.TabIndex = 629;
                // 
                // lbl_STATUS_3
                // 
                this.lbl_STATUS_3.BackColor = System.Drawing.Color.Black;
                this.lbl_STATUS_3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_STATUS_3.ForeColor = System.Drawing.Color.White;
                this.lbl_STATUS_3.Location = new System.Drawing.Point(197, 295);
                this.lbl_STATUS_3.Name = "lbl-STATUS-3";
                this.lbl_STATUS_3.Size = new System.Drawing.Size(44, 27);
                this.lbl_STATUS_3.TabIndex = 628;
                // 
                // lbl_STATUS_2
                // 
                this.lbl_STATUS_2.BackColor = System.Drawing.Color.Maroon;
                this.lbl_STATUS_2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_STATUS_2.ForeColor = System.Drawing.Color.White;
                this.lbl_STATUS_2.Location = new System.Drawing.Point(197, 268);
                this.lbl_STATUS_2.Name = "lbl-STATUS-2";
                this.lbl_STATUS_2.Size = new System.Drawing.Size(44, 27);
                this.lbl_STATUS_2.TabIndex = 627;
                // 
                // lbl_STATUS_1
                // 
                this.lbl_STATUS_1.BackColor = System.Drawing.Color.Black;
                this.lbl_STATUS_1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_STATUS_1.ForeColor = System.Drawing.Color.White;
                this.lbl_STATUS_1.Location = new System.Drawing.Point(197, 241);
                this.lbl_STATUS_1.Name = "lbl-STATUS-1";
                this.lbl_STATUS_1.Size = new System.Drawing.Size(44, 27);
                this.lbl_STATUS_1.TabIndex = 626;
                // 
                // rch_SELECT_LINE
                // 
                this.rch_SELECT_LINE.BackColor = System.Drawing.Color.White;
                this.rch_SELECT_LINE.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.rch_SELECT_LINE.ForeColor = System.Drawing.Color.Black;
                this.rch_SELECT_LINE.Location = new System.Drawing.Point(781, 661);
                this.rch_SELECT_LINE.MaxLength = 2;
                this.rch_SELECT_LINE.Multiline = false;
                this.rch_SELECT_LINE.Name = "rch-SELECT-LINE";
                this.rch_SELECT_LINE.Size = new System.Drawing.Size(52, 34);
                this.rch_SELECT_LINE.TabIndex = 546;
                this.rch_SELECT_LINE.Text = "";
                this.rch_SELECT_LINE.TextChanged += new System.EventHandler(Text_Changed);
                this.rch_SELECT_LINE.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                // 
                // label76
                // 
                this.label76.BackColor = System.Drawing.Color.White;
                this.label76.Location = new System.Drawing.Point(11, 728);
                this.label76.Name = "label76";
                this.label76.Size = new System.Drawing.Size(1322, 5);
                this.label76.TabIndex = 625;
                // 
                // lbl_DATE_10
                // 
                this.lbl_DATE_10.BackColor = System.Drawing.Color.Maroon;
                this.lbl_DATE_10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_DATE_10.ForeColor = System.Drawing.Color.White;
                this.lbl_DATE_10.Location = new System.Drawing.Point(1157, 485);
                this.lbl_DATE_10.Name = "lbl-DATE-10";
                this.lbl_DATE_10.Size = new System.Drawing.Size(160, 27);
                this.lbl_DATE_10.TabIndex = 614;
                // 
                // lbl_AMOUNT_10
                // 
                this.lbl_AMOUNT_10.BackColor = System.Drawing.Color.Maroon;
                this.lbl_AMOUNT_10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_AMOUNT_10.ForeColor = System.Drawing.Color.White;
                this.lbl_AMOUNT_10.Location = new System.Drawing.Point(844, 484);
                this.lbl_AMOUNT_10.Name = "lbl-AMOUNT-10";
                this.lbl_AMOUNT_10.Size = new System.Drawing.Size(308, 27);
                this.lbl_AMOUNT_10.TabIndex = 613;
                // 
                // lbl_PAYEE_10
                // 
                this.lbl_PAYEE_10.BackColor = System.Drawing.Color.Maroon;
                this.lbl_PAYEE_10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_PAYEE_10.ForeColor = System.Drawing.Color.White;
                this.lbl_PAYEE_10.Location = new System.Drawing.Point(246, 484);
                this.lbl_PAYEE_10.Name = "lbl-PAYEE-10";
                this.lbl_PAYEE_10.Size = new System.Drawing.Size(593, 27);
                this.lbl_PAYEE_10.TabIndex = 612;
                // 
                // lbl_CHECK_NO_10
                // 
                this.lbl_CHECK_NO_10.BackColor = System.Drawing.Color.Maroon;
                this.lbl_CHECK_NO_10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_CHECK_NO_10.ForeColor = System.Drawing.Color.White;
                this.lbl_CHECK_NO_10.Location = new System.Drawing.Point(89, 484);
                this.lbl_CHECK_NO_10.Name = "lbl-CHECK-NO-10";
                this.lbl_CHECK_NO_10.Size = new System.Drawing.Size(104, 27);
                this.lbl_CHECK_NO_10.TabIndex = 611;
                // 
                // lbl_LINE_NO_10
                // 
                this.lbl_LINE_NO_10.BackColor = System.Drawing.Color.Maroon;
                this.lbl_LINE_NO_10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_LINE_NO_10.ForeColor = System.Drawing.Color.White;
                this.lbl_LINE_NO_10.Location = new System.Drawing.Point(24, 484);
                this.lbl_LINE_NO_10.Name = "lbl-LINE-NO-10";
                this.lbl_LINE_NO_10.Size = new System.Drawing.Size(60, 27);
                this.lbl_LINE_NO_10.TabIndex = 610;
                // 
                // lbl_DATE_9
                // 
                this.lbl_DATE_9.BackColor = System.Drawing.Color.Black;
                this.lbl_DATE_9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_DATE_9.ForeColor = System.Drawing.Color.White;
                this.lbl_DATE_9.Location = new System.Drawing.Point(1157, 458);
                this.lbl_DATE_9.Name = "lbl-DATE-9";
                this.lbl_DATE_9.Size = new System.Drawing.Size(160, 27);
                this.lbl_DATE_9.TabIndex = 609;
                // 
                // lbl_AMOUNT_9
                // 
                this.lbl_AMOUNT_9.BackColor = System.Drawing.Color.Black;
                this.lbl_AMOUNT_9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_AMOUNT_9.ForeColor = System.Drawing.Color.White;
                this.lbl_AMOUNT_9.Location = new System.Drawing.Point(844, 457);
                this.lbl_AMOUNT_9.Name = "lbl-AMOUNT-9";
                this.lbl_AMOUNT_9.Size = new System.Drawing.Size(308, 27);
                this.lbl_AMOUNT_9.TabIndex = 608;
                // 
                // lbl_PAYEE_9
                // 
                this.lbl_PAYEE_9.BackColor = System.Drawing.Color.Black;
                this.lbl_PAYEE_9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_PAYEE_9.ForeColor = System.Drawing.Color.White;
                this.lbl_PAYEE_9.Location = new System.Drawing.Point(246, 457);
                this.lbl_PAYEE_9.Name = "lbl-PAYEE-9";
                this.lbl_PAYEE_9.Size = new System.Drawing.Size(593, 27);
                this.lbl_PAYEE_9.TabIndex = 607;
                // 
                // lbl_CHECK_NO_9
                // 
                this.lbl_CHECK_NO_9.BackColor = System.Drawing.Color.Black;
                this.lbl_CHECK_NO_9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_CHECK_NO_9.ForeColor = System.Drawing.Color.White;
                this.lbl_CHECK_NO_9.Location = new System.Drawing.Point(89, 457);
                this.lbl_CHECK_NO_9.Name = "lbl-CHECK-NO-9";
                this.lbl_CHECK_NO_9.Size = new System.Drawing.Size(104, 27);
                this.lbl_CHECK_NO_9.TabIndex = 606;
                // 
                // lbl_LINE_NO_9
                // 
                this.lbl_LINE_NO_9.BackColor = System.Drawing.Color.Black;
                this.lbl_LINE_NO_9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_LINE_NO_9.ForeColor = System.Drawing.Color.White;
                this.lbl_LINE_NO_9.Location = new System.Drawing.Point(24, 457);
                this.lbl_LINE_NO_9.Name = "lbl-LINE-NO-9";
                this.lbl_LINE_NO_9.Size = new System.Drawing.Size(60, 27);
                this.lbl_LINE_NO_9.TabIndex = 605;
                // 
                // lbl_DATE_8
                // 
                this.lbl_DATE_8.BackColor = System.Drawing.Color.Maroon;
                this.lbl_DATE_8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_DATE_8.ForeColor = System.Drawing.Color.White;
                this.lbl_DATE_8.Location = new System.Drawing.Point(1157, 431);
                this.lbl_DATE_8.Name = "lbl-DATE-8";
                this.lbl_DATE_8.Size = new System.Drawing.Size(160, 27);
                this.lbl_DATE_8.TabIndex = 604;
                // 
                // lbl_AMOUNT_8
                // 
                this.lbl_AMOUNT_8.BackColor = System.Drawing.Color.Maroon;
                this.lbl_AMOUNT_8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_AMOUNT_8.ForeColor = System.Drawing.Color.White;
                this.lbl_AMOUNT_8.Location = new System.Drawing.Point(844, 430);
                this.lbl_AMOUNT_8.Name = "lbl-AMOUNT-8";
                this.lbl_AMOUNT_8.Size = new System.Drawing.Size(308, 27);
                this.lbl_AMOUNT_8.TabIndex = 603;
                // 
                // lbl_PAYEE_8
                // 
                this.lbl_PAYEE_8.BackColor = System.Drawing.Color.Maroon;
                this.lbl_PAYEE_8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_PAYEE_8.ForeColor = System.Drawing.Color.White;
                this.lbl_PAYEE_8.Location = new System.Drawing.Point(246, 430);
                this.lbl_PAYEE_8.Name = "lbl-PAYEE-8";
                this.lbl_PAYEE_8.Size = new System.Drawing.Size(593, 27);
                this.lbl_PAYEE_8.TabIndex = 602;
                // 
                // lbl_CHECK_NO_8
                // 
                this.lbl_CHECK_NO_8.BackColor = System.Drawing.Color.Maroon;
                this.lbl_CHECK_NO_8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_CHECK_NO_8.ForeColor = System.Drawing.Color.White;
                this.lbl_CHECK_NO_8.Location = new System.Drawing.Point(89, 430);
                this.lbl_CHECK_NO_8.Name = "lbl-CHECK-NO-8";
                this.lbl_CHECK_NO_8.Size = new System.Drawing.Size(104, 27);
                this.lbl_CHECK_NO_8.TabIndex = 601;
                // 
                // lbl_LINE_NO_8
                // 
                this.lbl_LINE_NO_8.BackColor = System.Drawing.Color.Maroon;
                this.lbl_LINE_NO_8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_LINE_NO_8.ForeColor = System.Drawing.Color.White;
                this.lbl_LINE_NO_8.Location = new System.Drawing.Point(24, 430);
                this.lbl_LINE_NO_8.Name = "lbl-LINE-NO-8";
                this.lbl_LINE_NO_8.Size = new System.Drawing.Size(60, 27);
                this.lbl_LINE_NO_8.TabIndex = 600;
                // 
                // lbl_DATE_7
                // 
                this.lbl_DATE_7.BackColor = System.Drawing.Color.Black;
                this.lbl_DATE_7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_DATE_7.ForeColor = System.Drawing.Color.White;
                this.lbl_DATE_7.Location = new System.Drawing.Point(1157, 404);
                this.lbl_DATE_7.Name = "lbl-DATE-7";
                this.lbl_DATE_7.Size = new System.Drawing.Size(160, 27);
                this.lbl_DATE_7.TabIndex = 599;
                // 
                // lbl_AMOUNT_7
                // 
                this.lbl_AMOUNT_7.BackColor = System.Drawing.Color.Black;
                this.lbl_AMOUNT_7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_AMOUNT_7.ForeColor = System.Drawing.Color.White;
                this.lbl_AMOUNT_7.Location = new System.Drawing.Point(844, 403);
                this.lbl_AMOUNT_7.Name = "lbl-AMOUNT-7";
                this.lbl_AMOUNT_7.Size = new System.Drawing.Size(308, 27);
                this.lbl_AMOUNT_7.TabIndex = 598;
                // 
                // lbl_PAYEE_7
                // 
                this.lbl_PAYEE_7.BackColor = System.Drawing.Color.Black;
                this.lbl_PAYEE_7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_PAYEE_7.ForeColor = System.Drawing.Color.White;
                this.lbl_PAYEE_7.Location = new System.Drawing.Point(246, 403);
                this.lbl_PAYEE_7.Name = "lbl-PAYEE-7";
                this.lbl_PAYEE_7.Size = new System.Drawing.Size(593, 27);
                this.lbl_PAYEE_7.TabIndex = 597;
                // 
                // lbl_CHECK_NO_7
                // 
                this.lbl_CHECK_NO_7.BackColor = System.Drawing.Color.Black;
                this.lbl_CHECK_NO_7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_CHECK_NO_7.ForeColor = System.Drawing.Color.White;
                this.lbl_CHECK_NO_7.Location = new System.Drawing.Point(89, 403);
                this.lbl_CHECK_NO_7.Name = "lbl-CHECK-NO-7";
                this.lbl_CHECK_NO_7.Size = new System.Drawing.Size(104, 27);
                this.lbl_CHECK_NO_7.TabIndex = 596;
                // 
                // lbl_LINE_NO_7
                // 
                this.lbl_LINE_NO_7.BackColor = System.Drawing.Color.Black;
                this.lbl_LINE_NO_7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_LINE_NO_7.ForeColor = System.Drawing.Color.White;
                this.lbl_LINE_NO_7.Location = new System.Drawing.Point(24, 403);
                this.lbl_LINE_NO_7.Name = "lbl-LINE-NO-7";
                this.lbl_LINE_NO_7.Size = new System.Drawing.Size(60, 27);
                this.lbl_LINE_NO_7.TabIndex = 595;
                // 
                // lbl_DATE_6
                // 
                this.lbl_DATE_6.BackColor = System.Drawing.Color.Maroon;
                this.lbl_DATE_6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_DATE_6.ForeColor = System.Drawing.Color.White;
                this.lbl_DATE_6.Location = new System.Drawing.Point(1157, 377);
                this.lbl_DATE_6.Name = "lbl-DATE-6";
                this.lbl_DATE_6.Size = new System.Drawing.Size(160, 27);
                this.lbl_DATE_6.TabIndex = 594;
                // 
                // lbl_AMOUNT_6
                // 
                this.lbl_AMOUNT_6.BackColor = System.Drawing.Color.Maroon;
                this.lbl_AMOUNT_6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_AMOUNT_6.ForeColor = System.Drawing.Color.White;
                this.lbl_AMOUNT_6.Location = new System.Drawing.Point(844, 376);
                this.lbl_AMOUNT_6.Name = "lbl-AMOUNT-6";
                this.lbl_AMOUNT_6.Size = new System.Drawing.Size(308, 27);
                this.lbl_AMOUNT_6.TabIndex = 593;
                // 
                // lbl_PAYEE_6
                // 
                this.lbl_PAYEE_6.BackColor = System.Drawing.Color.Maroon;
                this.lbl_PAYEE_6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_PAYEE_6.ForeColor = System.Drawing.Color.White;
                this.lbl_PAYEE_6.Location = new System.Drawing.Point(246, 376);
                this.lbl_PAYEE_6.Name = "lbl-PAYEE-6";
                this.lbl_PAYEE_6.Size = new System.Drawing.Size(593, 27);
                this.lbl_PAYEE_6.TabIndex = 592;
                // 
                // lbl_CHECK_NO_6
                // 
                this.lbl_CHECK_NO_6.BackColor = System.Drawing.Color.Maroon;
                this.lbl_CHECK_NO_6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_CHECK_NO_6.ForeColor = System.Drawing.Color.White;
                this.lbl_CHECK_NO_6.Location = new System.Drawing.Point(89, 376);
                this.lbl_CHECK_NO_6.Name = "lbl-CHECK-NO-6";
                this.lbl_CHECK_NO_6.Size = new System.Drawing.Size(104, 27);
                this.lbl_CHECK_NO_6.TabIndex = 591;
                // 
                // lbl_LINE_NO_6
                // 
                this.lbl_LINE_NO_6.BackColor = System.Drawing.Color.Maroon;
                this.lbl_LINE_NO_6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_LINE_NO_6.ForeColor = System.Drawing.Color.White;
                this.lbl_LINE_NO_6.Location = new System.Drawing.Point(24, 376);
                this.lbl_LINE_NO_6.Name = "lbl-LINE-NO-6";
                this.lbl_LINE_NO_6.Size = new System.Drawing.Size(60, 27);
                this.lbl_LINE_NO_6.TabIndex = 590;
                // 
                // lbl_DATE_5
                // 
                this.lbl_DATE_5.BackColor = System.Drawing.Color.Black;
                this.lbl_DATE_5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_DATE_5.ForeColor = System.Drawing.Color.White;
                this.lbl_DATE_5.Location = new System.Drawing.Point(1157, 350);
                this.lbl_DATE_5.Name = "lbl-DATE-5";
                this.lbl_DATE_5.Size = new System.Drawing.Size(160, 27);
                this.lbl_DATE_5.TabIndex = 589;
                // 
                // lbl_AMOUNT_5
                // 
                this.lbl_AMOUNT_5.BackColor = System.Drawing.Color.Black;
                this.lbl_AMOUNT_5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_AMOUNT_5.ForeColor = System.Drawing.Color.White;
                this.lbl_AMOUNT_5.Location = new System.Drawing.Point(844, 349);
                this.lbl_AMOUNT_5.Name = "lbl-AMOUNT-5";
                this.lbl_AMOUNT_5.Size = new System.Drawing.Size(308, 27);
                this.lbl_AMOUNT_5.TabIndex = 588;
                // 
                // lbl_PAYEE_5
                // 
                this.lbl_PAYEE_5.BackColor = System.Drawing.Color.Black;
                this.lbl_PAYEE_5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_PAYEE_5.ForeColor = System.Drawing.Color.White;
                this.lbl_PAYEE_5.Location = new System.Drawing.Point(246, 349);
                this.lbl_PAYEE_5.Name = "lbl-PAYEE-5";
                this.lbl_PAYEE_5.Size = new System.Drawing.Size(593, 27);
                this.lbl_PAYEE_5.TabIndex = 587;
                // 
                // lbl_CHECK_NO_5
                // 
                this.lbl_CHECK_NO_5.BackColor = System.Drawing.Color.Black;
                this.lbl_CHECK_NO_5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_CHECK_NO_5.ForeColor = System.Drawing.Color.White;
                this.lbl_CHECK_NO_5.Location = new System.Drawing.Point(89, 349);
                this.lbl_CHECK_NO_5.Name = "lbl-CHECK-NO-5";
                this.lbl_CHECK_NO_5.Size = new System.Drawing.Size(104, 27);
                this.lbl_CHECK_NO_5.TabIndex = 586;
                // 
                // lbl_LINE_NO_5
                // 
                this.lbl_LINE_NO_5.BackColor = System.Drawing.Color.Black;
                this.lbl_LINE_NO_5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_LINE_NO_5.ForeColor = System.Drawing.Color.White;
                this.lbl_LINE_NO_5.Location = new System.Drawing.Point(24, 349);
                this.lbl_LINE_NO_5.Name = "lbl-LINE-NO-5";
                this.lbl_LINE_NO_5.Size = new System.Drawing.Size(60, 27);
                this.lbl_LINE_NO_5.TabIndex = 585;
                // 
                // lbl_DATE_4
                // 
                this.lbl_DATE_4.BackColor = System.Drawing.Color.Maroon;
                this.lbl_DATE_4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_DATE_4.ForeColor = System.Drawing.Color.White;
                this.lbl_DATE_4.Location = new System.Drawing.Point(1157, 323);
                this.lbl_DATE_4.Name = "lbl-DATE-4";
                this.lbl_DATE_4.Size = new System.Drawing.Size(160, 27);
                this.lbl_DATE_4.TabIndex = 584;
                // 
                // lbl_AMOUNT_4
                // 
                this.lbl_AMOUNT_4.BackColor = System.Drawing.Color.Maroon;
                this.lbl_AMOUNT_4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_AMOUNT_4.ForeColor = System.Drawing.Color.White;
                this.lbl_AMOUNT_4.Location = new System.Drawing.Point(844, 322);
                this.lbl_AMOUNT_4.Name = "lbl-AMOUNT-4";
                this.lbl_AMOUNT_4.Size = new System.Drawing.Size(308, 27);
                this.lbl_AMOUNT_4.TabIndex = 583;
                // 
                // lbl_PAYEE_4
                // 
                this.lbl_PAYEE_4.BackColor = System.Drawing.Color.Maroon;
                this.lbl_PAYEE_4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_PAYEE_4.ForeColor = System.Drawing.Color.White;
                this.lbl_PAYEE_4.Location = new System.Drawing.Point(246, 322);
                this.lbl_PAYEE_4.Name = "lbl-PAYEE-4";
                this.lbl_PAYEE_4.Size = new System.Drawing.Size(593, 27);
                this.lbl_PAYEE_4.TabIndex = 582;
                // 
                // lbl_CHECK_NO_4
                // 
                this.lbl_CHECK_NO_4.BackColor = System.Drawing.Color.Maroon;
                this.lbl_CHECK_NO_4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_CHECK_NO_4.ForeColor = System.Drawing.Color.White;
                this.lbl_CHECK_NO_4.Location = new System.Drawing.Point(89, 322);
                this.lbl_CHECK_NO_4.Name = "lbl-CHECK-NO-4";
                this.lbl_CHECK_NO_4.Size = new System.Drawing.Size(104, 27);
                this.lbl_CHECK_NO_4.TabIndex = 581;
                // 
                // lbl_LINE_NO_4
                // 
                this.lbl_LINE_NO_4.BackColor = System.Drawing.Color.Maroon;
                this.lbl_LINE_NO_4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_LINE_NO_4.ForeColor = System.Drawing.Color.White;
                this.lbl_LINE_NO_4.Location = new System.Drawing.Point(24, 322);
                this.lbl_LINE_NO_4.Name = "lbl-LINE-NO-4";
                this.lbl_LINE_NO_4.Size = new System.Drawing.Size(60, 27);
                this.lbl_LINE_NO_4.TabIndex = 580;
                // 
                // lbl_DATE_3
                // 
                this.lbl_DATE_3.BackColor = System.Drawing.Color.Black;
                this.lbl_DATE_3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_DATE_3.ForeColor = System.Drawing.Color.White;
                this.lbl_DATE_3.Location = new System.Drawing.Point(1157, 296);
                this.lbl_DATE_3.Name = "lbl-DATE-3";
                this.lbl_DATE_3.Size = new System.Drawing.Size(160, 27);
                this.lbl_DATE_3.TabIndex = 579;
                // 
                // lbl_AMOUNT_3
                // 
                this.lbl_AMOUNT_3.BackColor = System.Drawing.Color.Black;
                this.lbl_AMOUNT_3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_AMOUNT_3.ForeColor = System.Drawing.Color.White;
                this.lbl_AMOUNT_3.Location = new System.Drawing.Point(844, 295);
                this.lbl_AMOUNT_3.Name = "lbl-AMOUNT-3";
                this.lbl_AMOUNT_3.Size = new System.Drawing.Size(308, 27);
                this.lbl_AMOUNT_3.TabIndex = 578;
                // 
                // lbl_PAYEE_3
                // 
                this.lbl_PAYEE_3.BackColor = System.Drawing.Color.Black;
                this.lbl_PAYEE_3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_PAYEE_3.ForeColor = System.Drawing.Color.White;
                this.lbl_PAYEE_3.Location = new System.Drawing.Point(246, 295);
                this.lbl_PAYEE_3.Name = "lbl-PAYEE-3";
                this.lbl_PAYEE_3.Size = new System.Drawing.Size(593, 27);
                this.lbl_PAYEE_3.TabIndex = 577;
                // 
                // lbl_CHECK_NO_3
                // 
                this.lbl_CHECK_NO_3.BackColor = System.Drawing.Color.Black;
                this.lbl_CHECK_NO_3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_CHECK_NO_3.ForeColor = System.Drawing.Color.White;
                this.lbl_CHECK_NO_3.Location = new System.Drawing.Point(89, 295);
                this.lbl_CHECK_NO_3.Name = "lbl-CHECK-NO-3";
                this.lbl_CHECK_NO_3.Size = new System.Drawing.Size(104, 27);
                this.lbl_CHECK_NO_3.TabIndex = 576;
                // 
                // lbl_LINE_NO_3
                // 
                this.lbl_LINE_NO_3.BackColor = System.Drawing.Color.Black;
                this.lbl_LINE_NO_3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_LINE_NO_3.ForeColor = System.Drawing.Color.White;
                this.lbl_LINE_NO_3.Location = new System.Drawing.Point(24, 295);
                this.lbl_LINE_NO_3.Name = "lbl-LINE-NO-3";
                this.lbl_LINE_NO_3.Size = new System.Drawing.Size(60, 27);
                this.lbl_LINE_NO_3.TabIndex = 575;
                // 
                // lbl_DATE_2
                // 
                this.lbl_DATE_2.BackColor = System.Drawing.Color.Maroon;
                this.lbl_DATE_2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_DATE_2.ForeColor = System.Drawing.Color.White;
                this.lbl_DATE_2.Location = new System.Drawing.Point(1157, 269);
                this.lbl_DATE_2.Name = "lbl-DATE-2";
                this.lbl_DATE_2.Size = new System.Drawing.Size(160, 27);
                this.lbl_DATE_2.TabIndex = 574;
                // 
                // lbl_AMOUNT_2
                // 
                this.lbl_AMOUNT_2.BackColor = System.Drawing.Color.Maroon;
                this.lbl_AMOUNT_2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_AMOUNT_2.ForeColor = System.Drawing.Color.White;
                this.lbl_AMOUNT_2.Location = new System.Drawing.Point(844, 268);
                this.lbl_AMOUNT_2.Name = "lbl-AMOUNT-2";
                this.lbl_AMOUNT_2.Size = new System.Drawing.Size(308, 27);
                this.lbl_AMOUNT_2.TabIndex = 573;
                // 
                // lbl_PAYEE_2
                // 
                this.lbl_PAYEE_2.BackColor = System.Drawing.Color.Maroon;
                this.lbl_PAYEE_2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_PAYEE_2.ForeColor = System.Drawing.Color.White;
                this.lbl_PAYEE_2.Location = new System.Drawing.Point(246, 268);
                this.lbl_PAYEE_2.Name = "lbl-PAYEE-2";
                this.lbl_PAYEE_2.Size = new System.Drawing.Size(593, 27);
                this.lbl_PAYEE_2.TabIndex = 572;
                // 
                // lbl_CHECK_NO_2
                // 
                this.lbl_CHECK_NO_2.BackColor = System.Drawing.Color.Maroon;
                this.lbl_CHECK_NO_2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_CHECK_NO_2.ForeColor = System.Drawing.Color.White;
                this.lbl_CHECK_NO_2.Location = new System.Drawing.Point(89, 268);
                this.lbl_CHECK_NO_2.Name = "lbl-CHECK-NO-2";
                this.lbl_CHECK_NO_2.Size = new System.Drawing.Size(104, 27);
                this.lbl_CHECK_NO_2.TabIndex = 571;
                // 
                // lbl_LINE_NO_2
                // 
                this.lbl_LINE_NO_2.BackColor = System.Drawing.Color.Maroon;
                this.lbl_LINE_NO_2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_LINE_NO_2.ForeColor = System.Drawing.Color.White;
                this.lbl_LINE_NO_2.Location = new System.Drawing.Point(24, 268);
                this.lbl_LINE_NO_2.Name = "lbl-LINE-NO-2";
                this.lbl_LINE_NO_2.Size = new System.Drawing.Size(60, 27);
                this.lbl_LINE_NO_2.TabIndex = 570;
                // 
                // label17
                // 
                this.label17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label17.ForeColor = System.Drawing.Color.White;
                this.label17.Location = new System.Drawing.Point(88, 664);
                this.label17.Name = "label17";
                this.label17.Size = new System.Drawing.Size(677, 27);
                this.label17.TabIndex = 569;
                this.label17.Text = "Enter Line NUmber for Additional Detail :";
                // 
                // lbl_MENU_LINE
                // 
                this.lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
                this.lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
                this.lbl_MENU_LINE.Location = new System.Drawing.Point(12, 734);
                this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
                this.lbl_MENU_LINE.Size = new System.Drawing.Size(1321, 24);
                this.lbl_MENU_LINE.TabIndex = 568;
                this.lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label16
                // 
                this.label16.BackColor = System.Drawing.Color.White;
                this.label16.Location = new System.Drawing.Point(1329, 7);
                this.label16.Name = "label16";
                this.label16.Size = new System.Drawing.Size(5, 725);
                this.label16.TabIndex = 567;
                // 
                // lbl_DATE_1
                // 
                this.lbl_DATE_1.BackColor = System.Drawing.Color.Black;
                this.lbl_DATE_1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_DATE_1.ForeColor = System.Drawing.Color.White;
                this.lbl_DATE_1.Location = new System.Drawing.Point(1157, 242);
                this.lbl_DATE_1.Name = "lbl-DATE-1";
                this.lbl_DATE_1.Size = new System.Drawing.Size(160, 27);
                this.lbl_DATE_1.TabIndex = 566;
                // 
                // lbl_AMOUNT_1
                // 
                this.lbl_AMOUNT_1.BackColor = System.Drawing.Color.Black;
                this.lbl_AMOUNT_1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_AMOUNT_1.ForeColor = System.Drawing.Color.White;
                this.lbl_AMOUNT_1.Location = new System.Drawing.Point(844, 241);
                this.lbl_AMOUNT_1.Name = "lbl-AMOUNT-1";
                this.lbl_AMOUNT_1.Size = new System.Drawing.Size(308, 27);
                this.lbl_AMOUNT_1.TabIndex = 565;
                // 
                // lbl_PAYEE_1
                // 
                this.lbl_PAYEE_1.BackColor = System.Drawing.Color.Black;
                this.lbl_PAYEE_1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_PAYEE_1.ForeColor = System.Drawing.Color.White;
                this.lbl_PAYEE_1.Location = new System.Drawing.Point(246, 241);
                this.lbl_PAYEE_1.Name = "lbl-PAYEE-1";
                this.lbl_PAYEE_1.Size = new System.Drawing.Size(593, 27);
                this.lbl_PAYEE_1.TabIndex = 564;
                // 
                // lbl_CHECK_NO_1
                // 
                this.lbl_CHECK_NO_1.BackColor = System.Drawing.Color.Black;
                this.lbl_CHECK_NO_1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_CHECK_NO_1.ForeColor = System.Drawing.Color.White;
                this.lbl_CHECK_NO_1.Location = new System.Drawing.Point(89, 241);
                this.lbl_CHECK_NO_1.Name = "lbl-CHECK-NO-1";
                this.lbl_CHECK_NO_1.Size = new System.Drawing.Size(104, 27);
                this.lbl_CHECK_NO_1.TabIndex = 563;
                // 
                // lbl_LINE_NO_1
                // 
                this.lbl_LINE_NO_1.BackColor = System.Drawing.Color.Black;
                this.lbl_LINE_NO_1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_LINE_NO_1.ForeColor = System.Drawing.Color.White;
                this.lbl_LINE_NO_1.Location = new System.Drawing.Point(24, 241);
                this.lbl_LINE_NO_1.Name = "lbl-LINE-NO-1";
                this.lbl_LINE_NO_1.Size = new System.Drawing.Size(60, 27);
                this.lbl_LINE_NO_1.TabIndex = 562;
                // 
                // label8
                // 
                this.label8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label8.ForeColor = System.Drawing.Color.White;
                this.label8.Location = new System.Drawing.Point(1207, 188);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(99, 27);
                this.label8.TabIndex = 561;
                this.label8.Text = "Date";
                // 
                // label9
                // 
                this.label9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label9.ForeColor = System.Drawing.Color.White;
                this.label9.Location = new System.Drawing.Point(1207, 161);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(99, 27);
                this.label9.TabIndex = 560;
                this.label9.Text = "Check";
                // 
                // label6
                // 
                this.label6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label6.ForeColor = System.Drawing.Color.White;
                this.label6.Location = new System.Drawing.Point(989, 188);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(117, 27);
                this.label6.TabIndex = 559;
                this.label6.Text = "Amount";
                // 
                // label7
                // 
                this.label7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label7.ForeColor = System.Drawing.Color.White;
                this.label7.Location = new System.Drawing.Point(989, 161);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(99, 27);
                this.label7.TabIndex = 558;
                this.label7.Text = "Check";
                // 
                // label5
                // 
                this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label5.ForeColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(582, 188);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(117, 27);
                this.label5.TabIndex = 557;
                this.label5.Text = "Payee";
                // 
                // label4
                // 
                this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(99, 188);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(117, 27);
                this.label4.TabIndex = 556;
                this.label4.Text = "Number";
                // 
                // label3
                // 
                this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(99, 161);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(99, 27);
                this.label3.TabIndex = 555;
                this.label3.Text = "Check";
                // 
                // label20
                // 
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(10, 8);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 725);
                this.label20.TabIndex = 554;
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(88, 31);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(131, 27);
                this.label1.TabIndex = 548;
                this.label1.Text = "Account";
                // 
                // label2
                // 
                this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(436, 31);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(86, 27);
                this.label2.TabIndex = 550;
                this.label2.Text = "Name:";
                // 
                // lbl_CLNT_LAST_NAME
                // 
                this.lbl_CLNT_LAST_NAME.BackColor = System.Drawing.Color.Black;
                this.lbl_CLNT_LAST_NAME.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_CLNT_LAST_NAME.ForeColor = System.Drawing.Color.White;
                this.lbl_CLNT_LAST_NAME.Location = new System.Drawing.Point(522, 31);
                this.lbl_CLNT_LAST_NAME.Name = "lbl-CLNT-LAST-NAME";
                this.lbl_CLNT_LAST_NAME.Size = new System.Drawing.Size(363, 27);
                this.lbl_CLNT_LAST_NAME.TabIndex = 551;
                // 
                // lbl_CLNT_FIRST_NAME
                // 
                this.lbl_CLNT_FIRST_NAME.BackColor = System.Drawing.Color.Black;
                this.lbl_CLNT_FIRST_NAME.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_CLNT_FIRST_NAME.ForeColor = System.Drawing.Color.White;
                this.lbl_CLNT_FIRST_NAME.Location = new System.Drawing.Point(905, 31);
                this.lbl_CLNT_FIRST_NAME.Name = "lbl-CLNT-FIRST-NAME";
                this.lbl_CLNT_FIRST_NAME.Size = new System.Drawing.Size(229, 27);
                this.lbl_CLNT_FIRST_NAME.TabIndex = 552;
                // 
                // lbl_CLNT_ACCT_NO
                // 
                this.lbl_CLNT_ACCT_NO.BackColor = System.Drawing.Color.Black;
                this.lbl_CLNT_ACCT_NO.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_CLNT_ACCT_NO.ForeColor = System.Drawing.Color.White;
                this.lbl_CLNT_ACCT_NO.Location = new System.Drawing.Point(225, 31);
                this.lbl_CLNT_ACCT_NO.Name = "lbl-CLNT-ACCT-NO";
                this.lbl_CLNT_ACCT_NO.Size = new System.Drawing.Size(201, 27);
                this.lbl_CLNT_ACCT_NO.TabIndex = 549;
                // 
                // lbl_CLNT_MDDL_INIT
                // 
                this.lbl_CLNT_MDDL_INIT.BackColor = System.Drawing.Color.Black;
                this.lbl_CLNT_MDDL_INIT.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_CLNT_MDDL_INIT.ForeColor = System.Drawing.Color.White;
                this.lbl_CLNT_MDDL_INIT.Location = new System.Drawing.Point(1150, 31);
                this.lbl_CLNT_MDDL_INIT.Name = "lbl-CLNT-MDDL-INIT";
                this.lbl_CLNT_MDDL_INIT.Size = new System.Drawing.Size(33, 27);
                this.lbl_CLNT_MDDL_INIT.TabIndex = 553;
                // 
                // label15
                // 
                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(11, 7);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(1322, 5);
                this.label15.TabIndex = 547;
                // 
                // label10
                // 
                this.label10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label10.ForeColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(161, 561);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(1048, 27);
                this.label10.TabIndex = 636;
                this.label10.Text = "STATUS: R=Reconciled 1=Pending Micr Adjust 2=Micr Adjusted";
                // 
                // lbl_BANK_NAME
                // 
                this.lbl_BANK_NAME.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_BANK_NAME.ForeColor = System.Drawing.Color.White;
                this.lbl_BANK_NAME.Location = new System.Drawing.Point(99, 102);
                this.lbl_BANK_NAME.Name = "lbl-BANK-NAME";
                this.lbl_BANK_NAME.Size = new System.Drawing.Size(1181, 27);
                this.lbl_BANK_NAME.TabIndex = 637;
                // 
                // BELLENO2010CForm
                // 
                this.BackColor = System.Drawing.Color.Navy;
                this.ClientSize = new System.Drawing.Size(1345, 761);
                this.Controls.Add(this.lbl_BANK_NAME);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.lbl_STATUS_10);
                this.Controls.Add(this.lbl_STATUS_9);
                this.Controls.Add(this.lbl_STATUS_8);
                this.Controls.Add(this.lbl_STATUS_7);
                this.Controls.Add(this.lbl_STATUS_6);
                this.Controls.Add(this.lbl_STATUS_5);
                this.Controls.Add(this.lbl_STATUS_4);
                this.Controls.Add(this.lbl_STATUS_3);
                this.Controls.Add(this.lbl_STATUS_2);
                this.Controls.Add(this.lbl_STATUS_1);
                this.Controls.Add(this.rch_SELECT_LINE);
                this.Controls.Add(this.label76);
                this.Controls.Add(this.lbl_DATE_10);
                this.Controls.Add(this.lbl_AMOUNT_10);
                this.Controls.Add(this.lbl_PAYEE_10);
                this.Controls.Add(this.lbl_CHECK_NO_10);
                this.Controls.Add(this.lbl_LINE_NO_10);
                this.Controls.Add(this.lbl_DATE_9);
                this.Controls.Add(this.lbl_AMOUNT_9);
                this.Controls.Add(this.lbl_PAYEE_9);
                this.Controls.Add(this.lbl_CHECK_NO_9);
                this.Controls.Add(this.lbl_LINE_NO_9);
                this.Controls.Add(this.lbl_DATE_8);
                this.Controls.Add(this.lbl_AMOUNT_8);
                this.Controls.Add(this.lbl_PAYEE_8);
                this.Controls.Add(this.lbl_CHECK_NO_8);
                this.Controls.Add(this.lbl_LINE_NO_8);
                this.Controls.Add(this.lbl_DATE_7);
                this.Controls.Add(this.lbl_AMOUNT_7);
                this.Controls.Add(this.lbl_PAYEE_7);
                this.Controls.Add(this.lbl_CHECK_NO_7);
                this.Controls.Add(this.lbl_LINE_NO_7);
                this.Controls.Add(this.lbl_DATE_6);
                this.Controls.Add(this.lbl_AMOUNT_6);
                this.Controls.Add(this.lbl_PAYEE_6);
                this.Controls.Add(this.lbl_CHECK_NO_6);
                this.Controls.Add(this.lbl_LINE_NO_6);
                this.Controls.Add(this.lbl_DATE_5);
                this.Controls.Add(this.lbl_AMOUNT_5);
                this.Controls.Add(this.lbl_PAYEE_5);
                this.Controls.Add(this.lbl_CHECK_NO_5);
                this.Controls.Add(this.lbl_LINE_NO_5);
                this.Controls.Add(this.lbl_DATE_4);
                this.Controls.Add(this.lbl_AMOUNT_4);
                this.Controls.Add(this.lbl_PAYEE_4);
                this.Controls.Add(this.lbl_CHECK_NO_4);
                this.Controls.Add(this.lbl_LINE_NO_4);
                this.Controls.Add(this.lbl_DATE_3);
                this.Controls.Add(this.lbl_AMOUNT_3);
                this.Controls.Add(this.lbl_PAYEE_3);
                this.Controls.Add(this.lbl_CHECK_NO_3);
                this.Controls.Add(this.lbl_LINE_NO_3);
                this.Controls.Add(this.lbl_DATE_2);
                this.Controls.Add(this.lbl_AMOUNT_2);
                this.Controls.Add(this.lbl_PAYEE_2);
                this.Controls.Add(this.lbl_CHECK_NO_2);
                this.Controls.Add(this.lbl_LINE_NO_2);
                this.Controls.Add(this.label17);
                this.Controls.Add(this.lbl_MENU_LINE);
                this.Controls.Add(this.label16);
                this.Controls.Add(this.lbl_DATE_1);
                this.Controls.Add(this.lbl_AMOUNT_1);
                this.Controls.Add(this.lbl_PAYEE_1);
                this.Controls.Add(this.lbl_CHECK_NO_1);
                this.Controls.Add(this.lbl_LINE_NO_1);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lbl_CLNT_LAST_NAME);
                this.Controls.Add(this.lbl_CLNT_FIRST_NAME);
                this.Controls.Add(this.lbl_CLNT_ACCT_NO);
                this.Controls.Add(this.lbl_CLNT_MDDL_INIT);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO2010CForm";
                this.Text = "BELLENO2010CForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form_Closing);
                this.Load += new System.EventHandler(BELLENO2010CForm_Load);
                this.TextChanged += new System.EventHandler(Text_Changed);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                this.ResumeLayout(false);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
            }
        }

        /// <summary>
        /// Releases the components container when disposing, then lets the base form release its
        /// controls.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO2010CForm_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00003787")]
        protected override void Dispose(bool disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_thread = null;
            try
            {
                _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (true == disposing && this.components != null)
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
            }
        }

        /// <summary>
        /// Per-instance byte block behind every text property and both edit scratch areas. Its
        /// layout is fixed by the offsets used in the accessors.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        /// <summary>
        /// Runs once for the type: it registers the type with the runtime and then fills the shared
        /// literal table. The loop body returns on its first pass.
        /// </summary>
        static BELLENO2010CForm()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO2010CForm).TypeHandle);
            for (; ; )
            {
                _MF_INITCLS();
                return;
            }
        }

        /// <summary>
        /// Static edit pictures shared by all instances and read by Load.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;

        /// <summary>
        /// Must run before any text property is used, because each text accessor indexes into this
        /// block. The constructor calls it first.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // Properties 0..817, edited amount 820..836, edited date 840..847; all spaces.
            this._MF_OSBLOCK = new byte[848];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 848);
        }

        /// <summary>
        /// Called only from the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private static void _MF_INITCLS()
        {
            // 0..9: $$,$$$,$$$,$$9.99; 10..12: the signs "$.,"; 13..17: 99/99/99.
            _MF_LITBLOCK = new byte[] { 0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 36, 46, 44, 0x10, 0x08, 0x10, 0x08, 0x10 };
        }
    }
}
