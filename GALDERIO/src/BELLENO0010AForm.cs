/*
 * Shows a full-screen password verification prompt and keeps what was typed in properties that
 * stay readable after the form hides. FormX and FormY are set before the form is shown, and the
 * Load handler uses them to place the form, sizes it and focuses the masked, upper-cased entry
 * box. On Enter or End, Move_Text_Data copies the entry into the first ten bytes of a 114-byte
 * space-filled block and sets NoPassword. A non-blank entry hides the form, and a blank one shows
 * "Invalid Entry". The constructor, event handlers and public methods bracket their work with
 * Control.ProgramEnter and ProgramExit.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using Control = MicroFocus.COBOL.Program.Control;

namespace GALDERIO
{
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0010AForm_0.idy")]
    [Charset("ASCII")]
    [DebugPartialSegments(1)]
    [Settings(0, 4, 0)]
    public partial class BELLENO0010AForm : Form, IObjectControl
    {
        /// <summary>
        /// Set by Move_Text_Data: 1 when the entry box compares equal to a space, 0 once a
        /// non-blank entry has been stored. Key_Up hides the form only on 0.
        /// </summary>
        private byte noPassword;
        private byte enterKeyCheck;
        /// <summary>
        /// Holds "Enter Key" or "End Key" after the matching key or a user close, and stays null
        /// until then.
        /// </summary>
        private string exitFlag;
        private string formName;
        /// <summary>
        /// Screen position applied in the Load handler; left unset, it stays 0 and the form opens
        /// at 0,0.
        /// </summary>
        private int formX;
        private int formY;
        private ObjectControl _MF_control;
        private Label label20;
        private Label label1;
        private Label label2;
        private TextBox txtVerifyPassword;
        private Label label16;
        private Label label3;
        private Label lblMenuLine;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Allocated in _MF_INITOBJ1 and shared by the string properties: bytes 0–9 (MoveWords),
        /// byte 16 (EnterKey) and bytes 24–113 (VerifyKey). No property exposes bytes 10–15 and
        /// 17–23.
        /// </summary>
        private byte[] _MF_OSBLOCK;

        static BELLENO0010AForm()
        {
            Control.Init(typeof(BELLENO0010AForm).TypeHandle);
            _MF_INITCLS();
        }

        [DebugNameIDAttribute("00000BFA")]
        public BELLENO0010AForm()
        {
            // The handle from ProgramEnter is passed back to ProgramExit in finally, so the pair
            // stays balanced even when the body throws. Every wrapped member below follows this
            // pattern.
            RunUnitThread _MF_prog = Control.ProgramEnter(this);
            try
            {
                // The byte block is allocated before the controls are built, so the string
                // properties work as soon as the constructor returns.
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally
            {
                Control.ProgramExit(_MF_prog);
            }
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

        [DebugNameIDAttribute("000017DC")]
        private void BELLENO0010AForm_Load(object sender, EventArgs e)
        {
            RunUnitThread _MF_prog = Control.ProgramEnter(this);
            try
            {
                formName = "BELLENO0010A";
                // Manual start position is needed for the Location assignment to take effect
                // instead of the default placement.
                this.StartPosition = FormStartPosition.Manual;
                this.Location = new Point(formX, formY);
                // The form is first shown at 1 by 1 pixels at FormX, FormY. It is then enlarged to
                // 1205 by 792 and shown again after the entry box is cleared.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 1205;
                this.Height = 792;
                // Clears text left from an earlier showing, so a reused instance starts with an
                // empty entry.
                txtVerifyPassword.Text = null;
                txtVerifyPassword.SelectionStart = 0;
                this.Show();
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(_MF_prog);
            }
        }

        [DebugNameIDAttribute("000024E8")]
        public virtual void Set_Active_Field()
        {
            RunUnitThread _MF_prog = Control.ProgramEnter(this);
            try
            {
                // Focus puts the caret in the entry box, and SelectionStart 0 places it at the
                // start.
                this.txtVerifyPassword.Focus();
                this.txtVerifyPassword.SelectionStart = 0;
            }
            finally
            {
                Control.ProgramExit(_MF_prog);
            }
        }

        [DebugNameIDAttribute("00003121")]
        public virtual void Move_Text_Data()
        {
            RunUnitThread _MF_prog = Control.ProgramEnter(this);
            try
            {
                // Unless the entry compares equal to a space, its text is stored into bytes 0–9 of
                // the block and the flag is cleared. A blank entry leaves those bytes as they
                // were, so MoveWords still returns any earlier value.
                if (Helper.CompareStringFig(this.txtVerifyPassword.Text, " ") != 0)
                {
                    Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 10, txtVerifyPassword.Text, this);
                    noPassword = 0;
                }
                else
                {
                    noPassword = 1;
                }
            }
            finally
            {
                Control.ProgramExit(_MF_prog);
            }
        }

        [DebugNameIDAttribute("00003D56")]
        private void Key_Up(object sender, KeyEventArgs e)
        {
            RunUnitThread _MF_prog = Control.ProgramEnter(this);
            try
            {
                // Enter and End take the same path and differ only in the ExitFlag they leave. For
                // example, typing ABC then End hides the form with ExitFlag "End Key", NoPassword
                // 0 and MoveWords holding ABC.
                if (e.KeyCode == Keys.Enter)
                {
                    exitFlag = "Enter Key";
                    Move_Text_Data();
                    if (noPassword == 0)
                    {
                        // Hide rather than Close keeps the instance and its property values
                        // available after the prompt disappears.
                        this.Hide();
                    }
                    else
                    {
                        // The form stays up on a blank entry, so the user can type again.
                        this.lblMenuLine.Text = "Invalid Entry";
                    }
                }
                else if (e.KeyCode == Keys.End)
                {
                    exitFlag = "End Key";
                    Move_Text_Data();
                    if (noPassword == 0)
                    {
                        this.Hide();
                    }
                    else
                    {
                        this.lblMenuLine.Text = "Invalid Entry";
                    }
                }
            }
            finally
            {
                Control.ProgramExit(_MF_prog);
            }
        }

        [DebugNameIDAttribute("00004A4C")]
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            RunUnitThread _MF_prog = Control.ProgramEnter(this);
            try
            {
                // Runs for every close reason, so a typed entry is captured even when the window
                // is closed instead of confirmed with a key.
                Move_Text_Data();
                // A user close is reported with the same ExitFlag as the End key.
                if (e.CloseReason == CloseReason.UserClosing)
                {
                    exitFlag = "End Key";
                    this.Hide();
                }
            }
            finally
            {
                Control.ProgramExit(_MF_prog);
            }
        }

        public virtual String MoveWords
        {
            get
            {
                // Reads the ten bytes at offset 0, the same area Move_Text_Data fills.
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 10, this);
            }
            set
            {
                string _MF_tmp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 10, _MF_tmp, this);
            }
        }

        public virtual Byte NoPassword
        {
            get
            {
                return this.noPassword;
            }
            set
            {
                this.noPassword = value;
            }
        }

        public virtual String EnterKey
        {
            get
            {
                // One byte at offset 16, which no other member of this form reads or writes.
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 16, 1, this);
            }
            set
            {
                string _MF_tmp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 16, 1, _MF_tmp, this);
            }
        }

        public virtual Byte EnterKeyCheck
        {
            get
            {
                return this.enterKeyCheck;
            }
            set
            {
                this.enterKeyCheck = value;
            }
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

        public virtual String VerifyKey
        {
            get
            {
                // Ninety bytes at offset 24, ending at the last byte of the block (24 + 90 = 114).
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 90, this);
            }
            set
            {
                string _MF_tmp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 90, _MF_tmp, this);
            }
        }

        private void _MF_INITOBJ0()
        {
        }

        private void _MF_INITOBJ1()
        {
            // Filling with 32, the ASCII space, makes every field start as spaces until it is
            // written.
            _MF_OSBLOCK = new byte[114];
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 114);
        }

        internal static void _MF_INITCLS()
        {
        }

        [DebugNameIDAttribute("00000BC2")]
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0010AForm_1.idy")]
        private void InitializeComponent()
        {
            RunUnitThread _MF_prog = Control.ProgramEnter(this);
            try
            {
                this.label20 = new Label();
                this.label1 = new Label();
                this.label2 = new Label();
                this.txtVerifyPassword = new TextBox();
                this.label16 = new Label();
                this.label3 = new Label();
                this.lblMenuLine = new Label();
                this.SuspendLayout();
                this.label20.BackColor = Color.White;
                this.label20.Location = new Point(13, 11);
                this.label20.Name = "label20";
                this.label20.Size = new Size(5, 720);
                this.label20.TabIndex = 80;
                this.label1.BackColor = Color.White;
                this.label1.Location = new Point(1178, 11);
                this.label1.Name = "label1";
                this.label1.Size = new Size(5, 720);
                this.label1.TabIndex = 81;
                this.label2.BackColor = Color.Red;
                this.label2.Font = new Font("Lucida Console", 21.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
                this.label2.ForeColor = Color.White;
                this.label2.Location = new Point(294, 211);
                this.label2.Name = "label2";
                this.label2.Size = new Size(657, 33);
                this.label2.TabIndex = 82;
                this.label2.Text = "ENTER NEW PASSWORD FOR VERIFICATION";
                this.txtVerifyPassword.CharacterCasing = CharacterCasing.Upper;
                this.txtVerifyPassword.Location = new Point(294, 249);
                this.txtVerifyPassword.Name = "txt-VERIFY-PASSWORD";
                this.txtVerifyPassword.Size = new Size(657, 36);
                this.txtVerifyPassword.TabIndex = 84;
                this.txtVerifyPassword.UseSystemPasswordChar = true;
                this.txtVerifyPassword.KeyUp += new KeyEventHandler(this.Key_Up);
                this.label16.BackColor = Color.White;
                this.label16.Location = new Point(14, 11);
                this.label16.Name = "label16";
                this.label16.Size = new Size(1168, 5);
                this.label16.TabIndex = 85;
                this.label3.BackColor = Color.White;
                this.label3.Location = new Point(13, 726);
                this.label3.Name = "label3";
                this.label3.Size = new Size(1168, 5);
                this.label3.TabIndex = 86;
                this.lblMenuLine.BackColor = Color.Black;
                this.lblMenuLine.BorderStyle = BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new Font("Lucida Console", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
                this.lblMenuLine.ForeColor = Color.Yellow;
                this.lblMenuLine.Location = new Point(15, 731);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new Size(1169, 27);
                this.lblMenuLine.TabIndex = 87;
                this.lblMenuLine.TextAlign = ContentAlignment.MiddleCenter;
                this.BackColor = Color.Navy;
                this.ClientSize = new Size(1196, 760);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label16);
                this.Controls.Add(this.txtVerifyPassword);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label20);
                this.Font = new Font("Lucida Console", 21.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
                this.FormBorderStyle = FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0010AForm";
                this.Text = "BELLENO0010AForm";
                this.FormClosing += new FormClosingEventHandler(this.Form_Closing);
                this.Load += new EventHandler(this.BELLENO0010AForm_Load);
                this.KeyUp += new KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                Control.ProgramExit(_MF_prog);
            }
        }

        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0010AForm_1.idy")]
        [DebugNameIDAttribute("00001801")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread _MF_prog = Control.ProgramEnter(this);
            try
            {
                // Only the managed components are released when disposing; the base class handles
                // the window itself.
                if (disposing && components != null)
                    components.Dispose();
                base.Dispose(disposing);
            }
            finally
            {
                Control.ProgramExit(_MF_prog);
            }
        }
    }
}
