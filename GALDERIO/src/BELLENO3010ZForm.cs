/*
 * Collects a sign-on and a password on a small keyboard-driven dialog and hands them back to its
 * caller through properties that read and write one shared byte block. The caller sets FormLeft,
 * FormTop and MenuLine before the form loads. The key and mouse handlers then move a highlight
 * between the two text boxes by changing activeField. Return copies the boxes into the byte block,
 * then either highlights the first blank field again or hides the form with ExitKey set to "Enter
 * Key". End hides it with "End Key", and closing the window captures any unmoved text before
 * reporting how it was closed. Most methods run their body between ProgramEnter and a ProgramExit
 * placed in a finally block.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;

namespace GALDERIO
{
    [SettingsAttribute(0x0, 0x4, 0x0)]
    [CharsetAttribute("ASCII")]
    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3010ZForm_0.idy")]
    [DebugPartialSegmentsAttribute(0x1)]
    public partial class BELLENO3010ZForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Set to 1 by Move_Text_Data only when both the sign-on and password bytes are non-blank.
        /// Form_Closing reads it to avoid moving the text a second time.
        /// </summary>
        private byte dataMoved;
        /// <summary>
        /// Set to 1 when Move_Text_Data finds a blank field. Key_Up then keeps the form open
        /// instead of hiding it.
        /// </summary>
        private byte fieldError;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte activeField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string exitKey;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programName;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formLeft;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formTop;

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

        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtSignOn;
        private System.Windows.Forms.TextBox txtPassword;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Per-instance storage behind SignOn, Password, ResultFlag and MenuLine. Each property
        /// addresses it by a fixed offset and length.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        /// <summary>
        /// Shared by all instances and filled once by the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;

        [DebugNameIDAttribute("00000CD3")]
        public BELLENO3010ZForm()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            // ProgramExit sits in finally, so the thread taken by ProgramEnter is released even if
            // control creation throws.
            try
            {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // The byte block is allocated before the controls are built, so it already exists
                // when Load and the properties read it.
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                this.InitializeComponent();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }

        /// <summary>
        /// Runs when the form is first shown, after the caller has had the chance to set the
        /// position, menu line and any preset values.
        /// </summary>
        [DebugNameIDAttribute("000018B5")]
        void BELLENO3010ZForm_Load(
                      object sender,
                      global::System.EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                programName = "BELLENO3010Z";
                // Without Manual, Windows would ignore the Location set from formLeft and formTop.
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(formLeft, formTop);
                // The form is shown at 1 by 1 pixels and only then enlarged to 657 by 393.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 657;
                this.Height = 393;
                // Only the text boxes are cleared here; the byte block is not. A SignOn or
                // Password set by the caller therefore survives if the user leaves that box blank,
                // because Move_Text_Data skips blank text.
                exitKey = null;
                txtSignOn.Text = null;
                txtPassword.Text = null;
                // Shows bytes 40 to 129 of the block, which is whatever the caller assigned to
                // MenuLine.
                lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 90, this);
                txtSignOn.SelectionStart = 0;
                txtPassword.SelectionStart = 0;
                // The colours are reset first and the active box is then inverted. With
                // activeField still 0 at load, the sign-on box becomes the active field.
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }

        /// <summary>
        /// Returns both boxes to white on black. Set_Active_Field then inverts just one of them, so
        /// callers always run this first.
        /// </summary>
        [DebugNameIDAttribute("000025C1")]
        public virtual
                      void Set_Field_Colors()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                txtSignOn.BackColor = System.Drawing.Color.Black;
                txtSignOn.ForeColor = System.Drawing.Color.White;
                txtPassword.BackColor = System.Drawing.Color.Black;
                txtPassword.ForeColor = System.Drawing.Color.White;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }

        [DebugNameIDAttribute("000031FA")]
        public virtual
                      void Set_Active_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                switch (activeField)
                {
                    // First call after load: picks the sign-on box and records it so later Up,
                    // Down and Tab moves have a starting point.
                    case (byte)(0):
                        {
                            activeField = 1;
                            txtSignOn.Focus();
                            txtSignOn.BackColor = System.Drawing.Color.White;
                            txtSignOn.ForeColor = System.Drawing.Color.Black;
                            txtSignOn.SelectionStart = 0;
                            break;
                        }
                    case (byte)(1):
                        {
                            txtSignOn.Focus();
                            txtSignOn.BackColor = System.Drawing.Color.White;
                            txtSignOn.ForeColor = System.Drawing.Color.Black;
                            txtSignOn.SelectionStart = 0;
                            break;
                        }
                    case (byte)(2):
                        {
                            txtPassword.Focus();
                            txtPassword.BackColor = System.Drawing.Color.White;
                            txtPassword.ForeColor = System.Drawing.Color.Black;
                            txtPassword.SelectionStart = 0;
                            break;
                        }
                    // Values above 2 leave focus and colours untouched.
                    default:
                        {
                            break;
                        }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }

        /// <summary>
        /// With only two fields, Up and Down both toggle between 1 and 2. A value of 0 stays 0, and
        /// Set_Active_Field later turns it into 1.
        /// </summary>
        [DebugNameIDAttribute("00003E33")]
        public virtual
                      void Set_Next_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                switch (activeField)
                {
                    case (byte)(1):
                        {
                            activeField = 2;
                            break;
                        }
                    case (byte)(2):
                        {
                            activeField = 1;
                            break;
                        }
                    default:
                        {
                            break;
                        }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }

        /// <summary>
        /// Brings activeField in line with whichever box actually holds focus, for example after a
        /// mouse click. If neither holds focus, the previous value is kept.
        /// </summary>
        [DebugNameIDAttribute("00004A68")]
        public virtual
                      void Set_Tab_Focus()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                if (txtSignOn.ContainsFocus)
                {
                    activeField = 1;
                }
                else
                {
                    if (txtPassword.ContainsFocus)
                    {
                        activeField = 2;
                    }
                    else
                    {
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }

        /// <summary>
        /// Copies the text boxes into the byte block and validates them in order. The password is
        /// examined only once the sign-on is non-blank, and fieldError plus activeField point at
        /// the first blank field.
        /// </summary>
        [DebugNameIDAttribute("0000569B")]
        public virtual
                      void Move_Text_Data()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // Both flags are cleared on every call, so a stale success or error from an
                // earlier Return cannot leak into this one.
                dataMoved = 0;
                fieldError = 0;
                // Blank text is not copied, so the block keeps its earlier content; that is spaces
                // after initialisation, or a preset SignOn.
                if (MicroFocus.COBOL.Program.Helper.CompareStringFig(txtSignOn.Text, " ") != 0)
                {
                    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 10, txtSignOn.Text, this);
                }
                // The ten sign-on bytes are compared with the one-byte literal from the static
                // block. A result of 0 is taken as a blank sign-on.
                if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(
                      _MF_OSBLOCK,
                      0,
                      _MF_LITBLOCK,
                      0,
                      10,
                      1) == 0)
                {
                    fieldError = 1;
                    activeField = 1;
                }
                else
                {
                    if (MicroFocus.COBOL.Program.Helper.CompareStringFig(txtPassword.Text, " ") != 0)
                    {
                        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 16, 10, txtPassword.Text, this);
                    }
                    // Same test on bytes 16 to 25. For example, sign-on "ABC" with an empty
                    // password box and no preset gives fieldError 1 and activeField 2.
                    if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(
                      _MF_OSBLOCK,
                      16,
                      _MF_LITBLOCK,
                      0,
                      10,
                      1) == 0)
                    {
                        fieldError = 1;
                        activeField = 2;
                    }
                    else
                    {
                        // Reached only when both ten-byte fields are non-blank.
                        dataMoved = 1;
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }

        /// <summary>
        /// Wired to both text boxes and the form itself. Clicking a box moves the highlight to it
        /// through Set_Tab_Focus.
        /// </summary>
        [DebugNameIDAttribute("000062D0")]
        void Mouse_Click(
                      object sender,
                      System.Windows.Forms.MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                this.Set_Field_Colors();
                this.Set_Tab_Focus();
                this.Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }

        /// <summary>
        /// Handles KeyUp from both boxes and the form. Keys other than Return, End, Up, Down and
        /// Tab do nothing.
        /// </summary>
        [DebugNameIDAttribute("00006FD0")]
        void Key_Up(
                      object sender,
                      KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                if (e.KeyCode == System.Windows.Forms.Keys.Return)
                {
                    this.Move_Text_Data();
                    // activeField was already pointed at the blank field by Move_Text_Data, so
                    // redrawing highlights it.
                    if (1 == fieldError)
                    {
                        this.Set_Field_Colors();
                        this.Set_Active_Field();
                    }
                    else
                    {
                        // The form is hidden rather than closed, so the caller can still read
                        // SignOn, Password and ExitKey afterwards.
                        exitKey = "Enter Key";
                        this.Hide();
                    }
                }
                else
                {
                    // End leaves without calling Move_Text_Data. Form_Closing later sees "End Key"
                    // and skips the move as well.
                    if (e.KeyCode == System.Windows.Forms.Keys.End)
                    {
                        exitKey = "End Key";
                        this.Hide();
                    }
                    else
                    {
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            this.Set_Field_Colors();
                            this.Set_Next_Field();
                            this.Set_Active_Field();
                        }
                        else
                        {
                            if (e.KeyCode == System.Windows.Forms.Keys.Up)
                            {
                                this.Set_Field_Colors();
                                this.Set_Next_Field();
                                this.Set_Active_Field();
                            }
                            else
                            {
                                if (e.KeyCode == System.Windows.Forms.Keys.Tab)
                                {
                                    this.Set_Field_Colors();
                                    this.Set_Tab_Focus();
                                    this.Set_Active_Field();
                                }
                                else
                                {
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }

        /// <summary>
        /// Fires when the window is closed, whether by the user or otherwise.
        /// </summary>
        [DebugNameIDAttribute("00007CC6")]
        void Form_Closing(
                      object sender,
                      global::System.Windows.Forms.FormClosingEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // Captures typed text when no Return has succeeded and the form was not left with
                // End. Any fieldError raised here is not acted on.
                if ((exitKey != "End Key") && (0 == dataMoved))
                {
                    this.Move_Text_Data();
                }
                // This runs after the move above, so text typed before the user closes the window
                // is still stored in the block, while ExitKey reports "End Key".
                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
                {
                    exitKey = "End Key";
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }

        /// <summary>
        /// Bytes 0 to 9 of the block. Key_Up fills them from txtSignOn, and a caller may also
        /// preset them before the form loads.
        /// </summary>
        public virtual string SignOn
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 10, this);
            }
            set
            {
                string val = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 10, val, this);
            }
        }

        /// <summary>
        /// Bytes 16 to 25 of the block, filled and checked the same way as SignOn.
        /// </summary>
        public virtual string Password
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 16, 10, this);
            }
            set
            {
                string val = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 16, 10, val, this);
            }
        }

        /// <summary>
        /// Single byte at offset 32. No handler in this form reads or writes it, so its value is
        /// whatever the caller stores.
        /// </summary>
        public virtual string ResultFlag
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 32, 1, this);
            }
            set
            {
                string val = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 32, 1, val, this);
            }
        }
        /// <summary>
        /// Lets the caller pick the first highlighted field before load; 1 or 2 are used as given,
        /// and 0 is changed to 1 by Set_Active_Field.
        /// </summary>
        public virtual byte ActiveField { set { activeField = value; } get { return activeField; } }
        public virtual string ExitKey { set { exitKey = value; } get { return exitKey; } }
        public virtual string ProgramName { set { programName = value; } get { return programName; } }
        public virtual int FormLeft { set { formLeft = value; } get { return formLeft; } }
        public virtual int FormTop { set { formTop = value; } get { return formTop; } }

        /// <summary>
        /// Ninety bytes starting at offset 40. Load copies them into lblMenuLine, so the value has
        /// to be set before the form is shown.
        /// </summary>
        public virtual string MenuLine
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 90, this);
            }
            set
            {
                string val = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 90, val, this);
            }
        }

        private void _MF_INITOBJ0() { }

        private void _MF_INITOBJ1()
        {
            // Sign-on 0..9, password 16..25, 32, menu line 40..129; all spaces.
            _MF_OSBLOCK = new byte[130];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 130);
        }

        private static void _MF_INITCLS()
        {
            // 0: the space an empty entry is compared with.
            _MF_LITBLOCK = new byte[] { 32 };
        }

        /// <summary>
        /// Builds the frame from four thin white labels, adds the captions and the menu-line label,
        /// and creates the two text boxes. Both boxes force upper case, mask their input and send
        /// MouseClick and KeyUp to the same handlers as the form.
        /// </summary>
        [DebugNameIDAttribute("00000D04")]
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3010ZForm_1.idy")]
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                this.label5 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.label10 = new System.Windows.Forms.Label();
                this.label11 = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.txtSignOn = new System.Windows.Forms.TextBox();
                this.txtPassword = new System.Windows.Forms.TextBox();
                this.SuspendLayout();
                // 
                // label5
                // 
                this.label5.BackColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(10, 327);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(628, 5);
                this.label5.TabIndex = 449;
                // 
                // label3
                // 
                this.label3.BackColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(633, 7);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(5, 323);
                this.label3.TabIndex = 448;
                // 
                // label2
                // 
                this.label2.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular,
                      System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(107, 171);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(208, 38);
                this.label2.TabIndex = 446;
                this.label2.Text = "Sign On  :";
                // 
                // label4
                // 
                this.label4.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular,
                      System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(87, 53);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(481, 38);
                this.label4.TabIndex = 444;
                this.label4.Text = "ACCESS LEVEL \'05\' ONLY";
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular,
                         System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(12, 334);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(624, 23);
                this.lblMenuLine.TabIndex = 443;
                this.lblMenuLine.TextAlign = ContentAlignment.MiddleCenter;
                // 
                // label10
                // 
                this.label10.BackColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(10, 9);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(5, 323);
                this.label10.TabIndex = 442;
                // 
                // label11
                // 
                this.label11.BackColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point(10, 7);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(628, 5);
                this.label11.TabIndex = 441;
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular,
                      System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(107, 215);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(208, 38);
                this.label1.TabIndex = 452;
                this.label1.Text = "Password :";
                // 
                // txtSignOn
                // 
                this.txtSignOn.BackColor = System.Drawing.Color.Black;
                this.txtSignOn.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txtSignOn.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular,
                      System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtSignOn.ForeColor = System.Drawing.Color.White;
                this.txtSignOn.Location = new System.Drawing.Point(316, 171);
                this.txtSignOn.Name = "txt-OVERRIDE-SIGN-ON";
                this.txtSignOn.Size = new System.Drawing.Size(222, 39);
                this.txtSignOn.TabIndex = 1;
                this.txtSignOn.UseSystemPasswordChar = true;
                this.txtSignOn.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtSignOn.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtPassword
                // 
                this.txtPassword.BackColor = System.Drawing.Color.Black;
                this.txtPassword.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txtPassword.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular,
                      System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtPassword.ForeColor = System.Drawing.Color.White;
                this.txtPassword.Location = new System.Drawing.Point(316, 212);
                this.txtPassword.Name = "txt-OVERRIDE-PASSWORD";
                this.txtPassword.Size = new System.Drawing.Size(222, 39);
                this.txtPassword.TabIndex = 2;
                this.txtPassword.UseSystemPasswordChar = true;
                this.txtPassword.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtPassword.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // BELLENO3010ZForm
                // 
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(648, 361);
                this.Controls.Add(this.txtSignOn);
                this.Controls.Add(this.txtPassword);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.label11);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO3010ZForm";
                this.Text = "BELLENO3010ZForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO3010ZForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }

        [DebugNameIDAttribute("00001943")]
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3010ZForm_1.idy")]
        protected override void Dispose(bool disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // components is released only when it was created and disposal is explicit; the
                // base call runs in both cases.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }

        /// <summary>
        /// Runs once per type, before the first instance is built.
        /// </summary>
        static BELLENO3010ZForm()
        {

            // The runtime is initialised for this type before _MF_INITCLS fills the literal block
            // that Move_Text_Data compares against.
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO3010ZForm).TypeHandle);
            _MF_INITCLS();
        }
    }
}
