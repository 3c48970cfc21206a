/*
 * Runs a Windows Forms entry screen on the COBOL runtime that collects a start date, an end date
 * and a category from 1 to 5. Values set through the properties before loading are formatted into
 * the controls on load, and the first field is highlighted. Key and mouse handlers move a
 * highlighted active field among the three inputs, check each date's six MMDDYY digits as the user
 * leaves it, and show prompts or errors on the menu line. Enter stores the parsed values and hides
 * the form with an exit key, and End hides it without storing. A shared byte block carries the
 * typed date, its stripped digits and the menu line text between these calls.
 */
#pragma warning disable 1591

namespace GALDERIO
{
    using global::System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Drawing;

    using global::MicroFocus.COBOL.Program;
    
    [global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [global::MicroFocus.COBOL.Info.Settings(0, 4, 0)]
    [global::MicroFocus.COBOL.Info.Charset("ASCII")]
    [global::MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0035BForm_0.idy")]
    public partial class BELLENO0035BForm : System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl
    {
        
        /// <summary>
        /// Start date held as the number formed by its six typed digits, so "03/15/24" becomes
        /// 31524 and the leading zero is lost; zero leaves the mask empty on load.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint startDate;
        
        /// <summary>
        /// End date, stored and shown the same way as startDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint endDate;
        
        /// <summary>
        /// Category number, set by Move_Text_Data only to a value from 1 to 5; zero leaves the
        /// category box empty on load.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte category;
        
        /// <summary>
        /// Set to 1 once Move_Text_Data accepts all three fields, so Form_Closing does not validate
        /// and store them a second time.
        /// </summary>
        private byte suppressMoveOnClose;
        
        /// <summary>
        /// 1 when the last check failed; Validate_Date_Field clears it first, and Move_Text_Data
        /// also sets it for a bad category.
        /// </summary>
        private byte invalidEntry;
        
        /// <summary>
        /// 1 while the load handler clears and fills the controls, so Text_Changed leaves the menu
        /// line alone.
        /// </summary>
        private byte isLoading;
        
        /// <summary>
        /// 1 while a key handler recolors and refocuses fields, so Text_Changed does not overwrite
        /// the prompt Set_Next_Field or Set_Tab_Focus has just written.
        /// </summary>
        private byte isNavigating;
        
        /// <summary>
        /// 1 only during an Up key, where it reverses the cycle used by Set_Next_Field.
        /// </summary>
        private byte moveUp;
        
        private byte workFlag1;
        
        /// <summary>
        /// One-based read cursor for Remove_Char over the typed date bytes at 16..25.
        /// </summary>
        private byte sourceIndex;
        
        /// <summary>
        /// One-based write cursor for Remove_Char into the digit bytes at 32..41.
        /// </summary>
        private byte targetIndex;
        
        private byte workFlag2;
        
        private byte workFlag3;
        
        private byte workFlag4;
        
        private byte workFlag5;
        
        private byte workFlag6;
        
        /// <summary>
        /// 1 is the start date, 2 the end date, 3 the category; Set_Active_Field turns 0 into 1,
        /// and Validate_Date_Field reads the end mask for 2 and the start mask for any other value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte activeField;
        
        /// <summary>
        /// Null while the form is in use; becomes "Enter Key" or "End Key" when the form is hidden
        /// or closed, and is read and written through qug.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string exitKey;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programName;
        
        /// <summary>
        /// Left edge applied on load, where the start position is made manual; set through qui.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formLeft;
        
        /// <summary>
        /// Top edge applied on load; set through quj.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formTop;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;

        /// <summary>
        /// Shared by all instances and filled once by _MF_INITCLS from the static constructor,
        /// before any instance exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;

        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label menuLineLabel;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.MaskedTextBox startDateMask;
        private System.Windows.Forms.MaskedTextBox endDateMask;
        private System.Windows.Forms.TextBox categoryTextBox;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Per-instance working block, allocated and blanked by _MF_INITOBJ1 before
        /// InitializeComponent wires any handler that reads it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL { [DebuggerHidden] get { return _MF_control; } [DebuggerHidden] set { _MF_control = value; } }
        
        /// <summary>
        /// Every method here brackets its body with ProgramEnter and ProgramExit in a finally
        /// block, so the run-unit exit pairs with the enter even when the body throws. The working
        /// block is built before InitializeComponent, since handlers wired there read it.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("00001379")]
        public BELLENO0035BForm()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RU_Handle = null;
            try
            {
                _MF_RU_Handle = MicroFocus.COBOL.Program.Control.ProgramEnter((global::MicroFocus.COBOL.Program.IObjectControl)this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                this.InitializeComponent();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RU_Handle);
            }
        }

        /// <summary>
        /// Shows the form at the stored location, fills the three inputs from startDate, endDate
        /// and category, restores the menu line text, then highlights the active field.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("00001F5B")]
        private void BELLENO0035BForm_Load(object sender, global::System.EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RU_Handle = null;
            try
            {
                _MF_RU_Handle = MicroFocus.COBOL.Program.Control.ProgramEnter((global::MicroFocus.COBOL.Program.IObjectControl)this);
                this.programName = "BELLENO0035B";
                base.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
                base.Location = new System.Drawing.Point(this.formLeft, this.formTop);
                this.Width = 1;
                this.Height = 1;
                base.Show();
                this.Width = 1205;
                this.Height = 793;
                // Set before the texts are cleared, because assigning categoryTextBox.Text raises
                // TextChanged and Text_Changed must skip while loading.
                this.isLoading = (byte)1;
                this.exitKey = null;
                this.startDateMask.Text = "";
                this.endDateMask.Text = "";
                this.categoryTextBox.Text = (string)null;
                // Bytes 64..153 stay as spaces unless quk was set before loading, in which case
                // that text becomes the opening menu line.
                this.menuLineLabel.Text = (global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 64, 90L, (global::MicroFocus.COBOL.Program.IObjectControl)this));
                // A nonzero date is formatted through the edit picture in the literal block into
                // the eight-byte edited area at 0..7, and that text fills the mask; zero means no
                // date and the mask stays empty.
                if (this.startDate != 0U)
                {
                    global::MicroFocus.COBOL.Program.Edited.MoveDisplayToEdited(BELLENO0035BForm._MF_LITBLOCK, 0, 1, this._MF_OSBLOCK, 0, 8, BELLENO0035BForm._MF_LITBLOCK, 1, 5, BELLENO0035BForm._MF_LITBLOCK, 6, 6);
                    global::MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited((int)this.startDate, this._MF_OSBLOCK, 0, 8, BELLENO0035BForm._MF_LITBLOCK, 1, 5, BELLENO0035BForm._MF_LITBLOCK, 6);
                    this.startDateMask.Text = (global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 8L, (global::MicroFocus.COBOL.Program.IObjectControl)this));
                }
                if (this.endDate != 0U)
                {
                    global::MicroFocus.COBOL.Program.Edited.MoveDisplayToEdited(BELLENO0035BForm._MF_LITBLOCK, 0, 1, this._MF_OSBLOCK, 0, 8, BELLENO0035BForm._MF_LITBLOCK, 1, 5, BELLENO0035BForm._MF_LITBLOCK, 6, 6);
                    global::MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited((int)this.endDate, this._MF_OSBLOCK, 0, 8, BELLENO0035BForm._MF_LITBLOCK, 1, 5, BELLENO0035BForm._MF_LITBLOCK, 6);
                    this.endDateMask.Text = (global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 8L, (global::MicroFocus.COBOL.Program.IObjectControl)this));
                }
                // The category is written as plain digits, for example 4 gives "4".
                if (this.category != 0)
                {
                    this.categoryTextBox.Text = (this.category).ToString();
                }
                this.startDateMask.SelectionStart = 0;
                this.endDateMask.SelectionStart = 0;
                this.categoryTextBox.SelectionStart = 0;
                // Colors are reset before the active field is highlighted, and isLoading is
                // cleared only afterwards, so any text change raised here is ignored.
                this.Set_Field_Colors();
                this.Set_Active_Field();
                this.isLoading = (byte)0;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RU_Handle);
            }
        }

        /// <summary>
        /// Puts all three inputs back to white on black; callers run it before Set_Active_Field so
        /// only the active field ends up inverted.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("00002C67")]
        public virtual void Set_Field_Colors()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RU_Handle = null;
            try
            {
                _MF_RU_Handle = MicroFocus.COBOL.Program.Control.ProgramEnter((global::MicroFocus.COBOL.Program.IObjectControl)this);
                this.startDateMask.BackColor = System.Drawing.Color.Black;
                this.endDateMask.BackColor = System.Drawing.Color.Black;
                this.categoryTextBox.BackColor = System.Drawing.Color.Black;
                this.startDateMask.ForeColor = System.Drawing.Color.White;
                this.endDateMask.ForeColor = System.Drawing.Color.White;
                this.categoryTextBox.ForeColor = System.Drawing.Color.White;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RU_Handle);
            }
        }

        /// <summary>
        /// Focuses the control named by activeField and inverts its colors to black on white with
        /// the caret at the start; values above 3 leave focus and colors untouched.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("000038A0")]
        public virtual void Set_Active_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RU_Handle = null;
            try
            {
                _MF_RU_Handle = MicroFocus.COBOL.Program.Control.ProgramEnter((global::MicroFocus.COBOL.Program.IObjectControl)this);
                // An unset field (0) defaults to the start date, so the first call after load
                // always lands on a real field.
                if (this.activeField == 0)
                    this.activeField = (byte)1;
                switch (this.activeField)
                {
                    case 1:
                        this.startDateMask.Focus();
                        this.startDateMask.BackColor = System.Drawing.Color.White;
                        this.startDateMask.ForeColor = System.Drawing.Color.Black;
                        this.startDateMask.SelectionStart = 0;
                        break;

                    case 2:
                        this.endDateMask.Focus();
                        this.endDateMask.BackColor = System.Drawing.Color.White;
                        this.endDateMask.ForeColor = System.Drawing.Color.Black;
                        this.endDateMask.SelectionStart = 0;
                        break;

                    case 3:
                        this.categoryTextBox.Focus();
                        this.categoryTextBox.BackColor = System.Drawing.Color.White;
                        this.categoryTextBox.ForeColor = System.Drawing.Color.Black;
                        this.categoryTextBox.SelectionStart = 0;
                        break;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RU_Handle);
            }
        }

        /// <summary>
        /// Moves activeField one step around the three inputs: Down goes 1 to 2 to 3 to 1, and Up
        /// (moveUp is 1) goes 1 to 3 to 2 to 1. The menu line shows the new prompt, or "Invalid
        /// Data" when a date fails.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("000044D9")]
        public virtual void Set_Next_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RU_Handle = null;
            try
            {
                _MF_RU_Handle = MicroFocus.COBOL.Program.Control.ProgramEnter((global::MicroFocus.COBOL.Program.IObjectControl)this);
                switch (this.activeField)
                {
                    case 1:
                        // The date being left is checked first; on failure activeField is not
                        // changed, so Set_Active_Field returns focus to the same date.
                        this.Validate_Date_Field();
                        if (1 == this.invalidEntry)
                            this.menuLineLabel.Text = "Invalid Data";
                        else if (1 == this.moveUp)
                        {
                            this.activeField = (byte)3;
                            this.menuLineLabel.Text = "Enter Category";
                        }
                        else
                        {
                            this.activeField = (byte)2;
                            this.menuLineLabel.Text = "Enter End Date";
                        }
                        break;

                    case 2:
                        this.Validate_Date_Field();
                        if (1 == this.invalidEntry)
                            this.menuLineLabel.Text = "Invalid Data";
                        else if (1 == this.moveUp)
                        {
                            this.activeField = (byte)1;
                            this.menuLineLabel.Text = "Enter Start Date";
                        }
                        else
                        {
                            this.activeField = (byte)3;
                            this.menuLineLabel.Text = "Enter Category";
                        }
                        break;

                    // The category is not checked on the way out; Move_Text_Data checks it when
                    // Enter is pressed.
                    case 3:
                        if (1 == this.moveUp)
                        {
                            this.activeField = (byte)2;
                            this.menuLineLabel.Text = "Enter End Date";
                        }
                        else
                        {
                            this.activeField = (byte)1;
                            this.menuLineLabel.Text = "Enter Start Date";
                        }
                        break;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RU_Handle);
            }
        }

        /// <summary>
        /// Makes activeField follow whichever input now holds keyboard focus after a click or Tab,
        /// provided the date field being left passes validation.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("0000510E")]
        public virtual void Set_Tab_Focus()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RU_Handle = null;
            try
            {
                _MF_RU_Handle = MicroFocus.COBOL.Program.Control.ProgramEnter((global::MicroFocus.COBOL.Program.IObjectControl)this);
                // Only the two date fields are validated; on failure the method returns before
                // reading focus, so activeField still names the failing date and the following
                // Set_Active_Field puts focus back on it.
                switch (this.activeField)
                {
                    case 1:
                        this.Validate_Date_Field();
                        if (1 == this.invalidEntry)
                        {
                            this.menuLineLabel.Text = "Invalid Amount";
                            return;
                        }

                        break;

                    case 2:
                        this.Validate_Date_Field();
                        if (1 == this.invalidEntry)
                        {
                            this.menuLineLabel.Text = "Invalid Amount";
                            return;
                        }

                        break;
                }

                // If none of the three inputs holds focus, activeField and the menu line are left
                // as they were.
                if (this.startDateMask.ContainsFocus)
                {
                    this.activeField = (byte)1;
                    this.menuLineLabel.Text = "Enter Start Date";
                }
                else if(this.endDateMask.ContainsFocus)
                {
                    this.activeField = (byte)2;
                    this.menuLineLabel.Text = "Enter End Date";
                }
                else if (this.categoryTextBox.ContainsFocus)
                {
                    this.activeField = (byte)3;
                    this.menuLineLabel.Text = "Enter Category";
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RU_Handle);
            }
        }

        /// <summary>
        /// Validates both dates in order, stores each as a number, then parses and stores the
        /// category. It stops at the first failure with invalidEntry set and activeField naming the
        /// failing field, so a later Set_Active_Field lands there; on success it sets
        /// suppressMoveOnClose.
        /// </summary>
        public virtual void Move_Text_Data()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RU_Handle = null;
            try
            {
                _MF_RU_Handle = MicroFocus.COBOL.Program.Control.ProgramEnter((global::MicroFocus.COBOL.Program.IObjectControl)this);
                for (byte field = 1; field <= 2; field++)
                {
                    // activeField is set before each check because Validate_Date_Field chooses
                    // which mask to read from it.
                    this.activeField = field;
                    this.Validate_Date_Field();
                    if (1 == this.invalidEntry)
                    {
                        this.menuLineLabel.Text = "Invalid Data";
                        return;
                    }
                    // The six stripped digits at 32..37 are read as one unsigned number, for
                    // example "031524" gives 31524.
                    if (field == 1)
                        this.startDate = (uint)global::MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 32, 6);
                    else
                        this.endDate = (uint)global::MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 32, 6);
                }
                byte chosen;
                // Accepts surrounding spaces and leading zeros, so " 3" and "05" pass, while "",
                // "0", "6" and letters fail; on failure focus is sent to the category field.
                if (!byte.TryParse(this.categoryTextBox.Text, out chosen) || chosen < 1 || chosen > 5)
                {
                    this.invalidEntry = (byte)1;
                    this.activeField = (byte)3;
                    this.menuLineLabel.Text = "Invalid Data";
                    return;
                }
                this.category = chosen;
                // Stops Form_Closing from repeating this work when the hidden form is later
                // closed.
                this.suppressMoveOnClose = (byte)1;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RU_Handle);
            }
        }
        /// <summary>
        /// Copies the active date mask's text into bytes 16..25, strips spaces and slashes into
        /// 32..41 with Remove_Char, and requires the first six bytes there to be ASCII digits with
        /// a month from 1 to 12 and a day from 1 to 31. For example "03/15/24" yields "031524",
        /// month 3 and day 15, and passes.
        /// </summary>
        public virtual void Validate_Date_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RU_Handle = null;
            try
            {
                _MF_RU_Handle = MicroFocus.COBOL.Program.Control.ProgramEnter((global::MicroFocus.COBOL.Program.IObjectControl)this);
                this.invalidEntry = (byte)0;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 16, 10, this.activeField == 2 ? this.endDateMask.Text : this.startDateMask.Text, (global::MicroFocus.COBOL.Program.IObjectControl)this);
                // Bytes 32..41 are blanked first so digits left from an earlier, longer entry
                // cannot complete a shorter one.
                global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 32, (byte)32, 10);
                this.Remove_Char();
                // A partly filled mask leaves fewer than six digits, so a space falls inside
                // 32..37 and the entry fails.
                for (int i = 32; i < 38; i++)
                    if (this._MF_OSBLOCK[i] < 48 || this._MF_OSBLOCK[i] > 57)
                    {
                        this.invalidEntry = (byte)1;
                        return;
                    }
                int month = global::MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 32, 2);
                int day = global::MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 34, 2);
                // The last two digits are only required to be digits, and the day is checked
                // against 1..31 whatever the month.
                if (month < 1 || month > 12 || day < 1 || day > 31)
                    this.invalidEntry = (byte)1;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RU_Handle);
            }
        }
        /// <summary>
        /// Wired to the category box and the form's own text; while the user types it restores the
        /// menu line from bytes 64..153, replacing any prompt or error message.
        /// </summary>
        private void Text_Changed(object sender, global::System.EventArgs e)
        {
            if (0 == this.isLoading && 0 == this.isNavigating)
                this.menuLineLabel.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 64, 90, (global::MicroFocus.COBOL.Program.IObjectControl)this);
        }
        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // Edited date 0..7, typed date 16..25, its digits 32..41, byte 56, menu line 64..153.
            this._MF_OSBLOCK = new byte[154];
            // Every byte starts as an ASCII space, so the menu line and date areas read as blank
            // until written.
            global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 154);
        }
        /// <summary>
        /// Runs once, from the static constructor.
        /// </summary>
        [SpecialName]
        [DebuggerHidden]
        internal static void _MF_INITCLS()
        {
            // 0: the digit zero; 1..5: the picture 99/99/99; 6..8: the signs "$.,".
            BELLENO0035BForm._MF_LITBLOCK = new byte[] { 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44 };
        }
        /// <summary>
        /// Copies every byte of the typed date at 16..25 that is neither a space (0x20) nor a slash
        /// (47) into 32 onward, keeping their order. For example "03/15/24" followed by two spaces
        /// gives "031524" at 32..37.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("000075B5")]
        public virtual void Remove_Char()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RU_Handle = null;
            try
            {
                _MF_RU_Handle = MicroFocus.COBOL.Program.Control.ProgramEnter((global::MicroFocus.COBOL.Program.IObjectControl)this);
                this.targetIndex = (byte)1;
                this.sourceIndex = (byte)1;
                while (!(this.sourceIndex > 10))
                {
                    // The cursors are one-based, hence the minus one in both offsets.
                    if (this._MF_OSBLOCK[16 + ((long)(this.sourceIndex) - 1)] != 0x20 && this._MF_OSBLOCK[16 + ((long)(this.sourceIndex) - 1)] != 47)
                    {
                        this._MF_OSBLOCK[32 + ((long)(this.targetIndex) - 1)] = this._MF_OSBLOCK[16 + ((long)(this.sourceIndex) - 1)];
                        // With at most ten bytes copied, targetIndex never passes 11, so the wrap
                        // at 100 is never reached.
                        this.targetIndex = unchecked((byte)((this.targetIndex + 1) % 100));
                    }

                    this.sourceIndex = unchecked((byte)((this.sourceIndex + 1) % 100));
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RU_Handle);
            }
        }

        /// <summary>
        /// Resets colors, follows focus to the clicked input (or holds it on a bad date), then
        /// highlights the resulting field.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("00008EE6")]
        private void Mouse_Click(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RU_Handle = null;
            try
            {
                _MF_RU_Handle = MicroFocus.COBOL.Program.Control.ProgramEnter((global::MicroFocus.COBOL.Program.IObjectControl)this);
                this.Set_Field_Colors();
                this.Set_Tab_Focus();
                this.Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RU_Handle);
            }
        }

        /// <summary>
        /// Enter stores and exits, End exits without storing, Down and Up step through the fields,
        /// and Tab follows the new focus; other keys do nothing here.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("00009BE6")]
        private void Key_Up(object sender, global::System.Windows.Forms.KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RU_Handle = null;
            try
            {
                _MF_RU_Handle = MicroFocus.COBOL.Program.Control.ProgramEnter((global::MicroFocus.COBOL.Program.IObjectControl)this);
                if (e.KeyCode == global::System.Windows.Forms.Keys.Return)
                {
                    // On a failed store the form stays open with focus on the bad field and the
                    // error left on the menu line; otherwise it is hidden, not closed.
                    this.Move_Text_Data();
                    if (1 == this.invalidEntry)
                    {
                        this.isNavigating = (byte)1;
                        this.Set_Field_Colors();
                        this.Set_Active_Field();
                        this.isNavigating = (byte)0;
                    }
                    else
                    {
                        this.exitKey = "Enter Key";
                        this.Hide();
                    }
                }
                else if (e.KeyCode == global::System.Windows.Forms.Keys.End)
                {
                    this.exitKey = "End Key";
                    this.Hide();
                }
                else if (e.KeyCode == global::System.Windows.Forms.Keys.Down)
                {
                    this.isNavigating = (byte)1;
                    this.Set_Field_Colors();
                    this.Set_Next_Field();
                    this.Set_Active_Field();
                    this.isNavigating = (byte)0;
                }
                else if (e.KeyCode == global::System.Windows.Forms.Keys.Up)
                {
                    // moveUp is set only around Set_Next_Field and cleared right after, so later
                    // Down presses step forward again.
                    this.moveUp = (byte)1;
                    this.isNavigating = (byte)1;
                    this.Set_Field_Colors();
                    this.Set_Next_Field();
                    this.Set_Active_Field();
                    this.isNavigating = (byte)0;
                    this.moveUp = (byte)0;
                }
                else if (e.KeyCode == global::System.Windows.Forms.Keys.Tab)
                {
                    this.isNavigating = (byte)1;
                    this.Set_Field_Colors();
                    this.Set_Tab_Focus();
                    this.Set_Active_Field();
                    this.isNavigating = (byte)0;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RU_Handle);
            }
        }

        /// <summary>
        /// Closing without End first tries to store the fields unless a successful Enter already
        /// did; the outcome does not cancel the close.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("0000A8DC")]
        private void Form_Closing(object sender, global::System.Windows.Forms.FormClosingEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RU_Handle = null;
            try
            {
                _MF_RU_Handle = MicroFocus.COBOL.Program.Control.ProgramEnter((global::MicroFocus.COBOL.Program.IObjectControl)this);
                if (this.exitKey != "End Key" && 0 == this.suppressMoveOnClose)
                    this.Move_Text_Data();
                // A window close by the user reports "End Key", overriding any earlier exit key.
                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
                    this.exitKey = "End Key";
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RU_Handle);
            }
        }

        #region CBL_Property_members
        
        /// <summary>
        /// Reads and writes startDate directly, as the six-digit number.
        /// </summary>
        public virtual uint quc
        {
            get
            {
                return this.startDate;
            }
            
            set
            {
                this.startDate = value;
            }
        }
      
        /// <summary>
        /// Reads and writes endDate directly.
        /// </summary>
        public virtual uint qud
        {
            get
            {
                return this.endDate;
            }
            
            set
            {
                this.endDate = value;
            }
        }
      
        /// <summary>
        /// Reads and writes category with no range check; only Move_Text_Data limits it to 1..5.
        /// </summary>
        public virtual byte CATEGORY
        {
            get
            {
                return this.category;
            }
            
            set
            {
                this.category = value;
            }
        }
      
        /// <summary>
        /// Reads and writes the single byte at 56 of the working block as one character.
        /// </summary>
        public virtual string que
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 56, 1L, (global::MicroFocus.COBOL.Program.IObjectControl)this);
            }
            
            set
            {
                string that = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 56, 1L, that, (global::MicroFocus.COBOL.Program.IObjectControl)this);
            }
        }
      
        /// <summary>
        /// Reads and writes activeField, which Set_Active_Field uses on load to choose the first
        /// highlighted input.
        /// </summary>
        public virtual byte quf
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
        /// Exposes exitKey, so the result of the Enter or End key can be read after the form is
        /// hidden.
        /// </summary>
        public virtual string qug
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
        /// Exposes programName, which the load handler overwrites.
        /// </summary>
        public virtual string quh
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
        /// Exposes formLeft, applied only at load.
        /// </summary>
        public virtual int qui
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
      
        /// <summary>
        /// Exposes formTop, applied only at load.
        /// </summary>
        public virtual int quj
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
        /// Reads and writes the 90-byte menu line text at 64..153 that the load handler and
        /// Text_Changed copy onto the menu line label.
        /// </summary>
        public virtual string quk
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 64, 90L, (global::MicroFocus.COBOL.Program.IObjectControl)this);
            }
            
            set
            {
                string that = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 64, 90L, that, (global::MicroFocus.COBOL.Program.IObjectControl)this);
            }
        }
        #endregion
        
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }

        /// <summary>
        /// Builds the frame, title, prompts and category list labels and the three inputs; both
        /// masks require "00/00/00" digits. The masks, the category box and the form itself all
        /// send MouseClick and KeyUp to Mouse_Click and Key_Up, so every key and click flows
        /// through the same field logic.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("0000102E")]
        [global::MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0035BForm_1.idy")]
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RU_Handle = null;
            try
            {
                _MF_RU_Handle = MicroFocus.COBOL.Program.Control.ProgramEnter((global::MicroFocus.COBOL.Program.IObjectControl)this);
                this.label22 = new System.Windows.Forms.Label();
                this.label19 = new System.Windows.Forms.Label();
                this.menuLineLabel = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.startDateMask = new System.Windows.Forms.MaskedTextBox();
                this.label5 = new System.Windows.Forms.Label();
                this.endDateMask = new System.Windows.Forms.MaskedTextBox();
                this.label1 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.label6 = new System.Windows.Forms.Label();
                this.label7 = new System.Windows.Forms.Label();
                this.label8 = new System.Windows.Forms.Label();
                this.label9 = new System.Windows.Forms.Label();
                this.label10 = new System.Windows.Forms.Label();
                this.categoryTextBox = new System.Windows.Forms.TextBox();
                this.SuspendLayout();
                //
                //label22
                //
                this.label22.BackColor = System.Drawing.Color.White;
                this.label22.Location = new System.Drawing.Point(13, 728);
                this.label22.Name = "label22";
                this.label22.Size = new System.Drawing.Size(1170, 5);
                this.label22.TabIndex = 352;
                //
                //label19
                //
                this.label19.BackColor = System.Drawing.Color.White;
                this.label19.Location = new System.Drawing.Point(1180, 7);
                this.label19.Name = "label19";
                this.label19.Size = new System.Drawing.Size(5, 724);
                this.label19.TabIndex = 351;
                //
                //lbl-MENU-LINE
                //
                this.menuLineLabel.BackColor = System.Drawing.Color.Black;
                this.menuLineLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.menuLineLabel.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.menuLineLabel.ForeColor = System.Drawing.Color.Yellow;
                this.menuLineLabel.Location = new System.Drawing.Point(12, 735);
                this.menuLineLabel.Name = "lbl-MENU-LINE";
                this.menuLineLabel.Size = new System.Drawing.Size(1173, 24);
                this.menuLineLabel.TabIndex = 350;
                this.menuLineLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                //
                //label20
                //
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(12, 12);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 720);
                this.label20.TabIndex = 349;
                //
                //label15
                //
                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(12, 7);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(1168, 5);
                this.label15.TabIndex = 348;
                //
                //label3
                //
                this.label3.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(408, 69);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(474, 29);
                this.label3.TabIndex = 353;
                this.label3.Text = "CORPORATE DATA EXTRACT";
                //
                //msk-START-DATE
                //
                this.startDateMask.BackColor = System.Drawing.Color.Black;
                this.startDateMask.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.startDateMask.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.startDateMask.ForeColor = System.Drawing.Color.White;
                this.startDateMask.Location = new System.Drawing.Point(440, 179);
                this.startDateMask.Mask = "00/00/00";
                this.startDateMask.Name = "msk-START-DATE";
                this.startDateMask.Size = new System.Drawing.Size(142, 34);
                this.startDateMask.TabIndex = 1;
                this.startDateMask.ValidatingType = typeof(System.DateTime);
                this.startDateMask.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.startDateMask.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                //
                //label5
                //
                this.label5.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label5.ForeColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(46, 180);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(389, 27);
                this.label5.TabIndex = 355;
                this.label5.Text = "Enter Starting Date :";
                //
                //msk-END-DATE
                //
                this.endDateMask.BackColor = System.Drawing.Color.Black;
                this.endDateMask.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.endDateMask.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.endDateMask.ForeColor = System.Drawing.Color.White;
                this.endDateMask.Location = new System.Drawing.Point(999, 179);
                this.endDateMask.Mask = "00/00/00";
                this.endDateMask.Name = "msk-END-DATE";
                this.endDateMask.Size = new System.Drawing.Size(142, 34);
                this.endDateMask.TabIndex = 2;
                this.endDateMask.ValidatingType = typeof(System.DateTime);
                this.endDateMask.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.endDateMask.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                //
                //label1
                //
                this.label1.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(697, 182);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(298, 27);
                this.label1.TabIndex = 357;
                this.label1.Text = "Enter End Date :";
                //
                //label2
                //
                this.label2.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(531, 328);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(182, 27);
                this.label2.TabIndex = 358;
                this.label2.Text = "CATEGORY";
                //
                //label4
                //
                this.label4.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(435, 401);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(356, 27);
                this.label4.TabIndex = 359;
                this.label4.Text = "1 - Receipts";
                //
                //label6
                //
                this.label6.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label6.ForeColor = System.Drawing.Color.White;
                this.label6.Location = new System.Drawing.Point(435, 433);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(356, 27);
                this.label6.TabIndex = 360;
                this.label6.Text = "2 - Purchases";
                //
                //label7
                //
                this.label7.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label7.ForeColor = System.Drawing.Color.White;
                this.label7.Location = new System.Drawing.Point(435, 465);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(356, 27);
                this.label7.TabIndex = 361;
                this.label7.Text = "3 - Check Payments";
                //
                //label8
                //
                this.label8.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label8.ForeColor = System.Drawing.Color.White;
                this.label8.Location = new System.Drawing.Point(435, 497);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(356, 27);
                this.label8.TabIndex = 362;
                this.label8.Text = "4 - Sales Invoice";
                //
                //label9
                //
                this.label9.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label9.ForeColor = System.Drawing.Color.White;
                this.label9.Location = new System.Drawing.Point(435, 529);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(356, 27);
                this.label9.TabIndex = 363;
                this.label9.Text = "5 - All Data";
                //
                //label10
                //
                this.label10.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label10.ForeColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(409, 652);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(304, 27);
                this.label10.TabIndex = 364;
                this.label10.Text = "SELECT CATEGORY :";
                //
                //txt-CATEGORY
                //
                this.categoryTextBox.BackColor = System.Drawing.Color.Black;
                this.categoryTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.categoryTextBox.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.categoryTextBox.ForeColor = System.Drawing.Color.White;
                this.categoryTextBox.Location = new System.Drawing.Point(715, 650);
                this.categoryTextBox.Name = "txt-CATEGORY";
                this.categoryTextBox.Size = new System.Drawing.Size(48, 34);
                this.categoryTextBox.TabIndex = 3;
                this.categoryTextBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.categoryTextBox.TextChanged += new System.EventHandler(this.Text_Changed);
                this.categoryTextBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                //
                //BELLENO0035BForm
                //
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(1196, 761);
                this.Controls.Add(this.categoryTextBox);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.endDateMask);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.startDateMask);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label22);
                this.Controls.Add(this.label19);
                this.Controls.Add(this.menuLineLabel);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0035BForm";
                this.Text = "BELLENO0035BForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO0035BForm_Load);
                this.TextChanged += new System.EventHandler(this.Text_Changed);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RU_Handle);
            }
        }

        /// <summary>
        /// Disposes the component container when disposing is true, then lets the base form release
        /// its controls.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0035BForm_1.idy")]
        [global::MicroFocus.COBOL.Info.DebugNameID("00001C6D")]
        protected override void Dispose(bool disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RU_Handle = null;
            try
            {
                _MF_RU_Handle = MicroFocus.COBOL.Program.Control.ProgramEnter((global::MicroFocus.COBOL.Program.IObjectControl)this);
                if (disposing && components != null)
                    components.Dispose();
                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RU_Handle);
            }
        }
        
        /// <summary>
        /// Registers the type with the COBOL runtime before _MF_INITCLS fills the shared literal
        /// block, so the block is ready before the first instance is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        static BELLENO0035BForm()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(global::GALDERIO.BELLENO0035BForm).TypeHandle);
            BELLENO0035BForm._MF_INITCLS();
        }
    }
}

#pragma warning restore 1591
