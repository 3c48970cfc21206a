/*
 * Shows a fixed dialog that asks for a starting date through a 99/99/99 mask and hands the result
 * back through its properties. The caller sets the position (vyq, vyr) and the message line (vys)
 * before showing it. Load places and sizes the form and copies the message line into the label.
 * Enter runs Move_Text_Data, which copies the typed text into the byte block, strips it with
 * Remove_Char, checks it, and stores the number for vyl. vyo then reports "Enter Key" or "End
 * Key". Most methods wrap their bodies in a ProgramEnter/ProgramExit pair on the COBOL runtime.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MicroFocus.COBOL.Info;

namespace GALDERIO
{
    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO4000AForm_0.idy"), SettingsAttribute(0, 4, 0), CharsetAttribute("ASCII"), DebugPartialSegmentsAttribute(1)]
    public partial class BELLENO4000AForm : Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Releases the designer components inside a runtime enter/exit pair; the finally block
        /// makes ProgramExit run even when a Dispose call throws.
        /// </summary>
        [DebugNameIDAttribute("00001864"), DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO4000AForm_1.idy")]
        protected override void Dispose(bool disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread context = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                context = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(context);
            }
        }

        /// <summary>
        /// Exposes the runtime object-control field through a plain get/set; it is hidden from the
        /// debugger.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return _MF_control;
            }
            [System.Diagnostics.DebuggerHidden]
            set
            {
                _MF_control = value;
            }
        }

        #region _MF_INITOBJ0

        [System.Runtime.CompilerServices.SpecialName, System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }

        /// <summary>
        /// Allocates this instance's 154-byte working block; the constructor calls it before
        /// InitializeComponent, so every offset read later already holds spaces.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName, System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // Typed date 0..19, its digits 24..43, byte 56, menu line 64..153; all spaces.
            _MF_OSBLOCK = new byte[154];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 154);
        }

        [System.Runtime.CompilerServices.SpecialName, System.Diagnostics.DebuggerHidden]
        internal static void _MF_INITCLS()
        {
        }
        #endregion


        /// <summary>
        /// Number handed back through vyl; Move_Text_Data sets it only when the date passes every
        /// check.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private  uint linkValue;
        /// <summary>
        /// Becomes 1 once a date has been accepted, which stops Form_Closing from validating the
        /// text a second time; nothing shown here resets it to 0.
        /// </summary>
        private byte closeFlag;
        /// <summary>
        /// Set to 1 by Move_Text_Data on any failed check; Key_Up reads it to choose between
        /// showing "Invalid Date" and closing.
        /// </summary>
        private byte invalidDateFlag;
        private byte workFlag;
        /// <summary>
        /// One-based loop counters used only by Remove_Char; byte width is enough because the loop
        /// stops at 21.
        /// </summary>
        private byte sourceIndex;
        private byte targetIndex;
        private  UInt16 workCount;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private  UInt16 statusCode;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private  String keyPressed;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private  String programName;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private  int formLeft;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private  int formTop;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private  MicroFocus.COBOL.Program.ObjectControl _MF_control;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.MaskedTextBox mskDisplayDate;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Enters the runtime context, fills the working block, and only then builds the controls,
        /// so Load can rely on the block.
        /// </summary>
        [DebugNameIDAttribute("00000F1F")]
        public BELLENO4000AForm() : base()
        {
            var context = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try
            {
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(context);
            }
        }






        /// <summary>
        /// Sets StartPosition to Manual so the caller's formLeft/formTop are used rather than a
        /// default placement.
        /// </summary>
        [DebugNameIDAttribute("00001B01")]
        private void BELLENO4000AForm_Load(Object sender, EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread context = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                context = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                programName =  "BELLENO4000A";
                this.StartPosition = FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(formLeft,  formTop);
                // The form is shown while it is 1x1 and is given its 657x393 size only after Show
                // returns.
                this.Width =  1;
                this.Height =  1;
                this.Show();
                this.Width =  657;
                this.Height =  393;
                keyPressed = null;
                mskDisplayDate.Text =  "";
                // The message line comes from block bytes 64..153, so a caller sets vys before the
                // form loads; otherwise the label shows the initial 90 spaces.
                lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK,  64,  90, this);
                mskDisplayDate.SelectionStart =  0;
                mskDisplayDate.Focus();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(context);
            }
        }




        /// <summary>
        /// Compacts the typed date in bytes 0..19 into bytes 24..43, dropping spaces and slashes.
        /// Example: "12/25/23" becomes "122523" at 24..29, and the rest stays as spaces from the
        /// caller's reset.
        /// </summary>
        [DebugNameIDAttribute("00004081")]
        public virtual void Remove_Char()
        {
            MicroFocus.COBOL.Program.RunUnitThread context = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                context = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                targetIndex =  1;
                // Runs sourceIndex from 1 to 20 and leaves at 21; the modulo 100 never takes
                // effect in that range.
                for (sourceIndex = 1; ; sourceIndex = (byte)((sourceIndex + 1) % 100))
                {
                    if (sourceIndex >  20)
                    {
                        break;
                    }
                    // Bytes 32 and 47 are the space and the slash under the ASCII charset; every
                    // other byte is kept in order.
                    if (_MF_OSBLOCK[0 + (sourceIndex - 1)] != 32 && _MF_OSBLOCK[0 + (sourceIndex - 1)] != 47)
                    {
                    // targetIndex only advances on a kept byte, so it never passes 21 and writes
                    // stay within 24..43.
                    _MF_OSBLOCK[24 + (targetIndex - 1)] =  _MF_OSBLOCK[0 + (sourceIndex - 1)];
                    targetIndex = (byte)((targetIndex + 1) % 100);
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(context);
            }
        }



        /// <summary>
        /// Hands the typed date back through vyl as an MMDDYY number; a date that is not six digits
        /// with month 01-12 and day 01-31 sets invalidDateFlag instead.
        /// </summary>
        public virtual void Move_Text_Data()
        {
            MicroFocus.COBOL.Program.RunUnitThread context = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                context = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                invalidDateFlag = 0;
                // Overwrites the whole 20-byte input area, so text left from an earlier attempt
                // cannot leak into this check.
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 20, mskDisplayDate.Text, this);
                // Clears the digit area before Remove_Char, which writes only the kept bytes and
                // relies on trailing spaces.
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 24, (byte)32, 20);
                this.Remove_Char();
                // Each of the first six compacted bytes must be 48..57 (ASCII digits).
                for (int i = 24; i < 30; i++)
                    if (_MF_OSBLOCK[i] < 48 || _MF_OSBLOCK[i] > 57)
                        invalidDateFlag = 1;
                // A seventh non-space byte at offset 30 means more than six characters survived,
                // so the date is rejected.
                if (invalidDateFlag == 0 && _MF_OSBLOCK[30] != 32)
                    invalidDateFlag = 1;
                if (invalidDateFlag == 0)
                {
                    // Reads the first two digits as the month and the next two as the day; for
                    // "122523" that is month 12 and day 25. The year digits are not range-checked.
                    int month = MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 24, 2);
                    int day = MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 26, 2);
                    if (month < 1 || month > 12 || day < 1 || day > 31)
                        invalidDateFlag = 1;
                }
                if (invalidDateFlag == 1)
                    return;
                // Loads all six digits as one number, giving 122523 in the example. closeFlag then
                // records the success for Form_Closing.
                linkValue = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 24, 6);
                closeFlag = 1;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(context);
            }
        }

        /// <summary>
        /// Wired to both the masked box and the form. Enter validates and either reports the error
        /// on the message line or closes. End closes without validating; any other key does
        /// nothing.
        /// </summary>
        [DebugNameIDAttribute("00004CB0")]
        private void Key_Up(Object sender, KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread context = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                context = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (e.KeyCode == Keys.Return)
                {
                    this.Move_Text_Data();
                    if (1 == invalidDateFlag)
                        lblMenuLine.Text =  "Invalid Date";
                    else
                    {
                    keyPressed =  "Enter Key";
                    // Hide rather than Close is used here, so the caller keeps the instance and
                    // reads vyl and vyo afterwards.
                    this.Hide();
                    }
                }
                else
                {
                    if (e.KeyCode == Keys.End)
                    {
                    keyPressed =  "End Key";
                    this.Hide();
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(context);
            }
        }



        /// <summary>
        /// When the window closes another way, the text is still validated unless End was pressed
        /// or a date was already accepted.
        /// </summary>
        [DebugNameIDAttribute("000059A6")]
        private void Form_Closing(Object sender, FormClosingEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread context = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                context = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((keyPressed !=  "End Key") && closeFlag == 0)
                    this.Move_Text_Data();

                // A close from the title bar or system menu is reported as "End Key", even if the
                // validation just above succeeded.
                if (e.CloseReason == CloseReason.UserClosing)
                    keyPressed =  "End Key";
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(context);
            }
        }

        #region Interface properties

        /// <summary>
        /// Gives the caller the accepted MMDDYY number and lets it preset the value.
        /// </summary>
        public virtual uint vyl
        {
            get
            {
                return linkValue;
            }
            set
            {
                linkValue = (uint)value;
            }
        }

        /// <summary>
        /// Reads and writes the single byte at offset 56 of the working block.
        /// </summary>
        public virtual string vym
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK,  56,  1, this);
            }
            set
            {
                string temp = (string)value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK,  56,  1, temp, this);
            }
        }

        /// <summary>
        /// Gives plain get/set access to statusCode; nothing else shown here uses that field.
        /// </summary>
        public virtual ushort vyn
        {
            get
            {
                return statusCode;
            }
            set
            {
                statusCode = (ushort)value;
            }
        }

        public virtual string vyo
        {
            get
            {
                return keyPressed;
            }
            set
            {
                keyPressed = (string)value;
            }
        }

        public virtual string vyp
        {
            get
            {
                return programName;
            }
            set
            {
                programName = (string)value;
            }
        }

        public virtual int vyq
        {
            get
            {
                return formLeft;
            }
            set
            {
                formLeft = (int)value;
            }
        }

        public virtual int vyr
        {
            get
            {
                return formTop;
            }
            set
            {
                formTop = (int)value;
            }
        }

        /// <summary>
        /// Reads and writes the 90-byte message-line area at 64..153 that Load shows in
        /// lblMenuLine.
        /// </summary>
        public virtual string vys
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK,  64,  90, this);
            }
            set
            {
                string temp = (string)value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK,  64,  90, temp, this);
            }
        }

        #endregion

        /// <summary>
        /// Builds the controls. Thin white labels draw a frame, the message line sits at the
        /// bottom, and the masked box takes tab index 1. Key_Up, Form_Closing and Load are wired at
        /// the end.
        /// </summary>
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO4000AForm_1.idy"), DebugNameIDAttribute("00000C25")]
        private void InitializeComponent()
        {
            var context = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try
            {
                this.label5 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.mskDisplayDate = new System.Windows.Forms.MaskedTextBox();

                this.SuspendLayout();
                // 
                // label5
                // 
                this.label5.BackColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(10, 329);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(629, 5);
                this.label5.TabIndex = 401;
                // 
                // label2
                // 
                this.label2.BackColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(635, 6);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(5, 327);
                this.label2.TabIndex = 400;
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(10, 334);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(630, 24);
                this.lblMenuLine.TabIndex = 399;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label20
                // 
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(9, 6);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 327);
                this.label20.TabIndex = 398;
                // 
                // label15
                // 
                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(13, 6);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(627, 5);
                this.label15.TabIndex = 397;
                // 
                // label3
                // 
                this.label3.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(81, 48);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(481, 32);
                this.label3.TabIndex = 392;
                this.label3.Text = "DISPLAY CALENDAR DATES";
                // 
                // label4
                // 
                this.label4.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(180, 164);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(258, 33);
                this.label4.TabIndex = 402;
                this.label4.Text = "Starting With ";
                // 
                // mskDisplayDate
                // 
                this.mskDisplayDate.BackColor = System.Drawing.Color.White;
                this.mskDisplayDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.mskDisplayDate.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskDisplayDate.ForeColor = System.Drawing.Color.Black;
                this.mskDisplayDate.Location = new System.Drawing.Point(232, 210);
                this.mskDisplayDate.Mask = "99/99/99";
                this.mskDisplayDate.Name = "msk-DISPLAY-DATE";
                this.mskDisplayDate.Size = new System.Drawing.Size(135, 34);
                this.mskDisplayDate.TabIndex = 1;
                this.mskDisplayDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskDisplayDate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // BELLENO4000AForm
                // 
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(648, 361);
                this.Controls.Add(this.mskDisplayDate);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.Controls.Add(this.label3);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO4000AForm";
                this.Text = "BELLENO4000AForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO4000AForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();

            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(context);
            }
        }
        #region _MF_INITCLS

        /// <summary>
        /// Registers the type with the COBOL runtime before any instance exists, then runs the
        /// empty class initializer.
        /// </summary>
        static BELLENO4000AForm()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO4000AForm).TypeHandle);
            _MF_INITCLS();
        }
        #endregion
    }
}
