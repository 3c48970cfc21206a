/*
 * Shows a fixed-size dialog listing up to twelve rows, each with a line number, status, check
 * number, payee, amount and date, below a header of name and account fields, and returns the row
 * the user picks. A caller fills the public properties and indexed setters, then shows the form;
 * most of those accessors read and write fixed-width text slices of one shared 738-byte block. The
 * Load handler copies the values into label arrays and focuses a two-character entry box. Key_Up
 * and Form_Closing record in endKey (read through vox) which key ended the dialog, and for Enter,
 * Move_Text_Data checks the typed line and stores it in vouValue (read through vou). Each entry
 * point wraps its work in Control.ProgramEnter and ProgramExit inside try/finally, so the exit
 * runs even when the body throws.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using Control = MicroFocus.COBOL.Program.Control;

namespace GALDERIO
{
    [SettingsAttribute(0, 4, 0)]
    [CharsetAttribute("ASCII")]
    [DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3040Form_0.idy")]
    [DebugPartialSegmentsAttribute(1)]
    public partial class BELLENO3040Form : System.Windows.Forms.Form, IObjectControl
    {
        #region COBOL Entry Points 
        /// <summary>Entry point for default instance initializer</summary><br/>
        [DebugNameIDAttribute("00001AB7")]
        public BELLENO3040Form()
        {
            RunUnitThread runUnitThread = null;
            try
            {
                runUnitThread = Control.ProgramEnter(this);
                // Order matters here: the byte block and value arrays are allocated first, then
                // InitializeComponent creates the labels, and only after that are the label arrays
                // rebuilt from those labels. Built any earlier, the arrays would hold nulls.
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
                // Indexed controls
                this.lbl_LINE_NO = new Label[] { lbl_LINE_NO_1, lbl_LINE_NO_2, lbl_LINE_NO_3, lbl_LINE_NO_4, lbl_LINE_NO_5, lbl_LINE_NO_6, lbl_LINE_NO_7, lbl_LINE_NO_8, lbl_LINE_NO_9, lbl_LINE_NO_10, lbl_LINE_NO_11, lbl_LINE_NO_12 };
                // Index 0 of each array is the row-1 label, so index row in Load maps to screen
                // row row+1. These arrays replace the empty placeholders made in _MF_INITOBJ0.
                this.lbl_STATUS = new Label[] { lbl_STATUS_1, lbl_STATUS_2, lbl_STATUS_3, lbl_STATUS_4, lbl_STATUS_5, lbl_STATUS_6, lbl_STATUS_7, lbl_STATUS_8, lbl_STATUS_9, lbl_STATUS_10, lbl_STATUS_11, lbl_STATUS_12 };
                this.lbl_CHECK_NO = new Label[] { lbl_CHECK_NO_1, lbl_CHECK_NO_2, lbl_CHECK_NO_3, lbl_CHECK_NO_4, lbl_CHECK_NO_5, lbl_CHECK_NO_6, lbl_CHECK_NO_7, lbl_CHECK_NO_8, lbl_CHECK_NO_9, lbl_CHECK_NO_10, lbl_CHECK_NO_11, lbl_CHECK_NO_12 };
                this.lbl_PAYEE = new Label[] { lbl_PAYEE_1, lbl_PAYEE_2, lbl_PAYEE_3, lbl_PAYEE_4, lbl_PAYEE_5, lbl_PAYEE_6, lbl_PAYEE_7, lbl_PAYEE_8, lbl_PAYEE_9, lbl_PAYEE_10, lbl_PAYEE_11, lbl_PAYEE_12 };
                this.lbl_AMOUNT = new Label[] { lbl_AMOUNT_1, lbl_AMOUNT_2, lbl_AMOUNT_3, lbl_AMOUNT_4, lbl_AMOUNT_5, lbl_AMOUNT_6, lbl_AMOUNT_7, lbl_AMOUNT_8, lbl_AMOUNT_9, lbl_AMOUNT_10, lbl_AMOUNT_11, lbl_AMOUNT_12 };
                this.lbl_DATE = new Label[] { lbl_DATE_1, lbl_DATE_2, lbl_DATE_3, lbl_DATE_4, lbl_DATE_5, lbl_DATE_6, lbl_DATE_7, lbl_DATE_8, lbl_DATE_9, lbl_DATE_10, lbl_DATE_11, lbl_DATE_12 };
            }
            finally
            {
                Control.ProgramExit(runUnitThread);
            }
        }
        #endregion
        #region Static Initializer
        /// <summary>
        /// Runs once for the type, before first use: it registers the type through Control.Init,
        /// then calls the class initializer, whose body is empty.
        /// </summary>
        static BELLENO3040Form()
        {
            Control.Init(typeof(BELLENO3040Form).TypeHandle);
            _MF_INITCLS();
        }
        #endregion
        #region Instance Fields
        /// <summary>
        /// Holds the fixed-width text for vol, vom, von, vos, vov, vpb and the indexed status,
        /// check-number and payee accessors, each at its own offset and length. Widening one field
        /// means moving every offset after it and the 738-byte size.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ObjectControl _MF_control;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL
        {
            [DebuggerHidden]
            get { return _MF_control; }
            [DebuggerHidden]
            set { _MF_control = value; }
        }
        /// <summary>
        /// Kept as a number outside the byte block. Load shows it with ulong.ToString, so no
        /// leading zeros appear; for example, 42 shows as 42.
        /// </summary>
        public virtual ulong vok
        {
            get
            {
                return vokValue;
            }
            set
            {
                vokValue = value;
            }
        }
        public virtual string vol
        {
            get
            {
                // Uses bytes 0..19 of the block, and Load puts this text in the last-name label.
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this);
            }
            set
            {
                string value2 = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 20, value2, this);
            }
        }
        public virtual string vom
        {
            get
            {
                // Uses bytes 24..38, and Load shows this text in the first-name label.
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 15, this);
            }
            set
            {
                string value2 = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 15, value2, this);
            }
        }
        public virtual string von
        {
            get
            {
                // A single byte at offset 40, shown by Load in the middle-initial label.
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this);
            }
            set
            {
                string value2 = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, value2, this);
            }
        }
        /// <summary>
        /// Exposed to callers under the name voo through IndexerName. It indexes vooValues
        /// directly, so an index outside 0..11 raises IndexOutOfRangeException instead of the
        /// subscript exception the string accessors throw.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("voo")]
        public virtual byte this[int _MF_SUB_1]
        {
            get
            {
                return vooValues[_MF_SUB_1 ];
            }
            set
            {
                vooValues[_MF_SUB_1 ]  = value;
            }
        }
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set___na61ee6c972c702b09012ef08(int _MF_SUB_1,string A_1)
        {
            string value = A_1;
            // Row s (0-based) maps to the single byte at 48+s, so the twelve rows use bytes
            // 48..59. The uint cast turns a negative s into a huge value, so one comparison
            // rejects both s<0 and s>=12.
            byte[] a = _MF_OSBLOCK; int o = 48; int s = _MF_SUB_1; if ((uint)s >= 12U) throw new COBOLSubscriptOverflowException(); Helper.MoveStringToAlpha(a, o + s, 1, value, this);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public virtual string get___na61ee6c972c702b09012ef08(int _MF_SUB_1)
        {
            byte[] a = _MF_OSBLOCK; int o = 48; int s = _MF_SUB_1; if ((uint)s >= 12U) throw new COBOLSubscriptOverflowException(); return Helper.MoveAlphaToString(a, o + s, 1, this);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set___na23385caaa1d83b49e98e10b(int _MF_SUB_1,string A_1)
        {
            string value = A_1;
            // Five bytes per row from offset 64: row 0 uses 64..68 and row 11 uses 119..123.
            byte[] a = _MF_OSBLOCK; int o = 64; int s = _MF_SUB_1; if ((uint)s >= 12U) throw new COBOLSubscriptOverflowException(); Helper.MoveStringToAlpha(a, o + s * 5, 5, value, this);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public virtual string get___na23385caaa1d83b49e98e10b(int _MF_SUB_1)
        {
            byte[] a = _MF_OSBLOCK; int o = 64; int s = _MF_SUB_1; if ((uint)s >= 12U) throw new COBOLSubscriptOverflowException(); return Helper.MoveAlphaToString(a, o + s * 5, 5, this);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set_PAYEE(int _MF_SUB_1,string A_1)
        {
            string value = A_1;
            // 36 bytes per row from offset 128: row 11 starts at 128+396=524 and ends at 559, just
            // before vos at 560.
            byte[] a = _MF_OSBLOCK; int o = 128; int s = _MF_SUB_1; if ((uint)s >= 12U) throw new COBOLSubscriptOverflowException(); Helper.MoveStringToAlpha(a, o + s * 36, 36, value, this);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public virtual string get_PAYEE(int _MF_SUB_1)
        {
            byte[] a = _MF_OSBLOCK; int o = 128; int s = _MF_SUB_1; if ((uint)s >= 12U) throw new COBOLSubscriptOverflowException(); return Helper.MoveAlphaToString(a, o + s * 36, 36, this);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set_AMOUNT(int _MF_SUB_1,decimal A_1)
        {
            // Converts with a -2 scale, and % 1000000000000L keeps only the low twelve digits of
            // the resulting long, so larger amounts lose their high-order digits. The getter
            // converts back with the same -2 scale, and there is no subscript check here.
            amountValues[_MF_SUB_1 ]  = (BigDecimal.ConvertDecimalToLong(A_1, -2) % 1000000000000L);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public virtual decimal get_AMOUNT(int _MF_SUB_1)
        {
            return BigDecimal.ConvertToDecimal(amountValues[_MF_SUB_1 ], -2);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set___nd099ac3576624cae3b649d28(int _MF_SUB_1,uint A_1)
        {
            // Stored raw, with no range check. Load formats it with "00/00/00", so 50123 is shown
            // as "05/01/23".
            dateValues[_MF_SUB_1 ]  = A_1;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public virtual uint get___nd099ac3576624cae3b649d28(int _MF_SUB_1)
        {
            return dateValues[_MF_SUB_1 ];
        }
        public virtual string vos
        {
            get
            {
                // Uses bytes 560..563, directly after the last payee slot.
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 560, 4, this);
            }
            set
            {
                string value2 = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 560, 4, value2, this);
            }
        }
        public virtual byte vot
        {
            get
            {
                return votValue;
            }
            set
            {
                votValue = value;
            }
        }
        /// <summary>
        /// The chosen line, written only by Move_Text_Data after its check passes. A failed attempt
        /// leaves the earlier value in place.
        /// </summary>
        public virtual byte vou
        {
            get
            {
                return vouValue;
            }
            set
            {
                vouValue = value;
            }
        }
        public virtual string vov
        {
            get
            {
                // A single byte at offset 640.
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 640, 1, this);
            }
            set
            {
                string value2 = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 640, 1, value2, this);
            }
        }
        public virtual byte vow
        {
            get
            {
                return vowValue;
            }
            set
            {
                vowValue = value;
            }
        }
        /// <summary>
        /// Exposes endKey, which tells the caller how the dialog ended: null from Load on, or one
        /// of "Enter Key", "End Key", "Page Down Key" or "Page Up Key".
        /// </summary>
        public virtual string vox
        {
            get
            {
                return endKey;
            }
            set
            {
                endKey = value;
            }
        }
        /// <summary>
        /// Load overwrites this with "BELLENO3040" every time it runs.
        /// </summary>
        public virtual string voy
        {
            get
            {
                return voyValue;
            }
            set
            {
                voyValue = value;
            }
        }
        /// <summary>
        /// The X coordinate for the form. Load reads voz and vpa once, so both must be set before
        /// the form first loads.
        /// </summary>
        public virtual int voz
        {
            get
            {
                return vozValue;
            }
            set
            {
                vozValue = value;
            }
        }
        public virtual int vpa
        {
            get
            {
                return vpaValue;
            }
            set
            {
                vpaValue = value;
            }
        }
        public virtual string vpb
        {
            get
            {
                // Bytes 648..737, the last 90 of the block. Shown on the menu line at Load and
                // again after every text change.
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 648, 90, this);
            }
            set
            {
                string value2 = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 648, 90, value2, this);
            }
        }
        #endregion
        #region COBOL File Definitions
        #endregion
        #region COBOL Procedure Division
        /// <summary>Key Events Processing Here</summary><br/>
        [DebugNameIDAttribute("00004CDA")]
        private void Key_Up(System.Object sender,System.Windows.Forms.KeyEventArgs e)
        {
            RunUnitThread runUnitThread = null;
            try
            {
                runUnitThread = Control.ProgramEnter(this);
                // Wired to KeyUp on both the entry box and the form. Enter with a valid line, End,
                // Page Down (Keys.Next) and Page Up (Keys.Prior) hide the form instead of closing
                // it, so the caller can still read the properties afterwards. Other keys do
                // nothing.
                if (e.KeyCode == Keys.Return)
                {
                    Move_Text_Data();
                    if (1 == errorFlag)
                    {
                        // Clearing the box raises TextChanged, which puts vpb back on the menu
                        // line. The error text has to be set after this, or it would be
                        // overwritten at once.
                        rch_SELECT_LINE.Text = null;
                        lbl_MENU_LINE.Text = "Inavalid Data";
                        rch_SELECT_LINE.SelectionStart = 0;
                        rch_SELECT_LINE.Focus();
                    }
                    else
                    {
                        endKey = "Enter Key";
                        this.Hide();
                    }
                }
                else if (e.KeyCode == Keys.End)
                {
                    endKey = "End Key";
                    this.Hide();
                }
                else if (e.KeyCode == Keys.Next)
                {
                    endKey = "Page Down Key";
                    this.Hide();
                }
                else if (e.KeyCode == Keys.Prior)
                {
                    endKey = "Page Up Key";
                    this.Hide();
                }
                else
                {
                }
            }
            finally
            {
                Control.ProgramExit(runUnitThread);
            }
        }
        private void BELLENO3040Form_Load(System.Object sender,System.EventArgs e)
        {
            RunUnitThread runUnitThread = null;
            try
            {
                runUnitThread = Control.ProgramEnter(this);
                voyValue = "BELLENO3040";
                // WinForms honours the Location set on the next line only when StartPosition is
                // Manual.
                StartPosition = FormStartPosition.Manual;
                Location = new Point(vozValue, vpaValue);
                // Starts at null, so a caller that reads null from vox knows no ending key was
                // recorded.
                endKey = null;
                lbl_CLNT_LAST_NAME.Text = vol;
                lbl_CLNT_FIRST_NAME.Text = vom;
                lbl_CLNT_MDDL_INIT.Text = von;
                lbl_CLNT_ACCT_NO.Text = vokValue.ToString();
                // One row a line (vot lines); rows past them stay empty.
                for (int row = 0; row < 12; row++)
                {
                    // With vot 3, rows 0..2 are filled and rows 3..11 get null text. A vot above
                    // 12 still fills only the twelve labels, because the loop stops at 12.
                    bool shown = row < votValue;
                    lbl_LINE_NO[row].Text = shown ? vooValues[row].ToString() : null;
                    lbl_STATUS[row].Text = shown ? get___na61ee6c972c702b09012ef08(row) : null;
                    lbl_CHECK_NO[row].Text = shown ? get___na23385caaa1d83b49e98e10b(row) : null;
                    lbl_PAYEE[row].Text = shown ? get_PAYEE(row) : null;
                    // 1234.5 is shown as "$1,234.50" and 0 as "$0.00", with the group separator
                    // and two decimals taken from the format.
                    lbl_AMOUNT[row].Text = shown ? get_AMOUNT(row).ToString("$#,##0.00") : null;
                    lbl_DATE[row].Text = shown ? dateValues[row].ToString("00/00/00") : null;
                }
                lbl_MENU_LINE.Text = vpb;
                // Empties the entry box and puts the caret at its start, then takes focus so the
                // user's typing lands there without a click.
                rch_SELECT_LINE.Text = null;
                rch_SELECT_LINE.SelectionStart = 0;
                rch_SELECT_LINE.Focus();
            }
            finally
            {
                Control.ProgramExit(runUnitThread);
            }
        }
        /// <summary>The typed line must name one of the lines shown.</summary><br/>
        public virtual void Move_Text_Data()
        {
            RunUnitThread runUnitThread = null;
            try
            {
                runUnitThread = Control.ProgramEnter(this);
                // Reset on every call, so errorFlag always reflects only the latest check,
                // including the one Form_Closing runs.
                errorFlag = 0;
                int line;
                // Trim tolerates surrounding spaces. With vot 5, "3" sets vou to 3, while "0",
                // "6", "" or "a" set errorFlag to 1. The box's MaxLength of 2 limits typed input
                // to two characters, and the early return still runs the finally block.
                if (!int.TryParse(rch_SELECT_LINE.Text.Trim(), out line) || line < 1 || line > votValue)
                {
                    errorFlag = 1;
                    return;
                }
                // The cast cannot overflow, because line is already at most vot, which is a byte.
                vouValue = (byte)line;
            }
            finally
            {
                Control.ProgramExit(runUnitThread);
            }
        }
        /// <summary>
        /// Handles TextChanged on both the entry box and the form's own Text. Restoring vpb here is
        /// what wipes an earlier error message once the user types again. Unlike the other
        /// handlers, it does not call ProgramEnter.
        /// </summary>
        private void Text_Changed(System.Object sender,System.EventArgs e)
        {
            lbl_MENU_LINE.Text = vpb;
        }
        /// <summary>Form Close Processing</summary><br/>
        [DebugNameIDAttribute("000059D0")]
        private void Form_Closing(System.Object sender,FormClosingEventArgs e)
        {
            RunUnitThread runUnitThread = null;
            try
            {
                runUnitThread = Control.ProgramEnter(this);
                // Unless End was the recorded key, and while moveFlag is 0, closing checks the
                // typed line again, refreshing errorFlag and, if the line is valid, vou. Cancel is
                // never set, so the close goes ahead either way.
                if ("End Key" != endKey && 0 == moveFlag) Move_Text_Data();
                // A close the user starts, such as the title-bar button, is reported as "End Key",
                // overwriting any key recorded earlier.
                if (e.CloseReason == CloseReason.UserClosing)
                endKey = "End Key";
            }
            finally
            {
                Control.ProgramExit(runUnitThread);
            }
        }
        #endregion
        #region Instance Initializers
        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
            // Twelve slots each, matching the twelve screen rows and the 12U bound in the string
            // accessors. The Label arrays made here are placeholders that the constructor
            // replaces.
            vooValues  = new byte[12];
            amountValues  = new long[12];
            dateValues  = new uint[12];
            this.lbl_LINE_NO = new Label[12];
            this.lbl_STATUS = new Label[12];
            this.lbl_CHECK_NO = new Label[12];
            this.lbl_PAYEE = new Label[12];
            this.lbl_AMOUNT = new Label[12];
            this.lbl_DATE = new Label[12];
        }
        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // client name 0..40, statuses 48, check numbers 64, payees 128..559, tran type 560,
            // byte 640, menu line 648..737; all start as spaces.
            _MF_OSBLOCK = new byte[738];
            // 738 is exactly the end of vpb (648 + 90), the highest slice any accessor touches.
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 738);
        }
        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        internal static void _MF_INITCLS()
        {
        }
        #endregion
        #region Instance State
        #region Instance Variables
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        byte[] vooValues ;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        long[] amountValues ;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        uint[] dateValues ;
        Label[] lbl_LINE_NO;
        Label[] lbl_STATUS;
        Label[] lbl_CHECK_NO;
        Label[] lbl_PAYEE;
        Label[] lbl_AMOUNT;
        Label[] lbl_DATE;
        /// <summary>
        /// The backing field for vot, which limits both which rows Load fills and which lines
        /// Move_Text_Data accepts.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        byte votValue;
        byte flagK;
        byte flagL;
        /// <summary>
        /// While it is 0, Form_Closing runs Move_Text_Data unless End was the recorded key.
        /// </summary>
        byte moveFlag;
        /// <summary>
        /// Set to 1 by a failed line check and to 0 at the start of each check. Key_Up reads it
        /// right after calling Move_Text_Data.
        /// </summary>
        byte errorFlag;
        byte flagO;
        byte flagP;
        byte flagQ;
        byte flagR;
        byte flagS;
        byte flagT;
        byte flagU;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        byte vouValue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        byte vowValue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string endKey;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string voyValue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        int vozValue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        int vpaValue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ulong vokValue;
        /// <summary>
        /// A single-line entry box with MaxLength 2, wired to Text_Changed and Key_Up in
        /// InitializeComponent.
        /// </summary>
        private RichTextBox rch_SELECT_LINE;
        private Label label76;
        private Label lbl_DATE_12;
        private Label lbl_AMOUNT_12;
        private Label lbl_PAYEE_12;
        private Label lbl_CHECK_NO_12;
        private Label lbl_LINE_NO_12;
        private Label lbl_DATE_11;
        private Label lbl_AMOUNT_11;
        private Label lbl_PAYEE_11;
        private Label lbl_CHECK_NO_11;
        private Label lbl_LINE_NO_11;
        private Label lbl_DATE_10;
        private Label lbl_AMOUNT_10;
        private Label lbl_PAYEE_10;
        private Label lbl_CHECK_NO_10;
        private Label lbl_LINE_NO_10;
        private Label lbl_DATE_9;
        private Label lbl_AMOUNT_9;
        private Label lbl_PAYEE_9;
        private Label lbl_CHECK_NO_9;
        private Label lbl_LINE_NO_9;
        private Label lbl_DATE_8;
        private Label lbl_AMOUNT_8;
        private Label lbl_PAYEE_8;
        private Label lbl_CHECK_NO_8;
        private Label lbl_LINE_NO_8;
        private Label lbl_DATE_7;
        private Label lbl_AMOUNT_7;
        private Label lbl_PAYEE_7;
        private Label lbl_CHECK_NO_7;
        private Label lbl_LINE_NO_7;
        private Label lbl_DATE_6;
        private Label lbl_AMOUNT_6;
        private Label lbl_PAYEE_6;
        private Label lbl_CHECK_NO_6;
        private Label lbl_LINE_NO_6;
        private Label lbl_DATE_5;
        private Label lbl_AMOUNT_5;
        private Label lbl_PAYEE_5;
        private Label lbl_CHECK_NO_5;
        private Label lbl_LINE_NO_5;
        private Label lbl_DATE_4;
        private Label lbl_AMOUNT_4;
        private Label lbl_PAYEE_4;
        private Label lbl_CHECK_NO_4;
        private Label lbl_LINE_NO_4;
        private Label lbl_DATE_3;
        private Label lbl_AMOUNT_3;
        private Label lbl_PAYEE_3;
        private Label lbl_CHECK_NO_3;
        private Label lbl_LINE_NO_3;
        private Label lbl_DATE_2;
        private Label lbl_AMOUNT_2;
        private Label lbl_PAYEE_2;
        private Label lbl_CHECK_NO_2;
        private Label lbl_LINE_NO_2;
        private Label label17;
        private Label lbl_MENU_LINE;
        private Label label16;
        private Label lbl_DATE_1;
        private Label lbl_AMOUNT_1;
        private Label lbl_PAYEE_1;
        private Label lbl_CHECK_NO_1;
        private Label lbl_LINE_NO_1;
        private Label label8;
        private Label label9;
        private Label label6;
        private Label label7;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label20;
        private Label label1;
        private Label label2;
        private Label lbl_CLNT_LAST_NAME;
        private Label lbl_CLNT_FIRST_NAME;
        private Label lbl_CLNT_ACCT_NO;
        private Label lbl_CLNT_MDDL_INIT;
        private Label label15;
        private Label lbl_STATUS_1;
        private Label lbl_STATUS_2;
        private Label lbl_STATUS_4;
        private Label lbl_STATUS_3;
        private Label lbl_STATUS_8;
        private Label lbl_STATUS_7;
        private Label lbl_STATUS_6;
        private Label lbl_STATUS_5;
        private Label lbl_STATUS_12;
        private Label lbl_STATUS_11;
        private Label lbl_STATUS_10;
        private Label lbl_STATUS_9;
        private IContainer components;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK = null;
        #endregion
        #region Instance Methods
        #region Method InitializeComponent
        /// <summary>
        /// Creates and lays out every control: twelve label rows at 27-pixel steps from y 243 (row
        /// 1) to y 540 (row 12) with alternating black and maroon backgrounds, plus the header
        /// labels and the entry box. It also wires Load, FormClosing, TextChanged and KeyUp to this
        /// form's handlers. Layout is suspended during setup and resumed without forcing a layout
        /// pass.
        /// </summary>
        [DebugNameIDAttribute("00002F8D")]
        [DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3040Form_1.idy")]
        private void InitializeComponent()
        {
            RunUnitThread runUnitThread = null;
            try
            {
                runUnitThread = Control.ProgramEnter(this);
                this.rch_SELECT_LINE = new RichTextBox();
                this.label76 = new Label();
                this.lbl_DATE_12 = new Label();
                this.lbl_AMOUNT_12 = new Label();
                this.lbl_PAYEE_12 = new Label();
                this.lbl_CHECK_NO_12 = new Label();
                this.lbl_LINE_NO_12 = new Label();
                this.lbl_DATE_11 = new Label();
                this.lbl_AMOUNT_11 = new Label();
                this.lbl_PAYEE_11 = new Label();
                this.lbl_CHECK_NO_11 = new Label();
                this.lbl_LINE_NO_11 = new Label();
                this.lbl_DATE_10 = new Label();
                this.lbl_AMOUNT_10 = new Label();
                this.lbl_PAYEE_10 = new Label();
                this.lbl_CHECK_NO_10 = new Label();
                this.lbl_LINE_NO_10 = new Label();
                this.lbl_DATE_9 = new Label();
                this.lbl_AMOUNT_9 = new Label();
                this.lbl_PAYEE_9 = new Label();
                this.lbl_CHECK_NO_9 = new Label();
                this.lbl_LINE_NO_9 = new Label();
                this.lbl_DATE_8 = new Label();
                this.lbl_AMOUNT_8 = new Label();
                this.lbl_PAYEE_8 = new Label();
                this.lbl_CHECK_NO_8 = new Label();
                this.lbl_LINE_NO_8 = new Label();
                this.lbl_DATE_7 = new Label();
                this.lbl_AMOUNT_7 = new Label();
                this.lbl_PAYEE_7 = new Label();
                this.lbl_CHECK_NO_7 = new Label();
                this.lbl_LINE_NO_7 = new Label();
                this.lbl_DATE_6 = new Label();
                this.lbl_AMOUNT_6 = new Label();
                this.lbl_PAYEE_6 = new Label();
                this.lbl_CHECK_NO_6 = new Label();
                this.lbl_LINE_NO_6 = new Label();
                this.lbl_DATE_5 = new Label();
                this.lbl_AMOUNT_5 = new Label();
                this.lbl_PAYEE_5 = new Label();
                this.lbl_CHECK_NO_5 = new Label();
                this.lbl_LINE_NO_5 = new Label();
                this.lbl_DATE_4 = new Label();
                this.lbl_AMOUNT_4 = new Label();
                this.lbl_PAYEE_4 = new Label();
                this.lbl_CHECK_NO_4 = new Label();
                this.lbl_LINE_NO_4 = new Label();
                this.lbl_DATE_3 = new Label();
                this.lbl_AMOUNT_3 = new Label();
                this.lbl_PAYEE_3 = new Label();
                this.lbl_CHECK_NO_3 = new Label();
                this.lbl_LINE_NO_3 = new Label();
                this.lbl_DATE_2 = new Label();
                this.lbl_AMOUNT_2 = new Label();
                this.lbl_PAYEE_2 = new Label();
                this.lbl_CHECK_NO_2 = new Label();
                this.lbl_LINE_NO_2 = new Label();
                this.label17 = new Label();
                this.lbl_MENU_LINE = new Label();
                this.label16 = new Label();
                this.lbl_DATE_1 = new Label();
                this.lbl_AMOUNT_1 = new Label();
                this.lbl_PAYEE_1 = new Label();
                this.lbl_CHECK_NO_1 = new Label();
                this.lbl_LINE_NO_1 = new Label();
                this.label8 = new Label();
                this.label9 = new Label();
                this.label6 = new Label();
                this.label7 = new Label();
                this.label5 = new Label();
                this.label4 = new Label();
                this.label3 = new Label();
                this.label20 = new Label();
                this.label1 = new Label();
                this.label2 = new Label();
                this.lbl_CLNT_LAST_NAME = new Label();
                this.lbl_CLNT_FIRST_NAME = new Label();
                this.lbl_CLNT_ACCT_NO = new Label();
                this.lbl_CLNT_MDDL_INIT = new Label();
                this.label15 = new Label();
                this.lbl_STATUS_1 = new Label();
                this.lbl_STATUS_2 = new Label();
                this.lbl_STATUS_4 = new Label();
                this.lbl_STATUS_3 = new Label();
                this.lbl_STATUS_8 = new Label();
                this.lbl_STATUS_7 = new Label();
                this.lbl_STATUS_6 = new Label();
                this.lbl_STATUS_5 = new Label();
                this.lbl_STATUS_12 = new Label();
                this.lbl_STATUS_11 = new Label();
                this.lbl_STATUS_10 = new Label();
                this.lbl_STATUS_9 = new Label();
                this.SuspendLayout();
                // 
                // rch-SELECT-LINE
                // 
                this.rch_SELECT_LINE.BackColor = Color.White;
                this.rch_SELECT_LINE.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.rch_SELECT_LINE.ForeColor = Color.Black;
                this.rch_SELECT_LINE.Location = new Point(753, 626);
                this.rch_SELECT_LINE.MaxLength = 2;
                this.rch_SELECT_LINE.Multiline = false;
                this.rch_SELECT_LINE.Name = "rch-SELECT-LINE";
                this.rch_SELECT_LINE.Size = new Size(52, 34);
                this.rch_SELECT_LINE.TabIndex = 452;
                this.rch_SELECT_LINE.Text = "";
                this.rch_SELECT_LINE.TextChanged += new EventHandler(this.Text_Changed);
                this.rch_SELECT_LINE.KeyUp += new KeyEventHandler(this.Key_Up);
                // 
                // label76
                // 
                this.label76.BackColor = Color.White;
                this.label76.Location = new Point(11, 730);
                this.label76.Name = "label76";
                this.label76.Size = new Size(1322, 5);
                this.label76.TabIndex = 533;
                // 
                // lbl-DATE-12
                // 
                this.lbl_DATE_12.BackColor = Color.Maroon;
                this.lbl_DATE_12.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_DATE_12.ForeColor = Color.White;
                this.lbl_DATE_12.Location = new Point(1157, 541);
                this.lbl_DATE_12.Name = "lbl-DATE-12";
                this.lbl_DATE_12.Size = new Size(160, 27);
                this.lbl_DATE_12.TabIndex = 532;
                // 
                // lbl-AMOUNT-12
                // 
                this.lbl_AMOUNT_12.BackColor = Color.Maroon;
                this.lbl_AMOUNT_12.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_AMOUNT_12.ForeColor = Color.White;
                this.lbl_AMOUNT_12.Location = new Point(844, 540);
                this.lbl_AMOUNT_12.Name = "lbl-AMOUNT-12";
                this.lbl_AMOUNT_12.Size = new Size(308, 27);
                this.lbl_AMOUNT_12.TabIndex = 531;
                // 
                // lbl-PAYEE-12
                // 
                this.lbl_PAYEE_12.BackColor = Color.Maroon;
                this.lbl_PAYEE_12.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_PAYEE_12.ForeColor = Color.White;
                this.lbl_PAYEE_12.Location = new Point(246, 540);
                this.lbl_PAYEE_12.Name = "lbl-PAYEE-12";
                this.lbl_PAYEE_12.Size = new Size(593, 27);
                this.lbl_PAYEE_12.TabIndex = 530;
                // 
                // lbl-CHECK-NO-12
                // 
                this.lbl_CHECK_NO_12.BackColor = Color.Maroon;
                this.lbl_CHECK_NO_12.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_CHECK_NO_12.ForeColor = Color.White;
                this.lbl_CHECK_NO_12.Location = new Point(89, 540);
                this.lbl_CHECK_NO_12.Name = "lbl-CHECK-NO-12";
                this.lbl_CHECK_NO_12.Size = new Size(104, 27);
                this.lbl_CHECK_NO_12.TabIndex = 529;
                // 
                // lbl-LINE-NO-12
                // 
                this.lbl_LINE_NO_12.BackColor = Color.Maroon;
                this.lbl_LINE_NO_12.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_LINE_NO_12.ForeColor = Color.White;
                this.lbl_LINE_NO_12.Location = new Point(24, 540);
                this.lbl_LINE_NO_12.Name = "lbl-LINE-NO-12";
                this.lbl_LINE_NO_12.Size = new Size(60, 27);
                this.lbl_LINE_NO_12.TabIndex = 528;
                // 
                // lbl-DATE-11
                // 
                this.lbl_DATE_11.BackColor = Color.Black;
                this.lbl_DATE_11.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_DATE_11.ForeColor = Color.White;
                this.lbl_DATE_11.Location = new Point(1157, 514);
                this.lbl_DATE_11.Name = "lbl-DATE-11";
                this.lbl_DATE_11.Size = new Size(160, 27);
                this.lbl_DATE_11.TabIndex = 527;
                // 
                // lbl-AMOUNT-11
                // 
                this.lbl_AMOUNT_11.BackColor = Color.Black;
                this.lbl_AMOUNT_11.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_AMOUNT_11.ForeColor = Color.White;
                this.lbl_AMOUNT_11.Location = new Point(844, 513);
                this.lbl_AMOUNT_11.Name = "lbl-AMOUNT-11";
                this.lbl_AMOUNT_11.Size = new Size(308, 27);
                this.lbl_AMOUNT_11.TabIndex = 526;
                // 
                // lbl-PAYEE-11
                // 
                this.lbl_PAYEE_11.BackColor = Color.Black;
                this.lbl_PAYEE_11.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_PAYEE_11.ForeColor = Color.White;
                this.lbl_PAYEE_11.Location = new Point(246, 513);
                this.lbl_PAYEE_11.Name = "lbl-PAYEE-11";
                this.lbl_PAYEE_11.Size = new Size(593, 27);
                this.lbl_PAYEE_11.TabIndex = 525;
                // 
                // lbl-CHECK-NO-11
                // 
                this.lbl_CHECK_NO_11.BackColor = Color.Black;
                this.lbl_CHECK_NO_11.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_CHECK_NO_11.ForeColor = Color.White;
                this.lbl_CHECK_NO_11.Location = new Point(89, 513);
                this.lbl_CHECK_NO_11.Name = "lbl-CHECK-NO-11";
                this.lbl_CHECK_NO_11.Size = new Size(104, 27);
                this.lbl_CHECK_NO_11.TabIndex = 524;
                // 
                // lbl-LINE-NO-11
                // 
                this.lbl_LINE_NO_11.BackColor = Color.Black;
                this.lbl_LINE_NO_11.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_LINE_NO_11.ForeColor = Color.White;
                this.lbl_LINE_NO_11.Location = new Point(24, 513);
                this.lbl_LINE_NO_11.Name = "lbl-LINE-NO-11";
                this.lbl_LINE_NO_11.Size = new Size(60, 27);
                this.lbl_LINE_NO_11.TabIndex = 523;
                // 
                // lbl-DATE-10
                // 
                this.lbl_DATE_10.BackColor = Color.Maroon;
                this.lbl_DATE_10.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_DATE_10.ForeColor = Color.White;
                this.lbl_DATE_10.Location = new Point(1157, 487);
                this.lbl_DATE_10.Name = "lbl-DATE-10";
                this.lbl_DATE_10.Size = new Size(160, 27);
                this.lbl_DATE_10.TabIndex = 522;
                // 
                // lbl-AMOUNT-10
                // 
                this.lbl_AMOUNT_10.BackColor = Color.Maroon;
                this.lbl_AMOUNT_10.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_AMOUNT_10.ForeColor = Color.White;
                this.lbl_AMOUNT_10.Location = new Point(844, 486);
                this.lbl_AMOUNT_10.Name = "lbl-AMOUNT-10";
                this.lbl_AMOUNT_10.Size = new Size(308, 27);
                this.lbl_AMOUNT_10.TabIndex = 521;
                // 
                // lbl-PAYEE-10
                // 
                this.lbl_PAYEE_10.BackColor = Color.Maroon;
                this.lbl_PAYEE_10.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_PAYEE_10.ForeColor = Color.White;
                this.lbl_PAYEE_10.Location = new Point(246, 486);
                this.lbl_PAYEE_10.Name = "lbl-PAYEE-10";
                this.lbl_PAYEE_10.Size = new Size(593, 27);
                this.lbl_PAYEE_10.TabIndex = 520;
                // 
                // lbl-CHECK-NO-10
                // 
                this.lbl_CHECK_NO_10.BackColor = Color.Maroon;
                this.lbl_CHECK_NO_10.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_CHECK_NO_10.ForeColor = Color.White;
                this.lbl_CHECK_NO_10.Location = new Point(89, 486);
                this.lbl_CHECK_NO_10.Name = "lbl-CHECK-NO-10";
                this.lbl_CHECK_NO_10.Size = new Size(104, 27);
                this.lbl_CHECK_NO_10.TabIndex = 519;
                // 
                // lbl-LINE-NO-10
                // 
                this.lbl_LINE_NO_10.BackColor = Color.Maroon;
                this.lbl_LINE_NO_10.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_LINE_NO_10.ForeColor = Color.White;
                this.lbl_LINE_NO_10.Location = new Point(24, 486);
                this.lbl_LINE_NO_10.Name = "lbl-LINE-NO-10";
                this.lbl_LINE_NO_10.Size = new Size(60, 27);
                this.lbl_LINE_NO_10.TabIndex = 518;
                // 
                // lbl-DATE-9
                // 
                this.lbl_DATE_9.BackColor = Color.Black;
                this.lbl_DATE_9.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_DATE_9.ForeColor = Color.White;
                this.lbl_DATE_9.Location = new Point(1157, 460);
                this.lbl_DATE_9.Name = "lbl-DATE-9";
                this.lbl_DATE_9.Size = new Size(160, 27);
                this.lbl_DATE_9.TabIndex = 517;
                // 
                // lbl-AMOUNT-9
                // 
                this.lbl_AMOUNT_9.BackColor = Color.Black;
                this.lbl_AMOUNT_9.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_AMOUNT_9.ForeColor = Color.White;
                this.lbl_AMOUNT_9.Location = new Point(844, 459);
                this.lbl_AMOUNT_9.Name = "lbl-AMOUNT-9";
                this.lbl_AMOUNT_9.Size = new Size(308, 27);
                this.lbl_AMOUNT_9.TabIndex = 516;
                // 
                // lbl-PAYEE-9
                // 
                this.lbl_PAYEE_9.BackColor = Color.Black;
                this.lbl_PAYEE_9.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_PAYEE_9.ForeColor = Color.White;
                this.lbl_PAYEE_9.Location = new Point(246, 459);
                this.lbl_PAYEE_9.Name = "lbl-PAYEE-9";
                this.lbl_PAYEE_9.Size = new Size(593, 27);
                this.lbl_PAYEE_9.TabIndex = 515;
                // 
                // lbl-CHECK-NO-9
                // 
                this.lbl_CHECK_NO_9.BackColor = Color.Black;
                this.lbl_CHECK_NO_9.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_CHECK_NO_9.ForeColor = Color.White;
                this.lbl_CHECK_NO_9.Location = new Point(89, 459);
                this.lbl_CHECK_NO_9.Name = "lbl-CHECK-NO-9";
                this.lbl_CHECK_NO_9.Size = new Size(104, 27);
                this.lbl_CHECK_NO_9.TabIndex = 514;
                // 
                // lbl-LINE-NO-9
                // 
                this.lbl_LINE_NO_9.BackColor = Color.Black;
                this.lbl_LINE_NO_9.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_LINE_NO_9.ForeColor = Color.White;
                this.lbl_LINE_NO_9.Location = new Point(24, 459);
                this.lbl_LINE_NO_9.Name = "lbl-LINE-NO-9";
                this.lbl_LINE_NO_9.Size = new Size(60, 27);
                this.lbl_LINE_NO_9.TabIndex = 513;
                // 
                // lbl-DATE-8
                // 
                this.lbl_DATE_8.BackColor = Color.Maroon;
                this.lbl_DATE_8.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_DATE_8.ForeColor = Color.White;
                this.lbl_DATE_8.Location = new Point(1157, 433);
                this.lbl_DATE_8.Name = "lbl-DATE-8";
                this.lbl_DATE_8.Size = new Size(160, 27);
                this.lbl_DATE_8.TabIndex = 512;
                // 
                // lbl-AMOUNT-8
                // 
                this.lbl_AMOUNT_8.BackColor = Color.Maroon;
                this.lbl_AMOUNT_8.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_AMOUNT_8.ForeColor = Color.White;
                this.lbl_AMOUNT_8.Location = new Point(844, 432);
                this.lbl_AMOUNT_8.Name = "lbl-AMOUNT-8";
                this.lbl_AMOUNT_8.Size = new Size(308, 27);
                this.lbl_AMOUNT_8.TabIndex = 511;
                // 
                // lbl-PAYEE-8
                // 
                this.lbl_PAYEE_8.BackColor = Color.Maroon;
                this.lbl_PAYEE_8.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_PAYEE_8.ForeColor = Color.White;
                this.lbl_PAYEE_8.Location = new Point(246, 432);
                this.lbl_PAYEE_8.Name = "lbl-PAYEE-8";
                this.lbl_PAYEE_8.Size = new Size(593, 27);
                this.lbl_PAYEE_8.TabIndex = 510;
                // 
                // lbl-CHECK-NO-8
                // 
                this.lbl_CHECK_NO_8.BackColor = Color.Maroon;
                this.lbl_CHECK_NO_8.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_CHECK_NO_8.ForeColor = Color.White;
                this.lbl_CHECK_NO_8.Location = new Point(89, 432);
                this.lbl_CHECK_NO_8.Name = "lbl-CHECK-NO-8";
                this.lbl_CHECK_NO_8.Size = new Size(104, 27);
                this.lbl_CHECK_NO_8.TabIndex = 509;
                // 
                // lbl-LINE-NO-8
                // 
                this.lbl_LINE_NO_8.BackColor = Color.Maroon;
                this.lbl_LINE_NO_8.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_LINE_NO_8.ForeColor = Color.White;
                this.lbl_LINE_NO_8.Location = new Point(24, 432);
                this.lbl_LINE_NO_8.Name = "lbl-LINE-NO-8";
                this.lbl_LINE_NO_8.Size = new Size(60, 27);
                this.lbl_LINE_NO_8.TabIndex = 508;
                // 
                // lbl-DATE-7
                // 
                this.lbl_DATE_7.BackColor = Color.Black;
                this.lbl_DATE_7.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_DATE_7.ForeColor = Color.White;
                this.lbl_DATE_7.Location = new Point(1157, 406);
                this.lbl_DATE_7.Name = "lbl-DATE-7";
                this.lbl_DATE_7.Size = new Size(160, 27);
                this.lbl_DATE_7.TabIndex = 507;
                // 
                // lbl-AMOUNT-7
                // 
                this.lbl_AMOUNT_7.BackColor = Color.Black;
                this.lbl_AMOUNT_7.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_AMOUNT_7.ForeColor = Color.White;
                this.lbl_AMOUNT_7.Location = new Point(844, 405);
                this.lbl_AMOUNT_7.Name = "lbl-AMOUNT-7";
                this.lbl_AMOUNT_7.Size = new Size(308, 27);
                this.lbl_AMOUNT_7.TabIndex = 506;
                // 
                // lbl-PAYEE-7
                // 
                this.lbl_PAYEE_7.BackColor = Color.Black;
                this.lbl_PAYEE_7.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_PAYEE_7.ForeColor = Color.White;
                this.lbl_PAYEE_7.Location = new Point(246, 405);
                this.lbl_PAYEE_7.Name = "lbl-PAYEE-7";
                this.lbl_PAYEE_7.Size = new Size(593, 27);
                this.lbl_PAYEE_7.TabIndex = 505;
                // 
                // lbl-CHECK-NO-7
                // 
                this.lbl_CHECK_NO_7.BackColor = Color.Black;
                this.lbl_CHECK_NO_7.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_CHECK_NO_7.ForeColor = Color.White;
                this.lbl_CHECK_NO_7.Location = new Point(89, 405);
                this.lbl_CHECK_NO_7.Name = "lbl-CHECK-NO-7";
                this.lbl_CHECK_NO_7.Size = new Size(104, 27);
                this.lbl_CHECK_NO_7.TabIndex = 504;
                // 
                // lbl-LINE-NO-7
                // 
                this.lbl_LINE_NO_7.BackColor = Color.Black;
                this.lbl_LINE_NO_7.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_LINE_NO_7.ForeColor = Color.White;
                this.lbl_LINE_NO_7.Location = new Point(24, 405);
                this.lbl_LINE_NO_7.Name = "lbl-LINE-NO-7";
                this.lbl_LINE_NO_7.Size = new Size(60, 27);
                this.lbl_LINE_NO_7.TabIndex = 503;
                // 
                // lbl-DATE-6
                // 
                this.lbl_DATE_6.BackColor = Color.Maroon;
                this.lbl_DATE_6.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_DATE_6.ForeColor = Color.White;
                this.lbl_DATE_6.Location = new Point(1157, 379);
                this.lbl_DATE_6.Name = "lbl-DATE-6";
                this.lbl_DATE_6.Size = new Size(160, 27);
                this.lbl_DATE_6.TabIndex = 502;
                // 
                // lbl-AMOUNT-6
                // 
                this.lbl_AMOUNT_6.BackColor = Color.Maroon;
                this.lbl_AMOUNT_6.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_AMOUNT_6.ForeColor = Color.White;
                this.lbl_AMOUNT_6.Location = new Point(844, 378);
                this.lbl_AMOUNT_6.Name = "lbl-AMOUNT-6";
                this.lbl_AMOUNT_6.Size = new Size(308, 27);
                this.lbl_AMOUNT_6.TabIndex = 501;
                // 
                // lbl-PAYEE-6
                // 
                this.lbl_PAYEE_6.BackColor = Color.Maroon;
                this.lbl_PAYEE_6.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_PAYEE_6.ForeColor = Color.White;
                this.lbl_PAYEE_6.Location = new Point(246, 378);
                this.lbl_PAYEE_6.Name = "lbl-PAYEE-6";
                this.lbl_PAYEE_6.Size = new Size(593, 27);
                this.lbl_PAYEE_6.TabIndex = 500;
                // 
                // lbl-CHECK-NO-6
                // 
                this.lbl_CHECK_NO_6.BackColor = Color.Maroon;
                this.lbl_CHECK_NO_6.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_CHECK_NO_6.ForeColor = Color.White;
                this.lbl_CHECK_NO_6.Location = new Point(89, 378);
                this.lbl_CHECK_NO_6.Name = "lbl-CHECK-NO-6";
                this.lbl_CHECK_NO_6.Size = new Size(104, 27);
                this.lbl_CHECK_NO_6.TabIndex = 499;
                // 
                // lbl-LINE-NO-6
                // 
                this.lbl_LINE_NO_6.BackColor = Color.Maroon;
                this.lbl_LINE_NO_6.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_LINE_NO_6.ForeColor = Color.White;
                this.lbl_LINE_NO_6.Location = new Point(24, 378);
                this.lbl_LINE_NO_6.Name = "lbl-LINE-NO-6";
                this.lbl_LINE_NO_6.Size = new Size(60, 27);
                this.lbl_LINE_NO_6.TabIndex = 498;
                // 
                // lbl-DATE-5
                // 
                this.lbl_DATE_5.BackColor = Color.Black;
                this.lbl_DATE_5.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_DATE_5.ForeColor = Color.White;
                this.lbl_DATE_5.Location = new Point(1157, 352);
                this.lbl_DATE_5.Name = "lbl-DATE-5";
                this.lbl_DATE_5.Size = new Size(160, 27);
                this.lbl_DATE_5.TabIndex = 497;
                // 
                // lbl-AMOUNT-5
                // 
                this.lbl_AMOUNT_5.BackColor = Color.Black;
                this.lbl_AMOUNT_5.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_AMOUNT_5.ForeColor = Color.White;
                this.lbl_AMOUNT_5.Location = new Point(844, 351);
                this.lbl_AMOUNT_5.Name = "lbl-AMOUNT-5";
                this.lbl_AMOUNT_5.Size = new Size(308, 27);
                this.lbl_AMOUNT_5.TabIndex = 496;
                // 
                // lbl-PAYEE-5
                // 
                this.lbl_PAYEE_5.BackColor = Color.Black;
                this.lbl_PAYEE_5.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_PAYEE_5.ForeColor = Color.White;
                this.lbl_PAYEE_5.Location = new Point(246, 351);
                this.lbl_PAYEE_5.Name = "lbl-PAYEE-5";
                this.lbl_PAYEE_5.Size = new Size(593, 27);
                this.lbl_PAYEE_5.TabIndex = 495;
                // 
                // lbl-CHECK-NO-5
                // 
                this.lbl_CHECK_NO_5.BackColor = Color.Black;
                this.lbl_CHECK_NO_5.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_CHECK_NO_5.ForeColor = Color.White;
                this.lbl_CHECK_NO_5.Location = new Point(89, 351);
                this.lbl_CHECK_NO_5.Name = "lbl-CHECK-NO-5";
                this.lbl_CHECK_NO_5.Size = new Size(104, 27);
                this.lbl_CHECK_NO_5.TabIndex = 494;
                // 
                // lbl-LINE-NO-5
                // 
                this.lbl_LINE_NO_5.BackColor = Color.Black;
                this.lbl_LINE_NO_5.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_LINE_NO_5.ForeColor = Color.White;
                this.lbl_LINE_NO_5.Location = new Point(24, 351);
                this.lbl_LINE_NO_5.Name = "lbl-LINE-NO-5";
                this.lbl_LINE_NO_5.Size = new Size(60, 27);
                this.lbl_LINE_NO_5.TabIndex = 493;
                // 
                // lbl-DATE-4
                // 
                this.lbl_DATE_4.BackColor = Color.Maroon;
                this.lbl_DATE_4.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_DATE_4.ForeColor = Color.White;
                this.lbl_DATE_4.Location = new Point(1157, 325);
                this.lbl_DATE_4.Name = "lbl-DATE-4";
                this.lbl_DATE_4.Size = new Size(160, 27);
                this.lbl_DATE_4.TabIndex = 492;
                // 
                // lbl-AMOUNT-4
                // 
                this.lbl_AMOUNT_4.BackColor = Color.Maroon;
                this.lbl_AMOUNT_4.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_AMOUNT_4.ForeColor = Color.White;
                this.lbl_AMOUNT_4.Location = new Point(844, 324);
                this.lbl_AMOUNT_4.Name = "lbl-AMOUNT-4";
                this.lbl_AMOUNT_4.Size = new Size(308, 27);
                this.lbl_AMOUNT_4.TabIndex = 491;
                // 
                // lbl-PAYEE-4
                // 
                this.lbl_PAYEE_4.BackColor = Color.Maroon;
                this.lbl_PAYEE_4.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_PAYEE_4.ForeColor = Color.White;
                this.lbl_PAYEE_4.Location = new Point(246, 324);
                this.lbl_PAYEE_4.Name = "lbl-PAYEE-4";
                this.lbl_PAYEE_4.Size = new Size(593, 27);
                this.lbl_PAYEE_4.TabIndex = 490;
                // 
                // lbl-CHECK-NO-4
                // 
                this.lbl_CHECK_NO_4.BackColor = Color.Maroon;
                this.lbl_CHECK_NO_4.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_CHECK_NO_4.ForeColor = Color.White;
                this.lbl_CHECK_NO_4.Location = new Point(89, 324);
                this.lbl_CHECK_NO_4.Name = "lbl-CHECK-NO-4";
                this.lbl_CHECK_NO_4.Size = new Size(104, 27);
                this.lbl_CHECK_NO_4.TabIndex = 489;
                // 
                // lbl-LINE-NO-4
                // 
                this.lbl_LINE_NO_4.BackColor = Color.Maroon;
                this.lbl_LINE_NO_4.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_LINE_NO_4.ForeColor = Color.White;
                this.lbl_LINE_NO_4.Location = new Point(24, 324);
                this.lbl_LINE_NO_4.Name = "lbl-LINE-NO-4";
                this.lbl_LINE_NO_4.Size = new Size(60, 27);
                this.lbl_LINE_NO_4.TabIndex = 488;
                // 
                // lbl-DATE-3
                // 
                this.lbl_DATE_3.BackColor = Color.Black;
                this.lbl_DATE_3.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_DATE_3.ForeColor = Color.White;
                this.lbl_DATE_3.Location = new Point(1157, 298);
                this.lbl_DATE_3.Name = "lbl-DATE-3";
                this.lbl_DATE_3.Size = new Size(160, 27);
                this.lbl_DATE_3.TabIndex = 487;
                // 
                // lbl-AMOUNT-3
                // 
                this.lbl_AMOUNT_3.BackColor = Color.Black;
                this.lbl_AMOUNT_3.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_AMOUNT_3.ForeColor = Color.White;
                this.lbl_AMOUNT_3.Location = new Point(844, 297);
                this.lbl_AMOUNT_3.Name = "lbl-AMOUNT-3";
                this.lbl_AMOUNT_3.Size = new Size(308, 27);
                this.lbl_AMOUNT_3.TabIndex = 486;
                // 
                // lbl-PAYEE-3
                // 
                this.lbl_PAYEE_3.BackColor = Color.Black;
                this.lbl_PAYEE_3.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_PAYEE_3.ForeColor = Color.White;
                this.lbl_PAYEE_3.Location = new Point(246, 297);
                this.lbl_PAYEE_3.Name = "lbl-PAYEE-3";
                this.lbl_PAYEE_3.Size = new Size(593, 27);
                this.lbl_PAYEE_3.TabIndex = 485;
                // 
                // lbl-CHECK-NO-3
                // 
                this.lbl_CHECK_NO_3.BackColor = Color.Black;
                this.lbl_CHECK_NO_3.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_CHECK_NO_3.ForeColor = Color.White;
                this.lbl_CHECK_NO_3.Location = new Point(89, 297);
                this.lbl_CHECK_NO_3.Name = "lbl-CHECK-NO-3";
                this.lbl_CHECK_NO_3.Size = new Size(104, 27);
                this.lbl_CHECK_NO_3.TabIndex = 484;
                // 
                // lbl-LINE-NO-3
                // 
                this.lbl_LINE_NO_3.BackColor = Color.Black;
                this.lbl_LINE_NO_3.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_LINE_NO_3.ForeColor = Color.White;
                this.lbl_LINE_NO_3.Location = new Point(24, 297);
                this.lbl_LINE_NO_3.Name = "lbl-LINE-NO-3";
                this.lbl_LINE_NO_3.Size = new Size(60, 27);
                this.lbl_LINE_NO_3.TabIndex = 483;
                // 
                // lbl-DATE-2
                // 
                this.lbl_DATE_2.BackColor = Color.Maroon;
                this.lbl_DATE_2.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_DATE_2.ForeColor = Color.White;
                this.lbl_DATE_2.Location = new Point(1157, 271);
                this.lbl_DATE_2.Name = "lbl-DATE-2";
                this.lbl_DATE_2.Size = new Size(160, 27);
                this.lbl_DATE_2.TabIndex = 482;
                // 
                // lbl-AMOUNT-2
                // 
                this.lbl_AMOUNT_2.BackColor = Color.Maroon;
                this.lbl_AMOUNT_2.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_AMOUNT_2.ForeColor = Color.White;
                this.lbl_AMOUNT_2.Location = new Point(844, 270);
                this.lbl_AMOUNT_2.Name = "lbl-AMOUNT-2";
                this.lbl_AMOUNT_2.Size = new Size(308, 27);
                this.lbl_AMOUNT_2.TabIndex = 481;
                // 
                // lbl-PAYEE-2
                // 
                this.lbl_PAYEE_2.BackColor = Color.Maroon;
                this.lbl_PAYEE_2.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_PAYEE_2.ForeColor = Color.White;
                this.lbl_PAYEE_2.Location = new Point(246, 270);
                this.lbl_PAYEE_2.Name = "lbl-PAYEE-2";
                this.lbl_PAYEE_2.Size = new Size(593, 27);
                this.lbl_PAYEE_2.TabIndex = 480;
                // 
                // lbl-CHECK-NO-2
                // 
                this.lbl_CHECK_NO_2.BackColor = Color.Maroon;
                this.lbl_CHECK_NO_2.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_CHECK_NO_2.ForeColor = Color.White;
                this.lbl_CHECK_NO_2.Location = new Point(89, 270);
                this.lbl_CHECK_NO_2.Name = "lbl-CHECK-NO-2";
                this.lbl_CHECK_NO_2.Size = new Size(104, 27);
                this.lbl_CHECK_NO_2.TabIndex = 479;
                // 
                // lbl-LINE-NO-2
                // 
                this.lbl_LINE_NO_2.BackColor = Color.Maroon;
                this.lbl_LINE_NO_2.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_LINE_NO_2.ForeColor = Color.White;
                this.lbl_LINE_NO_2.Location = new Point(24, 270);
                this.lbl_LINE_NO_2.Name = "lbl-LINE-NO-2";
                this.lbl_LINE_NO_2.Size = new Size(60, 27);
                this.lbl_LINE_NO_2.TabIndex = 478;
                // 
                // label17
                // 
                this.label17.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.label17.ForeColor = Color.White;
                this.label17.Location = new Point(60, 629);
                this.label17.Name = "label17";
                this.label17.Size = new Size(677, 27);
                this.label17.TabIndex = 475;
                this.label17.Text = "Enter Line NUmber for Additional Detail :";
                // 
                // lbl-MENU-LINE
                // 
                this.lbl_MENU_LINE.BackColor = Color.Black;
                this.lbl_MENU_LINE.BorderStyle = BorderStyle.Fixed3D;
                this.lbl_MENU_LINE.Font = new Font("Lucida Console", 15.75F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_MENU_LINE.ForeColor = Color.Yellow;
                this.lbl_MENU_LINE.Location = new Point(12, 736);
                this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
                this.lbl_MENU_LINE.Size = new Size(1321, 24);
                this.lbl_MENU_LINE.TabIndex = 474;
                this.lbl_MENU_LINE.TextAlign = ContentAlignment.MiddleCenter;
                // 
                // label16
                // 
                this.label16.BackColor = Color.White;
                this.label16.Location = new Point(1329, 9);
                this.label16.Name = "label16";
                this.label16.Size = new Size(5, 725);
                this.label16.TabIndex = 473;
                // 
                // lbl-DATE-1
                // 
                this.lbl_DATE_1.BackColor = Color.Black;
                this.lbl_DATE_1.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_DATE_1.ForeColor = Color.White;
                this.lbl_DATE_1.Location = new Point(1157, 244);
                this.lbl_DATE_1.Name = "lbl-DATE-1";
                this.lbl_DATE_1.Size = new Size(160, 27);
                this.lbl_DATE_1.TabIndex = 472;
                // 
                // lbl-AMOUNT-1
                // 
                this.lbl_AMOUNT_1.BackColor = Color.Black;
                this.lbl_AMOUNT_1.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_AMOUNT_1.ForeColor = Color.White;
                this.lbl_AMOUNT_1.Location = new Point(844, 243);
                this.lbl_AMOUNT_1.Name = "lbl-AMOUNT-1";
                this.lbl_AMOUNT_1.Size = new Size(308, 27);
                this.lbl_AMOUNT_1.TabIndex = 471;
                // 
                // lbl-PAYEE-1
                // 
                this.lbl_PAYEE_1.BackColor = Color.Black;
                this.lbl_PAYEE_1.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_PAYEE_1.ForeColor = Color.White;
                this.lbl_PAYEE_1.Location = new Point(246, 243);
                this.lbl_PAYEE_1.Name = "lbl-PAYEE-1";
                this.lbl_PAYEE_1.Size = new Size(593, 27);
                this.lbl_PAYEE_1.TabIndex = 470;
                // 
                // lbl-CHECK-NO-1
                // 
                this.lbl_CHECK_NO_1.BackColor = Color.Black;
                this.lbl_CHECK_NO_1.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_CHECK_NO_1.ForeColor = Color.White;
                this.lbl_CHECK_NO_1.Location = new Point(89, 243);
                this.lbl_CHECK_NO_1.Name = "lbl-CHECK-NO-1";
                this.lbl_CHECK_NO_1.Size = new Size(104, 27);
                this.lbl_CHECK_NO_1.TabIndex = 469;
                // 
                // lbl-LINE-NO-1
                // 
                this.lbl_LINE_NO_1.BackColor = Color.Black;
                this.lbl_LINE_NO_1.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_LINE_NO_1.ForeColor = Color.White;
                this.lbl_LINE_NO_1.Location = new Point(24, 243);
                this.lbl_LINE_NO_1.Name = "lbl-LINE-NO-1";
                this.lbl_LINE_NO_1.Size = new Size(60, 27);
                this.lbl_LINE_NO_1.TabIndex = 468;
                // 
                // label8
                // 
                this.label8.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.label8.ForeColor = Color.White;
                this.label8.Location = new Point(1207, 190);
                this.label8.Name = "label8";
                this.label8.Size = new Size(99, 27);
                this.label8.TabIndex = 467;
                this.label8.Text = "Date";
                // 
                // label9
                // 
                this.label9.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.label9.ForeColor = Color.White;
                this.label9.Location = new Point(1207, 163);
                this.label9.Name = "label9";
                this.label9.Size = new Size(99, 27);
                this.label9.TabIndex = 466;
                this.label9.Text = "Check";
                // 
                // label6
                // 
                this.label6.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.label6.ForeColor = Color.White;
                this.label6.Location = new Point(989, 190);
                this.label6.Name = "label6";
                this.label6.Size = new Size(117, 27);
                this.label6.TabIndex = 465;
                this.label6.Text = "Amount";
                // 
                // label7
                // 
                this.label7.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.label7.ForeColor = Color.White;
                this.label7.Location = new Point(989, 163);
                this.label7.Name = "label7";
                this.label7.Size = new Size(99, 27);
                this.label7.TabIndex = 464;
                this.label7.Text = "Check";
                // 
                // label5
                // 
                this.label5.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.label5.ForeColor = Color.White;
                this.label5.Location = new Point(582, 190);
                this.label5.Name = "label5";
                this.label5.Size = new Size(117, 27);
                this.label5.TabIndex = 463;
                this.label5.Text = "Payee";
                // 
                // label4
                // 
                this.label4.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.label4.ForeColor = Color.White;
                this.label4.Location = new Point(99, 190);
                this.label4.Name = "label4";
                this.label4.Size = new Size(117, 27);
                this.label4.TabIndex = 462;
                this.label4.Text = "Number";
                // 
                // label3
                // 
                this.label3.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.label3.ForeColor = Color.White;
                this.label3.Location = new Point(99, 163);
                this.label3.Name = "label3";
                this.label3.Size = new Size(99, 27);
                this.label3.TabIndex = 461;
                this.label3.Text = "Check";
                // 
                // label20
                // 
                this.label20.BackColor = Color.White;
                this.label20.Location = new Point(10, 10);
                this.label20.Name = "label20";
                this.label20.Size = new Size(5, 725);
                this.label20.TabIndex = 460;
                // 
                // label1
                // 
                this.label1.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte)(0)));
                this.label1.ForeColor = Color.White;
                this.label1.Location = new Point(88, 33);
                this.label1.Name = "label1";
                this.label1.Size = new Size(131, 27);
                this.label1.TabIndex = 454;
                this.label1.Text = "Account";
                // 
                // label2
                // 
                this.label2.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.label2.ForeColor = Color.White;
                this.label2.Location = new Point(436, 33);
                this.label2.Name = "label2";
                this.label2.Size = new Size(86, 27);
                this.label2.TabIndex = 456;
                this.label2.Text = "Name:";
                // 
                // lbl-CLNT-LAST-NAME
                // 
                this.lbl_CLNT_LAST_NAME.BackColor = Color.Black;
                this.lbl_CLNT_LAST_NAME.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_CLNT_LAST_NAME.ForeColor = Color.White;
                this.lbl_CLNT_LAST_NAME.Location = new Point(522, 33);
                this.lbl_CLNT_LAST_NAME.Name = "lbl-CLNT-LAST-NAME";
                this.lbl_CLNT_LAST_NAME.Size = new Size(363, 27);
                this.lbl_CLNT_LAST_NAME.TabIndex = 457;
                // 
                // lbl-CLNT-FIRST-NAME
                // 
                this.lbl_CLNT_FIRST_NAME.BackColor = Color.Black;
                this.lbl_CLNT_FIRST_NAME.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_CLNT_FIRST_NAME.ForeColor = Color.White;
                this.lbl_CLNT_FIRST_NAME.Location = new Point(905, 33);
                this.lbl_CLNT_FIRST_NAME.Name = "lbl-CLNT-FIRST-NAME";
                this.lbl_CLNT_FIRST_NAME.Size = new Size(229, 27);
                this.lbl_CLNT_FIRST_NAME.TabIndex = 458;
                // 
                // lbl-CLNT-ACCT-NO
                // 
                this.lbl_CLNT_ACCT_NO.BackColor = Color.Black;
                this.lbl_CLNT_ACCT_NO.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_CLNT_ACCT_NO.ForeColor = Color.White;
                this.lbl_CLNT_ACCT_NO.Location = new Point(225, 33);
                this.lbl_CLNT_ACCT_NO.Name = "lbl-CLNT-ACCT-NO";
                this.lbl_CLNT_ACCT_NO.Size = new Size(201, 27);
                this.lbl_CLNT_ACCT_NO.TabIndex = 455;
                // 
                // lbl-CLNT-MDDL-INIT
                // 
                this.lbl_CLNT_MDDL_INIT.BackColor = Color.Black;
                this.lbl_CLNT_MDDL_INIT.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_CLNT_MDDL_INIT.ForeColor = Color.White;
                this.lbl_CLNT_MDDL_INIT.Location = new Point(1150, 33);
                this.lbl_CLNT_MDDL_INIT.Name = "lbl-CLNT-MDDL-INIT";
                this.lbl_CLNT_MDDL_INIT.Size = new Size(33, 27);
                this.lbl_CLNT_MDDL_INIT.TabIndex = 459;
                // 
                // label15
                // 
                this.label15.BackColor = Color.White;
                this.label15.Location = new Point(11, 9);
                this.label15.Name = "label15";
                this.label15.Size = new Size(1322, 5);
                this.label15.TabIndex = 453;
                // 
                // lbl-STATUS-1
                // 
                this.lbl_STATUS_1.BackColor = Color.Black;
                this.lbl_STATUS_1.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_STATUS_1.ForeColor = Color.White;
                this.lbl_STATUS_1.Location = new Point(197, 243);
                this.lbl_STATUS_1.Name = "lbl-STATUS-1";
                this.lbl_STATUS_1.Size = new Size(44, 27);
                this.lbl_STATUS_1.TabIndex = 534;
                // 
                // lbl-STATUS-2
                // 
                this.lbl_STATUS_2.BackColor = Color.Maroon;
                this.lbl_STATUS_2.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_STATUS_2.ForeColor = Color.White;
                this.lbl_STATUS_2.Location = new Point(197, 270);
                this.lbl_STATUS_2.Name = "lbl-STATUS-2";
                this.lbl_STATUS_2.Size = new Size(44, 27);
                this.lbl_STATUS_2.TabIndex = 535;
                // 
                // lbl-STATUS-4
                // 
                this.lbl_STATUS_4.BackColor = Color.Maroon;
                this.lbl_STATUS_4.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_STATUS_4.ForeColor = Color.White;
                this.lbl_STATUS_4.Location = new Point(197, 324);
                this.lbl_STATUS_4.Name = "lbl-STATUS-4";
                this.lbl_STATUS_4.Size = new Size(44, 27);
                this.lbl_STATUS_4.TabIndex = 537;
                // 
                // lbl-STATUS-3
                // 
                this.lbl_STATUS_3.BackColor = Color.Black;
                this.lbl_STATUS_3.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_STATUS_3.ForeColor = Color.White;
                this.lbl_STATUS_3.Location = new Point(197, 297);
                this.lbl_STATUS_3.Name = "lbl-STATUS-3";
                this.lbl_STATUS_3.Size = new Size(44, 27);
                this.lbl_STATUS_3.TabIndex = 536;
                // 
                // lbl-STATUS-8
                // 
                this.lbl_STATUS_8.BackColor = Color.Maroon;
                this.lbl_STATUS_8.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_STATUS_8.ForeColor = Color.White;
                this.lbl_STATUS_8.Location = new Point(197, 432);
                this.lbl_STATUS_8.Name = "lbl-STATUS-8";
                this.lbl_STATUS_8.Size = new Size(44, 27);
                this.lbl_STATUS_8.TabIndex = 541;
                // 
                // lbl-STATUS-7
                // 
                this.lbl_STATUS_7.BackColor = Color.Black;
                this.lbl_STATUS_7.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_STATUS_7.ForeColor = Color.White;
                this.lbl_STATUS_7.Location = new Point(197, 405);
                this.lbl_STATUS_7.Name = "lbl-STATUS-7";
                this.lbl_STATUS_7.Size = new Size(44, 27);
                this.lbl_STATUS_7.TabIndex = 540;
                // 
                // lbl-STATUS-6
                // 
                this.lbl_STATUS_6.BackColor = Color.Maroon;
                this.lbl_STATUS_6.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_STATUS_6.ForeColor = Color.White;
                this.lbl_STATUS_6.Location = new Point(197, 378);
                this.lbl_STATUS_6.Name = "lbl-STATUS-6";
                this.lbl_STATUS_6.Size = new Size(44, 27);
                this.lbl_STATUS_6.TabIndex = 539;
                // 
                // lbl-STATUS-5
                // 
                this.lbl_STATUS_5.BackColor = Color.Black;
                this.lbl_STATUS_5.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_STATUS_5.ForeColor = Color.White;
                this.lbl_STATUS_5.Location = new Point(197, 351);
                this.lbl_STATUS_5.Name = "lbl-STATUS-5";
                this.lbl_STATUS_5.Size = new Size(44, 27);
                this.lbl_STATUS_5.TabIndex = 538;
                // 
                // lbl-STATUS-12
                // 
                this.lbl_STATUS_12.BackColor = Color.Maroon;
                this.lbl_STATUS_12.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_STATUS_12.ForeColor = Color.White;
                this.lbl_STATUS_12.Location = new Point(197, 540);
                this.lbl_STATUS_12.Name = "lbl-STATUS-12";
                this.lbl_STATUS_12.Size = new Size(44, 27);
                this.lbl_STATUS_12.TabIndex = 545;
                // 
                // lbl-STATUS-11
                // 
                this.lbl_STATUS_11.BackColor = Color.Black;
                this.lbl_STATUS_11.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_STATUS_11.ForeColor = Color.White;
                this.lbl_STATUS_11.Location = new Point(197, 513);
                this.lbl_STATUS_11.Name = "lbl-STATUS-11";
                this.lbl_STATUS_11.Size = new Size(44, 27);
                this.lbl_STATUS_11.TabIndex = 544;
                // 
                // lbl-STATUS-10
                // 
                this.lbl_STATUS_10.BackColor = Color.Maroon;
                this.lbl_STATUS_10.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_STATUS_10.ForeColor = Color.White;
                this.lbl_STATUS_10.Location = new Point(197, 486);
                this.lbl_STATUS_10.Name = "lbl-STATUS-10";
                this.lbl_STATUS_10.Size = new Size(44, 27);
                this.lbl_STATUS_10.TabIndex = 543;
                // 
                // lbl-STATUS-9
                // 
                this.lbl_STATUS_9.BackColor = Color.Black;
                this.lbl_STATUS_9.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point,((byte )(0)));
                this.lbl_STATUS_9.ForeColor = Color.White;
                this.lbl_STATUS_9.Location = new Point(197, 459);
                this.lbl_STATUS_9.Name = "lbl-STATUS-9";
                this.lbl_STATUS_9.Size = new Size(44, 27);
                this.lbl_STATUS_9.TabIndex = 542;
                // 
                // BELLENO3040Form
                // 
                this.BackColor = Color.Navy;
                this.ClientSize = new Size(1345, 761);
                this.Controls.Add(this.lbl_STATUS_12);
                this.Controls.Add(this.lbl_STATUS_11);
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
                this.Controls.Add(this.lbl_DATE_12);
                this.Controls.Add(this.lbl_AMOUNT_12);
                this.Controls.Add(this.lbl_PAYEE_12);
                this.Controls.Add(this.lbl_CHECK_NO_12);
                this.Controls.Add(this.lbl_LINE_NO_12);
                this.Controls.Add(this.lbl_DATE_11);
                this.Controls.Add(this.lbl_AMOUNT_11);
                this.Controls.Add(this.lbl_PAYEE_11);
                this.Controls.Add(this.lbl_CHECK_NO_11);
                this.Controls.Add(this.lbl_LINE_NO_11);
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
                this.FormBorderStyle = FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO3040Form";
                this.Text = "BELLENO3040Form";
                this.FormClosing += new FormClosingEventHandler(Form_Closing);
                this.Load += new EventHandler(this.BELLENO3040Form_Load);
                this.TextChanged += new EventHandler(this.Text_Changed);
                this.KeyUp += new KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
            }
            finally
            {
                Control.ProgramExit(runUnitThread);
            }
        }
        #endregion
        #region Destructor
        /// <summary>Clean up any resources being used.</summary>
        [DebugNameIDAttribute("00003BCC")]
        [DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3040Form_1.idy")]
        protected override void Dispose(bool disposing)            
        {
            RunUnitThread runUnitThread = null;
            try
            {
                runUnitThread = Control.ProgramEnter(this);
                // The components container is disposed only when disposing is true and it is
                // non-null, then the base Form releases its own resources.
                if (disposing && components != null)
                components.Dispose();
                base.Dispose(disposing);
            }
            finally
            {
                Control.ProgramExit(runUnitThread);
            }
        }
        #endregion
        #endregion
        #endregion
    }
}
