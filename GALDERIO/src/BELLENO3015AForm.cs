/*
 * Shows a screen comparing an old transaction with a new one: each has a type, an adjustment
 * amount, a posting date and a resulting balance, and the new one adds a starting check number.
 * The caller sets the public properties before the form loads. The setters pad or cut strings to
 * fixed widths and store amounts as whole cents. The Load handler places the window and copies
 * those fields into the value labels. Enter or End, or the user closing the window, records a
 * choice in KeyPressed, which the caller reads after the form goes away.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GALDERIO
{
    public class BELLENO3015AForm : Form
    {
        /// <summary>
        /// ToCents keeps the remainder modulo this value, so stored cents stay below 10^12 in
        /// magnitude. For example, 12,345,678,901.23 becomes 1234567890123 cents and wraps to
        /// 234567890123, which reads back as 2,345,678,901.23.
        /// </summary>
        private const long AmountLimit = 1000000000000L;

        private string oldTranType = new string(' ', 6);
        private long oldAdjustCents;
        private uint oldTranDate;
        private long oldBalanceCents;
        private string newTranType = new string(' ', 6);
        private long newAdjustCents;
        private uint newTranDate;
        private long newBalanceCents;
        private uint newCheckNumber;
        private string statusFlag = " ";
        private byte statusCode;
        private string keyPressed;
        private string screenName;
        private int screenX;
        private int screenY;
        /// <summary>
        /// The bottom label always shows this, even when it is all spaces.
        /// </summary>
        private string menuLine = new string(' ', 90);

        private Label label15;
        private Label label20;
        private Label label10;
        private Label label2;
        private Label label4;
        private Label label6;
        private Label label9;
        private Label label11;
        private Label label13;
        private Label label16;
        private Label label18;
        private Label lblMenuLine;
        private Label label21;
        private Label label22;
        private Label lblOldTranType;
        private Label lblOldAdjustAmt;
        private Label lblOldTranDate;
        private Label lblOldBalanceAmt;
        private Label lblNewTranType;
        private Label lblNewAdjustAmt;
        private Label lblNewTranDate;
        private Label lblNewBalanceAmt;
        private Label lblNewCheckNumber;
        private System.ComponentModel.IContainer components;

        public BELLENO3015AForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load reads the fields at this point, so any properties set after it has run are not
        /// shown. ScreenName is overwritten here, and KeyPressed is reset to null.
        /// </summary>
        private void BELLENO3015AForm_Load(object sender, EventArgs e)
        {
            screenName = "BELLENO3015A";
            StartPosition = FormStartPosition.Manual;
            Location = new Point(screenX, screenY);
            this.Width = 1;
            this.Height = 1;
            base.Show();
            this.Width = 1205;
            this.Height = 450;
            keyPressed = null;
            // Every value label starts empty. A blank type, a zero date or a zero check number
            // therefore leaves its label empty, while amounts are always formatted, including
            // zero.
            lblOldTranType.Text = null;
            lblOldAdjustAmt.Text = null;
            lblOldTranDate.Text = null;
            lblOldBalanceAmt.Text = null;
            lblNewTranType.Text = null;
            lblNewAdjustAmt.Text = null;
            lblNewTranDate.Text = null;
            lblNewBalanceAmt.Text = null;
            lblNewCheckNumber.Text = null;
            lblMenuLine.Text = menuLine;

            if (oldTranType.Trim(' ').Length != 0)
                lblOldTranType.Text = oldTranType;
            lblOldAdjustAmt.Text = FormatAmount(oldAdjustCents);
            if (oldTranDate != 0u)
                lblOldTranDate.Text = FormatDate(oldTranDate);
            lblOldBalanceAmt.Text = FormatAmount(oldBalanceCents);

            if (newTranType.Trim(' ').Length != 0)
                lblNewTranType.Text = newTranType;
            lblNewAdjustAmt.Text = FormatAmount(newAdjustCents);
            if (newTranDate != 0u)
                lblNewTranDate.Text = FormatDate(newTranDate);
            lblNewBalanceAmt.Text = FormatAmount(newBalanceCents);

            if (newCheckNumber != 0u)
                lblNewCheckNumber.Text = newCheckNumber.ToString();
        }

        /// <summary>
        /// Hide rather than Close keeps the form object alive so the caller can still read
        /// KeyPressed. Keys other than Enter and End leave the form open.
        /// </summary>
        private void Key_Up(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                keyPressed = "Enter Key";
                this.Hide();
            }
            else if (e.KeyCode == Keys.End)
            {
                keyPressed = "End Key";
                this.Hide();
            }
        }

        /// <summary>
        /// Only a close started by the user counts as End. Any other close reason leaves KeyPressed
        /// as it was, which is null if no key was pressed.
        /// </summary>
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
                keyPressed = "End Key";
        }

        /// <summary>
        /// A null value becomes all spaces, and longer text is cut to the width. With a width of 6,
        /// "ABC" becomes "ABC   " and "ABCDEFGH" becomes "ABCDEF".
        /// </summary>
        private static string FixedWidth(string value, int width)
        {
            if (value == null)
                return new string(' ', width);
            return value.Length >= width ? value.Substring(0, width) : value.PadRight(width);
        }

        /// <summary>
        /// Truncation is toward zero, so 12.345 gives 1234 cents and -12.345 gives -1234. C# %
        /// keeps the sign of the dividend.
        /// </summary>
        private static long ToCents(decimal value)
        {
            return (long)decimal.Truncate(value * 100m) % AmountLimit;
        }

        /// <summary>
        /// The positive section ends in a space and the negative one ends in a minus, so both are
        /// the same length before padding to 17. For example, -1234567 cents gives "12,345.67-".
        /// </summary>
        private static string FormatAmount(long cents)
        {
            decimal amount = cents / 100m;
            return amount.ToString("#,##0.00 ;#,##0.00-").PadLeft(17);
        }

        /// <summary>
        /// Only the low six digits are kept, and slashes go between digit pairs. For example,
        /// 1234567 becomes 234567 and shows as "23/45/67".
        /// </summary>
        private static string FormatDate(uint date)
        {
            return (date % 1000000u).ToString("00/00/00");
        }

        public virtual string OldTranType
        {
            get { return oldTranType; }
            set { oldTranType = FixedWidth(value, 6); }
        }

        /// <summary>
        /// Reading back divides the stored cents by 100, so a set value can come back truncated or
        /// wrapped by ToCents.
        /// </summary>
        public virtual decimal OldAdjustAmt
        {
            get { return oldAdjustCents / 100m; }
            set { oldAdjustCents = ToCents(value); }
        }

        /// <summary>
        /// A value of 0 means Load shows no date.
        /// </summary>
        public virtual uint OldTranDate
        {
            get { return oldTranDate; }
            set { oldTranDate = value; }
        }

        public virtual decimal OldBalanceAmt
        {
            get { return oldBalanceCents / 100m; }
            set { oldBalanceCents = ToCents(value); }
        }

        public virtual string NewTranType
        {
            get { return newTranType; }
            set { newTranType = FixedWidth(value, 6); }
        }

        public virtual decimal NewAdjustAmt
        {
            get { return newAdjustCents / 100m; }
            set { newAdjustCents = ToCents(value); }
        }

        public virtual uint NewTranDate
        {
            get { return newTranDate; }
            set { newTranDate = value; }
        }

        public virtual decimal NewBalanceAmt
        {
            get { return newBalanceCents / 100m; }
            set { newBalanceCents = ToCents(value); }
        }

        /// <summary>
        /// A value of 0 leaves the check number label blank.
        /// </summary>
        public virtual uint NewCheckNumber
        {
            get { return newCheckNumber; }
            set { newCheckNumber = value; }
        }

        /// <summary>
        /// The value is forced to exactly one character.
        /// </summary>
        public virtual string StatusFlag
        {
            get { return statusFlag; }
            set { statusFlag = FixedWidth(value, 1); }
        }

        public virtual byte StatusCode
        {
            get { return statusCode; }
            set { statusCode = value; }
        }

        public virtual string KeyPressed
        {
            get { return keyPressed; }
            set { keyPressed = value; }
        }

        public virtual string ScreenName
        {
            get { return screenName; }
            set { screenName = value; }
        }

        /// <summary>
        /// ScreenX and ScreenY are read once, at Load, to position the window.
        /// </summary>
        public virtual int ScreenX
        {
            get { return screenX; }
            set { screenX = value; }
        }

        public virtual int ScreenY
        {
            get { return screenY; }
            set { screenY = value; }
        }

        public virtual string MenuLine
        {
            get { return menuLine; }
            set { menuLine = FixedWidth(value, 90); }
        }

        /// <summary>
        /// Thin white labels draw a frame around the form. Fixed-text labels sit between black
        /// value labels, and the Load, KeyUp and FormClosing handlers are attached at the end.
        /// </summary>
        private void InitializeComponent()
        {
            label15 = new Label();
            label20 = new Label();
            label10 = new Label();
            lblOldTranType = new Label();
            label2 = new Label();
            lblOldAdjustAmt = new Label();
            label4 = new Label();
            lblOldTranDate = new Label();
            label6 = new Label();
            lblOldBalanceAmt = new Label();
            lblNewTranType = new Label();
            label9 = new Label();
            label11 = new Label();
            lblNewAdjustAmt = new Label();
            label13 = new Label();
            lblNewTranDate = new Label();
            label16 = new Label();
            lblNewBalanceAmt = new Label();
            label18 = new Label();
            lblNewCheckNumber = new Label();
            lblMenuLine = new Label();
            label21 = new Label();
            label22 = new Label();
            this.SuspendLayout();
            // 
            // label15
            // 
            label15.BackColor = Color.White;
            label15.Location = new Point(10, 9);
            label15.Name = "label15";
            label15.Size = new Size(1172, 5);
            label15.TabIndex = 369;
            // 
            // label20
            // 
            label20.BackColor = Color.White;
            label20.Location = new Point(8, 9);
            label20.Name = "label20";
            label20.Size = new Size(5, 380);
            label20.TabIndex = 375;
            // 
            // label10
            // 
            label10.Font = new Font("Lucida Console", 21.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label10.ForeColor = Color.White;
            label10.Location = new Point(150, 36);
            label10.Name = "label10";
            label10.Size = new Size(51, 33);
            label10.TabIndex = 376;
            label10.Text = "A";
            // 
            // lblOldTranType
            // 
            lblOldTranType.BackColor = Color.Black;
            lblOldTranType.Font = new Font("Lucida Console", 21.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblOldTranType.ForeColor = Color.White;
            lblOldTranType.Location = new Point(201, 36);
            lblOldTranType.Name = "lbl-OLD-TRAN-TYPE";
            lblOldTranType.Size = new Size(128, 33);
            lblOldTranType.TabIndex = 377;
            // 
            // label2
            // 
            label2.Font = new Font("Lucida Console", 21.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label2.ForeColor = Color.White;
            label2.Location = new Point(329, 36);
            label2.Name = "label2";
            label2.Size = new Size(307, 33);
            label2.TabIndex = 378;
            label2.Text = "transaction for";
            // 
            // lblOldAdjustAmt
            // 
            lblOldAdjustAmt.BackColor = Color.Black;
            lblOldAdjustAmt.Font = new Font("Lucida Console", 21.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblOldAdjustAmt.ForeColor = Color.White;
            lblOldAdjustAmt.Location = new Point(638, 36);
            lblOldAdjustAmt.Name = "lbl-OLD-ADJUST-AMT";
            lblOldAdjustAmt.Size = new Size(334, 33);
            lblOldAdjustAmt.TabIndex = 379;
            // 
            // label4
            // 
            label4.Font = new Font("Lucida Console", 21.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label4.ForeColor = Color.White;
            label4.Location = new Point(150, 69);
            label4.Name = "label4";
            label4.Size = new Size(640, 33);
            label4.TabIndex = 380;
            label4.Text = "will be posted to the account dated";
            // 
            // lblOldTranDate
            // 
            lblOldTranDate.BackColor = Color.Black;
            lblOldTranDate.Font = new Font("Lucida Console", 21.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblOldTranDate.ForeColor = Color.White;
            lblOldTranDate.Location = new Point(790, 69);
            lblOldTranDate.Name = "lbl-OLD-TRAN-DATE";
            lblOldTranDate.Size = new Size(161, 33);
            lblOldTranDate.TabIndex = 381;
            // 
            // label6
            // 
            label6.Font = new Font("Lucida Console", 21.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label6.ForeColor = Color.White;
            label6.Location = new Point(150, 102);
            label6.Name = "label6";
            label6.Size = new Size(597, 33);
            label6.TabIndex = 382;
            label6.Text = "adjusting the account balance to";
            // 
            // lblOldBalanceAmt
            // 
            lblOldBalanceAmt.BackColor = Color.Black;
            lblOldBalanceAmt.Font = new Font("Lucida Console", 21.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblOldBalanceAmt.ForeColor = Color.White;
            lblOldBalanceAmt.Location = new Point(748, 102);
            lblOldBalanceAmt.Name = "lbl-OLD-BALANCE-AMT";
            lblOldBalanceAmt.Size = new Size(328, 33);
            lblOldBalanceAmt.TabIndex = 383;
            // 
            // lblNewTranType
            // 
            lblNewTranType.BackColor = Color.Black;
            lblNewTranType.BorderStyle = BorderStyle.FixedSingle;
            lblNewTranType.Font = new Font("Lucida Console", 21.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblNewTranType.ForeColor = Color.White;
            lblNewTranType.Location = new Point(201, 181);
            lblNewTranType.Name = "lbl-NEW-TRAN-TYPE";
            lblNewTranType.Size = new Size(128, 33);
            lblNewTranType.TabIndex = 385;
            // 
            // label9
            // 
            label9.Font = new Font("Lucida Console", 21.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label9.ForeColor = Color.White;
            label9.Location = new Point(150, 181);
            label9.Name = "label9";
            label9.Size = new Size(51, 33);
            label9.TabIndex = 384;
            label9.Text = "A";
            // 
            // label11
            // 
            label11.Font = new Font("Lucida Console", 21.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label11.ForeColor = Color.White;
            label11.Location = new Point(329, 181);
            label11.Name = "label11";
            label11.Size = new Size(307, 33);
            label11.TabIndex = 386;
            label11.Text = "transaction for";
            // 
            // lblNewAdjustAmt
            // 
            lblNewAdjustAmt.BackColor = Color.Black;
            lblNewAdjustAmt.Font = new Font("Lucida Console", 21.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblNewAdjustAmt.ForeColor = Color.White;
            lblNewAdjustAmt.Location = new Point(638, 181);
            lblNewAdjustAmt.Name = "lbl-NEW-ADJUST-AMT";
            lblNewAdjustAmt.Size = new Size(334, 33);
            lblNewAdjustAmt.TabIndex = 387;
            // 
            // label13
            // 
            label13.Font = new Font("Lucida Console", 21.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label13.ForeColor = Color.White;
            label13.Location = new Point(150, 214);
            label13.Name = "label13";
            label13.Size = new Size(634, 33);
            label13.TabIndex = 388;
            label13.Text = "will be posted to the account dated";
            // 
            // lblNewTranDate
            // 
            lblNewTranDate.BackColor = Color.Black;
            lblNewTranDate.Font = new Font("Lucida Console", 21.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblNewTranDate.ForeColor = Color.White;
            lblNewTranDate.Location = new Point(790, 214);
            lblNewTranDate.Name = "lbl-NEW-TRAN-DATE";
            lblNewTranDate.Size = new Size(161, 33);
            lblNewTranDate.TabIndex = 389;
            // 
            // label16
            // 
            label16.Font = new Font("Lucida Console", 21.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label16.ForeColor = Color.White;
            label16.Location = new Point(150, 247);
            label16.Name = "label16";
            label16.Size = new Size(634, 33);
            label16.TabIndex = 390;
            label16.Text = "establishing the account balance at";
            // 
            // lblNewBalanceAmt
            // 
            lblNewBalanceAmt.BackColor = Color.Black;
            lblNewBalanceAmt.Font = new Font("Lucida Console", 21.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblNewBalanceAmt.ForeColor = Color.White;
            lblNewBalanceAmt.Location = new Point(790, 247);
            lblNewBalanceAmt.Name = "lbl-NEW-BALANCE-AMT";
            lblNewBalanceAmt.Size = new Size(328, 33);
            lblNewBalanceAmt.TabIndex = 391;
            // 
            // label18
            // 
            label18.Font = new Font("Lucida Console", 21.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label18.ForeColor = Color.White;
            label18.Location = new Point(150, 333);
            label18.Name = "label18";
            label18.Size = new Size(634, 33);
            label18.TabIndex = 392;
            label18.Text = "The starting check number will be";
            // 
            // lblNewCheckNumber
            // 
            lblNewCheckNumber.BackColor = Color.Black;
            lblNewCheckNumber.Font = new Font("Lucida Console", 21.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblNewCheckNumber.ForeColor = Color.White;
            lblNewCheckNumber.Location = new Point(790, 333);
            lblNewCheckNumber.Name = "lbl-NEW-CHECK-NUMBER";
            lblNewCheckNumber.Size = new Size(128, 33);
            lblNewCheckNumber.TabIndex = 393;
            // 
            // lblMenuLine
            // 
            lblMenuLine.BackColor = Color.Black;
            lblMenuLine.BorderStyle = BorderStyle.Fixed3D;
            lblMenuLine.Font = new Font("Lucida Console", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblMenuLine.ForeColor = Color.Yellow;
            lblMenuLine.Location = new Point(9, 392);
            lblMenuLine.Name = "lbl-MENU-LINE";
            lblMenuLine.Size = new Size(1173, 24);
            lblMenuLine.TabIndex = 394;
            lblMenuLine.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            label21.BackColor = Color.White;
            label21.Location = new Point(9, 386);
            label21.Name = "label21";
            label21.Size = new Size(1172, 5);
            label21.TabIndex = 395;
            // 
            // label22
            // 
            label22.BackColor = Color.White;
            label22.Location = new Point(1178, 9);
            label22.Name = "label22";
            label22.Size = new Size(5, 380);
            label22.TabIndex = 396;
            // 
            // BELLENO3015AForm
            // 
            this.BackColor = Color.Olive;
            this.ClientSize = new Size(1196, 418);
            this.Controls.Add(label22);
            this.Controls.Add(label21);
            this.Controls.Add(lblMenuLine);
            this.Controls.Add(lblNewCheckNumber);
            this.Controls.Add(label18);
            this.Controls.Add(lblNewBalanceAmt);
            this.Controls.Add(label16);
            this.Controls.Add(lblNewTranDate);
            this.Controls.Add(label13);
            this.Controls.Add(lblNewAdjustAmt);
            this.Controls.Add(label11);
            this.Controls.Add(lblNewTranType);
            this.Controls.Add(label9);
            this.Controls.Add(lblOldBalanceAmt);
            this.Controls.Add(label6);
            this.Controls.Add(lblOldTranDate);
            this.Controls.Add(label4);
            this.Controls.Add(lblOldAdjustAmt);
            this.Controls.Add(label2);
            this.Controls.Add(lblOldTranType);
            this.Controls.Add(label10);
            this.Controls.Add(label20);
            this.Controls.Add(label15);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "BELLENO3015AForm";
            this.Text = "BELLENO3015AForm";
            this.FormClosing += new FormClosingEventHandler(Form_Closing);
            this.Load += new EventHandler(BELLENO3015AForm_Load);
            this.KeyUp += new KeyEventHandler(Key_Up);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The components container is released only when disposing, and then the base Form
        /// releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
