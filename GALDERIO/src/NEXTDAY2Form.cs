/*
 * Shows a fixed notice screen at a position the caller chooses and reports which key dismissed it.
 * The caller sets LocationX and LocationY before showing the form. The Load handler places the
 * window there, and Key_Up or Form_Closing then store "Enter Key" or "End Key" in KeyPressed,
 * which the caller can read once the form hides. ActionCode and MessageText are held at fixed
 * widths through ToFixedLength, while the other properties store whatever they are given.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GALDERIO
{
    public partial class NEXTDAY2Form : Form
    {
        /// <summary>
        /// Starts as one space so ActionCode holds exactly one character even before anything is
        /// assigned.
        /// </summary>
        private string actionCode = new string(' ', 1);
        private byte statusCode;
        private string keyPressed;
        private string programName;
        private int locationX;
        private int locationY;
        /// <summary>
        /// Ninety spaces, the same width the MessageText setter enforces.
        /// </summary>
        private string messageText = new string(' ', 90);

        public NEXTDAY2Form()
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
        /// The position is applied here rather than in the constructor, so LocationX and LocationY
        /// set after construction still take effect.
        /// </summary>
        private void NEXTDAY2Form_Load(object sender, EventArgs e)
        {
            programName = "NEXTDAY2";
            StartPosition = FormStartPosition.Manual;
            Location = new Point(locationX, locationY);
            // The window is shrunk to 1 by 1 before Show and only afterwards given its full outer
            // size.
            this.Width = 1;
            this.Height = 1;
            base.Show();
            this.Width = 807;
            this.Height = 329;
        }

        private void Key_Up(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                keyPressed = "Enter Key";
                // Hide, not Close, keeps the instance and its KeyPressed value available to the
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
            // Closing from the title bar or with Alt+F4 counts the same as pressing End; any other
            // close reason leaves KeyPressed unchanged.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                keyPressed = "End Key";
            }
        }

        /// <summary>
        /// Truncates or right-pads with spaces to exactly length characters, turning null into an
        /// empty string first; for length 1, "YES" gives "Y" and "" gives " ".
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
