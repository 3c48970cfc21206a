/*
 * A Windows Forms dialog that shows a check adjustment's amount, issuer and two dates as read-only
 * labels and lets the user edit a 34-character memo. Text values live at fixed offsets in the
 * per-instance byte block _MF_OSBLOCK, and numeric values live in ordinary fields. On load, each
 * non-zero or non-blank value is formatted through masks in the static _MF_LITBLOCK into a scratch
 * area of the block, then copied to its label. Enter copies the memo back into the block; End
 * leaves it as loaded. Both hide the form and record the key in keyPressed. Every method wraps its
 * work in a ProgramEnter/ProgramExit pair inside try/finally, so the runtime is exited even if the
 * body throws.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CobolRuntime = MicroFocus.COBOL.Program;

namespace GALDERIO
{
    public partial class BELLENO2010UForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Amount held as a scaled long (hundredths, by the -2 exponent in the property). Zero
        /// means the amount label stays empty on load.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long checkAmount;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint addDate;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint checkDate;
        /// <summary>
        /// Set to 0 on entry to Move_Text_Data and to 1 only after the memo is copied. Form_Closing
        /// reads it so the memo is not copied a second time.
        /// </summary>
        private byte textMoved;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte actionFlag;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPressed;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programName;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int locationX;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int locationY;

        /// <summary>
        /// _MF_INITOBJ1 allocates the block before InitializeComponent runs. After construction,
        /// the string property setters have storage to write into before the form is shown.
        /// </summary>
        public BELLENO2010UForm()
        {
            CobolRuntime.RunUnitThread runUnit = default(CobolRuntime.RunUnitThread);
            try
            {
                runUnit = CobolRuntime.Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally
            {
                CobolRuntime.Control.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Runs once per type. It registers the type with the runtime and builds the shared literal
        /// block that every instance formats with.
        /// </summary>
        static BELLENO2010UForm()
        {
            CobolRuntime.Control.Init(typeof(BELLENO2010UForm).TypeHandle);
            _MF_INITCLS();
        }

        public virtual decimal CheckAmount
        {
            // Scales the long back by the same -2 exponent, so a stored 1234 reads as 12.34.
            get { return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(checkAmount, -2); }
            // The remainder keeps only the low 12 digits of the scaled value. For example,
            // 10,000,000,000.00 scales to 1,000,000,000,000, and % 10^12 leaves 0.
            set { checkAmount = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L; }
        }

        public virtual string IssuePassword
        {
            // A 10-byte alphanumeric field. The load shows it only when it is not all spaces.
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 10, this); }
            set { string newValue = value; MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 10, newValue, this); }
        }

        public virtual uint AddDate
        {
            get { return addDate; }
            set { addDate = value; }
        }

        public virtual uint CheckDate
        {
            get { return checkDate; }
            set { checkDate = value; }
        }

        public virtual string MemoField
        {
            // The 34 bytes that the load shows in the memo box and that Move_Text_Data writes the
            // edited memo back into.
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 16, 34, this); }
            set { string newValue = value; MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 16, 34, newValue, this); }
        }

        public virtual string ActionCode
        {
            // A single byte at offset 88. None of this form's own methods display it.
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 88, 1, this); }
            set { string newValue = value; MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 88, 1, newValue, this); }
        }

        public virtual byte ActionFlag
        {
            get { return actionFlag; }
            set { actionFlag = value; }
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

        public virtual string MenuLine
        {
            // A 90-byte field that the load copies into lblMenuLine unconditionally, even when
            // blank.
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 96, 90, this); }
            set { string newValue = value; MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 96, 90, newValue, this); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [System.Diagnostics.DebuggerHidden]
            get { return _MF_control; }
            [System.Diagnostics.DebuggerHidden]
            set { _MF_control = value; }
        }

        /// <summary>
        /// Static and shared by every instance. The load addresses masks and single-character
        /// literals in it purely by offset, so those offsets must stay in step with _MF_INITCLS.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;

        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblCheckAmount;
        private System.Windows.Forms.Label lblIssuePassword;
        private System.Windows.Forms.Label lblAddDate;
        private System.Windows.Forms.Label lblCheckDate;
        private System.Windows.Forms.RichTextBox rchMemoField;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Per-instance storage for the text properties plus scratch areas for formatted output.
        /// The offsets used by the properties and by the load must match the layout set up in
        /// _MF_INITOBJ1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        private void BELLENO2010UForm_Load(object sender, EventArgs e)
        {
            CobolRuntime.RunUnitThread runUnit = default(CobolRuntime.RunUnitThread);
            try
            {
                runUnit = CobolRuntime.Control.ProgramEnter(this);
                // Recorded so the name can be read through ProgramName after the form has loaded.
                programName = "BELLENO2010U";

                // Open off-size first, then resize to the real dialog size.
                StartPosition = FormStartPosition.Manual;
                Location = new Point(locationX, locationY);
                Width = 1;
                Height = 1;
                Show();
                // These outer sizes replace the 1x1 size set just before Show.
                Width = 854;
                Height = 393;

                // Every value display is cleared first, so a zero or blank value leaves its label
                // empty instead of showing text from an earlier load.
                keyPressed = null;
                lblCheckAmount.Text = null;
                lblIssuePassword.Text = null;
                lblAddDate.Text = null;
                lblCheckDate.Text = null;
                rchMemoField.Text = null;
                lblMenuLine.Text = CobolRuntime.Helper.MoveAlphaToString(_MF_OSBLOCK, 96, 90, this);

                if (checkAmount != 0L)
                {
                    // Formats into the 17-byte edited area at offset 56 twice, first zero and then
                    // the amount. The label receives only the second result.
                    CobolRuntime.Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 56, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                    CobolRuntime.Edited.Store64bitNumericEdited(checkAmount, _MF_OSBLOCK, 56, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                    lblCheckAmount.Text = CobolRuntime.Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 17, this);
                }

                // Compares the 10 password bytes against the single space literal at offset 13. A
                // non-zero result means at least one byte is not a space.
                if (CobolRuntime.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 0, _MF_LITBLOCK, 13, 10, 1) != 0)
                {
                    lblIssuePassword.Text = CobolRuntime.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 10, this);
                }

                if (addDate != 0u)
                {
                    // Seeds the 8-byte area at offset 80 from the literal at offset 14, then
                    // stores the date through the mask at offset 15. The text must be copied to
                    // lblAddDate before the check date reuses the same area.
                    CobolRuntime.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 14, 1, _MF_OSBLOCK, 80, 8, _MF_LITBLOCK, 15, 5, _MF_LITBLOCK, 10, 6);
                    CobolRuntime.Edited.Store32bitNumericEdited((int)addDate, _MF_OSBLOCK, 80, 8, _MF_LITBLOCK, 15, 5, _MF_LITBLOCK, 10);
                    lblAddDate.Text = CobolRuntime.Helper.MoveAlphaToString(_MF_OSBLOCK, 80, 8, this);
                }

                if (checkDate != 0u)
                {
                    // Same formatting steps and the same scratch area as the add date, which is
                    // why each label is filled immediately after its own formatting.
                    CobolRuntime.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 14, 1, _MF_OSBLOCK, 80, 8, _MF_LITBLOCK, 15, 5, _MF_LITBLOCK, 10, 6);
                    CobolRuntime.Edited.Store32bitNumericEdited((int)checkDate, _MF_OSBLOCK, 80, 8, _MF_LITBLOCK, 15, 5, _MF_LITBLOCK, 10);
                    lblCheckDate.Text = CobolRuntime.Helper.MoveAlphaToString(_MF_OSBLOCK, 80, 8, this);
                }

                // The same all-spaces test as the password, over the 34 memo bytes.
                if (CobolRuntime.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 16, _MF_LITBLOCK, 13, 34, 1) != 0)
                {
                    rchMemoField.Text = CobolRuntime.Helper.MoveAlphaToString(_MF_OSBLOCK, 16, 34, this);
                }

                // Puts the caret at the start of the memo and gives it focus, so typing and the
                // Key_Up handler wired to the memo box act on it first.
                rchMemoField.SelectionStart = 0;
                rchMemoField.Focus();
            }
            finally
            {
                CobolRuntime.Control.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Public, so it can also be called from outside. Because textMoved is set to 1 only after
        /// the copy, a copy that throws leaves textMoved at 0, and Form_Closing will attempt the
        /// copy again.
        /// </summary>
        public virtual void Move_Text_Data()
        {
            CobolRuntime.RunUnitThread runUnit = default(CobolRuntime.RunUnitThread);
            try
            {
                runUnit = CobolRuntime.Control.ProgramEnter(this);
                textMoved = 0;
                // A memo that is all blank clears the 34-byte field at offset 16, so a memo the
                // user erased is not handed back.
                if (CobolRuntime.Helper.CompareStringFig(rchMemoField.Text, " ") != 0)
                {
                    CobolRuntime.Helper.MoveStringToAlpha(_MF_OSBLOCK, 16, 34, rchMemoField.Text, this);
                }
                else
                {
                    CobolRuntime.Helper.MoveStringToAlpha(_MF_OSBLOCK, 16, 34, " ", this);
                }
                textMoved = 1;
            }
            finally
            {
                CobolRuntime.Control.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Wired to both the memo box and the form. Enter saves the memo and hides; End hides
        /// without saving, so the block keeps the memo from load time; all other keys do nothing.
        /// Hide does not raise FormClosing, so the form object and its properties remain readable.
        /// </summary>
        private void Key_Up(object sender, KeyEventArgs e)
        {
            CobolRuntime.RunUnitThread runUnit = default(CobolRuntime.RunUnitThread);
            try
            {
                runUnit = CobolRuntime.Control.ProgramEnter(this);
                if (e.KeyCode == Keys.Return)
                {
                    Move_Text_Data();
                    keyPressed = "Enter Key";
                    Hide();
                }
                else if (e.KeyCode == Keys.End)
                {
                    keyPressed = "End Key";
                    Hide();
                }
            }
            finally
            {
                CobolRuntime.Control.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Trace for a user who edits the memo and closes the window: keyPressed is null and
        /// textMoved is 0, so the memo is copied. Then UserClosing sets keyPressed to "End Key".
        /// The memo is therefore saved even though the key reads as End.
        /// </summary>
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            CobolRuntime.RunUnitThread runUnit = default(CobolRuntime.RunUnitThread);
            try
            {
                runUnit = CobolRuntime.Control.ProgramEnter(this);
                if (keyPressed != "End Key" && textMoved == 0)
                {
                    Move_Text_Data();
                }
                if (e.CloseReason == CloseReason.UserClosing)
                {
                    keyPressed = "End Key";
                }
            }
            finally
            {
                CobolRuntime.Control.ProgramExit(runUnit);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }

        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // Password 0..9, memo 16..49, edited amount 56..72, edited date 80..87, 88, menu line
            // 96..185; all spaces.
            _MF_OSBLOCK = new byte[186];
            CobolRuntime.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 186);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private static void _MF_INITCLS()
        {
            // 0..9: $$,$$$,$$$,$$9.99; 10..12: the signs "$.,"; 13: space; 14: '0'; 15..19: 99/99/99.
            _MF_LITBLOCK = new byte[] { 0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 36, 46, 44, 32, 48, 0x10, 0x08, 0x10, 0x08, 0x10 };
        }

        /// <summary>
        /// Builds the labels and memo box and wires Load, FormClosing and both Key_Up
        /// subscriptions. The control names keep their hyphenated forms, such as "rch-MEMO-FIELD".
        /// </summary>
        private void InitializeComponent()
        {
            CobolRuntime.RunUnitThread runUnit = default(CobolRuntime.RunUnitThread);
            try
            {
                runUnit = CobolRuntime.Control.ProgramEnter(this);
                this.label5 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.lblCheckAmount = new System.Windows.Forms.Label();
                this.lblIssuePassword = new System.Windows.Forms.Label();
                this.label6 = new System.Windows.Forms.Label();
                this.lblAddDate = new System.Windows.Forms.Label();
                this.label8 = new System.Windows.Forms.Label();
                this.lblCheckDate = new System.Windows.Forms.Label();
                this.label10 = new System.Windows.Forms.Label();
                this.rchMemoField = new System.Windows.Forms.RichTextBox();
                this.label11 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                //
                // label5
                //
                this.label5.BackColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(10, 330);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(822, 5);
                this.label5.TabIndex = 395;
                //
                // label2
                //
                this.label2.BackColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(830, 8);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(5, 327);
                this.label2.TabIndex = 394;
                //
                // lblMenuLine
                //
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(10, 335);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(825, 24);
                this.lblMenuLine.TabIndex = 393;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                //
                // label3
                //
                this.label3.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(33, 36);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(401, 37);
                this.label3.TabIndex = 390;
                this.label3.Text = "Adjustment Amount :";
                //
                // label20
                //
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(9, 7);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 327);
                this.label20.TabIndex = 389;
                //
                // label15
                //
                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(13, 7);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(822, 5);
                this.label15.TabIndex = 388;
                //
                // lblCheckAmount
                //
                this.lblCheckAmount.BackColor = System.Drawing.Color.Black;
                this.lblCheckAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.lblCheckAmount.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckAmount.ForeColor = System.Drawing.Color.White;
                this.lblCheckAmount.Location = new System.Drawing.Point(434, 36);
                this.lblCheckAmount.Name = "lbl-CHECK-AMOUNT";
                this.lblCheckAmount.Size = new System.Drawing.Size(375, 37);
                this.lblCheckAmount.TabIndex = 396;
                //
                // lblIssuePassword
                //
                this.lblIssuePassword.BackColor = System.Drawing.Color.Black;
                this.lblIssuePassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.lblIssuePassword.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblIssuePassword.ForeColor = System.Drawing.Color.White;
                this.lblIssuePassword.Location = new System.Drawing.Point(434, 73);
                this.lblIssuePassword.Name = "lbl-ISSUE-PASSWORD";
                this.lblIssuePassword.Size = new System.Drawing.Size(243, 37);
                this.lblIssuePassword.TabIndex = 398;
                //
                // label6
                //
                this.label6.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label6.ForeColor = System.Drawing.Color.White;
                this.label6.Location = new System.Drawing.Point(33, 73);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(401, 37);
                this.label6.TabIndex = 397;
                this.label6.Text = "Issued By         :";
                //
                // lblAddDate
                //
                this.lblAddDate.BackColor = System.Drawing.Color.Black;
                this.lblAddDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.lblAddDate.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAddDate.ForeColor = System.Drawing.Color.White;
                this.lblAddDate.Location = new System.Drawing.Point(434, 110);
                this.lblAddDate.Name = "lbl-ADD-DATE";
                this.lblAddDate.Size = new System.Drawing.Size(197, 37);
                this.lblAddDate.TabIndex = 400;
                //
                // label8
                //
                this.label8.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label8.ForeColor = System.Drawing.Color.White;
                this.label8.Location = new System.Drawing.Point(33, 110);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(401, 37);
                this.label8.TabIndex = 399;
                this.label8.Text = "Issued On         :";
                //
                // lblCheckDate
                //
                this.lblCheckDate.BackColor = System.Drawing.Color.Black;
                this.lblCheckDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.lblCheckDate.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckDate.ForeColor = System.Drawing.Color.White;
                this.lblCheckDate.Location = new System.Drawing.Point(434, 147);
                this.lblCheckDate.Name = "lbl-CHECK-DATE";
                this.lblCheckDate.Size = new System.Drawing.Size(197, 37);
                this.lblCheckDate.TabIndex = 402;
                //
                // label10
                //
                this.label10.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label10.ForeColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(33, 147);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(401, 37);
                this.label10.TabIndex = 401;
                this.label10.Text = "Transaction Date  :";
                //
                // rchMemoField
                //
                this.rchMemoField.BackColor = System.Drawing.Color.White;
                this.rchMemoField.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchMemoField.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchMemoField.ForeColor = System.Drawing.Color.Black;
                this.rchMemoField.Location = new System.Drawing.Point(133, 284);
                this.rchMemoField.Multiline = false;
                this.rchMemoField.Name = "rch-MEMO-FIELD";
                this.rchMemoField.Size = new System.Drawing.Size(580, 34);
                this.rchMemoField.TabIndex = 403;
                this.rchMemoField.Text = "";
                this.rchMemoField.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                //
                // label11
                //
                this.label11.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label11.ForeColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point(282, 245);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(345, 37);
                this.label11.TabIndex = 404;
                this.label11.Text = "Enter New Memo";
                //
                // BELLENO2010UForm
                //
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(845, 361);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.rchMemoField);
                this.Controls.Add(this.lblCheckDate);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.lblAddDate);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.lblIssuePassword);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.lblCheckAmount);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO2010UForm";
                this.Text = "BELLENO2010UForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO2010UForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
            }
            finally
            {
                CobolRuntime.Control.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Runs inside the same runtime enter/exit pair as the other methods. It disposes the
        /// component container when disposing, then lets the base form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            CobolRuntime.RunUnitThread runUnit = default(CobolRuntime.RunUnitThread);
            try
            {
                runUnit = CobolRuntime.Control.ProgramEnter(this);
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                CobolRuntime.Control.ProgramExit(runUnit);
            }
        }
    }
}
