/*
 * A Windows Forms dialog that asks for a four-digit year and a one-character output choice, then
 * hands them back to its caller through public properties. Before the form is shown, the caller
 * can set the year, the choice, the position, the first highlighted box and the menu-line text.
 * Load copies those presets into the boxes and highlights one of them. Key_Up drives the flow:
 * Enter checks and stores the input through Move_Text_Data and hides the form, End hides it
 * without storing, and Up, Down and Tab move the highlight between the two boxes. The choice and
 * the menu-line text live in the shared byte block _MF_OSBLOCK; the year, the flags and the exit
 * key are plain fields.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;

namespace GALDERIO {
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO4030Form_0.idy")]
    [DebugPartialSegments(1)]
    [Settings(0, 4, 0)]
    [Charset("ASCII")]
    public partial class BELLENO4030Form : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Exposes the backing _MF_control field, as the IObjectControl interface on this class
        /// requires.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
        /// Year read and written through YEAR. A value of 0 means no preset, so Load leaves the
        /// year box empty.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ushort year;

        /// <summary>
        /// Set to 1 once Move_Text_Data has stored valid input, so Form_Closing does not check and
        /// store a second time. Nothing in this class sets it back to 0.
        /// </summary>
        private byte skipTextMove;

        /// <summary>
        /// Move_Text_Data sets this to 1 when it rejects the input and to 0 when the input passes.
        /// Key_Up reads it right after the call.
        /// </summary>
        private byte invalidData;

        /// <summary>
        /// Set to 1 only while Load fills the boxes, so Text_Changed ignores the TextChanged events
        /// that those assignments raise.
        /// </summary>
        private byte loading;

        /// <summary>
        /// Set to 1 while Mouse_Click or the Enter error path redraws the form, which keeps
        /// Text_Changed from rewriting the menu line in the middle.
        /// </summary>
        private byte refreshing;

        private byte reserved1;

        private byte reserved2;

        private byte reserved3;

        private byte reserved4;

        private byte reserved5;

        private byte reserved6;

        /// <summary>
        /// Tells which box is highlighted: 1 is the year box and 2 is the output box.
        /// Set_Active_Field treats 0 as the year box and stores 1. Any other value highlights
        /// nothing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte activeField;

        /// <summary>
        /// Records how the form was left: null while it is open, "Enter Key" after a valid Enter,
        /// and "End Key" after End or a user close.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string exitKey;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string programName;

        /// <summary>
        /// Screen position, together with formY, where Load places the form's top-left corner. Both
        /// are set through wep and weq and default to 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formX;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formY;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK = null;

        /// <summary>
        /// Alphanumeric storage shared by wek, wel and wer, and by Load, Move_Text_Data and
        /// Text_Changed.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK = null;

        /// <summary>
        /// The storage block is built before InitializeComponent creates the controls. Like every
        /// method here, the body runs between ProgramEnter and ProgramExit, with the exit in
        /// finally so it runs even when the body throws.
        /// </summary>
        [DebugNameID("0000116F")]
        public BELLENO4030Form()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_STATE = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_STATE = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_STATE);
            }
        }

        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }

        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // Output choice 0, byte 64, menu line 72..161; all spaces.
            this._MF_OSBLOCK = new byte[162];
            // Filling with 32, the ASCII space, makes byte 0 read as "no choice" in Load until
            // something is stored there.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 162);
        }

        [SpecialName]
        [DebuggerHidden]
        internal static void _MF_INITCLS()
        {
        }

        /// <summary>
        /// Hands the year back through YEAR and the output choice through wek: the year must have
        /// four digits and the choice must not be blank. A failed entry sets invalidData and
        /// becomes the active field.
        /// </summary>
        public virtual void Move_Text_Data()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_STATE = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_STATE = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                ushort yearValue;
                this.invalidData = 0;
                // The trimmed text must be exactly four characters and parse as an unsigned 16-bit
                // number. "2024" passes; "24" or an empty box fails on length, and the year box
                // becomes active.
                if (this.mskYear.Text.Trim().Length != 4 || !ushort.TryParse(this.mskYear.Text.Trim(), out yearValue))
                {
                    this.invalidData = 1;
                    this.activeField = 1;
                    return;
                }
                // Compares the box against spaces, so a blank box fails and the output box becomes
                // active. Any non-blank entry passes; the value is not matched against V or P.
                if (MicroFocus.COBOL.Program.Helper.CompareStringFig(this.txtOutput.Text, " ") == 0)
                {
                    this.invalidData = 1;
                    this.activeField = 2;
                    return;
                }
                // The year is stored only after both checks pass, so a failed entry leaves YEAR
                // and wek at their earlier values.
                this.year = yearValue;
                // The target field at offset 0 is one byte long, so only one character lands
                // there; wek then returns it.
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 1, this.txtOutput.Text, this);
                this.skipTextMove = 1;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_STATE);
            }
        }

        private void Text_Changed(System.Object sender, System.EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_STATE = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_STATE = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Typing by the operator (not Load's fill or the error redraw) takes back an
                // "Invalid Data" shown on the menu line.
                if (0 == this.loading && 0 == this.refreshing)
                {
                    // Shows the 90 bytes from offset 72 of the block, which hold the text set
                    // through wer. This replaces any "Invalid Data" message as soon as the
                    // operator edits a box.
                    this.lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 72, 90, this);
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_STATE);
            }
        }

        [DebugNameID("00001D51")]
        private void BELLENO4030Form_Load(System.Object sender, System.EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_STATE = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_STATE = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // This assignment overwrites any value set through weo before the form loaded.
                this.programName = "BELLENO4030";
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                // With formX and formY left at 0, the form opens at the top-left corner of the
                // screen.
                this.Location = new System.Drawing.Point(this.formX, this.formY);
                // The form is shown at 1 by 1 pixel first and only then given its full 657 by 393
                // size.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 657;
                this.Height = 393;
                this.loading = 1;
                this.exitKey = null;
                // Both boxes are cleared first, so only a nonzero year or a non-space choice fills
                // them again below.
                this.mskYear.Text = "";
                this.txtOutput.Text = null;
                this.mskYear.SelectionStart = 0;
                this.txtOutput.SelectionStart = 0;
                if ((((this.year))) != ((0)))
                {
                    this.mskYear.Text = (((this.year))).ToString();
                }
                // A space in byte 0 means no preset choice, so the output box stays empty.
                if ((this._MF_OSBLOCK[0]) != ((Convert.ToByte(' '))))
                {
                    this.txtOutput.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 1, this);
                }
                // All boxes are colored as normal, then the box in activeField is highlighted. If
                // activeField is still 0, or was never set through wem, the year box is picked.
                this.Set_Field_Colors();
                this.Set_Active_Field();
                this.loading = 0;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_STATE);
            }
        }

        [DebugNameID("00002A5B")]
        public virtual void Set_Field_Colors()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_STATE = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_STATE = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Resets both boxes to white on black, the unhighlighted look. Set_Active_Field,
                // called after this, then leaves only one box in inverse colors.
                this.mskYear.BackColor = System.Drawing.Color.Black;
                this.txtOutput.BackColor = System.Drawing.Color.Black;
                this.mskYear.ForeColor = System.Drawing.Color.White;
                this.txtOutput.ForeColor = System.Drawing.Color.White;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_STATE);
            }
        }

        [DebugNameID("00003694")]
        public virtual void Set_Active_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_STATE = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_STATE = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // A value of 0 means no box has been chosen yet, as on first Load. It becomes 1 so
                // that later Set_Next_Field calls can toggle it.
                if (((this.activeField)) == (0))
                {
                    this.activeField = 1;
                    this.mskYear.Focus();
                    this.mskYear.BackColor = System.Drawing.Color.White;
                    this.mskYear.ForeColor = System.Drawing.Color.Black;
                    this.mskYear.SelectionStart = 0;
                }
                else if (((this.activeField)) == (1))
                {
                    this.mskYear.Focus();
                    this.mskYear.BackColor = System.Drawing.Color.White;
                    this.mskYear.ForeColor = System.Drawing.Color.Black;
                    this.mskYear.SelectionStart = 0;
                }
                else if (((this.activeField)) == (2))
                {
                    this.txtOutput.Focus();
                    this.txtOutput.BackColor = System.Drawing.Color.White;
                    this.txtOutput.ForeColor = System.Drawing.Color.Black;
                    this.txtOutput.SelectionStart = 0;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_STATE);
            }
        }

        [DebugNameID("000042CD")]
        public virtual void Set_Next_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_STATE = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_STATE = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Toggles between 1 and 2. With only two boxes, Up and Down both call this and
                // reach the same box. A 0 stays 0, and Set_Active_Field then turns it into the
                // year box.
                if (((this.activeField)) == (1))
                {
                    this.activeField = 2;
                }
                else if (((this.activeField)) == (2))
                {
                    this.activeField = 1;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_STATE);
            }
        }

        [DebugNameID("00004F02")]
        public virtual void Set_Mouse_Focus()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_STATE = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_STATE = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Takes activeField from whichever box holds focus. If neither does, as when the
                // form itself has focus, activeField keeps its value.
                if (this.mskYear.ContainsFocus)
                {
                    this.activeField = 1;
                }
                else if (this.txtOutput.ContainsFocus)
                {
                    this.activeField = 2;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_STATE);
            }
        }

        [DebugNameID("00007470")]
        private void Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_STATE = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_STATE = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Handles clicks on either box or on the form: it recolors the boxes, reads the
                // field from focus and highlights it.
                this.refreshing = 1;
                this.Set_Field_Colors();
                this.Set_Mouse_Focus();
                this.Set_Active_Field();
                this.refreshing = 0;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_STATE);
            }
        }

        [DebugNameID("00008170")]
        private void Key_Up(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_STATE = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_STATE = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Key releases from both boxes and from the form arrive here. Keys not listed
                // below do nothing.
                if (e.KeyCode == System.Windows.Forms.Keys.Return)
                {
                    // On failure, Move_Text_Data also sets activeField to the box that failed,
                    // which Set_Active_Field then focuses. For example, a valid year with a blank
                    // choice moves the highlight to the output box.
                    this.Move_Text_Data();
                    if ((1) == (this.invalidData))
                    {
                        this.refreshing = 1;
                        // The message stays until the operator next edits a box, when Text_Changed
                        // puts the wer text back.
                        this.lblMenuLine.Text = "Invalid Data";
                        this.Set_Field_Colors();
                        this.Set_Active_Field();
                        this.refreshing = 0;
                    }
                    else
                    {
                        this.exitKey = "Enter Key";
                        // Hide only makes the form invisible, so FormClosing does not run here.
                        // exitKey tells the caller which way the dialog ended.
                        this.Hide();
                    }
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.End)
                {
                    // End hides the form without calling Move_Text_Data, so YEAR and wek keep
                    // their previous values.
                    this.exitKey = "End Key";
                    this.Hide();
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.Down)
                {
                    this.Set_Field_Colors();
                    this.Set_Next_Field();
                    this.Set_Active_Field();
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    this.Set_Field_Colors();
                    this.Set_Next_Field();
                    this.Set_Active_Field();
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.Tab)
                {
                    // Unlike Up and Down, this reads the field from whichever box holds focus
                    // instead of toggling it.
                    this.Set_Field_Colors();
                    this.Set_Mouse_Focus();
                    this.Set_Active_Field();
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_STATE);
            }
        }

        [DebugNameID("00008E66")]
        private void Form_Closing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_STATE = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_STATE = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Typed data is stored unless End was used or a valid Enter already stored it. The
                // outcome of the check is not acted on here, so the close goes ahead even when
                // invalidData is 1.
                if ((this.exitKey != "End Key") && ((0) == (this.skipTextMove)))
                {
                    this.Move_Text_Data();
                }
                // This runs after the store, so a user close such as the title-bar button still
                // stores typed data but reports "End Key" to the caller.
                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
                {
                    this.exitKey = "End Key";
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_STATE);
            }
        }

        /// <summary>
        /// Creates the two input boxes, the captions and the white border strips. It wires
        /// Text_Changed, Mouse_Click and Key_Up to both boxes and to the form, and Load and
        /// FormClosing to the form.
        /// </summary>
        [DebugNameID("00000CEA")]
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO4030Form_1.idy")]
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_STATE = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_STATE = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.mskYear = new System.Windows.Forms.MaskedTextBox();
                this.label4 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.txtOutput = new System.Windows.Forms.TextBox();
                this.SuspendLayout();
                // 
                // msk-YEAR
                // 
                this.mskYear.BackColor = System.Drawing.Color.Black;
                this.mskYear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.mskYear.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskYear.ForeColor = System.Drawing.Color.White;
                this.mskYear.Location = new System.Drawing.Point(278, 148);
                this.mskYear.Mask = "9999";
                this.mskYear.Name = "msk-YEAR";
                this.mskYear.Size = new System.Drawing.Size(88, 34);
                this.mskYear.TabIndex = 403;
                this.mskYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskYear.TextChanged += new System.EventHandler(this.Text_Changed);
                this.mskYear.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskYear.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label4
                // 
                this.label4.Font = new System.Drawing.Font("Lucida Console", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(227, 102);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(200, 33);
                this.label4.TabIndex = 410;
                this.label4.Text = "Enter Year";
                // 
                // label5
                // 
                this.label5.BackColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(10, 330);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(629, 5);
                this.label5.TabIndex = 409;
                // 
                // label2
                // 
                this.label2.BackColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(635, 7);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(5, 327);
                this.label2.TabIndex = 408;
                // 
                // lbl-MENU-LINE
                // 
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(10, 335);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(630, 24);
                this.lblMenuLine.TabIndex = 407;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label20
                // 
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(9, 7);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 327);
                this.label20.TabIndex = 406;
                // 
                // label15
                // 
                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(13, 7);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(627, 5);
                this.label15.TabIndex = 405;
                // 
                // label3
                // 
                this.label3.Font = new System.Drawing.Font("Lucida Console", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(214, 29);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(237, 32);
                this.label3.TabIndex = 404;
                this.label3.Text = "WHEREABOUTS";
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(163, 226);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(344, 33);
                this.label1.TabIndex = 411;
                this.label1.Text = "View or Print? V/P";
                // 
                // txt-OUTPUT
                // 
                this.txtOutput.BackColor = System.Drawing.Color.Black;
                this.txtOutput.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txtOutput.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtOutput.ForeColor = System.Drawing.Color.White;
                this.txtOutput.Location = new System.Drawing.Point(297, 262);
                this.txtOutput.Name = "txt-OUTPUT";
                this.txtOutput.Size = new System.Drawing.Size(48, 34);
                this.txtOutput.TabIndex = 412;
                this.txtOutput.TextChanged += new System.EventHandler(this.Text_Changed);
                this.txtOutput.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtOutput.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // BELLENO4030Form
                // 
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(648, 361);
                this.Controls.Add(this.txtOutput);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.mskYear);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.Controls.Add(this.label3);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO4030Form";
                this.Text = "BELLENO4030Form";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO4030Form_Load);
                this.TextChanged += new System.EventHandler(this.Text_Changed);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_STATE);
            }
        }

        [DebugNameID("00001929")]
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO4030Form_1.idy")]
        protected override void Dispose(bool disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_STATE = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_STATE = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The components container is disposed only when called with disposing true and
                // when it exists; the base form is disposed in every case.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_STATE);
            }
        }

        /// <summary>
        /// The caller presets the year here and reads it back afterwards. Load shows a nonzero
        /// value, and a valid Enter overwrites it.
        /// </summary>
        public virtual System.UInt16 YEAR
        {
            get
            {
                return this.year;
            }
            set
            {
                this.year = value;
            }
        }

        /// <summary>
        /// Byte 0 of the block, one character long, holding the output choice. Load shows it when
        /// it is not a space, and Move_Text_Data writes it.
        /// </summary>
        public virtual System.String wek
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 1, this);
            }
            set
            {
                string val = (string)value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 1, val, this);
            }
        }

        /// <summary>
        /// Byte 64 of the block, one character long. No other method of this class reads or writes
        /// it.
        /// </summary>
        public virtual System.String wel
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 64, 1, this);
            }
            set
            {
                string val = (string)value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 64, 1, val, this);
            }
        }

        /// <summary>
        /// Exposes activeField. Setting it to 2 before the form loads makes Load highlight the
        /// output box first, because Load does not reset it.
        /// </summary>
        public virtual System.Byte wem
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }

        /// <summary>
        /// Exposes exitKey so the caller can see, after the form hides, whether Enter or End ended
        /// it.
        /// </summary>
        public virtual System.String wen
        {
            get
            {
                return this.exitKey;
            }
            set
            {
                this.exitKey = value;
            }
        }

        /// <summary>
        /// Exposes programName, which Load always sets to "BELLENO4030".
        /// </summary>
        public virtual System.String weo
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
        /// Sets the x position that Load uses to place the form.
        /// </summary>
        public virtual System.Int32 wep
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

        /// <summary>
        /// Sets the y position that Load uses to place the form.
        /// </summary>
        public virtual System.Int32 weq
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
        /// The 90 bytes from offset 72 of the block. Text_Changed copies them onto the menu line
        /// when the operator types.
        /// </summary>
        public virtual System.String wer
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 72, 90, this);
            }
            set
            {
                string val = (string)value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 72, 90, val, this);
            }
        }

        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.MaskedTextBox mskYear;
        private System.Windows.Forms.TextBox txtOutput;
        private System.ComponentModel.IContainer components = null;

        static BELLENO4030Form()
        {
            // The runtime registers the type here, before _MF_INITCLS runs, when the class is
            // first used.
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO4030Form).TypeHandle);
            BELLENO4030Form._MF_INITCLS();
        }
    }
}
