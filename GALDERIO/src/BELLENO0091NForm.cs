/*
 * Shows a fixed-size dialog with a scheduled date to pay invoices and a masked box for the actual
 * date, and hands the result back through numeric and string properties. A caller sets the dates,
 * screen position and menu line through the sg-prefixed properties before the form loads. The Load
 * handler then formats any nonzero date through the shared byte buffer _MF_OSBLOCK. On Enter, End
 * or closing, Move_Text_Data copies the typed text into that buffer, and Remove_Char strips
 * separators into a digit area. If six digits result, they become actualPayDate. The constructor,
 * handlers and worker methods each bracket their body with ProgramEnter and ProgramExit in a
 * try/finally, so the exit call runs even when the body throws.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using MicroFocus.COBOL;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

namespace GALDERIO
{
    [DebugPartialSegmentsAttribute(1)]
    [DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0091NForm_0.idy")]
    [CharsetAttribute("ASCII")]
    [SettingsAttribute(0, 4, 0)]
    public partial class BELLENO0091NForm : Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Plain numeric date; zero means no date, and Load then leaves the label blank.
        /// </summary>
        private uint scheduledPayDate;
        /// <summary>
        /// Move_Text_Data overwrites this only when the typed text yields six digits; otherwise the
        /// value the caller set is kept.
        /// </summary>
        private uint actualPayDate;
        /// <summary>
        /// One-based index into the typed text at buffer offsets 8..23, advanced by Remove_Char.
        /// </summary>
        private byte sourceIndex;
        /// <summary>
        /// One-based index into the digit area at offsets 32..47, advanced only when a character is
        /// kept.
        /// </summary>
        private byte targetIndex;
        /// <summary>
        /// 0 until Move_Text_Data runs; Load resets it, and Form_Closing checks it so the text is
        /// not converted a second time.
        /// </summary>
        private byte textDataMoved;
        private ushort statusValue;
        /// <summary>
        /// Name of the key that ended input; Load sets it to null, and it stays null if the form is
        /// hidden another way.
        /// </summary>
        private string keyPressed;
        private string programName;
        /// <summary>
        /// Applied in Load together with formTop; set through sgh and sgi.
        /// </summary>
        private int formLeft;
        private int formTop;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblMenuLine;     //lbl-MENU-LINE
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblScheduledPayDate;     //lbl-SCHEDULED-PAY-DATE
        private System.Windows.Forms.MaskedTextBox mskActualPayDate; //msk-ACTUAL-PAY-DATE
        private System.ComponentModel.IContainer components;
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        private byte[] _MF_OSBLOCK;
        private static byte[] _MF_LITBLOCK;

        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [DebuggerHidden]
            get
            {
                return this._MF_control;
            }

            [DebuggerHidden]
            set
            {
                this._MF_control = value;
            }
        }

        /// <summary>
        /// _MF_INITOBJ1 runs before InitializeComponent, so the 154-byte buffer exists and is
        /// space-filled before any control or handler can touch it.
        /// </summary>
        [DebugNameIDAttribute("00000E5F")]
        public BELLENO0091NForm()
        {
            MicroFocus.COBOL.Program.RunUnitThread __threadReference = default(MicroFocus.COBOL.Program.RunUnitThread);

            try
            {
                __threadReference = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(__threadReference);
            }
        }

        /// <summary>
        /// Fills the form from the caller's properties each time it loads. It resets the key, the
        /// text and the moved flag, so a reused form starts clean.
        /// </summary>
        [DebugNameIDAttribute("00001A41")]
        private void BELLENO0091NForm_Load(object sender, System.EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread __threadReference = default(MicroFocus.COBOL.Program.RunUnitThread);

            try
            {
                __threadReference = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.programName = "BELLENO0091N";
                // Manual start position makes the Location built from formLeft and formTop take
                // effect instead of default placement.
                this.StartPosition = FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(formLeft, formTop);
                // The form is shown at one by one pixel first and only then given its 715 by 361
                // size.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 715;
                this.Height = 361;
                this.keyPressed = null;
                this.lblScheduledPayDate.Text = null;     // Screen-Scheduled-Pay-Date 
                this.mskActualPayDate.Text = "";     // Actual-Pay-Date 
                this.textDataMoved = 0x00;
                // Copies the 90-character menu line at offset 64, which callers set through sgj.
                this.lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 64, 90, this);
                if (this.scheduledPayDate != 0x00000000)
                {
                    // Edits the date into bytes 0..7 using the picture held in _MF_LITBLOCK, then
                    // copies those eight bytes into the label.
                    MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited((int)this.scheduledPayDate, this._MF_OSBLOCK, 0, 8, _MF_LITBLOCK, 0, (short)0x0005, _MF_LITBLOCK, 5);
                    this.lblScheduledPayDate.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 8, this);
                }

                if (this.actualPayDate != 0x00000000)
                {
                    // The mask is cleared before the edited text is assigned and is not restored,
                    // so later typing in this form instance goes unmasked.
                    this.mskActualPayDate.Mask = null;
                    MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited((int)this.actualPayDate, this._MF_OSBLOCK, 0, 8, _MF_LITBLOCK, 0, (short)0x0005, _MF_LITBLOCK, 5);
                    this.mskActualPayDate.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 8, this);
                }

                this.mskActualPayDate.SelectionStart = 0;
                this.mskActualPayDate.Focus();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(__threadReference);
            }
        }

        /// <summary>
        /// Copies the 16 typed bytes at offset 8 into the area at offset 32, dropping spaces,
        /// periods, commas, slashes and dollar signs. For example, "12/31/24" followed by spaces
        /// becomes "123124", and the rest of the area keeps its prior content.
        /// </summary>
        [DebugNameIDAttribute("00003382")]
        public virtual void Remove_Char()
        {
            MicroFocus.COBOL.Program.RunUnitThread __threadReference = default(MicroFocus.COBOL.Program.RunUnitThread);

            try
            {
                __threadReference = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.targetIndex = (byte)0x01;
                this.sourceIndex = (byte)0x01;
                while (true)
                {
                    if (this.sourceIndex > 0x10)
                    {
                        break;
                    }

                    // Character codes are ASCII: 0x20 space, 0x2E period, 0x2C comma, 0x2F slash,
                    // 0x24 dollar.
                    if (this._MF_OSBLOCK[(byte)8 + (int)(this.sourceIndex - 0x01)] != 0x20 && this._MF_OSBLOCK[8 + (int)(this.sourceIndex - 0x01)] != 0x2E && this._MF_OSBLOCK[8 + (int)(this.sourceIndex - 0x01)] != 0x2C && this._MF_OSBLOCK[8 + (int)(this.sourceIndex - 0x01)] != 0x2F && this._MF_OSBLOCK[8 + (int)(this.sourceIndex - 0x01)] != 0x24)
                    {
                        this._MF_OSBLOCK[32 + ((int)this.targetIndex - 0x01)] = _MF_OSBLOCK[(int)8 + ((int)this.sourceIndex - 0x01)];
                        // The wrap at 100 is never reached here, since at most 16 characters are
                        // kept.
                        this.targetIndex = (byte)(((int)this.targetIndex + 0x01) % 100);
                    }

                    this.sourceIndex = (byte)(((int)this.sourceIndex + 0x01) % 100);
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(__threadReference);
            }
        }

        /// <summary>
        /// Only Enter and End finish input; both record the key name, convert the text, and hide
        /// rather than close the form, so callers can still read sgc and sgf. Other keys are
        /// ignored.
        /// </summary>
        [DebugNameIDAttribute("00003FB1")]
        private void Key_Up(object sender, KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread __threadReference = default(MicroFocus.COBOL.Program.RunUnitThread);

            try
            {
                __threadReference = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (e.KeyCode == Keys.Return)
                {
                    this.keyPressed = "Enter Key";
                    this.Move_Text_Data();
                    this.Hide();
                }
                else
                {
                    if (e.KeyCode == Keys.End)
                    {
                        this.keyPressed = "End Key";
                        this.Move_Text_Data();
                        this.Hide();
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(__threadReference);
            }
        }

        /// <summary>
        /// Converts the text only if Enter or End has not already done so. A close by the user
        /// through the window is then reported as "End Key", overriding nothing earlier since the
        /// form was not hidden.
        /// </summary>
        [DebugNameIDAttribute("00004CA7")]
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread __threadReference = default(MicroFocus.COBOL.Program.RunUnitThread);

            try
            {
                __threadReference = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (0x00 == this.textDataMoved) this.Move_Text_Data();
                if (e.CloseReason == CloseReason.UserClosing) this.keyPressed = "End Key";
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(__threadReference);
            }
        }

        /// <summary>
        /// Builds the labels and the masked date box (mask 99/99/99). Four thin white labels frame
        /// the dialog. Key_Up is wired to both the box and the form, and Load and FormClosing are
        /// hooked.
        /// </summary>
        [DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0091NForm_1.idy")]
        [DebugNameIDAttribute("00000C9D")]
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread __threadReference = default(MicroFocus.COBOL.Program.RunUnitThread);

            try
            {
                __threadReference = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label4 = new System.Windows.Forms.Label();
                this.lblScheduledPayDate = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.mskActualPayDate = new System.Windows.Forms.MaskedTextBox();
                this.label10 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.label7 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.SuspendLayout();

                this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(91, 52);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(536, 30);
                this.label4.TabIndex = 44;
                this.label4.Text = " Scheduled Date to Pay Invoices :";
                this.lblScheduledPayDate.BackColor = System.Drawing.Color.Black;
                this.lblScheduledPayDate.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblScheduledPayDate.ForeColor = System.Drawing.Color.White;
                this.lblScheduledPayDate.Location = new System.Drawing.Point(264, 101);
                this.lblScheduledPayDate.Name = "lbl-SCHEDULED-PAY-DATE";
                this.lblScheduledPayDate.Size = new System.Drawing.Size(155, 30);
                this.lblScheduledPayDate.TabIndex = 45;
                this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(91, 176);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(536, 30);
                this.label2.TabIndex = 46;
                this.label2.Text = "Actual Date to Pay Invoices  ";
                this.mskActualPayDate.BackColor = System.Drawing.Color.White;
                this.mskActualPayDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskActualPayDate.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskActualPayDate.ForeColor = System.Drawing.Color.Black;
                this.mskActualPayDate.Location = new System.Drawing.Point(264, 232);
                this.mskActualPayDate.Mask = "99/99/99";
                this.mskActualPayDate.Name = "msk-ACTUAL-PAY-DATE";
                this.mskActualPayDate.Size = new System.Drawing.Size(138, 27);
                this.mskActualPayDate.TabIndex = 47;
                this.mskActualPayDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskActualPayDate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.label10.BackColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(12, 16);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(5, 279);
                this.label10.TabIndex = 48;

                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(15, 302);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(677, 24);
                this.lblMenuLine.TabIndex = 185;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label7.BackColor = System.Drawing.Color.White;
                this.label7.Location = new System.Drawing.Point(12, 295);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(680, 5);
                this.label7.TabIndex = 186;
                this.label3.BackColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(687, 11);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(5, 284);
                this.label3.TabIndex = 187;
                this.label5.BackColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(12, 11);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(680, 5);
                this.label5.TabIndex = 188;
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(706, 329);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.mskActualPayDate);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblScheduledPayDate);
                this.Controls.Add(this.label4);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0091NForm";
                this.Text = "BELLENO0091NForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO0091NForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(__threadReference);
            }
        }

        /// <summary>
        /// Disposes the designer container only on explicit disposal, then lets the base form
        /// release its own resources.
        /// </summary>
        [DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0091NForm_1.idy")]
        [DebugNameIDAttribute("000018DC")]
        protected override void Dispose(bool disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread __threadReference = default(MicroFocus.COBOL.Program.RunUnitThread);

            try
            {
                __threadReference = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(__threadReference);
            }
        }
        /// <summary>
        /// Scheduled date as a number; zero leaves the label empty.
        /// </summary>
        public virtual uint sgb
        {
            get
            {
                return this.scheduledPayDate;
            }

            set
            {
                this.scheduledPayDate = value;
            }
        }

        /// <summary>
        /// Actual date in and out; read it after the form is hidden to get the converted entry.
        /// </summary>
        public virtual uint sgc
        {
            get
            {
                return this.actualPayDate;
            }

            set
            {
                this.actualPayDate = value;
            }
        }

        /// <summary>
        /// Exposes the single byte at buffer offset 56 as a one-character string.
        /// </summary>
        public virtual string sgd
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 56, 1, this);
            }

            set
            {
                string __MF_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 56, 1, __MF_VALUE, this);
            }
        }

        public virtual ushort sge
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
        /// "Enter Key" or "End Key" after input ends; null if neither happened.
        /// </summary>
        public virtual string sgf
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

        public virtual string sgg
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

        public virtual int sgh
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

        public virtual int sgi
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
        /// Menu line text of 90 characters at buffer offset 64; it must be set before Load, which
        /// copies it into lblMenuLine.
        /// </summary>
        public virtual string sgj
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 64, 90, this);
            }

            set
            {
                string __MF_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 64, 90, __MF_VALUE, this);
            }
        }

        /// <summary>
        /// Converts the masked box's text into actualPayDate and marks the text as moved. Callable
        /// repeatedly; each call redoes the whole conversion from the current text.
        /// </summary>
        public virtual void Move_Text_Data()
        {
            MicroFocus.COBOL.Program.RunUnitThread __threadReference = default(MicroFocus.COBOL.Program.RunUnitThread);

            try
            {
                __threadReference = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The text is copied into the 16 bytes at offset 8.
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 8, 16, this.mskActualPayDate.Text, this);
                // Refills the digit area with spaces so digits from an earlier call cannot survive
                // past what Remove_Char writes.
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 32, (byte)32, 16);
                this.Remove_Char();
                bool digits = true;
                // Only the first six positions are checked. For example, if the entry was "12/3",
                // position 36 holds a space, and actualPayDate keeps its previous value.
                for (int i = 32; i < 38; i++)
                    if (this._MF_OSBLOCK[i] < 48 || this._MF_OSBLOCK[i] > 57) digits = false;
                // Reads the six display digits as an unsigned number; "123124" gives 123124.
                if (digits) this.actualPayDate = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 32, 6);
                this.textDataMoved = 0x01;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(__threadReference);
            }
        }

        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // Edited date 0..7, typed date 8..23, its digits 32..47, 56, menu line 64..153.
            this._MF_OSBLOCK = new byte[154];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 154);
        }

        [SpecialName]
        [DebuggerHidden]
        internal static void _MF_INITCLS()
        {
            // 0..4: the picture 99/99/99; 5..7: the signs "$.,".
            _MF_LITBLOCK = new byte[] { 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44 };
        }

        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }

        /// <summary>
        /// Registers the type with the COBOL runtime before building the literal block that Load's
        /// date editing reads.
        /// </summary>
        static BELLENO0091NForm()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(GALDERIO.BELLENO0091NForm).TypeHandle);
            _MF_INITCLS();
        }
    }
}
