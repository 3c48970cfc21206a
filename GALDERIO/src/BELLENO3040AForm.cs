/*
 * Collects a check number or a 'Y' check-inquiry option, plus a check amount, and hands them back
 * through properties once the user leaves the screen. A caller sets the position, menu line,
 * inquiry option and, if it likes, the starting field, then shows the form. BELLENO3040AForm_Load
 * clears the boxes, fills them from the shared byte buffer _MF_OSBLOCK and highlights the first
 * field. After that Key_Up drives everything: arrows and Tab check the field being left through
 * Set_Next_Field, Enter runs ValidationChk1 and Move_Text_Data before hiding the form, and End
 * hides it without capturing data. The methods pass errorFlag, activeField and the buffer between
 * them, so the order of calls matters.
 */
namespace GALDERIO
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using MicroFocus.COBOL.Program;
    using MicroFocus.COBOL.Info;
    using Control = MicroFocus.COBOL.Program.Control;

    [CharsetAttribute("ASCII")]
    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3040AForm_0.idy")]
    [DebugPartialSegmentsAttribute(1)]
    [SettingsAttribute(0, 4, 0)]
    public partial class BELLENO3040AForm : Form, IObjectControl
    {
        /// <summary>
        /// Filled by Move_Text_Data from the check-number box; it stays 0 when that box is empty or
        /// does not parse as a uint.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private uint checkNumber;
        /// <summary>
        /// Amount in cents, at most twelve digits, parsed by Move_Text_Data after the '$', ',' and
        /// '.' are removed.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private long checkAmount;
        private byte skipMoveFlag;
        private byte errorFlag;
        /// <summary>
        /// Set to 1 for the whole of BELLENO3040AForm_Load so that the TextChanged events raised
        /// while the boxes are cleared and filled do not run Text_Changed's menu-line restore.
        /// </summary>
        private byte loadingFlag;
        /// <summary>
        /// While this is 1, Text_Changed leaves the menu line alone, so an "Invalid Data" message
        /// set during a field change is not overwritten by the text changes that follow it.
        /// </summary>
        private byte fieldChangeFlag;
        /// <summary>
        /// Set by Key_Up only for the Up arrow; it turns Set_Next_Field's step backwards.
        /// </summary>
        private byte upKeyFlag;
        /// <summary>
        /// One-based loop cursors shared by Set_Mask and Remove_Char: sourceIndex walks the 20
        /// input bytes and targetIndex marks the next free output byte.
        /// </summary>
        private byte sourceIndex;
        private byte targetIndex;
        private byte workFlag1;
        private byte workFlag2;
        private byte workFlag3;
        /// <summary>
        /// Number of characters that Set_Mask kept from the amount text; it picks the edited
        /// picture.
        /// </summary>
        private byte digitCount;
        private byte workFlag4;
        /// <summary>
        /// Copy of checkAmount that Set_Mask formats. It is set in Set_Next_Field just before
        /// Set_Mask runs.
        /// </summary>
        private long maskAmount;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private ushort returnCode;
        /// <summary>
        /// 1 is the check number box, 2 the inquiry option and 3 the amount; 0 means no field
        /// chosen yet, and Set_Active_Field turns it into 1.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private byte activeField;
        /// <summary>
        /// Stays null while the screen is open. It becomes "Enter Key" once Enter passes the first
        /// validation, or "End Key" on End or on a user close, and Form_Closing reads it to decide
        /// whether to capture the data.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string exitKey;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string screenName;
        /// <summary>
        /// Screen position the caller gives; Load places the form there with a manual start
        /// position.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private int formLeft;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private int formTop;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL
        {
            [DebuggerHidden]
            get { return _MF_control; }
            [DebuggerHidden]
            set { _MF_control = value; }
        }

        [DebugNameIDAttribute(@"0000187D")]
        public BELLENO3040AForm()
        {
            // This enter/exit pairing wraps each method: ProgramEnter is called first, and the
            // finally block makes sure ProgramExit runs even when the body throws.
            RunUnitThread RuntimeThread = default(RunUnitThread);
            try
            {
                RuntimeThread = Control.ProgramEnter(this);
                // Allocates the working buffer and fills it with spaces before the controls are
                // built, so that properties which read or write it work even before the form
                // loads.
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally
            {
                Control.ProgramExit(RuntimeThread);
            }
        }


        [DebugNameIDAttribute(@"0000245F")]
        private void BELLENO3040AForm_Load(object sender, EventArgs e)
        {
            RunUnitThread RuntimeThread = default(RunUnitThread);
            try
            {
                RuntimeThread = Control.ProgramEnter(this);
                // Load resets the fields from scratch each time it runs, so whatever the user
                // typed last time does not come back.
                screenName = @"BELLENO3040A";
                StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                Location = new System.Drawing.Point(formLeft, formTop);
                // The form is first shown at 1 by 1 pixel at the caller's position, then sized to
                // 897 by 393.
                Width = 1;
                Height = 1;
                Show();
                Width = 897;
                Height = 393;
                loadingFlag = 1;
                exitKey = null;
                // Clearing the three boxes raises TextChanged, but loadingFlag stops Text_Changed
                // from acting on it.
                rchCheckNo.Text = null;
                txtInquiryOpt.Text = null;
                rchCheckAmount.Text = null;
                // The prompt text is the 90-byte menu line at offset 280 of the buffer, which the
                // caller fills through MenuLine.
                lblMenuLine.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 280, 90, this);
                // Byte 0 holds the inquiry option, and a space (32) means none was given; only
                // then is the box left empty. For example, with InquiryOption set to "Y", the box
                // starts showing Y.
                if ((_MF_OSBLOCK[0] != 32))
                {
                    txtInquiryOpt.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 1, this);
                }
                rchCheckNo.SelectionStart = 0;
                txtInquiryOpt.SelectionStart = 0;
                rchCheckAmount.SelectionStart = 0;
                // All boxes are first reset to the plain look, then the active one is given the
                // highlight, in that order; the reverse order would wipe the highlight.
                Set_Field_Colors();
                Set_Active_Field();
                loadingFlag = 0;
            }
            finally
            {
                Control.ProgramExit(RuntimeThread);
            }
        }

        [DebugNameIDAttribute(@"0000316B")]
        public virtual void Set_Field_Colors()
        {
            RunUnitThread RuntimeThread = default(RunUnitThread);
            try
            {
                RuntimeThread = Control.ProgramEnter(this);
                // The plain look is white text on black. Set_Active_Field reverses this for the
                // selected box.
                rchCheckNo.BackColor = Color.Black;
                rchCheckNo.ForeColor = Color.White;
                txtInquiryOpt.BackColor = Color.Black;
                txtInquiryOpt.ForeColor = Color.White;
                rchCheckAmount.BackColor = Color.Black;
                rchCheckAmount.ForeColor = Color.White;
                // rchTmp is made maroon on maroon, the same as the form's background, so the
                // scratch box used by Set_Mask is never seen.
                rchTmp.BackColor = Color.Maroon;
                rchTmp.ForeColor = Color.Maroon;
            }
            finally
            {
                Control.ProgramExit(RuntimeThread);
            }
        }

        [DebugNameIDAttribute(@"00003DA4")]
        public virtual void Set_Active_Field()
        {
            RunUnitThread RuntimeThread = default(RunUnitThread);
            try
            {
                RuntimeThread = Control.ProgramEnter(this);
                // Moves focus to the box that activeField names and reverses its colors to black
                // on white. A value of 0 is first turned into 1, and values above 3 change
                // nothing.
                switch (activeField)
                {
                case 0:
                    activeField = 1;
                    rchCheckNo.Focus();
                    rchCheckNo.BackColor = Color.White;
                    rchCheckNo.ForeColor = Color.Black;
                    rchCheckNo.SelectionStart = 0;
                    break;
                case 1:
                    rchCheckNo.Focus();
                    rchCheckNo.BackColor = Color.White;
                    rchCheckNo.ForeColor = Color.Black;
                    rchCheckNo.SelectionStart = 0;
                    break;
                case 2:
                    txtInquiryOpt.Focus();
                    txtInquiryOpt.BackColor = Color.White;
                    txtInquiryOpt.ForeColor = Color.Black;
                    txtInquiryOpt.SelectionStart = 0;
                    break;
                case 3:
                    rchCheckAmount.Focus();
                    rchCheckAmount.BackColor = Color.White;
                    rchCheckAmount.ForeColor = Color.Black;
                    rchCheckAmount.SelectionStart = 0;
                    break;
                }
            }
            finally
            {
                Control.ProgramExit(RuntimeThread);
            }
        }

        [DebugNameIDAttribute(@"00005612")]
        public virtual void Set_Mask()
        {
            RunUnitThread RuntimeThread = default(RunUnitThread);
            try
            {
                RuntimeThread = Control.ProgramEnter(this);
                digitCount = 0;
                targetIndex = 1;
                // Pass over the 20 amount-text bytes at offset 80. Spaces, '.', ',' and '$' (32,
                // 46, 44, 36) are dropped and every other byte is copied in order to offset 104
                // and counted. For example, "$1,234.56" leaves 123456 and a count of 6.
                for (sourceIndex = 1; sourceIndex <= 20; sourceIndex = (byte) ((sourceIndex + 1) % 100))
                {
                    if (_MF_OSBLOCK[80 + (sourceIndex - 1)] != 32 && _MF_OSBLOCK[80 + (sourceIndex - 1)] != 46 && _MF_OSBLOCK[80 + (sourceIndex - 1)] != 44 && _MF_OSBLOCK[80 + (sourceIndex - 1)] != 36)
                    {
                        _MF_OSBLOCK[104 + (targetIndex - 1)] = _MF_OSBLOCK[80 + (sourceIndex - 1)];
                        targetIndex = (byte) ((targetIndex + 1) % 100);
                        digitCount = (byte) ((digitCount + 1) % 100);
                    }
                }
                // digitCount picks one edited picture and output area per length. maskAmount is
                // first cut to that many low digits by the modulo. With a count of 6, maskAmount %
                // 1000000 is written as 9 bytes at offset 152 and read back into rchTmp. Counts 1
                // to 3 all share the 5-byte area at 128. A count of 0 or above 12 matches no case,
                // so rchTmp stays empty.
                rchTmp.Text = null;
                switch (digitCount)
                {
                    case 1:
                        Edited.Store64bitNumericEdited(maskAmount % 1000L, _MF_OSBLOCK, 128, 5, _MF_LITBLOCK, 14, 4, _MF_LITBLOCK, 11);
                        rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 128, 5, this);
                        break;
                    case 2:
                        Edited.Store64bitNumericEdited(maskAmount % 1000L, _MF_OSBLOCK, 128, 5, _MF_LITBLOCK, 14, 4, _MF_LITBLOCK, 11);
                        rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 128, 5, this);
                        break;
                    case 3:
                        Edited.Store64bitNumericEdited(maskAmount % 1000L, _MF_OSBLOCK, 128, 5, _MF_LITBLOCK, 14, 4, _MF_LITBLOCK, 11);
                        rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 128, 5, this);
                        break;
                    case 4:
                        Edited.Store64bitNumericEdited(maskAmount % 10000L, _MF_OSBLOCK, 136, 6, _MF_LITBLOCK, 18, 2052, _MF_LITBLOCK, 11);
                        rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 136, 6, this);
                        break;
                    case 5:
                        Edited.Store64bitNumericEdited(maskAmount % 100000L, _MF_OSBLOCK, 144, 7, _MF_LITBLOCK, 22, 2052, _MF_LITBLOCK, 11);
                        rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 144, 7, this);
                        break;
                    case 6:
                        Edited.Store64bitNumericEdited(maskAmount % 1000000L, _MF_OSBLOCK, 152, 9, _MF_LITBLOCK, 26, 2054, _MF_LITBLOCK, 11);
                        rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 152, 9, this);
                        break;
                    case 7:
                        Edited.Store64bitNumericEdited(maskAmount % 10000000L, _MF_OSBLOCK, 168, 10, _MF_LITBLOCK, 32, 2054, _MF_LITBLOCK, 11);
                        rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 10, this);
                        break;
                    case 8:
                        Edited.Store64bitNumericEdited(maskAmount % 100000000L, _MF_OSBLOCK, 184, 11, _MF_LITBLOCK, 38, 2054, _MF_LITBLOCK, 11);
                        rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 184, 11, this);
                        break;
                    case 9:
                        Edited.Store64bitNumericEdited(maskAmount % 1000000000L, _MF_OSBLOCK, 200, 13, _MF_LITBLOCK, 44, 2056, _MF_LITBLOCK, 11);
                        rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 200, 13, this);
                        break;
                    case 10:
                        Edited.Store64bitNumericEdited(maskAmount % 10000000000L, _MF_OSBLOCK, 216, 14, _MF_LITBLOCK, 52, 2056, _MF_LITBLOCK, 11);
                        rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 216, 14, this);
                        break;
                    case 11:
                        Edited.Store64bitNumericEdited(maskAmount % 100000000000L, _MF_OSBLOCK, 232, 15, _MF_LITBLOCK, 60, 2056, _MF_LITBLOCK, 11);
                        rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 232, 15, this);
                        break;
                    case 12:
                        Edited.Store64bitNumericEdited(maskAmount, _MF_OSBLOCK, 248, 17, _MF_LITBLOCK, 1, 2058, _MF_LITBLOCK, 11);
                        rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 248, 17, this);
                        break;
                }
                // The formatted text from the scratch box replaces the amount box, and the scratch
                // box is then emptied. When no case matched, the amount box ends up blank.
                rchCheckAmount.Text = null;
                rchCheckAmount.Text = rchTmp.Text;
                rchTmp.Text = null;
            }
            finally
            {
                Control.ProgramExit(RuntimeThread);
            }
        }

        [DebugNameIDAttribute(@"00007AA5")]
        public virtual void Remove_Char()
        {
            RunUnitThread RuntimeThread = default(RunUnitThread);
            try
            {
                RuntimeThread = Control.ProgramEnter(this);
                // Compacts the 20 amount-text bytes at offset 8 into offset 32, skipping spaces,
                // '.', ',', '/' and '$' (32, 46, 44, 47, 36). Bytes past the last one copied are
                // not touched, so the caller must fill offset 32 with spaces first.
                targetIndex = 1;
                for (sourceIndex = 1; sourceIndex <= 20; sourceIndex = (byte) ((sourceIndex + 1) % 100))
                {
                    if (_MF_OSBLOCK[8 + (sourceIndex - 1)] != 32 && _MF_OSBLOCK[8 + (sourceIndex - 1)] != 46 && _MF_OSBLOCK[8 + (sourceIndex - 1)] != 44 && _MF_OSBLOCK[8 + (sourceIndex - 1)] != 47 && _MF_OSBLOCK[8 + (sourceIndex - 1)] != 36)
                    {
                        _MF_OSBLOCK[32 + (targetIndex - 1)] = _MF_OSBLOCK[8 + (sourceIndex - 1)];
                        targetIndex = (byte) ((targetIndex + 1) % 100);
                    }
                }
            }
            finally
            {
                Control.ProgramExit(RuntimeThread);
            }
        }

        public virtual void ValidationChk1()
        {
            RunUnitThread RuntimeThread = default(RunUnitThread);
            try
            {
                RuntimeThread = Control.ProgramEnter(this);
                // A check number (digits only) or 'Y' for a check inquiry must be given.
                errorFlag = 0;
                // Checks run in order and the first failure sets the field to return to. For
                // example, "12A" fails on field 1; "123" with option "N" fails on field 2; both
                // boxes empty fails on field 1. An empty number with "Y", or digits with a blank
                // or "Y" option, passes.
                string checkNo = rchCheckNo.Text.Trim();
                string option = txtInquiryOpt.Text.Trim();
                if (checkNo.Length > 0 && !System.Text.RegularExpressions.Regex.IsMatch(checkNo, "^[0-9]+$"))
                {
                    errorFlag = 1;
                    activeField = 1;
                }
                else if (option.Length > 0 && option != "Y")
                {
                    errorFlag = 1;
                    activeField = 2;
                }
                else if (checkNo.Length == 0 && option != "Y")
                {
                    errorFlag = 1;
                    activeField = 1;
                }
                if (1 == errorFlag)
                {
                    // Only the menu line is changed here; Key_Up applies the colors and focus for
                    // the field chosen above.
                    lblMenuLine.Text = "Invalid Data";
                }
            }
            finally
            {
                Control.ProgramExit(RuntimeThread);
            }
        }

        public virtual void Set_Next_Field()
        {
            RunUnitThread RuntimeThread = default(RunUnitThread);
            try
            {
                RuntimeThread = Control.ProgramEnter(this);
                // The field left must hold what it may hold: digits, blank or 'Y', an amount.
                errorFlag = 0;
                switch (activeField)
                {
                // An empty check-number box passes here because of the '*', unlike the Enter check
                // in ValidationChk1, which needs a number or "Y".
                case 1:
                    if (!System.Text.RegularExpressions.Regex.IsMatch(rchCheckNo.Text.Trim(), "^[0-9]*$"))
                        errorFlag = 1;
                    break;
                case 2:
                    if (txtInquiryOpt.Text.Trim().Length > 0 && txtInquiryOpt.Text.Trim() != "Y")
                        errorFlag = 1;
                    break;
                case 3:
                    // Move_Text_Data clears errorFlag itself and on a bad amount sets activeField
                    // to 3 and shows the message. A zero amount is left as typed, with no
                    // reformatting.
                    Move_Text_Data();
                    if (0 == errorFlag && checkAmount != 0)
                    {
                        maskAmount = checkAmount;
                        // Set_Mask counts its digits from offset 80, so the current text of the
                        // amount box is copied there first.
                        Helper.MoveStringToAlpha(_MF_OSBLOCK, 80, 20, rchCheckAmount.Text, this);
                        Set_Mask();
                    }
                    break;
                }
                // On an error activeField is left as it is, or as Move_Text_Data set it, so focus
                // stays on the faulty field. Otherwise it moves around 1, 2, 3: for example, Up
                // from 1 goes to 3, and Down or Tab from 3 goes to 1.
                if (1 == errorFlag)
                {
                    lblMenuLine.Text = "Invalid Data";
                }
                else if (1 == upKeyFlag)
                {
                    activeField = (byte)(activeField == 1 ? 3 : activeField - 1);
                }
                else
                {
                    activeField = (byte)(activeField == 3 ? 1 : activeField + 1);
                }
            }
            finally
            {
                Control.ProgramExit(RuntimeThread);
            }
        }

        public virtual void Move_Text_Data()
        {
            RunUnitThread RuntimeThread = default(RunUnitThread);
            try
            {
                RuntimeThread = Control.ProgramEnter(this);
                // The amount's digits, its '$', ',' and '.' dropped by Remove_Char, are cents.
                errorFlag = 0;
                // The amount text goes into offset 8. Offset 32 is set to spaces before
                // Remove_Char compacts the text into it, so no digits from an earlier, longer
                // amount are left behind.
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 8, 20, rchCheckAmount.Text, this);
                Alphanumeric.InitBlock(_MF_OSBLOCK, 32, (byte)32, 20);
                Remove_Char();
                string digits = Helper.MoveAlphaToString(_MF_OSBLOCK, 32, 20, this).Trim();
                // More than twelve digits, or any byte Remove_Char kept that is not a digit, such
                // as a letter, fails. For example, "$1,234.56" gives "123456", which is stored as
                // 123456 cents.
                if (digits.Length > 12 || !System.Text.RegularExpressions.Regex.IsMatch(digits, "^[0-9]*$"))
                {
                    errorFlag = 1;
                    activeField = 3;
                    lblMenuLine.Text = "Invalid Data";
                    return;
                }
                checkAmount = digits.Length == 0 ? 0 : long.Parse(digits);
                // TryParse sets checkNumber to 0 when the box is empty, not numeric or too large
                // for a uint.
                uint.TryParse(rchCheckNo.Text.Trim(), out checkNumber);
                // The option box is written back to byte 0, where InquiryOption reads it.
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, txtInquiryOpt.Text, this);
            }
            finally
            {
                Control.ProgramExit(RuntimeThread);
            }
        }

        private void Text_Changed(object sender, EventArgs e)
        {
            // When the user types into a box or the form's text changes, the menu line goes back
            // to the caller's text, which clears any "Invalid Data" message. Nothing is done while
            // loading or during a field change.
            if (0 == loadingFlag && 0 == fieldChangeFlag)
            {
                lblMenuLine.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 280, 90, this);
            }
        }

        [DebugNameIDAttribute(@"0000A00B")]
        private void Mouse_Click(object sender, MouseEventArgs e)
        {
            RunUnitThread RuntimeThread = default(RunUnitThread);
            try
            {
                RuntimeThread = Control.ProgramEnter(this);
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(RuntimeThread);
            }
        }

        [DebugNameIDAttribute(@"0000AD0B")]
        private void Key_Up(object sender, KeyEventArgs e)
        {
            RunUnitThread RuntimeThread = default(RunUnitThread);
            try
            {
                RuntimeThread = Control.ProgramEnter(this);
                // Enter runs two checks: ValidationChk1 on the number and option, then
                // Move_Text_Data on the amount. The form is hidden only after both pass, so the
                // caller can then read the parsed values through the properties.
                if (e.KeyCode == Keys.Return)
                {
                    ValidationChk1();
                    if (1 == errorFlag)
                    {
                        fieldChangeFlag = 1;
                        Set_Field_Colors();
                        Set_Active_Field();
                        fieldChangeFlag = 0;
                    }
                    else
                    {
                        exitKey = @"Enter Key";
                        Move_Text_Data();
                        if (1 == errorFlag)
                        {
                            fieldChangeFlag = 1;
                            Set_Field_Colors();
                            Set_Active_Field();
                            fieldChangeFlag = 0;
                        }
                        else
                        {
                            Hide();
                        }
                    }
                }
                else if (e.KeyCode == Keys.End)
                {
                    // End leaves the screen with returnCode 0 and captures nothing. Because
                    // exitKey is "End Key", Form_Closing will not capture the data later either.
                    exitKey = @"End Key";
                    returnCode = 0;
                    Hide();
                }
                else
                {
                    // Down and Tab do the same thing. Up also raises upKeyFlag so that
                    // Set_Next_Field steps backwards, and clears it again afterwards. Each path
                    // resets the colors, checks the field being left, then highlights the
                    // resulting field, with fieldChangeFlag held at 1 throughout.
                    if (e.KeyCode == Keys.Down)
                    {
                        fieldChangeFlag = 1;
                        Set_Field_Colors();
                        Set_Next_Field();
                        fieldChangeFlag = 1;
                        Set_Active_Field();
                        fieldChangeFlag = 0;
                    }
                    if (e.KeyCode == Keys.Up)
                    {
                        upKeyFlag = 1;
                        fieldChangeFlag = 1;
                        Set_Field_Colors();
                        Set_Next_Field();
                        fieldChangeFlag = 1;
                        Set_Active_Field();
                        fieldChangeFlag = 0;
                        upKeyFlag = 0;
                    }
                    else if (e.KeyCode == Keys.Tab)
                    {
                        fieldChangeFlag = 1;
                        Set_Field_Colors();
                        Set_Next_Field();
                        fieldChangeFlag = 1;
                        Set_Active_Field();
                        fieldChangeFlag = 0;
                    }
                }
            }
            finally
            {
                Control.ProgramExit(RuntimeThread);
            }
        }

        [DebugNameIDAttribute(@"0000BA01")]
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            RunUnitThread RuntimeThread = default(RunUnitThread);
            try
            {
                RuntimeThread = Control.ProgramEnter(this);
                // The data is captured unless End was used. The check comes before the user-close
                // test below, so closing the window still captures the data first and is then
                // reported as "End Key".
                if (!@"End Key".Equals(exitKey) && 0 == skipMoveFlag)
                {
                    Move_Text_Data();
                }
                if (e.CloseReason == CloseReason.UserClosing)
                {
                    exitKey = @"End Key";
                }
            }
            finally
            {
                Control.ProgramExit(RuntimeThread);
            }
        }

        public virtual uint CheckNumber
        {
            get
            {
                return checkNumber;
            }
            set
            {
                checkNumber = value;
            }
        }

        public virtual string InquiryOption
        {
            get
            {
                // Reads the single byte at offset 0 that Load shows in the option box and
                // Move_Text_Data writes back.
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 1, this);
            }
            set
            {
                string n_ = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, n_, this);
            }
        }

        public virtual decimal CheckAmount
        {
            get
            {
                // checkAmount is in cents, so a scale of -2 is applied in both directions.
                return BigDecimal.ConvertToDecimal(checkAmount, -2);
            }
            set
            {
                // The modulo keeps the twelve low digits, the same limit Move_Text_Data sets for
                // typed amounts.
                checkAmount = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        public virtual ushort ReturnCode
        {
            get
            {
                return returnCode;
            }
            set
            {
                returnCode = value;
            }
        }

        public virtual string StatusFlag
        {
            get
            {
                // A single byte at offset 272 of the shared buffer that the caller can set and
                // read.
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 272, 1, this);
            }
            set
            {
                string n_ = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 272, 1, n_, this);
            }
        }

        public virtual byte ActiveField
        {
            get
            {
                return activeField;
            }
            set
            {
                // A caller can set this before showing the form to choose the first highlighted
                // field; 0 selects the check number.
                activeField = value;
            }
        }

        public virtual string ExitKey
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

        public virtual string ScreenName
        {
            get
            {
                return screenName;
            }
            set
            {
                screenName = value;
            }
        }

        public virtual int FormLeft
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

        public virtual int FormTop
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

        public virtual string MenuLine
        {
            get
            {
                // The 90-byte text at offset 280. Load shows it, and Text_Changed puts it back
                // after each edit.
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 280, 90, this);
            }
            set
            {
                string n_ = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 280, 90, n_, this);
            }
        }

        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }

        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // option 0, amount text 8..27 and its digits 32..51, amount text 80..99 and its digits
            // 104..123, edited amounts 128..264, status 272, menu line 280..369; all spaces.
            _MF_OSBLOCK = new byte[370];
            // Fills all 370 bytes with spaces. Load relies on byte 0 being a space to tell that no
            // inquiry option was given.
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 370);
        }

        [SpecialName]
        [DebuggerHidden]
        internal static void _MF_INITCLS()
        {
            // 1..10: $$,$$$,$$$,$$9.99; 11..13: "$.,"; 14..67: the shorter amount pictures
            // $9.99, $$9.99, $$$9.99, $$,$$9.99, $$$,$$9.99, $$$$,$$9.99, $$,$$$,$$9.99,
            // $$$,$$$,$$9.99, $$$$,$$$,$$9.99.
            _MF_LITBLOCK = new byte[] { 32,
                0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 36, 46, 44,
                0x03, 0x00, 0x06, 0x10, 0x13, 0x00, 0x06, 0x10, 0x23, 0x00, 0x06, 0x10,
                0x13, 0x07, 0x13, 0x00, 0x06, 0x10, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10,
                0x33, 0x07, 0x13, 0x00, 0x06, 0x10, 0x13, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10,
                0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 0x33, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10 };
        }

        static BELLENO3040AForm()
        {
            // The type is registered with the runtime before the shared literal block that
            // Set_Mask's edited pictures read is built.
            Control.Init(typeof(BELLENO3040AForm).TypeHandle);
            _MF_INITCLS();
        }

    }
}
