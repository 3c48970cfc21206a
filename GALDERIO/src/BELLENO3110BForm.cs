/*
 * Shows a one-digit prompt where the operator picks 1 (single client) or 2 (client group). Load
 * reads ScreenPositionX, ScreenPositionY and HeldMenuLine, so they must be set before the form is
 * shown. Pressing Enter runs Move_Text_Data: a bad entry puts "Invalid Data" on the menu line and
 * keeps the form open, while a good entry stores Choice, sets KeyMeaning to "Enter Key" and hides
 * the form. The End key sets "End Key" and hides without validating. The loading and showingError
 * flags keep Text_Changed from restoring the menu line during those programmatic updates.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GALDERIO
{
    public partial class BELLENO3110BForm : Form
    {
        private const int FormWidth = 657;
        private const int FormHeight = 393;
        private const int SelectProgramSwitchLength = 1;
        private const int HeldMenuLineLength = 90;

        private byte processFlag;
        private byte skipMoveOnClose;
        private byte invalidData;
        private byte loading;
        private byte showingError;
        private byte spareFlag1;
        private byte spareFlag2;
        private byte spareFlag3;
        private byte spareFlag4;
        private ushort choice;
        private ushort choiceStatus;
        private string keyMeaning;
        private string formName;
        private int screenPositionX;
        private int screenPositionY;
        /// <summary>
        /// Both strings start as spaces at their fixed length, and their property setters keep that
        /// length.
        /// </summary>
        private string selectProgramSwitch = new string(' ', SelectProgramSwitchLength);
        /// <summary>
        /// For example, setting HeldMenuLine to "ABC" stores "ABC" plus 87 spaces, and a longer
        /// value is cut to 90 characters.
        /// </summary>
        private string heldMenuLine = new string(' ', HeldMenuLineLength);

        public BELLENO3110BForm()
        {
            InitializeComponent();
        }

        public virtual byte ProcessFlag
        {
            get { return processFlag; }
            set { processFlag = value; }
        }

        public virtual ushort Choice
        {
            get { return choice; }
            set { choice = value; }
        }

        public virtual string SelectProgramSwitch
        {
            get { return selectProgramSwitch; }
            set { selectProgramSwitch = ToFixedLength(value, SelectProgramSwitchLength); }
        }

        public virtual ushort ChoiceStatus
        {
            get { return choiceStatus; }
            set { choiceStatus = value; }
        }

        public virtual string KeyMeaning
        {
            get { return keyMeaning; }
            set { keyMeaning = value; }
        }

        public virtual string FormName
        {
            get { return formName; }
            set { formName = value; }
        }

        public virtual int ScreenPositionX
        {
            get { return screenPositionX; }
            set { screenPositionX = value; }
        }

        public virtual int ScreenPositionY
        {
            get { return screenPositionY; }
            set { screenPositionY = value; }
        }

        public virtual string HeldMenuLine
        {
            get { return heldMenuLine; }
            set { heldMenuLine = ToFixedLength(value, HeldMenuLineLength); }
        }

        private void BELLENO3110BForm_Load(object sender, EventArgs e)
        {
            formName = "BELLENO3110B";
            StartPosition = FormStartPosition.Manual;
            Location = new Point(screenPositionX, screenPositionY);
            // The form is shown at 1x1 at the requested position and then sized to 657x393.
            Width = 1;
            Height = 1;
            Show();
            Width = FormWidth;
            Height = FormHeight;
            // While loading is 1, Text_Changed ignores the reset of the entry box below.
            loading = 1;
            // Clearing keyMeaning stops a key recorded during an earlier showing from being read
            // back.
            keyMeaning = null;
            mskSingleGroup.Text = "";
            lblMenuLine.Text = heldMenuLine;
            mskSingleGroup.SelectionStart = 0;
            mskSingleGroup.Focus();
            loading = 0;
        }

        private void Key_Up(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Move_Text_Data();
                if (invalidData == 1)
                {
                    // showingError brackets the error redraw so that Text_Changed leaves the
                    // message in place.
                    showingError = 1;
                    lblMenuLine.Text = "Invalid Data";
                    mskSingleGroup.SelectionStart = 0;
                    mskSingleGroup.Focus();
                    showingError = 0;
                }
                else
                {
                    keyMeaning = "Enter Key";
                    Hide();
                }
            }
            else if (e.KeyCode == Keys.End)
            {
                keyMeaning = "End Key";
                Hide();
            }
        }

        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            // A close that did not come from the End key still copies the entry into Choice. A bad
            // entry only sets invalidData here and does not stop the close.
            if (keyMeaning != "End Key" && skipMoveOnClose == 0)
            {
                Move_Text_Data();
            }
            // A close by the user, such as the title-bar button, is reported to the caller as the
            // End key.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                keyMeaning = "End Key";
            }
        }

        /// <summary>
        /// Takes the digit typed: 1 (single client) or 2 (client group) goes to Choice; anything
        /// else, a blank included, sets invalidData.
        /// </summary>
        public virtual void Move_Text_Data()
        {
            invalidData = 0;
            // Trim lets an entry padded with spaces still match.
            string entry = mskSingleGroup.Text.Trim();
            if (entry == "1" || entry == "2")
            {
                // Parse only ever sees "1" or "2" here, so it cannot throw.
                choice = ushort.Parse(entry);
            }
            else
            {
                invalidData = 1;
            }
        }

        private void Text_Changed(object sender, EventArgs e)
        {
            // Typing by the operator (not the Load reset or the error redraw) takes back an
            // "Invalid Data" shown on the menu line.
            if (loading == 0 && showingError == 0)
            {
                lblMenuLine.Text = heldMenuLine;
            }
        }

        private static string ToFixedLength(string value, int length)
        {
            string text = value ?? string.Empty;
            // A null value becomes all spaces; for example, null with length 1 gives " ".
            return text.Length >= length ? text.Substring(0, length) : text.PadRight(length);
        }
    }
}
