namespace GALDERIO
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using MicroFocus.COBOL.Program;
    using MicroFocus.COBOL.Info;
    using MicroFocus.COBOL.RuntimeServices;
    using MicroFocus.COBOL.ExtFH;
    using MicroFocus.COBOL.ExtTypes;
    using System.ComponentModel.Design;
    using System.Runtime.Remoting;
    using Control = MicroFocus.COBOL.Program.Control;


    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1012FForm_0.idy")]
    [DebugPartialSegments(1)]
    [Settings((short)0, (short)4, (short)0)]
    [Charset("ASCII")]
    public partial class BELLENO1012FForm : System.Windows.Forms.Form, IObjectControl
    {
        /// <summary>
        /// Client account number, read and written through tvk and shown as plain digits in
        /// lbl_CLNT_ACCT_NO on load.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ulong clientAccountNo = 0;
        /// <summary>
        /// Old amount in hundredths, set through tvt; Load renders it with the widest dollar
        /// picture into rch_DOLLAR_AMT_OLD.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long dollarAmountOld = 0;
        /// <summary>
        /// New amount in hundredths, set through tvv before load and replaced by Move_Text_String
        /// whenever the amount box parses. Zero means the box starts empty and is not masked.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long dollarAmountNew = 0;
        /// <summary>
        /// Exposed as twb and shown as digits in txt_CHANGED_BY on load.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint recordNumber = 0;
        /// <summary>
        /// Error flags for chart, amount and memo, exposed as twc, twd and twe. Only the value 1
        /// turns a field red in Set_Field_Colors; any other value leaves it navy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte chartError = 0;
        /// <summary>
        /// Move_Text_String sets this to 0 or 1 each time the amount box is left, and skipMask
        /// copies it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte amountError = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte memoError = 0;
        /// <summary>
        /// Held for the caller through twf.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ushort statusCode = 0;
        private byte spareFlag1 = 0;
        private byte spareFlag2 = 0;
        private byte spareFlag3 = 0;
        private byte spareFlag4 = 0;
        /// <summary>
        /// Raised to 1 before code writes to the amount box; Text_Changed clears it on any change
        /// of the box's or the form's text, and Mask_Field clears it after its last write.
        /// </summary>
        private byte textUpdating = 0;
        /// <summary>
        /// Number of characters Mask_Field kept after dropping spaces, '.', ',' and '$'; it chooses
        /// the picture width.
        /// </summary>
        private byte digitCount = 0;
        private byte spareFlag5 = 0;
        /// <summary>
        /// 1-based cursors shared by Mask_Field and Remove_Char. After Remove_Char, targetIndex is
        /// one past the last kept byte, and Move_Text_String uses targetIndex minus 1 as the length
        /// of the digit string.
        /// </summary>
        private byte sourceIndex = 0;
        private byte targetIndex = 0;
        /// <summary>
        /// Copy of dollarAmountNew taken by Set_Tab_Mask or Set_Active_Field just before Mask_Field
        /// edits it.
        /// </summary>
        private long workAmount = 0;
        /// <summary>
        /// When 1, Mask_Field leaves the amount box as typed. Move_Text_String sets it to
        /// amountError after leaving the amount box and to 1 after leaving any other field; Load
        /// resets it to 0.
        /// </summary>
        private byte skipMask = 0;
        /// <summary>
        /// Set by Move_Text_Data so that Form_Closing does not write the fields back a second time;
        /// Load resets it.
        /// </summary>
        private byte closeHandled = 0;
        /// <summary>
        /// Is 1 only while the click handler runs, which makes Mask_Field do nothing so that a
        /// click never reformats the amount.
        /// </summary>
        private byte mouseClicked = 0;
        private byte spareFlag6 = 0;
        /// <summary>
        /// Field holding the cursor: 8 is the new amount, 12 the new memo, 13 the hidden cursor
        /// box, and 0 on entry starts at the amount. It is set through twh before load and by
        /// Move_Text_String afterwards.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte activeField = 0;
        /// <summary>
        /// Name of the key that ended the dialog, such as "Enter Key" or "F1 Key". Form_Closing
        /// also sets "End Key" when the user closes the window. Exposed as twi.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string keyPressed;
        /// <summary>
        /// Set to the form's own program name on load; exposed as twj.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string messageText;
        /// <summary>
        /// Screen x coordinate of the form's top-left corner, applied on load; exposed as twk.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int numericValue1 = 0;
        /// <summary>
        /// Screen y coordinate of the form's top-left corner, applied on load; exposed as twl.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int numericValue2 = 0;[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control = null;

        /// <summary>
        /// Plain get and set of the runtime control object required by IObjectControl.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL
        {
            [DebuggerHidden]
            get
            {
                return _MF_control;
            }
            [DebuggerHidden]
            set
            {
                _MF_control=value;
            }
        }
        /// <summary>
        /// Static table built once by _MF_INITCLS. Store64bitNumericEdited takes a picture offset
        /// into it, and the offset 10 passed alongside points at the '$', '.' and ',' bytes stored
        /// there.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK = null;
        /// <summary>
        /// Working area of 666 bytes, space-filled at construction. The string properties occupy
        /// separate fixed slots at 0 to 295, 568 and 576 to 665. Remove_Char reads 296 to 315 and
        /// writes 320 to 339, edited amounts land between 352 and 488, and Mask_Field reads 512 to
        /// 531 and copies kept bytes to 536 to 555.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK = null;

        /// <summary>
        /// Every method here except Text_Changed and the init helpers runs between
        /// Control.ProgramEnter and Control.ProgramExit. The finally block hands the enter result
        /// back even when a step throws, and hands back null if ProgramEnter itself threw. The
        /// working area is allocated before the controls are built.
        /// </summary>
        [DebugNameID("000020A7")]
        public BELLENO1012FForm() 
        {
            RunUnitThread startprog =null;
            try
            {
                startprog=Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally
            {
                Control.ProgramExit(startprog);
            }
        }

        /// <summary>
        /// Repaints the three editable fields and their caption labels white on navy, then repaints
        /// in red any whose error flag is 1. rch_TMP gets navy text on navy so the scratch
        /// formatting never shows. Each caller here follows this with Set_Active_Field, which
        /// repaints the focused field black on white; the reverse order would lose that highlight.
        /// </summary>
        [DebugNameID("00003995")]
        public virtual void Set_Field_Colors() 
        {
            RunUnitThread startprog =null;
            try
            {
                startprog=Control.ProgramEnter(this);
                txt_CHART_AC_NEW.BackColor =Color.Navy;
                txt_CHART_AC_NEW.ForeColor =Color.White;
                lbl_CHART_NEW_CAP.BackColor =Color.Navy;
                lbl_CHART_NEW_CAP.ForeColor =Color.White;
                rch_DOLLAR_AMT_NEW.BackColor =Color.Navy;
                rch_DOLLAR_AMT_NEW.ForeColor =Color.White;
                lbl_AMOUNT_NEW_CAP.BackColor =Color.Navy;
                lbl_AMOUNT_NEW_CAP.ForeColor =Color.White;
                txt_PAYEE_MEMO_NEW.BackColor =Color.Navy;
                txt_PAYEE_MEMO_NEW.ForeColor =Color.White;
                lbl_MEMO_NEW_CAP.BackColor =Color.Navy;
                lbl_MEMO_NEW_CAP.ForeColor =Color.White;
                rch_TMP.BackColor =Color.Navy;
                rch_TMP.ForeColor =Color.Navy;
                if (1 == chartError)
                {
                    txt_CHART_AC_NEW.BackColor =Color.Red;
                    txt_CHART_AC_NEW.ForeColor =Color.White;
                    lbl_CHART_NEW_CAP.BackColor =Color.Red;
                    lbl_CHART_NEW_CAP.ForeColor =Color.White;
                }
                if (1 == amountError)
                {
                    rch_DOLLAR_AMT_NEW.BackColor =Color.Red;
                    rch_DOLLAR_AMT_NEW.ForeColor =Color.White;
                    lbl_AMOUNT_NEW_CAP.BackColor =Color.Red;
                    lbl_AMOUNT_NEW_CAP.ForeColor =Color.White;
                }
                if (1 == memoError)
                {
                    txt_PAYEE_MEMO_NEW.BackColor =Color.Red;
                    txt_PAYEE_MEMO_NEW.ForeColor =Color.White;
                    lbl_MEMO_NEW_CAP.BackColor =Color.Red;
                    lbl_MEMO_NEW_CAP.ForeColor =Color.White;
                }
            }
            finally
            {
                Control.ProgramExit(startprog);
            }
        }

        /// <summary>
        /// Moves focus to the field in activeField and paints it black on white with the caret at
        /// the start. For the amount (0 or 8), a non-zero dollarAmountNew is first re-edited from
        /// the box's current text through Mask_Field, which still does nothing while skipMask is 1
        /// or a click is in progress. Values other than 0, 8, 12 and 13 change nothing.
        /// </summary>
        [DebugNameID("000045CE")]
        public virtual void Set_Active_Field() 
        {
            RunUnitThread startprog =null;
            try
            {
                startprog=Control.ProgramEnter(this);
                switch (activeField)
                {
                    case 0: 
                        // Entry state 0 becomes 8, so the next key treats the amount as the field
                        // being left.
                        activeField = 8;
                        // An amount of zero skips masking and leaves the box text as it is.
                        if (dollarAmountNew != ((long)(0 * 100)))
                        {
                            workAmount = 0;
                            workAmount = dollarAmountNew;
                            // Loads the box text into offset 512, the bytes Mask_Field counts
                            // digits from.
                            Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)512, (int)20, ((string)(rch_DOLLAR_AMT_NEW.Text)), this);
                            Mask_Field();
                        }
                        rch_DOLLAR_AMT_NEW.Focus();
                        rch_DOLLAR_AMT_NEW.BackColor =Color.White;
                        rch_DOLLAR_AMT_NEW.ForeColor =Color.Black;
                        rch_DOLLAR_AMT_NEW.SelectionStart=0;
                        break;
                    case 8: 
                        // Same steps as case 0, with activeField already 8 and textUpdating raised
                        // around the steps.
                        textUpdating = 1;
                        if (dollarAmountNew != ((long)(0 * 100)))
                        {
                            workAmount = 0;
                            workAmount = dollarAmountNew;
                            Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)512, (int)20, ((string)(rch_DOLLAR_AMT_NEW.Text)), this);
                            Mask_Field();
                        }
                        rch_DOLLAR_AMT_NEW.Focus();
                        textUpdating = 1;
                        rch_DOLLAR_AMT_NEW.BackColor =Color.White;
                        textUpdating = 1;
                        rch_DOLLAR_AMT_NEW.ForeColor =Color.Black;
                        textUpdating = 1;
                        rch_DOLLAR_AMT_NEW.SelectionStart=0;
                        break;
                    case 12: 
                        txt_PAYEE_MEMO_NEW.Focus();
                        txt_PAYEE_MEMO_NEW.BackColor =Color.White;
                        txt_PAYEE_MEMO_NEW.ForeColor =Color.Black;
                        txt_PAYEE_MEMO_NEW.SelectionStart=0;
                        break;
                    case 13: 
                        // 13 parks the caret in txt_HIDE_CURSOR, a small borderless box, so none
                        // of the editable fields looks active.
                        txt_HIDE_CURSOR.Focus();
                        txt_HIDE_CURSOR.BackColor =Color.White;
                        txt_HIDE_CURSOR.ForeColor =Color.Black;
                        txt_HIDE_CURSOR.SelectionStart=0;
                        break;
                    default: 
                        break;
                }
            }
            finally
            {
                Control.ProgramExit(startprog);
            }
        }

        /// <summary>
        /// Rewrites the amount box with a dollar picture sized to the number of digits in the box.
        /// It reads two inputs prepared by Set_Tab_Mask or Set_Active_Field: the box text at offset
        /// 512 and workAmount. Example: box "1234.56" with workAmount 123456 keeps 6 characters, so
        /// case 6 edits 123456 % 1000000 with the picture at 30 into the 9 bytes at 376, giving
        /// "$1,234.56".
        /// </summary>
        [DebugNameID("00005207")]
        public virtual void Mask_Field() 
        {
            RunUnitThread startprog =null;
            try
            {
                startprog=Control.ProgramEnter(this);
                // A mouse click changes focus only; the text is left as typed.
                if (1 == mouseClicked)
                {
                }
                else
                {
                    digitCount = 0;
                    // skipMask is 1 after a failed parse or after leaving the memo, and then the
                    // box stays untouched.
                    if (1 != skipMask)
                    {
                        targetIndex = 1;
                        sourceIndex = 1;
                        // Walks all 20 bytes, 1-based; the %100 wrap is never reached because the
                        // index stops at 21.
                        while (!(sourceIndex > 20))
                        {
                            // ASCII space, '.', ',' and '$' are dropped; every other byte, letters
                            // included, counts as a digit.
                            if (_MF_OSBLOCK[(int)((512 + (sourceIndex - 1)))] != 32 &&
                                _MF_OSBLOCK[(int)((512 + (sourceIndex - 1)))] != 46 &&
                                _MF_OSBLOCK[(int)((512 + (sourceIndex - 1)))] != 44 &&
                                _MF_OSBLOCK[(int)((512 + (sourceIndex - 1)))] != 36)
                            {
                                _MF_OSBLOCK[(int)((536 + (targetIndex - 1)))] = _MF_OSBLOCK[(int)((512 + (sourceIndex - 1)))];
                                targetIndex = (byte)((targetIndex + 1)%100);
                                digitCount = (byte)((digitCount + 1)%100);
                            }
                            sourceIndex = (byte)((sourceIndex + 1)%100);
                        }
                        // rch_TMP starts empty, so a count outside 1 to 12 leaves it empty and the
                        // amount box is blanked below.
                        rch_TMP.Text = null;
                        switch (digitCount)
                        {
                            case 1: 
                                // Counts 1 to 3 share the 5-byte picture at 18, the shortest one,
                                // and %1000 drops anything above three digits.
                                Edited.Store64bitNumericEdited((long)((workAmount%1000)), _MF_OSBLOCK, (int)352, (int)5, _MF_LITBLOCK, 18, 4, _MF_LITBLOCK, 10);
                                rch_TMP.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, (int)352, (int)5, this);
                                break;
                            case 2: 
                                Edited.Store64bitNumericEdited((long)((workAmount%1000)), _MF_OSBLOCK, (int)352, (int)5, _MF_LITBLOCK, 18, 4, _MF_LITBLOCK, 10);
                                rch_TMP.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, (int)352, (int)5, this);
                                break;
                            case 3: 
                                Edited.Store64bitNumericEdited((long)((workAmount%1000)), _MF_OSBLOCK, (int)352, (int)5, _MF_LITBLOCK, 18, 4, _MF_LITBLOCK, 10);
                                rch_TMP.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, (int)352, (int)5, this);
                                break;
                            case 4: 
                                // From four digits on, the modulus is 10 to the power of the digit
                                // count, and each count has its own picture and output slot whose
                                // width matches that picture.
                                Edited.Store64bitNumericEdited((long)((workAmount%10000)), _MF_OSBLOCK, (int)360, (int)6, _MF_LITBLOCK, 22, 2052, _MF_LITBLOCK, 10);
                                rch_TMP.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, (int)360, (int)6, this);
                                break;
                            case 5: 
                                Edited.Store64bitNumericEdited((long)((workAmount%100000)), _MF_OSBLOCK, (int)368, (int)7, _MF_LITBLOCK, 26, 2052, _MF_LITBLOCK, 10);
                                rch_TMP.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, (int)368, (int)7, this);
                                break;
                            case 6: 
                                Edited.Store64bitNumericEdited((long)((workAmount%1000000)), _MF_OSBLOCK, (int)376, (int)9, _MF_LITBLOCK, 30, 2054, _MF_LITBLOCK, 10);
                                rch_TMP.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, (int)376, (int)9, this);
                                break;
                            case 7: 
                                Edited.Store64bitNumericEdited((long)((workAmount%10000000)), _MF_OSBLOCK, (int)392, (int)10, _MF_LITBLOCK, 36, 2054, _MF_LITBLOCK, 10);
                                rch_TMP.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, (int)392, (int)10, this);
                                break;
                            case 8: 
                                Edited.Store64bitNumericEdited((long)((workAmount%100000000)), _MF_OSBLOCK, (int)408, (int)11, _MF_LITBLOCK, 42, 2054, _MF_LITBLOCK, 10);
                                rch_TMP.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, (int)408, (int)11, this);
                                break;
                            case 9: 
                                Edited.Store64bitNumericEdited((long)((workAmount%1000000000)), _MF_OSBLOCK, (int)424, (int)13, _MF_LITBLOCK, 48, 2056, _MF_LITBLOCK, 10);
                                rch_TMP.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, (int)424, (int)13, this);
                                break;
                            case 10: 
                                Edited.Store64bitNumericEdited((long)((workAmount%10000000000)), _MF_OSBLOCK, (int)440, (int)14, _MF_LITBLOCK, 56, 2056, _MF_LITBLOCK, 10);
                                rch_TMP.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, (int)440, (int)14, this);
                                break;
                            case 11: 
                                Edited.Store64bitNumericEdited((long)((workAmount%100000000000)), _MF_OSBLOCK, (int)456, (int)15, _MF_LITBLOCK, 64, 2056, _MF_LITBLOCK, 10);
                                rch_TMP.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, (int)456, (int)15, this);
                                break;
                            case 12: 
                                // Twelve digits use the widest picture at 0 with no modulus, since
                                // a twelve-digit value is already below 10^12.
                                Edited.Store64bitNumericEdited((long)(workAmount), _MF_OSBLOCK, (int)472, (int)17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                                rch_TMP.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, (int)472, (int)17, this);
                                break;
                            // Zero digits, or more than twelve, fall through here.
                            default: 
                                break;
                        }
                        // textUpdating is raised before each write to the box and dropped after
                        // the last one.
                        textUpdating = 1;
                        rch_DOLLAR_AMT_NEW.Text = null;
                        textUpdating = 1;
                        rch_DOLLAR_AMT_NEW.Text = rch_TMP.Text;
                        textUpdating = 0;
                        rch_TMP.Text = null;
                    }
                }
            }
            finally
            {
                Control.ProgramExit(startprog);
            }
        }

        /// <summary>
        /// Copies the 20 bytes at 296 to 320, dropping space, '.', ',', '/' and '$', and leaves
        /// targetIndex one past the last kept byte. For example, a slot holding "$1,234.56" and
        /// spaces leaves "123456" and targetIndex 7. Only kept bytes are written, so the caller
        /// must blank 320 first, as Move_Text_String does. Unlike Mask_Field, '/' is dropped here.
        /// </summary>
        [DebugNameID("00008F08")]
        public virtual void Remove_Char() 
        {
            RunUnitThread startprog =null;
            try
            {
                startprog=Control.ProgramEnter(this);
                targetIndex = 1;
                sourceIndex = 1;
                while (!(sourceIndex > 20))
                {
                    if (_MF_OSBLOCK[(int)((296 + (sourceIndex - 1)))] != 32 &&
                        _MF_OSBLOCK[(int)((296 + (sourceIndex - 1)))] != 46 &&
                        _MF_OSBLOCK[(int)((296 + (sourceIndex - 1)))] != 44 &&
                        _MF_OSBLOCK[(int)((296 + (sourceIndex - 1)))] != 47 &&
                        _MF_OSBLOCK[(int)((296 + (sourceIndex - 1)))] != 36)
                    {
                        _MF_OSBLOCK[(int)((320 + (targetIndex - 1)))] = _MF_OSBLOCK[(int)((296 + (sourceIndex - 1)))];
                        targetIndex = (byte)((targetIndex + 1)%100);
                    }
                    sourceIndex = (byte)((sourceIndex + 1)%100);
                }
            }
            finally
            {
                Control.ProgramExit(startprog);
            }
        }

        /// <summary>
        /// Raises mouseClicked around the repaint, so Set_Active_Field refocuses the current field
        /// without re-editing the amount. This handler is wired to both the form and the amount
        /// box.
        /// </summary>
        [DebugNameID("0000A839")]
        private void BELLENO1012FForm_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            RunUnitThread startprog =null;
            try
            {
                startprog=Control.ProgramEnter(this);
                mouseClicked = 1;
                Set_Field_Colors();
                Set_Active_Field();
                mouseClicked = 0;
            }
            finally
            {
                Control.ProgramExit(startprog);
            }
        }

        /// <summary>
        /// Enter saves through Move_Text_Data and hides the form, while End and F1 to F3 hide it
        /// without saving and leave keyPressed for reading afterwards. Down, Up and Tab share one
        /// path: leave the current field, re-edit the amount unless skipMask is set, repaint, and
        /// focus the next field. Any other key does nothing.
        /// </summary>
        [DebugNameID("0000B551")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            RunUnitThread startprog =null;
            try
            {
                startprog=Control.ProgramEnter(this);
                if ((Keys.Return) == e.KeyCode)
                {
                    keyPressed = "Enter Key";
                    Move_Text_Data();
                    // Hide leaves the form and its fields in place, so the properties can still be
                    // read.
                    this.Hide();
                }
                else if ((Keys.End) == e.KeyCode)
                {
                    keyPressed = "End Key";
                    this.Hide();
                }
                else if ((Keys.F1) == e.KeyCode)
                {
                    keyPressed = "F1 Key";
                    this.Hide();
                }
                else if ((Keys.F2) == e.KeyCode)
                {
                    keyPressed = "F2 Key";
                    this.Hide();
                }
                else if ((Keys.F3) == e.KeyCode)
                {
                    keyPressed = "F3 Key";
                    this.Hide();
                }
                else if ((Keys.Down) == e.KeyCode)
                {
                    // Leaving the amount box holding "1,234.56": Move_Text_String stores 123456
                    // and sets activeField 12 and skipMask 0. Set_Tab_Mask and Mask_Field then
                    // turn the box into "$1,234.56", and Set_Active_Field moves to the memo.
                    // Leaving the memo instead sets skipMask 1 and activeField 8, so the amount is
                    // not re-edited.
                    Move_Text_String();
                    if (0 == skipMask)
                    {
                        Set_Tab_Mask();
                        Mask_Field();
                    }
                    Set_Field_Colors();
                    Set_Active_Field();
                }
                else if ((Keys.Up) == e.KeyCode)
                {
                    Move_Text_String();
                    if (0 == skipMask)
                    {
                        Set_Tab_Mask();
                        Mask_Field();
                    }
                    Set_Field_Colors();
                    Set_Active_Field();
                }
                else if ((Keys.Tab) == e.KeyCode)
                {
                    Move_Text_String();
                    if (0 == skipMask)
                    {
                        Set_Tab_Mask();
                        Mask_Field();
                    }
                    Set_Field_Colors();
                    Set_Active_Field();
                }
            }
            finally
            {
                Control.ProgramExit(startprog);
            }
        }

        /// <summary>
        /// Writes the edits back unless End was pressed or Move_Text_Data already ran, then reports
        /// a user-initiated close as "End Key". The check comes before the key is set, so closing
        /// the window still saves first.
        /// </summary>
        [DebugNameID("0000C247")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            RunUnitThread startprog =null;
            try
            {
                startprog=Control.ProgramEnter(this);
                if ("End Key" != keyPressed &&
                    0 == closeHandled)
                {
                    Move_Text_Data();
                }
                if ((CloseReason.UserClosing) == e.CloseReason)
                {
                    keyPressed = "End Key";
                }
            }
            finally
            {
                Control.ProgramExit(startprog);
            }
        }

        public virtual ulong tvk
        {
            get
            {
                return clientAccountNo;
            }
            set
            {
                clientAccountNo=value;
            }
        }

        /// <summary>
        /// Reads and writes the 20-byte slot at offset 0, shown in lbl_CLNT_LAST_NAME on load. No
        /// two string-property slots overlap, so writing one never touches its neighbours.
        /// </summary>
        public virtual string tvl
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, (int)0, (int)20, this);
            }
            set
            {
                string tvlValueTemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)0, (int)20, tvlValueTemp, this);
            }
        }

        /// <summary>
        /// 15-byte slot at offset 24, shown in lbl_CLNT_FRST_NAME.
        /// </summary>
        public virtual string tvm
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, (int)24, (int)15, this);
            }
            set
            {
                string tvmValueTemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)24, (int)15, tvmValueTemp, this);
            }
        }

        /// <summary>
        /// Single byte at offset 40, shown in lbl_CLNT_MDDLE_INIT.
        /// </summary>
        public virtual string tvn
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, (int)40, (int)1, this);
            }
            set
            {
                string tvnValueTemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)40, (int)1, tvnValueTemp, this);
            }
        }

        public virtual string tvo
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, (int)48, (int)5, this);
            }
            set
            {
                string tvoValueTemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)48, (int)5, tvoValueTemp, this);
            }
        }

        /// <summary>
        /// 50-byte slot at offset 56 holding the old chart text, shown read-only in
        /// txt_CHART_AC_OLD.
        /// </summary>
        public virtual string tvp
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, (int)56, (int)50, this);
            }
            set
            {
                string tvpValueTemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)56, (int)50, tvpValueTemp, this);
            }
        }

        public virtual string tvq
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, (int)112, (int)5, this);
            }
            set
            {
                string tvqValueTemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)112, (int)5, tvqValueTemp, this);
            }
        }

        /// <summary>
        /// 50-byte slot at offset 120 holding the new chart text; Move_Text_Data refills it from
        /// txt_CHART_AC_NEW.
        /// </summary>
        public virtual string tvr
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, (int)120, (int)50, this);
            }
            set
            {
                string tvrValueTemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)120, (int)50, tvrValueTemp, this);
            }
        }

        public virtual string tvs
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, (int)176, (int)5, this);
            }
            set
            {
                string tvsValueTemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)176, (int)5, tvsValueTemp, this);
            }
        }

        /// <summary>
        /// Converts between decimal and the long held in hundredths. The setter keeps the remainder
        /// mod 10^12, so 1234.56 gives 123456 and 12345678901.23 gives 234567890123.
        /// </summary>
        public virtual decimal tvt
        {
            get
            {
                return BigDecimal.ConvertToDecimal(dollarAmountOld, -2);
            }
            set
            {
                dollarAmountOld = BigDecimal.ConvertDecimalToLong(value, -2)%1000000000000L;
            }
        }

        public virtual string tvu
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, (int)184, (int)5, this);
            }
            set
            {
                string tvuValueTemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)184, (int)5, tvuValueTemp, this);
            }
        }

        /// <summary>
        /// Same conversion for the new amount, which Load shows as raw digits and Move_Text_String
        /// overwrites.
        /// </summary>
        public virtual decimal tvv
        {
            get
            {
                return BigDecimal.ConvertToDecimal(dollarAmountNew, -2);
            }
            set
            {
                dollarAmountNew = BigDecimal.ConvertDecimalToLong(value, -2)%1000000000000L;
            }
        }

        public virtual string tvw
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, (int)192, (int)5, this);
            }
            set
            {
                string tvwValueTemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)192, (int)5, tvwValueTemp, this);
            }
        }

        /// <summary>
        /// 36-byte slot at offset 200 holding the old memo, shown in txt_PAYEE_MEMO_OLD.
        /// </summary>
        public virtual string tvx
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, (int)200, (int)36, this);
            }
            set
            {
                string tvxValueTemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)200, (int)36, tvxValueTemp, this);
            }
        }

        public virtual string tvy
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, (int)240, (int)5, this);
            }
            set
            {
                string tvyValueTemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)240, (int)5, tvyValueTemp, this);
            }
        }

        /// <summary>
        /// 36-byte slot at offset 248 holding the new memo; it is written back whenever the memo
        /// field is left and in Move_Text_Data.
        /// </summary>
        public virtual string tvz
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, (int)248, (int)36, this);
            }
            set
            {
                string tvzValueTemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)248, (int)36, tvzValueTemp, this);
            }
        }

        /// <summary>
        /// 8-byte slot at offset 288, shown in msk_CHANGED_ON, whose mask is 99/99/99.
        /// </summary>
        public virtual string twa
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, (int)288, (int)8, this);
            }
            set
            {
                string twaValueTemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)288, (int)8, twaValueTemp, this);
            }
        }

        public virtual uint twb
        {
            get
            {
                return recordNumber;
            }
            set
            {
                recordNumber=value;
            }
        }

        /// <summary>
        /// Chart error flag; Set_Field_Colors reacts only to the value 1.
        /// </summary>
        public virtual byte twc
        {
            get
            {
                return chartError;
            }
            set
            {
                chartError=value;
            }
        }

        /// <summary>
        /// Amount error flag, overwritten by Move_Text_String on each exit from the amount box.
        /// </summary>
        public virtual byte twd
        {
            get
            {
                return amountError;
            }
            set
            {
                amountError=value;
            }
        }

        public virtual byte twe
        {
            get
            {
                return memoError;
            }
            set
            {
                memoError=value;
            }
        }

        public virtual ushort twf
        {
            get
            {
                return statusCode;
            }
            set
            {
                statusCode=value;
            }
        }

        public virtual string twg
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, (int)568, (int)1, this);
            }
            set
            {
                string twgValueTemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)568, (int)1, twgValueTemp, this);
            }
        }

        /// <summary>
        /// Set before load to choose the first focused field.
        /// </summary>
        public virtual byte twh
        {
            get
            {
                return activeField;
            }
            set
            {
                activeField=value;
            }
        }

        public virtual string twi
        {
            get
            {
                return keyPressed;
            }
            set
            {
                keyPressed=value;
            }
        }

        public virtual string twj
        {
            get
            {
                return messageText;
            }
            set
            {
                messageText=value;
            }
        }

        public virtual int twk
        {
            get
            {
                return numericValue1;
            }
            set
            {
                numericValue1=value;
            }
        }

        public virtual int twl
        {
            get
            {
                return numericValue2;
            }
            set
            {
                numericValue2=value;
            }
        }

        /// <summary>
        /// 90-byte slot at offset 576, the last bytes of the area, shown in lbl_MENU_LINE.
        /// </summary>
        public virtual string twm
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, (int)576, (int)90, this);
            }
            set
            {
                string twmValueTemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)576, (int)90, twmValueTemp, this);
            }
        }

        /// <summary>
        /// Places the form at (numericValue1, numericValue2), shows it at 1 by 1 and then gives it
        /// its full 1410 by 793 size. It then copies each property into its control. Resetting
        /// closeHandled and skipMask lets a fresh load mask the amount and save on close, and the
        /// load ends with the same colour-then-focus pair as key handling.
        /// </summary>
        [DebugNameID("00002B6E")]
        private void BELLENO1012FForm_Load(object sender, System.EventArgs e)
        {
            RunUnitThread startprog =null;
            try
            {
                startprog=Control.ProgramEnter(this);
                messageText = "BELLENO1012F";
                this.StartPosition = FormStartPosition.Manual;
                this.Location = new Point(numericValue1, numericValue2);
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 1410;
                this.Height = 793;
                lbl_CLNT_ACCT_NO.Text = clientAccountNo.ToString();
                lbl_CLNT_LAST_NAME.Text = tvl;
                lbl_CLNT_FRST_NAME.Text = tvm;
                lbl_CLNT_MDDLE_INIT.Text = tvn;
                lbl_CHART_OLD_CAP.Text = tvo;
                txt_CHART_AC_OLD.Text = tvp;
                lbl_CHART_NEW_CAP.Text = tvq;
                txt_CHART_AC_NEW.Text = tvr;
                lbl_AMOUNT_OLD_CAP.Text = tvs;
                // The old amount uses the widest picture, written as 17 bytes at 472, the same
                // slot Mask_Field uses for twelve digits; it is only read straight back here.
                Edited.Store64bitNumericEdited(dollarAmountOld, _MF_OSBLOCK, (int)472, (int)17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                rch_DOLLAR_AMT_OLD.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, (int)472, (int)17, this);
                lbl_AMOUNT_NEW_CAP.Text = tvu;
                // A stored new amount goes in as its digits; Set_Active_Field edits it.
                textUpdating = 1;
                rch_DOLLAR_AMT_NEW.Text = null;
                if (dollarAmountNew != ((long)(0 * 100)))
                {
                    textUpdating = 1;
                    rch_DOLLAR_AMT_NEW.Text = dollarAmountNew.ToString();
                }
                lbl_MEMO_OLD_CAP.Text = tvw;
                txt_PAYEE_MEMO_OLD.Text = tvx;
                lbl_MEMO_NEW_CAP.Text = tvy;
                txt_PAYEE_MEMO_NEW.Text = tvz;
                msk_CHANGED_ON.Text = twa;
                // txt_CHANGED_BY shows recordNumber as digits.
                txt_CHANGED_BY.Text = recordNumber.ToString();
                lbl_MENU_LINE.Text = twm;
                closeHandled = 0;
                skipMask = 0;
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(startprog);
            }
        }

        /// <summary>
        /// Takes the field being left. The amount drops "$", ",", "." and spaces and its digits are
        /// the new amount in cents ("1,234.56" is 123456); anything else sets amountError and keeps
        /// the amount field, unmasked. The memo goes back to tvz. Each moves on to the other field.
        /// </summary>
        [DebugNameID("00009B27")]
        public virtual void Move_Text_String()
        {
            RunUnitThread startprog =null;
            try
            {
                startprog=Control.ProgramEnter(this);
                if (8 == activeField)
                {
                    // The amount box text goes into offset 296, where Remove_Char reads it.
                    Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)296, (int)20, ((string)(rch_DOLLAR_AMT_NEW.Text)), this);
                    // The target is spaced out first because Remove_Char writes only the bytes it
                    // keeps.
                    Alphanumeric.InitBlock(_MF_OSBLOCK, 320, (byte)32, 20);
                    Remove_Char();
                    // The length targetIndex minus 1 is the number of kept bytes; zero gives an
                    // empty string.
                    string digits = Helper.MoveAlphaToString(_MF_OSBLOCK, (int)320, (int)(targetIndex - 1), this);
                    long amount = 0;
                    amountError = 0;
                    // NumberStyles.None accepts only digits, so a sign, a letter or a value too
                    // large for a long fails. An empty string is not parsed and stores 0.
                    if (digits.Length != 0 && !long.TryParse(digits, System.Globalization.NumberStyles.None, null, out amount))
                    {
                        amountError = 1;
                    }
                    else
                    {
                        dollarAmountNew = amount;
                        activeField = 12;
                    }
                    // skipMask follows the parse result, so Key_Up re-edits the box only after a
                    // good parse.
                    skipMask = amountError;
                }
                else
                {
                    if (12 == activeField)
                    {
                        tvz = txt_PAYEE_MEMO_NEW.Text;
                    }
                    // Leaving the memo, or any field other than the amount, returns to the amount
                    // with masking off, so the amount's text is not re-edited on the way back.
                    skipMask = 1;
                    activeField = 8;
                }
            }
            finally
            {
                Control.ProgramExit(startprog);
            }
        }

        /// <summary>
        /// Saves every editable field: it parses the amount first if that is the current field,
        /// then copies the new chart and memo text into tvr and tvz and marks the close as handled.
        /// A failed parse still saves chart and memo, leaves dollarAmountNew at its previous value
        /// and sets amountError to 1.
        /// </summary>
        [DebugNameID("0000A2F0")]
        public virtual void Move_Text_Data()
        {
            RunUnitThread startprog =null;
            try
            {
                startprog=Control.ProgramEnter(this);
                if (8 == activeField)
                {
                    Move_Text_String();
                }
                tvr = txt_CHART_AC_NEW.Text;
                tvz = txt_PAYEE_MEMO_NEW.Text;
                closeHandled = 1;
            }
            finally
            {
                Control.ProgramExit(startprog);
            }
        }

        /// <summary>
        /// Sets up what Mask_Field reads: workAmount and the amount box's text at offset 512.
        /// </summary>
        [DebugNameID("0000A9C1")]
        public virtual void Set_Tab_Mask()
        {
            RunUnitThread startprog =null;
            try
            {
                startprog=Control.ProgramEnter(this);
                // Must run after Move_Text_String so that workAmount holds the amount just parsed.
                workAmount = 0;
                workAmount = dollarAmountNew;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)512, (int)20, ((string)(rch_DOLLAR_AMT_NEW.Text)), this);
            }
            finally
            {
                Control.ProgramExit(startprog);
            }
        }

        /// <summary>
        /// A change made by code (textUpdating raised) is only acknowledged.
        /// </summary>
        [DebugNameID("0000D1C4")]
        private void Text_Changed(object sender, System.EventArgs e)
        {
            // Clears the flag on every change, whether or not it was raised.
            textUpdating = 0;
        }

        /// <summary>
        /// Allocates the 666-byte area and fills it with ASCII spaces, so every string slot reads
        /// as blanks until set.
        /// </summary>
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            _MF_OSBLOCK = new byte[666];
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 666);
        }

        /// <summary>
        /// Runs once from the static constructor; the resulting table is shared by all instances.
        /// </summary>
        [DebuggerHidden]
        private static void _MF_INITCLS()
        {
            // Amount pictures, one for each number of digits typed, and the specials "$.,":
            // 0 $$,$$$,$$$,$$9.99; 18 $9.99; 22 $$9.99; 26 $$$9.99; 30 $$,$$9.99; 36 $$$,$$9.99;
            // 42 $$$$,$$9.99; 48 $$,$$$,$$9.99; 56 $$$,$$$,$$9.99; 64 $$$$,$$$,$$9.99.
            _MF_LITBLOCK = new byte[] {
                0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, (byte)'$', (byte)'.', (byte)',',
                0, 0, 0, 0, 0,
                0x03, 0x00, 0x06, 0x10,
                0x13, 0x00, 0x06, 0x10,
                0x23, 0x00, 0x06, 0x10,
                0x13, 0x07, 0x13, 0x00, 0x06, 0x10,
                0x23, 0x07, 0x13, 0x00, 0x06, 0x10,
                0x33, 0x07, 0x13, 0x00, 0x06, 0x10,
                0x13, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10,
                0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10,
                0x33, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10 };
        }

        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }

        /// <summary>
        /// Builds the controls. The chart (tab 1), amount (2) and memo (3) boxes and
        /// txt_HIDE_CURSOR (4) share Key_Up, and the amount box also gets the click and TextChanged
        /// handlers. The three rich text boxes accept at most 17 characters, the width of the
        /// widest picture. The form itself handles keys, clicks, text changes, Load and
        /// FormClosing.
        /// </summary>
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1012FForm_1.idy")]
        [DebugNameID("00001748")]
        private void InitializeComponent()
        {
            RunUnitThread startprog =null;
            try
            {
                startprog=Control.ProgramEnter(this);

                this.txt_HIDE_CURSOR = new System.Windows.Forms.TextBox();
                this.lbl_MENU_LINE = new System.Windows.Forms.Label();
                this.label11 = new System.Windows.Forms.Label();
                this.label36 = new System.Windows.Forms.Label();
                this.label10 = new System.Windows.Forms.Label();
                this.label28 = new System.Windows.Forms.Label();
                this.msk_CHANGED_ON = new System.Windows.Forms.MaskedTextBox();
                this.label9 = new System.Windows.Forms.Label();
                this.txt_CHANGED_BY = new System.Windows.Forms.TextBox();
                this.label8 = new System.Windows.Forms.Label();
                this.txt_PAYEE_MEMO_OLD = new System.Windows.Forms.TextBox();
                this.label7 = new System.Windows.Forms.Label();
                this.label6 = new System.Windows.Forms.Label();
                this.txt_CHART_AC_OLD = new System.Windows.Forms.TextBox();
                this.label5 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.lbl_CLNT_LAST_NAME = new System.Windows.Forms.Label();
                this.lbl_CLNT_FRST_NAME = new System.Windows.Forms.Label();
                this.lbl_CLNT_ACCT_NO = new System.Windows.Forms.Label();
                this.lbl_CLNT_MDDLE_INIT = new System.Windows.Forms.Label();
                this.lbl_CHART_OLD_CAP = new System.Windows.Forms.Label();
                this.lbl_CHART_NEW_CAP = new System.Windows.Forms.Label();
                this.txt_CHART_AC_NEW = new System.Windows.Forms.TextBox();
                this.lbl_AMOUNT_OLD_CAP = new System.Windows.Forms.Label();
                this.lbl_AMOUNT_NEW_CAP = new System.Windows.Forms.Label();
                this.lbl_MEMO_OLD_CAP = new System.Windows.Forms.Label();
                this.lbl_MEMO_NEW_CAP = new System.Windows.Forms.Label();
                this.txt_PAYEE_MEMO_NEW = new System.Windows.Forms.TextBox();
                this.rch_DOLLAR_AMT_NEW = new System.Windows.Forms.RichTextBox();
                this.rch_TMP = new System.Windows.Forms.RichTextBox();
                this.rch_DOLLAR_AMT_OLD = new System.Windows.Forms.RichTextBox();
                this.SuspendLayout();
                this.txt_HIDE_CURSOR.BackColor = System.Drawing.Color.Black;
                this.txt_HIDE_CURSOR.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_HIDE_CURSOR.Location = new System.Drawing.Point(1347, 651);
                this.txt_HIDE_CURSOR.Name = "txt-HIDE-CURSOR";
                this.txt_HIDE_CURSOR.Size = new System.Drawing.Size(11, 13);
                this.txt_HIDE_CURSOR.TabIndex = 4;
                this.txt_HIDE_CURSOR.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.lbl_MENU_LINE.BackColor = System.Drawing.Color.Maroon;
                this.lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
                this.lbl_MENU_LINE.Location = new System.Drawing.Point(16, 731);
                this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
                this.lbl_MENU_LINE.Size = new System.Drawing.Size(1370, 23);
                this.lbl_MENU_LINE.TabIndex = 159;
                this.lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label11.BackColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point(14, 725);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(1372, 5);
                this.label11.TabIndex = 158;
                this.label36.BackColor = System.Drawing.Color.White;
                this.label36.Location = new System.Drawing.Point(15, 8);
                this.label36.Name = "label36";
                this.label36.Size = new System.Drawing.Size(1367, 5);
                this.label36.TabIndex = 157;
                this.label10.BackColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(1382, 8);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(5, 720);
                this.label10.TabIndex = 156;
                this.label28.BackColor = System.Drawing.Color.White;
                this.label28.Location = new System.Drawing.Point(13, 8);
                this.label28.Name = "label28";
                this.label28.Size = new System.Drawing.Size(5, 720);
                this.label28.TabIndex = 155;
                this.msk_CHANGED_ON.BackColor = System.Drawing.Color.Black;
                this.msk_CHANGED_ON.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.msk_CHANGED_ON.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.msk_CHANGED_ON.ForeColor = System.Drawing.Color.White;
                this.msk_CHANGED_ON.Location = new System.Drawing.Point(370, 599);
                this.msk_CHANGED_ON.Mask = "99/99/99";
                this.msk_CHANGED_ON.Name = "msk-CHANGED-ON";
                this.msk_CHANGED_ON.ReadOnly = true;
                this.msk_CHANGED_ON.Size = new System.Drawing.Size(162, 25);
                this.msk_CHANGED_ON.TabIndex = 154;
                this.msk_CHANGED_ON.TabStop = false;
                this.msk_CHANGED_ON.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.label9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label9.ForeColor = System.Drawing.Color.White;
                this.label9.Location = new System.Drawing.Point(45, 600);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(319, 27);
                this.label9.TabIndex = 153;
                this.label9.Text = "Changed By       :";
                this.txt_CHANGED_BY.BackColor = System.Drawing.Color.Black;
                this.txt_CHANGED_BY.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CHANGED_BY.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CHANGED_BY.ForeColor = System.Drawing.Color.White;
                this.txt_CHANGED_BY.Location = new System.Drawing.Point(370, 571);
                this.txt_CHANGED_BY.Name = "txt-CHANGED-BY";
                this.txt_CHANGED_BY.ReadOnly = true;
                this.txt_CHANGED_BY.Size = new System.Drawing.Size(162, 27);
                this.txt_CHANGED_BY.TabIndex = 152;
                this.txt_CHANGED_BY.TabStop = false;
                this.txt_CHANGED_BY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.label8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label8.ForeColor = System.Drawing.Color.White;
                this.label8.Location = new System.Drawing.Point(45, 573);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(319, 27);
                this.label8.TabIndex = 151;
                this.label8.Text = "Changed By       :";
                this.txt_PAYEE_MEMO_OLD.BackColor = System.Drawing.Color.Black;
                this.txt_PAYEE_MEMO_OLD.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_PAYEE_MEMO_OLD.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_PAYEE_MEMO_OLD.ForeColor = System.Drawing.Color.White;
                this.txt_PAYEE_MEMO_OLD.Location = new System.Drawing.Point(370, 463);
                this.txt_PAYEE_MEMO_OLD.Name = "txt-PAYEE-MEMO-OLD";
                this.txt_PAYEE_MEMO_OLD.ReadOnly = true;
                this.txt_PAYEE_MEMO_OLD.Size = new System.Drawing.Size(883, 27);
                this.txt_PAYEE_MEMO_OLD.TabIndex = 138;
                this.txt_PAYEE_MEMO_OLD.TabStop = false;
                this.label7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label7.ForeColor = System.Drawing.Color.White;
                this.label7.Location = new System.Drawing.Point(45, 463);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(319, 27);
                this.label7.TabIndex = 150;
                this.label7.Text = "Payee Memo is    :";
                this.label6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label6.ForeColor = System.Drawing.Color.White;
                this.label6.Location = new System.Drawing.Point(45, 362);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(319, 27);
                this.label6.TabIndex = 149;
                this.label6.Text = "Amount is        :";
                this.txt_CHART_AC_OLD.BackColor = System.Drawing.Color.Black;
                this.txt_CHART_AC_OLD.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CHART_AC_OLD.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CHART_AC_OLD.ForeColor = System.Drawing.Color.White;
                this.txt_CHART_AC_OLD.Location = new System.Drawing.Point(370, 269);
                this.txt_CHART_AC_OLD.Name = "txt-CHART-AC-OLD";
                this.txt_CHART_AC_OLD.ReadOnly = true;
                this.txt_CHART_AC_OLD.Size = new System.Drawing.Size(883, 27);
                this.txt_CHART_AC_OLD.TabIndex = 148;
                this.txt_CHART_AC_OLD.TabStop = false;
                this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(45, 271);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(319, 27);
                this.label5.TabIndex = 147;
                this.label5.Text = "Chart of Account :";
                this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(505, 160);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(325, 27);
                this.label4.TabIndex = 146;
                this.label4.Text = "For This Expense";
                this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(450, 113);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(522, 27);
                this.label3.TabIndex = 145;
                this.label3.Text = "STATEMENT RECLASSIFICATION";
                this.label1.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(92, 34);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(228, 27);
                this.label1.TabIndex = 139;
                this.label1.Text = "Client Account:";
                this.label2.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(492, 34);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(86, 27);
                this.label2.TabIndex = 141;
                this.label2.Text = "Name:";
                this.lbl_CLNT_LAST_NAME.BackColor = System.Drawing.Color.Black;
                this.lbl_CLNT_LAST_NAME.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CLNT_LAST_NAME.ForeColor = System.Drawing.Color.White;
                this.lbl_CLNT_LAST_NAME.Location = new System.Drawing.Point(578, 34);
                this.lbl_CLNT_LAST_NAME.Name = "lbl-CLNT-LAST-NAME";
                this.lbl_CLNT_LAST_NAME.Size = new System.Drawing.Size(344, 27);
                this.lbl_CLNT_LAST_NAME.TabIndex = 142;
                this.lbl_CLNT_FRST_NAME.BackColor = System.Drawing.Color.Black;
                this.lbl_CLNT_FRST_NAME.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CLNT_FRST_NAME.ForeColor = System.Drawing.Color.White;
                this.lbl_CLNT_FRST_NAME.Location = new System.Drawing.Point(938, 34);
                this.lbl_CLNT_FRST_NAME.Name = "lbl-CLNT-FRST-NAME";
                this.lbl_CLNT_FRST_NAME.Size = new System.Drawing.Size(229, 27);
                this.lbl_CLNT_FRST_NAME.TabIndex = 143;
                this.lbl_CLNT_ACCT_NO.BackColor = System.Drawing.Color.Black;
                this.lbl_CLNT_ACCT_NO.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CLNT_ACCT_NO.ForeColor = System.Drawing.Color.White;
                this.lbl_CLNT_ACCT_NO.Location = new System.Drawing.Point(320, 34);
                this.lbl_CLNT_ACCT_NO.Name = "lbl-CLNT-ACCT-NO";
                this.lbl_CLNT_ACCT_NO.Size = new System.Drawing.Size(162, 27);
                this.lbl_CLNT_ACCT_NO.TabIndex = 140;
                this.lbl_CLNT_MDDLE_INIT.BackColor = System.Drawing.Color.Black;
                this.lbl_CLNT_MDDLE_INIT.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CLNT_MDDLE_INIT.ForeColor = System.Drawing.Color.White;
                this.lbl_CLNT_MDDLE_INIT.Location = new System.Drawing.Point(1183, 34);
                this.lbl_CLNT_MDDLE_INIT.Name = "lbl-CLNT-MDDLE-INIT";
                this.lbl_CLNT_MDDLE_INIT.Size = new System.Drawing.Size(33, 27);
                this.lbl_CLNT_MDDLE_INIT.TabIndex = 144;
                this.lbl_CHART_OLD_CAP.BackColor = System.Drawing.Color.Black;
                this.lbl_CHART_OLD_CAP.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CHART_OLD_CAP.ForeColor = System.Drawing.Color.White;
                this.lbl_CHART_OLD_CAP.Location = new System.Drawing.Point(1256, 269);
                this.lbl_CHART_OLD_CAP.Name = "lbl-CHART-OLD-CAP";
                this.lbl_CHART_OLD_CAP.Size = new System.Drawing.Size(102, 27);
                this.lbl_CHART_OLD_CAP.TabIndex = 160;
                this.lbl_CHART_NEW_CAP.BackColor = System.Drawing.Color.Navy;
                this.lbl_CHART_NEW_CAP.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CHART_NEW_CAP.ForeColor = System.Drawing.Color.White;
                this.lbl_CHART_NEW_CAP.Location = new System.Drawing.Point(1256, 296);
                this.lbl_CHART_NEW_CAP.Name = "lbl-CHART-NEW-CAP";
                this.lbl_CHART_NEW_CAP.Size = new System.Drawing.Size(102, 27);
                this.lbl_CHART_NEW_CAP.TabIndex = 162;
                this.txt_CHART_AC_NEW.BackColor = System.Drawing.Color.Navy;
                this.txt_CHART_AC_NEW.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CHART_AC_NEW.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CHART_AC_NEW.ForeColor = System.Drawing.Color.White;
                this.txt_CHART_AC_NEW.Location = new System.Drawing.Point(370, 296);
                this.txt_CHART_AC_NEW.Name = "txt-CHART-AC-NEW";
                this.txt_CHART_AC_NEW.Size = new System.Drawing.Size(883, 27);
                this.txt_CHART_AC_NEW.TabIndex = 1;
                this.txt_CHART_AC_NEW.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.lbl_AMOUNT_OLD_CAP.BackColor = System.Drawing.Color.Navy;
                this.lbl_AMOUNT_OLD_CAP.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_AMOUNT_OLD_CAP.ForeColor = System.Drawing.Color.White;
                this.lbl_AMOUNT_OLD_CAP.Location = new System.Drawing.Point(669, 357);
                this.lbl_AMOUNT_OLD_CAP.Name = "lbl-AMOUNT-OLD-CAP";
                this.lbl_AMOUNT_OLD_CAP.Size = new System.Drawing.Size(102, 27);
                this.lbl_AMOUNT_OLD_CAP.TabIndex = 163;
                this.lbl_AMOUNT_NEW_CAP.BackColor = System.Drawing.Color.Navy;
                this.lbl_AMOUNT_NEW_CAP.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_AMOUNT_NEW_CAP.ForeColor = System.Drawing.Color.White;
                this.lbl_AMOUNT_NEW_CAP.Location = new System.Drawing.Point(669, 387);
                this.lbl_AMOUNT_NEW_CAP.Name = "lbl-AMOUNT-NEW-CAP";
                this.lbl_AMOUNT_NEW_CAP.Size = new System.Drawing.Size(102, 27);
                this.lbl_AMOUNT_NEW_CAP.TabIndex = 165;
                this.lbl_MEMO_OLD_CAP.BackColor = System.Drawing.Color.Black;
                this.lbl_MEMO_OLD_CAP.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_MEMO_OLD_CAP.ForeColor = System.Drawing.Color.White;
                this.lbl_MEMO_OLD_CAP.Location = new System.Drawing.Point(1254, 464);
                this.lbl_MEMO_OLD_CAP.Name = "lbl-MEMO-OLD-CAP";
                this.lbl_MEMO_OLD_CAP.Size = new System.Drawing.Size(102, 27);
                this.lbl_MEMO_OLD_CAP.TabIndex = 166;
                this.lbl_MEMO_NEW_CAP.BackColor = System.Drawing.Color.Navy;
                this.lbl_MEMO_NEW_CAP.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_MEMO_NEW_CAP.ForeColor = System.Drawing.Color.White;
                this.lbl_MEMO_NEW_CAP.Location = new System.Drawing.Point(1254, 492);
                this.lbl_MEMO_NEW_CAP.Name = "lbl-MEMO-NEW-CAP";
                this.lbl_MEMO_NEW_CAP.Size = new System.Drawing.Size(102, 27);
                this.lbl_MEMO_NEW_CAP.TabIndex = 168;
                this.txt_PAYEE_MEMO_NEW.BackColor = System.Drawing.Color.Navy;
                this.txt_PAYEE_MEMO_NEW.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_PAYEE_MEMO_NEW.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_PAYEE_MEMO_NEW.ForeColor = System.Drawing.Color.White;
                this.txt_PAYEE_MEMO_NEW.Location = new System.Drawing.Point(370, 492);
                this.txt_PAYEE_MEMO_NEW.Name = "txt-PAYEE-MEMO-NEW";
                this.txt_PAYEE_MEMO_NEW.Size = new System.Drawing.Size(883, 27);
                this.txt_PAYEE_MEMO_NEW.TabIndex = 3;
                this.txt_PAYEE_MEMO_NEW.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.rch_DOLLAR_AMT_NEW.BackColor = System.Drawing.Color.Black;
                this.rch_DOLLAR_AMT_NEW.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rch_DOLLAR_AMT_NEW.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_DOLLAR_AMT_NEW.ForeColor = System.Drawing.Color.White;
                this.rch_DOLLAR_AMT_NEW.Location = new System.Drawing.Point(370, 391);
                this.rch_DOLLAR_AMT_NEW.MaxLength = 17;
                this.rch_DOLLAR_AMT_NEW.Multiline = false;
                this.rch_DOLLAR_AMT_NEW.Name = "rch-DOLLAR-AMT-NEW";
                this.rch_DOLLAR_AMT_NEW.Size = new System.Drawing.Size(296, 27);
                this.rch_DOLLAR_AMT_NEW.TabIndex = 2;
                this.rch_DOLLAR_AMT_NEW.Text = "";
                this.rch_DOLLAR_AMT_NEW.MouseClick += new System.Windows.Forms.MouseEventHandler(this.BELLENO1012FForm_MouseClick);
                this.rch_DOLLAR_AMT_NEW.TextChanged += new System.EventHandler(this.Text_Changed);
                this.rch_DOLLAR_AMT_NEW.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.rch_TMP.BackColor = System.Drawing.Color.Black;
                this.rch_TMP.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rch_TMP.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_TMP.ForeColor = System.Drawing.Color.White;
                this.rch_TMP.Location = new System.Drawing.Point(959, 651);
                this.rch_TMP.MaxLength = 17;
                this.rch_TMP.Multiline = false;
                this.rch_TMP.Name = "rch-TMP";
                this.rch_TMP.Size = new System.Drawing.Size(276, 21);
                this.rch_TMP.TabIndex = 368;
                this.rch_TMP.TabStop = false;
                this.rch_TMP.Text = "";
                this.rch_DOLLAR_AMT_OLD.BackColor = System.Drawing.Color.Black;
                this.rch_DOLLAR_AMT_OLD.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rch_DOLLAR_AMT_OLD.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_DOLLAR_AMT_OLD.ForeColor = System.Drawing.Color.White;
                this.rch_DOLLAR_AMT_OLD.Location = new System.Drawing.Point(370, 362);
                this.rch_DOLLAR_AMT_OLD.MaxLength = 17;
                this.rch_DOLLAR_AMT_OLD.Multiline = false;
                this.rch_DOLLAR_AMT_OLD.Name = "rch-DOLLAR-AMT-OLD";
                this.rch_DOLLAR_AMT_OLD.Size = new System.Drawing.Size(296, 27);
                this.rch_DOLLAR_AMT_OLD.TabIndex = 369;
                this.rch_DOLLAR_AMT_OLD.Text = "";
                this.BackColor = System.Drawing.Color.Navy;
                this.ClientSize = new System.Drawing.Size(1401, 761);
                this.Controls.Add(this.rch_DOLLAR_AMT_OLD);
                this.Controls.Add(this.rch_TMP);
                this.Controls.Add(this.rch_DOLLAR_AMT_NEW);
                this.Controls.Add(this.lbl_MEMO_NEW_CAP);
                this.Controls.Add(this.txt_PAYEE_MEMO_NEW);
                this.Controls.Add(this.lbl_MEMO_OLD_CAP);
                this.Controls.Add(this.lbl_AMOUNT_NEW_CAP);
                this.Controls.Add(this.lbl_AMOUNT_OLD_CAP);
                this.Controls.Add(this.lbl_CHART_NEW_CAP);
                this.Controls.Add(this.txt_CHART_AC_NEW);
                this.Controls.Add(this.lbl_CHART_OLD_CAP);
                this.Controls.Add(this.txt_HIDE_CURSOR);
                this.Controls.Add(this.lbl_MENU_LINE);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.label36);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.label28);
                this.Controls.Add(this.msk_CHANGED_ON);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.txt_CHANGED_BY);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.txt_PAYEE_MEMO_OLD);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.txt_CHART_AC_OLD);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lbl_CLNT_LAST_NAME);
                this.Controls.Add(this.lbl_CLNT_FRST_NAME);
                this.Controls.Add(this.lbl_CLNT_ACCT_NO);
                this.Controls.Add(this.lbl_CLNT_MDDLE_INIT);
                this.Name = "BELLENO1012FForm";
                this.Text = "BELLENO1012FForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO1012FForm_Load);
                this.TextChanged += new System.EventHandler(this.Text_Changed);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.BELLENO1012FForm_MouseClick);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                Control.ProgramExit(startprog);
            }
        }

        /// <summary>
        /// Focus target when activeField is 13.
        /// </summary>
        private System.Windows.Forms.TextBox txt_HIDE_CURSOR;

        private System.Windows.Forms.Label lbl_MENU_LINE;

        private System.Windows.Forms.Label label11;

        private System.Windows.Forms.Label label36;

        private System.Windows.Forms.Label label10;

        private System.Windows.Forms.Label label28;

        private System.Windows.Forms.MaskedTextBox msk_CHANGED_ON;

        private System.Windows.Forms.Label label9;

        private System.Windows.Forms.TextBox txt_CHANGED_BY;

        private System.Windows.Forms.Label label8;

        private System.Windows.Forms.TextBox txt_PAYEE_MEMO_OLD;

        private System.Windows.Forms.Label label7;

        private System.Windows.Forms.Label label6;

        private System.Windows.Forms.TextBox txt_CHART_AC_OLD;

        private System.Windows.Forms.Label label5;

        private System.Windows.Forms.Label label4;

        private System.Windows.Forms.Label label3;

        private System.Windows.Forms.Label label1;

        private System.Windows.Forms.Label label2;

        private System.Windows.Forms.Label lbl_CLNT_LAST_NAME;

        private System.Windows.Forms.Label lbl_CLNT_FRST_NAME;

        private System.Windows.Forms.Label lbl_CLNT_ACCT_NO;

        private System.Windows.Forms.Label lbl_CLNT_MDDLE_INIT;

        private System.Windows.Forms.Label lbl_CHART_OLD_CAP;

        private System.Windows.Forms.Label lbl_CHART_NEW_CAP;

        private System.Windows.Forms.TextBox txt_CHART_AC_NEW;

        private System.Windows.Forms.Label lbl_AMOUNT_OLD_CAP;

        private System.Windows.Forms.Label lbl_AMOUNT_NEW_CAP;

        private System.Windows.Forms.Label lbl_MEMO_OLD_CAP;

        private System.Windows.Forms.Label lbl_MEMO_NEW_CAP;

        private System.Windows.Forms.TextBox txt_PAYEE_MEMO_NEW;

        /// <summary>
        /// Editable new amount; Mask_Field replaces its text with the edited form.
        /// </summary>
        private System.Windows.Forms.RichTextBox rch_DOLLAR_AMT_NEW;

        /// <summary>
        /// Scratch box that Mask_Field writes the edited text into before copying it to the amount
        /// box; Set_Field_Colors keeps it invisible.
        /// </summary>
        private System.Windows.Forms.RichTextBox rch_TMP;

        private System.Windows.Forms.RichTextBox rch_DOLLAR_AMT_OLD;

        private System.ComponentModel.IContainer components=null;

        /// <summary>
        /// Disposes the component container when disposing and it exists, then the base form.
        /// </summary>
        [DebugNameID("00002387")]
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1012FForm_1.idy")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread startprog =null;
            try
            {
                startprog=Control.ProgramEnter(this);
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                Control.ProgramExit(startprog);
            }
        }

        /// <summary>
        /// Registers the type with the runtime, then builds the shared literal table once, before
        /// first use.
        /// </summary>
        static BELLENO1012FForm() 
        {
            Control.Init(typeof(BELLENO1012FForm).TypeHandle);
            _MF_INITCLS();
        }
    }
}
