/*
 * Runs a small dialog that asks whether a payment calendar is longer than 30 days and, on a "Y"
 * answer, shows a three-digit field for the number of days. The caller sets the base position
 * through tti and ttj before showing the form. The load handler places the form, clears the inputs
 * and highlights the field that activeField selects. Enter or End stores the answer and the day
 * count into fields the caller reads back through tte and ttd, records which key ended input in
 * ttg, and hides the form. The constructor, the event handlers and the working methods wrap their
 * bodies in Control.ProgramEnter and ProgramExit inside try/finally, so the run-unit thread is
 * released even when a step throws.
 */
namespace GALDERIO
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using MicroFocus.COBOL;
    using MicroFocus.COBOL.Info;
    using MicroFocus.COBOL.Program;
    using Control = MicroFocus.COBOL.Program.Control;

    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1011FForm_0.idy"), CharsetAttribute("ASCII"), SettingsAttribute(0, 4, 0), DebugPartialSegmentsAttribute(1)]
    public partial class BELLENO1011FForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Holds the day count that Move_Text_Data parses from the days box, exposed as ttd. The
        /// "999" mask keeps it within 0 to 999, and it is 0 when the box is blank.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ushort statusCode;
        private ulong workValue;
        private byte flag1;
        private byte flag2;
        private byte flag3;
        private byte flag4;
        private byte flag5;
        private byte flag6;
        private byte flag7;
        private byte flag8;
        private byte flag9;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte activeField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String keyPressed;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String programName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formLeft;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formTop;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        
        /// <summary>
        /// Exposes the runtime control object that the IObjectControl interface requires.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [DebuggerHidden()]
            get
            {
                return _MF_control;
            }
            
            [DebuggerHidden()]
            set
            {
                _MF_control = value;
            }
        }
        
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// One-character answer box. CharacterCasing.Upper turns a typed "y" into "Y", so the exact
        /// "Y" test in PayCal_Answer_Text_Changed also matches lower case.
        /// </summary>
        private System.Windows.Forms.TextBox txtPayCalAnswer;
        /// <summary>
        /// Stays blank until Make_Days_Visible gives it its prompt text.
        /// </summary>
        private System.Windows.Forms.Label lblNumDays;
        /// <summary>
        /// Accepts up to three digits and starts hidden; only a "Y" answer makes it visible.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox mskInputPayDays;
        /// <summary>
        /// label10, label3, label11 and label4 are 5-pixel white bars that draw a frame: vertical
        /// bars at x 11 and 711, horizontal bars at y 12 and 316.
        /// </summary>
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMenuLine;
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        [DebugNameIDAttribute("00001114")]
        public BELLENO1011FForm()
        {
            RunUnitThread localrununitthread = default(RunUnitThread);
            try
            {
                localrununitthread = Control.ProgramEnter(this);
                // Allocates the byte store before the controls are built, so tte and ttk can be
                // used as soon as construction ends.
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                //
                // Required for Windows Form Designer support
                //
                InitializeComponent();
            }
            finally
            {
                Control.ProgramExit(localrununitthread);
            }
        }
        
        
        [DebugNameIDAttribute("00001CF6")]
        private void BELLENO1011FForm_Load(System.Object sender, System.EventArgs e)
        {
            RunUnitThread localrununitthread = default(RunUnitThread);
            try
            {
                localrununitthread = Control.ProgramEnter(this);
                programName = "BELLENO1011F";
                // Each offset is added to the base position the caller set before Load ran.
                formLeft += 40;
                formTop += 380;
                StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                Location = new System.Drawing.Point(formLeft, formTop);
                // The form is shown at 1 by 1 pixel and only then given its full size of 738 by
                // 382.
                Width = 1;
                Height = 1;
                Show();
                Width = 738;
                Height = 382;
                // Clears both inputs and the days prompt, so the form opens blank and only the Y/N
                // question is visible.
                txtPayCalAnswer.Text = null;
                mskInputPayDays.Text = "";
                lblNumDays.Text = null;
                flag8 = 1;
                txtPayCalAnswer.SelectionStart = 0;
                mskInputPayDays.SelectionStart = 0;
                // The order matters. Set_Field_Colors first paints both inputs white-on-black,
                // then Set_Active_Field repaints only the selected one, so exactly one field shows
                // as highlighted.
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(localrununitthread);
            }
        }
        
        
        [DebugNameIDAttribute("00002A02")]
        public virtual void Set_Field_Colors()
        {
            RunUnitThread localrununitthread = default(RunUnitThread);
            try
            {
                localrununitthread = Control.ProgramEnter(this);
                txtPayCalAnswer.BackColor = System.Drawing.Color.Black;
                txtPayCalAnswer.ForeColor = System.Drawing.Color.White;
                mskInputPayDays.BackColor = System.Drawing.Color.Black;
                mskInputPayDays.ForeColor = System.Drawing.Color.White;
            }
            finally
            {
                Control.ProgramExit(localrununitthread);
            }
        }
        
        
        /// <summary>
        /// Focuses and highlights the input that activeField names and puts the caret at the start.
        /// A value of 0 is first promoted to 1, so the answer box is the default. Any value other
        /// than 0, 1 or 2 changes nothing. It does not reset the other field's colours, which is
        /// why callers run Set_Field_Colors first.
        /// </summary>
        [DebugNameIDAttribute("0000363B")]
        public virtual void Set_Active_Field()
        {
            RunUnitThread localrununitthread = default(RunUnitThread);
            try
            {
                localrununitthread = Control.ProgramEnter(this);
                byte currentField;
                currentField = activeField;
                if ((currentField == 0))
                {
                    activeField = 1;
                    txtPayCalAnswer.Focus();
                    txtPayCalAnswer.BackColor = System.Drawing.Color.White;
                    txtPayCalAnswer.ForeColor = System.Drawing.Color.Black;
                    txtPayCalAnswer.SelectionStart = 0;
                }
                else
                {
                    if ((currentField == 1))
                    {
                        txtPayCalAnswer.Focus();
                        txtPayCalAnswer.BackColor = System.Drawing.Color.White;
                        txtPayCalAnswer.ForeColor = System.Drawing.Color.Black;
                        txtPayCalAnswer.SelectionStart = 0;
                    }
                    else
                    {
                        if ((currentField == 2))
                        {
                            mskInputPayDays.Focus();
                            mskInputPayDays.BackColor = System.Drawing.Color.White;
                            mskInputPayDays.ForeColor = System.Drawing.Color.Black;
                            mskInputPayDays.SelectionStart = 0;
                        }
                    }
                }
            }
            finally
            {
                Control.ProgramExit(localrununitthread);
            }
        }
        
        
        /// <summary>
        /// Toggles activeField between 1 and 2 and leaves 0 or any other value as it is. It only
        /// changes the index; Set_Active_Field must run afterwards to move focus.
        /// </summary>
        [DebugNameIDAttribute("00004274")]
        public virtual void Set_Next_Field()
        {
            RunUnitThread localrununitthread = default(RunUnitThread);
            try
            {
                localrununitthread = Control.ProgramEnter(this);
                byte currentField;
                currentField = activeField;
                if ((currentField == 1))
                {
                    activeField = 2;
                }
                else
                {
                    if ((currentField == 2))
                    {
                        activeField = 1;
                    }
                }
            }
            finally
            {
                Control.ProgramExit(localrununitthread);
            }
        }
        
        
        /// <summary>
        /// Shows the days box and its prompt, then recolours and refocuses. Focus lands on the days
        /// box only if activeField is already 2, which is why the text-changed handler sets it
        /// before calling this.
        /// </summary>
        [DebugNameIDAttribute("00005BC7")]
        public virtual void Make_Days_Visible()
        {
            RunUnitThread localrununitthread = default(RunUnitThread);
            try
            {
                localrununitthread = Control.ProgramEnter(this);
                mskInputPayDays.Visible = true;
                lblNumDays.Text = "Enter number of days :";
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(localrununitthread);
            }
        }
        
        
        /// <summary>
        /// Attached to both inputs and to the form itself. Enter and End do the same thing and
        /// differ only in the text left in keyPressed, so the caller can tell them apart. All other
        /// keys are ignored.
        /// </summary>
        [DebugNameIDAttribute("00007437")]
        private void Key_Up(System.Object sender, KeyEventArgs e)
        {
            RunUnitThread localrununitthread = default(RunUnitThread);
            try
            {
                localrununitthread = Control.ProgramEnter(this);
                if ((e.KeyCode == Keys.Return))
                {
                    keyPressed = "Enter Key";
                    // Copies the inputs before Hide, so the results are already in place when
                    // control returns to the caller.
                    Move_Text_Data();
                    Hide();
                }
                else
                {
                    if ((e.KeyCode == Keys.End))
                    {
                        keyPressed = "End Key";
                        Move_Text_Data();
                        Hide();
                    }
                }
            }
            finally
            {
                Control.ProgramExit(localrununitthread);
            }
        }
        
        
        /// <summary>
        /// Refocuses the field that activeField names, not the field that was clicked. With
        /// activeField at 1, a click on the days box sends focus back to the answer box.
        /// </summary>
        [DebugNameIDAttribute("0000812D")]
        private void Mouse_Click(System.Object sender, MouseEventArgs e)
        {
            RunUnitThread localrununitthread = default(RunUnitThread);
            try
            {
                localrununitthread = Control.ProgramEnter(this);
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(localrununitthread);
            }
        }
        
        
        /// <summary>
        /// Shows the wait cursor. A close by the user, such as the title-bar button, is recorded as
        /// "End Key", just like the End key. Only keyPressed is set here, so tte and ttd keep
        /// whatever values they already held.
        /// </summary>
        [DebugNameIDAttribute("00008E2D")]
        private void Form_Closing(System.Object sender, FormClosingEventArgs e)
        {
            RunUnitThread localrununitthread = default(RunUnitThread);
            try
            {
                localrununitthread = Control.ProgramEnter(this);
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing))
                {
                    keyPressed = "End Key";
                }
            }
            finally
            {
                Control.ProgramExit(localrununitthread);
            }
        }
        
        public virtual ushort ttd
        {
            get
            {
                return statusCode;
            }
            
            set
            {
                statusCode = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the one-byte alphanumeric field at offset 88 of the byte store through
        /// the runtime Helper.
        /// </summary>
        public virtual String tte
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 88, 1, this);
            }
            
            set
            {
                String text = default;
                text = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 88, 1, text, this);
            }
        }
        
        public virtual byte ttf
        {
            get
            {
                return activeField;
            }
            
            set
            {
                activeField = value;
            }
        }
        
        public virtual String ttg
        {
            get
            {
                return keyPressed;
            }
            
            set
            {
                keyPressed = value;
            }
        }
        
        public virtual String tth
        {
            get
            {
                return programName;
            }
            
            set
            {
                programName = value;
            }
        }
        
        public virtual int tti
        {
            get
            {
                return formLeft;
            }
            
            set
            {
                formLeft = value;
            }
        }
        
        public virtual int ttj
        {
            get
            {
                return formTop;
            }
            
            set
            {
                formTop = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the 90-byte alphanumeric field at offset 96 of the byte store.
        /// </summary>
        public virtual String ttk
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 96, 90, this);
            }
            
            set
            {
                String text = default;
                text = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 96, 90, text, this);
            }
        }
        
        /// <summary>
        /// Stores the answer box text through tte and the parsed day count in statusCode.
        /// </summary>
        [DebugNameIDAttribute("00004E96")]
        public virtual void Move_Text_Data()
        {
            RunUnitThread localrununitthread = default(RunUnitThread);
            try
            {
                localrununitthread = Control.ProgramEnter(this);
                tte = txtPayCalAnswer.Text;
                ushort days;
                // The text is trimmed and then parsed. For example, "045" gives 45, while an empty
                // or hidden box fails the parse and leaves days at 0.
                ushort.TryParse(mskInputPayDays.Text.Trim(), out days);
                statusCode = days;
            }
            finally
            {
                Control.ProgramExit(localrununitthread);
            }
        }
        
        
        [DebugNameIDAttribute("00006A2C")]
        private void PayCal_Answer_Text_Changed(System.Object sender, System.EventArgs e)
        {
            RunUnitThread localrununitthread = default(RunUnitThread);
            try
            {
                localrununitthread = Control.ProgramEnter(this);
                // A "Y" opens the days field and moves to it.
                if ((txtPayCalAnswer.Text == "Y"))
                {
                    // Setting activeField to 2 before Make_Days_Visible is what makes its
                    // Set_Active_Field call focus the days box instead of the answer box. Any
                    // other text, such as "N", leaves the days field hidden.
                    activeField = 2;
                    Make_Days_Visible();
                }
            }
            finally
            {
                Control.ProgramExit(localrununitthread);
            }
        }
        
        /// <summary>
        /// Fills the store with spaces (byte 32), so the alphanumeric fields read as blanks before
        /// any value is written.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName(), DebuggerHidden()]
        private void _MF_INITOBJ1()
        {
            _MF_OSBLOCK = new byte[186];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 186);
        }
        
        [System.Runtime.CompilerServices.SpecialName(), DebuggerHidden()]
        private static void _MF_INITCLS()
        {
        }
        
        [System.Runtime.CompilerServices.SpecialName(), DebuggerHidden()]
        private void _MF_INITOBJ0()
        {
        }
        
        /// <summary>
        /// Builds and lays out the controls. Both inputs have TabStop turned off, so the Tab key
        /// does not move between them and focus follows activeField instead. Key_Up and Mouse_Click
        /// are attached to both inputs and the form, and only the answer box raises TextChanged.
        /// </summary>
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1011FForm_1.idy"), DebugNameIDAttribute("00000D04")]
        private void InitializeComponent()
        {
            RunUnitThread localrununitthread = default(RunUnitThread);
            try
            {
                localrununitthread = Control.ProgramEnter(this);
                this.label1 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.txtPayCalAnswer = new System.Windows.Forms.TextBox();
                this.lblNumDays = new System.Windows.Forms.Label();
                this.mskInputPayDays = new System.Windows.Forms.MaskedTextBox();
                this.label10 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label11 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(216, 44);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(316, 30);
                this.label1.TabIndex = 0;
                this.label1.Text = "PAYMENT CALENDAR";
                // 
                // label2
                // 
                this.label2.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(71, 127);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(618, 27);
                this.label2.TabIndex = 1;
                this.label2.Text = "Is this calendar more than 30 days? Y/N";
                // 
                // txtPayCalAnswer
                // 
                this.txtPayCalAnswer.BackColor = System.Drawing.Color.Black;
                this.txtPayCalAnswer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txtPayCalAnswer.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.txtPayCalAnswer.ForeColor = System.Drawing.Color.White;
                this.txtPayCalAnswer.Location = new System.Drawing.Point(327, 168);
                this.txtPayCalAnswer.Name = "txt-PAYCAL-ANSWER";
                this.txtPayCalAnswer.Size = new System.Drawing.Size(30, 31);
                this.txtPayCalAnswer.TabIndex = 1;
                this.txtPayCalAnswer.TabStop = false;
                this.txtPayCalAnswer.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtPayCalAnswer.TextChanged += new System.EventHandler(this.PayCal_Answer_Text_Changed);
                this.txtPayCalAnswer.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblNumDays
                // 
                this.lblNumDays.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lblNumDays.ForeColor = System.Drawing.Color.White;
                this.lblNumDays.Location = new System.Drawing.Point(75, 238);
                this.lblNumDays.Name = "lbl-NUM-DAYS";
                this.lblNumDays.Size = new System.Drawing.Size(350, 27);
                this.lblNumDays.TabIndex = 3;
                // 
                // mskInputPayDays
                // 
                this.mskInputPayDays.BackColor = System.Drawing.Color.Black;
                this.mskInputPayDays.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.mskInputPayDays.ForeColor = System.Drawing.Color.White;
                this.mskInputPayDays.Location = new System.Drawing.Point(431, 238);
                this.mskInputPayDays.Mask = "999";
                this.mskInputPayDays.Name = "msk-INPUT-PAY-DAYS";
                this.mskInputPayDays.Size = new System.Drawing.Size(56, 31);
                this.mskInputPayDays.TabIndex = 4;
                this.mskInputPayDays.TabStop = false;
                this.mskInputPayDays.Visible = false;
                this.mskInputPayDays.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskInputPayDays.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label10
                // 
                this.label10.BackColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(11, 12);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(5, 309);
                this.label10.TabIndex = 20;
                // 
                // label3
                // 
                this.label3.BackColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(711, 12);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(5, 309);
                this.label3.TabIndex = 21;
                // 
                // label11
                // 
                this.label11.BackColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point(13, 12);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(703, 5);
                this.label11.TabIndex = 22;
                // 
                // label4
                // 
                this.label4.BackColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(13, 316);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(703, 5);
                this.label4.TabIndex = 23;
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lblMenuLine.ForeColor = System.Drawing.Color.White;
                this.lblMenuLine.Location = new System.Drawing.Point(12, 321);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(704, 27);
                this.lblMenuLine.TabIndex = 24;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // BELLENO1011FForm
                // 
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(729, 350);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.mskInputPayDays);
                this.Controls.Add(this.lblNumDays);
                this.Controls.Add(this.txtPayCalAnswer);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.label1);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO1011FForm";
                this.Text = "BELLENO1011FForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO1011FForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                Control.ProgramExit(localrununitthread);
            }
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        [DebugNameIDAttribute("00001943"), DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1011FForm_1.idy")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread localrununitthread = default(RunUnitThread);
            try
            {
                localrununitthread = Control.ProgramEnter(this);
                // The owned components are disposed only on an explicit dispose. base.Dispose runs
                // in both cases.
                if (((disposing 
                            && (components != null))))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                Control.ProgramExit(localrununitthread);
            }
        }
        
        static BELLENO1011FForm()
        {
            // Registers the type with the runtime before the class-level setup. The loop body runs
            // once and then breaks.
            Control.Init(typeof(BELLENO1011FForm).TypeHandle);
            for (; ; )
            {
                _MF_INITCLS();
                break;
            }
        }
    }
}
