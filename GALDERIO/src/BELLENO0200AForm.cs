/*
 * Shows a fixed-size dialog of up to 15 credit-card rows, each a 2-character number and a
 * 20-character name, plus a menu line, and returns the number the user types. Callers fill the
 * rows through the indexer and the get___/set___ pair, set the position through tdo/tdp and the
 * menu text through tdq, all before the form loads. Row and menu text live in the 442-byte
 * _MF_OSBLOCK, not in the labels. On Load the labels are cleared and then refilled from each row
 * that is not all spaces. Enter, End, Page Down or Page Up records the key name and hides the
 * form; Enter, and some closes, also parse the typed digits into selectedCredit, which callers
 * read through tdj alongside tdm for the key.
 */
#pragma warning disable 162
#pragma warning disable 429
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using MicroFocus.COBOL.Runtime;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
namespace GALDERIO
{



    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0200AForm_0.idy")]
    [Charset(@"ASCII")]
    [Settings(0, 4, 0)]
    [DebugPartialSegments(1)]
    public partial class BELLENO0200AForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Parsed value of the two-digit selection box, exposed through tdj; byte.TryParse writes 0
        /// when the text is not a number, and an all-space box leaves the previous value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private byte selectedCredit;
        /// <summary>
        /// Both label arrays are indexed 0..14 in the same order as the rows in _MF_OSBLOCK, so
        /// index i of each array shows row i.
        /// </summary>
        private Label[] creditNoLabels;
        private Label[] creditNameLabels;
        /// <summary>
        /// Loop counter for the two 15-row passes in Load.
        /// </summary>
        private byte lineIndex;
        /// <summary>
        /// Set to 1 once Move_Text_Data has run and reset to 0 on each Load; Form_Closing checks it
        /// so the selection is not parsed a second time after Enter.
        /// </summary>
        private byte textMovedFlag;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private ushort statusValue;
        /// <summary>
        /// The shown handlers set this to "Enter Key", "End Key", "Page Down Key" or "Page Up Key";
        /// Load clears it to null, and callers read it through tdm.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string keyPressed = null;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string programName;
        /// <summary>
        /// formLeft and formTop come from tdo and tdp and are applied only in Load, so they must be
        /// set before the form is first shown.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private int formLeft;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private int formTop;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private MicroFocus.COBOL.Program.ObjectControl _MF_control = null;
        /// <summary>
        /// A single space byte built by the static constructor; Load compares each row field
        /// against repetitions of it to skip blank rows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static byte[] _MF_LITBLOCK = null;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblCreditNo1;
        private System.Windows.Forms.Label lblCreditNo2;
        private System.Windows.Forms.Label lblCreditNo4;
        private System.Windows.Forms.Label lblCreditNo3;
        private System.Windows.Forms.Label lblCreditNo8;
        private System.Windows.Forms.Label lblCreditNo7;
        private System.Windows.Forms.Label lblCreditNo6;
        private System.Windows.Forms.Label lblCreditNo5;
        private System.Windows.Forms.Label lblCreditNo12;
        private System.Windows.Forms.Label lblCreditNo11;
        private System.Windows.Forms.Label lblCreditNo10;
        private System.Windows.Forms.Label lblCreditNo9;
        private System.Windows.Forms.Label lblCreditNo15;
        private System.Windows.Forms.Label lblCreditNo14;
        private System.Windows.Forms.Label lblCreditNo13;
        private System.Windows.Forms.Label lblCreditName1;
        private System.Windows.Forms.Label lblCreditName2;
        private System.Windows.Forms.Label lblCreditName4;
        private System.Windows.Forms.Label lblCreditName3;
        private System.Windows.Forms.Label lblCreditName8;
        private System.Windows.Forms.Label lblCreditName7;
        private System.Windows.Forms.Label lblCreditName6;
        private System.Windows.Forms.Label lblCreditName5;
        private System.Windows.Forms.Label lblCreditName12;
        private System.Windows.Forms.Label lblCreditName11;
        private System.Windows.Forms.Label lblCreditName10;
        private System.Windows.Forms.Label lblCreditName9;
        private System.Windows.Forms.Label lblCreditName15;
        private System.Windows.Forms.Label lblCreditName14;
        private System.Windows.Forms.Label lblCreditName13;
        /// <summary>
        /// Entry box with mask "99"; its KeyUp feeds Key_Up, and its text is what Move_Text_Data
        /// parses.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox mskCreditSelect;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Fixed-layout storage: row numbers take 2 bytes each from offset 0, row names 20 bytes
        /// each from offset 32, tdk uses the byte at 344 and the menu line the 90 bytes at 352;
        /// callers fill it before Load reads it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private byte[] _MF_OSBLOCK = null;
        
