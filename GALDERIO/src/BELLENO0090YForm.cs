/*
 * Runs a Windows Forms screen for entering one credit: an amount, a six-digit date and twelve
 * 75-character description lines. The client name and descriptions live in a space-filled
 * 1320-byte storage block, and the amount and date live in numeric fields. On Load these values
 * are formatted into the boxes, every input is painted black, and the box numbered by
 * TRAN_STMT_PROG_IN (3 amount, 4 date, 5 to 16 descriptions) is highlighted and focused. Enter and
 * F1 always run Move_Text_Data, and F12, Up, Down and Tab run it unless NUM_SW_0 is 1; it strips
 * punctuation, parses the numbers and writes everything back. A bad number refocuses its box;
 * otherwise the form hides, leaving the key name in CURRENT_PRESSED_KEY and, for arrows and Tab,
 * 1000 plus the field number in WS_HOT_FIELD.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using MicroFocus.COBOL;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using Control = MicroFocus.COBOL.Program.Control;
namespace GALDERIO
{
    [CharsetAttribute("ASCII")]
    [DebugPartialSegmentsAttribute(1)]
    [SettingsAttribute((int)0, (int)4, (int)0)]
    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090YForm_0.idy")]
    public partial class BELLENO0090YForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        #region BELLENO0090YForm()
        /// <summary>
        /// Allocates the storage block and a placeholder description array before
        /// InitializeComponent creates the controls, then replaces the array with the twelve
        /// description boxes in screen order.
        /// </summary>
        [DebugNameIDAttribute("00001A6E")]
        public BELLENO0090YForm()
        {
            RunUnitThread thr = default(RunUnitThread);
            try
            {
                // Each routine and handler in this form pairs ProgramEnter with ProgramExit in a
                // finally block, so the exit runs even when the body throws.
                thr = Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
                BELLENO0090YForm form = this;
                System.Windows.Forms.RichTextBox[] descriptionLines = new System.Windows.Forms.RichTextBox[12];
                descriptionLines[(int)0] = txt_CREDIT_DESCRIPTION_1;
                descriptionLines[(int)1] = txt_CREDIT_DESCRIPTION_2;
                descriptionLines[(int)2] = txt_CREDIT_DESCRIPTION_3;
                descriptionLines[(int)3] = txt_CREDIT_DESCRIPTION_4;
                descriptionLines[(int)4] = txt_CREDIT_DESCRIPTION_5;
                descriptionLines[(int)5] = txt_CREDIT_DESCRIPTION_6;
                descriptionLines[(int)6] = txt_CREDIT_DESCRIPTION_7;
                descriptionLines[(int)7] = txt_CREDIT_DESCRIPTION_8;
                descriptionLines[(int)8] = txt_CREDIT_DESCRIPTION_9;
                descriptionLines[(int)9] = txt_CREDIT_DESCRIPTION_10;
                descriptionLines[(int)10] = txt_CREDIT_DESCRIPTION_11;
                descriptionLines[(int)11] = txt_CREDIT_DESCRIPTION_12;
                form.m_CREDIT_SCREEN_DESCRIPTION_LINE = descriptionLines;
            } 
            finally
            {
                Control.ProgramExit(thr);
            } 
        } 
        #endregion 

        #region Set_Field_Colors()
        /// <summary>
        /// Resets every input to white on black and hides txt_TMP by painting it purple on purple,
        /// the form's own background. Load and Key_Up call it before Set_Active_Field so that only
        /// the newly chosen box stays highlighted. The delete banner is red only while NUM_SW_0 is
        /// 1.
        /// </summary>
        [DebugNameIDAttribute("0000335C")]
        public virtual void Set_Field_Colors()
        {
            RunUnitThread thr = default(RunUnitThread);
            try
            {
                thr = Control.ProgramEnter(this);
                txt_TMP.BackColor = Color.Purple;
                txt_TMP.ForeColor = Color.Purple;
                if (((int)NUM_SW_0 == (int)1))
                {
                    lbl_DELETE.BackColor = Color.Red;
                    lbl_DELETE.ForeColor = Color.White;
                }
                else
                {
                    lbl_DELETE.BackColor = Color.Purple;
                    lbl_DELETE.ForeColor = Color.White;
                } 
                txt_DOLLAR_AMOUNT.BackColor = Color.Black;
                txt_DOLLAR_AMOUNT.ForeColor = Color.White;
                msk_CREDIT_DATE.BackColor = Color.Black;
                msk_CREDIT_DATE.ForeColor = Color.White;
                SUB01 = (byte)0;
                // SUB01 is a shared field, not a local; the loop visits 0 through 11, and the
                // modulo 100 never wraps in that range.
                for (; ((int)SUB01 <= (int)11); )
                {
                    m_CREDIT_SCREEN_DESCRIPTION_LINE[(SUB01)].BackColor = Color.Black;
                    m_CREDIT_SCREEN_DESCRIPTION_LINE[(SUB01)].ForeColor = Color.White;
                    SUB01 = (byte)(((int)SUB01 + 1) % 100);
                } 
            } 
            finally
            {
                Control.ProgramExit(thr);
            } 
        } 
        #endregion 

        #region Set_Active_Field()
        /// <summary>
        /// Focuses the box numbered by TRAN_STMT_PROG_IN, paints it black on white and puts the
        /// caret at the start. A value other than 0 or 3 to 16 leaves focus and colors unchanged,
        /// and with NUM_SW_0 set to 1 focus goes to the hidden box instead.
        /// </summary>
        [DebugNameIDAttribute("00003F95")]
        public virtual void Set_Active_Field()
        {
            RunUnitThread thr = default(RunUnitThread);
            try
            {
                thr = Control.ProgramEnter(this);
                if (((int)NUM_SW_0 == (int)1))
                {
                    txt_HIDE_CURSOR.Focus();
                }
                else
                {
                    switch ((int)TRAN_STMT_PROG_IN)
                    {
                        // 0 means no field has been chosen yet; it becomes 3, so the amount box is
                        // used and Mask_Field, which rewrites the amount text only when
                        // TRAN_STMT_PROG_IN is 3, applies its result.
                        case (int)0: 
                        TRAN_STMT_PROG_IN = (ushort)3;
                        // A nonzero stored amount is copied to WS_CREDIT_AMOUNT_WORK, and the box
                        // text goes into the 20 bytes at offset 1152 where Mask_Field counts
                        // digits; a zero amount leaves the box text untouched.
                        if ((int)0 * 100 != WS_COMM_CREDIT_AMOUNT_N)
                        {
                            WS_CREDIT_AMOUNT_WORK = (long)0;
                            WS_CREDIT_AMOUNT_WORK = (long)WS_COMM_CREDIT_AMOUNT_N;
                            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(@_MF_OSBLOCK, 1152, (int)20, this.txt_DOLLAR_AMOUNT.Text, this);
                            Mask_Field();
                        } 
                        txt_DOLLAR_AMOUNT.Focus();
                        txt_DOLLAR_AMOUNT.BackColor = Color.White;
                        txt_DOLLAR_AMOUNT.ForeColor = Color.Black;
                        txt_DOLLAR_AMOUNT.SelectionStart = (int)0;
                        break;
                        // Same steps as case 0, without changing the field number.
                        case (int)3: 
                        if ((int)0 * 100 != WS_COMM_CREDIT_AMOUNT_N)
                        {
                            WS_CREDIT_AMOUNT_WORK = (long)0;
                            WS_CREDIT_AMOUNT_WORK = (long)WS_COMM_CREDIT_AMOUNT_N;
                            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(@_MF_OSBLOCK, 1152, (int)20, this.txt_DOLLAR_AMOUNT.Text, this);
                            Mask_Field();
                        } 
                        txt_DOLLAR_AMOUNT.Focus();
                        txt_DOLLAR_AMOUNT.BackColor = Color.White;
                        txt_DOLLAR_AMOUNT.ForeColor = Color.Black;
                        txt_DOLLAR_AMOUNT.SelectionStart = (int)0;
                        break;
                        case (int)4: 
                        msk_CREDIT_DATE.Focus();
                        msk_CREDIT_DATE.BackColor = Color.White;
                        msk_CREDIT_DATE.ForeColor = Color.Black;
                        msk_CREDIT_DATE.SelectionStart = (int)0;
                        break;
                        // Cases 5 to 16 map to description boxes 1 to 12, so description line n is
                        // field n + 4.
                        case (int)5: 
                        txt_CREDIT_DESCRIPTION_1.Focus();
                        txt_CREDIT_DESCRIPTION_1.BackColor = Color.White;
                        txt_CREDIT_DESCRIPTION_1.ForeColor = Color.Black;
                        txt_CREDIT_DESCRIPTION_1.SelectionStart = (int)0;
                        break;
                        case (int)6: 
                        txt_CREDIT_DESCRIPTION_2.Focus();
                        txt_CREDIT_DESCRIPTION_2.BackColor = Color.White;
                        txt_CREDIT_DESCRIPTION_2.ForeColor = Color.Black;
                        txt_CREDIT_DESCRIPTION_2.SelectionStart = (int)0;
                        break;
                        case (int)7: 
                        txt_CREDIT_DESCRIPTION_3.Focus();
                        txt_CREDIT_DESCRIPTION_3.BackColor = Color.White;
                        txt_CREDIT_DESCRIPTION_3.ForeColor = Color.Black;
                        txt_CREDIT_DESCRIPTION_3.SelectionStart = (int)0;
                        break;
                        case (int)8: 
                        txt_CREDIT_DESCRIPTION_4.Focus();
                        txt_CREDIT_DESCRIPTION_4.BackColor = Color.White;
                        txt_CREDIT_DESCRIPTION_4.ForeColor = Color.Black;
                        txt_CREDIT_DESCRIPTION_4.SelectionStart = (int)0;
                        break;
                        case (int)9: 
                        txt_CREDIT_DESCRIPTION_5.Focus();
                        txt_CREDIT_DESCRIPTION_5.BackColor = Color.White;
                        txt_CREDIT_DESCRIPTION_5.ForeColor = Color.Black;
                        txt_CREDIT_DESCRIPTION_5.SelectionStart = (int)0;
                        break;
                        case (int)10: 
                        txt_CREDIT_DESCRIPTION_6.Focus();
                        txt_CREDIT_DESCRIPTION_6.BackColor = Color.White;
                        txt_CREDIT_DESCRIPTION_6.ForeColor = Color.Black;
                        txt_CREDIT_DESCRIPTION_6.SelectionStart = (int)0;
                        break;
                        case (int)11: 
                        txt_CREDIT_DESCRIPTION_7.Focus();
                        txt_CREDIT_DESCRIPTION_7.BackColor = Color.White;
                        txt_CREDIT_DESCRIPTION_7.ForeColor = Color.Black;
                        txt_CREDIT_DESCRIPTION_7.SelectionStart = (int)0;
                        break;
                        case (int)12: 
                        txt_CREDIT_DESCRIPTION_8.Focus();
                        txt_CREDIT_DESCRIPTION_8.BackColor = Color.White;
                        txt_CREDIT_DESCRIPTION_8.ForeColor = Color.Black;
                        txt_CREDIT_DESCRIPTION_8.SelectionStart = (int)0;
                        break;
                        case (int)13: 
                        txt_CREDIT_DESCRIPTION_9.Focus();
                        txt_CREDIT_DESCRIPTION_9.BackColor = Color.White;
                        txt_CREDIT_DESCRIPTION_9.ForeColor = Color.Black;
                        txt_CREDIT_DESCRIPTION_9.SelectionStart = (int)0;
                        break;
                        case (int)14: 
                        txt_CREDIT_DESCRIPTION_10.Focus();
                        txt_CREDIT_DESCRIPTION_10.BackColor = Color.White;
                        txt_CREDIT_DESCRIPTION_10.ForeColor = Color.Black;
                        txt_CREDIT_DESCRIPTION_10.SelectionStart = (int)0;
                        break;
                        case (int)15: 
                        txt_CREDIT_DESCRIPTION_11.Focus();
                        txt_CREDIT_DESCRIPTION_11.BackColor = Color.White;
                        txt_CREDIT_DESCRIPTION_11.ForeColor = Color.Black;
                        txt_CREDIT_DESCRIPTION_11.SelectionStart = (int)0;
                        break;
                        case (int)16: 
                        txt_CREDIT_DESCRIPTION_12.Focus();
                        txt_CREDIT_DESCRIPTION_12.BackColor = Color.White;
                        txt_CREDIT_DESCRIPTION_12.ForeColor = Color.Black;
                        txt_CREDIT_DESCRIPTION_12.SelectionStart = (int)0;
                        break;
                    } 
                } 
            } 
            finally
            {
                Control.ProgramExit(thr);
            } 
        } 
        #endregion 

        #region Set_Hot_Field()
        /// <summary>
        /// Records the current field as 1000 plus its number, so the amount gives 1003 and
        /// description 12 gives 1016; for 0 or any other value WS_HOT_FIELD keeps its previous
        /// value. Key_Up calls it before resetting TRAN_STMT_PROG_IN to 0, and it needs that order
        /// to read the number.
        /// </summary>
        [DebugNameIDAttribute("00004BCE")]
        public virtual void Set_Hot_Field()
        {
            RunUnitThread thr = default(RunUnitThread);
            try
            {
                thr = Control.ProgramEnter(this);
                switch ((int)TRAN_STMT_PROG_IN)
                {
                    case (int)3: 
                    WS_HOT_FIELD = (ushort)1003;
                    break;
                    case (int)4: 
                    WS_HOT_FIELD = (ushort)1004;
                    break;
                    case (int)5: 
                    WS_HOT_FIELD = (ushort)1005;
                    break;
                    case (int)6: 
                    WS_HOT_FIELD = (ushort)1006;
                    break;
                    case (int)7: 
                    WS_HOT_FIELD = (ushort)1007;
                    break;
                    case (int)8: 
                    WS_HOT_FIELD = (ushort)1008;
                    break;
                    case (int)9: 
                    WS_HOT_FIELD = (ushort)1009;
                    break;
                    case (int)10: 
                    WS_HOT_FIELD = (ushort)1010;
                    break;
                    case (int)11: 
                    WS_HOT_FIELD = (ushort)1011;
                    break;
                    case (int)12: 
                    WS_HOT_FIELD = (ushort)1012;
                    break;
                    case (int)13: 
                    WS_HOT_FIELD = (ushort)1013;
                    break;
                    case (int)14: 
                    WS_HOT_FIELD = (ushort)1014;
                    break;
                    case (int)15: 
                    WS_HOT_FIELD = (ushort)1015;
                    break;
                    case (int)16: 
                    WS_HOT_FIELD = (ushort)1016;
                    break;
                } 
            } 
            finally
            {
                Control.ProgramExit(thr);
            } 
        } 
        #endregion 

        #region Mask_Field()
        /// <summary>
        /// Rewrites the amount box in a picture sized to the number of digits the box currently
        /// shows. It does nothing while NN_TEST_TRIG_ACTIVE_FIELD is 1, as during a mouse click, or
        /// while NUM_SW_3 marks a failed parse. It expects WS_CREDIT_AMOUNT_WORK to hold the amount
        /// and offset 1152 to hold the box text.
        /// </summary>
        [DebugNameIDAttribute("00005801")]
        public virtual void Mask_Field()
        {
            RunUnitThread thr = default(RunUnitThread);
            try
            {
                thr = Control.ProgramEnter(this);
                if (((int)NN_TEST_TRIG_ACTIVE_FIELD != (int)1))
                {
                    SUBRC_USED = (byte)0;
                    if (((int)NUM_SW_3 != (int)1))
                    {
                        TEMP_PTR_2 = (byte)1;
                        for (SUB01 = (byte)1; ((int)SUB01 <= (int)20); SUB01 = (byte)(((int)SUB01 + 1) % 100))
                        {
                            // Keeps each byte that is not a space, period, comma or dollar sign,
                            // packing them from offset 1176 and counting them in SUBRC_USED; for
                            // example the text $1,234.56 keeps 123456 for a count of 6.
                            if ((int)_MF_OSBLOCK[1152 + (SUB01 - 1)] != (int)32 && (int)_MF_OSBLOCK[1152 + (SUB01 - 1)] != (int)46 && (int)_MF_OSBLOCK[1152 + (SUB01 - 1)] != (int)44 && (int)_MF_OSBLOCK[1152 + (SUB01 - 1)] != (int)36)
                            {
                                _MF_OSBLOCK[1176 + (TEMP_PTR_2 - 1)] = _MF_OSBLOCK[1152 + (SUB01 - 1)];
                                TEMP_PTR_2 = (byte)((int)(TEMP_PTR_2 + 1) % 100);
                                SUBRC_USED = (byte)((int)(SUBRC_USED + 1) % 100);
                            } 
                        } 
                        // txt_TMP is cleared first, so a count of 0 or above 12 matches no case
                        // and the amount box ends up cleared below.
                        txt_TMP.Text = null;
                        // Each count selects a picture of matching width and reduces the work
                        // value modulo ten to the power of the count, with counts 1 to 3 sharing
                        // modulus 1000. For a count of 6 and a work value of 123456, 123456 %
                        // 1000000 is 123456, written as 9 edited bytes at offset 1032. A count of
                        // 12 uses the full value and the same 17-byte picture as Load.
                        switch ((int)SUBRC_USED)
                        {
                            case (int)1: 
                            Edited.Store64bitNumericEdited(WS_CREDIT_AMOUNT_WORK % (long)1000, @_MF_OSBLOCK, 1008, (int)5, @_MF_LITBLOCK, 19, (int)4, @_MF_LITBLOCK, 11);
                            txt_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(@_MF_OSBLOCK, 1008, (int)5, this);
                            break;
                            case (int)2: 
                            Edited.Store64bitNumericEdited(WS_CREDIT_AMOUNT_WORK % (long)1000, @_MF_OSBLOCK, 1008, (int)5, @_MF_LITBLOCK, 19, (int)4, @_MF_LITBLOCK, 11);
                            txt_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(@_MF_OSBLOCK, 1008, (int)5, this);
                            break;
                            case (int)3: 
                            Edited.Store64bitNumericEdited(WS_CREDIT_AMOUNT_WORK % (long)1000, @_MF_OSBLOCK, 1008, (int)5, @_MF_LITBLOCK, 19, (int)4, @_MF_LITBLOCK, 11);
                            txt_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(@_MF_OSBLOCK, 1008, (int)5, this);
                            break;
                            case (int)4: 
                            Edited.Store64bitNumericEdited(WS_CREDIT_AMOUNT_WORK % (long)10000, @_MF_OSBLOCK, 1016, (int)6, @_MF_LITBLOCK, 23, (int)2052, @_MF_LITBLOCK, 11);
                            txt_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(@_MF_OSBLOCK, 1016, (int)6, this);
                            break;
                            case (int)5: 
                            Edited.Store64bitNumericEdited(WS_CREDIT_AMOUNT_WORK % (long)100000, @_MF_OSBLOCK, 1024, (int)7, @_MF_LITBLOCK, 27, (int)2052, @_MF_LITBLOCK, 11);
                            txt_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(@_MF_OSBLOCK, 1024, (int)7, this);
                            break;
                            case (int)6: 
                            Edited.Store64bitNumericEdited(WS_CREDIT_AMOUNT_WORK % (long)1000000, @_MF_OSBLOCK, 1032, (int)9, @_MF_LITBLOCK, 31, (int)2054, @_MF_LITBLOCK, 11);
                            txt_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(@_MF_OSBLOCK, 1032, (int)9, this);
                            break;
                            case (int)7: 
                            Edited.Store64bitNumericEdited(WS_CREDIT_AMOUNT_WORK % (long)10000000, @_MF_OSBLOCK, 1048, (int)10, @_MF_LITBLOCK, 37, (int)2054, @_MF_LITBLOCK, 11);
                            txt_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(@_MF_OSBLOCK, 1048, (int)10, this);
                            break;
                            case (int)8: 
                            Edited.Store64bitNumericEdited(WS_CREDIT_AMOUNT_WORK % (long)100000000, @_MF_OSBLOCK, 1064, (int)11, @_MF_LITBLOCK, 43, (int)2054, @_MF_LITBLOCK, 11);
                            txt_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(@_MF_OSBLOCK, 1064, (int)11, this);
                            break;
                            case (int)9: 
                            Edited.Store64bitNumericEdited(WS_CREDIT_AMOUNT_WORK % (long)1000000000, @_MF_OSBLOCK, 1080, (int)13, @_MF_LITBLOCK, 49, (int)2056, @_MF_LITBLOCK, 11);
                            txt_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(@_MF_OSBLOCK, 1080, (int)13, this);
                            break;
                            case (int)10: 
                            Edited.Store64bitNumericEdited(WS_CREDIT_AMOUNT_WORK % (long)10000000000, @_MF_OSBLOCK, 1096, (int)14, @_MF_LITBLOCK, 57, (int)2056, @_MF_LITBLOCK, 11);
                            txt_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(@_MF_OSBLOCK, 1096, (int)14, this);
                            break;
                            case (int)11: 
                            Edited.Store64bitNumericEdited(WS_CREDIT_AMOUNT_WORK % (long)100000000000, @_MF_OSBLOCK, 1112, (int)15, @_MF_LITBLOCK, 65, (int)2056, @_MF_LITBLOCK, 11);
                            txt_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(@_MF_OSBLOCK, 1112, (int)15, this);
                            break;
                            case (int)12: 
                            Edited.Store64bitNumericEdited(WS_CREDIT_AMOUNT_WORK, @_MF_OSBLOCK, 1128, (int)17, @_MF_LITBLOCK, 1, (int)2058, @_MF_LITBLOCK, 11);
                            txt_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(@_MF_OSBLOCK, 1128, (int)17, this);
                            break;
                        } 
                        // Only field 3 copies the result back; for any other TRAN_STMT_PROG_IN the
                        // formatted text is discarded.
                        switch ((int)TRAN_STMT_PROG_IN)
                        {
                            case (int)3: 
                            txt_DOLLAR_AMOUNT.Text = null;
                            txt_DOLLAR_AMOUNT.Text = txt_TMP.Text;
                            break;
                        } 
                        txt_TMP.Text = null;
                    } 
                } 
            } 
            finally
            {
                Control.ProgramExit(thr);
            } 
        } 
        #endregion 

        #region Remove_Char()
        /// <summary>
        /// Copies the 20 bytes at offset 952 to offset 976, dropping spaces, periods, commas,
        /// slashes and dollar signs and packing the rest to the left; for example $1,234.56 gives
        /// 123456. It does not blank the target, so Move_Text_Data fills offset 976 with spaces
        /// first, or bytes from an earlier call would stay after the packed digits.
        /// </summary>
        [DebugNameIDAttribute("000088D1")]
        public virtual void Remove_Char()
        {
            RunUnitThread thr = default(RunUnitThread);
            try
            {
                thr = Control.ProgramEnter(this);
                TEMP_PTR_2 = (byte)1;
                for (SUB01 = (byte)1; ((int)SUB01 <= (int)20); SUB01 = (byte)(((int)SUB01 + 1) % 100))
                {
                    if ((int)_MF_OSBLOCK[952 + (SUB01 - 1)] != (int)32 && (int)_MF_OSBLOCK[952 + (SUB01 - 1)] != (int)46 && (int)_MF_OSBLOCK[952 + (SUB01 - 1)] != (int)44 && (int)_MF_OSBLOCK[952 + (SUB01 - 1)] != (int)47 && (int)_MF_OSBLOCK[952 + (SUB01 - 1)] != (int)36)
                    {
                        _MF_OSBLOCK[976 + (TEMP_PTR_2 - 1)] = _MF_OSBLOCK[952 + (SUB01 - 1)];
                        TEMP_PTR_2 = (byte)((int)(TEMP_PTR_2 + 1) % 100);
                    } 
                } 
            } 
            finally
            {
                Control.ProgramExit(thr);
            } 
        } 
        #endregion 

        #region Mouse_Click()
        /// <summary>
        /// A click on the form or any input box sends focus back to the box chosen by
        /// TRAN_STMT_PROG_IN, not the one clicked. The flag set around the call makes Mask_Field
        /// skip reformatting the amount.
        /// </summary>
        [DebugNameIDAttribute("00009500")]
        private void Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            RunUnitThread thr = default(RunUnitThread);
            try
            {
                thr = Control.ProgramEnter(this);
                if (((int)NUM_SW_0 == (int)1))
                {
                    txt_HIDE_CURSOR.Focus();
                }
                else
                {
                    NN_TEST_TRIG_ACTIVE_FIELD = (byte)1;
                    Set_Active_Field();
                    NN_TEST_TRIG_ACTIVE_FIELD = (byte)0;
                } 
            } 
            finally
            {
                Control.ProgramExit(thr);
            } 
        } 
        #endregion 

        #region BELLENO0090YForm_Load()
        /// <summary>
        /// Places the form at x TRAN_STMT_TRANSFER_TO_PROG and y TRAN_STMT_PROG_OUT, shows it at 1
        /// by 1 pixel and only then sets the full 1408 by 781 size. It then clears the key name and
        /// the save and error flags, fills the boxes from stored values, and colors and focuses.
        /// TRAN_STMT_PROG_IN is not reset here, so the value set before showing decides which box
        /// gets focus.
        /// </summary>
        [DebugNameIDAttribute("00002B41")]
        private void BELLENO0090YForm_Load(object sender, System.EventArgs e)
        {
            RunUnitThread thr = default(RunUnitThread);
            try
            {
                thr = Control.ProgramEnter(this);
                TRAN_STMT_PROG_NAME = "BELLENO0090Y";
                base.StartPosition = FormStartPosition.Manual;
                base.Location = new System.Drawing.Point(TRAN_STMT_TRANSFER_TO_PROG, TRAN_STMT_PROG_OUT);
                base.Width = 1;
                base.Height = 1;
                base.Show();
                base.Width = 1408;
                base.Height = 781;
                CURRENT_PRESSED_KEY = null;
                NN_COMING_FROM_BELLENO0090 = 0;
                NUM_SW_3 = 0;
                msk_CREDIT_DATE.Text = "";
                txt_DOLLAR_AMOUNT.Text = null;
                // The menu line and client name come from storage offsets 1224 and 0, the same
                // bytes as TRAN_STMT_ADDR_OF_RECORD and WS_COMM_PLAN_NAME.
                lbl_MENU_LINE.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 1224, 90, this);
                lbl_CLNT_NAME.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 36, this);
                // A zero l_nParm leaves the account label with its designed text.
                if ((ulong)0 != l_nParm)
                    lbl_CLNT_ACCT_NUM.Text = l_nParm.ToString();
                // A zero date or amount leaves its box empty.
                if ((uint)0 != WS_COMM_CREDIT_DATE)
                {
                    // The 8-byte edit area at offset 1200 is first filled from the literal zero,
                    // then the date is stored through the 99/99/99 picture before being put into
                    // the masked box.
                    Edited.MoveDisplayToEdited(@_MF_LITBLOCK, 0, 1, @_MF_OSBLOCK, 1200, (int)8, @_MF_LITBLOCK, 14, (int)5, @_MF_LITBLOCK, 11, 6);
                    Edited.Store32bitNumericEdited((int)WS_COMM_CREDIT_DATE, @_MF_OSBLOCK, 1200, (int)8, @_MF_LITBLOCK, 14, (int)5, @_MF_LITBLOCK, 11);
                    msk_CREDIT_DATE.Text = Helper.MoveAlphaToString(@_MF_OSBLOCK, 1200, (int)8, this);
                }
                if ((int)0 != WS_COMM_CREDIT_AMOUNT_N)
                {
                    // The amount is shown in the full 17-byte picture, the same width as the box's
                    // MaxLength of 17.
                    Edited.Store64bitNumericEdited((long)WS_COMM_CREDIT_AMOUNT_N, @_MF_OSBLOCK, 1128, (int)17, @_MF_LITBLOCK, 1, (int)2058, @_MF_LITBLOCK, 11);
                    txt_DOLLAR_AMOUNT.Text = Helper.MoveAlphaToString(@_MF_OSBLOCK, 1128, (int)17, this);
                }
                for (SUB01 = 0; SUB01 <= 11; SUB01++)
                    m_CREDIT_SCREEN_DESCRIPTION_LINE[SUB01].Text = Helper.MoveAlphaToString(@_MF_OSBLOCK, 40 + SUB01 * 75, 75, this).TrimEnd();
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(thr);
            }
        }
        #endregion

        #region Move_Text_Data()
        /// <summary>
        /// Validates the screen and stores it. The amount, then the date, is copied to offset 952,
        /// stripped by Remove_Char and parsed; an empty result stores 0. On the first failure it
        /// sets NUM_SW_3, points TRAN_STMT_PROG_IN at that field and returns, so any later field
        /// and all descriptions keep their previous stored values.
        /// </summary>
        public virtual void Move_Text_Data()
        {
            RunUnitThread thr = default(RunUnitThread);
            try
            {
                thr = Control.ProgramEnter(this);
                // Field 3 is the amount, 4 the date (MMDDYY), 5 to 16 the descriptions.
                NUM_SW_3 = 0;
                foreach (ushort field in new ushort[] { 3, 4 })
                {
                    Helper.MoveStringToAlpha(@_MF_OSBLOCK, 952, (int)20, field == 3 ? txt_DOLLAR_AMOUNT.Text : msk_CREDIT_DATE.Text, this);
                    Alphanumeric.InitBlock(_MF_OSBLOCK, 976, (byte)32, 20);
                    Remove_Char();
                    string digits = Helper.MoveAlphaToString(@_MF_OSBLOCK, 976, (int)20, this).TrimEnd();
                    long value = 0L;
                    // NumberStyles.None accepts digits only, so letters, signs, inner blanks or a
                    // number too large for a long fail here; $1,234.56 becomes 123456 and passes,
                    // while 12a4 fails with field 3 marked.
                    if (digits.Length != 0 && !long.TryParse(digits, System.Globalization.NumberStyles.None, null, out value))
                    {
                        NUM_SW_3 = 1;
                        TRAN_STMT_PROG_IN = field;
                        return;
                    }
                    // The amount keeps its last nine digits and the date its last six; for example
                    // 1234567890 is stored as 234567890.
                    if (field == 3)
                        WS_COMM_CREDIT_AMOUNT_N = (int)(value % 1000000000L);
                    else
                        WS_COMM_CREDIT_DATE = (uint)(value % 1000000L);
                }
                // Descriptions are written only after both numbers pass, into the same 75-byte
                // slots that Load reads.
                for (SUB01 = 0; SUB01 <= 11; SUB01++)
                    Helper.MoveStringToAlpha(@_MF_OSBLOCK, 40 + SUB01 * 75, 75, m_CREDIT_SCREEN_DESCRIPTION_LINE[SUB01].Text, this);
                // Marks a completed save; Form_Closing tests this flag and skips running the save
                // again when the window closes later.
                NN_COMING_FROM_BELLENO0090 = 1;
            }
            finally
            {
                Control.ProgramExit(thr);
            }
        }
        #endregion

        #region Key_Up()
        /// <summary>
        /// Handles keys released in the form or any input box. Enter and F1 always save, and F12
        /// saves unless NUM_SW_0 is 1, in which case it hides without saving. Up, Down and Tab save
        /// and then record WS_HOT_FIELD, or, with NUM_SW_0 set, only park focus. End hides without
        /// saving, and any other key does nothing.
        /// </summary>
        [DebugNameIDAttribute("0000A200")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            RunUnitThread thr = default(RunUnitThread);
            try
            {
                thr = Control.ProgramEnter(this);
                if ((e.KeyCode == System.Windows.Forms.Keys.Return))
                {
                    CURRENT_PRESSED_KEY = "Enter Key";
                    Move_Text_Data();
                    // NUM_SW_3 is the result of Move_Text_Data: 1 means a field failed and
                    // TRAN_STMT_PROG_IN now names it, so the repaint highlights that box; success
                    // hides the form and resets the field number to 0.
                    if (((int)NUM_SW_3 == (int)1))
                    {
                        Set_Field_Colors();
                        Set_Active_Field();
                    }
                    else
                    {
                        base.Hide();
                        TRAN_STMT_PROG_IN = (ushort)0;
                    } 
                }
                else
                {
                    if ((e.KeyCode == System.Windows.Forms.Keys.End))
                    {
                        // Setting the key before hiding also makes Form_Closing skip the save if
                        // the form is closed later.
                        CURRENT_PRESSED_KEY = "End Key";
                        base.Hide();
                    }
                    else
                    {
                        if ((e.KeyCode == System.Windows.Forms.Keys.F1))
                        {
                            CURRENT_PRESSED_KEY = "F1 Key";
                            Move_Text_Data();
                            if (((int)NUM_SW_3 == (int)1))
                            {
                                Set_Field_Colors();
                                Set_Active_Field();
                            }
                            else
                            {
                                base.Hide();
                                TRAN_STMT_PROG_IN = (ushort)0;
                            } 
                        }
                        else
                        {
                            if ((e.KeyCode == System.Windows.Forms.Keys.F12))
                            {
                                CURRENT_PRESSED_KEY = "F12 Key";
                                if (((int)NUM_SW_0 == (int)1))
                                base.Hide();
                                else
                                {
                                    Move_Text_Data();
                                    if (((int)NUM_SW_3 == (int)1))
                                    {
                                        Set_Field_Colors();
                                        Set_Active_Field();
                                    }
                                    else
                                    {
                                        base.Hide();
                                        TRAN_STMT_PROG_IN = (ushort)0;
                                    } 
                                } 
                            }
                            else
                            {
                                // The first else below belongs to the NUM_SW_0 test and the
                                // second, after the braces, to the Down test; the Up and Tab
                                // branches nest the same way.
                                if ((e.KeyCode == System.Windows.Forms.Keys.Down))
                                if (((int)NUM_SW_0 == (int)1))
                                txt_HIDE_CURSOR.Focus();
                                else
                                {
                                    Move_Text_Data();
                                    if (((int)NUM_SW_3 == (int)1))
                                    {
                                        Set_Field_Colors();
                                        Set_Active_Field();
                                    }
                                    else
                                    {
                                        // Set_Hot_Field must run before TRAN_STMT_PROG_IN is
                                        // cleared, because it reads the current field number.
                                        Set_Hot_Field();
                                        base.Hide();
                                        TRAN_STMT_PROG_IN = (ushort)0;
                                    } 
                                } 
                                else
                                {
                                    if ((e.KeyCode == System.Windows.Forms.Keys.Up))
                                    if (((int)NUM_SW_0 == (int)1))
                                    txt_HIDE_CURSOR.Focus();
                                    else
                                    {
                                        Move_Text_Data();
                                        if (((int)NUM_SW_3 == (int)1))
                                        {
                                            Set_Field_Colors();
                                            Set_Active_Field();
                                        }
                                        else
                                        {
                                            Set_Hot_Field();
                                            base.Hide();
                                            TRAN_STMT_PROG_IN = (ushort)0;
                                        } 
                                    } 
                                    else
                                    {
                                        if ((e.KeyCode == System.Windows.Forms.Keys.Tab))
                                        if (((int)NUM_SW_0 == (int)1))
                                        txt_HIDE_CURSOR.Focus();
                                        else
                                        {
                                            Move_Text_Data();
                                            if (((int)NUM_SW_3 == (int)1))
                                            {
                                                Set_Field_Colors();
                                                Set_Active_Field();
                                            }
                                            else
                                            {
                                                Set_Hot_Field();
                                                base.Hide();
                                                TRAN_STMT_PROG_IN = (ushort)0;
                                            } 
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
                Control.ProgramExit(thr);
            } 
        } 
        #endregion 

        #region Form_Closing()
        /// <summary>
        /// Saves on close unless End was the last key or a save already completed. A failed check
        /// only sets NUM_SW_3 and TRAN_STMT_PROG_IN, because e.Cancel is never set and the close
        /// goes ahead.
        /// </summary>
        [DebugNameIDAttribute("0000AEF6")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            RunUnitThread thr = default(RunUnitThread);
            try
            {
                thr = Control.ProgramEnter(this);
                // Closing the window stores the fields unless End was the last key or the flag
                // NN_COMING_FROM_BELLENO0090 is nonzero. Nothing in this form ever sets that flag.
                if ((CURRENT_PRESSED_KEY != "End Key" && (int)NN_COMING_FROM_BELLENO0090 == (int)0))
                Move_Text_Data();
                // A close started by the user is recorded as the End key, after the save above has
                // already run.
                if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing))
                CURRENT_PRESSED_KEY = "End Key";
            } 
            finally
            {
                Control.ProgramExit(thr);
            } 
        } 
        #endregion 

        #region EXTERNAL PROGRAM
        /// <summary>
        /// Exposes l_nParm, which Load shows as the account number when it is nonzero.
        /// </summary>
        public virtual ulong _MF_L_NPARM
        {
            get { return l_nParm; }
            set { l_nParm = value; }
        }
        #endregion EXTERNAL PROGRAM


        #region WORKING-STORAGE SECTION UNCHANGEABLES

            #region WS_COMM_PLAN_NAME
            /// <summary>
            /// Bytes 0 to 35 of the storage block, shown by Load as the client name.
            /// </summary>
            public virtual string WS_COMM_PLAN_NAME
            {
                get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 36, this); }
                set { string value_ = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 36, value_, this); }
            }
            #endregion
            #region WS_COMM_CREDIT_AMOUNT
            /// <summary>
            /// Decimal view of WS_COMM_CREDIT_AMOUNT_N at scale -2; the setter converts at the same
            /// scale and keeps the last nine digits of the resulting integer.
            /// </summary>
            public virtual decimal WS_COMM_CREDIT_AMOUNT
            {
                get { return BigDecimal.ConvertToDecimal(WS_COMM_CREDIT_AMOUNT_N, -2); }
                set { WS_COMM_CREDIT_AMOUNT_N = BigDecimal.ConvertDecimalToInt(value, -2) % 1000000000; }
            }
            #endregion

            #region WS_COMM_CREDIT_DATE
            /// <summary>
            /// Load treats zero as no date and leaves the box empty; Move_Text_Data stores at most
            /// six digits here.
            /// </summary>
            public virtual uint WS_COMM_CREDIT_DATE
            {
                get { return _MF_WS_COMM_CREDIT_DATE; }
                set { _MF_WS_COMM_CREDIT_DATE = value; }
            }
            #endregion

            #region WS_COMM_CREDIT_DESCRIPTION (I)
            /// <summary>
            /// Index 0 to 11 selects the 75-byte description slot at 40 + 75 × index, the same
            /// bytes as the screen lines; index 2 uses bytes 190 to 264, and 12 or a negative index
            /// throws COBOLSubscriptOverflowException.
            /// </summary>
            [System.Runtime.CompilerServices.IndexerName("WS_COMM_CREDIT_DESCRIPTION_I1")]
            public virtual string this[int _MF_SUB_1]
            {
                get
                {
                    if (_MF_SUB_1 >= 12 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
                    return Helper.MoveAlphaToString(@_MF_OSBLOCK, 40 + ((_MF_SUB_1) * 75), 75, this);
                }
                set
                {
                    string value_ = value;
                    if (_MF_SUB_1 >= 12 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
                    Helper.MoveStringToAlpha(@_MF_OSBLOCK, 40 + ((_MF_SUB_1) * 75), 75, value_, this);
                }
            }
            #endregion

            #region NUM_SW_0
            /// <summary>
            /// When 1, the form parks focus on txt_HIDE_CURSOR, shows the delete banner in red, and
            /// F12 hides without saving; Enter and F1 still save.
            /// </summary>
            public virtual byte NUM_SW_0
            {
                get { return _MF_NUM_SW_0; }
                set { _MF_NUM_SW_0 = value; }
            }
            #endregion
            #region NUM_SW_1
            public virtual byte NUM_SW_1
            {
                get { return _MF_NUM_SW_1; }
                set { _MF_NUM_SW_1 = value; }
            }
            #endregion

            #region TRAN_STMT_PROG_IN
            /// <summary>
            /// Number of the current field: 3 amount, 4 date, 5 to 16 descriptions 1 to 12, with 0
            /// treated as the amount by Set_Active_Field.
            /// </summary>
            public virtual ushort TRAN_STMT_PROG_IN
            {
                get { return _MF_TRAN_STMT_PROG_IN; }
                set { _MF_TRAN_STMT_PROG_IN = value; }
            }
            #endregion

            #region CDREC_ACCOUNT
            /// <summary>
            /// One byte at offset 1216 of the storage block.
            /// </summary>
            public virtual string CDREC_ACCOUNT
            {
                get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 1216, 1, this); }
                set { string value_ = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 1216, 1, value_, this); }
            }
            #endregion

            #region WS_HOT_FIELD
            /// <summary>
            /// Set by Set_Hot_Field to 1000 plus the field number when Up, Down or Tab ends a
            /// successful save.
            /// </summary>
            public virtual ushort WS_HOT_FIELD
            {
                get { return _MF_WS_HOT_FIELD; }
                set { _MF_WS_HOT_FIELD = value; }
            }
            #endregion

            #region CURRENT_PRESSED_KEY
            /// <summary>
            /// Holds the last handled key name, such as Enter Key or End Key; Form_Closing compares
            /// it with End Key, and Load clears it.
            /// </summary>
            public virtual string CURRENT_PRESSED_KEY
            {
                get { return _MF_CURRENT_PRESSED_KEY; }
                set { _MF_CURRENT_PRESSED_KEY = value; }
            }
            #endregion

            #region TRAN_STMT_PROG_NAME
            public virtual string TRAN_STMT_PROG_NAME
            {
                get { return _MF_TRAN_STMT_PROG_NAME; }
                set { _MF_TRAN_STMT_PROG_NAME = value; }
            }
            #endregion

            #region TRAN_STMT_TRANSFER_TO_PROG
            /// <summary>
            /// Used by Load as the form's x position.
            /// </summary>
            public virtual int TRAN_STMT_TRANSFER_TO_PROG
            {
                get { return _MF_TRAN_STMT_TRANSFER_TO_PROG; }
                set { _MF_TRAN_STMT_TRANSFER_TO_PROG = value; }
            }
            #endregion

            #region TRAN_STMT_PROG_OUT
            /// <summary>
            /// Used by Load as the form's y position.
            /// </summary>
            public virtual int TRAN_STMT_PROG_OUT
            {
                get { return _MF_TRAN_STMT_PROG_OUT; }
                set { _MF_TRAN_STMT_PROG_OUT = value; }
            }
            #endregion

            #region TRAN_STMT_ADDR_OF_RECORD
            /// <summary>
            /// Bytes 1224 to 1313 of the storage block, shown by Load in the menu line at the
            /// bottom of the form.
            /// </summary>
            public virtual string TRAN_STMT_ADDR_OF_RECORD
            {
                get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 1224, 90, this); }
                set { string value_ = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 1224, 90, value_, this); }
            }
            #endregion

        #endregion WORKING-STORAGE SECTION UNCHANGEABLES

        #region InitializeComponent Method
        // Control Creation and Location
        // Events which are triggered by controls (ie. button_click) and required initialization
        // are added in "InitializeComponent" also.
        [DebugNameIDAttribute("000015F0")]
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090YForm_1.idy")]
        private void InitializeComponent()
        {
            RunUnitThread thr = default(RunUnitThread);
            try
            {
                thr = Control.ProgramEnter(this);
                txt_HIDE_CURSOR = new System.Windows.Forms.TextBox();
                lbl_DELETE = new System.Windows.Forms.Label();
                label10 = new System.Windows.Forms.Label();
                label9 = new System.Windows.Forms.Label();
                label17 = new System.Windows.Forms.Label();
                label49 = new System.Windows.Forms.Label();
                lbl_MENU_LINE = new System.Windows.Forms.Label();
                txt_CREDIT_DESCRIPTION_12 = new System.Windows.Forms.RichTextBox();
                txt_CREDIT_DESCRIPTION_11 = new System.Windows.Forms.RichTextBox();
                txt_CREDIT_DESCRIPTION_10 = new System.Windows.Forms.RichTextBox();
                txt_CREDIT_DESCRIPTION_9 = new System.Windows.Forms.RichTextBox();
                txt_CREDIT_DESCRIPTION_8 = new System.Windows.Forms.RichTextBox();
                txt_CREDIT_DESCRIPTION_7 = new System.Windows.Forms.RichTextBox();
                txt_CREDIT_DESCRIPTION_6 = new System.Windows.Forms.RichTextBox();
                txt_CREDIT_DESCRIPTION_5 = new System.Windows.Forms.RichTextBox();
                txt_CREDIT_DESCRIPTION_4 = new System.Windows.Forms.RichTextBox();
                txt_CREDIT_DESCRIPTION_3 = new System.Windows.Forms.RichTextBox();
                txt_CREDIT_DESCRIPTION_2 = new System.Windows.Forms.RichTextBox();
                txt_CREDIT_DESCRIPTION_1 = new System.Windows.Forms.RichTextBox();
                label7 = new System.Windows.Forms.Label();
                label56 = new System.Windows.Forms.Label();
                msk_CREDIT_DATE = new System.Windows.Forms.MaskedTextBox();
                label4 = new System.Windows.Forms.Label();
                label2 = new System.Windows.Forms.Label();
                lbl_CLNT_NAME = new System.Windows.Forms.Label();
                label3 = new System.Windows.Forms.Label();
                lbl_CLNT_ACCT_NUM = new System.Windows.Forms.Label();
                label1 = new System.Windows.Forms.Label();
                txt_DOLLAR_AMOUNT = new System.Windows.Forms.RichTextBox();
                txt_TMP = new System.Windows.Forms.RichTextBox();
                this.SuspendLayout();
                // 
                // txt_HIDE_CURSOR
                // 
                this.txt_HIDE_CURSOR.BackColor = System.Drawing.Color.Purple;
                this.txt_HIDE_CURSOR.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_HIDE_CURSOR.Font = new System.Drawing.Font("Lucida Console", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_HIDE_CURSOR.Location = new System.Drawing.Point(1334, 244);
                this.txt_HIDE_CURSOR.Name = "txt-HIDE-CURSOR";
                this.txt_HIDE_CURSOR.Size = new System.Drawing.Size(24, 16);
                this.txt_HIDE_CURSOR.TabIndex = 241;
                this.txt_HIDE_CURSOR.TabStop = false;
                this.txt_HIDE_CURSOR.MouseClick += new MouseEventHandler(Mouse_Click);
                this.txt_HIDE_CURSOR.KeyUp += new KeyEventHandler(Key_Up);
                // 
                // lbl_DELETE
                // 
                this.lbl_DELETE.BackColor = System.Drawing.Color.Purple;
                this.lbl_DELETE.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_DELETE.ForeColor = System.Drawing.Color.White;
                this.lbl_DELETE.Location = new System.Drawing.Point(38, 677);
                this.lbl_DELETE.Name = "lbl-DELETE";
                this.lbl_DELETE.Size = new System.Drawing.Size(1306, 30);
                this.lbl_DELETE.TabIndex = 240;
                this.lbl_DELETE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label10
                // 
                this.label10.BackColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(12, 13);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(1373, 5);
                this.label10.TabIndex = 239;
                // 
                // label9
                // 
                this.label9.BackColor = System.Drawing.Color.White;
                this.label9.Location = new System.Drawing.Point(1382, 13);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(5, 709);
                this.label9.TabIndex = 238;
                // 
                // label17
                // 
                this.label17.BackColor = System.Drawing.Color.White;
                this.label17.Location = new System.Drawing.Point(14, 717);
                this.label17.Name = "label17";
                this.label17.Size = new System.Drawing.Size(1373, 5);
                this.label17.TabIndex = 237;
                // 
                // label49
                // 
                this.label49.BackColor = System.Drawing.Color.White;
                this.label49.Location = new System.Drawing.Point(12, 13);
                this.label49.Name = "label49";
                this.label49.Size = new System.Drawing.Size(5, 709);
                this.label49.TabIndex = 236;
                // 
                // lbl_MENU_LINE
                // 
                this.lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
                this.lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
                this.lbl_MENU_LINE.Location = new System.Drawing.Point(12, 724);
                this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
                this.lbl_MENU_LINE.Size = new System.Drawing.Size(1375, 24);
                this.lbl_MENU_LINE.TabIndex = 235;
                this.lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // txt_CREDIT_DESCRIPTION_12
                // 
                this.txt_CREDIT_DESCRIPTION_12.BackColor = System.Drawing.Color.Black;
                this.txt_CREDIT_DESCRIPTION_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CREDIT_DESCRIPTION_12.Font = new System.Drawing.Font("Lucida Console", 20.25F);
                this.txt_CREDIT_DESCRIPTION_12.ForeColor = System.Drawing.Color.White;
                this.txt_CREDIT_DESCRIPTION_12.Location = new System.Drawing.Point(38, 622);
                this.txt_CREDIT_DESCRIPTION_12.Multiline = false;
                this.txt_CREDIT_DESCRIPTION_12.Name = "rch-CREDIT-DESCRIPTION-12";
                this.txt_CREDIT_DESCRIPTION_12.Size = new System.Drawing.Size(1318, 30);
                this.txt_CREDIT_DESCRIPTION_12.TabIndex = 223;
                this.txt_CREDIT_DESCRIPTION_12.Text = "";
                this.txt_CREDIT_DESCRIPTION_12.MouseClick += new MouseEventHandler(Mouse_Click);
                this.txt_CREDIT_DESCRIPTION_12.KeyUp += new KeyEventHandler(Key_Up);
                // 
                // txt_CREDIT_DESCRIPTION_11
                // 
                this.txt_CREDIT_DESCRIPTION_11.BackColor = System.Drawing.Color.Black;
                this.txt_CREDIT_DESCRIPTION_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CREDIT_DESCRIPTION_11.Font = new System.Drawing.Font("Lucida Console", 20.25F);
                this.txt_CREDIT_DESCRIPTION_11.ForeColor = System.Drawing.Color.White;
                this.txt_CREDIT_DESCRIPTION_11.Location = new System.Drawing.Point(38, 592);
                this.txt_CREDIT_DESCRIPTION_11.Multiline = false;
                this.txt_CREDIT_DESCRIPTION_11.Name = "rch-CREDIT-DESCRIPTION-11";
                this.txt_CREDIT_DESCRIPTION_11.Size = new System.Drawing.Size(1318, 30);
                this.txt_CREDIT_DESCRIPTION_11.TabIndex = 222;
                this.txt_CREDIT_DESCRIPTION_11.Text = "";
                this.txt_CREDIT_DESCRIPTION_11.MouseClick += new MouseEventHandler(Mouse_Click);
                this.txt_CREDIT_DESCRIPTION_11.KeyUp += new KeyEventHandler(Key_Up);
                // 
                // txt_CREDIT_DESCRIPTION_10
                // 
                this.txt_CREDIT_DESCRIPTION_10.BackColor = System.Drawing.Color.Black;
                this.txt_CREDIT_DESCRIPTION_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CREDIT_DESCRIPTION_10.Font = new System.Drawing.Font("Lucida Console", 20.25F);
                this.txt_CREDIT_DESCRIPTION_10.ForeColor = System.Drawing.Color.White;
                this.txt_CREDIT_DESCRIPTION_10.Location = new System.Drawing.Point(38, 562);
                this.txt_CREDIT_DESCRIPTION_10.Multiline = false;
                this.txt_CREDIT_DESCRIPTION_10.Name = "rch-CREDIT-DESCRIPTION-10";
                this.txt_CREDIT_DESCRIPTION_10.Size = new System.Drawing.Size(1318, 30);
                this.txt_CREDIT_DESCRIPTION_10.TabIndex = 221;
                this.txt_CREDIT_DESCRIPTION_10.Text = "";
                this.txt_CREDIT_DESCRIPTION_10.MouseClick += new MouseEventHandler(Mouse_Click);
                this.txt_CREDIT_DESCRIPTION_10.KeyUp += new KeyEventHandler(Key_Up);
                // 
                // txt_CREDIT_DESCRIPTION_9
                // 
                this.txt_CREDIT_DESCRIPTION_9.BackColor = System.Drawing.Color.Black;
                this.txt_CREDIT_DESCRIPTION_9.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CREDIT_DESCRIPTION_9.Font = new System.Drawing.Font("Lucida Console", 20.25F);
                this.txt_CREDIT_DESCRIPTION_9.ForeColor = System.Drawing.Color.White;
                this.txt_CREDIT_DESCRIPTION_9.Location = new System.Drawing.Point(38, 532);
                this.txt_CREDIT_DESCRIPTION_9.Multiline = false;
                this.txt_CREDIT_DESCRIPTION_9.Name = "rch-CREDIT-DESCRIPTION-9";
                this.txt_CREDIT_DESCRIPTION_9.Size = new System.Drawing.Size(1318, 30);
                this.txt_CREDIT_DESCRIPTION_9.TabIndex = 220;
                this.txt_CREDIT_DESCRIPTION_9.Text = "";
                this.txt_CREDIT_DESCRIPTION_9.MouseClick += new MouseEventHandler(Mouse_Click);
                this.txt_CREDIT_DESCRIPTION_9.KeyUp += new KeyEventHandler(Key_Up);
                // 
                // txt_CREDIT_DESCRIPTION_8
                // 
                this.txt_CREDIT_DESCRIPTION_8.BackColor = System.Drawing.Color.Black;
                this.txt_CREDIT_DESCRIPTION_8.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CREDIT_DESCRIPTION_8.Font = new System.Drawing.Font("Lucida Console", 20.25F);
                this.txt_CREDIT_DESCRIPTION_8.ForeColor = System.Drawing.Color.White;
                this.txt_CREDIT_DESCRIPTION_8.Location = new System.Drawing.Point(38, 502);
                this.txt_CREDIT_DESCRIPTION_8.Multiline = false;
                this.txt_CREDIT_DESCRIPTION_8.Name = "rch-CREDIT-DESCRIPTION-8";
                this.txt_CREDIT_DESCRIPTION_8.Size = new System.Drawing.Size(1318, 30);
                this.txt_CREDIT_DESCRIPTION_8.TabIndex = 219;
                this.txt_CREDIT_DESCRIPTION_8.Text = "";
                this.txt_CREDIT_DESCRIPTION_8.MouseClick += new MouseEventHandler(Mouse_Click);
                this.txt_CREDIT_DESCRIPTION_8.KeyUp += new KeyEventHandler(Key_Up);
                // 
                // txt_CREDIT_DESCRIPTION_7
                // 
                this.txt_CREDIT_DESCRIPTION_7.BackColor = System.Drawing.Color.Black;
                this.txt_CREDIT_DESCRIPTION_7.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CREDIT_DESCRIPTION_7.Font = new System.Drawing.Font("Lucida Console", 20.25F);
                this.txt_CREDIT_DESCRIPTION_7.ForeColor = System.Drawing.Color.White;
                this.txt_CREDIT_DESCRIPTION_7.Location = new System.Drawing.Point(38, 472);
                this.txt_CREDIT_DESCRIPTION_7.Multiline = false;
                this.txt_CREDIT_DESCRIPTION_7.Name = "rch-CREDIT-DESCRIPTION-7";
                this.txt_CREDIT_DESCRIPTION_7.Size = new System.Drawing.Size(1318, 30);
                this.txt_CREDIT_DESCRIPTION_7.TabIndex = 218;
                this.txt_CREDIT_DESCRIPTION_7.Text = "";
                this.txt_CREDIT_DESCRIPTION_7.MouseClick += new MouseEventHandler(Mouse_Click);
                this.txt_CREDIT_DESCRIPTION_7.KeyUp += new KeyEventHandler(Key_Up);
                // 
                // txt_CREDIT_DESCRIPTION_6
                // 
                this.txt_CREDIT_DESCRIPTION_6.BackColor = System.Drawing.Color.Black;
                this.txt_CREDIT_DESCRIPTION_6.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CREDIT_DESCRIPTION_6.Font = new System.Drawing.Font("Lucida Console", 20.25F);
                this.txt_CREDIT_DESCRIPTION_6.ForeColor = System.Drawing.Color.White;
                this.txt_CREDIT_DESCRIPTION_6.Location = new System.Drawing.Point(38, 442);
                this.txt_CREDIT_DESCRIPTION_6.Multiline = false;
                this.txt_CREDIT_DESCRIPTION_6.Name = "rch-CREDIT-DESCRIPTION-6";
                this.txt_CREDIT_DESCRIPTION_6.Size = new System.Drawing.Size(1318, 30);
                this.txt_CREDIT_DESCRIPTION_6.TabIndex = 217;
                this.txt_CREDIT_DESCRIPTION_6.Text = "";
                this.txt_CREDIT_DESCRIPTION_6.MouseClick += new MouseEventHandler(Mouse_Click);
                this.txt_CREDIT_DESCRIPTION_6.KeyUp += new KeyEventHandler(Key_Up);
                // 
                // txt_CREDIT_DESCRIPTION_5
                // 
                this.txt_CREDIT_DESCRIPTION_5.BackColor = System.Drawing.Color.Black;
                this.txt_CREDIT_DESCRIPTION_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CREDIT_DESCRIPTION_5.Font = new System.Drawing.Font("Lucida Console", 20.25F);
                this.txt_CREDIT_DESCRIPTION_5.ForeColor = System.Drawing.Color.White;
                this.txt_CREDIT_DESCRIPTION_5.Location = new System.Drawing.Point(38, 412);
                this.txt_CREDIT_DESCRIPTION_5.Multiline = false;
                this.txt_CREDIT_DESCRIPTION_5.Name = "rch-CREDIT-DESCRIPTION-5";
                this.txt_CREDIT_DESCRIPTION_5.Size = new System.Drawing.Size(1318, 30);
                this.txt_CREDIT_DESCRIPTION_5.TabIndex = 216;
                this.txt_CREDIT_DESCRIPTION_5.Text = "";
                this.txt_CREDIT_DESCRIPTION_5.MouseClick += new MouseEventHandler(Mouse_Click);
                this.txt_CREDIT_DESCRIPTION_5.KeyUp += new KeyEventHandler(Key_Up);
                // 
                // txt_CREDIT_DESCRIPTION_4
                // 
                this.txt_CREDIT_DESCRIPTION_4.BackColor = System.Drawing.Color.Black;
                this.txt_CREDIT_DESCRIPTION_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CREDIT_DESCRIPTION_4.Font = new System.Drawing.Font("Lucida Console", 20.25F);
                this.txt_CREDIT_DESCRIPTION_4.ForeColor = System.Drawing.Color.White;
                this.txt_CREDIT_DESCRIPTION_4.Location = new System.Drawing.Point(38, 382);
                this.txt_CREDIT_DESCRIPTION_4.Multiline = false;
                this.txt_CREDIT_DESCRIPTION_4.Name = "rch-CREDIT-DESCRIPTION-4";
                this.txt_CREDIT_DESCRIPTION_4.Size = new System.Drawing.Size(1318, 30);
                this.txt_CREDIT_DESCRIPTION_4.TabIndex = 215;
                this.txt_CREDIT_DESCRIPTION_4.Text = "";
                this.txt_CREDIT_DESCRIPTION_4.MouseClick += new MouseEventHandler(Mouse_Click);
                this.txt_CREDIT_DESCRIPTION_4.KeyUp += new KeyEventHandler(Key_Up);
                // 
                // txt_CREDIT_DESCRIPTION_3
                // 
                this.txt_CREDIT_DESCRIPTION_3.BackColor = System.Drawing.Color.Black;
                this.txt_CREDIT_DESCRIPTION_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CREDIT_DESCRIPTION_3.Font = new System.Drawing.Font("Lucida Console", 20.25F);
                this.txt_CREDIT_DESCRIPTION_3.ForeColor = System.Drawing.Color.White;
                this.txt_CREDIT_DESCRIPTION_3.Location = new System.Drawing.Point(38, 352);
                this.txt_CREDIT_DESCRIPTION_3.Multiline = false;
                this.txt_CREDIT_DESCRIPTION_3.Name = "rch-CREDIT-DESCRIPTION-3";
                this.txt_CREDIT_DESCRIPTION_3.Size = new System.Drawing.Size(1318, 30);
                this.txt_CREDIT_DESCRIPTION_3.TabIndex = 214;
                this.txt_CREDIT_DESCRIPTION_3.Text = "";
                this.txt_CREDIT_DESCRIPTION_3.MouseClick += new MouseEventHandler(Mouse_Click);
                this.txt_CREDIT_DESCRIPTION_3.KeyUp += new KeyEventHandler(Key_Up);
                // 
                // txt_CREDIT_DESCRIPTION_2
                // 
                this.txt_CREDIT_DESCRIPTION_2.BackColor = System.Drawing.Color.Black;
                this.txt_CREDIT_DESCRIPTION_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CREDIT_DESCRIPTION_2.Font = new System.Drawing.Font("Lucida Console", 20.25F);
                this.txt_CREDIT_DESCRIPTION_2.ForeColor = System.Drawing.Color.White;
                this.txt_CREDIT_DESCRIPTION_2.Location = new System.Drawing.Point(38, 322);
                this.txt_CREDIT_DESCRIPTION_2.Multiline = false;
                this.txt_CREDIT_DESCRIPTION_2.Name = "rch-CREDIT-DESCRIPTION-2";
                this.txt_CREDIT_DESCRIPTION_2.Size = new System.Drawing.Size(1318, 30);
                this.txt_CREDIT_DESCRIPTION_2.TabIndex = 213;
                this.txt_CREDIT_DESCRIPTION_2.Text = "";
                this.txt_CREDIT_DESCRIPTION_2.MouseClick += new MouseEventHandler(Mouse_Click);
                this.txt_CREDIT_DESCRIPTION_2.KeyUp += new KeyEventHandler(Key_Up);
                // 
                // txt_CREDIT_DESCRIPTION_1
                // 
                this.txt_CREDIT_DESCRIPTION_1.BackColor = System.Drawing.Color.Black;
                this.txt_CREDIT_DESCRIPTION_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CREDIT_DESCRIPTION_1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CREDIT_DESCRIPTION_1.ForeColor = System.Drawing.Color.White;
                this.txt_CREDIT_DESCRIPTION_1.Location = new System.Drawing.Point(38, 292);
                this.txt_CREDIT_DESCRIPTION_1.Multiline = false;
                this.txt_CREDIT_DESCRIPTION_1.Name = "rch-CREDIT-DESCRIPTION-1";
                this.txt_CREDIT_DESCRIPTION_1.Size = new System.Drawing.Size(1318, 30);
                this.txt_CREDIT_DESCRIPTION_1.TabIndex = 212;
                this.txt_CREDIT_DESCRIPTION_1.Text = "";
                this.txt_CREDIT_DESCRIPTION_1.MouseClick += new MouseEventHandler(Mouse_Click);
                this.txt_CREDIT_DESCRIPTION_1.KeyUp += new KeyEventHandler(Key_Up);
                // 
                // label7
                // 
                this.label7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label7.ForeColor = System.Drawing.Color.White;
                this.label7.Location = new System.Drawing.Point(535, 244);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(343, 30);
                this.label7.TabIndex = 233;
                this.label7.Text = "CREDIT DESCRIPTION";
                // 
                // label56
                // 
                this.label56.BackColor = System.Drawing.Color.White;
                this.label56.Location = new System.Drawing.Point(17, 216);
                this.label56.Name = "label56";
                this.label56.Size = new System.Drawing.Size(1370, 2);
                this.label56.TabIndex = 232;
                // 
                // msk_CREDIT_DATE
                // 
                this.msk_CREDIT_DATE.BackColor = System.Drawing.Color.Black;
                this.msk_CREDIT_DATE.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.msk_CREDIT_DATE.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.msk_CREDIT_DATE.ForeColor = System.Drawing.Color.White;
                this.msk_CREDIT_DATE.Location = new System.Drawing.Point(1220, 105);
                this.msk_CREDIT_DATE.Mask = "99/99/99";
                this.msk_CREDIT_DATE.Name = "msk-CREDIT-DATE";
                this.msk_CREDIT_DATE.Size = new System.Drawing.Size(138, 27);
                this.msk_CREDIT_DATE.TabIndex = 210;
                this.msk_CREDIT_DATE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.msk_CREDIT_DATE.MouseClick += new MouseEventHandler(Mouse_Click);
                this.msk_CREDIT_DATE.KeyUp += new KeyEventHandler(Key_Up);
                // 
                // label4
                // 
                this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(956, 104);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(263, 30);
                this.label4.TabIndex = 229;
                this.label4.Text = "DATE OF CREDIT";
                // 
                // label2
                // 
                this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(26, 102);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(295, 30);
                this.label2.TabIndex = 228;
                this.label2.Text = "AMOUNT OF CREDIT";
                // 
                // lbl_CLNT_NAME
                // 
                this.lbl_CLNT_NAME.BackColor = System.Drawing.Color.Black;
                this.lbl_CLNT_NAME.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CLNT_NAME.ForeColor = System.Drawing.Color.White;
                this.lbl_CLNT_NAME.Location = new System.Drawing.Point(677, 36);
                this.lbl_CLNT_NAME.Name = "lbl-CLNT-NAME";
                this.lbl_CLNT_NAME.Size = new System.Drawing.Size(681, 30);
                this.lbl_CLNT_NAME.TabIndex = 227;
                // 
                // label3
                // 
                this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(574, 36);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(100, 30);
                this.label3.TabIndex = 226;
                this.label3.Text = "NAME";
                // 
                // lbl_CLNT_ACCT_NUM
                // 
                this.lbl_CLNT_ACCT_NUM.BackColor = System.Drawing.Color.Black;
                this.lbl_CLNT_ACCT_NUM.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CLNT_ACCT_NUM.ForeColor = System.Drawing.Color.White;
                this.lbl_CLNT_ACCT_NUM.Location = new System.Drawing.Point(178, 36);
                this.lbl_CLNT_ACCT_NUM.Name = "lbl-CLNT-ACCT-NUM";
                this.lbl_CLNT_ACCT_NUM.Size = new System.Drawing.Size(186, 30);
                this.lbl_CLNT_ACCT_NUM.TabIndex = 225;
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(38, 36);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(139, 30);
                this.label1.TabIndex = 224;
                this.label1.Text = "ACCOUNT";
                // 
                // txt_DOLLAR_AMOUNT
                // 
                this.txt_DOLLAR_AMOUNT.BackColor = System.Drawing.Color.Black;
                this.txt_DOLLAR_AMOUNT.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_DOLLAR_AMOUNT.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_DOLLAR_AMOUNT.ForeColor = System.Drawing.Color.White;
                this.txt_DOLLAR_AMOUNT.Location = new System.Drawing.Point(306, 98);
                this.txt_DOLLAR_AMOUNT.MaxLength = 17;
                this.txt_DOLLAR_AMOUNT.Multiline = false;
                this.txt_DOLLAR_AMOUNT.Name = "rch-DOLLAR-AMOUNT";
                this.txt_DOLLAR_AMOUNT.Size = new System.Drawing.Size(296, 34);
                this.txt_DOLLAR_AMOUNT.TabIndex = 1;
                this.txt_DOLLAR_AMOUNT.Text = "";
                this.txt_DOLLAR_AMOUNT.MouseClick += new MouseEventHandler(Mouse_Click);
                this.txt_DOLLAR_AMOUNT.KeyUp += new KeyEventHandler(Key_Up);
                // 
                // txt_TMP
                // 
                this.txt_TMP.BackColor = System.Drawing.Color.Black;
                this.txt_TMP.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_TMP.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_TMP.ForeColor = System.Drawing.Color.White;
                this.txt_TMP.Location = new System.Drawing.Point(306, 138);
                this.txt_TMP.MaxLength = 17;
                this.txt_TMP.Multiline = false;
                this.txt_TMP.Name = "rch-TMP";
                this.txt_TMP.Size = new System.Drawing.Size(276, 21);
                this.txt_TMP.TabIndex = 371;
                this.txt_TMP.TabStop = false;
                this.txt_TMP.Text = "";
                // 
                // BELLENO0090YForm
                // 
                this.BackColor = System.Drawing.Color.Purple;
                this.ClientSize = new System.Drawing.Size(1399, 749);
                this.Controls.Add(this.txt_TMP);
                this.Controls.Add(this.txt_DOLLAR_AMOUNT);
                this.Controls.Add(this.txt_HIDE_CURSOR);
                this.Controls.Add(this.lbl_DELETE);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.label17);
                this.Controls.Add(this.label49);
                this.Controls.Add(this.lbl_MENU_LINE);
                this.Controls.Add(this.txt_CREDIT_DESCRIPTION_12);
                this.Controls.Add(this.txt_CREDIT_DESCRIPTION_11);
                this.Controls.Add(this.txt_CREDIT_DESCRIPTION_10);
                this.Controls.Add(this.txt_CREDIT_DESCRIPTION_9);
                this.Controls.Add(this.txt_CREDIT_DESCRIPTION_8);
                this.Controls.Add(this.txt_CREDIT_DESCRIPTION_7);
                this.Controls.Add(this.txt_CREDIT_DESCRIPTION_6);
                this.Controls.Add(this.txt_CREDIT_DESCRIPTION_5);
                this.Controls.Add(this.txt_CREDIT_DESCRIPTION_4);
                this.Controls.Add(this.txt_CREDIT_DESCRIPTION_3);
                this.Controls.Add(this.txt_CREDIT_DESCRIPTION_2);
                this.Controls.Add(this.txt_CREDIT_DESCRIPTION_1);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.label56);
                this.Controls.Add(this.msk_CREDIT_DATE);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lbl_CLNT_NAME);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.lbl_CLNT_ACCT_NUM);
                this.Controls.Add(this.label1);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0090YForm";
                this.Text = "BELLENO0090YForm";
                this.FormClosing += new FormClosingEventHandler(Form_Closing);
                this.Load += new EventHandler(BELLENO0090YForm_Load);
                this.KeyUp += new KeyEventHandler(Key_Up);
                this.MouseClick += new MouseEventHandler(Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            } 
            finally
            {
                Control.ProgramExit(thr);
            } 
        }
        #endregion

        #region DISPOSE
        /// <summary>
        /// Releases components when disposing, then lets the base form release itself and its
        /// controls.
        /// </summary>
        [DebugNameIDAttribute("0000222F")]
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090YForm_1.idy")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread thr = default(RunUnitThread);
            try
            {
                thr = Control.ProgramEnter(this);
                if (disposing && (components != null))
                components.Dispose();
                base.Dispose(disposing);
            } 
            finally
            {
                Control.ProgramExit(thr);
            } 
        } 
        #endregion DISPOSE

        #region _MF_INITOBJs

        /// <summary>
        /// Creates an empty twelve-slot array; the constructor replaces it with one holding the
        /// description boxes.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHiddenAttribute]
        private void _MF_INITOBJ0()
        {
            m_CREDIT_SCREEN_DESCRIPTION_LINE = new System.Windows.Forms.RichTextBox[12];
        }

        /// <summary>
        /// Allocates the per-form 1320-byte storage block filled with spaces. Offsets used: 0 name,
        /// 40 descriptions, 952 and 976 Move_Text_Data scratch, 1008 to 1144 amount pictures, 1152
        /// and 1176 Mask_Field scratch, 1200 date picture, 1216 CDREC_ACCOUNT, 1224 menu line.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHiddenAttribute]
        private void _MF_INITOBJ1()
        {
            _MF_OSBLOCK = new byte[1320];
            Alphanumeric.InitBlock(_MF_OSBLOCK, (int)0, (byte)32, (int)1320);
        }

        /// <summary>
        /// Builds the literal block once for the type; every instance shares it, and the edit calls
        /// only read it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHiddenAttribute]
        internal static void _MF_INITCLS()
        {
            // 0: ZERO; 1..10: $$,$$$,$$$,$$9.99; 11..13: "$.,"; 14..18: 99/99/99;
            // 19..72: the Mask_Field pictures $9.99 up to $$$$,$$$,$$9.99.
            _MF_LITBLOCK = new byte[] { 48, 0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 36, 46, 44,
                0x10, 0x08, 0x10, 0x08, 0x10,
                0x03, 0x00, 0x06, 0x10, 0x13, 0x00, 0x06, 0x10, 0x23, 0x00, 0x06, 0x10,
                0x13, 0x07, 0x13, 0x00, 0x06, 0x10, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 0x33, 0x07, 0x13, 0x00, 0x06, 0x10,
                0x13, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10,
                0x33, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10 };
        }
        #endregion _MF_INITOBJs

        #region Static Constructor
        /// <summary>
        /// Runs Control.Init for the type before building the literal block; the loop body runs
        /// once and returns.
        /// </summary>
        static BELLENO0090YForm()
        {
            Control.Init(typeof(BELLENO0090YForm).TypeHandle);
            for (;true;) { _MF_INITCLS(); return; }
        } 
        #endregion Static Constructor

        #region Fields
        /// <summary>
        /// Account number shown by Load and exposed through _MF_L_NPARM.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private ulong l_nParm;
        /// <summary>
        /// Credit amount as an integer at scale -2, read by Load and Set_Active_Field and written
        /// by Move_Text_Data or the WS_COMM_CREDIT_AMOUNT setter.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private int WS_COMM_CREDIT_AMOUNT_N;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private uint _MF_WS_COMM_CREDIT_DATE;
        /// <summary>
        /// Description boxes in screen order, index 0 to 11.
        /// </summary>
        System.Windows.Forms.RichTextBox[] m_CREDIT_SCREEN_DESCRIPTION_LINE;
        /// <summary>
        /// Loop index shared by Set_Field_Colors, Mask_Field, Remove_Char, Load and Move_Text_Data;
        /// a routine that changes it must not be called from inside another routine's SUB01 loop.
        /// </summary>
        private byte SUB01;
        /// <summary>
        /// Next write position, counted from 1, for the packed output of Mask_Field and
        /// Remove_Char.
        /// </summary>
        private byte TEMP_PTR_2;
        private byte PTR;
        private byte NUM_SW_2;
        private byte NN_TEST_RAW_MONEY_CHAR;
        /// <summary>
        /// Set to 1 after a complete save and cleared by Load; while it is nonzero Form_Closing
        /// skips the save.
        /// </summary>
        private byte NN_COMING_FROM_BELLENO0090;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private byte _MF_NUM_SW_1;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private byte _MF_NUM_SW_0;
        /// <summary>
        /// Copy of the amount that Mask_Field formats.
        /// </summary>
        private long WS_CREDIT_AMOUNT_WORK;
        /// <summary>
        /// Set to 1 by Move_Text_Data when the amount or date fails to parse; cleared at the start
        /// of each save and by Load.
        /// </summary>
        private byte NUM_SW_3;
        /// <summary>
        /// Set to 1 only around Mouse_Click's call to Set_Active_Field, to stop Mask_Field.
        /// </summary>
        private byte NN_TEST_TRIG_ACTIVE_FIELD;
        /// <summary>
        /// Number of bytes Mask_Field kept from the amount text, which picks the picture.
        /// </summary>
        private byte SUBRC_USED;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private ushort _MF_WS_HOT_FIELD;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private ushort _MF_TRAN_STMT_PROG_IN;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private string _MF_CURRENT_PRESSED_KEY;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private string _MF_TRAN_STMT_PROG_NAME;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private int _MF_TRAN_STMT_TRANSFER_TO_PROG;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private int _MF_TRAN_STMT_PROG_OUT;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        /// <summary>
        /// Static, so one literal block serves every instance.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] static private byte[] _MF_LITBLOCK;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private byte[] _MF_OSBLOCK;
        #endregion Fields

        #region Controls
        /// <summary>
        /// Focus target with TabStop off, used when NUM_SW_0 is 1.
        /// </summary>
        private System.Windows.Forms.TextBox txt_HIDE_CURSOR;
        private System.Windows.Forms.Label lbl_DELETE;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label lbl_MENU_LINE;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl_CLNT_NAME;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl_CLNT_ACCT_NUM;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.MaskedTextBox msk_CREDIT_DATE;
        private System.Windows.Forms.RichTextBox txt_CREDIT_DESCRIPTION_12;
        private System.Windows.Forms.RichTextBox txt_CREDIT_DESCRIPTION_11;
        private System.Windows.Forms.RichTextBox txt_CREDIT_DESCRIPTION_10;
        private System.Windows.Forms.RichTextBox txt_CREDIT_DESCRIPTION_9;
        private System.Windows.Forms.RichTextBox txt_CREDIT_DESCRIPTION_8;
        private System.Windows.Forms.RichTextBox txt_CREDIT_DESCRIPTION_7;
        private System.Windows.Forms.RichTextBox txt_CREDIT_DESCRIPTION_6;
        private System.Windows.Forms.RichTextBox txt_CREDIT_DESCRIPTION_5;
        private System.Windows.Forms.RichTextBox txt_CREDIT_DESCRIPTION_4;
        private System.Windows.Forms.RichTextBox txt_CREDIT_DESCRIPTION_3;
        private System.Windows.Forms.RichTextBox txt_CREDIT_DESCRIPTION_2;
        private System.Windows.Forms.RichTextBox txt_CREDIT_DESCRIPTION_1;
        private System.Windows.Forms.RichTextBox txt_DOLLAR_AMOUNT;
        /// <summary>
        /// Scratch box for Mask_Field output, kept out of sight by Set_Field_Colors.
        /// </summary>
        private System.Windows.Forms.RichTextBox txt_TMP;
        private System.ComponentModel.IContainer components;
        #endregion Controls

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [DebuggerHidden] get { return _MF_control; }
            [DebuggerHidden] set { _MF_control = value; }
        }
    } 
} 
