/*
 * Shows a fixed dialog that collects a two-digit office number and a two-digit group number, and
 * hands them back through the OFFICE and GROUP properties along with KEY_PRESSED. A caller sets
 * OFFICE, GROUP, FORM_X, FORM_Y and MENU_LINE before the form loads, and Load copies them into the
 * boxes and the yellow message line. Key, mouse and text events all route through activeField:
 * Set_Next_Field and Set_Mouse_Focus change it, and Set_Active_Field paints it after
 * Set_Field_Colors has reset both boxes. Enter validates with Move_Text_Data and hides the form
 * only on success, End hides it at once, and closing the window also copies the numbers when it
 * can.
 */
namespace GALDERIO {
    using MicroFocus.COBOL;
    using MicroFocus.COBOL.Program;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using Control = MicroFocus.COBOL.Program.Control;

    public partial class BELLENO3110CForm : Form, IObjectControl {
        /// <summary>
        /// Office number, 0 to 99 once copied from the box; Load treats 0 as no value and leaves
        /// the box blank.
        /// </summary>
        private byte office;

        private byte group;

        /// <summary>
        /// Set to 1 by Move_Text_Data only after both numbers parse; Form_Closing reads it so it
        /// does not copy again.
        /// </summary>
        private byte dataMoved;

        /// <summary>
        /// Set to 1 when either box fails to parse; Key_Up then keeps the form open.
        /// </summary>
        private byte dataError;

        /// <summary>
        /// Text_Changed does nothing while this or refreshing is 1.
        /// </summary>
        private byte loading;

        private byte refreshing;

        private byte workFlag1;

        private byte workFlag2;

        private byte workFlag3;

        private byte workFlag4;

        private byte workFlag5;

        private byte workFlag6;

        private ushort statusCode;

        /// <summary>
        /// Which box is current: 1 is office and 2 is group. 0 means none is chosen yet, and
        /// Set_Active_Field turns it into 1. Any other value highlights neither box.
        /// </summary>
        private ushort activeField;

        /// <summary>
        /// Null while the form is open; set to "Enter Key" or "End Key" to tell the caller how the
        /// form was left.
        /// </summary>
        private string keyPressed;

        private string programName;

        private int formX;

        private int formY;

        public virtual byte OFFICE { get => this.office; set => this.office = value; }

        public virtual byte GROUP { get => this.group; set => this.group = value; }

        public virtual ushort STATUS_CODE { get => this.statusCode; set => this.statusCode = value; }

        /// <summary>
        /// One character at offset 40 of _MF_OSBLOCK, read and written as text.
        /// </summary>
        public virtual string RESPONSE {
            get => (Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 1, this));