        /// <summary>
        /// Accessor for the runtime object control held in _MF_control, required by the
        /// IObjectControl interface the class declares.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [DebuggerHidden]
            get { return _MF_control; }
            [DebuggerHidden]
            set { _MF_control = value; }
        }

        
        
        /// <summary>
        /// Builds the byte storage before the designer controls, so the block exists before any
        /// caller fills rows. The label arrays from _MF_INITOBJ0 are then replaced by arrays
        /// holding the real labels, which exist only after InitializeComponent.
        /// </summary>
        [DebugNameID(@"00000ED2")]
        public BELLENO0200AForm()
        {
            // Every entry point pairs ProgramEnter with ProgramExit in a finally block, so the
            // exit is reported to the runtime even when the body throws.
            RunUnitThread _MF_TH = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try
            {
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
                // Labels are listed 1..15 by number, not in field declaration order, so array
                // index i matches row i of the block.
                this.creditNoLabels = new Label[] { this.lblCreditNo1, this.lblCreditNo2, this.lblCreditNo3, this.lblCreditNo4, this.lblCreditNo5, this.lblCreditNo6, this.lblCreditNo7, this.lblCreditNo8, this.lblCreditNo9, this.lblCreditNo10, this.lblCreditNo11, this.lblCreditNo12, this.lblCreditNo13, this.lblCreditNo14, this.lblCreditNo15 };
                this.creditNameLabels = new Label[] { this.lblCreditName1, this.lblCreditName2, this.lblCreditName3, this.lblCreditName4, this.lblCreditName5, this.lblCreditName6, this.lblCreditName7, this.lblCreditName8, this.lblCreditName9, this.lblCreditName10, this.lblCreditName11, this.lblCreditName12, this.lblCreditName13, this.lblCreditName14, this.lblCreditName15 };
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TH);
            }
        }
        
        /// <summary>
        /// Positions, sizes and fills the form from state the caller set before showing it.
        /// </summary>
        [DebugNameID(@"00001AB4")]
        private void BELLENO0200AForm_Load(object sender, EventArgs e)
        {
            RunUnitThread _MF_TH = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try
            {
                this.programName = @"BELLENO0200A";
                this.StartPosition = FormStartPosition.Manual;
                // With a manual start position, the form is placed exactly at formLeft and
                // formTop.
                this.Location = new Point((int)this.formLeft, (int)this.formTop);
                // The form is first shown at 1 by 1 pixel and then grown to its full 542 by 786
                // size.
                this.Width = (int)1;
                this.Height = (int)1;
                this.Show()
                ;
                this.Width = (int)542;
                this.Height = (int)786;
                // Clearing keyPressed, the box and textMovedFlag keeps a previous answer from
                // carrying into a later load of the same form.
                this.keyPressed = null;
                this.mskCreditSelect.Text = "";
                this.textMovedFlag = 0;
                this.lineIndex = 0;
                // First pass: blanks all 15 number and name labels, so rows left as spaces in the
                // block show nothing; it stops when lineIndex reaches 15.
                while (true)
                {
                    if (this.lineIndex > 14)
                    {
                        break;
                    }

                    this.creditNoLabels[this.lineIndex].Text = null;
                    this.creditNameLabels[this.lineIndex].Text = null;
                    // The modulo keeps the counter in 0..99; the loop exits at 15, long before it
                    // could wrap.
                    this.lineIndex = (byte)((this.lineIndex + 1) % 100);
                }

                // The menu text is the 90 bytes at offset 352 that tdq writes.
                this.lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 352, 90, this);
                this.lineIndex = 0;
                while (true)
                {
                    if (this.lineIndex > 14)
                    {
                        break;
                    }

                    // A nonzero compare means the 2-byte field holds something other than spaces;
                    // row 4, for example, reads bytes 8 and 9. Blank rows keep the null text set
                    // in the first pass.
                    if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 0 + this.lineIndex * 2, BELLENO0200AForm._MF_LITBLOCK, 0, 2, 1) != 0)
                    {
                        this.creditNoLabels[this.lineIndex].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0 + this.lineIndex * 2, 2, this);
                    }

                    // Names start at 32 and step by 20, so row 4 reads bytes 112 through 131, and
                    // row 14 ends at byte 331.
                    if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 32 + this.lineIndex * 20, BELLENO0200AForm._MF_LITBLOCK, 0, 20, 1) != 0)
                    {
                        this.creditNameLabels[this.lineIndex].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 32 + this.lineIndex * 20, 20, this);
                    }

                    this.lineIndex = (byte)((this.lineIndex + 1) % 100);
                }

                // Puts the caret at the start of the box and gives it focus, so the two digits can
                // be typed at once.
                this.mskCreditSelect.SelectionStart = 0;
                this.mskCreditSelect.Focus();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TH);
            }
        }

        /// <summary>
        /// Wired to both the entry box and the form; keys other than the four tested are ignored.
        /// </summary>
        [DebugNameID(@"000033F5")]
        private void Key_Up(object sender, KeyEventArgs e)
        {
            RunUnitThread _MF_TH = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    this.keyPressed = @"Enter Key";
                    // Only Enter parses the typed number before hiding; End, Page Down and Page Up
                    // leave selectedCredit unchanged. Hide only makes the form invisible, so
                    // callers can still read its properties afterwards.
                    this.Move_Text_Data();
                    this.Hide()
                    ;
                }
                else
                {
                    if (e.KeyCode == Keys.End)
                    {
                        this.keyPressed = @"End Key";
                        this.Hide()
                        ;
                    }
                    else
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            this.keyPressed = @"Page Down Key";
                            this.Hide()
                            ;
                        }
                        else
                        {
                            if (e.KeyCode == Keys.PageUp)
                            {
                                this.keyPressed = @"Page Up Key";
                                this.Hide()
                                ;
                            }
                        }
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TH);
            }
        }

        /// <summary>
        /// Runs when the form is closed rather than hidden.
        /// </summary>
        [DebugNameID(@"000040EB")]
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            RunUnitThread _MF_TH = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try
            {
                // Unless the user chose End, a selection not yet parsed is captured now, and
                // textMovedFlag prevents a second parse after Enter. The string != compares
                // values, so a null keyPressed counts as not End.
                if (@"End Key" != this.keyPressed &&
                0 == this.textMovedFlag)
                {
                    this.Move_Text_Data();
                }

                // A close by the user, such as the title-bar close button, is reported as End, but
                // only after the check above, so the typed number is still parsed first.
                if (e.CloseReason == CloseReason.UserClosing)
                {
                    this.keyPressed = @"End Key";
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TH);
            }
        }

        /// <summary>
        /// Zero-based access to a row's 2-character number; an index of 15 or more, or below 0,
        /// throws COBOLSubscriptOverflowException. Index 3 maps to offset 6.
        /// </summary>
        [IndexerName("tdh")]
        public virtual string this[int _MF_SUB_1]
        {
            get
            {
                if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0 + _MF_SUB_1 * 2, 2, this);
            }

            set
            {
                if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0 + _MF_SUB_1 * 2, 2, value, this);
            }
        }

        /// <summary>
        /// Writes the 20-character name of row _MF_SUB_1 at 32 + index * 20, with the same 0..14
        /// bound; index 0 writes bytes 32..51.
        /// </summary>
        [SpecialName]
        public virtual void set___ncbec8adeb210f32bafc6765f(int _MF_SUB_1, string A_1)
        {
            if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 32 + _MF_SUB_1 * 20, 20, A_1, this);
        }

        /// <summary>
        /// Reads the same 20-byte name slot that Load shows in creditNameLabels.
        /// </summary>
        [SpecialName]
        public virtual string get___ncbec8adeb210f32bafc6765f(int _MF_SUB_1)
        {
            if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 32 + _MF_SUB_1 * 20, 20, this);
        }

        /// <summary>
        /// Holds the selection parsed by Move_Text_Data; it is meaningful after Enter or after a
        /// close that was not End.
        /// </summary>
        public virtual byte tdj
        {
            get
            {
                return this.selectedCredit;
            }

            set
            {
                this.selectedCredit = value;
            }
        }

        /// <summary>
        /// One-byte field at offset 344, between the names and the menu line.
        /// </summary>
        public virtual string tdk
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 344, 1, this);
            }

            set
            {
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 344, 1, value, this);
            }
        }

        public virtual ushort tdl
        {
            get
            {
                return this.statusValue;
            }

            set
            {
                this.statusValue = value;
            }
        }

        /// <summary>
        /// Key name that ended the dialog, as recorded by Key_Up or Form_Closing.
        /// </summary>
        public virtual string tdm
        {
            get
            {
                return this.keyPressed;
            }

            set
            {
                this.keyPressed = value;
            }
        }

        /// <summary>
        /// Load overwrites this with a fixed name, so a value set before Load does not survive it.
        /// </summary>
        public virtual string tdn
        {
            get
            {
                return this.programName;
            }

            set
            {
                this.programName = value;
            }
        }

        /// <summary>
        /// Like tdp, this is read only in Load.
        /// </summary>
        public virtual int tdo
        {
            get
            {
                return this.formLeft;
            }

            set
            {
                this.formLeft = value;
            }
        }

        public virtual int tdp
        {
            get
            {
                return this.formTop;
            }

            set
            {
                this.formTop = value;
            }
        }

        /// <summary>
        /// Menu line text, 90 bytes at offset 352; a change made after Load does not show until the
        /// next Load.
        /// </summary>
        public virtual string tdq
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 352, 90, this);
            }

            set
            {
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 352, 90, value, this);
            }
        }

        /// <summary>
        /// Parses the box into selectedCredit and marks the text as moved.
        /// </summary>
        private void Move_Text_Data()
        {
            RunUnitThread _MF_TH = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try
            {
                // CompareStringFig against " " skips the parse when the text is all spaces. With
                // mask "99", a typed "07" parses to 7.
                if (MicroFocus.COBOL.Program.Helper.CompareStringFig(this.mskCreditSelect.Text, " ") != 0)
                    byte.TryParse(this.mskCreditSelect.Text.Trim(), out this.selectedCredit);
                // Set even when nothing was parsed, so Form_Closing will not try again.
                this.textMovedFlag = 1;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TH);
            }
        }

        /// <summary>
        /// Allocates and space-fills the row and menu storage; the constructor calls it first.
        /// </summary>
        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // Rows 0..331, the byte at 344, menu line 352..441; all spaces.
            this._MF_OSBLOCK = new byte[442];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 442);
        }

        /// <summary>
        /// Called once, from the static constructor.
        /// </summary>
        [SpecialName]
        private static void _MF_INITCLS()
        {
            // 0: the space the rows are compared with.
            _MF_LITBLOCK = new byte[] { 32 };
        }

        /// <summary>
        /// Creates 15-slot arrays that the constructor replaces after InitializeComponent.
        /// </summary>
        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
            this.creditNoLabels = new Label[15];
            this.creditNameLabels = new Label[15];
        }


        /// <summary>
        /// Rows are 27 pixels apart starting at y 134, so row 15 sits at 134 + 14 * 27 = 512;
        /// numbers are at x 68 and names at x 122. The Load, FormClosing and KeyUp handlers are
        /// hooked at the end, and the control Name values use hyphenated forms that differ from the
        /// field names.
        /// </summary>
        [DebugNameID(@"00001AED")]
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0200AForm_1.idy")]
        void InitializeComponent()
        {
            RunUnitThread _MF_TH = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try
            {
                this.label56 = new System.Windows.Forms.Label();
                this.label55 = new System.Windows.Forms.Label();
                this.label53 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.mskCreditSelect = new System.Windows.Forms.MaskedTextBox();
                this.label10 = new System.Windows.Forms.Label();
                this.label9 = new System.Windows.Forms.Label();
                this.label7 = new System.Windows.Forms.Label();
                this.label8 = new System.Windows.Forms.Label();
                this.label54 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.lblCreditName1 = new System.Windows.Forms.Label();
                this.lblCreditNo1 = new System.Windows.Forms.Label();
                this.lblCreditName2 = new System.Windows.Forms.Label();
                this.lblCreditNo2 = new System.Windows.Forms.Label();
                this.lblCreditName4 = new System.Windows.Forms.Label();
                this.lblCreditNo4 = new System.Windows.Forms.Label();
                this.lblCreditName3 = new System.Windows.Forms.Label();
                this.lblCreditNo3 = new System.Windows.Forms.Label();
                this.lblCreditName8 = new System.Windows.Forms.Label();
                this.lblCreditNo8 = new System.Windows.Forms.Label();
                this.lblCreditName7 = new System.Windows.Forms.Label();
                this.lblCreditNo7 = new System.Windows.Forms.Label();
                this.lblCreditName6 = new System.Windows.Forms.Label();
                this.lblCreditNo6 = new System.Windows.Forms.Label();
                this.lblCreditName5 = new System.Windows.Forms.Label();
                this.lblCreditNo5 = new System.Windows.Forms.Label();
                this.lblCreditName12 = new System.Windows.Forms.Label();
                this.lblCreditNo12 = new System.Windows.Forms.Label();
                this.lblCreditName11 = new System.Windows.Forms.Label();
                this.lblCreditNo11 = new System.Windows.Forms.Label();
                this.lblCreditName10 = new System.Windows.Forms.Label();
                this.lblCreditNo10 = new System.Windows.Forms.Label();
                this.lblCreditName9 = new System.Windows.Forms.Label();
                this.lblCreditNo9 = new System.Windows.Forms.Label();
                this.lblCreditName15 = new System.Windows.Forms.Label();
                this.lblCreditNo15 = new System.Windows.Forms.Label();
                this.lblCreditName14 = new System.Windows.Forms.Label();
                this.lblCreditNo14 = new System.Windows.Forms.Label();
                this.lblCreditName13 = new System.Windows.Forms.Label();
                this.lblCreditNo13 = new System.Windows.Forms.Label();
                this.SuspendLayout()
                ;
                // 
                // label56
                // 
                this.label56.BackColor = System.Drawing.Color.White;
                this.label56.Location = new System.Drawing.Point((int)15, (int)6);
                this.label56.Name = "label56";
                this.label56.Size = new System.Drawing.Size((int)505, (int)5);
                this.label56.TabIndex = (int)417;
                // 
                // label55
                // 
                this.label55.BackColor = System.Drawing.Color.White;
                this.label55.Location = new System.Drawing.Point((int)517, (int)6);
                this.label55.Name = "label55";
                this.label55.Size = new System.Drawing.Size((int)5, (int)723);
                this.label55.TabIndex = (int)416;
                // 
                // label53
                // 
                this.label53.BackColor = System.Drawing.Color.White;
                this.label53.Location = new System.Drawing.Point((int)15, (int)6);
                this.label53.Name = "label53";
                this.label53.Size = new System.Drawing.Size((int)5, (int)723);
                this.label53.TabIndex = (int)415;
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font(@"Lucida Console", (float)15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point((int)16, (int)730);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size((int)506, (int)24);
                this.lblMenuLine.TabIndex = (int)414;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // mskCreditSelect
                // 
                this.mskCreditSelect.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskCreditSelect.Location = new System.Drawing.Point((int)284, (int)668);
                this.mskCreditSelect.Mask = @"99";
                this.mskCreditSelect.Name = "msk-CREDIT-SELECT";
                this.mskCreditSelect.Size = new System.Drawing.Size((int)60, (int)34);
                this.mskCreditSelect.TabIndex = (int)413;
                this.mskCreditSelect.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label10
                // 
                this.label10.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label10.ForeColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point((int)93, (int)670);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size((int)169, (int)27);
                this.label10.TabIndex = (int)412;
                this.label10.Text = @"SELECTION";
                // 
                // label9
                // 
                this.label9.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label9.ForeColor = System.Drawing.Color.White;
                this.label9.Location = new System.Drawing.Point((int)38, (int)597);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size((int)297, (int)27);
                this.label9.TabIndex = (int)411;
                this.label9.Text = @"to add card";
                // 
                // label7
                // 
                this.label7.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label7.ForeColor = System.Drawing.Color.White;
                this.label7.Location = new System.Drawing.Point((int)38, (int)570);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size((int)449, (int)27);
                this.label7.TabIndex = (int)410;
                this.label7.Text = @"Enter next highest number ";
                // 
                // label8
                // 
                this.label8.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label8.ForeColor = System.Drawing.Color.White;
                this.label8.Location = new System.Drawing.Point((int)103, (int)22);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size((int)394, (int)27);
                this.label8.TabIndex = (int)409;
                this.label8.Text = @"CREDIT CARD SELECTION";
                // 
                // label54
                // 
                this.label54.BackColor = System.Drawing.Color.White;
                this.label54.Location = new System.Drawing.Point((int)16, (int)725);
                this.label54.Name = "label54";
                this.label54.Size = new System.Drawing.Size((int)505, (int)5);
                this.label54.TabIndex = (int)418;
                // 
                // label5
                // 
                this.label5.BackColor = System.Drawing.Color.Olive;
                this.label5.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point((int)261, (int)82);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size((int)92, (int)27);
                this.label5.TabIndex = (int)422;
                this.label5.Text = @"Type";
                // 
                // label4
                // 
                this.label4.BackColor = System.Drawing.Color.Olive;
                this.label4.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point((int)68, (int)82);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size((int)54, (int)27);
                this.label4.TabIndex = (int)421;
                this.label4.Text = @"No";
                // 
                // lblCreditName1
                // 
                this.lblCreditName1.BackColor = System.Drawing.Color.Black;
                this.lblCreditName1.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditName1.ForeColor = System.Drawing.Color.White;
                this.lblCreditName1.Location = new System.Drawing.Point((int)122, (int)134);
                this.lblCreditName1.Name = "lbl-CREDIT-NAME-1";
                this.lblCreditName1.Size = new System.Drawing.Size((int)344, (int)27);
                this.lblCreditName1.TabIndex = (int)420;
                // 
                // lblCreditNo1
                // 
                this.lblCreditNo1.BackColor = System.Drawing.Color.Black;
                this.lblCreditNo1.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditNo1.ForeColor = System.Drawing.Color.White;
                this.lblCreditNo1.Location = new System.Drawing.Point((int)68, (int)134);
                this.lblCreditNo1.Name = "lbl-CREDIT-NO-1";
                this.lblCreditNo1.Size = new System.Drawing.Size((int)54, (int)27);
                this.lblCreditNo1.TabIndex = (int)419;
                // 
                // lblCreditName2
                // 
                this.lblCreditName2.BackColor = System.Drawing.Color.Black;
                this.lblCreditName2.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditName2.ForeColor = System.Drawing.Color.White;
                this.lblCreditName2.Location = new System.Drawing.Point((int)122, (int)161);
                this.lblCreditName2.Name = "lbl-CREDIT-NAME-2";
                this.lblCreditName2.Size = new System.Drawing.Size((int)344, (int)27);
                this.lblCreditName2.TabIndex = (int)424;
                // 
                // lblCreditNo2
                // 
                this.lblCreditNo2.BackColor = System.Drawing.Color.Black;
                this.lblCreditNo2.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditNo2.ForeColor = System.Drawing.Color.White;
                this.lblCreditNo2.Location = new System.Drawing.Point((int)68, (int)161);
                this.lblCreditNo2.Name = "lbl-CREDIT-NO-2";
                this.lblCreditNo2.Size = new System.Drawing.Size((int)54, (int)27);
                this.lblCreditNo2.TabIndex = (int)423;
                // 
                // lblCreditName4
                // 
                this.lblCreditName4.BackColor = System.Drawing.Color.Black;
                this.lblCreditName4.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditName4.ForeColor = System.Drawing.Color.White;
                this.lblCreditName4.Location = new System.Drawing.Point((int)122, (int)215);
                this.lblCreditName4.Name = "lbl-CREDIT-NAME-4";
                this.lblCreditName4.Size = new System.Drawing.Size((int)344, (int)27);
                this.lblCreditName4.TabIndex = (int)428;
                // 
                // lblCreditNo4
                // 
                this.lblCreditNo4.BackColor = System.Drawing.Color.Black;
                this.lblCreditNo4.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditNo4.ForeColor = System.Drawing.Color.White;
                this.lblCreditNo4.Location = new System.Drawing.Point((int)68, (int)215);
                this.lblCreditNo4.Name = "lbl-CREDIT-NO-4";
                this.lblCreditNo4.Size = new System.Drawing.Size((int)54, (int)27);
                this.lblCreditNo4.TabIndex = (int)427;
                // 
                // lblCreditName3
                // 
                this.lblCreditName3.BackColor = System.Drawing.Color.Black;
                this.lblCreditName3.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditName3.ForeColor = System.Drawing.Color.White;
                this.lblCreditName3.Location = new System.Drawing.Point((int)122, (int)188);
                this.lblCreditName3.Name = "lbl-CREDIT-NAME-3";
                this.lblCreditName3.Size = new System.Drawing.Size((int)344, (int)27);
                this.lblCreditName3.TabIndex = (int)426;
                // 
                // lblCreditNo3
                // 
                this.lblCreditNo3.BackColor = System.Drawing.Color.Black;
                this.lblCreditNo3.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditNo3.ForeColor = System.Drawing.Color.White;
                this.lblCreditNo3.Location = new System.Drawing.Point((int)68, (int)188);
                this.lblCreditNo3.Name = "lbl-CREDIT-NO-3";
                this.lblCreditNo3.Size = new System.Drawing.Size((int)54, (int)27);
                this.lblCreditNo3.TabIndex = (int)425;
                // 
                // lblCreditName8
                // 
                this.lblCreditName8.BackColor = System.Drawing.Color.Black;
                this.lblCreditName8.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditName8.ForeColor = System.Drawing.Color.White;
                this.lblCreditName8.Location = new System.Drawing.Point((int)122, (int)323);
                this.lblCreditName8.Name = "lbl-CREDIT-NAME-8";
                this.lblCreditName8.Size = new System.Drawing.Size((int)344, (int)27);
                this.lblCreditName8.TabIndex = (int)436;
                // 
                // lblCreditNo8
                // 
                this.lblCreditNo8.BackColor = System.Drawing.Color.Black;
                this.lblCreditNo8.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditNo8.ForeColor = System.Drawing.Color.White;
                this.lblCreditNo8.Location = new System.Drawing.Point((int)68, (int)323);
                this.lblCreditNo8.Name = "lbl-CREDIT-NO-8";
                this.lblCreditNo8.Size = new System.Drawing.Size((int)54, (int)27);
                this.lblCreditNo8.TabIndex = (int)435;
                // 
                // lblCreditName7
                // 
                this.lblCreditName7.BackColor = System.Drawing.Color.Black;
                this.lblCreditName7.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditName7.ForeColor = System.Drawing.Color.White;
                this.lblCreditName7.Location = new System.Drawing.Point((int)122, (int)296);
                this.lblCreditName7.Name = "lbl-CREDIT-NAME-7";
                this.lblCreditName7.Size = new System.Drawing.Size((int)344, (int)27);
                this.lblCreditName7.TabIndex = (int)434;
                // 
                // lblCreditNo7
                // 
                this.lblCreditNo7.BackColor = System.Drawing.Color.Black;
                this.lblCreditNo7.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditNo7.ForeColor = System.Drawing.Color.White;
                this.lblCreditNo7.Location = new System.Drawing.Point((int)68, (int)296);
                this.lblCreditNo7.Name = "lbl-CREDIT-NO-7";
                this.lblCreditNo7.Size = new System.Drawing.Size((int)54, (int)27);
                this.lblCreditNo7.TabIndex = (int)433;
                // 
                // lblCreditName6
                // 
                this.lblCreditName6.BackColor = System.Drawing.Color.Black;
                this.lblCreditName6.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditName6.ForeColor = System.Drawing.Color.White;
                this.lblCreditName6.Location = new System.Drawing.Point((int)122, (int)269);
                this.lblCreditName6.Name = "lbl-CREDIT-NAME-6";
                this.lblCreditName6.Size = new System.Drawing.Size((int)344, (int)27);
                this.lblCreditName6.TabIndex = (int)432;
                // 
                // lblCreditNo6
                // 
                this.lblCreditNo6.BackColor = System.Drawing.Color.Black;
                this.lblCreditNo6.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditNo6.ForeColor = System.Drawing.Color.White;
                this.lblCreditNo6.Location = new System.Drawing.Point((int)68, (int)269);
                this.lblCreditNo6.Name = "lbl-CREDIT-NO-6";
                this.lblCreditNo6.Size = new System.Drawing.Size((int)54, (int)27);
                this.lblCreditNo6.TabIndex = (int)431;
                // 
                // lblCreditName5
                // 
                this.lblCreditName5.BackColor = System.Drawing.Color.Black;
                this.lblCreditName5.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditName5.ForeColor = System.Drawing.Color.White;
                this.lblCreditName5.Location = new System.Drawing.Point((int)122, (int)242);
                this.lblCreditName5.Name = "lbl-CREDIT-NAME-5";
                this.lblCreditName5.Size = new System.Drawing.Size((int)344, (int)27);
                this.lblCreditName5.TabIndex = (int)430;
                // 
                // lblCreditNo5
                // 
                this.lblCreditNo5.BackColor = System.Drawing.Color.Black;
                this.lblCreditNo5.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditNo5.ForeColor = System.Drawing.Color.White;
                this.lblCreditNo5.Location = new System.Drawing.Point((int)68, (int)242);
                this.lblCreditNo5.Name = "lbl-CREDIT-NO-5";
                this.lblCreditNo5.Size = new System.Drawing.Size((int)54, (int)27);
                this.lblCreditNo5.TabIndex = (int)429;
                // 
                // lblCreditName12
                // 
                this.lblCreditName12.BackColor = System.Drawing.Color.Black;
                this.lblCreditName12.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditName12.ForeColor = System.Drawing.Color.White;
                this.lblCreditName12.Location = new System.Drawing.Point((int)122, (int)431);
                this.lblCreditName12.Name = "lbl-CREDIT-NAME-12";
                this.lblCreditName12.Size = new System.Drawing.Size((int)344, (int)27);
                this.lblCreditName12.TabIndex = (int)444;
                // 
                // lblCreditNo12
                // 
                this.lblCreditNo12.BackColor = System.Drawing.Color.Black;
                this.lblCreditNo12.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditNo12.ForeColor = System.Drawing.Color.White;
                this.lblCreditNo12.Location = new System.Drawing.Point((int)68, (int)431);
                this.lblCreditNo12.Name = "lbl-CREDIT-NO-12";
                this.lblCreditNo12.Size = new System.Drawing.Size((int)54, (int)27);
                this.lblCreditNo12.TabIndex = (int)443;
                // 
                // lblCreditName11
                // 
                this.lblCreditName11.BackColor = System.Drawing.Color.Black;
                this.lblCreditName11.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditName11.ForeColor = System.Drawing.Color.White;
                this.lblCreditName11.Location = new System.Drawing.Point((int)122, (int)404);
                this.lblCreditName11.Name = "lbl-CREDIT-NAME-11";
                this.lblCreditName11.Size = new System.Drawing.Size((int)344, (int)27);
                this.lblCreditName11.TabIndex = (int)442;
                // 
                // lblCreditNo11
                // 
                this.lblCreditNo11.BackColor = System.Drawing.Color.Black;
                this.lblCreditNo11.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditNo11.ForeColor = System.Drawing.Color.White;
                this.lblCreditNo11.Location = new System.Drawing.Point((int)68, (int)404);
                this.lblCreditNo11.Name = "lbl-CREDIT-NO-11";
                this.lblCreditNo11.Size = new System.Drawing.Size((int)54, (int)27);
                this.lblCreditNo11.TabIndex = (int)441;
                // 
                // lblCreditName10
                // 
                this.lblCreditName10.BackColor = System.Drawing.Color.Black;
                this.lblCreditName10.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditName10.ForeColor = System.Drawing.Color.White;
                this.lblCreditName10.Location = new System.Drawing.Point((int)122, (int)377);
                this.lblCreditName10.Name = "lbl-CREDIT-NAME-10";
                this.lblCreditName10.Size = new System.Drawing.Size((int)344, (int)27);
                this.lblCreditName10.TabIndex = (int)440;
                // 
                // lblCreditNo10
                // 
                this.lblCreditNo10.BackColor = System.Drawing.Color.Black;
                this.lblCreditNo10.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditNo10.ForeColor = System.Drawing.Color.White;
                this.lblCreditNo10.Location = new System.Drawing.Point((int)68, (int)377);
                this.lblCreditNo10.Name = "lbl-CREDIT-NO-10";
                this.lblCreditNo10.Size = new System.Drawing.Size((int)54, (int)27);
                this.lblCreditNo10.TabIndex = (int)439;
                // 
                // lblCreditName9
                // 
                this.lblCreditName9.BackColor = System.Drawing.Color.Black;
                this.lblCreditName9.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditName9.ForeColor = System.Drawing.Color.White;
                this.lblCreditName9.Location = new System.Drawing.Point((int)122, (int)350);
                this.lblCreditName9.Name = "lbl-CREDIT-NAME-9";
                this.lblCreditName9.Size = new System.Drawing.Size((int)344, (int)27);
                this.lblCreditName9.TabIndex = (int)438;
                // 
                // lblCreditNo9
                // 
                this.lblCreditNo9.BackColor = System.Drawing.Color.Black;
                this.lblCreditNo9.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditNo9.ForeColor = System.Drawing.Color.White;
                this.lblCreditNo9.Location = new System.Drawing.Point((int)68, (int)350);
                this.lblCreditNo9.Name = "lbl-CREDIT-NO-9";
                this.lblCreditNo9.Size = new System.Drawing.Size((int)54, (int)27);
                this.lblCreditNo9.TabIndex = (int)437;
                // 
                // lblCreditName15
                // 
                this.lblCreditName15.BackColor = System.Drawing.Color.Black;
                this.lblCreditName15.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditName15.ForeColor = System.Drawing.Color.White;
                this.lblCreditName15.Location = new System.Drawing.Point((int)122, (int)512);
                this.lblCreditName15.Name = "lbl-CREDIT-NAME-15";
                this.lblCreditName15.Size = new System.Drawing.Size((int)344, (int)27);
                this.lblCreditName15.TabIndex = (int)450;
                // 
                // lblCreditNo15
                // 
                this.lblCreditNo15.BackColor = System.Drawing.Color.Black;
                this.lblCreditNo15.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditNo15.ForeColor = System.Drawing.Color.White;
                this.lblCreditNo15.Location = new System.Drawing.Point((int)68, (int)512);
                this.lblCreditNo15.Name = "lbl-CREDIT-NO-15";
                this.lblCreditNo15.Size = new System.Drawing.Size((int)54, (int)27);
                this.lblCreditNo15.TabIndex = (int)449;
                // 
                // lblCreditName14
                // 
                this.lblCreditName14.BackColor = System.Drawing.Color.Black;
                this.lblCreditName14.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditName14.ForeColor = System.Drawing.Color.White;
                this.lblCreditName14.Location = new System.Drawing.Point((int)122, (int)485);
                this.lblCreditName14.Name = "lbl-CREDIT-NAME-14";
                this.lblCreditName14.Size = new System.Drawing.Size((int)344, (int)27);
                this.lblCreditName14.TabIndex = (int)448;
                // 
                // lblCreditNo14
                // 
                this.lblCreditNo14.BackColor = System.Drawing.Color.Black;
                this.lblCreditNo14.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditNo14.ForeColor = System.Drawing.Color.White;
                this.lblCreditNo14.Location = new System.Drawing.Point((int)68, (int)485);
                this.lblCreditNo14.Name = "lbl-CREDIT-NO-14";
                this.lblCreditNo14.Size = new System.Drawing.Size((int)54, (int)27);
                this.lblCreditNo14.TabIndex = (int)447;
                // 
                // lblCreditName13
                // 
                this.lblCreditName13.BackColor = System.Drawing.Color.Black;
                this.lblCreditName13.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditName13.ForeColor = System.Drawing.Color.White;
                this.lblCreditName13.Location = new System.Drawing.Point((int)122, (int)458);
                this.lblCreditName13.Name = "lbl-CREDIT-NAME-13";
                this.lblCreditName13.Size = new System.Drawing.Size((int)344, (int)27);
                this.lblCreditName13.TabIndex = (int)446;
                // 
                // lblCreditNo13
                // 
                this.lblCreditNo13.BackColor = System.Drawing.Color.Black;
                this.lblCreditNo13.Font = new System.Drawing.Font(@"Lucida Console", (float)20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditNo13.ForeColor = System.Drawing.Color.White;
                this.lblCreditNo13.Location = new System.Drawing.Point((int)68, (int)458);
                this.lblCreditNo13.Name = "lbl-CREDIT-NO-13";
                this.lblCreditNo13.Size = new System.Drawing.Size((int)54, (int)27);
                this.lblCreditNo13.TabIndex = (int)445;
                // 
                // BELLENO0200AForm
                // 
                this.BackColor = System.Drawing.Color.Olive;
                this.ClientSize = new System.Drawing.Size((int)533, (int)754);
                this.Controls.Add(this.lblCreditName15);
                this.Controls.Add(this.lblCreditNo15);
                this.Controls.Add(this.lblCreditName14);
                this.Controls.Add(this.lblCreditNo14);
                this.Controls.Add(this.lblCreditName13);
                this.Controls.Add(this.lblCreditNo13);
                this.Controls.Add(this.lblCreditName12);
                this.Controls.Add(this.lblCreditNo12);
                this.Controls.Add(this.lblCreditName11);
                this.Controls.Add(this.lblCreditNo11);
                this.Controls.Add(this.lblCreditName10);
                this.Controls.Add(this.lblCreditNo10);
                this.Controls.Add(this.lblCreditName9);
                this.Controls.Add(this.lblCreditNo9);
                this.Controls.Add(this.lblCreditName8);
                this.Controls.Add(this.lblCreditNo8);
                this.Controls.Add(this.lblCreditName7);
                this.Controls.Add(this.lblCreditNo7);
                this.Controls.Add(this.lblCreditName6);
                this.Controls.Add(this.lblCreditNo6);
                this.Controls.Add(this.lblCreditName5);
                this.Controls.Add(this.lblCreditNo5);
                this.Controls.Add(this.lblCreditName4);
                this.Controls.Add(this.lblCreditNo4);
                this.Controls.Add(this.lblCreditName3);
                this.Controls.Add(this.lblCreditNo3);
                this.Controls.Add(this.lblCreditName2);
                this.Controls.Add(this.lblCreditNo2);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.lblCreditName1);
                this.Controls.Add(this.lblCreditNo1);
                this.Controls.Add(this.label54);
                this.Controls.Add(this.label56);
                this.Controls.Add(this.label55);
                this.Controls.Add(this.label53);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.mskCreditSelect);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.label8);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0200AForm";
                this.Text = "BELLENO0200AForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO0200AForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout()
                ;
            }
            finally
            {
                 MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TH);
            }
        }

        /// <summary>
        /// Disposes components when present, then the base form.
        /// </summary>
        [DebugNameID(@"0000272C")]
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0200AForm_1.idy")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread _MF_TH = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TH);
            }
        }





        /// <summary>
        /// Registers the type with the runtime before _MF_INITCLS builds the literal block; the
        /// loop body runs once and returns.
        /// </summary>
        static BELLENO0200AForm()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0200AForm).TypeHandle);
            while (true)
            {
                _MF_INITCLS();
                return;
            }
        }
    }


}
#pragma warning restore 429
#pragma warning restore 162
