/*
 * Edits one quarterly report record: company name, period-end date, profits up/down text, a
 * percentage, revenue and eight memo lines. Text values live at fixed offsets in the space-filled
 * workingStorage buffer, and the date, percentage and revenue live in numeric fields, all exposed
 * through the ws* properties and the wsk indexer. Load copies the stored values into the controls
 * and highlights the field numbered by wsm. Arrow keys, Tab and clicks move that highlight, and
 * the percentage and revenue boxes switch between raw digit entry and an edited display. Enter or
 * End, or closing the window, copies the controls back into storage and hides the form, with wsn
 * recording which key ended it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Text;

namespace GALDERIO
{
    public partial class TPSR0310Form : Form
    {
    
        /// <summary>
        /// Period end as a plain number of its six digits, e.g. 03/12/24 is held as 31224.
        /// </summary>
        private uint qtrPeriodEnd = 0;
        /// <summary>
        /// Percentage in hundredths, e.g. 1250 means 12.50; wsi divides by 100.
        /// </summary>
        private int qtrProfitPercent = 0;
        /// <summary>
        /// Revenue in hundredths, the same way as the percentage, but read through wsj.
        /// </summary>
        private long qtrRevenue = 0;
        /// <summary>
        /// Memo boxes in screen order, so rch[i] pairs with indexer slot i.
        /// </summary>
        private RichTextBox[] rch;
        private byte subK = 0;
        private byte subL = 0;
        /// <summary>
        /// Loop counter, also reused by Remove_Decimal.
        /// </summary>
        private byte subI = 0;
        /// <summary>
        /// After Remove_Decimal this is one more than the count of digits packed at offset 480, so
        /// Edited_Digits and Reset_Mask are only meaningful right after a Remove_Edit.
        /// </summary>
        private byte subJ = 0;
        /// <summary>
        /// Set to 1 by Move_Text_Data, so Form_Closing does not copy the controls a second time
        /// after Enter or End.
        /// </summary>
        private byte textMovedFlag = 0;
        /// <summary>
        /// 1 while the percentage box shows edited text, 0 while it holds raw digits under its
        /// mask; Checked_If_Masked edits it only when this is 0.
        /// </summary>
        private byte profitPercentMaskFlag = 0;
        private byte revenueMaskFlag = 0;
        /// <summary>
        /// Makes Set_Next_Field step backwards; Key_Up sets it for the duration of an Up key only.
        /// </summary>
        private byte upKeyFlag = 0;
        private byte downKeyFlag = 0;
        private byte spareFlag = 0;
        /// <summary>
        /// Field number from 1 to 13 in screen order; 0 means none yet, and Set_Active_Field turns
        /// 0 into 1.
        /// </summary>
        private byte activeField = 0;
        private string keyPressed = null;
        private string formName;
        private int formLeft = 0;
        private int formTop = 0;
        /// <summary>
        /// Buffer layout: name at 0 (36 bytes), up/down at 40 (4), eight 50-byte memos from 48, 456
        /// and 480 as 14-byte scratch for Remove_Edit, then one byte at 528 and 90 bytes at 536.
        /// </summary>
        private byte[] workingStorage = CreateWorkingStorage();
        
        public TPSR0310Form() : base()
        {
            InitializeComponent();
            // Built after InitializeComponent because the memo controls are null before it runs.
            rch = new RichTextBox[8] { rch_QTR_MEMO_1, rch_QTR_MEMO_2, rch_QTR_MEMO_3, rch_QTR_MEMO_4, rch_QTR_MEMO_5, rch_QTR_MEMO_6, rch_QTR_MEMO_7, rch_QTR_MEMO_8 };
        }
        
        private void TPSR0310Form_Load(System.Object sender, EventArgs e)
        {
            wso = "TPSR0310";
            // Places the form at the wsp/wsq position and shows it at 1 by 1 pixel before giving
            // it its full size.
            this.StartPosition = FormStartPosition.Manual;
            this.Location = new Point(wsp, wsq);
            this.Width = 1;
            this.Height = 1;
            Show();
            this.Width = 1186;
            this.Height = 792;
            // Every control starts empty; stored values are copied in below only when non-blank or
            // non-zero.
            rch_QTR_COMPANY_NAME.Text = null;
            msk_QTR_PERIOD_END.Text = "";
            rch_QTR_PROFITS_UPDOWN.Text = null;
            msk_QTR_PROFIT_PERCENT.Text = "";
            msk_QTR_REVENUE.Text = "";
            rch_QTR_MEMO_1.Text = null;
            rch_QTR_MEMO_2.Text = null;
            rch_QTR_MEMO_3.Text = null;
            rch_QTR_MEMO_4.Text = null;
            rch_QTR_MEMO_5.Text = null;
            rch_QTR_MEMO_6.Text = null;
            rch_QTR_MEMO_7.Text = null;
            rch_QTR_MEMO_8.Text = null;
            textMovedFlag = 0;
            // ReadAlpha returns space-padded text, so a blank slot reads as spaces rather than as
            // an empty string.
            if (!IsAllSpaces(wsf))
                rch_QTR_COMPANY_NAME.Text = wsf;
            if (wsg != 0)
            {
                // The period is padded to six digits with leading zeros to fill the 99/99/99 mask,
                // e.g. 31224 becomes "031224" and shows as 03/12/24.
                msk_QTR_PERIOD_END.Text = string.Format("{0,6}", wsg).Replace(' ', '0');
            }
            else
                msk_QTR_PERIOD_END.Text = "";
            if (!IsAllSpaces(wsh))
                rch_QTR_PROFITS_UPDOWN.Text = wsh;
            if (wsi != 0)
            {
                // The stored hundredths go in as plain digits, which the masking call then edits,
                // e.g. wsi 12.5 gives "1250", shown as 12.50.
                msk_QTR_PROFIT_PERCENT.Text = qtrProfitPercent.ToString();
                Mask_QTR_Profit_Percent();
            }
            else
            {
                // With no stored value the mask is dropped and the box left empty;
                // Checked_If_Masked edits it to 0.00 on Enter or End if its flag is still 0.
                msk_QTR_PROFIT_PERCENT.Mask = null;
                msk_QTR_PROFIT_PERCENT.Text = "";
            }
            if (wsj != 0)
            {
                msk_QTR_REVENUE.Text = qtrRevenue.ToString();
                Mask_QTR_Revenue();
            }
            else
            {
                msk_QTR_REVENUE.Mask = null;
                msk_QTR_REVENUE.Text = "";
            }
            subI = 0;
            // Copies each non-blank memo slot 0 through 7 into its box; the counter ends at 8.
            while (subI <= 7)
            {
                if (!IsAllSpaces(this[subI]))
                    rch[subI].Text = this[subI];
                subI = (byte)((subI + 1) % 100);
            }
            rch_QTR_COMPANY_NAME.SelectionStart = 0;
            msk_QTR_PERIOD_END.SelectionStart = 0;
            rch_QTR_PROFITS_UPDOWN.SelectionStart = 0;
            msk_QTR_PROFIT_PERCENT.SelectionStart = 0;
            msk_QTR_REVENUE.SelectionStart = 0;
            rch_QTR_MEMO_1.SelectionStart = 0;
            rch_QTR_MEMO_2.SelectionStart = 0;
            rch_QTR_MEMO_3.SelectionStart = 0;
            rch_QTR_MEMO_4.SelectionStart = 0;
            rch_QTR_MEMO_5.SelectionStart = 0;
            rch_QTR_MEMO_6.SelectionStart = 0;
            rch_QTR_MEMO_7.SelectionStart = 0;
            rch_QTR_MEMO_8.SelectionStart = 0;
            // Colors are reset first so that only the field chosen by wsm ends up highlighted.
            Set_Field_Colors();
            Set_Active_Field();
        }
        
        public virtual void Set_Field_Colors()
        {
            rch_QTR_COMPANY_NAME.BackColor = Color.Green;
            rch_QTR_COMPANY_NAME.ForeColor = Color.White;
            msk_QTR_PERIOD_END.BackColor = Color.Green;
            msk_QTR_PERIOD_END.ForeColor = Color.White;
            rch_QTR_PROFITS_UPDOWN.BackColor = Color.Green;
            rch_QTR_PROFITS_UPDOWN.ForeColor = Color.White;
            msk_QTR_PROFIT_PERCENT.BackColor = Color.Green;
            msk_QTR_PROFIT_PERCENT.ForeColor = Color.White;
            msk_QTR_REVENUE.BackColor = Color.Green;
            msk_QTR_REVENUE.ForeColor = Color.White;
            rch_QTR_MEMO_1.BackColor = Color.Green;
            rch_QTR_MEMO_1.ForeColor = Color.White;
            rch_QTR_MEMO_2.BackColor = Color.Green;
            rch_QTR_MEMO_2.ForeColor = Color.White;
            rch_QTR_MEMO_3.BackColor = Color.Green;
            rch_QTR_MEMO_3.ForeColor = Color.White;
            rch_QTR_MEMO_4.BackColor = Color.Green;
            rch_QTR_MEMO_4.ForeColor = Color.White;
            rch_QTR_MEMO_5.BackColor = Color.Green;
            rch_QTR_MEMO_5.ForeColor = Color.White;
            rch_QTR_MEMO_6.BackColor = Color.Green;
            rch_QTR_MEMO_6.ForeColor = Color.White;
            rch_QTR_MEMO_7.BackColor = Color.Green;
            rch_QTR_MEMO_7.ForeColor = Color.White;
            rch_QTR_MEMO_8.BackColor = Color.Green;
            rch_QTR_MEMO_8.ForeColor = Color.White;
        }
        
        /// <summary>
        /// Focuses the field numbered by wsm, shows it black on white and puts the caret at its
        /// start; a wsm above 13 highlights nothing.
        /// </summary>
        public virtual void Set_Active_Field()
        {
            switch (wsm)
            {
                case 0:
                    wsm = 1;
                    rch_QTR_COMPANY_NAME.Focus();
                    rch_QTR_COMPANY_NAME.BackColor = Color.White;
                    rch_QTR_COMPANY_NAME.ForeColor = Color.Black;
                    rch_QTR_COMPANY_NAME.SelectionStart = 0;
                    break;
                case 1:
                    rch_QTR_COMPANY_NAME.Focus();
                    rch_QTR_COMPANY_NAME.BackColor = Color.White;
                    rch_QTR_COMPANY_NAME.ForeColor = Color.Black;
                    rch_QTR_COMPANY_NAME.SelectionStart = 0;
                    break;
                case 2:
                    msk_QTR_PERIOD_END.Focus();
                    msk_QTR_PERIOD_END.BackColor = Color.White;
                    msk_QTR_PERIOD_END.ForeColor = Color.Black;
                    msk_QTR_PERIOD_END.SelectionStart = 0;
                    break;
                case 3:
                    rch_QTR_PROFITS_UPDOWN.Focus();
                    rch_QTR_PROFITS_UPDOWN.BackColor = Color.White;
                    rch_QTR_PROFITS_UPDOWN.ForeColor = Color.Black;
                    rch_QTR_PROFITS_UPDOWN.SelectionStart = 0;
                    break;
                case 4:
                    msk_QTR_PROFIT_PERCENT.Focus();
                    msk_QTR_PROFIT_PERCENT.BackColor = Color.White;
                    msk_QTR_PROFIT_PERCENT.ForeColor = Color.Black;
                    msk_QTR_PROFIT_PERCENT.SelectionStart = 0;
                    break;
                case 5:
                    msk_QTR_REVENUE.Focus();
                    msk_QTR_REVENUE.BackColor = Color.White;
                    msk_QTR_REVENUE.ForeColor = Color.Black;
                    msk_QTR_REVENUE.SelectionStart = 0;
                    break;
                case 6:
                    rch_QTR_MEMO_1.Focus();
                    rch_QTR_MEMO_1.BackColor = Color.White;
                    rch_QTR_MEMO_1.ForeColor = Color.Black;
                    rch_QTR_MEMO_1.SelectionStart = 0;
                    break;
                case 7:
                    rch_QTR_MEMO_2.Focus();
                    rch_QTR_MEMO_2.BackColor = Color.White;
                    rch_QTR_MEMO_2.ForeColor = Color.Black;
                    rch_QTR_MEMO_2.SelectionStart = 0;
                    break;
                case 8:
                    rch_QTR_MEMO_3.Focus();
                    rch_QTR_MEMO_3.BackColor = Color.White;
                    rch_QTR_MEMO_3.ForeColor = Color.Black;
                    rch_QTR_MEMO_3.SelectionStart = 0;
                    break;
                case 9:
                    rch_QTR_MEMO_4.Focus();
                    rch_QTR_MEMO_4.BackColor = Color.White;
                    rch_QTR_MEMO_4.ForeColor = Color.Black;
                    rch_QTR_MEMO_4.SelectionStart = 0;
                    break;
                case 10:
                    rch_QTR_MEMO_5.Focus();
                    rch_QTR_MEMO_5.BackColor = Color.White;
                    rch_QTR_MEMO_5.ForeColor = Color.Black;
                    rch_QTR_MEMO_5.SelectionStart = 0;
                    break;
                case 11:
                    rch_QTR_MEMO_6.Focus();
                    rch_QTR_MEMO_6.BackColor = Color.White;
                    rch_QTR_MEMO_6.ForeColor = Color.Black;
                    rch_QTR_MEMO_6.SelectionStart = 0;
                    break;
                case 12:
                    rch_QTR_MEMO_7.Focus();
                    rch_QTR_MEMO_7.BackColor = Color.White;
                    rch_QTR_MEMO_7.ForeColor = Color.Black;
                    rch_QTR_MEMO_7.SelectionStart = 0;
                    break;
                case 13:
                    rch_QTR_MEMO_8.Focus();
                    rch_QTR_MEMO_8.BackColor = Color.White;
                    rch_QTR_MEMO_8.ForeColor = Color.Black;
                    rch_QTR_MEMO_8.SelectionStart = 0;
                    break;
            }
        }
        
        public virtual void Set_Next_Field()
        {
            // Moves wsm one field forward, or backward when upKeyFlag is 1, wrapping between 1 and
            // 13. Any key other than Up counts as forward. When the move enters field 4 or 5 (down
            // from 3 or 4, up from 5 or 6), Reset_Mask runs with the new wsm so the entered box
            // shows raw digits for typing.
            switch (wsm)
            {
                case 1:
                    if (1 == upKeyFlag)
                    {
                        wsm = 13;
                        break;
                    }
                    wsm = 2;
                    break;
                case 2:
                    if (1 == upKeyFlag)
                    {
                        wsm = 1;
                        break;
                    }
                    wsm = 3;
                    break;
                case 3:
                    if (1 == upKeyFlag)
                    {
                        wsm = 2;
                        break;
                    }
                    wsm = 4;
                    Reset_Mask();
                    break;
                case 4:
                    if (1 == upKeyFlag)
                    {
                        wsm = 3;
                        break;
                    }
                    wsm = 5;
                    Reset_Mask();
                    break;
                case 5:
                    if (1 == upKeyFlag)
                    {
                        wsm = 4;
                        Reset_Mask();
                        break;
                    }
                    wsm = 6;
                    break;
                case 6:
                    if (1 == upKeyFlag)
                    {
                        wsm = 5;
                        Reset_Mask();
                        break;
                    }
                    wsm = 7;
                    break;
                case 7:
                    if (1 == upKeyFlag)
                    {
                        wsm = 6;
                        break;
                    }
                    wsm = 8;
                    break;
                case 8:
                    if (1 == upKeyFlag)
                    {
                        wsm = 7;
                        break;
                    }
                    wsm = 9;
                    break;
                case 9:
                    if (1 == upKeyFlag)
                    {
                        wsm = 8;
                        break;
                    }
                    wsm = 10;
                    break;
                case 10:
                    if (1 == upKeyFlag)
                    {
                        wsm = 9;
                        break;
                    }
                    wsm = 11;
                    break;
                case 11:
                    if (1 == upKeyFlag)
                    {
                        wsm = 10;
                        break;
                    }
                    wsm = 12;
                    break;
                case 12:
                    if (1 == upKeyFlag)
                    {
                        wsm = 11;
                        break;
                    }
                    wsm = 13;
                    break;
                case 13:
                    if (1 == upKeyFlag)
                    {
                        wsm = 12;
                        break;
                    }
                    wsm = 1;
                    break;
            }
        }
        
        public virtual void Set_Tab_Focus()
        {
            // Sets wsm from whichever field now holds focus; if none does, wsm stays as it was.
            // Entering the percentage or revenue box also calls Reset_Mask.
            if (rch_QTR_COMPANY_NAME.ContainsFocus)
                wsm = 1;
            else if (msk_QTR_PERIOD_END.ContainsFocus)
                wsm = 2;
            else if (rch_QTR_PROFITS_UPDOWN.ContainsFocus)
                wsm = 3;
            else if (msk_QTR_PROFIT_PERCENT.ContainsFocus)
            {
                wsm = 4;
                Reset_Mask();
            }
            else if (msk_QTR_REVENUE.ContainsFocus)
            {
                wsm = 5;
                Reset_Mask();
            }
            else if (rch_QTR_MEMO_1.ContainsFocus)
                wsm = 6;
            else if (rch_QTR_MEMO_2.ContainsFocus)
                wsm = 7;
            else if (rch_QTR_MEMO_3.ContainsFocus)
                wsm = 8;
            else if (rch_QTR_MEMO_4.ContainsFocus)
                wsm = 9;
            else if (rch_QTR_MEMO_5.ContainsFocus)
                wsm = 10;
            else if (rch_QTR_MEMO_6.ContainsFocus)
                wsm = 11;
            else if (rch_QTR_MEMO_7.ContainsFocus)
                wsm = 12;
            else if (rch_QTR_MEMO_8.ContainsFocus)
                wsm = 13;
            else
            {
            }
        }
        
        /// <summary>
        /// Copies the 14 bytes at 456 to 480, skipping spaces, '.', ',', '/' and '$', so "
        /// $12,345.67" packs as "1234567" with subJ ending at 8.
        /// </summary>
        public virtual void Remove_Decimal()
        {
            subJ = 1;
            subI = 1;
            while (subI <= 14)
            {
                byte current = workingStorage[456 + (subI - 1)];
                if (current != (byte)' ' && current != (byte)'.' && current != (byte)',' && current != (byte)'/' && current != (byte)'$')
                {
                    workingStorage[480 + (subJ - 1)] = current;
                    subJ = (byte)((subJ + 1) % 100);
                }
                subI = (byte)((subI + 1) % 100);
            }
        }
        
        /// <summary>
        /// Ensures both numeric fields are edited, so qtrProfitPercent and qtrRevenue hold what was
        /// typed before the form ends.
        /// </summary>
        public virtual void Checked_If_Masked()
        {
            if (0 == profitPercentMaskFlag)
                Mask_QTR_Profit_Percent();
            if (0 == revenueMaskFlag)
                Mask_QTR_Revenue();
        }
        
        /// <summary>
        /// Re-edits the field being left, read from wsm before it changes; other fields are
        /// untouched.
        /// </summary>
        public virtual void Format_Field()
        {
            switch (wsm)
            {
                case 4:
                    Mask_QTR_Profit_Percent();
                    break;
                case 5:
                    Mask_QTR_Revenue();
                    break;
            }
        }
        
        private void Mouse_Click(System.Object sender, MouseEventArgs e)
        {
            // Finds the clicked field from focus, then redraws the highlight on it.
            Set_Tab_Focus();
            Set_Field_Colors();
            Set_Active_Field();
        }
        
        private void Key_Up(System.Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) 
            {
                // wsn tells the caller which key ended the entry.
                wsn = "Enter Key";
                // Numbers are edited before the text is moved and the form hidden; wsm is set to 0
                // last so the next Set_Active_Field starts at the company name.
                Checked_If_Masked();
                Move_Text_Data();
                this.Hide();
                wsm = 0;
            }
            else if (e.KeyCode == Keys.End) 
            {
                wsn = "End Key";
                Checked_If_Masked();
                Move_Text_Data();
                this.Hide();
                wsm = 0;
            }
            else if (e.KeyCode == Keys.Down) 
            {
                // Format runs before the move so the field being left is re-edited under its old
                // wsm.
                downKeyFlag = 1;
                Format_Field();
                Set_Field_Colors();
                Set_Next_Field();
                Set_Active_Field();
                downKeyFlag = 0;
            }
            else if (e.KeyCode == Keys.Up) 
            {
                upKeyFlag = 1;
                Format_Field();
                Set_Field_Colors();
                Set_Next_Field();
                Set_Active_Field();
                upKeyFlag = 0;
            }
            else if (e.KeyCode == Keys.Tab) 
            {
                // By the time KeyUp fires, Tab has already moved focus, so Set_Tab_Focus reads the
                // new field after the old one is formatted.
                Format_Field();
                Set_Field_Colors();
                Set_Tab_Focus();
                Set_Active_Field();
            }
            else if (e.KeyCode == Keys.Tab && e.Shift) 
            {
                Format_Field();
                Set_Field_Colors();
                Set_Tab_Focus();
                Set_Active_Field();
            }
            else
            {
            }
        }
        
        private void Form_Closing(System.Object sender, FormClosingEventArgs e)
        {
            // Closing without Enter or End still stores the controls' text.
            if (0 == textMovedFlag)
                Move_Text_Data();
            // Closing from the window frame counts as the End key.
            if (e.CloseReason == CloseReason.UserClosing)
                wsn = "End Key";
        }
        
        public virtual string wsf
        {
            get { return ReadAlpha(0, 36); }
            set { WriteAlpha(0, 36, value); }
        }
        
        public virtual uint wsg
        {
            get { return qtrPeriodEnd; }
            set { qtrPeriodEnd = value; }
        }
        
        public virtual string wsh
        {
            get { return ReadAlpha(40, 4); }
            set { WriteAlpha(40, 4, value); }
        }
        
        /// <summary>
        /// Getter divides the stored hundredths by 100; setter truncates extra decimals and keeps
        /// the low nine digits, e.g. 12.345 is stored as 1234.
        /// </summary>
        public virtual decimal wsi
        {
            get { return qtrProfitPercent / 100m; }
            set { qtrProfitPercent = (int)(decimal.Truncate(value * 100m) % 1000000000m); }
        }
        
        public virtual decimal wsj
        {
            get { return qtrRevenue / 100m; }
            // Keeps the low sixteen digits of the hundredths, e.g. 1234.567 is stored as 123456.
            set { qtrRevenue = (long)(decimal.Truncate(value * 100m) % 10000000000000000m); }
        }
        
        /// <summary>
        /// Memo slot index runs from 0 to 7 at 48 + index * 50, e.g. index 2 is at offset 148; any
        /// other index throws IndexOutOfRangeException.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("wsk")]
        public virtual string this[int index]
        {
            get
            {
                if (index >= 8 || index < 0)
                    throw new IndexOutOfRangeException();
                return ReadAlpha(48 + index * 50, 50);
            }
            set
            {
                if (index >= 8 || index < 0)
                    throw new IndexOutOfRangeException();
                WriteAlpha(48 + index * 50, 50, value);
            }
        }
        
        public virtual string wsl
        {
            get { return ReadAlpha(528, 1); }
            set { WriteAlpha(528, 1, value); }
        }
        
        /// <summary>
        /// Current field number, written by the navigation methods and set to 0 when the form ends.
        /// </summary>
        public virtual byte wsm
        {
            get { return activeField; }
            set { activeField = value; }
        }
        
        public virtual string wsn
        {
            get { return keyPressed; }
            set { keyPressed = value; }
        }
        
        public virtual string wso
        {
            get { return formName; }
            set { formName = value; }
        }
        
        public virtual int wsp
        {
            get { return formLeft; }
            set { formLeft = value; }
        }
        
        public virtual int wsq
        {
            get { return formTop; }
            set { formTop = value; }
        }
        
        public virtual string wsr
        {
            get { return ReadAlpha(536, 90); }
            set { WriteAlpha(536, 90, value); }
        }
        
        public virtual void Mask_QTR_Profit_Percent()
        {
            // The text, typed digits or already edited, is brought back to its digits (in
            // hundredths) and shown edited as ZZZ,ZZZ,ZZ9.99.
            Remove_Edit(msk_QTR_PROFIT_PERCENT.Text);
            // The modulo keeps at most nine digits so the value fits in an int; text with no
            // digits gives 0, shown as 0.00.
            qtrProfitPercent = (int)(Edited_Digits() % 1000000000);
            msk_QTR_PROFIT_PERCENT.Mask = null;
            // Invariant culture fixes the separators to ',' and '.', the characters Remove_Decimal
            // strips, so the edited text parses back to the same digits.
            msk_QTR_PROFIT_PERCENT.Text = (qtrProfitPercent / 100m).ToString("#,##0.00", System.Globalization.CultureInfo.InvariantCulture).PadLeft(14);
            profitPercentMaskFlag = 1;
        }
        
        public virtual void Mask_QTR_Revenue()
        {
            // Revenue is shown edited as $$$,$$$,$$9.99.
            Remove_Edit(msk_QTR_REVENUE.Text);
            qtrRevenue = Edited_Digits() % 10000000000000000L;
            msk_QTR_REVENUE.Mask = null;
            // The largest nine-digit entry, 999999999, edits to "$9,999,999.99", 13 characters,
            // within the 14 bytes Remove_Edit copies back.
            msk_QTR_REVENUE.Text = ("$" + (qtrRevenue / 100m).ToString("#,##0.00", System.Globalization.CultureInfo.InvariantCulture)).PadLeft(14);
            revenueMaskFlag = 1;
        }
        
        public virtual void Reset_Mask()
        {
            // The field just entered goes back to its plain digits under the "999999999" mask, to
            // be edited again when it is left.
            switch (wsm)
            {
                case 4:
                    // Strips the edit and puts the packed digits back under the mask, e.g. "12.50"
                    // returns as "1250".
                    Remove_Edit(msk_QTR_PROFIT_PERCENT.Text);
                    msk_QTR_PROFIT_PERCENT.Mask = "999999999";
                    msk_QTR_PROFIT_PERCENT.Text = ReadAlpha(480, subJ - 1);
                    profitPercentMaskFlag = 0;
                    break;
                case 5:
                    Remove_Edit(msk_QTR_REVENUE.Text);
                    msk_QTR_REVENUE.Mask = "999999999";
                    msk_QTR_REVENUE.Text = ReadAlpha(480, subJ - 1);
                    revenueMaskFlag = 0;
                    break;
            }
        }
        
        public virtual void Move_Text_Data()
        {
            // Only the text fields and period end are copied here; the percentage and revenue
            // already live in qtrProfitPercent and qtrRevenue.
            wsf = rch_QTR_COMPANY_NAME.Text;
            // The '/' literals are stripped, so "03/12/24" is stored as 31224.
            Remove_Edit(msk_QTR_PERIOD_END.Text);
            wsg = (uint)Edited_Digits();
            wsh = rch_QTR_PROFITS_UPDOWN.Text;
            subI = 0;
            while (subI <= 7)
            {
                this[subI] = rch[subI].Text;
                subI = (byte)((subI + 1) % 100);
            }
            textMovedFlag = 1;
        }
        
        // Moves a field's text to the 14 places at 456 and clears 480 for Remove_Decimal, which
        // packs the text's digits there.
        private void Remove_Edit(string text)
        {
            // Text longer than 14 bytes is cut at 14.
            WriteAlpha(456, 14, text);
            WriteAlpha(480, 14, null);
            Remove_Decimal();
        }
        
        // The digits Remove_Decimal packed at 480, as a number (0 when there are none).
        private long Edited_Digits()
        {
            long value = 0;
            // Reads the subJ - 1 digit characters at 480 most significant first, e.g. "1250" gives
            // 1250; the low four bits of each digit character give its value.
            for (int k = 0; k < subJ - 1; k++)
                value = value * 10 + (workingStorage[480 + k] & 0x0F) % 10;
            return value;
        }
        
        private static byte[] CreateWorkingStorage()
        {
            // Every byte starts as a space, so unwritten fields read back as blanks.
            byte[] storage = new byte[706];
            for (int k = 0; k < storage.Length; k++)
                storage[k] = (byte)' ';
            return storage;
        }
        
        private string ReadAlpha(int offset, int length)
        {
            // Encoding.Default is used both here and in WriteAlpha, so reads and writes agree on
            // byte meaning.
            return Encoding.Default.GetString(workingStorage, offset, length);
        }
        
        private void WriteAlpha(int offset, int length, string value)
        {
            // Null writes as empty; the value is cut at length bytes and padded with spaces to
            // fill the field.
            byte[] data = Encoding.Default.GetBytes(value ?? "");
            for (int k = 0; k < length; k++)
                workingStorage[offset + k] = k < data.Length ? data[k] : (byte)' ';
        }
        
        private static bool IsAllSpaces(string value)
        {
            // Only spaces are trimmed, so an empty string also counts as all spaces.
            return value.Trim(' ').Length == 0;
        }
    }
}
