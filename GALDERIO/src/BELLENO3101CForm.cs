/*
 * A fixed-size dialog collects a from date and a to date in MM/DD/YY masked boxes, shows an
 * optional caption, and hands the dates back as six-digit MMDDYY numbers through the vx
 * properties. Load fills the boxes by formatting newFromDate and newToDate through byte positions
 * 24..31 of a shared work block. Key_Up drives everything else: Enter, or leaving the to box, runs
 * Move_Text_Data, which checks each box through Date_Is_Valid and Remove_Char in that same block
 * and stores the numbers. activeField picks the box that Set_Active_Field highlights, and
 * Set_Field_Colors runs first so only one box looks selected. Finishing keys hide the dialog and
 * leave keyPressed to tell the caller which key ended it.
 */
namespace GALDERIO
{
    using System;
    using System.Drawing;
    using System.Windows.Forms.VisualStyles;
    using System.Windows.Forms;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using MicroFocus.COBOL;
    using MicroFocus.COBOL.Info;
    using MicroFocus.COBOL.Program;
    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3101CForm_0.idy")]
    [SettingsAttribute(0, 4, 0)]
    [CharsetAttribute(@"ASCII")]
    [DebugPartialSegmentsAttribute(1)]
    public partial class BELLENO3101CForm : System.Windows.Forms.Form
                    , MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// From date as a six-digit MMDDYY number; zero means none, so Load leaves the box empty,
        /// and Move_Text_Data overwrites it only when the from box holds a valid date.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint newFromDate;
        /// <summary>
        /// Same as newFromDate for the to box; it is stored only after the from date has already
        /// passed its check.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint newToDate;
        /// <summary>
        /// Move_Text_Data sets this to 1 only after both dates were stored; Form_Closing skips the
        /// check again when it is 1.
        /// </summary>
        private byte closeFlag;
        /// <summary>
        /// Holds 1 after a failed date check; Key_Up clears it before each key and, while it is
        /// set, re-highlights the active box instead of hiding.
        /// </summary>
        private byte errorFlag;
        private byte workByte1;
        private byte workByte2;
        private byte workByte3;
        /// <summary>
        /// 1-based read position in the typed text at 32..41 used by Remove_Char; it runs from 1 to
        /// 10.
        /// </summary>
        private byte charIndex;
        /// <summary>
        /// 1-based next write position in the packed digits at 48..57; it ends one past the number
        /// of kept characters, so it is at most 11.
        /// </summary>
        private byte outIndex;
        private ushort workCount;
        /// <summary>
        /// Nonzero asks Key_Up to check both dates and hide; Set_Hot_Field sets 1002 when leaving
        /// the to box, and Key_Up resets it to 0 at each key.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ushort exitField;
        /// <summary>
        /// Holds 0 or 1 for the from box and 2 for the to box; Set_Active_Field turns 0 into 1, and
        /// any other value highlights nothing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ushort activeField;
        /// <summary>
        /// The finishing key as text: "Enter Key", "End Key", "F1 Key" or "F12 Key", or null when
        /// the dialog ended by leaving the to box.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string keyPressed;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string programName;
        /// <summary>
        /// formLeft and formTop give the screen point where Load places the dialog; callers set
        /// them through vxi and vxj.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formLeft;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formTop;
#region "End of COBOL Data Items"
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
#endregion
        /// <summary>
        /// Constant bytes shared by all instances and filled once by _MF_INITCLS; Load tests the
        /// caption against position 0 and formats dates with positions 1..9.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Shows the 9-byte caption from block positions 0..8, but only when those bytes are not
        /// all spaces.
        /// </summary>
        private System.Windows.Forms.Label lblNewCaption;
        /// <summary>
        /// Its mask is 00/00/00, so its Text carries slashes, which Remove_Char drops before the
        /// digits are checked.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox mskNewFromDate;
        private System.Windows.Forms.MaskedTextBox mskNewToDate;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Per-instance work area of 162 bytes laid out as the comment in _MF_INITOBJ1 gives; the
        /// date positions are scratch space that every Load and Date_Is_Valid call overwrites.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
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
        /// Storage is allocated and space-filled before the controls are built, because Load and
        /// the vx properties read it. Each method pairs ProgramEnter with ProgramExit in a finally
        /// block, so the run unit is left even when an exception escapes.
        /// </summary>
        [DebugNameIDAttribute("0000117A")]
        public BELLENO3101CForm()
        {
                RunUnitThread _MF_thread = null;
                try
                {
                    _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                    this._MF_INITOBJ1();
                    this._MF_INITOBJ0();
                    this.InitializeComponent();
                    return;
                }
                finally
                {
                    MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
                }
        }
        /// <summary>
        /// Runs once when the dialog first shows; it is where the incoming caption and dates reach
        /// the screen.
        /// </summary>
        [DebugNameIDAttribute("00001D5C")]
        private void BELLENO3101CForm_Load(object sender, System.EventArgs e)
        {
                RunUnitThread _MF_thread = null;
                try
                {
                    _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                    this.programName = "BELLENO3101C";
                    // The dialog is placed by hand at formLeft, formTop and shown at 1 by 1 pixels
                    // before it takes its 657 by 393 size.
                    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                    this.Location = (new System.Drawing.Point((this.formLeft), (this.formTop)));
                    this.Width = 1;
                    this.Height = 1;
                    this.Show();
                    this.Width = 657;
                    this.Height = 393;
                    this.keyPressed = null;
                    this.lblNewCaption.Text = ((string)(null));
                    this.mskNewFromDate.Text = "";
                    this.mskNewToDate.Text = "";
                    // Compares the 9 caption bytes with space fill from literal position 0; a
                    // blank caption leaves the label empty.
                    if ((MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 0, _MF_LITBLOCK, 0, 9, 1) != 0)) {
                        this.lblNewCaption.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 9, this);
                    }
                    // Zero means no date, so the box stays empty. Otherwise the number goes
                    // through the date picture into 24..31, so 123125 becomes "12/31/25", which
                    // fits the box mask as typed.
                    if ((this.newFromDate != 0)) {
                        // Clears the 8 edited bytes first, then Store32bitNumericEdited writes the
                        // value through the same picture.
                        MicroFocus.COBOL.Program.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 1, 1, this._MF_OSBLOCK, 24, 8, _MF_LITBLOCK, 2, 5, _MF_LITBLOCK, 7, 6);
                        MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited((int)(this.newFromDate), this._MF_OSBLOCK, 24, 8, _MF_LITBLOCK, 2, 5, _MF_LITBLOCK, 7);
                        this.mskNewFromDate.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 24, 8, this);
                    }
                    // This reuses 24..31 from the from date, which loses nothing because the from
                    // text was already copied into its box.
                    if ((this.newToDate != 0)) {
                        MicroFocus.COBOL.Program.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 1, 1, this._MF_OSBLOCK, 24, 8, _MF_LITBLOCK, 2, 5, _MF_LITBLOCK, 7, 6);
                        MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited((int)(this.newToDate), this._MF_OSBLOCK, 24, 8, _MF_LITBLOCK, 2, 5, _MF_LITBLOCK, 7);
                        this.mskNewToDate.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 24, 8, this);
                    }
                    this.mskNewFromDate.SelectionStart = 0;
                    this.mskNewToDate.SelectionStart = 0;
                    // Colors are reset before highlighting; with activeField 0 the from box gets
                    // focus and activeField becomes 1.
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                    return;
                }
                finally
                {
                    MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
                }
        }
        /// <summary>
        /// Returns both boxes to white on black, the look of a box that is not selected; callers
        /// follow it with Set_Active_Field to highlight one box.
        /// </summary>
        [DebugNameIDAttribute("00002A68")]
        public virtual void Set_Field_Colors() {
                RunUnitThread _MF_thread = null;
                try
                {
                    _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                    this.mskNewFromDate.BackColor = System.Drawing.Color.Black;
                    this.mskNewToDate.BackColor = System.Drawing.Color.Black;
                    this.mskNewFromDate.ForeColor = System.Drawing.Color.White;
                    this.mskNewToDate.ForeColor = System.Drawing.Color.White;
                    return;
                }
                finally
                {
                    MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
                }
        }
        /// <summary>
        /// Focuses and inverts the box that activeField names. 0 is treated as the from box and
        /// stored as 1, so Set_Hot_Field later finds a known value.
        /// </summary>
        [DebugNameIDAttribute("000036A1")]
        public virtual void Set_Active_Field() {
                RunUnitThread _MF_thread = null;
                try
                {
                    _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                    switch (this.activeField)
                    {
                    case (0):
                        this.activeField = 1;
                        this.mskNewFromDate.Focus();
                        this.mskNewFromDate.BackColor = System.Drawing.Color.White;
                        this.mskNewFromDate.ForeColor = System.Drawing.Color.Black;
                        this.mskNewFromDate.SelectionStart = 0;
                        break;
                    case (1):
                        this.mskNewFromDate.Focus();
                        this.mskNewFromDate.BackColor = System.Drawing.Color.White;
                        this.mskNewFromDate.ForeColor = System.Drawing.Color.Black;
                        this.mskNewFromDate.SelectionStart = 0;
                        break;
                    case (2):
                        this.mskNewToDate.Focus();
                        this.mskNewToDate.BackColor = System.Drawing.Color.White;
                        this.mskNewToDate.ForeColor = System.Drawing.Color.Black;
                        this.mskNewToDate.SelectionStart = 0;
                        break;
                    default:
                        break;
                    }
                    return;
                }
                finally
                {
                    MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
                }
        }
        /// <summary>
        /// Packs the 10 typed bytes at 32..41 into 48..57, dropping spaces (32) and slashes (47).
        /// Only kept bytes are written, so the caller must space-fill 48..57 first. "12/31/25"
        /// yields "123125" followed by spaces, and "12/3 /25" yields "12325".
        /// </summary>
        [DebugNameIDAttribute("00006781")]
        public virtual void Remove_Char() {
                RunUnitThread _MF_thread = null;
                try
                {
                    _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                    this.outIndex = 1;
                    this.charIndex = 1;
                    // Both counters are 1-based, hence the minus one in each offset; the % 100
                    // keeps them to two digits, though here they reach at most 11.
                    while ((this.charIndex <= 10))
                    {
                        if (((((this._MF_OSBLOCK[32 + (((this.charIndex) - (1))) - (0)])) != (32)) 
                                    && (((this._MF_OSBLOCK[32 + (((this.charIndex) - (1))) - (0)])) != (47)))) {
                            this._MF_OSBLOCK[48 + (((this.outIndex) - (1))) - (0)] = this._MF_OSBLOCK[32 + (((this.charIndex) - (1))) - (0)];
                            this.outIndex = ((byte)(((this.outIndex) + (1)) % 100));
                        }
                        this.charIndex = ((byte)(((this.charIndex) + (1)) % 100));
                    }
                    return;
                }
                finally
                {
                    MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
                }
        }
        /// <summary>
        /// Copies both dates back as MMDDYY numbers. A date that is not a real MM/DD/YY date sets
        /// errorFlag, shows "Invalid Date" and makes its field the active one.
        /// </summary>
        public virtual void Move_Text_Data() {
                RunUnitThread _MF_thread = null;
                try
                {
                    _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                    // Both flags start clear, so a caller sees closeFlag 1 only when this pass
                    // stored both dates.
                    this.closeFlag = 0;
                    this.errorFlag = 0;
                    if (!this.Date_Is_Valid(this.mskNewFromDate.Text)) {
                        this.errorFlag = 1;
                        this.activeField = 1;
                        this.lblMenuLine.Text = "Invalid Date";
                        return;
                    }
                    // This load must happen here, because checking the to box next reuses 48..57
                    // and would overwrite the from digits; the digits "123125" load as 123125.
                    this.newFromDate = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 48, 6);
                    if (!this.Date_Is_Valid(this.mskNewToDate.Text)) {
                        this.errorFlag = 1;
                        this.activeField = 2;
                        this.lblMenuLine.Text = "Invalid Date";
                        return;
                    }
                    this.newToDate = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 48, 6);
                    this.closeFlag = 1;
                    return;
                }
                finally
                {
                    MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
                }
        }
        /// <summary>
        /// Leaving the "from" field needs a valid date there and moves on to the "to" field;
        /// leaving the "to" field sets exitField, so the dialog closes.
        /// </summary>
        public virtual void Set_Hot_Field() {
                RunUnitThread _MF_thread = null;
                try
                {
                    _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                    // activeField 0 falls to default and does nothing; Set_Active_Field on Load
                    // normally raises it to 1.
                    switch (this.activeField)
                    {
                    case (1):
                        // An invalid from date keeps activeField at 1, and the errorFlag check in
                        // Key_Up puts focus back on that box.
                        if (!this.Date_Is_Valid(this.mskNewFromDate.Text)) {
                            this.errorFlag = 1;
                            this.lblMenuLine.Text = "Invalid Date";
                            break;
                        }
                        this.activeField = 2;
                        // Colors are reset before the to box is highlighted.
                        this.Set_Field_Colors();
                        this.Set_Active_Field();
                        break;
                    case (2):
                        // Key_Up only tests this for nonzero; it then checks both dates and hides.
                        this.exitField = 1002;
                        break;
                    default:
                        break;
                    }
                    return;
                }
                finally
                {
                    MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
                }
        }
        // The typed text goes to 32..41 and Remove_Char packs its digits into 48..57; a date is
        // valid with exactly six digits, month 01-12 and day 01-31.
        private bool Date_Is_Valid(string text) {
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 32, 10, text, this);
            // Space-fill 48..57 so that bytes past the last kept digit are spaces; the test at 54
            // relies on this.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 48, (byte)32, 10);
            this.Remove_Char();
            // Positions 48..53 must all be ASCII digits 48-57; five digits leave a space at 53 and
            // fail here.
            for (int i = 48; i < 54; i++)
                if (this._MF_OSBLOCK[i] < 48 || this._MF_OSBLOCK[i] > 57)
                    return false;
            // A seventh kept character means the text held more than six digits.
            if (this._MF_OSBLOCK[54] != 32)
                return false;
            // For "123125" month reads 12 and day 31; the year digits are not range-checked.
            int month = MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 48, 2);
            int day = MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 50, 2);
            return month >= 1 && month <= 12 && day >= 1 && day <= 31;
        }
        /// <summary>
        /// Clicking the form or either box returns focus and highlighting to the box that
        /// activeField names, wherever the click landed.
        /// </summary>
        [DebugNameIDAttribute("000073B0")]
        private void Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
        {
                RunUnitThread _MF_thread = null;
                try
                {
                    _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                    this.Set_Active_Field();
                    return;
                }
                finally
                {
                    MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
                }
        }
        /// <summary>
        /// Handles KeyUp from the form and from both boxes. Enter checks and stores both dates.
        /// End, F1 and F12 hide at once without a check, so the stored dates keep their earlier
        /// values. Down, Up and Tab all go through Set_Hot_Field, which only moves forward.
        /// </summary>
        [DebugNameIDAttribute("000080B0")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
        {
                RunUnitThread _MF_thread = null;
                try
                {
                    _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                    // These are reset for each key, so a flag left by an earlier key cannot start
                    // a check or hide the dialog now.
                    this.exitField = 0;
                    this.errorFlag = 0;
                    if ((e.KeyCode == Keys.Enter)) {
                        this.Move_Text_Data();
                        // On failure Move_Text_Data has already set activeField to the box that
                        // failed.
                        if ((1 == this.errorFlag)) {
                            this.Set_Field_Colors();
                            this.Set_Active_Field();
                        }
                        else {
                            this.keyPressed = "Enter Key";
                            this.Hide();
                        }
                    }
                    else {
                        if ((e.KeyCode == Keys.End)) {
                            this.keyPressed = "End Key";
                            this.Hide();
                        }
                        else {
                            if ((e.KeyCode == Keys.F1)) {
                                this.keyPressed = "F1 Key";
                                this.Hide();
                            }
                            else {
                                if ((e.KeyCode == Keys.F12)) {
                                    this.keyPressed = "F12 Key";
                                    this.Hide();
                                }
                                else {
                                    if ((e.KeyCode == Keys.Down)) {
                                        this.Set_Hot_Field();
                                    }
                                    if ((e.KeyCode == Keys.Up)) {
                                        this.Set_Hot_Field();
                                    }
                                    if ((e.KeyCode == Keys.Tab)) {
                                        this.Set_Hot_Field();
                                    }
                                    // Keys other than those three leave both errorFlag and
                                    // exitField at 0, so ordinary typing passes through with
                                    // nothing done.
                                    if ((1 == this.errorFlag)) {
                                        this.Set_Field_Colors();
                                        this.Set_Active_Field();
                                    }
                                    else {
                                        // exitField is nonzero only after leaving the to box. Both
                                        // dates are checked again, and on success keyPressed stays
                                        // null to mark this way of ending.
                                        if ((this.exitField != 0)) {
                                            this.Move_Text_Data();
                                            if ((1 == this.errorFlag)) {
                                                this.Set_Field_Colors();
                                                this.Set_Active_Field();
                                            }
                                            else {
                                                this.keyPressed = null;
                                                this.Hide();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    return;
                }
                finally
                {
                    MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
                }
        }
        /// <summary>
        /// On close, the stored dates are refreshed from the boxes unless End ended the dialog or
        /// both dates were already stored. e.Cancel is never set, so the close goes ahead whatever
        /// the check finds.
        /// </summary>
        [DebugNameIDAttribute("00008DA6")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
                RunUnitThread _MF_thread = null;
                try
                {
                    _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                    if (((this.keyPressed != "End Key") 
                                && ((this.closeFlag == 0)))) {
                        this.Move_Text_Data();
                    }
                    // A close by the user through the title bar or Alt+F4 is reported as End Key;
                    // other close reasons keep keyPressed as it was.
                    if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)) {
                        this.keyPressed = "End Key";
                    }
                    return;
                }
                finally
                {
                    MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
                }
        }
        /// <summary>
        /// The caller passes the caption here: 9 bytes at 0..8, which Load reads.
        /// </summary>
        public virtual string vxa {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 9, this);
            }
            set {
                string setValue = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 9, setValue, this);
            }
        }
        /// <summary>
        /// Passes the from date in and out as MMDDYY; 0 leaves the box empty on Load.
        /// </summary>
        public virtual uint vxb {
            get {
                return this.newFromDate;
            }
            set {
                this.newFromDate = value;
            }
        }
        /// <summary>
        /// Passes the to date in and out as MMDDYY, with the same 0 rule as vxb.
        /// </summary>
        public virtual uint vxc {
            get {
                return this.newToDate;
            }
            set {
                this.newToDate = value;
            }
        }
        /// <summary>
        /// Holds 1002 after Set_Hot_Field leaves the to box, until the next key resets it.
        /// </summary>
        public virtual ushort vxd {
            get {
                return this.exitField;
            }
            set {
                this.exitField = value;
            }
        }
        /// <summary>
        /// Reads and writes the single byte at 64 as a one-character string.
        /// </summary>
        public virtual string vxe {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 1, this);
            }
            set {
                string setValue = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 64, 1, setValue, this);
            }
        }
        /// <summary>
        /// Lets the caller choose the box that Load highlights: 0 or 1 for the from box, 2 for the
        /// to box.
        /// </summary>
        public virtual ushort vxf {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        /// <summary>
        /// Tells the caller how the dialog ended; the values are those listed for keyPressed.
        /// </summary>
        public virtual string vxg {
            get {
                return this.keyPressed;
            }
            set {
                this.keyPressed = value;
            }
        }
        public virtual string vxh {
            get {
                return this.programName;
            }
            set {
                this.programName = value;
            }
        }
        /// <summary>
        /// vxi and vxj must be set before the dialog shows, because Load reads them only once.
        /// </summary>
        public virtual int vxi {
            get {
                return this.formLeft;
            }
            set {
                this.formLeft = value;
            }
        }
        public virtual int vxj {
            get {
                return this.formTop;
            }
            set {
                this.formTop = value;
            }
        }
        /// <summary>
        /// A 90-character text at 72..161.
        /// </summary>
        public virtual string vxk {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 72, 90, this);
            }
            set {
                string setValue = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 72, 90, setValue, this);
            }
        }
        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0() {
        }
        /// <summary>
        /// Runs from the constructor before InitializeComponent.
        /// </summary>
        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1() {
            // Caption 0..8, edited date 24..31, typed date 32..41, its digits 48..57, byte 64 and
            // the menu line 72..161; all start as spaces.
            this._MF_OSBLOCK = new byte[162];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 162);
        }
        /// <summary>
        /// Runs once from the static constructor, so the literals exist before any instance's Load
        /// runs.
        /// </summary>
        [SpecialName]
        [DebuggerHidden]
        internal static void _MF_INITCLS() {
            // 0: space (caption test); 1: the digit zero cleared into the date; 2..6: the picture
            // 99/99/99; 7..9: the signs "$.,".
            _MF_LITBLOCK = new byte[] { 32, 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44 };
        }
        /// <summary>
        /// Builds the fixed layout. Four thin white labels frame the dialog. Both masked boxes
        /// share the Mouse_Click and Key_Up handlers with the form, so Key_Up sees keys from
        /// whichever of them has focus.
        /// </summary>
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3101CForm_1.idy")]
        [DebugNameIDAttribute("00000D6A")]
        private void InitializeComponent() {
                RunUnitThread _MF_thread = null;
                try
                {
                    _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                    this.label5 = new System.Windows.Forms.Label();
                    this.label2 = new System.Windows.Forms.Label();
                    this.lblMenuLine = new System.Windows.Forms.Label();
                    this.label1 = new System.Windows.Forms.Label();
                    this.lblNewCaption = new System.Windows.Forms.Label();
                    this.label3 = new System.Windows.Forms.Label();
                    this.label20 = new System.Windows.Forms.Label();
                    this.label15 = new System.Windows.Forms.Label();
                    this.mskNewFromDate = new System.Windows.Forms.MaskedTextBox();
                    this.mskNewToDate = new System.Windows.Forms.MaskedTextBox();
                    this.label6 = new System.Windows.Forms.Label();
                    this.SuspendLayout();
                    // 
                    // label5
                    // 
                    this.label5.BackColor = System.Drawing.Color.White;
                    this.label5.Location = new System.Drawing.Point(10, 329);
                    this.label5.Name = "label5";
                    this.label5.Size = new System.Drawing.Size(629, 5);
                    this.label5.TabIndex = 395;
                    // 
                    // label2
                    // 
                    this.label2.BackColor = System.Drawing.Color.White;
                    this.label2.Location = new System.Drawing.Point(635, 6);
                    this.label2.Name = "label2";
                    this.label2.Size = new System.Drawing.Size(5, 327);
                    this.label2.TabIndex = 394;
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
                    this.lblMenuLine.TabIndex = 393;
                    this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // label1
                    // 
                    this.label1.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label1.ForeColor = System.Drawing.Color.White;
                    this.label1.Location = new System.Drawing.Point(140, 195);
                    this.label1.Name = "label1";
                    this.label1.Size = new System.Drawing.Size(231, 33);
                    this.label1.TabIndex = 392;
                    this.label1.Text = "From Date :";
                    // 
                    // lblNewCaption
                    // 
                    this.lblNewCaption.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblNewCaption.ForeColor = System.Drawing.Color.White;
                    this.lblNewCaption.Location = new System.Drawing.Point(229, 127);
                    this.lblNewCaption.Name = "lbl-NEW-CAPTION";
                    this.lblNewCaption.Size = new System.Drawing.Size(208, 33);
                    this.lblNewCaption.TabIndex = 391;
                    // 
                    // label3
                    // 
                    this.label3.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label3.ForeColor = System.Drawing.Color.White;
                    this.label3.Location = new System.Drawing.Point(223, 42);
                    this.label3.Name = "label3";
                    this.label3.Size = new System.Drawing.Size(209, 32);
                    this.label3.TabIndex = 390;
                    this.label3.Text = "NEW MEMO";
                    // 
                    // label20
                    // 
                    this.label20.BackColor = System.Drawing.Color.White;
                    this.label20.Location = new System.Drawing.Point(9, 6);
                    this.label20.Name = "label20";
                    this.label20.Size = new System.Drawing.Size(5, 327);
                    this.label20.TabIndex = 389;
                    // 
                    // label15
                    // 
                    this.label15.BackColor = System.Drawing.Color.White;
                    this.label15.Location = new System.Drawing.Point(13, 6);
                    this.label15.Name = "label15";
                    this.label15.Size = new System.Drawing.Size(627, 5);
                    this.label15.TabIndex = 388;
                    // 
                    // mskNewFromDate
                    // 
                    this.mskNewFromDate.BackColor = System.Drawing.Color.Black;
                    this.mskNewFromDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    this.mskNewFromDate.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.mskNewFromDate.ForeColor = System.Drawing.Color.White;
                    this.mskNewFromDate.Location = new System.Drawing.Point(372, 194);
                    this.mskNewFromDate.Mask = "00/00/00";
                    this.mskNewFromDate.Name = "msk-NEW-FROM-DATE";
                    this.mskNewFromDate.Size = new System.Drawing.Size(142, 34);
                    this.mskNewFromDate.TabIndex = 1;
                    this.mskNewFromDate.ValidatingType = typeof(System.DateTime);
                    this.mskNewFromDate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                    this.mskNewFromDate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                    // 
                    // mskNewToDate
                    // 
                    this.mskNewToDate.BackColor = System.Drawing.Color.Black;
                    this.mskNewToDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    this.mskNewToDate.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.mskNewToDate.ForeColor = System.Drawing.Color.White;
                    this.mskNewToDate.Location = new System.Drawing.Point(372, 234);
                    this.mskNewToDate.Mask = "00/00/00";
                    this.mskNewToDate.Name = "msk-NEW-TO-DATE";
                    this.mskNewToDate.Size = new System.Drawing.Size(142, 34);
                    this.mskNewToDate.TabIndex = 2;
                    this.mskNewToDate.ValidatingType = typeof(System.DateTime);
                    this.mskNewToDate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                    this.mskNewToDate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                    // 
                    // label6
                    // 
                    this.label6.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label6.ForeColor = System.Drawing.Color.White;
                    this.label6.Location = new System.Drawing.Point(140, 235);
                    this.label6.Name = "label6";
                    this.label6.Size = new System.Drawing.Size(231, 33);
                    this.label6.TabIndex = 397;
                    this.label6.Text = "To Date   :";
                    // 
                    // BELLENO3101CForm
                    // 
                    this.BackColor = System.Drawing.Color.Maroon;
                    this.ClientSize = new System.Drawing.Size(648, 361);
                    this.Controls.Add(this.mskNewToDate);
                    this.Controls.Add(this.label6);
                    this.Controls.Add(this.mskNewFromDate);
                    this.Controls.Add(this.label5);
                    this.Controls.Add(this.label2);
                    this.Controls.Add(this.lblMenuLine);
                    this.Controls.Add(this.label1);
                    this.Controls.Add(this.lblNewCaption);
                    this.Controls.Add(this.label3);
                    this.Controls.Add(this.label20);
                    this.Controls.Add(this.label15);
                    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                    this.MaximizeBox = false;
                    this.Name = "BELLENO3101CForm";
                    this.Text = "BELLENO3101CForm";
                    this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                    this.Load += new System.EventHandler(this.BELLENO3101CForm_Load);
                    this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                    this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                    this.ResumeLayout(false);
                    this.PerformLayout();
                    return;
                }
                finally
                {
                    MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
                }
        }
        /// <summary>
        /// The container is disposed only on explicit disposal; after that, base.Dispose releases
        /// the form's controls.
        /// </summary>
        [DebugNameIDAttribute("000019A9")]
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3101CForm_1.idy")]
        protected override void Dispose(bool disposing)
        {
                RunUnitThread _MF_thread = null;
                try
                {
                    _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                    if (((disposing 
                                && (!(this.components == null))))) {
                        this.components.Dispose();
                    }
                    base.Dispose(disposing);
                    return;
                }
                finally
                {
                    MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
                }
        }
        /// <summary>
        /// Registers the type with the COBOL runtime and then fills the shared literal block; the
        /// loop body returns on its first pass.
        /// </summary>
        static BELLENO3101CForm() {
            // Initialize Class
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO3101CForm).TypeHandle);
            while (true) {
                // Callout to initialize class storage
                BELLENO3101CForm._MF_INITCLS();
                return;
            }
        }
    }
}
