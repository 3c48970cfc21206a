/*
 * Shows eighteen read-only 40-character lines and a menu line taken from one 914-byte space-filled
 * block, then asks for a one-character Y/N answer. Callers fill the block through the indexer and
 * string properties, set the position through sse and ssf, and show the form. Load copies the
 * block into the text boxes and focuses the answer box. Enter or End copies the answer back into
 * the block at offset 720, records the key name and hides the form, and closing copies the answer
 * if no earlier key has done so. Each event handler runs its work between Control.ProgramEnter and
 * a ProgramExit in a finally block.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using MicroFocus.COBOL;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Library;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Diagnostics;
namespace GALDERIO
{
    [CharsetAttribute("ASCII")]
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0140EForm_0.idy")]
    [DebugPartialSegments(1)]
    [Settings(false, 4, 0)]
    public partial class BELLENO0140EForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// The eighteen line boxes in screen order, so index i holds line i+1 and matches block
        /// offset i*40; the constructor fills it after InitializeComponent has created the boxes.
        /// </summary>
        private System.Windows.Forms.TextBox[] dispositionLines;
        private byte workByte1;
        private byte workByte2;
        private byte workByte3;
        private byte workByte4;
        /// <summary>
        /// Loop counter shared by Load and Set_Field_Colors; Load calls Set_Field_Colors after its
        /// own loop, which resets it to 0 and leaves it at 18.
        /// </summary>
        private byte lineIndex;
        private byte workByte5;
        /// <summary>
        /// Set to 1 while Load fills the screen so that gdn ignores text changes made during that
        /// window, and back to 0 once the answer box has focus.
        /// </summary>
        private byte loadingFlag;
        /// <summary>
        /// Set to 1 by gdn when the answer text changes outside the loading window.
        /// </summary>
        private byte workByte6;
        /// <summary>
        /// Set by Move_Text_Data and reset by Load; Form_Closing checks it so the answer is not
        /// copied a second time after Enter or End.
        /// </summary>
        private byte dataMovedFlag;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte statusByte;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string keyPressed;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string screenName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formLeft;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formTop;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.TextBox txtDispositionLine18;
        private System.Windows.Forms.TextBox txtDispositionLine17;
        private System.Windows.Forms.TextBox txtDispositionLine16;
        private System.Windows.Forms.TextBox txtDispositionLine15;
        private System.Windows.Forms.TextBox txtDispositionLine14;
        private System.Windows.Forms.TextBox txtDispositionLine13;
        private System.Windows.Forms.TextBox txtDispositionLine12;
        private System.Windows.Forms.TextBox txtDispositionLine11;
        private System.Windows.Forms.TextBox txtDispositionLine10;
        private System.Windows.Forms.TextBox txtDispositionLine9;
        private System.Windows.Forms.TextBox txtDispositionLine8;
        private System.Windows.Forms.TextBox txtDispositionLine7;
        private System.Windows.Forms.TextBox txtDispositionLine6;
        private System.Windows.Forms.TextBox txtDispositionLine5;
        private System.Windows.Forms.TextBox txtDispositionLine4;
        private System.Windows.Forms.TextBox txtDispositionLine3;
        private System.Windows.Forms.TextBox txtDispositionLine2;
        private System.Windows.Forms.TextBox txtDispositionLine1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtDispositionQuestion;
        private System.ComponentModel.IContainer components;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        [DebugNameID("00001165")]
        public BELLENO0140EForm() : base()
        {
            RunUnitThread _runUnitThreadCtl = default(RunUnitThread);
            try
            {
                // ProgramEnter returns the run-unit handle that the finally block passes to
                // ProgramExit, so exit runs even if a step throws.
                _runUnitThreadCtl = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The block is allocated and space-filled before anything can read it; the array
                // created by _MF_INITOBJ0 is replaced at the end of the constructor.
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
                BELLENO0140EForm form = this;
                System.Windows.Forms.TextBox[] lines = new System.Windows.Forms.TextBox[18];
                lines[0] = txtDispositionLine1;
                lines[1] = txtDispositionLine2;
                lines[2] = txtDispositionLine3;
                lines[3] = txtDispositionLine4;
                lines[4] = txtDispositionLine5;
                lines[5] = txtDispositionLine6;
                lines[6] = txtDispositionLine7;
                lines[7] = txtDispositionLine8;
                lines[8] = txtDispositionLine9;
                lines[9] = txtDispositionLine10;
                lines[10] = txtDispositionLine11;
                lines[11] = txtDispositionLine12;
                lines[12] = txtDispositionLine13;
                lines[13] = txtDispositionLine14;
                lines[14] = txtDispositionLine15;
                lines[15] = txtDispositionLine16;
                lines[16] = txtDispositionLine17;
                lines[17] = txtDispositionLine18;
                form.dispositionLines = lines;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_runUnitThreadCtl);
            }
        }
        [DebugNameID("00001D47")]
        private void BELLENO0140EForm_Load(object sender, System.EventArgs e)
        {
            RunUnitThread _runUnitThreadCtl = default(RunUnitThread);
            try
            {
                _runUnitThreadCtl = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                screenName = "BELLENO0140E";
                // Manual start position places the form at formLeft and formTop instead of letting
                // Windows choose.
                StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                Location = new Point(formLeft, formTop);
                // Show is called from inside Load at 1 by 1 pixel, and the form then takes a 747
                // by 774 outer size, larger than the 738 by 742 client area set in
                // InitializeComponent.
                this.Width = 1;
                this.Height = 1;
                base.Show();
                this.Width = 747;
                this.Height = 774;
                // All boxes, the answer box included, are emptied before the copy loop so no
                // earlier text or answer stays on screen.
                txtDispositionLine1.Text = null;
                txtDispositionLine2.Text = null;
                txtDispositionLine3.Text = null;
                txtDispositionLine4.Text = null;
                txtDispositionLine5.Text = null;
                txtDispositionLine6.Text = null;
                txtDispositionLine7.Text = null;
                txtDispositionLine8.Text = null;
                txtDispositionLine9.Text = null;
                txtDispositionLine10.Text = null;
                txtDispositionLine11.Text = null;
                txtDispositionLine12.Text = null;
                txtDispositionLine13.Text = null;
                txtDispositionLine14.Text = null;
                txtDispositionLine15.Text = null;
                txtDispositionLine16.Text = null;
                txtDispositionLine17.Text = null;
                txtDispositionLine18.Text = null;
                txtDispositionQuestion.Text = null;
                // The menu line is the 90 bytes starting at 824, which run to the end of the
                // block.
                lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 824, 90, this);
                loadingFlag = 1;
                dataMovedFlag = 0;
                lineIndex = 0;
                for (; ; )
                {
                    if (lineIndex > 17) break;
                    {
                        System.Windows.Forms.TextBox lineBox = dispositionLines[lineIndex];
                        int subscript = lineIndex;
                        // The range check matches the loop bound, so it cannot throw here.
                        if (subscript >= 18 || subscript < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                        lineBox.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0 + (subscript * 40), 40, this);
                        dispositionLines[lineIndex].SelectionStart = ((int)0);
                        // The wrap at 100 is never reached because the loop stops once the index
                        // passes 17.
                        lineIndex = ((byte)((lineIndex + 1) % 100));
                    }
                }
                // This call reuses lineIndex, so it must come after the copy loop has finished
                // with it.
                Set_Field_Colors();
                txtDispositionQuestion.SelectionStart = ((int)0);
                // Focus on the answer box lets its KeyUp handler, Key_Up, see Enter and End.
                txtDispositionQuestion.Focus();
                loadingFlag = 0;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_runUnitThreadCtl);
            }
        }
        [DebugNameID("00002A53")]
        public virtual void Set_Field_Colors()
        {
            RunUnitThread _runUnitThreadCtl = default(RunUnitThread);
            try
            {
                _runUnitThreadCtl = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Sets black background and yellow text on all eighteen lines, the same colours
                // InitializeComponent gives them.
                lineIndex = 0;
                for (; ; )
                {
                    if (lineIndex > 17) break;
                    {
                        dispositionLines[lineIndex].BackColor = System.Drawing.Color.Black;
                        dispositionLines[lineIndex].ForeColor = System.Drawing.Color.Yellow;
                        lineIndex = ((byte)((lineIndex + 1) % 100));
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_runUnitThreadCtl);
            }
        }
        [DebugNameID("000043BE")]
        public virtual void Move_Text_Data()
        {
            RunUnitThread _runUnitThreadCtl = default(RunUnitThread);
            try
            {
                _runUnitThreadCtl = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The answer is copied to byte 720 only when the box differs from spaces; a
                // one-byte target keeps just the first character, so "Y" stores Y, and a blank box
                // leaves byte 720 as it was. The flag is set in either case.
                if (MicroFocus.COBOL.Program.Helper.CompareStringFig(txtDispositionQuestion.Text, " ") != 0) MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 720, 1, txtDispositionQuestion.Text, this);
                dataMovedFlag = 1;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_runUnitThreadCtl);
            }
        }
        [DebugNameID("00004FF3")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            RunUnitThread _runUnitThreadCtl = default(RunUnitThread);
            try
            {
                _runUnitThreadCtl = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Handles KeyUp for both the answer box and the form; Return and End both store
                // the answer and hide the form, which keeps it alive so callers can still read srz
                // and ssc, and any other key is ignored.
                if (e.KeyCode == System.Windows.Forms.Keys.Return)
                {
                    keyPressed = "Enter Key";
                    Move_Text_Data();
                    this.Hide();
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.End)
                {
                    keyPressed = "End Key";
                    Move_Text_Data();
                    this.Hide();
                }
                else
                {
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_runUnitThreadCtl);
            }
        }
        [DebugNameID("00005CE9")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            RunUnitThread _runUnitThreadCtl = default(RunUnitThread);
            try
            {
                _runUnitThreadCtl = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Copies the answer only if Enter or End has not already done so; a close by the
                // user also records "End Key", while other close reasons leave keyPressed
                // unchanged.
                if (0 == dataMovedFlag) Move_Text_Data();
                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing) keyPressed = "End Key";
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_runUnitThreadCtl);
            }
        }
        /// <summary>
        /// Reads or writes line i, 0 to 17, as the 40 bytes at offset i*40; index 17 covers bytes
        /// 680 to 719, just below the answer byte, and any index outside 0 to 17 throws
        /// COBOLSubscriptOverflowException.
        /// </summary>
        [IndexerName("sry")]
        public virtual string this[int _MF_SUB_1]
        {
            get
            {
                int subscript = _MF_SUB_1;
                if (subscript >= 18 || subscript < 0) throw new COBOLSubscriptOverflowException();
                return (MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0 + (subscript * 40), 40, this));
            }
            set
            {
                string _value = value;
                int subscript = _MF_SUB_1;
                if (subscript >= 18 || subscript < 0) throw new COBOLSubscriptOverflowException();
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0 + (subscript * 40), 40, _value, this);
            }
        }
        /// <summary>
        /// The one-byte answer at offset 720 that Move_Text_Data fills from the answer box.
        /// </summary>
        public virtual string srz
        {
            get
            {
                return (MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 720, 1, this));
            }
            set
            {
                string _value = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 720, 1, _value, this);
            }
        }
        /// <summary>
        /// One byte at offset 816; no shown method of the form reads or writes it.
        /// </summary>
        public virtual string ssa
        {
            get
            {
                return (MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 816, 1, this));
            }
            set
            {
                string _value = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 816, 1, _value, this);
            }
        }
        /// <summary>
        /// Exposes statusByte directly; no shown method of the form reads or writes it.
        /// </summary>
        public virtual byte ssb
        {
            get
            {
                return (statusByte);
            }
            set
            {
                statusByte = value;
            }
        }
        public virtual string ssc
        {
            get
            {
                return (keyPressed);
            }
            set
            {
                keyPressed = value;
            }
        }
        public virtual string ssd
        {
            get
            {
                return (screenName);
            }
            set
            {
                screenName = value;
            }
        }
        public virtual int sse
        {
            get
            {
                return (formLeft);
            }
            set
            {
                formLeft = value;
            }
        }
        public virtual int ssf
        {
            get
            {
                return (formTop);
            }
            set
            {
                formTop = value;
            }
        }
        /// <summary>
        /// The 90-byte menu line at offset 824 that Load shows in lblMenuLine; it must be set
        /// before the form loads to appear.
        /// </summary>
        public virtual string ssg
        {
            get
            {
                return (MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 824, 90, this));
            }
            set
            {
                string _value = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 824, 90, _value, this);
            }
        }
        [DebuggerHidden]
        [SpecialName]
        private void _MF_INITOBJ0()
        {
            dispositionLines = new System.Windows.Forms.TextBox[18];
        }
        [DebuggerHidden]
        [SpecialName]
        private void _MF_INITOBJ1()
        {
            // 914 bytes: eighteen 40-byte lines, the answer at 720, the byte at 816 and the menu
            // line at 824.
            _MF_OSBLOCK = new byte[914];
            // Fills all 914 bytes with 32, the ASCII space, so unset lines and fields read as
            // blanks.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 914);
        }
        private void gdn(object sender, System.EventArgs e)
        {
            RunUnitThread _runUnitThreadCtl = default(RunUnitThread);
            try
            {
                _runUnitThreadCtl = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // TextChanged handler for the answer box; the flag is set only when the change
                // happens outside the loading window.
                if (0 == loadingFlag) workByte6 = 1;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_runUnitThreadCtl);
            }
        }
        [SpecialName]
        internal static void _MF_INITCLS()
        {
        }
        /// <summary>
        /// Builds the fixed layout: line boxes step down 31 pixels from top 79 to 606, thin white
        /// labels frame the screen, and the answer box forces upper case so a typed y is stored as
        /// Y. It also wires Load, FormClosing and both KeyUp handlers, and any handler added or
        /// removed here changes the flow described above.
        /// </summary>
        [DebugNameID("00001481")]
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0140EForm_1.idy")]
        private void InitializeComponent()
        {
            RunUnitThread _runUnitThreadCtl = default(RunUnitThread);
            try
            {
                _runUnitThreadCtl = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.txtDispositionLine18 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine17 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine16 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine15 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine14 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine13 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine12 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine11 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine10 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine9 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine8 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine7 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine6 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine5 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine4 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine3 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine2 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine1 = new System.Windows.Forms.TextBox();
                this.label3 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.txtDispositionQuestion = new System.Windows.Forms.TextBox();
                this.label5 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // lbl-MENU-LINE
                // 
                this.lblMenuLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Black;
                this.lblMenuLine.Location = new System.Drawing.Point(15, 712);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(711, 23);
                this.lblMenuLine.TabIndex = 218;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // txt-DISPOSITION-LINE-18
                // 
                this.txtDispositionLine18.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine18.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine18.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine18.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine18.Location = new System.Drawing.Point(67, 606);
                this.txtDispositionLine18.Multiline = true;
                this.txtDispositionLine18.Name = "txt-DISPOSITION-LINE-18";
                this.txtDispositionLine18.ReadOnly = true;
                this.txtDispositionLine18.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine18.TabIndex = 217;
                this.txtDispositionLine18.TabStop = false;
                // 
                // txt-DISPOSITION-LINE-17
                // 
                this.txtDispositionLine17.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine17.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine17.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine17.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine17.Location = new System.Drawing.Point(67, 575);
                this.txtDispositionLine17.Multiline = true;
                this.txtDispositionLine17.Name = "txt-DISPOSITION-LINE-17";
                this.txtDispositionLine17.ReadOnly = true;
                this.txtDispositionLine17.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine17.TabIndex = 216;
                this.txtDispositionLine17.TabStop = false;
                // 
                // txt-DISPOSITION-LINE-16
                // 
                this.txtDispositionLine16.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine16.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine16.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine16.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine16.Location = new System.Drawing.Point(67, 544);
                this.txtDispositionLine16.Multiline = true;
                this.txtDispositionLine16.Name = "txt-DISPOSITION-LINE-16";
                this.txtDispositionLine16.ReadOnly = true;
                this.txtDispositionLine16.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine16.TabIndex = 215;
                this.txtDispositionLine16.TabStop = false;
                // 
                // txt-DISPOSITION-LINE-15
                // 
                this.txtDispositionLine15.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine15.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine15.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine15.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine15.Location = new System.Drawing.Point(67, 513);
                this.txtDispositionLine15.Multiline = true;
                this.txtDispositionLine15.Name = "txt-DISPOSITION-LINE-15";
                this.txtDispositionLine15.ReadOnly = true;
                this.txtDispositionLine15.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine15.TabIndex = 214;
                this.txtDispositionLine15.TabStop = false;
                // 
                // txt-DISPOSITION-LINE-14
                // 
                this.txtDispositionLine14.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine14.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine14.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine14.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine14.Location = new System.Drawing.Point(67, 482);
                this.txtDispositionLine14.Multiline = true;
                this.txtDispositionLine14.Name = "txt-DISPOSITION-LINE-14";
                this.txtDispositionLine14.ReadOnly = true;
                this.txtDispositionLine14.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine14.TabIndex = 213;
                this.txtDispositionLine14.TabStop = false;
                // 
                // txt-DISPOSITION-LINE-13
                // 
                this.txtDispositionLine13.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine13.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine13.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine13.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine13.Location = new System.Drawing.Point(67, 451);
                this.txtDispositionLine13.Multiline = true;
                this.txtDispositionLine13.Name = "txt-DISPOSITION-LINE-13";
                this.txtDispositionLine13.ReadOnly = true;
                this.txtDispositionLine13.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine13.TabIndex = 212;
                this.txtDispositionLine13.TabStop = false;
                // 
                // txt-DISPOSITION-LINE-12
                // 
                this.txtDispositionLine12.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine12.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine12.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine12.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine12.Location = new System.Drawing.Point(67, 420);
                this.txtDispositionLine12.Multiline = true;
                this.txtDispositionLine12.Name = "txt-DISPOSITION-LINE-12";
                this.txtDispositionLine12.ReadOnly = true;
                this.txtDispositionLine12.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine12.TabIndex = 211;
                this.txtDispositionLine12.TabStop = false;
                // 
                // txt-DISPOSITION-LINE-11
                // 
                this.txtDispositionLine11.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine11.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine11.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine11.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine11.Location = new System.Drawing.Point(67, 389);
                this.txtDispositionLine11.Multiline = true;
                this.txtDispositionLine11.Name = "txt-DISPOSITION-LINE-11";
                this.txtDispositionLine11.ReadOnly = true;
                this.txtDispositionLine11.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine11.TabIndex = 210;
                this.txtDispositionLine11.TabStop = false;
                // 
                // txt-DISPOSITION-LINE-10
                // 
                this.txtDispositionLine10.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine10.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine10.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine10.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine10.Location = new System.Drawing.Point(67, 358);
                this.txtDispositionLine10.Multiline = true;
                this.txtDispositionLine10.Name = "txt-DISPOSITION-LINE-10";
                this.txtDispositionLine10.ReadOnly = true;
                this.txtDispositionLine10.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine10.TabIndex = 209;
                this.txtDispositionLine10.TabStop = false;
                // 
                // txt-DISPOSITION-LINE-9
                // 
                this.txtDispositionLine9.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine9.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine9.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine9.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine9.Location = new System.Drawing.Point(67, 327);
                this.txtDispositionLine9.Multiline = true;
                this.txtDispositionLine9.Name = "txt-DISPOSITION-LINE-9";
                this.txtDispositionLine9.ReadOnly = true;
                this.txtDispositionLine9.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine9.TabIndex = 208;
                this.txtDispositionLine9.TabStop = false;
                // 
                // txt-DISPOSITION-LINE-8
                // 
                this.txtDispositionLine8.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine8.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine8.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine8.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine8.Location = new System.Drawing.Point(67, 296);
                this.txtDispositionLine8.Multiline = true;
                this.txtDispositionLine8.Name = "txt-DISPOSITION-LINE-8";
                this.txtDispositionLine8.ReadOnly = true;
                this.txtDispositionLine8.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine8.TabIndex = 207;
                this.txtDispositionLine8.TabStop = false;
                // 
                // txt-DISPOSITION-LINE-7
                // 
                this.txtDispositionLine7.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine7.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine7.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine7.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine7.Location = new System.Drawing.Point(67, 265);
                this.txtDispositionLine7.Multiline = true;
                this.txtDispositionLine7.Name = "txt-DISPOSITION-LINE-7";
                this.txtDispositionLine7.ReadOnly = true;
                this.txtDispositionLine7.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine7.TabIndex = 206;
                this.txtDispositionLine7.TabStop = false;
                // 
                // txt-DISPOSITION-LINE-6
                // 
                this.txtDispositionLine6.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine6.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine6.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine6.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine6.Location = new System.Drawing.Point(67, 234);
                this.txtDispositionLine6.Multiline = true;
                this.txtDispositionLine6.Name = "txt-DISPOSITION-LINE-6";
                this.txtDispositionLine6.ReadOnly = true;
                this.txtDispositionLine6.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine6.TabIndex = 205;
                this.txtDispositionLine6.TabStop = false;
                // 
                // txt-DISPOSITION-LINE-5
                // 
                this.txtDispositionLine5.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine5.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine5.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine5.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine5.Location = new System.Drawing.Point(67, 203);
                this.txtDispositionLine5.Multiline = true;
                this.txtDispositionLine5.Name = "txt-DISPOSITION-LINE-5";
                this.txtDispositionLine5.ReadOnly = true;
                this.txtDispositionLine5.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine5.TabIndex = 204;
                this.txtDispositionLine5.TabStop = false;
                // 
                // txt-DISPOSITION-LINE-4
                // 
                this.txtDispositionLine4.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine4.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine4.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine4.Location = new System.Drawing.Point(67, 172);
                this.txtDispositionLine4.Multiline = true;
                this.txtDispositionLine4.Name = "txt-DISPOSITION-LINE-4";
                this.txtDispositionLine4.ReadOnly = true;
                this.txtDispositionLine4.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine4.TabIndex = 203;
                this.txtDispositionLine4.TabStop = false;
                // 
                // txt-DISPOSITION-LINE-3
                // 
                this.txtDispositionLine3.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine3.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine3.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine3.Location = new System.Drawing.Point(67, 141);
                this.txtDispositionLine3.Multiline = true;
                this.txtDispositionLine3.Name = "txt-DISPOSITION-LINE-3";
                this.txtDispositionLine3.ReadOnly = true;
                this.txtDispositionLine3.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine3.TabIndex = 202;
                this.txtDispositionLine3.TabStop = false;
                // 
                // txt-DISPOSITION-LINE-2
                // 
                this.txtDispositionLine2.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine2.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine2.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine2.Location = new System.Drawing.Point(67, 110);
                this.txtDispositionLine2.Multiline = true;
                this.txtDispositionLine2.Name = "txt-DISPOSITION-LINE-2";
                this.txtDispositionLine2.ReadOnly = true;
                this.txtDispositionLine2.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine2.TabIndex = 201;
                this.txtDispositionLine2.TabStop = false;
                // 
                // txt-DISPOSITION-LINE-1
                // 
                this.txtDispositionLine1.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine1.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine1.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine1.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine1.Location = new System.Drawing.Point(67, 79);
                this.txtDispositionLine1.Multiline = true;
                this.txtDispositionLine1.Name = "txt-DISPOSITION-LINE-1";
                this.txtDispositionLine1.ReadOnly = true;
                this.txtDispositionLine1.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine1.TabIndex = 200;
                this.txtDispositionLine1.TabStop = false;
                // 
                // label3
                // 
                this.label3.BackColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(14, 11);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(712, 5);
                this.label3.TabIndex = 199;
                // 
                // label2
                // 
                this.label2.BackColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(13, 706);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(712, 5);
                this.label2.TabIndex = 198;
                // 
                // label1
                // 
                this.label1.BackColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(721, 12);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(5, 698);
                this.label1.TabIndex = 197;
                // 
                // label20
                // 
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(13, 11);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 700);
                this.label20.TabIndex = 196;
                // 
                // label4
                // 
                this.label4.BackColor = System.Drawing.Color.Black;
                this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.Yellow;
                this.label4.Location = new System.Drawing.Point(75, 662);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(414, 27);
                this.label4.TabIndex = 219;
                this.label4.Text = "SHALL WE CONTINUE? Y/N :";
                // 
                // txt-DISPOSITION-QUESTION
                // 
                this.txtDispositionQuestion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txtDispositionQuestion.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtDispositionQuestion.Location = new System.Drawing.Point(503, 655);
                this.txtDispositionQuestion.Name = "txt-DISPOSITION-QUESTION";
                this.txtDispositionQuestion.Size = new System.Drawing.Size(31, 34);
                this.txtDispositionQuestion.TabIndex = 220;
                this.txtDispositionQuestion.TextChanged += new System.EventHandler(this.gdn);
                this.txtDispositionQuestion.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label5
                // 
                this.label5.BackColor = System.Drawing.Color.Black;
                this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = System.Drawing.Color.Yellow;
                this.label5.Location = new System.Drawing.Point(62, 29);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(583, 27);
                this.label5.TabIndex = 221;
                this.label5.Text = "DISPOSITION SEARCH WILL BE FOR :";
                // 
                // BELLENO0140EForm
                // 
                this.BackColor = System.Drawing.Color.Black;
                this.ClientSize = new System.Drawing.Size(738, 742);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.txtDispositionQuestion);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.txtDispositionLine18);
                this.Controls.Add(this.txtDispositionLine17);
                this.Controls.Add(this.txtDispositionLine16);
                this.Controls.Add(this.txtDispositionLine15);
                this.Controls.Add(this.txtDispositionLine14);
                this.Controls.Add(this.txtDispositionLine13);
                this.Controls.Add(this.txtDispositionLine12);
                this.Controls.Add(this.txtDispositionLine11);
                this.Controls.Add(this.txtDispositionLine10);
                this.Controls.Add(this.txtDispositionLine9);
                this.Controls.Add(this.txtDispositionLine8);
                this.Controls.Add(this.txtDispositionLine7);
                this.Controls.Add(this.txtDispositionLine6);
                this.Controls.Add(this.txtDispositionLine5);
                this.Controls.Add(this.txtDispositionLine4);
                this.Controls.Add(this.txtDispositionLine3);
                this.Controls.Add(this.txtDispositionLine2);
                this.Controls.Add(this.txtDispositionLine1);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label20);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0140EForm";
                this.Text = "BELLENO0140EForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO0140EForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_runUnitThreadCtl);
            }
        }
        /// <summary>
        /// Disposes the component container when disposing is true, then the base form, inside the
        /// same enter and exit pair as the other methods.
        /// </summary>
        [DebugNameID("000020C0")]
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0140EForm_1.idy")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread _runUnitThreadCtl = default(RunUnitThread);
            try
            {
                _runUnitThreadCtl = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_runUnitThreadCtl);
            }
        }
        /// <summary>
        /// Registers the type with Control.Init and then runs the class initializer; the loop runs
        /// exactly once.
        /// </summary>
        static BELLENO0140EForm()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0140EForm).TypeHandle);
            for (; ; )
            {
                _MF_INITCLS();
                break;
            }
        }
        /// <summary>
        /// Exposes the ObjectControl field for the IObjectControl interface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [DebuggerHidden]
            get
            {
                return _MF_control;
            }
            [DebuggerHidden]
            set
            {
                _MF_control = value;
            }
        }
    }
}
