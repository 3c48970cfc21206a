/*
 * A fixed-size dialog shows a current money amount and asks the user to type a corrected one. The
 * caller sets the amounts, the screen position and the menu-line text through the public
 * properties. On Load the form positions itself and formats the current amount into the shared
 * _WS1 buffer for display. Pressing Enter strips punctuation from the typed text and checks that
 * the rest is numeric; if so, it stores the value as cents and hides the form with
 * TextParm_Exit_Key set to "Enter Key", while End hides it with "End Key". The constructor,
 * Dispose, the event handlers, Remove_Char, Move_Text_Data and InitializeComponent each enter the
 * COBOL run unit with ProgramEnter and leave it in a finally block, so ProgramExit runs even when
 * the body throws.
 */
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GALDERIO
{
    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2010GForm_0.idy")]
    [Charset("ASCII")]
    [DebugPartialSegments(1)]
    [Settings(0, 4, 0)]
    public partial class BELLENO2010GForm : System.Windows.Forms.Form, IObjectControl
    {
        /// <summary>
        /// Disposes the components container only on an explicit dispose and only if it exists,
        /// then always calls base.Dispose, all inside the run unit.
        /// </summary>
        [DebugNameID("000018DA")]
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2010GForm_1.idy")]
        protected override void Dispose(bool disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing && (this.components != null))
                    components.Dispose();

                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Registers the type with the runtime before _MF_INITCLS builds _LITBLOCK, the static
        /// table that the numeric-edit calls in the Load handler read.
        /// </summary>
        static BELLENO2010GForm()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO2010GForm).TypeHandle);
            _MF_INITCLS();
        }

        /// <summary>
        /// _MF_INITOBJ1 allocates _WS1 before InitializeComponent, because the properties and
        /// handlers read and write that buffer.
        /// </summary>
        [DebugNameID("000013EC")]
        public BELLENO2010GForm()
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                _MF_INITOBJ1();
                INIT_OBJECT();
                InitializeComponent();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Sets the window's position and first size, fills the two display labels from the stored
        /// state and puts the caret in the entry box.
        /// </summary>
        [DebugNameID("00001FCE")]
        private void BELLENO2010GForm_Load(object sender, System.EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                _TextInputscn_name = "BELLENO2010G";
                StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                // The int Location2 pair is what positions the window; the Manual start position
                // on the line above makes Location take effect.
                Location = new System.Drawing.Point(TextParm_Horizontal_Location2, TextParm_Vertical_Location2);
                // The form is shown at 1x1 at its chosen location and only then given its 657x393
                // size.
                Width = 1;
                Height = 1;
                this.Show();
                Width = 657;
                Height = 393;
                // TextCALC_DONE stays 1 while the text box is cleared here, so Text_Changed does
                // not rewrite the menu line during Load.
                TextCALC_DONE = 1;
                TextParm_Exit_Key = null;
                lbl_CURRENT_AMOUNT.Text = null;
                rch_CORRECTED_AMOUNT.Text = null;
                lbl_MENU_LINE.Text = Helper.MoveAlphaToString(_WS1, 112, (90), this);
                // A zero amount leaves the current-amount label blank.
                if (_TextCurrent_Amount != 0 * 100)
                {
                    // Storing zero first resets the 17-byte edited field at offset 48; the second
                    // call writes the real amount in cents into it, e.g. 1234.56 set through
                    // TextCurrent_Amount is held as 123456.
                    Edited.Store64bitNumericEdited(0, _WS1, 48, 17, _LITBLOCK, 0 + 0, 0 + (2058), _LITBLOCK, 0 + (10));
                    Edited.Store64bitNumericEdited(_TextCurrent_Amount, _WS1, 48, 17, _LITBLOCK, 0 + 0, 0 + (2058), _LITBLOCK, 0 + (10));
                    lbl_CURRENT_AMOUNT.Text = Helper.MoveAlphaToString(_WS1, 48, (17), this);
                }
                rch_CORRECTED_AMOUNT.SelectionStart = 0;
                rch_CORRECTED_AMOUNT.Focus();
                TextCALC_DONE = 0;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void INIT_OBJECT()
        {
        }

        /// <summary>
        /// Copies the typed bytes 0..19 into the packed area at 24, skipping space (32), '.' (46),
        /// ',' (44), '/' (47) and '$' (36). For "$1,234.50" it packs "123450" and leaves Temp1_sub
        /// at 7, one past the packed count. Bytes beyond the count are not cleared; callers read
        /// only Temp1_sub - 1 bytes. With at most 20 passes, the % 100 on the byte counters never
        /// wraps.
        /// </summary>
        [DebugNameID("0000454E")]
        public virtual void Remove_Char()
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                Temp1_sub = 1;
                Dx = 1;
                while (true)
                {
                    if (Dx > (20))
                    {
                        break;
                    }

                    if (_WS1[(0) + (Dx - 1)] != 32 && _WS1[(0) + (Dx - 1)] != 46 && _WS1[(0) + (Dx - 1)] != 44 && _WS1[(0) + (Dx - 1)] != 47 && _WS1[(0) + (Dx - 1)] != 36)
                    {
                        _WS1[(24) + (Temp1_sub - 1)] = _WS1[(0) + (Dx - 1)];
                        Temp1_sub = (byte)((Temp1_sub + 1) % 100);
                    }

                    Dx = (byte)((Dx + 1) % 100);
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }

        public virtual void Move_Text_Data()
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The typed amount is packed by Remove_Char and read as cents; a blank or
                // non-numeric entry keeps the dialog open.
                TextEnter_Key_Used_YN = 0;
                // The text box allows at most 17 characters, so the text fits in the 20-byte
                // typed-amount area.
                Helper.MoveStringToAlpha(_WS1, 0, (20), rch_CORRECTED_AMOUNT.Text, this);
                Remove_Char();
                // Temp1_sub == 1 means nothing was packed, as for empty input or "$ ."; the
                // short-circuit keeps IsNumericU from being asked about a zero-length field.
                if (Temp1_sub == 1 || !Display.IsNumericU(_WS1, 24, Temp1_sub - 1))
                {
                    TextEnter_Key_Used_YN = 1;
                    lbl_MENU_LINE.Text = "Invalid Data";
                }
                else
                {
                    // The packed digits are read as a whole number of cents, so "1,234.50" becomes
                    // 123450, which reads back as 1234.50. The modulo keeps the low 12 digits.
                    _TextCorrected_Amount = Display.Load64bitU(_WS1, 24, Temp1_sub - 1) % (1000000000000);
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Wired to both the text box's and the form's TextChanged events.
        /// </summary>
        private void Text_Changed(object sender, System.EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Typing (not the load or the clearing after an error) puts the menu line back.
                if (0 == TextCALC_DONE && 0 == TextTemp_Bypass)
                    lbl_MENU_LINE.Text = Helper.MoveAlphaToString(_WS1, 112, (90), this);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // Typed amount 0..19, packed digits 24..43, edited amount 48..64, flag 104, menu line
            // 112..201; all spaces.
            _WS1 = new byte[202];
            Alphanumeric.InitBlock(_WS1, 0, (byte)32, 202);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private static void _MF_INITCLS()
        {
            // 0..9: the amount picture $$,$$$,$$$,$$9.99; 10..12: the signs "$.,".
            _LITBLOCK = new byte[] { 0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 36, 46, 44 };
        }

        /// <summary>
        /// Receives KeyUp from both the text box and the form, so Enter and End work wherever focus
        /// is.
        /// </summary>
        [DebugNameID("00005E7F")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (e.KeyCode == System.Windows.Forms.Keys.Return)
                {
                    Move_Text_Data();
                    if (1 == TextEnter_Key_Used_YN)
                    {
                        // TextTemp_Bypass is raised while the box is cleared so Text_Changed
                        // leaves "Invalid Data" on the menu line, and focus returns for another
                        // try.
                        TextTemp_Bypass = 1;
                        rch_CORRECTED_AMOUNT.Text = null;
                        rch_CORRECTED_AMOUNT.SelectionStart = 0;
                        rch_CORRECTED_AMOUNT.Focus();
                        TextTemp_Bypass = 0;
                    }
                    else
                    {
                        // Hide rather than Close keeps the form object alive, so the caller can
                        // still read TextCorrected_Amount and TextParmExit_Key afterwards.
                        TextParm_Exit_Key = "Enter Key";
                        this.Hide();
                    }
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.End)
                {
                    TextParm_Exit_Key = "End Key";
                    this.Hide();
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }


        /// <summary>
        /// Builds the controls: four thin white labels frame the dialog, with the menu line beneath
        /// them. The entry box is single-line and limited to 17 characters, and its TextChanged and
        /// KeyUp events go to the same handlers as the form's.
        /// </summary>
        [DebugNameID("00000C9B")]
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2010GForm_1.idy")]
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label5 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.lbl_MENU_LINE = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.lbl_CURRENT_AMOUNT = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.rch_CORRECTED_AMOUNT = new System.Windows.Forms.RichTextBox();
                this.SuspendLayout();
                label5.BackColor = System.Drawing.Color.White;
                label5.Location = new System.Drawing.Point(10, 330);
                label5.Name = "label5";
                label5.Size = new System.Drawing.Size(629, 5);
                label5.TabIndex = 395;
                label2.BackColor = System.Drawing.Color.White;
                label2.Location = new System.Drawing.Point(635, 7);
                label2.Name = "label2";
                label2.Size = new System.Drawing.Size(5, 327);
                label2.TabIndex = 394;
                lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
                lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
                lbl_MENU_LINE.Location = new System.Drawing.Point(10, 335);
                lbl_MENU_LINE.Name = "lbl-MENU-LINE";
                lbl_MENU_LINE.Size = new System.Drawing.Size(630, 24);
                lbl_MENU_LINE.TabIndex = 393;
                lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                label3.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label3.ForeColor = System.Drawing.Color.White;
                label3.Location = new System.Drawing.Point(161, 73);
                label3.Name = "label3";
                label3.Size = new System.Drawing.Size(314, 32);
                label3.TabIndex = 390;
                label3.Text = "Current Amount";
                label20.BackColor = System.Drawing.Color.White;
                label20.Location = new System.Drawing.Point(9, 7);
                label20.Name = "label20";
                label20.Size = new System.Drawing.Size(5, 327);
                label20.TabIndex = 389;
                label15.BackColor = System.Drawing.Color.White;
                label15.Location = new System.Drawing.Point(13, 7);
                label15.Name = "label15";
                label15.Size = new System.Drawing.Size(627, 5);
                label15.TabIndex = 388;
                lbl_CURRENT_AMOUNT.BackColor = System.Drawing.Color.Black;
                lbl_CURRENT_AMOUNT.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lbl_CURRENT_AMOUNT.ForeColor = System.Drawing.Color.White;
                lbl_CURRENT_AMOUNT.Location = new System.Drawing.Point(123, 105);
                lbl_CURRENT_AMOUNT.Name = "lbl-CURRENT-AMOUNT";
                lbl_CURRENT_AMOUNT.Size = new System.Drawing.Size(383, 32);
                lbl_CURRENT_AMOUNT.TabIndex = 396;
                label4.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label4.ForeColor = System.Drawing.Color.White;
                label4.Location = new System.Drawing.Point(150, 192);
                label4.Name = "label4";
                label4.Size = new System.Drawing.Size(356, 32);
                label4.TabIndex = 397;
                label4.Text = "Enter New Amount";
                rch_CORRECTED_AMOUNT.BackColor = System.Drawing.Color.White;
                rch_CORRECTED_AMOUNT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                rch_CORRECTED_AMOUNT.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                rch_CORRECTED_AMOUNT.ForeColor = System.Drawing.Color.Black;
                rch_CORRECTED_AMOUNT.Location = new System.Drawing.Point(133, 227);
                rch_CORRECTED_AMOUNT.MaxLength = 17;
                rch_CORRECTED_AMOUNT.Multiline = false;
                rch_CORRECTED_AMOUNT.Name = "rch-CORRECTED-AMOUNT";
                rch_CORRECTED_AMOUNT.Size = new System.Drawing.Size(373, 34);
                rch_CORRECTED_AMOUNT.TabIndex = 398;
                rch_CORRECTED_AMOUNT.Text = "";
                rch_CORRECTED_AMOUNT.TextChanged += new System.EventHandler(this.Text_Changed);
                rch_CORRECTED_AMOUNT.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(648, 361);
                this.Controls.Add(this.rch_CORRECTED_AMOUNT);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.lbl_CURRENT_AMOUNT);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lbl_MENU_LINE);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO2010GForm";
                this.Text = "BELLENO2010GForm";
                this.Load += new System.EventHandler(this.BELLENO2010GForm_Load);
                this.TextChanged += new System.EventHandler(this.Text_Changed);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }


        /// <summary>
        /// Converts between decimal and the long cents field at scale -2: 12.34 is stored as 1234;
        /// setting a value keeps only the low 12 digits of the cents.
        /// </summary>
        public virtual decimal TextCorrected_Amount
        {
            get
            {
                return BigDecimal.ConvertToDecimal(_TextCorrected_Amount, (-2));
            }

            set
            {
                _TextCorrected_Amount = BigDecimal.ConvertDecimalToLong(value, (-2)) % (1000000000000);
            }
        }

        /// <summary>
        /// Set this before showing the form; Load formats it into the current-amount label unless
        /// it is zero.
        /// </summary>
        public virtual decimal TextCurrent_Amount
        {
            get
            {
                return BigDecimal.ConvertToDecimal(_TextCurrent_Amount, (-2));
            }

            set
            {
                _TextCurrent_Amount = BigDecimal.ConvertDecimalToLong(value, (-2)) % (1000000000000);
            }
        }

        public virtual ushort TextParm_HorizontalLocation
        {
            get
            {
                return TextParm_Horizontal_Location;
            }

            set
            {
                TextParm_Horizontal_Location = value;
            }
        }

        /// <summary>
        /// One byte at offset 104 of _WS1.
        /// </summary>
        public virtual string TextParm_Flag
        {
            get
            {
                return Helper.MoveAlphaToString(_WS1, 104, (1), this);
            }

            set
            {
                string s = value;
                Helper.MoveStringToAlpha(_WS1, 104, (1), s, this);
            }
        }

        /// <summary>
        /// Null after Load until Enter with valid data or End sets it.
        /// </summary>
        public virtual string TextParmExit_Key
        {
            get
            {
                return TextParm_Exit_Key;
            }

            set
            {
                TextParm_Exit_Key = value;
            }
        }

        public virtual ushort TextParm_VerticalLocation
        {
            get
            {
                return TextParm_Vertical_Location;
            }

            set
            {
                TextParm_Vertical_Location = value;
            }
        }

        /// <summary>
        /// Load overwrites this with "BELLENO2010G".
        /// </summary>
        public virtual string TextInputscn_name
        {
            get
            {
                return _TextInputscn_name;
            }

            set
            {
                _TextInputscn_name = value;
            }
        }

        /// <summary>
        /// Load reads this and TextParm_VerticalLocation2 for the window's screen position.
        /// </summary>
        public virtual int TextParm_HorizontalLocation2
        {
            get
            {
                return TextParm_Horizontal_Location2;
            }

            set
            {
                TextParm_Horizontal_Location2 = value;
            }
        }

        public virtual int TextParm_VerticalLocation2
        {
            get
            {
                return TextParm_Vertical_Location2;
            }

            set
            {
                TextParm_Vertical_Location2 = value;
            }
        }

        /// <summary>
        /// The 90-byte menu-line area at offset 112, which Load and Text_Changed copy into
        /// lbl_MENU_LINE; set it before showing the form.
        /// </summary>
        public virtual string TextActual_Goal_Screen
        {
            get
            {
                return Helper.MoveAlphaToString(_WS1, 112, (90), this);
            }

            set
            {
                string s = value;
                Helper.MoveStringToAlpha(_WS1, 112, (90), s, this);
            }
        }

        public virtual ObjectControl _MF_CONTROL
        {
            [System.Diagnostics.DebuggerHidden]
            get;
            [System.Diagnostics.DebuggerHidden]
            set;
        }


        /// <summary>
        /// Shared byte buffer whose regions are laid out in _MF_INITOBJ1; all text and digit work
        /// goes through it.
        /// </summary>
        private byte[] _WS1;
        /// <summary>
        /// Amounts held as whole cents, at most 12 digits.
        /// </summary>
        private long _TextCurrent_Amount;
        private long _TextCorrected_Amount;
        /// <summary>
        /// Nonzero while Load fills the controls; Text_Changed does nothing then.
        /// </summary>
        private byte TextCALC_DONE;
        private byte Risk_Amt_Dsp_x;
        private long Temp_Amount;
        private byte Dx;
        /// <summary>
        /// Next free position in the packed area, 1-based; after Remove_Char it equals the packed
        /// count plus one.
        /// </summary>
        private byte Temp1_sub;
        /// <summary>
        /// Set to 1 by Move_Text_Data on invalid input, which tells Key_Up to keep the dialog open.
        /// </summary>
        private byte TextEnter_Key_Used_YN;
        private byte SW_Portion;
        private ushort Temp_Count;
        private byte AcctTransaction_Type;
        private byte TextNumeric_Entry;
        private byte Work_Flag1;
        /// <summary>
        /// Nonzero while Key_Up clears the entry box after an error, so the error text stays
        /// visible.
        /// </summary>
        private byte TextTemp_Bypass;
        private ushort TextParm_Horizontal_Location;
        private byte Work_Flag2;
        private ushort TextParm_Vertical_Location;
        private string TextParm_Exit_Key;
        private string _TextInputscn_name;
        private int TextParm_Horizontal_Location2;
        private int TextParm_Vertical_Location2;
        private static byte[] _LITBLOCK;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl_MENU_LINE;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl_CURRENT_AMOUNT;
        private System.Windows.Forms.RichTextBox rch_CORRECTED_AMOUNT;
        private System.ComponentModel.IContainer components;
    }
}
