/*
 * Shows a fixed-size dialog with two amounts, an initial charge and an adjusted one, around a
 * 48-character description the user can edit, and reports which key ended it. A caller sets the
 * amounts, the description and the screen position through the properties before the form is
 * shown, and Load turns those stored values into screen text. Enter or End copies the edited
 * description back into the shared byte block and hides the form. Closing the window copies the
 * description if no key already did and records End. The caller then reads the description and the
 * key name back through the same properties.
 */
namespace GALDERIO
{
    using System;

    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    using MicroFocus.COBOL;
    using MicroFocus.COBOL.Data;
    using MicroFocus.COBOL.Data.Xfd;
    using MicroFocus.COBOL.Databases.Builtin.MvSql;
    using MicroFocus.COBOL.Databases.Builtin.NativeCobol;
    using MicroFocus.COBOL.Databases.Builtin.Vk;
    using MicroFocus.COBOL.FileHandler;
    using MicroFocus.COBOL.Performance;
    using MicroFocus.COBOL.Program;
    using MicroFocus.COBOL.SqlOsCommon;

    [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1012JForm_0.idy")]
    [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    public partial class BELLENO1012JForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Amount in hundredths, read and written as a decimal through tym. The setter keeps only
        /// the low nine digits, so 1234567890 is stored as 234567890.
        /// </summary>
        private int splitBefore;

        /// <summary>
        /// Second amount, kept the same way as splitBefore and exposed through tyo. A zero value
        /// leaves its box blank on load.
        /// </summary>
        private int splitAfter;

        private byte workByte1;

        private byte workByte2;

        private byte workByte3;

        private byte workByte4;

        /// <summary>
        /// Cleared on load and set to 1 once the description has been copied back, so Form_Closing
        /// copies it only when no key has already done so.
        /// </summary>
        private byte textMoved;

        private byte returnFlag;

        /// <summary>
        /// Holds "Enter Key" or "End Key" once the form ends. Until then it keeps whatever the
        /// caller set, or null.
        /// </summary>
        private string keyPressed;

        private string programId;

        /// <summary>
        /// Screen position read only on load, so it must be set before the form is first shown to
        /// take effect.
        /// </summary>
        private int formX;

        private int formY;

        private MicroFocus.COBOL.Program.ObjectControl _MF_control;

        private static byte[] _MF_LITBLOCK;

        private System.Windows.Forms.Label label1;

        private System.Windows.Forms.Label label2;

        private System.Windows.Forms.Label label3;

        private System.Windows.Forms.Label label4;

        private System.Windows.Forms.Label label5;

        private System.Windows.Forms.Label label10;

        private System.Windows.Forms.Label label6;

        private System.Windows.Forms.Label label7;

        private System.Windows.Forms.Label label8;

        private System.Windows.Forms.Label menuLineLabel;

        private System.Windows.Forms.TextBox hideCursorTextBox;

        private System.Windows.Forms.MaskedTextBox splitBeforeMask;

        private System.Windows.Forms.TextBox chartAccountsTextBox;

        private System.Windows.Forms.MaskedTextBox splitAfterMask;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 218 space-filled bytes shared by the properties: the description occupies offsets 0-47,
        /// a single character sits at 120, and a 90-character field fills 128-217.
        /// </summary>
        private byte[] _MF_OSBLOCK;

        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [DebuggerHidden]get
            {
                return this._MF_control;
            }

            [DebuggerHidden]set
            {
                this._MF_control = value;
            }
        }

        /// <summary>
        /// Fills the byte block with spaces before building the controls, so the properties and
        /// Load read blanks rather than nulls until a value is set. ProgramExit runs in finally
        /// even if setup throws.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000FE0")]
        public BELLENO1012JForm()
        {
            MicroFocus.COBOL.Program.RunUnitThread _ru = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _ru = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_ru);
            }
        }

        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001BC2")]
        private void BELLENO1012JForm_Load(object sender, System.EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _ru = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _ru = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
                // The fixed program name replaces any value set through tys before the form loads.
                this.programId = @"BELLENO1012J";
                // A manual start position makes the form honour Location taken from formX and
                // formY. The form is shown at 1 by 1 pixel and only then given its full 958 by 413
                // size.
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new Point(this.formX, this.formY);
                this.Width = unchecked(1);
                this.Height = unchecked(1);
                this.Show();
                this.Width = unchecked(958);
                this.Height = unchecked(413);
                // The boxes and the copied flag are cleared before being refilled from the stored
                // values.
                this.splitBeforeMask.Text = "";
                this.chartAccountsTextBox.Text = null;
                this.splitAfterMask.Text = "";
                this.hideCursorTextBox.Text = null;
                this.textMoved = 0;
                // Both branches end in Mask_Split_Before, which reformats from splitBefore itself,
                // so the box always shows money and a zero amount shows as $0.00.
                if (this.splitBefore != 0 * 100)
                {
                    System.Windows.Forms.MaskedTextBox beforeBox = this.splitBeforeMask;
                    int beforeValue = this.splitBefore;
                    beforeBox.Text = beforeValue.ToString();
                    this.Mask_Split_Before();
                }
                else
                {
                    System.Windows.Forms.MaskedTextBox zeroBox = this.splitBeforeMask;
                    byte zeroValue = 0;
                    zeroBox.Text = zeroValue.ToString();
                    this.Mask_Split_Before();
                }

                // The first 48 bytes of the block become the editable description.
                this.chartAccountsTextBox.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 48, (MicroFocus.COBOL.Program.IObjectControl)this);
                // Unlike the first amount, a zero second amount has its mask removed and shows as
                // an empty box.
                if (this.splitAfter != 0 * 100)
                {
                    System.Windows.Forms.MaskedTextBox afterBox = this.splitAfterMask;
                    int afterValue = this.splitAfter;
                    afterBox.Text = afterValue.ToString();
                    this.Mask_Split_After();
                }
                else
                {
                    this.splitAfterMask.Mask = null;
                    this.splitAfterMask.Text = "";
                }

                // Puts the caret at the start and focus on the description, so typing goes
                // straight into it.
                this.chartAccountsTextBox.SelectionStart = 0;
                this.chartAccountsTextBox.Focus();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_ru);
            }
        }

        /// <summary>
        /// Copies the description into bytes 0-47 of the block, where tyn reads it, and marks the
        /// copy done. Key_Up calls it, and so does Form_Closing when no key has.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00004142")]
        public virtual void Move_Text_Data()
        {
            MicroFocus.COBOL.Program.RunUnitThread _ru = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _ru = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
                // A blank or all-space entry is copied back as spaces, so clearing the box wipes
                // the description the caller supplied.
                if (MicroFocus.COBOL.Program.Helper.CompareStringFig(this.chartAccountsTextBox.Text, " ") != 0)
                {
                    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 48, this.chartAccountsTextBox.Text, (MicroFocus.COBOL.Program.IObjectControl)this);
                }
                else
                {
                    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 48, " ", (MicroFocus.COBOL.Program.IObjectControl)this);
                }

                this.textMoved = 1;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_ru);
            }
        }

        /// <summary>
        /// A click on the form or on the description box sends the caret to the start of the
        /// description and focuses it.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00004D77")]
        private void Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _ru = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _ru = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
                this.chartAccountsTextBox.SelectionStart = 0;
                this.chartAccountsTextBox.Focus();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_ru);
            }
        }

        /// <summary>
        /// Only Enter and End end the dialog: each records its key name, copies the description and
        /// hides the form, while other keys have no effect. Hide leaves the form alive, so the
        /// caller can still read its properties, and it does not raise FormClosing.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00005A77")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _ru = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _ru = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
                if (e.KeyCode == System.Windows.Forms.Keys.Return)
                {
                    this.keyPressed = "Enter Key";
                    this.Move_Text_Data();
                    this.Hide();
                }
                else
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.End)
                    {
                        this.keyPressed = "End Key";
                        this.Move_Text_Data();
                        this.Hide();
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_ru);
            }
        }

        /// <summary>
        /// Copies the description if no key already did, so closing the window still keeps the
        /// edits. A user close is reported as End, the same as pressing End; other close reasons
        /// leave keyPressed unchanged.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000676D")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _ru = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _ru = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
                if (0 == this.textMoved)
                {
                    this.Move_Text_Data();
                }

                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
                {
                    this.keyPressed = "End Key";
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_ru);
            }
        }

        /// <summary>
        /// Decimal view of splitBefore with two implied decimals, so 12345 reads as 123.45. The
        /// setter applies the nine-digit limit described at splitBefore.
        /// </summary>
        public virtual decimal tym
        {
            get
            {
                return (decimal) MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(this.splitBefore, -2);
            }

            set
            {
                this.splitBefore = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToInt(value, -2) % 1000000000;
            }
        }

        /// <summary>
        /// Reads and writes the description directly in bytes 0-47 of the block, the same bytes
        /// Load shows and Move_Text_Data fills.
        /// </summary>
        public virtual string tyn
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 48, (MicroFocus.COBOL.Program.IObjectControl)this);
            }

            set
            {
                string text = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 48, text, (MicroFocus.COBOL.Program.IObjectControl)this);
            }
        }

        /// <summary>
        /// Decimal view of splitAfter, stored and truncated the same way as tym.
        /// </summary>
        public virtual decimal tyo
        {
            get
            {
                return (decimal) MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(this.splitAfter, -2);
            }

            set
            {
                this.splitAfter = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToInt(value, -2) % 1000000000;
            }
        }

        /// <summary>
        /// One character at offset 120 of the block, read and written only through this property in
        /// this class.
        /// </summary>
        public virtual string typ
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 120, 1, (MicroFocus.COBOL.Program.IObjectControl)this);
            }

            set
            {
                string text = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 120, 1, text, (MicroFocus.COBOL.Program.IObjectControl)this);
            }
        }

        public virtual byte tyq
        {
            get
            {
                return this.returnFlag;
            }

            set
            {
                this.returnFlag = value;
            }
        }

        /// <summary>
        /// Key name set by Key_Up or Form_Closing; read it after the form has been hidden or
        /// closed.
        /// </summary>
        public virtual string tyr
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

        public virtual string tys
        {
            get
            {
                return this.programId;
            }

            set
            {
                this.programId = value;
            }
        }

        /// <summary>
        /// formX and formY take effect only on load, when Location is set from them.
        /// </summary>
        public virtual int tyt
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

        public virtual int tyu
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

        /// <summary>
        /// Ninety characters at offsets 128-217, the tail of the 218-byte block.
        /// </summary>
        public virtual string tyv
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 128, 90, (MicroFocus.COBOL.Program.IObjectControl)this);
            }

            set
            {
                string text = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 128, 90, text, (MicroFocus.COBOL.Program.IObjectControl)this);
            }
        }

        /// <summary>
        /// Shows the amount, kept in hundredths, as money (e.g. 12345 as "$123.45") in place of
        /// the digit mask.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002A10")]
        public virtual void Mask_Split_Before()
        {
            // The digit mask is dropped first, because its "999999999" pattern would not accept
            // the $, comma and point. Invariant culture keeps comma grouping and a dot whatever
            // the machine locale, so 123456789 shows as "$1,234,567.89".
            this.splitBeforeMask.Mask = null;
            this.splitBeforeMask.Text = (this.splitBefore / 100m).ToString("$#,##0.00", System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Same money display for splitAfter, called from Load only when that amount is not zero.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002A11")]
        public virtual void Mask_Split_After()
        {
            this.splitAfterMask.Mask = null;
            this.splitAfterMask.Text = (this.splitAfter / 100m).ToString("$#,##0.00", System.Globalization.CultureInfo.InvariantCulture);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]private void _MF_INITOBJ1()
        {
            // Every byte is set to 32, a space, so text fields that have not been set read as
            // blanks.
            this._MF_OSBLOCK = new byte[218];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 218);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]private static void _MF_INITCLS()
        {
        }

        [DebuggerHidden]private void _MF_INITOBJ0()
        {
        }

        /// <summary>
        /// Builds a maroon, fixed-border dialog: two amount boxes skipped by Tab, a description box
        /// that takes focus first, white strips drawn as a frame, and a menu line. KeyUp and
        /// MouseClick are wired on both the description box and the form, so Key_Up and Mouse_Click
        /// run from either.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000EA6")]
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1012JForm_1.idy")]
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread _ru = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _ru = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
                this.label1 = new System.Windows.Forms.Label();
                this.splitBeforeMask = new System.Windows.Forms.MaskedTextBox();
                this.label2 = new System.Windows.Forms.Label();
                this.chartAccountsTextBox = new System.Windows.Forms.TextBox();
                this.splitAfterMask = new System.Windows.Forms.MaskedTextBox();
                this.label3 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.label10 = new System.Windows.Forms.Label();
                this.label6 = new System.Windows.Forms.Label();
                this.label7 = new System.Windows.Forms.Label();
                this.label8 = new System.Windows.Forms.Label();
                this.menuLineLabel = new System.Windows.Forms.Label();
                this.hideCursorTextBox = new System.Windows.Forms.TextBox();
                this.SuspendLayout();
                this.label1.BackColor = System.Drawing.Color.Maroon;
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(80, 42);
                this.label1.Name = @"label1";
                this.label1.Size = new System.Drawing.Size(391, 28);
                this.label1.TabIndex = 0;
                this.label1.Text = @"The initial charge of";
                this.splitBeforeMask.BackColor = System.Drawing.Color.Maroon;
                this.splitBeforeMask.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.splitBeforeMask.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.splitBeforeMask.ForeColor = System.Drawing.Color.White;
                this.splitBeforeMask.Location = new System.Drawing.Point(473, 41);
                this.splitBeforeMask.Mask = @"999999999";
                this.splitBeforeMask.Name = @"msk-SPLIT-BEFORE";
                this.splitBeforeMask.Size = new System.Drawing.Size(296, 27);
                this.splitBeforeMask.TabIndex = 112;
                this.splitBeforeMask.TabStop = false;
                this.splitBeforeMask.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.label2.BackColor = System.Drawing.Color.Maroon;
                this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(775, 42);
                this.label2.Name = @"label2";
                this.label2.Size = new System.Drawing.Size(89, 28);
                this.label2.TabIndex = 113;
                this.label2.Text = @"for";
                this.chartAccountsTextBox.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.chartAccountsTextBox.Location = new System.Drawing.Point(83 + 2, 108 + 2);
                this.chartAccountsTextBox.Name = @"txt-CHART-ACCOUNTS";
                this.chartAccountsTextBox.Size = new System.Drawing.Size(775, 34);
                this.chartAccountsTextBox.TabIndex = 1;
                this.chartAccountsTextBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.chartAccountsTextBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.splitAfterMask.BackColor = System.Drawing.Color.Maroon;
                this.splitAfterMask.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.splitAfterMask.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.splitAfterMask.ForeColor = System.Drawing.Color.White;
                this.splitAfterMask.Location = new System.Drawing.Point(473, 173);
                this.splitAfterMask.Mask = @"999999999";
                this.splitAfterMask.Name = @"msk-SPLIT-AFTER";
                this.splitAfterMask.Size = new System.Drawing.Size(296, 27);
                this.splitAfterMask.TabIndex = 116;
                this.splitAfterMask.TabStop = false;
                this.splitAfterMask.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.label3.BackColor = System.Drawing.Color.Maroon;
                this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(80, 179);
                this.label3.Name = @"label3";
                this.label3.Size = new System.Drawing.Size(391, 28);
                this.label3.TabIndex = 115;
                this.label3.Text = @"will be adjusted to";
                this.label4.BackColor = System.Drawing.Color.Maroon;
                this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(80, 254);
                this.label4.Name = @"label4";
                this.label4.Size = new System.Drawing.Size(740, 28);
                this.label4.TabIndex = 117;
                this.label4.Text = @"Hit ""ENTER"" to apply or ""END"" to continue";
                this.label5.BackColor = System.Drawing.Color.Maroon;
                this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(80, 282);
                this.label5.Name = @"label5";
                this.label5.Size = new System.Drawing.Size(391, 28);
                this.label5.TabIndex = 118;
                this.label5.Text = @"with reclassification";
                this.label10.BackColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(10, 12);
                this.label10.Name = @"label10";
                this.label10.Size = new System.Drawing.Size(5, 338);
                this.label10.TabIndex = 119;
                this.label6.BackColor = System.Drawing.Color.White;
                this.label6.Location = new System.Drawing.Point(931, 12);
                this.label6.Name = @"label6";
                this.label6.Size = new System.Drawing.Size(5, 338);
                this.label6.TabIndex = 120;
                this.label7.BackColor = System.Drawing.Color.White;
                this.label7.Location = new System.Drawing.Point(10, 350);
                this.label7.Name = @"label7";
                this.label7.Size = new System.Drawing.Size(926, 5);
                this.label7.TabIndex = 121;
                this.label8.BackColor = System.Drawing.Color.White;
                this.label8.Location = new System.Drawing.Point(10, 12);
                this.label8.Name = @"label8";
                this.label8.Size = new System.Drawing.Size(926, 5);
                this.label8.TabIndex = 122;
                this.menuLineLabel.BackColor = System.Drawing.Color.Black;
                this.menuLineLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.menuLineLabel.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.menuLineLabel.ForeColor = System.Drawing.Color.White;
                this.menuLineLabel.Location = new System.Drawing.Point(10 + 1, 350 + 7);
                this.menuLineLabel.Name = @"lbl-MENU-LINE";
                this.menuLineLabel.Size = new System.Drawing.Size(914 + 11, 22 + 1);
                this.menuLineLabel.TabIndex = 123;
                this.menuLineLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.hideCursorTextBox.BackColor = System.Drawing.Color.Maroon;
                this.hideCursorTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.hideCursorTextBox.Location = new System.Drawing.Point(886, 317);
                this.hideCursorTextBox.Name = @"txt-HIDE-CURSOR";
                this.hideCursorTextBox.Size = new System.Drawing.Size(15, 13);
                this.hideCursorTextBox.TabIndex = 2;
                this.hideCursorTextBox.TabStop = false;
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(949, 381);
                this.Controls.Add(this.hideCursorTextBox);
                this.Controls.Add(this.menuLineLabel);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.splitAfterMask);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.chartAccountsTextBox);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.splitBeforeMask);
                this.Controls.Add(this.label1);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = @"BELLENO1012JForm";
                this.Text = @"BELLENO1012JForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO1012JForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_ru);
            }
        }

        /// <summary>
        /// Disposes the designer container only when disposing managed resources, then disposes the
        /// base form, inside the same enter and exit pair as the other entry points.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001AE5")]
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1012JForm_1.idy")]
        protected override void Dispose(bool disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread _ru = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _ru = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }

                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_ru);
            }
        }

        /// <summary>
        /// Registers the type with the COBOL runtime before any instance is built, then runs the
        /// class initializer, which is empty.
        /// </summary>
        static BELLENO1012JForm()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO1012JForm).TypeHandle);
            BELLENO1012JForm._MF_INITCLS();
        }
    }
}
