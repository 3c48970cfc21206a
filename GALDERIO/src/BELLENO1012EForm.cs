/*
 * A Windows Forms dialog that shows one payee split line (comment, payee, chart of accounts,
 * amount and a menu line) and asks a single Y/N question. The caller sets the text properties,
 * which all live in one 346-byte buffer. It also sets the amount, kept as whole cents in
 * payeeSplitAmt, and the window position, then shows the form. Load copies the buffer into labels,
 * formats the amount and puts focus in the answer box. Enter or End in the answer box, or a user
 * close, copies the answer back into the buffer, records in KEY_PRESSED how the dialog ended, and
 * hides the form. The constructor and the event handlers each run between Micro Focus COBOL
 * ProgramEnter and ProgramExit calls, with the exit in a finally block.
 */
namespace GALDERIO
{
    [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1012EForm_0.idy"), global::MicroFocus.COBOL.Info.Settings(0, 4, 0), global::MicroFocus.COBOL.Info.Charset("ASCII"), global::MicroFocus.COBOL.Info.DebugPartialSegments(1)] public partial class BELLENO1012EForm : System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int payeeSplitAmt;

        private byte workByte1;

        private byte workByte2;

        private byte workByte3;

        private byte workByte4;

        private byte workByte5;

        private byte workByte6;

        private byte workByte7;

        /// <summary>
        /// Set to 1 while Load fills the controls and back to 0 afterwards, so
        /// Recur_Question_Text_Changed can ignore those changes.
        /// </summary>
        private byte loadingForm;

        private byte workByte8;

        /// <summary>
        /// Set to 1 by Move_Text_Data and reset to 0 in Load; Form_Closing copies the answer only
        /// while it is still 0.
        /// </summary>
        private byte textMoved;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte ndxNo;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPressed;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string windowName;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int xCord;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int yCord;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::MicroFocus.COBOL.Program.ObjectControl _MF_control;

        private global::System.Windows.Forms.Label label2;

        private global::System.Windows.Forms.Label label5;

        private global::System.Windows.Forms.Label label7;

        private global::System.Windows.Forms.Label label8;

        private global::System.Windows.Forms.Label label10;

        private global::System.Windows.Forms.Label label11;

        private global::System.Windows.Forms.Label label9;

        private global::System.Windows.Forms.Label label12;

        private global::System.Windows.Forms.Label lblComment;

        private global::System.Windows.Forms.Label lblmenu;

        private global::System.Windows.Forms.Label lblmemo;

        private global::System.Windows.Forms.Label lblac;

        private global::System.Windows.Forms.MaskedTextBox mskPayeeSplitAmt;

        private global::System.Windows.Forms.TextBox txtRecurQuestion;

        private global::System.ComponentModel.IContainer components;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [global::System.Diagnostics.DebuggerHidden]
            get
            {
                return _MF_control;
            }

            [global::System.Diagnostics.DebuggerHidden]
            set
            {
                _MF_control = value;
            }
        }

