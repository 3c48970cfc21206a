/*
 * Shows an adjusted account balance, takes a one-line adjust memo, and hides when the user presses
 * Enter or End. A caller sets vgc (the balance), vgl (the menu line) and vgj/vgk (the position),
 * then shows the form. Load formats the balance into _MF_OSBLOCK and displays it along with the
 * menu line. Enter copies the memo into block bytes 0..29, which vgd reads back, while End leaves
 * those bytes as they were. vgh records which key dismissed the form, and _MF_vgb tells
 * Form_Closing whether the memo still needs copying.
 */
#pragma warning disable 109, 626, 628

namespace GALDERIO
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Diagnostics;
    using System.ComponentModel;
    using MicroFocus.COBOL;
    using MicroFocus.COBOL.Program;
    using MicroFocus.COBOL.Info;
    using Control = MicroFocus.COBOL.Program.Control;

    [CharsetAttribute("ASCII")]
    [DebugPartialSegmentsAttribute(1)]
    [SettingsAttribute(0, 4, 0)]
    [DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3020BForm_0.idy")]
    public partial class BELLENO3020BForm : Form, IObjectControl
    {
        /// <summary>
        /// The vgc getter and setter both convert with a scale of -2, so this long carries two
        /// implied decimal places. The setter keeps it below 10^12 with a modulo: a scaled value of
        /// 1000000000005 is stored as 5.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _MF_vgc = 0L;
        /// <summary>
        /// Move_Text_Data sets this to 0 on entry and to 1 when it finishes. Form_Closing reads 0
        /// as "memo not yet copied".
        /// </summary>
        private byte _MF_vgb;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ushort _MF_vge = ((System.UInt16)(0));
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte _MF_vgg = ((System.Byte)(0));
        /// <summary>
        /// Holds "Enter Key" or "End Key" from Key_Up, or "End Key" from a user close. Load resets
        /// it to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String _MF_vgh = ((System.String)(null));
        /// <summary>
        /// Set to "BELLENO3020B" on every Load.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String _MF_vgi;
        /// <summary>
        /// _MF_vgj and _MF_vgk are the screen X and Y that Load applies through a manual start
        /// position.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _MF_vgj = ((System.Int32)(0));
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _MF_vgk = ((System.Int32)(0));
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_CONTROL_X;
        /// <summary>
        /// Static, filled once by the static constructor, and read by both numeric-edited stores in
        /// Load.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        private Label label6;
        private Label lbl_YES_OR_NO;
        private Label label5;
        private Label label4;
        private Label lbl_MENU_LINE;
        private Label label3;
        private Label lbl_ADJUSTED_BALANCE;
        private Label label1;
        private Label label20;
        private Label label15;
        private Label label2;
        private Label label7;
        /// <summary>
        /// A single-line box whose text Move_Text_Data copies into the 30-byte field at block
        /// offset 0.
        /// </summary>
        private RichTextBox rch_ADJUST_MEMO;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A 154-byte buffer behind vgd, vgf and vgl and the edited balance. Its layout is given in
        /// _MF_INITOBJ1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL
        {
            [DebuggerHidden]
            get
            {
                return _MF_CONTROL_X;
            }

            [DebuggerHidden]
            set
            {
                _MF_CONTROL_X = value;
            }

        }
        [DebugNameIDAttribute("00000D37")]
        public BELLENO3020BForm() : 
                base()
        {
            RunUnitThread _MF_RUNUNIT = default(RunUnitThread);
            // Every method pairs Control.ProgramEnter with Control.ProgramExit in finally, so the
            // exit runs even when the body throws.
            try
            {
                _MF_RUNUNIT = Control.ProgramEnter(this);
                // The block is allocated here in the constructor, so a caller can set vgd, vgf or
                // vgl after construction and before Load.
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
            }
            finally
            {
                Control.ProgramExit(_MF_RUNUNIT);
            }
        }

        [DebugNameIDAttribute("00001919")]
        private void BELLENO3020BForm_Load(System.Object sender, System.EventArgs e)
        {
            RunUnitThread _MF_RUNUNIT = default(RunUnitThread);
            try
            {
                _MF_RUNUNIT = Control.ProgramEnter(this);
                this._MF_vgi = "BELLENO3020B";
                // Manual positioning makes the Location built from vgj/vgk take effect instead of
                // a default placement.
                this.StartPosition = FormStartPosition.Manual;
                this.Location = new Point(_MF_vgj, _MF_vgk);
                // The form is made visible at 1 by 1 pixel at its final location, then grown to
                // full size.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 657;
                this.Height = 508;
                // Clearing vgh here stops a key recorded on an earlier showing from affecting this
                // showing's Form_Closing check.
                this._MF_vgh = null;
                this.lbl_ADJUSTED_BALANCE.Text = null;
                this.rch_ADJUST_MEMO.Text = null;
                // Displays whatever the caller stored through vgl in bytes 64..153.
                this.lbl_MENU_LINE.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 64, 90, this);
                // Both stores write the same 17-byte field at offset 32 with the same picture and
                // sign bytes. The second store, using _MF_vgc, overwrites the zero written by the
                // first.
                Edited.Store64bitNumericEdited(0L, this._MF_OSBLOCK, 32, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                Edited.Store64bitNumericEdited(this._MF_vgc, this._MF_OSBLOCK, 32, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                this.lbl_ADJUSTED_BALANCE.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 32, 17, this);
                // Puts the caret at the start of the memo and focuses it, so keystrokes reach
                // Key_Up through the memo box.
                rch_ADJUST_MEMO.SelectionStart = 0;
                rch_ADJUST_MEMO.Focus();
            }
            finally
            {
                Control.ProgramExit(_MF_RUNUNIT);
            }
        }

        [DebugNameIDAttribute("00002625")]
        public virtual void Move_Text_Data()
        {
            RunUnitThread _MF_RUNUNIT = default(RunUnitThread);
            try
            {
                _MF_RUNUNIT = Control.ProgramEnter(this);
                this._MF_vgb = 0;
                // An empty or all-space memo is not moved, so bytes 0..29 keep their spaces or any
                // value the caller set through vgd.
                if (0 != Helper.CompareStringFig(rch_ADJUST_MEMO.Text, " "))
                {
                    Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 30, rch_ADJUST_MEMO.Text, this);
                }

                // Set only after the copy, so Form_Closing does not copy the memo a second time.
                this._MF_vgb = 1;
            }
            finally
            {
                Control.ProgramExit(_MF_RUNUNIT);
            }
        }

        [DebugNameIDAttribute("0000325A")]
        private void Key_Up(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            RunUnitThread _MF_RUNUNIT = default(RunUnitThread);
            try
            {
                _MF_RUNUNIT = Control.ProgramEnter(this);
                // Both the memo box and the form route KeyUp here. Hide does not close the form,
                // so the caller reads vgh and vgd afterwards. Keys other than Enter and End are
                // ignored.
                if (e.KeyCode == Keys.Return)
                {
                    this._MF_vgh = "Enter Key";
                    this.Move_Text_Data();
                    this.Hide();
                }
                else if (e.KeyCode == Keys.End)
                {
                    // End hides the form without copying the memo.
                    this._MF_vgh = "End Key";
                    this.Hide();
                }
                else
                {
                }

            }
            finally
            {
                Control.ProgramExit(_MF_RUNUNIT);
            }
        }

        [DebugNameIDAttribute("00003F50")]
        private void Form_Closing(Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            RunUnitThread _MF_RUNUNIT = default(RunUnitThread);
            try
            {
                _MF_RUNUNIT = Control.ProgramEnter(this);
                // A close not caused by End copies the memo, but only if Move_Text_Data has not
                // already completed.
                if (this._MF_vgh != "End Key")
                {
                    if (0 == this._MF_vgb)
                    {
                        this.Move_Text_Data();
                    }

                }

                // A user close is recorded as "End Key". For example, typing a memo and then
                // clicking the close box first copies the memo, because vgh is still null, and
                // only then sets vgh to "End Key".
                if (e.CloseReason == CloseReason.UserClosing)
                {
                    this._MF_vgh = "End Key";
                }

            }
            finally
            {
                Control.ProgramExit(_MF_RUNUNIT);
            }
        }

        public virtual decimal vgc
        {
            get
            {
                // Reverses the setter's scaling and returns the long as a decimal.
                return BigDecimal.ConvertToDecimal(this._MF_vgc, -2);
            }

            set
            {
                this._MF_vgc = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }

        }
        public virtual String vgd
        {
            get
            {
                // Returns the memo bytes 0..29 written by Move_Text_Data or by this setter.
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 30, this);
            }

            set
            {
                String _MF_val = ( value );
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 30, _MF_val, this);
            }

        }
        public virtual ushort vge
        {
            get
            {
                return this._MF_vge;
            }

            set
            {
                this._MF_vge = value;
            }

        }
        public virtual String vgf
        {
            get
            {
                // Reads and writes the single byte at offset 56. No other method in this class
                // touches that byte.
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 56, 1, this);
            }

            set
            {
                String _MF_val = ( value );
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 56, 1, _MF_val, this);
            }

        }
        public virtual byte vgg
        {
            get
            {
                return this._MF_vgg;
            }

            set
            {
                this._MF_vgg = value;
            }

        }
        public virtual String vgh
        {
            get
            {
                return this._MF_vgh;
            }

            set
            {
                this._MF_vgh = value;
            }

        }
        public virtual String vgi
        {
            get
            {
                return this._MF_vgi;
            }

            set
            {
                this._MF_vgi = value;
            }

        }
        public virtual int vgj
        {
            get
            {
                return this._MF_vgj;
            }

            set
            {
                this._MF_vgj = value;
            }

        }
        public virtual int vgk
        {
            get
            {
                return this._MF_vgk;
            }

            set
            {
                this._MF_vgk = value;
            }

        }
        public virtual String vgl
        {
            get
            {
                // Shares bytes 64..153 with lbl_MENU_LINE, which Load fills from this field.
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 64, 90, this);
            }

            set
            {
                String _MF_val = ( value );
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 64, 90, _MF_val, this);
            }

        }
        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }

        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // Memo 0..29, edited balance 32..48, 56, menu line 64..153; all spaces.
            this._MF_OSBLOCK = new byte[154];
            Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, 32, 154);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private static void _MF_INITCLS()
        {
            // 0..9: $$,$$$,$$$,$$9.99; 10..12: the signs "$.,".
            _MF_LITBLOCK = new byte[] { 0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 36, 46, 44 };
        }

        /// <summary>
        /// Builds the controls and wires both KeyUp handlers to Key_Up, FormClosing to
        /// Form_Closing, and Load to BELLENO3020BForm_Load.
        /// </summary>
        [DebugNameIDAttribute("00000E37")]
        [DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3020BForm_1.idy")]
        private void InitializeComponent()
        {
            RunUnitThread _MF_RUNUNIT = default(RunUnitThread);
            try
            {
                _MF_RUNUNIT = Control.ProgramEnter(this);
                this.rch_ADJUST_MEMO = new System.Windows.Forms.RichTextBox();
                this.label6 = new System.Windows.Forms.Label();
                this.lbl_YES_OR_NO = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.lbl_MENU_LINE = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.lbl_ADJUSTED_BALANCE = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.label7 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                //
                // rch_ADJUST_MEMO
                //
                this.rch_ADJUST_MEMO.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.rch_ADJUST_MEMO.Location = new System.Drawing.Point(23, 405);
                this.rch_ADJUST_MEMO.Multiline = false;
                this.rch_ADJUST_MEMO.Name = "rch-ADJUST-MEMO";
                this.rch_ADJUST_MEMO.Size = new System.Drawing.Size(602, 37);
                this.rch_ADJUST_MEMO.TabIndex = 416;
                this.rch_ADJUST_MEMO.Text = "";
                this.rch_ADJUST_MEMO.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                //
                // label6
                //
                this.label6.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label6.ForeColor = System.Drawing.Color.White;
                this.label6.Location = new System.Drawing.Point(129, 366);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(420, 36);
                this.label6.TabIndex = 415;
                this.label6.Text = "Enter adjust memo";
                //
                // lbl_YES_OR_NO
                //
                this.lbl_YES_OR_NO.BackColor = System.Drawing.Color.Black;
                this.lbl_YES_OR_NO.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lbl_YES_OR_NO.ForeColor = System.Drawing.Color.White;
                this.lbl_YES_OR_NO.Location = new System.Drawing.Point(294, 173);
                this.lbl_YES_OR_NO.Name = "lbl-YES-OR-NO";
                this.lbl_YES_OR_NO.Size = new System.Drawing.Size(50, 36);
                this.lbl_YES_OR_NO.TabIndex = 414;
                this.lbl_YES_OR_NO.Text = "Y";
                //
                // label5
                //
                this.label5.BackColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(13, 444);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(623, 5);
                this.label5.TabIndex = 413;
                //
                // label4
                //
                this.label4.BackColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(631, 5);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(5, 444);
                this.label4.TabIndex = 412;
                //
                // lbl_MENU_LINE
                //
                this.lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
                this.lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
                this.lbl_MENU_LINE.Location = new System.Drawing.Point(14, 449);
                this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
                this.lbl_MENU_LINE.Size = new System.Drawing.Size(622, 24);
                this.lbl_MENU_LINE.TabIndex = 411;
                this.lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                //
                // label3
                //
                this.label3.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(76, 137);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(486, 36);
                this.label3.TabIndex = 410;
                this.label3.Text = "Is balance correct? Y/N        ";
                //
                // lbl_ADJUSTED_BALANCE
                //
                this.lbl_ADJUSTED_BALANCE.BackColor = System.Drawing.Color.Black;
                this.lbl_ADJUSTED_BALANCE.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lbl_ADJUSTED_BALANCE.ForeColor = System.Drawing.Color.White;
                this.lbl_ADJUSTED_BALANCE.Location = new System.Drawing.Point(129, 69);
                this.lbl_ADJUSTED_BALANCE.Name = "lbl-ADJUSTED-BALANCE";
                this.lbl_ADJUSTED_BALANCE.Size = new System.Drawing.Size(381, 36);
                this.lbl_ADJUSTED_BALANCE.TabIndex = 409;
                //
                // label1
                //
                this.label1.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(35, 31);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(570, 36);
                this.label1.TabIndex = 408;
                this.label1.Text = "Adjusted account balance is";
                //
                // label20
                //
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(12, 5);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 444);
                this.label20.TabIndex = 407;
                //
                // label15
                //
                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(13, 5);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(623, 5);
                this.label15.TabIndex = 406;
                //
                // label2
                //
                this.label2.BackColor = System.Drawing.Color.Black;
                this.label2.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(294, 292);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(50, 36);
                this.label2.TabIndex = 418;
                this.label2.Text = "Y";
                //
                // label7
                //
                this.label7.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label7.ForeColor = System.Drawing.Color.White;
                this.label7.Location = new System.Drawing.Point(36, 256);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(582, 36);
                this.label7.TabIndex = 417;
                this.label7.Text = "Is transaction date correct? Y/N   ";
                //
                // BELLENO3020BForm
                //
                this.BackColor = System.Drawing.Color.Teal;
                this.ClientSize = new System.Drawing.Size(648, 476);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.rch_ADJUST_MEMO);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.lbl_YES_OR_NO);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.lbl_MENU_LINE);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.lbl_ADJUSTED_BALANCE);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO3020BForm";
                this.Text = "BELLENO3020BForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO3020BForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
            }
            finally
            {
                Control.ProgramExit(_MF_RUNUNIT);
            }
        }

        [DebugNameIDAttribute("00001A76")]
        [DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3020BForm_1.idy")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread _MF_RUNUNIT = default(RunUnitThread);
            try
            {
                _MF_RUNUNIT = Control.ProgramEnter(this);
                // Disposes the container only when disposing is true and the container is
                // non-null, and then always calls the base Dispose.
                if (disposing && components != null)
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
            finally
            {
                Control.ProgramExit(_MF_RUNUNIT);
            }
        }

        /// <summary>
        /// Control.Init runs before _MF_INITCLS fills the literal block. The loop returns on its
        /// first pass, so the block is filled once per type.
        /// </summary>
        static BELLENO3020BForm()
        {
            Control.Init(typeof( BELLENO3020BForm ).TypeHandle);
            for (;;)
            {
                _MF_INITCLS();
                return;
            }

        }
    }

}