            set {
                string response = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40, 1, response, this);
            }
        }

        public virtual ushort ACTIVE_FIELD { get => this.activeField; set => this.activeField = value; }

        public virtual string KEY_PRESSED { get => this.keyPressed; set => this.keyPressed = value; }

        public virtual string PROGRAM_NAME { get => this.programName; set => this.programName = value; }

        public virtual int FORM_X { get => this.formX; set => this.formX = value; }

        public virtual int FORM_Y { get => this.formY; set => this.formY = value; }

        /// <summary>
        /// Ninety characters at offset 48 of _MF_OSBLOCK, ending at its last byte, 137. Load shows
        /// this text on lbl_MENU_LINE, and Text_Changed puts it back there after a message, so it
        /// must be set before the form loads.
        /// </summary>
        public virtual string MENU_LINE {

            get => (Helper.MoveAlphaToString(this._MF_OSBLOCK, 48, 90, this));

            set {
                string menuLine = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 48, 90, menuLine, this);
            }
        }

        /// <summary>
        /// Fixed 138-byte text block behind RESPONSE and MENU_LINE, allocated by _MF_INITOBJ1.
        /// </summary>
        private byte[] _MF_OSBLOCK;

        private ObjectControl _MF_control;

        public virtual ObjectControl _MF_CONTROL { get => this._MF_control; set => this._MF_control = value; }

        private static byte[] _MF_LITBLOCK;

        /// <summary>
        /// _MF_INITOBJ1 runs before InitializeComponent, so the text block exists before any
        /// handler is wired. Like every method here, the body is bracketed by Control.ProgramEnter
        /// and a ProgramExit in finally, so the exit runs even on an early return or exception.
        /// </summary>
        public BELLENO3110CForm() {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = Control.ProgramEnter(this);
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
            } finally {
                Control.ProgramExit(runUnit);
            }
        }

        private void BELLENO3110CForm_Load(object sender, EventArgs e) {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = Control.ProgramEnter(this);

                this.programName = "BELLENO3110C";

                // A manual start position makes WinForms honour the Location set next instead of
                // placing the form itself.
                this.StartPosition = FormStartPosition.Manual;

                this.Location = new Point(this.formX, this.formY);

                this.Width = 1;

                this.Height = 1;

                this.Visible = true;

                this.Width = 657;

                this.Height = 393;

                // Stays raised until the end of Load, so Text_Changed ignores the box changes made
                // below.
                this.loading = 1;

                this.keyPressed = null;

                this.msk_OFFICE.Text = "";

                this.msk_GROUP.Text = "";

                // Shows the caller's MENU_LINE text before any prompt.
                this.lbl_MENU_LINE.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 48, 90, this);

                // A zero office counts as not given and leaves the box blank; for example, OFFICE
                // 7 shows "7".
                if (this.office != 0) {
                    MaskedTextBox officeBox = this.msk_OFFICE;
                    byte officeValue = this.office;

                    officeBox.Text = officeValue.ToString();
                }

                if (this.group != 0) {
                    MaskedTextBox groupBox = this.msk_GROUP;
                    byte groupValue = this.group;

                    groupBox.Text = groupValue.ToString();
                }

                this.msk_OFFICE.SelectionStart = 0;

                this.msk_GROUP.SelectionStart = 0;

                // Both boxes are reset to black first and then the active one is repainted white,
                // so only one stays highlighted.
                this.Set_Field_Colors();

                this.Set_Active_Field();

                this.loading = 0;
            } finally {
                Control.ProgramExit(runUnit);
            }
        }

        public virtual void Set_Field_Colors() {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = Control.ProgramEnter(this);

                this.msk_OFFICE.BackColor = Color.Black;

                this.msk_GROUP.BackColor = Color.Black;

                this.msk_OFFICE.ForeColor = Color.White;

                this.msk_GROUP.ForeColor = Color.White;
            } finally {
                Control.ProgramExit(runUnit);
            }
        }

        public virtual void Set_Active_Field() {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = Control.ProgramEnter(this);

                ushort field = this.activeField;
                // No field is chosen yet, so the office box becomes the active one.
                if (field == 0) {
                    this.activeField = 1;

                    this.msk_OFFICE.Focus();

                    this.msk_OFFICE.BackColor = Color.White;

                    this.msk_OFFICE.ForeColor = Color.Black;

                    this.msk_OFFICE.SelectionStart = 0;

                } else if (field == 1) {
                    this.msk_OFFICE.Focus();

                    this.msk_OFFICE.BackColor = Color.White;

                    this.msk_OFFICE.ForeColor = Color.Black;

                    this.msk_OFFICE.SelectionStart = 0;
                } else {
                    // Values above 2 fall through, leaving both boxes in the colors that
                    // Set_Field_Colors gave them.
                    if (field == 2) {
                        this.msk_GROUP.Focus();

                        this.msk_GROUP.BackColor = Color.White;

                        this.msk_GROUP.ForeColor = Color.Black;

                        this.msk_GROUP.SelectionStart = 0;
                    }
                }
            } finally {
                Control.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Validates the current box, then toggles activeField between 1 and 2. A blank current box
        /// shows "Invalid Data" and returns with activeField unchanged. Example: activeField 1 with
        /// office "12" shows "Enter Group #" and sets activeField to 2.
        /// </summary>
        public virtual void Set_Next_Field() {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = Control.ProgramEnter(this);

                if (1 == this.activeField) {
                    // Compares the box text with spaces; equal means nothing was typed.
                    if (Helper.CompareStringFig(this.msk_OFFICE.Text, " ") == 0) {
                        this.lbl_MENU_LINE.Text = "Invalid Data";

                        return;
                    }

                    this.lbl_MENU_LINE.Text = "Enter Group #";
                }

                if (2 == this.activeField) {
                    if (Helper.CompareStringFig(this.msk_GROUP.Text, " ") == 0) {
                        this.lbl_MENU_LINE.Text = "Invalid Data";

                        return;
                    }

                    this.lbl_MENU_LINE.Text = "Enter Office #";
                }

                ushort field = this.activeField;
                if (field == 1) {
                    this.activeField = 2;

                } else {
                    if (field == 2) {
                        this.activeField = 1;
                    }
                }
            } finally {
                Control.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Runs after a click or Tab has already moved focus, while activeField still names the box
        /// being left, so the checks validate that box. If that box is blank, activeField stays as
        /// it was, and Set_Active_Field then pulls focus back to it.
        /// </summary>
        public virtual void Set_Mouse_Focus() {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = Control.ProgramEnter(this);

                if (1 == this.activeField) {
                    if (Helper.CompareStringFig(this.msk_OFFICE.Text, " ") == 0) {
                        this.lbl_MENU_LINE.Text = "Invalid Data";

                        return;
                    }

                    this.lbl_MENU_LINE.Text = "Enter Group #";
                }

                if (2 == this.activeField) {
                    if (Helper.CompareStringFig(this.msk_GROUP.Text, " ") == 0) {
                        this.lbl_MENU_LINE.Text = "Invalid Data";

                        return;
                    }

                    this.lbl_MENU_LINE.Text = "Enter Office #";
                }

                // Takes the new active box from whichever box now holds focus; a click on the form
                // itself leaves activeField as it was.
                if (this.msk_OFFICE.ContainsFocus) {
                    this.activeField = 1;

                } else {
                    if (this.msk_GROUP.ContainsFocus) {
                        this.activeField = 2;
                    }
                }
            } finally {
                Control.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Copies both numbers back. A blank or non-numeric office or group sets dataError, shows
        /// "Invalid Data" and makes that field the active one.
        /// </summary>
        public virtual void Move_Text_Data() {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = Control.ProgramEnter(this);
                this.dataMoved = 0;
                this.dataError = 0;
                byte officeValue;
                byte groupValue;
                // The "99" mask allows at most two digits, so any parsed value fits in a byte as
                // 0..99, and empty text fails TryParse. Office is checked first, so when both
                // boxes are invalid only office is flagged.
                if (!byte.TryParse(this.msk_OFFICE.Text.Trim(), out officeValue)) {
                    this.dataError = 1;
                    this.activeField = 1;
                    this.lbl_MENU_LINE.Text = "Invalid Data";
                    return;
                }
                if (!byte.TryParse(this.msk_GROUP.Text.Trim(), out groupValue)) {
                    this.dataError = 1;
                    this.activeField = 2;
                    this.lbl_MENU_LINE.Text = "Invalid Data";
                    return;
                }
                // Both values change together and only after both parse; a failure leaves the old
                // OFFICE and GROUP in place.
                this.office = officeValue;
                this.group = groupValue;
                this.dataMoved = 1;
            } finally {
                Control.ProgramExit(runUnit);
            }
        }
        private void Text_Changed(object sender, EventArgs e) {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = Control.ProgramEnter(this);
                // Typing by the operator (not the Load fill or a redraw) takes back an "Invalid
                // Data" shown on the menu line.
                if (0 == this.loading && 0 == this.refreshing) {
                    this.lbl_MENU_LINE.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 48, 90, this);
                }
            } finally {
                Control.ProgramExit(runUnit);
            }
        }
        /// <summary>
        /// Wired to both boxes and the form. Resets the colors, picks the active box from the
        /// click, then repaints it, with refreshing raised so Text_Changed stays quiet.
        /// </summary>
        private void Mouse_Click(object sender, MouseEventArgs e) {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = Control.ProgramEnter(this);

                this.refreshing = 1;

                this.Set_Field_Colors();

                this.Set_Mouse_Focus();

                this.Set_Active_Field();

                this.refreshing = 0;
            } finally {
                Control.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Wired to both boxes and the form, so it acts on key release wherever focus is.
        /// </summary>
        private void Key_Up(object sender, KeyEventArgs e) {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = Control.ProgramEnter(this);

                if (e.KeyCode == Keys.Enter) {
                    this.Move_Text_Data();

                    // Move_Text_Data has already set activeField to the failing box, so repainting
                    // moves focus there and the form stays open.
                    if (1 == this.dataError) {
                        this.refreshing = 1;

                        this.Set_Field_Colors();

                        this.Set_Active_Field();

                        this.refreshing = 0;

                    } else {
                        this.keyPressed = "Enter Key";

                        // Hide rather than Close keeps the object and its OFFICE, GROUP and
                        // KEY_PRESSED values for whoever showed it.
                        this.Hide();
                    }

                } else if (e.KeyCode == Keys.End) {
                    this.keyPressed = "End Key";

                    this.Hide();

                } else if (e.KeyCode == Keys.Down) {
                    // With two fields, Up and Down do the same thing: both go through the toggle
                    // in Set_Next_Field.
                    this.Set_Field_Colors();

                    this.Set_Next_Field();

                    this.Set_Active_Field();

                } else if (e.KeyCode == Keys.Up) {
                    this.Set_Field_Colors();

                    this.Set_Next_Field();

                    this.Set_Active_Field();

                } else {
                    // Tab moves focus between the boxes by TabIndex, office 1 then group 2, so
                    // Set_Mouse_Focus takes the new active box from focus just as it does for a
                    // click.
                    if (e.KeyCode == Keys.Tab) {
                        this.Set_Field_Colors();

                        this.Set_Mouse_Focus();

                        this.Set_Active_Field();
                    }
                }
            } finally {
                Control.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Copies the numbers only if no copy has succeeded yet and the form was not left with End.
        /// A failed copy does not cancel the close.
        /// </summary>
        private void Form_Closing(object sender, FormClosingEventArgs e) {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = Control.ProgramEnter(this);

                if (this.keyPressed != "End Key"  &&  0 == this.dataMoved) {
                    this.Move_Text_Data();
                }

                // Runs after the copy, so closing with the window button still stores valid
                // numbers but reports "End Key". Example: office "5", group "3" and the window
                // closed give OFFICE 5, GROUP 3 and KEY_PRESSED "End Key".
                if (e.CloseReason == CloseReason.UserClosing) {
                    this.keyPressed = "End Key";
                }
            } finally {
                Control.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Two-digit masked box for the office; its Text holds only typed digits, so a blank box
        /// gives "".
        /// </summary>
        private MaskedTextBox msk_OFFICE;

        private Label label5;

        private Label label2;

        /// <summary>
        /// Yellow message line shared by the caller's MENU_LINE text, the prompts and "Invalid
        /// Data".
        /// </summary>
        private Label lbl_MENU_LINE;

        private Label label1;

        private Label label4;

        private Label label3;

        private Label label20;

        private Label label15;

        private MaskedTextBox msk_GROUP;

        [DebuggerNonUserCode]
        private void _MF_INITOBJ0() {
        }
        [DebuggerNonUserCode]
        private void _MF_INITOBJ1() {
            // Response byte 40 and the menu line 48..137 start as spaces.
            this._MF_OSBLOCK = new byte[138];
            Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 138);
        }
        [DebuggerNonUserCode]
        internal static void _MF_INITCLS() {
        }

        /// <summary>
        /// Builds the controls and wires MouseClick, TextChanged and KeyUp on both boxes and on the
        /// form, plus Load and FormClosing, all to the handlers above.
        /// </summary>
        [DebuggerNonUserCode]
        private void InitializeComponent() {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = Control.ProgramEnter(this);

                this.msk_OFFICE = new MaskedTextBox();

                this.label5 = new Label();

                this.label2 = new Label();

                this.lbl_MENU_LINE = new Label();

                this.label1 = new Label();

                this.label4 = new Label();

                this.label3 = new Label();

                this.label20 = new Label();

                this.label15 = new Label();

                this.msk_GROUP = new MaskedTextBox();

                this.SuspendLayout();
                // 
                // msk_OFFICE
                // 
                this.msk_OFFICE.BackColor = Color.Black;

                this.msk_OFFICE.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                this.msk_OFFICE.ForeColor = Color.White;

                this.msk_OFFICE.Location = new Point(432, 147);

                this.msk_OFFICE.Mask = "99";

                this.msk_OFFICE.Name = "msk-OFFICE";

                this.msk_OFFICE.Size = new Size(59, 34);

                this.msk_OFFICE.TabIndex = 1;

                this.msk_OFFICE.MouseClick += new MouseEventHandler(this.Mouse_Click);

                this.msk_OFFICE.TextChanged += new EventHandler(this.Text_Changed);

                this.msk_OFFICE.KeyUp += new KeyEventHandler(this.Key_Up);
                // 
                // label5
                // 
                this.label5.BackColor = Color.White;

                this.label5.Location = new Point(10, 330);

                this.label5.Name = "label5";

                this.label5.Size = new Size(629, 5);

                this.label5.TabIndex = 405;
                // 
                // label2
                // 
                this.label2.BackColor = Color.White;

                this.label2.Location = new Point(635, 7);

                this.label2.Name = "label2";

                this.label2.Size = new Size(5, 327);

                this.label2.TabIndex = 404;
                // 
                // lbl_MENU_LINE
                // 
                this.lbl_MENU_LINE.BackColor = Color.Black;

                this.lbl_MENU_LINE.BorderStyle = BorderStyle.Fixed3D;

                this.lbl_MENU_LINE.Font = new Font("Lucida Console", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                this.lbl_MENU_LINE.ForeColor = Color.Yellow;

                this.lbl_MENU_LINE.Location = new Point(10, 335);

                this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";

                this.lbl_MENU_LINE.Size = new Size(630, 24);

                this.lbl_MENU_LINE.TabIndex = 403;

                this.lbl_MENU_LINE.TextAlign = ContentAlignment.MiddleCenter;
                // 
                // label1
                // 
                this.label1.Font = new Font("Lucida Console", 21.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                this.label1.ForeColor = Color.White;

                this.label1.Location = new Point(132, 202);

                this.label1.Name = "label1";

                this.label1.Size = new Size(299, 33);

                this.label1.TabIndex = 402;

                this.label1.Text = "Enter Group  # :";
                // 
                // label4
                // 
                this.label4.Font = new Font("Lucida Console", 21.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                this.label4.ForeColor = Color.White;

                this.label4.Location = new Point(127, 147);

                this.label4.Name = "label4";

                this.label4.Size = new Size(304, 33);

                this.label4.TabIndex = 401;

                this.label4.Text = "Enter Office # :";
                // 
                // label3
                // 
                this.label3.Font = new Font("Lucida Console", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                this.label3.ForeColor = Color.White;

                this.label3.Location = new Point(243, 44);

                this.label3.Name = "label3";

                this.label3.Size = new Size(231, 32);

                this.label3.TabIndex = 400;

                this.label3.Text = "OPTIONS";
                // 
                // label20
                // 
                this.label20.BackColor = Color.White;

                this.label20.Location = new Point(9, 7);

                this.label20.Name = "label20";

                this.label20.Size = new Size(5, 327);

                this.label20.TabIndex = 399;
                // 
                // label15
                // 
                this.label15.BackColor = Color.White;

                this.label15.Location = new Point(13, 7);

                this.label15.Name = "label15";

                this.label15.Size = new Size(627, 5);

                this.label15.TabIndex = 398;
                // 
                // msk_GROUP
                // 
                this.msk_GROUP.BackColor = Color.Black;

                this.msk_GROUP.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                this.msk_GROUP.ForeColor = Color.White;

                this.msk_GROUP.Location = new Point(432, 201);

                this.msk_GROUP.Mask = "99";

                this.msk_GROUP.Name = "msk-GROUP";

                this.msk_GROUP.Size = new Size(59, 34);

                this.msk_GROUP.TabIndex = 2;

                this.msk_GROUP.MouseClick += new MouseEventHandler(this.Mouse_Click);

                this.msk_GROUP.TextChanged += new EventHandler(this.Text_Changed);

                this.msk_GROUP.KeyUp += new KeyEventHandler(this.Key_Up);
                // 
                // BELLENO3110CForm
                // 
                this.BackColor = Color.Maroon;

                this.ClientSize = new Size(648, 361);

                this.Controls.Add(this.msk_GROUP);

                this.Controls.Add(this.msk_OFFICE);

                this.Controls.Add(this.label5);

                this.Controls.Add(this.label2);

                this.Controls.Add(this.lbl_MENU_LINE);

                this.Controls.Add(this.label1);

                this.Controls.Add(this.label4);

                this.Controls.Add(this.label3);

                this.Controls.Add(this.label20);

                this.Controls.Add(this.label15);

                this.FormBorderStyle = FormBorderStyle.FixedDialog;

                this.MaximizeBox = false;

                this.Name = "BELLENO3110CForm";

                this.Text = "BELLENO3110CForm";

                this.FormClosing += new FormClosingEventHandler(this.Form_Closing);

                this.Load += new EventHandler(this.BELLENO3110CForm_Load);

                this.TextChanged += new EventHandler(this.Text_Changed);

                this.KeyUp += new KeyEventHandler(this.Key_Up);

                this.MouseClick += new MouseEventHandler(this.Mouse_Click);

                this.ResumeLayout(false);

                this.PerformLayout();
            } finally {
                Control.ProgramExit(runUnit);
            }
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing) {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = Control.ProgramEnter(this);
                // Disposes the designer container only when called through Dispose() and when one
                // exists, then lets Form release its own resources.
                if (disposing && (this.components != null)) {
                    this.components.Dispose();
                }

                base.Dispose(disposing);
            } finally {
                Control.ProgramExit(runUnit);
            }
        }

        private IContainer components;

        /// <summary>
        /// Runs once before the type is first used: it registers the type with Control.Init, then
        /// runs the class-level init.
        /// </summary>
        static BELLENO3110CForm() {
            Control.Init(typeof(BELLENO3110CForm).TypeHandle);
            _MF_INITCLS();
        }
    }
}
