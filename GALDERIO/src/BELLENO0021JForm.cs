/*
 * Shows a small blue notice with two lines of fixed text that closes itself after two seconds.
 * FormX and FormY are set before the form is shown, and the Load handler uses them to place the
 * form, sizes it and starts a WinForms timer whose Tick closes it. When the user closes the
 * window, the closing handler sets ExitFlag to "End Key". ReturnText and ReturnCode are plain
 * properties that this form never sets itself.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using Control = MicroFocus.COBOL.Program.Control;

namespace GALDERIO
{
    [Settings(0, 4, 0)]
    [Charset("ASCII")]
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0021JForm_0.idy")]
    [DebugPartialSegments(1)]
    public class BELLENO0021JForm : Form, IObjectControl
    {
        /// <summary>
        /// Set to "End Key" by the closing handler when the close reason is UserClosing, and null
        /// before that.
        /// </summary>
        private string exitFlag;
        private string formName;
        private int formX;
        private int formY;
        private string returnText;
        private sbyte returnCode;
        private ObjectControl _MF_control;
        private TextBox textBox1;
        private TextBox textBox2;
        private System.ComponentModel.IContainer components;

        static BELLENO0021JForm()
        {
            Control.Init(typeof(BELLENO0021JForm).TypeHandle);
            _MF_INITCLS();
        }

        [DebugNameIDAttribute("00000B40")]
        public BELLENO0021JForm()
        {
            // No member of this class brackets its work with Control.ProgramEnter and ProgramExit.
            _MF_INITOBJ1();
            _MF_INITOBJ0();
            InitializeComponent();
        }

        public virtual ObjectControl _MF_CONTROL
        {
            get
            {
                return _MF_control;
            }
            set
            {
                _MF_control = value;
            }
        }

        [DebugNameIDAttribute("00001722")]
        private void BELLENO0021JForm_Load(object sender, EventArgs e)
        {
            formName = "BELLENO0021J";
            this.StartPosition = FormStartPosition.Manual;
            // Location takes effect because StartPosition is Manual. The form is first shown at 1
            // by 1 pixels, then grown to 660 by 286.
            this.Location = new Point(formX, formY);
            this.Width = 1;
            this.Height = 1;
            this.Show();
            this.Width = 660;
            this.Height = 286;
            // Focus moves to textBox1 and then to textBox2, so textBox2 holds focus when loading
            // ends.
            this.textBox1.SelectionStart = 0;
            this.textBox1.Focus();
            this.textBox2.SelectionStart = 0;
            this.textBox2.Focus();
            // A timer closes the form after two seconds without any key from the user, while the
            // UI thread keeps painting the form in the meantime.
            System.Windows.Forms.Timer closeTimer = new System.Windows.Forms.Timer();
            // 2000 ms gives the two-second delay before the automatic close.
            closeTimer.Interval = 2000;
            // The tick stops and disposes the timer before closing, so it fires at most once.
            closeTimer.Tick += (s, ev) => { closeTimer.Stop(); closeTimer.Dispose(); this.Close(); };
            // Covers a close that happens before the tick, so the timer does not outlive the form.
            this.FormClosed += (s, ev) => closeTimer.Dispose();
            closeTimer.Start();
        }

        [DebugNameIDAttribute("0000242E")]
        private void BELLENO0021J_Form_Closing(object sender, FormClosingEventArgs e)
        {
            // Only a close with reason UserClosing sets the flag. Other reasons leave it as it
            // was.
            if (e.CloseReason == CloseReason.UserClosing)
                exitFlag = "End Key";
        }

        public virtual String ExitFlag
        {
            get
            {
                return this.exitFlag;
            }
            set
            {
                this.exitFlag = value;
            }
        }

        public virtual String FormName
        {
            get
            {
                return this.formName;
            }
            set
            {
                this.formName = value;
            }
        }

        public virtual int FormX
        {
            get
            {
                return this.formX;
            }
            set
            {
                this.formX = value;
            }
        }

        public virtual int FormY
        {
            get
            {
                return this.formY;
            }
            set
            {
                this.formY = value;
            }
        }

        public virtual String ReturnText
        {
            get
            {
                return this.returnText;
            }
            set
            {
                this.returnText = value;
            }
        }

        public virtual SByte ReturnCode
        {
            get
            {
                return this.returnCode;
            }
            set
            {
                this.returnCode = value;
            }
        }

        private void _MF_INITOBJ0()
        {
        }

        private void _MF_INITOBJ1()
        {
        }

        internal static void _MF_INITCLS()
        {
        }

        [DebugNameIDAttribute("000009B2")]
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0021JForm_1.idy")]
        private void InitializeComponent()
        {
            this.textBox1 = new TextBox();
            this.textBox2 = new TextBox();
            this.SuspendLayout();
            this.textBox1.BackColor = Color.Blue;
            this.textBox1.BorderStyle = BorderStyle.None;
            this.textBox1.Font = new Font("Lucida Console", 18.75f);
            this.textBox1.ForeColor = Color.White;
            this.textBox1.Location = new Point(51, 43);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(496, 25);
            this.textBox1.TabIndex = 1;
            this.textBox1.Text = "BROADCASTING CALENDAR REMINDER";
            this.textBox2.BackColor = Color.Blue;
            this.textBox2.BorderStyle = BorderStyle.None;
            this.textBox2.Font = new Font("Lucida Console", 18.75f);
            this.textBox2.ForeColor = Color.White;
            this.textBox2.Location = new Point(137, 100);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(309, 25);
            this.textBox2.TabIndex = 2;
            this.textBox2.Text = "TO CLIENT FAX DIARY";
            this.BackColor = Color.Blue;
            this.ClientSize = new Size(644, 247);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBox1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "BELLENO0021JForm";
            this.Text = "BELLENO0021JForm";
            this.FormClosing += new FormClosingEventHandler(this.BELLENO0021J_Form_Closing);
            this.Load += new EventHandler(this.BELLENO0021JForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0021JForm_1.idy")]
        [DebugNameIDAttribute("000015F1")]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
