/*
 * Displays a maroon notice screen at a caller-supplied location and records how the user dismissed
 * it. The caller sets LocationX and LocationY, and the Load handler moves the window there and
 * clears any earlier key result. Enter or End hides the form, and closing it from the window
 * counts as End, so the caller checks KeyPressed afterwards. ActionCode and MessageText are kept
 * at one and ninety characters by ToFixedLength, while the remaining properties hold whatever is
 * assigned.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GALDERIO
{
    public partial class NEXTDAYForm : Form
    {
        /// <summary>
        /// One space, so ActionCode is exactly one character wide from the start.
        /// </summary>
        private string actionCode = new string(' ', 1);
        private byte statusCode;
        private string keyPressed;
        private string programName;
        private int locationX;
        private int locationY;
        /// <summary>
        /// Ninety spaces to match the fixed width the MessageText setter applies.
        /// </summary>
        private string messageText = new string(' ', 90);

        public NEXTDAYForm()
        {
            InitializeComponent();
        }

        public virtual string ActionCode
        {
            get { return actionCode; }
            set { actionCode = ToFixedLength(value, 1); }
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

        public virtual string ProgramName
        {
            get { return programName; }
            set { programName = value; }
        }

        public virtual int LocationX
        {
            get { return locationX; }
            set { locationX = value; }
        }

        public virtual int LocationY
        {
            get { return locationY; }
            set { locationY = value; }
        }

        public virtual string MessageText
        {
            get { return messageText; }
            set { messageText = ToFixedLength(value, 90); }
        }

        /// <summary>
        /// Placement happens on Load, after the caller has had the chance to set LocationX and
        /// LocationY.
        /// </summary>
        private void NEXTDAYForm_Load(object sender, EventArgs e)
        {
            programName = "NEXTDAY";
            StartPosition = FormStartPosition.Manual;
            Location = new Point(locationX, locationY);
            // The form is shown at 1 by 1 first and resized to its full outer size only after
            // Show.
            this.Width = 1;
            this.Height = 1;
            base.Show();
            this.Width = 657;
            this.Height = 393;
            // Clearing here means a value left over from an earlier showing of the same instance
            // does not count as a new key press.
            keyPressed = null;
        }

        private void Key_Up(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                keyPressed = "Enter Key";
                // Hiding instead of closing leaves the form object and KeyPressed readable by the
                // caller.
                this.Hide();
            }
            else if (e.KeyCode == Keys.End)
            {
                keyPressed = "End Key";
                this.Hide();
            }
        }

        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            // A user-initiated close is treated as End; closes for other reasons do not touch
            // KeyPressed.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                keyPressed = "End Key";
            }
        }

        /// <summary>
        /// Null becomes empty, longer text is cut and shorter text padded with spaces; for length
        /// 90, a 100-character value keeps its first 90 characters.
        /// </summary>
        private static string ToFixedLength(string value, int length)
        {
            if (value == null)
            {
                value = string.Empty;
            }
            return value.Length >= length ? value.Substring(0, length) : value.PadRight(length);
        }
    }
}
