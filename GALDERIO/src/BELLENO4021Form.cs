/*
 * Runs a holiday entry screen with a masked date box and a holiday name box, passing values in and
 * out through public properties. Text values sit as fixed, space-filled fields in the 194-byte
 * _MF_OSBLOCK, while the date, codes and flags are plain fields. Load copies the values into the
 * controls, and Key_Up drives the rest: Down, Up and Tab walk activeField from the date (1) to the
 * name (3), and Enter, or leaving the name box, runs Move_Text_Data to check the date and write
 * both values back before hiding. End hides without moving data, and Form_Closing moves data only
 * if no earlier move succeeded. Every method wraps its body in Control.ProgramEnter and
 * ProgramExit, with the exit in finally.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Drawing;
using System.Windows.Forms;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using GALDERIO;
using Control = MicroFocus.COBOL.Program.Control;

namespace GALDERIO {
    [DebugPartialSegments(1)]
    [DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO4021Form_0.idy")]
    [Settings(0, 4, 0)]
    [Charset("ASCII")]
    public partial class BELLENO4021Form : Form, IObjectControl
    {
        /// <summary>
        /// The date as the number MMDDYY, so 07/04/26 is 70426; zero means no date, and Load then
        /// leaves the date box empty.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint holidayDate;

        /// <summary>
        /// skipMoveOnClose becomes 1 after a successful Move_Text_Data so Form_Closing does not
        /// read the controls again; errorFlag is 1 when the last date check failed; sourceIndex and
        /// targetIndex are Remove_Char's 1-based cursors.
        /// </summary>
        private byte skipMoveOnClose = 0x00, errorFlag = 0x00, spareByte, sourceIndex, targetIndex;

        /// <summary>
        /// Reset to zero at the start of every key; set to 1003 when the user moves on from the
        /// name box, and left at 1003 if the date then fails.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ushort functionCode = 0x00;

        /// <summary>
        /// 0 before the first highlight, 1 for the date box, 3 for the name box; Set_Active_Field
        /// highlights nothing for any other value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte activeField = 0x00;

        /// <summary>
        /// "Enter Key" when Enter hides the form from the date box, "End Key" for End or a user
        /// close, and null for the name-box exits, which set FunctionCode instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string keyPressed = null;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string programId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formLeft, formTop;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;

        // C# object implementing the MF ObjectControl model
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL {
            [DebuggerHidden]
            get { return _MF_control; }
            [DebuggerHidden]
            set { _MF_control = value; }
        }

        // Shared program data
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;

        [DebugNameID("00001040")]
        public BELLENO4021Form()
        {
            RunUnitThread _MF_t = null;

            try {
                _MF_t = Control.ProgramEnter(this);
                // _MF_OSBLOCK has to exist before InitializeComponent and before any property
                // reads it, so _MF_INITOBJ1 runs first; _MF_INITOBJ0 does nothing.
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            } finally {
                // The exit is in finally so the run unit is left even when initialization throws.
                Control.ProgramExit(_MF_t);
            }
        }

        // "CALL" methods
        [DebugNameID("00001C22")]
        private void BELLENO4021Form_Load(object sender, System.EventArgs e)
        {
            RunUnitThread _MF_t = null;

            try {
                _MF_t = Control.ProgramEnter(this);
                programId = "BELLENO4021";
                StartPosition = FormStartPosition.Manual; // PGM MAY RESET TO CENTER ON OPEN
                Location = new Point(formLeft,formTop);
                Width = 1; // BRIEFLY DISPLAY FORM FIRST TO GET AROUND OBNOXIOUS FLASHING KNOWN WINNDOWS BUG
                Height = 1;
                this.Show();
                Width = 744; // THEN MAXIMIZE FOR PARTICULAR OUTPUT GOING FORWARD
                Height = 393;
        
                /* SET TO CLEAN SLATE AT BEGINNING OF EVERY PASS AROUND */
                keyPressed = null;
                mskDate.Text = "";
                lblDayOfWeek.Text = null;
                rchNameOfHoliday.Text = null;
        
                // Shows the MenuLine text, or 90 spaces if none was set; the "Invalid Date"
                // message later goes straight to the label and never reaches this field.
                lblMenuLine.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 104, 90, this);
        
                if (holidayDate != 0) {
                    // The edited field is first filled from the literal '0' through the 99/99/99
                    // picture, then overwritten with holidayDate on the next line; 70426 comes out
                    // as 07/04/26 and is copied into the mask box.
                    Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, _MF_OSBLOCK, 48, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
                    Edited.Store32bitNumericEdited((Int32)(holidayDate), _MF_OSBLOCK, 48, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
                    mskDate.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 8, this);
                }
        
                // Byte 9 of the literal block is a space, so a day name that is all spaces leaves
                // the label empty instead of showing blanks.
                if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 0, _MF_LITBLOCK, 9, 9, 1) != 0)
                    lblDayOfWeek.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 9, this);
                // The same all-spaces test for the 30-byte name at offset 16.
                if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 16, _MF_LITBLOCK, 9, 30, 1) != 0)
                    rchNameOfHoliday.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 16, 30, this);
        
                mskDate.SelectionStart = 0;
                rchNameOfHoliday.SelectionStart = 0;
        
                // MAKE SURE RICH TEXT BOX COLORING WORKS THE SAME AS NORMAL TEXT BOX COLORING
                Set_Field_Colors();
                // Set_Field_Colors has just painted both boxes as inactive, so only the field
                // named by activeField ends up highlighted; an ActiveField of 3 set before Load
                // opens on the name box.
                Set_Active_Field();
            } finally {
                Control.ProgramExit(_MF_t);
            }
        }

        /// <summary>
        /// Paints both boxes white on black, the inactive look, so the one Set_Active_Field then
        /// paints black on white is the only one that stands out.
        /// </summary>
        [DebugNameID("0000292C")]
        public virtual void Set_Field_Colors()
        {
            RunUnitThread _MF_t = null;

            try {
                _MF_t = Control.ProgramEnter(this);
                mskDate.BackColor = Color.Black;
                rchNameOfHoliday.BackColor = Color.Black;
                mskDate.ForeColor = Color.White;
                rchNameOfHoliday.ForeColor = Color.White;
            } finally {
                Control.ProgramExit(_MF_t);
            }
        }

        /// <summary>
        /// Focuses and highlights the box named by activeField and puts the caret at its start.
        /// </summary>
        [DebugNameID("00003565")]
        public virtual void Set_Active_Field()
        {
            RunUnitThread _MF_t = null;

            try {
                _MF_t = Control.ProgramEnter(this);
                byte _MF_U1_sw = activeField;
                // Zero is the first entry: it becomes 1 so Set_Next_Field and later calls treat
                // the date box as current.
                if (_MF_U1_sw == 0) {
                    activeField = 1;
                    mskDate.Focus();
                    mskDate.BackColor = Color.White;
                    mskDate.ForeColor = Color.Black;
                    mskDate.SelectionStart = 0;
                }
        
                else if (_MF_U1_sw == 1) {
                    // SAME AS activeField = 0 CASE ABOVE NOW
                    mskDate.Focus();
                    mskDate.BackColor = Color.White;
                    mskDate.ForeColor = Color.Black;
                    mskDate.SelectionStart = 0;
                }
        
                else if (_MF_U1_sw == 3) {
                    rchNameOfHoliday.Focus();
                    rchNameOfHoliday.BackColor = Color.White;
                    rchNameOfHoliday.ForeColor = Color.Black;
                    rchNameOfHoliday.SelectionStart = 0;
                }
            } finally {
                Control.ProgramExit(_MF_t);
            }
        }

        /// <summary>
        /// Only moves forward: 1 goes to 3, and from 3 it sets functionCode so Key_Up checks the
        /// data and hides; any other value, including 0, is left alone.
        /// </summary>
        [DebugNameID("0000419E")]
        public virtual void Set_Next_Field()
        {
            RunUnitThread _MF_t = null;

            try {
                _MF_t = Control.ProgramEnter(this);
                byte _MF_U1_sw = activeField;
                if (_MF_U1_sw == 1)
                    activeField = 3;
        
                else if (_MF_U1_sw == 3) {
                    functionCode = 1003; // func of 1 forrces return with movement into other forms params
                }
            } finally {
                Control.ProgramExit(_MF_t);
            }
        }

        /// <summary>
        /// Copies the 10-byte typed date at 56..65 into 72 onward, dropping spaces (32) and slashes
        /// (47); "07/04/26" gives 070426 at 72..77. targetIndex reaches at most 11, so writes stay
        /// within 72..81 and the modulo never wraps.
        /// </summary>
        [DebugNameID("00006647")]
        public virtual void Remove_Char()
        {
            RunUnitThread _MF_t = null;

            try {
                _MF_t = Control.ProgramEnter(this);
                targetIndex = 1;
                sourceIndex = 1;
        
                while (sourceIndex <= 10)  {
                    if (   _MF_OSBLOCK[56 + (sourceIndex - 1)] != 32
                        && _MF_OSBLOCK[56 + (sourceIndex - 1)] != 47 ) {
                        _MF_OSBLOCK[72 + (targetIndex - 1)] = _MF_OSBLOCK[56 + (sourceIndex - 1)];
                        targetIndex = (byte)((targetIndex + 1) % 100);
                    }
        
                    sourceIndex = (byte)((sourceIndex + 1) % 100);
                }
            } finally {
                Control.ProgramExit(_MF_t);
            }
        }

        /// <summary>
        /// Hands the date back through HolidayDate as an MMDDYY number and the name through
        /// HolidayName; a date that is not six digits with month 01-12 and day 01-31 sets
        /// errorFlag, shows "Invalid Date" and makes the date the active field.
        /// </summary>
        public virtual void Move_Text_Data()
        {
            RunUnitThread _MF_t = null;

            try {
                _MF_t = Control.ProgramEnter(this);
                // Cleared first so a check that passes after an earlier failure reports no error.
                errorFlag = 0;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 56, 10, mskDate.Text, this);
                // The digit area is set to spaces before Remove_Char so bytes it does not
                // overwrite stay blank, which the seventh-byte test relies on.
                Alphanumeric.InitBlock(_MF_OSBLOCK, 72, (byte)32, 10);
                Remove_Char();
                // All six compacted bytes must be ASCII digits; "07/04/2" leaves only five, so
                // byte 77 stays a space and fails.
                for (int i = 72; i < 78; i++)
                    if (_MF_OSBLOCK[i] < 48 || _MF_OSBLOCK[i] > 57)
                        errorFlag = 1;
                // A seventh character means more than six digits were typed, which is also
                // rejected.
                if (0 == errorFlag && _MF_OSBLOCK[78] != 32)
                    errorFlag = 1;
                if (0 == errorFlag) {
                    // Month is the first two digits and day the next two; the year is not
                    // range-checked, and day 31 is accepted for any month.
                    int month = Display.Load32bitU(_MF_OSBLOCK, 72, 2);
                    int day = Display.Load32bitU(_MF_OSBLOCK, 74, 2);
                    if (month < 1 || month > 12 || day < 1 || day > 31)
                        errorFlag = 1;
                }
                if (1 == errorFlag) {
                    // On failure the date box becomes current and the message goes straight to the
                    // label; holidayDate and the name field keep their previous values.
                    activeField = 1;
                    lblMenuLine.Text = "Invalid Date";
                    return;
                }
                // The six digits read as one number, so 07/04/26 gives 70426, the same form Load
                // formats back into the box.
                holidayDate = (uint)Display.Load32bitU(_MF_OSBLOCK, 72, 6);
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 16, 30, rchNameOfHoliday.Text, this);
                skipMoveOnClose = 1;
            } finally {
                Control.ProgramExit(_MF_t);
            }
        }

        /// <summary>
        /// A click only re-applies the highlight to the field activeField already names; it does
        /// not make the clicked box current.
        /// </summary>
        [DebugNameID("00007276")]
        private void Mouse_Click(object sender, MouseEventArgs e)
        {
            RunUnitThread _MF_t = null;

            try {
                _MF_t = Control.ProgramEnter(this);
                Set_Active_Field();
            } finally {
                Control.ProgramExit(_MF_t);
            }
        }

        [DebugNameID("00007F76")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            RunUnitThread _MF_t = null;

            try {
                _MF_t = Control.ProgramEnter(this);
                // Cleared on every key so that only a Set_Next_Field from the name box during this
                // key takes the check-and-hide path below.
                functionCode = 0;
                if (e.KeyCode == Keys.Return) {
                    // The data is checked before deciding how to leave, so Enter on a bad date
                    // keeps the form open with the date box highlighted, since Move_Text_Data set
                    // activeField to 1.
                    Move_Text_Data();
                    if (1 == errorFlag) {
                        Set_Field_Colors();
                        Set_Active_Field();
                    }  // NOTHING WAS ACTIVE, SO TRY AGAIN
        
                    else if (3 == activeField) {
                        functionCode = 1003;  /* FORCE NORMAL RETURN VIA functionCode = 1ZZZ ONLY UPON ENTER IN HIGHEST ACTIVE FIELD ... ie rchNameOfHoliday*/
                        this.Hide();
                    }
        
                    else {
                        // Reached only after a successful move, so holidayDate is already stored
                        // when the form hides.
                        keyPressed = "Enter Key";
                        this.Hide();
                    }
                }
        
                else if (e.KeyCode == Keys.End)  {
                    // End hides without checking or moving anything, and the "End Key" value also
                    // stops Form_Closing from moving data.
                    keyPressed = "End Key";
                    this.Hide();
                }
        
                else  {
        
                    // Down, Up and Tab all step forward through Set_Next_Field; Up is a separate
                    // if, but a Down key never matches it, so at most one branch runs.
                    if (e.KeyCode == Keys.Down)  {
                        Set_Field_Colors();
                        Set_Next_Field();
                        Set_Active_Field();
                    }
        
                    if (e.KeyCode == Keys.Up)  {
                        Set_Field_Colors();
                        Set_Next_Field();
                        Set_Active_Field();
                    }
        
                    else if (e.KeyCode == Keys.Tab)  {
                        Set_Field_Colors();
                        Set_Next_Field();
                        Set_Active_Field();
                    }
        
                    // Nonzero only when the step above left the name box, so leaving the last
                    // field checks and hides just as Enter there does.
                    if (functionCode != 0)  {
                        Move_Text_Data();
                        if (1 == errorFlag) {
                            Set_Field_Colors();
                            Set_Active_Field();
                        }  // NOTHING WAS ACTIVE, SO TRY AGAIN
                        else
                            this.Hide(); /* FORCE NORMAL RETURN VIA functionCode = 1ZZZ ONLY UPON ENTER IN HIGHEST ACTIVE FIELD ... ie rchNameOfHoliday*/
                    }
                }
            } finally {
                Control.ProgramExit(_MF_t);
            }
        }

        [DebugNameID("00008C6C")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            RunUnitThread _MF_t = null;

            try {
                _MF_t = Control.ProgramEnter(this);
                // String != compares by value, and a null keyPressed counts as not End, so closing
                // without End and without an earlier successful move reads the controls into the
                // data. A close by the user then reports End Key.
                if ("End Key" != keyPressed
                    &&  0 == skipMoveOnClose)
                    Move_Text_Data();
        
                // User has closed form on red X or via some such, rather than proper controls
                if (CloseReason.UserClosing == e.CloseReason)
                    keyPressed = "End Key";
            } finally {
                Control.ProgramExit(_MF_t);
            }
        }


        // Attributes
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual UInt32 HolidayDate {
            // Set before Load to prefill the date box; read after the form hides to get the
            // entered date.
            get { return holidayDate; }
            set { holidayDate = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual String DayName {
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 9, this); }
            set { String _MF_val = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 9, _MF_val, this); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual String HolidayName {
            // 30-byte field at 16, read by Load and overwritten from the name box by
            // Move_Text_Data only after a valid date.
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 16, 30, this); }
            set { String _MF_val = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 16, 30, _MF_val, this); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual UInt16 FunctionCode {
            get { return functionCode; }
            set { functionCode = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual String StatusFlag {
            // One byte at 96, a space after construction.
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 96, 1, this); }
            set { String _MF_val = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 96, 1, _MF_val, this); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual byte ActiveField {
            get { return activeField; }
            set { activeField = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual String KeyPressed {
            get { return keyPressed; }
            set { keyPressed = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual String ProgramId {
            get { return programId; }
            set { programId = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Int32 FormLeft {
            get { return formLeft; }
            set { formLeft = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Int32 FormTop {
            get { return formTop; }
            set { formTop = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual String MenuLine {
            // 90-byte field at 104 that Load shows on the bottom label; later label messages are
            // not written back here.
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 104, 90, this); }
            set { String _MF_val = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 104, 90, _MF_val, this); }
        }

        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0()
        { }

        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // Day name 0..8, holiday name 16..45, edited date 48..55, typed date 56..65, its
            // digits 72..81, status 96, menu line 104..193; all spaces.
            _MF_OSBLOCK = new byte[194];
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 194);
        }

        [SpecialName]
        [DebuggerHidden]
        internal static void _MF_INITCLS()
        {
            // 0: '0'; 1..5: 99/99/99; 6..8: the signs "$.,"; 9: space.
            _MF_LITBLOCK = new byte[] { 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44, 32 };
        }

        // Initialization code
        [DebugNameID("00000DC8")]
        [DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO4021Form_1.idy")]
        private void InitializeComponent()
        {
            RunUnitThread _MF_t = null;

            try {
                _MF_t = Control.ProgramEnter(this);
                this.mskDate = new System.Windows.Forms.MaskedTextBox();
                this.label4 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label6 = new System.Windows.Forms.Label();
                this.lblDayOfWeek = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.rchNameOfHoliday = new System.Windows.Forms.RichTextBox();
                this.SuspendLayout();
                // 
                // msk-DATE
                // 
                this.mskDate.BackColor = System.Drawing.Color.Black;
                this.mskDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.mskDate.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskDate.ForeColor = System.Drawing.Color.White;
                this.mskDate.Location = new System.Drawing.Point(333, 141);
                this.mskDate.Mask = "99/99/99";
                this.mskDate.Name = "msk-DATE";
                this.mskDate.Size = new System.Drawing.Size(149, 34);
                this.mskDate.TabIndex = 1;
                this.mskDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskDate.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.mskDate.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                // 
                // label4
                // 
                this.label4.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(20, 141);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(312, 33);
                this.label4.TabIndex = 420;
                this.label4.Text = "Date           :";
                // 
                // label5
                // 
                this.label5.BackColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(10, 330);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(710, 5);
                this.label5.TabIndex = 419;
                // 
                // label2
                // 
                this.label2.BackColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(720, 7);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(5, 328);
                this.label2.TabIndex = 418;
                // 
                // lbl-MENU-LINE
                // 
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(10, 335);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(715, 24);
                this.lblMenuLine.TabIndex = 417;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label20
                // 
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(9, 7);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 327);
                this.label20.TabIndex = 416;
                // 
                // label15
                // 
                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(13, 7);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(710, 5);
                this.label15.TabIndex = 415;
                // 
                // label3
                // 
                this.label3.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(177, 41);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(396, 32);
                this.label3.TabIndex = 414;
                this.label3.Text = "NEW HOLIDAY ENTRY";
                // 
                // label6
                // 
                this.label6.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label6.ForeColor = System.Drawing.Color.White;
                this.label6.Location = new System.Drawing.Point(20, 174);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(312, 33);
                this.label6.TabIndex = 423;
                this.label6.Text = "Day of the week:";
                // 
                // lbl-DAY-OF-WEEK
                // 
                this.lblDayOfWeek.BackColor = System.Drawing.Color.Black;
                this.lblDayOfWeek.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.lblDayOfWeek.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDayOfWeek.ForeColor = System.Drawing.Color.White;
                this.lblDayOfWeek.Location = new System.Drawing.Point(332, 176);
                this.lblDayOfWeek.Name = "lbl-DAY-OF-WEEK";
                this.lblDayOfWeek.Size = new System.Drawing.Size(197, 33);
                this.lblDayOfWeek.TabIndex = 424;
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(20, 207);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(312, 33);
                this.label1.TabIndex = 425;
                this.label1.Text = "Holiday        :";
                // 
                // rch-NAME-OF-HOLIDAY
                // 
                this.rchNameOfHoliday.BackColor = System.Drawing.Color.Black;
                this.rchNameOfHoliday.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchNameOfHoliday.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchNameOfHoliday.ForeColor = System.Drawing.Color.White;
                this.rchNameOfHoliday.Location = new System.Drawing.Point(332, 209);
                this.rchNameOfHoliday.Multiline = false;
                this.rchNameOfHoliday.Name = "rch-NAME-OF-HOLIDAY";
                this.rchNameOfHoliday.Size = new System.Drawing.Size(371, 34);
                this.rchNameOfHoliday.TabIndex = 2;
                this.rchNameOfHoliday.Text = "";
                this.rchNameOfHoliday.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.rchNameOfHoliday.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                // 
                // BELLENO4021Form
                // 
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(735, 361);
                this.Controls.Add(this.rchNameOfHoliday);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.lblDayOfWeek);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.mskDate);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.Controls.Add(this.label3);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO4021Form";
                this.Text = "BELLENO4021Form";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form_Closing);
                this.Load += new System.EventHandler(BELLENO4021Form_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            } finally {
                Control.ProgramExit(_MF_t);
            }
        }

        // Class finalization routine
		[DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO4021Form_1.idy")]
        [DebugNameID("00001A07")]
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose when it is set; base.Dispose then
            // releases the form and its controls.
            RunUnitThread t_MF = null;
			
            try {
                t_MF = Control.ProgramEnter(this);
                if (disposing && (components != null)) {
                    components.Dispose();
                }
                base.Dispose(disposing);
            } finally {
                Control.ProgramExit(t_MF);
            }
        }

        // Static block/method
        static BELLENO4021Form()
        {
            // Registers the type with the runtime before the literal block is built; the loop
            // returns on its first pass, so _MF_INITCLS runs once and every instance shares its
            // block.
            Control.Init(typeof(BELLENO4021Form).TypeHandle);

            while (true) {
                _MF_INITCLS();
                return;
            }
        }

        // Basic variables
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        /// <summary>
        /// Designer-made controls; mskDate and rchNameOfHoliday are the only inputs, and both send
        /// MouseClick and KeyUp to the same handlers as the form.
        /// </summary>
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.MaskedTextBox mskDate;
        private System.Windows.Forms.Label lblDayOfWeek;
        private System.Windows.Forms.RichTextBox rchNameOfHoliday;
        private System.ComponentModel.IContainer components;
    }
}
