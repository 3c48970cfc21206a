/*
 * A Windows Forms dialog that shows a new account balance and a Y/N answer, lets the user type a
 * deposit memo, and records in Aid which key ended the screen. The balance is kept as a long
 * counted in hundredths. The memo, the one-character flags, the formatted balance and the menu
 * line sit at fixed offsets in a 170-byte block, read and written through Helper. Every entry
 * point wraps its work in Control.ProgramEnter and ProgramExit inside try/finally, so the exit
 * call runs even when the body throws. The balance, answer, menu line and position are set before
 * Load shows them. Enter copies the memo and hides the form, End hides it without copying, and
 * closing copies the memo if that has not happened yet.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using MicroFocus.COBOL.Program;
using Control = MicroFocus.COBOL.Program.Control;
namespace GALDERIO
{
    public partial class BELLENO3021BForm : Form, IObjectControl
    {
        /// <summary>
        /// Balance in hundredths, so 123456 means 1234.56; the NewBalance setter keeps it below
        /// 10^12 in magnitude.
        /// </summary>
        private long newBalance;
        /// <summary>
        /// Set to 1 only after Move_Text_Data finishes, so Form_Closing can tell whether the memo
        /// still has to be copied.
        /// </summary>
        private byte textMoved;
        private UInt16 keySwitch;
        private byte exitSwitch;
        /// <summary>
        /// Holds "Enter Key", "End Key" or null. Load clears it each time the form is shown.
        /// </summary>
        private string aid;
        private string progName;
        /// <summary>
        /// Screen position applied in Load together with FormTop; the form starts at a manual
        /// position.
        /// </summary>
        private int formLeft;
        private int formTop;
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        /// <summary>
        /// Fixed-offset storage for the text fields; each property below names its offset and
        /// length.
        /// </summary>
        private byte[] _MF_OSBLOCK;
        /// <summary>
        /// Shared by all instances; used only as the edit pattern when the balance is formatted in
        /// Load.
        /// </summary>
        private static byte[] _MF_LITBLOCK;
        private Label label5;
        private Label label4;
        private Label menuLineLabel;
        private Label label3;
        private Label newBalanceLabel;
        private Label label1;
        private Label label20;
        private Label label15;
        private Label label6;
        private Label yesOrNoLabel;
        private RichTextBox memoRichTextBox;
        private System.ComponentModel.IContainer components;
        public virtual decimal NewBalance
        {
            get
            {
                // Scale -2 puts two implied decimals back, e.g. 123456 becomes 1234.56.
                decimal pf = BigDecimal.ConvertToDecimal(newBalance, -2);
                return pf;
            }
            set
            {
                // For a value with two decimals, 1234.56 is stored as 123456. The modulo drops
                // digits above twelve, so 12345678901.23 gives 1234567890123 and is stored as
                // 234567890123, which reads back as 2345678901.23.
                newBalance = (BigDecimal.ConvertDecimalToLong((value), -2) % 1000000000000L);
            }
        }
        public virtual string YesOrNo
        {
            get
            {
                // One character at offset 32. Load shows it in yesOrNoLabel.
                string pf = Helper.MoveAlphaToString(_MF_OSBLOCK, 32, 1, (IObjectControl)(this));
                return pf;
            }
            set
            {
                string _content = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 32, 1, _content, (IObjectControl)(this));
            }
        }
        public virtual string ReplyFlag
        {
            get
            {
                // One character at offset 40. Nothing else in this class reads or writes it.
                string pf = Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, (IObjectControl)(this));
                return pf;
            }
            set
            {
                string _content = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, _content, (IObjectControl)(this));
            }
        }
        public virtual UInt16 KeySwitch
        {
            get
            {
                UInt16 pf = keySwitch;
                return pf;
            }
            set
            {
                UInt16 _content = value;
                keySwitch = _content;
            }
        }
        public virtual string ActionFlag
        {
            get
            {
                // One character at offset 72. Like ReplyFlag, it is used only through this
                // property.
                string pf = Helper.MoveAlphaToString(_MF_OSBLOCK, 72, 1, (IObjectControl)(this));
                return pf;
            }
            set
            {
                string _content = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 72, 1, _content, (IObjectControl)(this));
            }
        }
        public virtual byte ExitSwitch
        {
            get
            {
                byte pf = exitSwitch;
                return pf;
            }
            set
            {
                byte _content = value;
                exitSwitch = _content;
            }
        }
        public virtual string Aid
        {
            get
            {
                string pf = aid;
                return pf;
            }
            set
            {
                string _content = value;
                aid = _content;
            }
        }
        public virtual string ProgName
        {
            get
            {
                string pf = progName;
                return pf;
            }
            set
            {
                string _content = value;
                progName = _content;
            }
        }
        public virtual int FormLeft
        {
            get
            {
                int pf = formLeft;
                return pf;
            }
            set
            {
                int _content = value;
                formLeft = _content;
            }
        }
        public virtual int FormTop
        {
            get
            {
                int pf = formTop;
                return pf;
            }
            set
            {
                int _content = value;
                formTop = _content;
            }
        }
        public virtual string MenuLine
        {
            get
            {
                // 90 characters at offset 80. Load copies them into menuLineLabel.
                string pf = Helper.MoveAlphaToString(_MF_OSBLOCK, 80, 90, (IObjectControl)(this));
                return pf;
            }
            set
            {
                string _content = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 80, 90, _content, (IObjectControl)(this));
            }
        }
        public virtual string MEMO
        {
            get
            {
                // Memo text at bytes 0..29, filled from memoRichTextBox by Move_Text_Data.
                string pf = Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 30, (IObjectControl)(this));
                return pf;
            }
            set
            {
                string _content = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 30, _content, (IObjectControl)(this));
            }
        }
        public BELLENO3021BForm()
            : base()
        {
            RunUnitThread _RUT;
            _RUT = Control.ProgramEnter((IObjectControl)(this));
            try
            {
                // The block must exist before InitializeComponent or any property that touches it,
                // or those accesses would fail on a null array.
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally
            {
                Control.ProgramExit(_RUT);
            }
        }
        private void BELLENO3021BForm_Load(object sender, System.EventArgs e)
        {
            RunUnitThread _RUT;
            _RUT = Control.ProgramEnter((IObjectControl)(this));
            try
            {
                // Sets the name first, then places the form at formLeft and formTop. It is shown
                // at 1×1 and then grown to 657×393.
                ProgName = "BELLENO3021B";
                StartPosition = FormStartPosition.Manual;
                Location = new Point(formLeft, formTop);
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 657;
                this.Height = 393;
                // Clears any Aid left from an earlier showing. Form_Closing treats null as "not
                // End Key", so the memo is still copied.
                Aid = null;
                newBalanceLabel.Text = null;
                yesOrNoLabel.Text = null;
                memoRichTextBox.Text = null;
                menuLineLabel.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 80, 90, (IObjectControl)(this));
                // Formats zero into the 17 bytes at offset 48 and then the real balance, using the
                // pattern in _MF_LITBLOCK. The label shows the result.
                Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 48, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                Edited.Store64bitNumericEdited(newBalance, _MF_OSBLOCK, 48, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                newBalanceLabel.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 17, (IObjectControl)(this));
                yesOrNoLabel.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 32, 1, (IObjectControl)(this));
                // Focus and caret go to the memo box, whose KeyUp reaches Key_Up.
                memoRichTextBox.SelectionStart = 0;
                memoRichTextBox.Focus();
            }
            finally
            {
                Control.ProgramExit(_RUT);
            }
        }
        public virtual void Move_Text_Data()
        {
            RunUnitThread _RUT;
            _RUT = Control.ProgramEnter((IObjectControl)(this));
            try
            {
                // Cleared before the copy, so if the copy throws, the flag stays 0 and
                // Form_Closing tries again.
                textMoved = 0;
                // The memo is copied only when it differs from all spaces, so a blank memo leaves
                // the stored MEMO unchanged.
                if (Helper.CompareStringFig(memoRichTextBox.Text, " ") != 0)
                    Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 30, memoRichTextBox.Text, (IObjectControl)(this));
                // Set even when the memo was blank and nothing was copied.
                textMoved = 1;
            }
            finally
            {
                Control.ProgramExit(_RUT);
            }
        }
        private void Key_Up(object sender, KeyEventArgs e)
        {
            RunUnitThread _RUT;
            _RUT = Control.ProgramEnter((IObjectControl)(this));
            try
            {
                // Wired to both the memo box and the form. Hide does not close the form, so
                // Form_Closing does not run on this path.
                if (e.KeyCode == Keys.Return)  // Enter Key
                {
                    Aid = "Enter Key";
                    Move_Text_Data();
                    this.Hide();
                }
                else
                    if (e.KeyCode == Keys.End)  // End Key
                {
                        // MEMO keeps whatever it held before, because the typed memo is not
                        // copied.
                        Aid = "End Key";
                        this.Hide();
                }
            }
            finally
            {
                Control.ProgramExit(_RUT);
            }
        }
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            RunUnitThread _RUT;
            _RUT = Control.ProgramEnter((IObjectControl)(this));
            try
            {
                // If Screen as been terminated.
                if (((Aid) != ("End Key")) && ((0) == (textMoved)))
                    Move_Text_Data();
                // The memo copy above runs before this line, so a user close, such as the
                // title-bar button, still copies the memo, yet Aid ends as "End Key".
                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
                    Aid = "End Key";
            }
            finally
            {
                Control.ProgramExit(_RUT);
            }
        }
        /// <summary>
        /// Builds the labels and memo box, and wires Load, FormClosing and both KeyUp events.
        /// </summary>
        private void InitializeComponent()
        {
            RunUnitThread _RUT;
            _RUT = Control.ProgramEnter((IObjectControl)(this));
            try
            {
                this.label5 = new Label();
                this.label4 = new Label();
                this.menuLineLabel = new Label();
                this.label3 = new Label();
                this.newBalanceLabel = new Label();
                this.label1 = new Label();
                this.label20 = new Label();
                this.label15 = new Label();
                this.yesOrNoLabel = new Label();
                this.label6 = new Label();
                this.memoRichTextBox = new RichTextBox();
                this.SuspendLayout();
                // 
                // label5
                // 
                this.label5.BackColor=System.Drawing.Color.White;
                this.label5.Location=new System.Drawing.Point(13, 329);
                this.label5.Name="label5";
                this.label5.Size=new System.Drawing.Size(623, 5);
                this.label5.TabIndex=402;
                // 
                // label4
                // 
                this.label4.BackColor=System.Drawing.Color.White;
                this.label4.Location=new System.Drawing.Point(631, 7);
                this.label4.Name="label4";
                this.label4.Size=new System.Drawing.Size(5, 326);
                this.label4.TabIndex=401;
                // 
                // menuLineLabel
                // 
                this.menuLineLabel.BackColor=System.Drawing.Color.Black;
                this.menuLineLabel.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
                this.menuLineLabel.Font=new Font("Lucida Console", (float)(18), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.menuLineLabel.ForeColor=System.Drawing.Color.Yellow;
                this.menuLineLabel.Location=new System.Drawing.Point(14, 334);
                this.menuLineLabel.Name="lbl-MENU-LINE";
                this.menuLineLabel.Size=new System.Drawing.Size(622, 24);
                this.menuLineLabel.TabIndex=400;
                this.menuLineLabel.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label3
                // 
                this.label3.Font=new Font("Lucida Console", (float)(24), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label3.ForeColor=System.Drawing.Color.White;
                this.label3.Location=new System.Drawing.Point(129, 129);
                this.label3.Name="label3";
                this.label3.Size=new System.Drawing.Size(406, 36);
                this.label3.TabIndex=399;
                this.label3.Text="Apply deposit? Y/N     ";
                // 
                // newBalanceLabel
                // 
                this.newBalanceLabel.BackColor=System.Drawing.Color.Black;
                this.newBalanceLabel.Font=new Font("Lucida Console", (float)(24), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.newBalanceLabel.ForeColor=System.Drawing.Color.White;
                this.newBalanceLabel.Location=new System.Drawing.Point(129, 71);
                this.newBalanceLabel.Name="lbl-NEW-BALANCE";
                this.newBalanceLabel.Size=new System.Drawing.Size(381, 36);
                this.newBalanceLabel.TabIndex=398;
                // 
                // label1
                // 
                this.label1.Font=new Font("Lucida Console", (float)(24), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label1.ForeColor=System.Drawing.Color.White;
                this.label1.Location=new System.Drawing.Point(73, 33);
                this.label1.Name="label1";
                this.label1.Size=new System.Drawing.Size(489, 36);
                this.label1.TabIndex=397;
                this.label1.Text="New account balance is ";
                // 
                // label20
                // 
                this.label20.BackColor=System.Drawing.Color.White;
                this.label20.Location=new System.Drawing.Point(12, 7);
                this.label20.Name="label20";
                this.label20.Size=new System.Drawing.Size(5, 326);
                this.label20.TabIndex=396;
                // 
                // label15
                // 
                this.label15.BackColor=System.Drawing.Color.White;
                this.label15.Location=new System.Drawing.Point(13, 7);
                this.label15.Name="label15";
                this.label15.Size=new System.Drawing.Size(623, 5);
                this.label15.TabIndex=395;
                // 
                // yesOrNoLabel
                // 
                this.yesOrNoLabel.BackColor=System.Drawing.Color.Black;
                this.yesOrNoLabel.Font=new Font("Lucida Console", (float)(24), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.yesOrNoLabel.ForeColor=System.Drawing.Color.White;
                this.yesOrNoLabel.Location=new System.Drawing.Point(294, 165);
                this.yesOrNoLabel.Name="lbl-YES-OR-NO";
                this.yesOrNoLabel.Size=new System.Drawing.Size(50, 36);
                this.yesOrNoLabel.TabIndex=403;
                // 
                // label6
                // 
                this.label6.Font=new Font("Lucida Console", (float)(24), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label6.ForeColor=System.Drawing.Color.White;
                this.label6.Location=new System.Drawing.Point(129, 237);
                this.label6.Name="label6";
                this.label6.Size=new System.Drawing.Size(420, 36);
                this.label6.TabIndex=404;
                this.label6.Text="Enter deposit memo";
                // 
                // memoRichTextBox
                // 
                this.memoRichTextBox.Font=new Font("Lucida Console", (float)(24), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.memoRichTextBox.Location=new System.Drawing.Point(23, 276);
                this.memoRichTextBox.Multiline=false;
                this.memoRichTextBox.Name="rch-MEMO";
                this.memoRichTextBox.Size=new System.Drawing.Size(602, 37);
                this.memoRichTextBox.TabIndex=405;
                this.memoRichTextBox.Text="";
                this.memoRichTextBox.KeyUp+= Key_Up;
                // 
                // BELLENO3021B
                // 
                this.BackColor=System.Drawing.Color.Teal;
                this.ClientSize=new System.Drawing.Size(648, 361);
                this.Controls.Add(this.memoRichTextBox);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.yesOrNoLabel);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.menuLineLabel);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.newBalanceLabel);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox=false;
                this.Name="BELLENO3021BForm";
                this.Text="BELLENO3021BForm";
                this.FormClosing+= Form_Closing;
                this.Load+= BELLENO3021BForm_Load;
                this.KeyUp += Key_Up;
                this.ResumeLayout(false);
            }
            finally
            {
                Control.ProgramExit(_RUT);
            }
        }
        protected override void Dispose(bool disposing)
        {
            RunUnitThread _RUT;
            _RUT = Control.ProgramEnter((IObjectControl)(this));
            try
            {
                // Disposes the container only on an explicit dispose and when it is not null, then
                // lets the base class release the form itself.
                if (((disposing) && (components != null)))
                    components.Dispose();
                base.Dispose(disposing);
            }
            finally
            {
                Control.ProgramExit(_RUT);
            }
        }
        [DebuggerHidden]
        [System.Runtime.CompilerServices.SpecialName]
        private void _MF_INITOBJ0()
        {
        }

        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // Memo 0..29, 32, 40, edited balance 48..64, 72, menu line 80..169; all spaces.
            _MF_OSBLOCK = new byte[170];
            // Because the block starts as spaces, a field never set reads as spaces, e.g. YesOrNo
            // returns a single space.
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 170);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private static void _MF_INITCLS()
        {
            // 0..9: $$,$$$,$$$,$$9.99; 10..12: the signs "$.,".
            _MF_LITBLOCK = new byte[] { 0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 36, 46, 44 };
        }
        /// <summary>
        /// Supplies object control information.
        /// </summary>
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [DebuggerHidden]
            get { return _MF_control; }
            [DebuggerHidden]
            set { _MF_control = value; }
        }
        static BELLENO3021BForm()
        {
            // The type is registered with Control before _MF_INITCLS builds the literal block. The
            // loop body runs once and returns.
            Control.Init(typeof(BELLENO3021BForm).TypeHandle);
            for (; ; )
            {
                _MF_INITCLS();
                return;
            }
        }
    }
}
