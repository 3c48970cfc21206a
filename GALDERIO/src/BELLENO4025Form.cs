/*
 * Shows a small fixed dialog that asks the operator for a four-digit year, checks it and hands the
 * year and the key that ended the dialog back to its caller through properties. The caller sets
 * the position (weh, wei), any default year (wec) and the menu-line text (wej) before showing it.
 * Load places the form, prefills the box and shows that text. Enter runs Move_Text_Data: a valid
 * year is stored and the form hides with keyPressed "Enter Key", while a bad one shows "Invalid
 * Date" and clears the box. End, or closing the window, gives "End Key". Every entry point wraps
 * its body in ProgramEnter and ProgramExit, with the exit in finally so it also runs on an early
 * return or exception.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.FileHandler;
namespace GALDERIO
{
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO4025Form_0.idy")]
    [Charset("ASCII")]
    [Settings(0, 4, 0)]
    [DebugPartialSegments(1)]
    public partial class BELLENO4025Form : Form, IObjectControl
    {
        /// <summary>
        /// Year read and written through wec. Zero means no default, so Load leaves the box empty.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort yearToPrint;
        private byte flag1;
        private byte flag2;
        private byte flag3;
        private byte flag4;
        private byte flag5;
        private byte flag6;
        /// <summary>
        /// Is 1 only while Key_Up clears the box after a bad year, so that Text_Changed leaves the
        /// "Invalid Date" message in place.
        /// </summary>
        private byte resettingEntry;
        /// <summary>
        /// Set to 1 once Move_Text_Data has stored a valid year. While it is 1, Form_Closing does
        /// not read the box again.
        /// </summary>
        private byte noMoveOnClose;
        /// <summary>
        /// Result of the last Move_Text_Data: 1 when the trimmed box text was not a four-digit
        /// number, otherwise 0.
        /// </summary>
        private byte invalidDateFlag;
        private byte flag7;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte statusCode;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPressed;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formLeft;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formTop;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;

        private Label label5;
        private Label label2;
        private Label menuLineLabel;
        private Label label3;
        private Label label20;
        private Label label15;
        private MaskedTextBox yearToPrintBox;
        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL
        {
            [System.Diagnostics.DebuggerHidden]
            get { return _MF_control; }

            [System.Diagnostics.DebuggerHidden]
            set { _MF_control = value; }
        }
        [DebugNameID("0000111B")]
        public BELLENO4025Form()
        {
            RunUnitThread _MF_170 = default;

            try
            {
                _MF_170 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Creates the space-filled buffer that wed, wej and Text_Changed read from, so a
                // caller may set wej right after construction.
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            } finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_170);
            }
        }

        [DebugNameID("00001CFD")]
        private void BELLENO4025Form_Load(object sender, EventArgs e)
        {
            RunUnitThread _MF_171 = default;

            try
            {
                _MF_171 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                programName = "BELLENO4025";
                this.StartPosition = FormStartPosition.Manual;
                // Location is honored only because StartPosition is Manual. formLeft and formTop
                // come from weh and wei.
                this.Location = new Point(formLeft, formTop);
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 657;
                this.Height = 393;
                // The form is hidden, not closed, so the same instance can be shown again;
                // clearing here drops the key left over from an earlier showing.
                keyPressed = null;
                yearToPrintBox.Text = "";
                // The menu line starts with the caller's wej text, and Text_Changed restores this
                // same text.
                menuLineLabel.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 90, this);
                // For example, wec = 2024 prefills the box with "2024", while 0 leaves it blank.
                if (yearToPrint != 0)
                {
                    yearToPrintBox.Text = Convert.ToString(yearToPrint);
                }
                yearToPrintBox.SelectionStart = 0;
                yearToPrintBox.Focus();
            } finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_171);
            }
        }

        [DebugNameID("0000433E")]
        private void Key_Up(object sender,KeyEventArgs e)
        {
            RunUnitThread _MF_172 = default;

            try
            {
                _MF_172 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (e.KeyCode == Keys.Enter)
                {
                    this.Move_Text_Data();
                    if (1 == invalidDateFlag)
                    {
                        // Clearing the box raises TextChanged. Without this flag, Text_Changed
                        // would at once replace "Invalid Date" with the wej text.
                        resettingEntry = 1;
                        menuLineLabel.Text = "Invalid Date";
                        yearToPrintBox.Text = "";
                        yearToPrintBox.Focus();
                        yearToPrintBox.SelectionStart = 0;
                        resettingEntry = 0;
                    }

                    else
                    {
                        keyPressed = "Enter Key";
                        // Hide keeps the instance and its property values, so the caller can still
                        // read wec and wef.
                        this.Hide();
                    }
                }

                else
                {
                    if (e.KeyCode == Keys.End)
                    {
                        keyPressed = "End Key";
                        this.Hide();
                    }
                }
            } finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_172);
            }
        }

        [DebugNameID("00005034")]
        private void Form_Closing(object sender,FormClosingEventArgs e)
        {
            RunUnitThread _MF_173 = default;

            try
            {
                _MF_173 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // A close that did not come from End reads the box once more, unless a valid year
                // is already stored. A bad year here only sets invalidDateFlag, because e.Cancel
                // is never set and the close goes on.
                if (keyPressed != "End Key" && 0 == noMoveOnClose) 
                {
                    this.Move_Text_Data();
                }

                // A close by the user overrides keyPressed, even right after a valid year was
                // read, so the caller sees "End Key".
                if (e.CloseReason == CloseReason.UserClosing)
                    keyPressed = "End Key";
            } finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_173);
            }
        }
        public virtual ushort wec
        {
            get { return yearToPrint; }

            set { yearToPrint = value; }
        }

        public virtual string wed
        {
            // Reads or writes the single character at offset 56 of the buffer.
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 1, this); }

            set { string _MF_spvaldef = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 56, 1, _MF_spvaldef, this); }
        }

        public virtual byte wee
        {
            get { return statusCode; }

            set { statusCode = value; }
        }

        public virtual string wef
        {
            get { return keyPressed; }

            set { keyPressed = value; }
        }

        public virtual string weg
        {
            get { return programName; }

            set { programName = value; }
        }

        public virtual int weh
        {
            get { return formLeft; }

            set { formLeft = value; }
        }

        public virtual int wei
        {
            get { return formTop; }

            set { formTop = value; }
        }

        public virtual string wej
        {
            // The same 90-character area that Load and Text_Changed copy into the menu line label.
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 90, this); }

            set { string _MF_spvaldef = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 64, 90, _MF_spvaldef, this); }
        }

        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }

        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // Byte 56, menu line 64..153; all spaces.
            _MF_OSBLOCK = new byte[154];
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 154);
        }

        [System.Diagnostics.DebuggerHidden]
        internal static void _MF_INITCLS()
        {
        }

        /// <summary>
        /// Hands the year back through wec; a year that is not four digits sets invalidDateFlag.
        /// </summary>
        public virtual void Move_Text_Data()
        {
            RunUnitThread _MF_174 = default;

            try
            {
                _MF_174 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                ushort year;
                invalidDateFlag = 0;
                // The length is tested on the trimmed text before parsing. For example, "2024"
                // passes, "24" fails on length, and "0000" passes and stores 0, which Load then
                // treats as no default year.
                if (yearToPrintBox.Text.Trim().Length != 4 || !ushort.TryParse(yearToPrintBox.Text.Trim(), out year))
                {
                    invalidDateFlag = 1;
                    // The finally block still calls ProgramExit. yearToPrint and noMoveOnClose
                    // keep their earlier values.
                    return;
                }
                yearToPrint = year;
                // Marks the year as stored, so Form_Closing skips a second read of the box.
                noMoveOnClose = 1;
            } finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_174);
            }
        }

        /// <summary>
        /// Handles TextChanged from both the year box and the form. An edit by the operator puts
        /// the caller's menu line back in place of an error message.
        /// </summary>
        private void Text_Changed(object sender, EventArgs e)
        {
            RunUnitThread _MF_176 = default;

            try
            {
                _MF_176 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Typing by the operator (not the reset after an error) takes back "Invalid Date".
                if (0 == resettingEntry)
                    menuLineLabel.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 90, this);
            } finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_176);
            }
        }

        [DebugNameID("00000BBD")]
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO4025Form_1.idy")]
        private void InitializeComponent()
        {
            RunUnitThread _MF_174 = default;

            try
            {
                _MF_174 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label5 = new Label();
                this.label2 = new Label();
                this.menuLineLabel = new Label();
                this.label3 = new Label();
                this.label20 = new Label();
                this.label15 = new Label();
                this.yearToPrintBox = new MaskedTextBox();
                this.SuspendLayout();
                // 
                // label5
                // 
                this.label5.BackColor = Color.White;
                this.label5.Location = new Point(10, 327);
                this.label5.Name = "label5";
                this.label5.Size = new Size(629, 5);
                this.label5.TabIndex = 395;
                // 
                // label2
                // 
                this.label2.BackColor = Color.White;
                this.label2.Location = new Point(635, 4);
                this.label2.Name = "label2";
                this.label2.Size = new Size(5, 327);
                this.label2.TabIndex = 394;
                // 
                // menuLineLabel
                // 
                this.menuLineLabel.BackColor = Color.Black;
                this.menuLineLabel.BorderStyle = BorderStyle.Fixed3D;
                this.menuLineLabel.Font = new Font("Lucida Console", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.menuLineLabel.ForeColor = Color.Yellow;
                this.menuLineLabel.Location = new Point(10, 332);
                this.menuLineLabel.Name = "lbl-MENU-LINE";
                this.menuLineLabel.Size = new Size(630, 24);
                this.menuLineLabel.TabIndex = 393;
                this.menuLineLabel.TextAlign = ContentAlignment.MiddleCenter;
                // 
                // label3
                // 
                this.label3.Font = new Font("Lucida Console", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = Color.White;
                this.label3.Location = new Point(86, 108);
                this.label3.Name = "label3";
                this.label3.Size = new Size(516, 32);
                this.label3.TabIndex = 390;
                this.label3.Text = "Enter Year for Holiday";
                // 
                // label20
                // 
                this.label20.BackColor = Color.White;
                this.label20.Location = new Point(9, 4);
                this.label20.Name = "label20";
                this.label20.Size = new Size(5, 327);
                this.label20.TabIndex = 389;
                // 
                // label15
                // 
                this.label15.BackColor = Color.White;
                this.label15.Location = new Point(13, 4);
                this.label15.Name = "label15";
                this.label15.Size = new Size(627, 5);
                this.label15.TabIndex = 388;
                // 
                // yearToPrintBox
                // 
                this.yearToPrintBox.BackColor = Color.White;
                this.yearToPrintBox.BorderStyle = BorderStyle.FixedSingle;
                this.yearToPrintBox.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.yearToPrintBox.ForeColor = Color.Black;
                this.yearToPrintBox.Location = new Point(259, 174);
                this.yearToPrintBox.Mask = "9999";
                this.yearToPrintBox.Name = "msk-YEAR-TO-PRINT";
                this.yearToPrintBox.Size = new Size(88, 34);
                this.yearToPrintBox.TabIndex = 555;
                this.yearToPrintBox.TextAlign = HorizontalAlignment.Right;
                this.yearToPrintBox.TextChanged += new EventHandler(this.Text_Changed);
                this.yearToPrintBox.KeyUp += new KeyEventHandler(this.Key_Up);
                // 
                // BELLENO4025Form
                // 
                this.BackColor = Color.Maroon;
                this.ClientSize = new Size(648, 361);
                this.Controls.Add(this.yearToPrintBox);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.menuLineLabel);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO4025Form";
                this.Text = "BELLENO4025Form";
                this.FormClosing += new FormClosingEventHandler(this.Form_Closing);
                this.Load += new EventHandler(this.BELLENO4025Form_Load);
                this.TextChanged += new EventHandler(this.Text_Changed);
                this.KeyUp += new KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();
            } finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_174);
            }
        }

        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO4025Form_1.idy")]
        [DebugNameID("000017FC")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread _MF_175 = default;

            try
            {
                _MF_175 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Disposes the container only for an explicit Dispose, and only when it exists.
                // The base Form then releases the window and its controls.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            } finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_175);
            }
        }

        static BELLENO4025Form()
        {
            // The static constructor runs once, before any instance or static member is used, and
            // registers the type with the runtime first.
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO4025Form).TypeHandle);
            _MF_INITCLS();
        }
    }
}