        [global::MicroFocus.COBOL.Info.DebugNameID(@"00001296")]
        public BELLENO1012EForm()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNIT_THR = default;
            try
            {
                _MF_RUNUNIT_THR = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNIT_THR);
            }
        }

        [global::MicroFocus.COBOL.Info.DebugNameID(@"00001E78")]
        private void BELLENO1012EForm_Load(object sender, global::System.EventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNIT_THR = default;
            try
            {
                _MF_RUNUNIT_THR = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                windowName = "BELLENO1012E";
                // The offsets are written back into the fields, so x_cord and y_cord return the
                // shifted values after Load.
                xCord += 20;
                yCord += 255;
                // Manual start position makes Windows use Location instead of its own default
                // placement.
                StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
                Location = new global::System.Drawing.Point(xCord, yCord);
                Width = 1;
                Height = 1;
                Show();
                Width = 1153;
                Height = 383;
                // Clears every control before the buffer is copied in.
                lblComment.Text = null;
                lblmemo.Text = null;
                lblac.Text = null;
                mskPayeeSplitAmt.Text = "";
                txtRecurQuestion.Text = null;
                // From here until loadingForm is cleared, text changes are not taken as answers;
                // textMoved is reset so that a close before any answer still copies the box.
                loadingForm = 1;
                textMoved = 0;
                // Each label shows the same buffer slice that its property reads.
                lblComment.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 64, this);
                lblmemo.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 36, this);
                lblac.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 104, 50, this);
                lblmenu.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 256, 90, this);
                // A zero amount leaves the box blank instead of showing "$0.00".
                if (payeeSplitAmt != (0 * 100))
                {
                    // This raw digit string is replaced at once by the money format from
                    // Mask_Payee_Split_AMT.
                    mskPayeeSplitAmt.Text = payeeSplitAmt.ToString();
                    Mask_Payee_Split_AMT();
                }
                else
                {
                    mskPayeeSplitAmt.Mask = null;
                    mskPayeeSplitAmt.Text = "";
                }

                loadingForm = 0;
                // Puts the caret at the start of the answer box so typing begins there.
                txtRecurQuestion.SelectionStart = 0;
                txtRecurQuestion.Focus();
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNIT_THR);
            }
        }

        [global::MicroFocus.COBOL.Info.DebugNameID(@"000044A8")]
        public virtual void Move_Text_Data()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNIT_THR = default;
            try
            {
                _MF_RUNUNIT_THR = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // A box holding only spaces leaves the buffer byte as it was.
                if (global::MicroFocus.COBOL.Program.Helper.CompareStringFig(txtRecurQuestion.Text, " ") != 0)
                    global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 160, 1, txtRecurQuestion.Text, this);
                // Set even when nothing was copied, so Form_Closing does not run the copy again.
                textMoved = 1;
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNIT_THR);
            }
        }

        [global::MicroFocus.COBOL.Info.DebugNameID(@"000050DD")]
        private void Key_Up(object sender, global::System.Windows.Forms.KeyEventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNIT_THR = default;
            try
            {
                _MF_RUNUNIT_THR = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (e.KeyCode == global::System.Windows.Forms.Keys.Return)
                {
                    keyPressed = "Enter Key";
                    Move_Text_Data();
                    Hide();
                }
                else
                {
                    if (e.KeyCode == global::System.Windows.Forms.Keys.End)
                    {
                        keyPressed = "End Key";
                        Move_Text_Data();
                        Hide();
                    }
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNIT_THR);
            }
        }

        [global::MicroFocus.COBOL.Info.DebugNameID(@"00005DD3")]
        private void Form_Closing(object sender, global::System.Windows.Forms.FormClosingEventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNIT_THR = default;
            try
            {
                _MF_RUNUNIT_THR = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((0 == textMoved))
                    Move_Text_Data();
                // Only a user-started close sets "End Key"; e.Cancel is left unset, so the close
                // still goes ahead after Hide.
                if (e.CloseReason == global::System.Windows.Forms.CloseReason.UserClosing)
                {
                    keyPressed = "End Key";
                    Hide();
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNIT_THR);
            }
        }

        /// <summary>
        /// The text properties read and write the buffer directly, so a value set after Load is not
        /// shown until the form loads again.
        /// </summary>
        public virtual string COMMENT
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 64, this);
            }

            set
            {
                string newValue = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 64, newValue, this);
            }
        }

        public virtual string PAYEE
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 36, this);
            }

            set
            {
                string newValue = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 64, 36, newValue, this);
            }
        }

        public virtual string PAYEE_CHART_AC
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 104, 50, this);
            }

            set
            {
                string newValue = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 104, 50, newValue, this);
            }
        }

        public virtual decimal PAYEE_SPLIT_AMT
        {
            get
            {
                return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(payeeSplitAmt, -2);
            }

            set
            {
                payeeSplitAmt = (global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToInt(value, -2) % 1000000000);
            }
        }

        public virtual string myDecimal
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 160, 1, this);
            }

            set
            {
                string newValue = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 160, 1, newValue, this);
            }
        }

        public virtual string RECUR_QUESTION
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 248, 1, this);
            }

            set
            {
                string newValue = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 248, 1, newValue, this);
            }
        }

        public virtual byte NDX_NO
        {
            get
            {
                return ndxNo;
            }

            set
            {
                ndxNo = value;
            }
        }

        public virtual string KEY_PRESSED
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

        public virtual string WINDOW_NAME
        {
            get
            {
                return windowName;
            }

            set
            {
                windowName = value;
            }
        }

        public virtual int x_cord
        {
            get
            {
                return xCord;
            }

            set
            {
                xCord = value;
            }
        }

        public virtual int y_cord
        {
            get
            {
                return yCord;
            }

            set
            {
                yCord = value;
            }
        }

        public virtual string PASSED_MENU_LINE
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 256, 90, this);
            }

            set
            {
                string newValue = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 256, 90, newValue, this);
            }
        }

        /// <summary>
        /// Shows the split amount, kept in hundredths, as money (e.g. 12345 as "$123.45") in place
        /// of the digit mask.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID(@"00003A5E")]
        public virtual void Mask_Payee_Split_AMT()
        {
            // The mask is cleared first, so the formatted text is not filtered through a digit
            // mask.
            mskPayeeSplitAmt.Mask = null;
            // Invariant culture fixes the separators: 123456789 cents gives 1234567.89 and shows
            // as "$1,234,567.89" on every system locale.
            mskPayeeSplitAmt.Text = (payeeSplitAmt / 100m).ToString("$#,##0.00", global::System.Globalization.CultureInfo.InvariantCulture);
        }

        [global::MicroFocus.COBOL.Info.DebugNameID(@"00005B10")]
        private void Recur_Question_Text_Changed(object sender, global::System.EventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNIT_THR = default;
            try
            {
                _MF_RUNUNIT_THR = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Changes made while Load fills the form are not taken as an answer.
                if (loadingForm == 0)
                    Move_Text_Data();
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNIT_THR);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName, global::System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            _MF_OSBLOCK = new byte[346];
            global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 346);
        }

        [global::System.Runtime.CompilerServices.SpecialName, global::System.Diagnostics.DebuggerHidden]
        private static void _MF_INITCLS()
        {
        }

        [global::System.Runtime.CompilerServices.SpecialName, global::System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }

        /// <summary>
        /// Builds the controls. The answer box forces upper case, so "y" is stored as "Y", and the
        /// amount box is read-only and skipped by Tab. KeyUp on both the box and the form goes to
        /// Key_Up, and four thin white labels draw the border.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1012EForm_1.idy"), global::MicroFocus.COBOL.Info.DebugNameID(@"00000EB2")]
        private void InitializeComponent()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNIT_THR = default;
            try
            {
                _MF_RUNUNIT_THR = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                lblComment = new global::System.Windows.Forms.Label();
                label2 = new global::System.Windows.Forms.Label();
                lblmemo = new global::System.Windows.Forms.Label();
                lblac = new global::System.Windows.Forms.Label();
                label5 = new global::System.Windows.Forms.Label();
                label7 = new global::System.Windows.Forms.Label();
                label8 = new global::System.Windows.Forms.Label();
                txtRecurQuestion = new global::System.Windows.Forms.TextBox();
                label10 = new global::System.Windows.Forms.Label();
                label11 = new global::System.Windows.Forms.Label();
                label9 = new global::System.Windows.Forms.Label();
                label12 = new global::System.Windows.Forms.Label();
                lblmenu = new global::System.Windows.Forms.Label();
                mskPayeeSplitAmt = new global::System.Windows.Forms.MaskedTextBox();
                SuspendLayout();
                lblComment.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblComment.ForeColor = global::System.Drawing.Color.Yellow;
                lblComment.Location = new global::System.Drawing.Point(27, 44);

                lblComment.Name = "lbl-COMMENT";
                lblComment.Size = new global::System.Drawing.Size(1073, 28);
                lblComment.TabIndex = 0;
                label2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label2.ForeColor = global::System.Drawing.Color.White;
                label2.Location = new global::System.Drawing.Point(22, 113);
                label2.Name = "label2";
                label2.Size = new global::System.Drawing.Size(320, 29);
                label2.TabIndex = 1;
                label2.Text = "PAYEE             :";
                lblmemo.BackColor = global::System.Drawing.Color.Black;
                lblmemo.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblmemo.ForeColor = global::System.Drawing.Color.White;
                lblmemo.Location = new global::System.Drawing.Point(339, 113);
                lblmemo.Name = "lbl-PAYEE-MEMO";
                lblmemo.Size = new global::System.Drawing.Size(761, 29);
                lblmemo.TabIndex = 2;
                lblac.BackColor = global::System.Drawing.Color.Black;
                lblac.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblac.ForeColor = global::System.Drawing.Color.White;
                lblac.Location = new global::System.Drawing.Point(339, 142);
                lblac.Name = "lbl-PAYEE-CHART-AC";
                lblac.Size = new global::System.Drawing.Size(761, 29);
                lblac.TabIndex = 4;
                label5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label5.ForeColor = global::System.Drawing.Color.White;
                label5.Location = new global::System.Drawing.Point(22, 142);
                label5.Name = "label5";
                label5.Size = new global::System.Drawing.Size(320, 29);
                label5.TabIndex = 3;
                label5.Text = "CHART OF ACCOUNTS :";
                label7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label7.ForeColor = global::System.Drawing.Color.White;
                label7.Location = new global::System.Drawing.Point(22, 171);
                label7.Name = "label7";
                label7.Size = new global::System.Drawing.Size(320, 29);
                label7.TabIndex = 5;
                label7.Text = "AMOUNT            :";
                label8.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label8.ForeColor = global::System.Drawing.Color.White;
                label8.Location = new global::System.Drawing.Point(477, 272);

                label8.Name = "label8";
                label8.Size = new global::System.Drawing.Size(273, 29);
                label8.TabIndex = 7;
                label8.Text = "Yes or No? Y/N :";
                txtRecurQuestion.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                txtRecurQuestion.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                txtRecurQuestion.Location = new global::System.Drawing.Point(751, 269);
                txtRecurQuestion.Name = "txt-RECUR-QUESTION";
                txtRecurQuestion.Size = new global::System.Drawing.Size(31, 34);
                txtRecurQuestion.TabIndex = 1;
                txtRecurQuestion.TextChanged += new global::System.EventHandler(Recur_Question_Text_Changed);
                txtRecurQuestion.KeyUp += new global::System.Windows.Forms.KeyEventHandler(Key_Up);
                label10.BackColor = global::System.Drawing.Color.White;
                label10.Location = new global::System.Drawing.Point(11, 11);
                label10.Name = "label10";
                label10.Size = new global::System.Drawing.Size(5, 313);
                label10.TabIndex = 20;
                label11.BackColor = global::System.Drawing.Color.White;
                label11.Location = new global::System.Drawing.Point(11, 11);
                label11.Name = "label11";
                label11.Size = new global::System.Drawing.Size(1122, 5);
                label11.TabIndex = 22;
                label9.BackColor = global::System.Drawing.Color.White;
                label9.Location = new global::System.Drawing.Point(1128, 11);
                label9.Name = "label9";
                label9.Size = new global::System.Drawing.Size(5, 313);
                label9.TabIndex = 23;
                label12.BackColor = global::System.Drawing.Color.White;
                label12.Location = new global::System.Drawing.Point(11, 319);
                label12.Name = "label12";
                label12.Size = new global::System.Drawing.Size(1122, 5);
                label12.TabIndex = 24;
                lblmenu.BackColor = global::System.Drawing.Color.Black;
                lblmenu.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                lblmenu.Font = new global::System.Drawing.Font("Lucida Console", 14.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblmenu.ForeColor = global::System.Drawing.Color.White;
                lblmenu.Location = new global::System.Drawing.Point(11, 325);
                lblmenu.Name = "lbl-MENU-LINE";
                lblmenu.Size = new global::System.Drawing.Size(1122, 23);
                lblmenu.TabIndex = 25;
                lblmenu.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                mskPayeeSplitAmt.BackColor = global::System.Drawing.Color.Black;
                mskPayeeSplitAmt.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                mskPayeeSplitAmt.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                mskPayeeSplitAmt.ForeColor = global::System.Drawing.Color.White;
                mskPayeeSplitAmt.Location = new global::System.Drawing.Point(339, 171);
                mskPayeeSplitAmt.Name = "msk-PAYEE-SPLIT-AMT";
                mskPayeeSplitAmt.ReadOnly = true;
                mskPayeeSplitAmt.Size = new global::System.Drawing.Size(286, 27);
                mskPayeeSplitAmt.TabIndex = 26;
                mskPayeeSplitAmt.TabStop = false;
                BackColor = global::System.Drawing.Color.Green;
                ClientSize = new global::System.Drawing.Size(1144, 351);
                Controls.Add(mskPayeeSplitAmt);
                Controls.Add(lblmenu);
                Controls.Add(label12);
                Controls.Add(label9);
                Controls.Add(label11);
                Controls.Add(label10);
                Controls.Add(txtRecurQuestion);
                Controls.Add(label8);
                Controls.Add(label7);
                Controls.Add(lblac);
                Controls.Add(label5);
                Controls.Add(lblmemo);
                Controls.Add(label2);
                Controls.Add(lblComment);
                Name = "BELLENO1012EForm";
                Text = "BELLENO1012EForm";
                FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(Form_Closing);
                Load += new global::System.EventHandler(BELLENO1012EForm_Load);
                KeyUp += new global::System.Windows.Forms.KeyEventHandler(Key_Up);
                ResumeLayout(false);
                PerformLayout();
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNIT_THR);
            }
        }

        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1012EForm_1.idy"), global::MicroFocus.COBOL.Info.DebugNameID(@"00001AF1")]
        protected override void Dispose(bool disposing)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNIT_THR = default;
            try
            {
                _MF_RUNUNIT_THR = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((disposing && (components != null)))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNIT_THR);
            }
        }

        static BELLENO1012EForm()
        {
            global::MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO1012EForm).TypeHandle);
            _MF_INITCLS();
        }
    }
}
