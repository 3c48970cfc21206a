/*
 * A Windows Forms dialog that collects a from date and a to date, each typed into a 00/00/00
 * masked box, and returns them as six-digit numbers through FromDate and ToDate. Before the form
 * loads, a caller sets its position, the starting dates, the path text and the menu line through
 * the properties. Load copies these into the boxes and labels and highlights the active field. Key
 * releases and clicks go through Key_Up and Mouse_Click, which reset both boxes' colors, validate
 * the current field and highlight a field again. Validation uses Validate_Date_Field and
 * Remove_Char on the shared byte block _MF_OSBLOCK. Enter, End or a hot-field move hides the form
 * with ExitKey set, so the caller can tell how it ended.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using CobolControl = MicroFocus.COBOL.Program.Control;

namespace GALDERIO
{
    [Settings (0, 4, 0)]
    [Charset ("ASCII")]
    public partial class BELLENO2012Form : Form, IObjectControl
    {
        /// <summary>
        /// Holds the last accepted from date as a six-digit number whose first two digits are the
        /// month and next two the day, e.g. 123124 for 12/31/24; 0 means the box starts empty on
        /// Load.
        /// </summary>
        private uint fromDate;
        /// <summary>
        /// Same form as fromDate; Move_Text_Data writes it only after the from date has passed
        /// validation.
        /// </summary>
        private uint toDate;
        private byte workIndex;
        /// <summary>
        /// Used as a 1-based read position by Remove_Char's copy loop.
        /// </summary>
        private byte sourceIndex;
        /// <summary>
        /// Used as a 1-based write position by Remove_Char, so it ends one past the last kept
        /// character.
        /// </summary>
        private byte targetIndex;
        private byte workCount;
        /// <summary>
        /// Set to 0 at the start of each Validate_Date_Field call and to 1 on any failure; the
        /// callers test it right after that call.
        /// </summary>
        private byte invalidDateFlag;
        /// <summary>
        /// Set to 1 by Move_Text_Data once both dates are taken; Form_Closing then skips taking
        /// them again. Nothing here sets it back to 0.
        /// </summary>
        private byte textMovedFlag;
        /// <summary>
        /// 1001 or 1002 once the from or to field passes validation during a Down, Up or Tab
        /// release; any nonzero value makes Key_Up take both dates and hide the form.
        /// </summary>
        private ushort hotFieldCode;
        /// <summary>
        /// 1 is the from box and 2 is the to box. 0 is turned into 1 by Set_Active_Field, and any
        /// other value leaves focus and colors unchanged.
        /// </summary>
        private byte activeField;
        /// <summary>
        /// null, "Enter Key" or "End Key"; read by the caller through ExitKey after the form hides.
        /// </summary>
        private string exitKey;
        private string programName;
        private int formLeft;
        private int formTop;

        /// <summary>
        /// ProgramEnter and ProgramExit bracket every method here, and the finally block runs the
        /// exit even when the body throws. _MF_INITOBJ1 allocates the storage block before
        /// InitializeComponent builds the controls, so the block-backed properties work from
        /// construction on.
        /// </summary>
        public BELLENO2012Form () {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = CobolControl.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            } finally {
                CobolControl.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Runs once when the form first loads, so FormLeft, FormTop, the dates, FilePath, MenuLine
        /// and ActiveField must be set before then to take effect.
        /// </summary>
        private void BELLENO2012Form_Load (object sender, EventArgs e) {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = CobolControl.ProgramEnter(this);
                programName = "BELLENO2012";
                // Manual start position makes the form open at FormLeft and FormTop instead of a
                // position chosen by Windows.
                this.StartPosition = FormStartPosition.Manual;
                this.Location = new Point(formLeft, formTop);
                // The form is made visible at 1x1 before it takes its full size; calling Show
                // inside Load makes it visible before Load returns.
                Width = 1;
                Height = 1;
                Show();
                Width = 900;
                Height = 393;
                exitKey = null;
                fromDateBox.Text = "";
                toDateBox.Text = "";
                // Clears any hot-field code left from an earlier showing, so a stale code cannot
                // trigger a hide on the first key release.
                hotFieldCode = 0;
                // Shows the menu line text held in block bytes 112..201. Later messages write the
                // label directly, so the MenuLine property keeps returning the value the caller
                // set.
                menuLineLabel.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 90, this);
                if (fromDate != 0) {
                    // Edits the single '0' literal into the 8-byte field at 56 with the 99/99/99
                    // picture, which fills the field before the date is stored over it.
                    Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, _MF_OSBLOCK, 56, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
                    // With the 99/99/99 picture, 123124 comes out as 12/31/24 in bytes 56..63,
                    // which matches the box's mask.
                    Edited.Store32bitNumericEdited((int) fromDate, _MF_OSBLOCK, 56, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
                    fromDateBox.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 8, this);
                }
                // The to date reuses the same 8-byte edit area, which is safe because the from
                // date was already copied into its box.
                if (toDate != 0) {
                    Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, _MF_OSBLOCK, 56, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
                    Edited.Store32bitNumericEdited((int) toDate, _MF_OSBLOCK, 56, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
                    toDateBox.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 8, this);
                }
                // Compares the 50-byte path area with all spaces (the literal at 9), so the path
                // label is filled only when the caller set a non-blank FilePath.
                if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 0, _MF_LITBLOCK, 9, 50, 1) != 0)
                    filePathLabel.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 50, this);
                fromDateBox.SelectionStart = 0;
                toDateBox.SelectionStart = 0;
                // Resets both boxes to black and then highlights the one named by activeField;
                // this order is needed because the highlight alone would leave the other box lit.
                Set_Field_Colors();
                Set_Active_Field();
            } finally {
                CobolControl.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Puts both boxes into the unhighlighted black-on-white-text state; callers then call
        /// Set_Active_Field so that only one box ends up highlighted.
        /// </summary>
        public virtual void Set_Field_Colors () {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = CobolControl.ProgramEnter(this);
                fromDateBox.BackColor = Color.Black;
                toDateBox.BackColor = Color.Black;
                fromDateBox.ForeColor = Color.White;
                toDateBox.ForeColor = Color.White;
            } finally {
                CobolControl.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Focuses and highlights the box for activeField, with white background and black text and
        /// the caret at the start. Branch 0 also records 1, so a fresh form starts on the from box.
        /// </summary>
        public virtual void Set_Active_Field () {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = CobolControl.ProgramEnter(this);
                if (activeField == 0) {
                    activeField = 1;
                    fromDateBox.Focus();
                    fromDateBox.BackColor = Color.White;
                    fromDateBox.ForeColor = Color.Black;
                    fromDateBox.SelectionStart = 0;
                } else if (activeField == 1) {
                    fromDateBox.Focus();
                    fromDateBox.BackColor = Color.White;
                    fromDateBox.ForeColor = Color.Black;
                    fromDateBox.SelectionStart = 0;
                } else if (activeField == 2) {
                    toDateBox.Focus();
                    toDateBox.BackColor = Color.White;
                    toDateBox.ForeColor = Color.Black;
                    toDateBox.SelectionStart = 0;
                }
            } finally {
                CobolControl.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Validates the current field and, if it passes, records 1001 for from or 2002-style
        /// distinct code 1002 for to in hotFieldCode. On failure it only shows "Invalid Data" and
        /// leaves hotFieldCode as it was.
        /// </summary>
        public virtual void Set_Hot_Field () {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = CobolControl.ProgramEnter(this);
                if (activeField == 1) {
                    Validate_Date_Field();
                    if (1 == invalidDateFlag)
                        menuLineLabel.Text = "Invalid Data";
                    else
                        hotFieldCode = 1001;
                } else if (activeField == 2) {
                    Validate_Date_Field();
                    if (1 == invalidDateFlag)
                        menuLineLabel.Text = "Invalid Data";
                    else
                        hotFieldCode = 1002;
                }
            } finally {
                CobolControl.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Runs before Set_Active_Field on a click. While the field being left holds a bad date,
        /// activeField stays unchanged, so the next call moves focus back to it. Example: From
        /// holds 13/01/24 and the user clicks To; the message reads "Invalid Data" and focus
        /// returns to From.
        /// </summary>
        public virtual void Set_Tab_Focus () {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = CobolControl.ProgramEnter(this);
                bool invalid = false;
                if (activeField == 1) {
                    Validate_Date_Field();
                    if (1 == invalidDateFlag) {
                        menuLineLabel.Text = "Invalid Data";
                        invalid = true;
                    }
                } else if (activeField == 2) {
                    Validate_Date_Field();
                    if (1 == invalidDateFlag) {
                        menuLineLabel.Text = "Invalid Data";
                        invalid = true;
                    }
                }
                // Only after a valid exit does activeField follow whichever box now has focus, and
                // the menu line prompts for that date.
                if (!invalid) {
                    if (fromDateBox.ContainsFocus) {
                        activeField = 1;
                        menuLineLabel.Text = "Enter FROM Date";
                    } else if (toDateBox.ContainsFocus) {
                        activeField = 2;
                        menuLineLabel.Text = "Enter TO Date";
                    }
                }
            } finally {
                CobolControl.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Copies the 10 typed bytes at 72 into 88 and drops ASCII space, '.', ',', '/' and '$'.
        /// The kept digits are packed to the front. Example: "12/31/24" plus two spaces becomes
        /// "123124", followed by the spaces already cleared there.
        /// </summary>
        public virtual void Remove_Char () {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = CobolControl.ProgramEnter(this);
                targetIndex = 1;
                // The loop runs over 10 bytes and writes at most 10, so the target stays within
                // 88..97 and the modulo 100 never wraps.
                for (sourceIndex = 1; sourceIndex <= 10; sourceIndex = (byte) ((sourceIndex + 1) % 100)) {
                    byte current = _MF_OSBLOCK[72 + (sourceIndex - 1)];
                    if (current != 32 && current != 46 && current != 44 && current != 47 && current != 36) {
                        _MF_OSBLOCK[88 + (targetIndex - 1)] = current;
                        targetIndex = (byte) ((targetIndex + 1) % 100);
                    }
                }
            } finally {
                CobolControl.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Checks the active field's date: six digits once Remove_Char drops the slashes, month 1
        /// to 12, day 1 to 31; else invalidDateFlag is 1.
        /// </summary>
        public virtual void Validate_Date_Field () {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = CobolControl.ProgramEnter(this);
                invalidDateFlag = 0;
                // Takes the text from the box named by activeField; every value other than 2,
                // including 0, reads the from box.
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 72, 10, activeField == 2 ? toDateBox.Text : fromDateBox.Text, this);
                // Clears the digit area first, so that digits from a previous, longer entry cannot
                // pass the six-digit check.
                Alphanumeric.InitBlock(_MF_OSBLOCK, 88, 32, 10);
                Remove_Char();
                // A partly filled mask leaves a space inside the first six bytes, so "12/3 /24"
                // fails here before the month and day are read.
                if (!Display.IsNumericU(_MF_OSBLOCK, 88, 6)) {
                    invalidDateFlag = 1;
                    return;
                }
                // Month is digits 1-2 and day is digits 3-4 of the packed value; digits 5-6 are
                // not range-checked. Example: 130124 gives month 13 and fails.
                int month = Display.Load32bitU(_MF_OSBLOCK, 88, 2);
                int day = Display.Load32bitU(_MF_OSBLOCK, 90, 2);
                if (month < 1 || month > 12 || day < 1 || day > 31)
                    invalidDateFlag = 1;
            } finally {
                CobolControl.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Takes both dates into FromDate and ToDate; a bad one becomes the active field with
        /// "Invalid Data". textMovedFlag is set once both are taken.
        /// </summary>
        public virtual void Move_Text_Data () {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = CobolControl.ProgramEnter(this);
                // Each pass points activeField at the field being checked, so on failure
                // activeField is left on the bad field and callers can refocus it. On success it
                // ends at 2.
                for (byte field = 1; field <= 2; field++) {
                    activeField = field;
                    Validate_Date_Field();
                    if (1 == invalidDateFlag) {
                        menuLineLabel.Text = "Invalid Data";
                        // Returning early leaves textMovedFlag unchanged. If only the to date
                        // fails, fromDate has already been overwritten with the new from value.
                        return;
                    }
                    if (field == 1)
                        fromDate = (uint) Display.Load32bitU(_MF_OSBLOCK, 88, 6);
                    else
                        toDate = (uint) Display.Load32bitU(_MF_OSBLOCK, 88, 6);
                }
                textMovedFlag = 1;
            } finally {
                CobolControl.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Shared by both boxes and the form. It resets the colors, checks the field being left and
        /// highlights whichever field is active afterwards.
        /// </summary>
        private void Mouse_Click (object sender, MouseEventArgs e) {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = CobolControl.ProgramEnter(this);
                Set_Field_Colors();
                Set_Tab_Focus();
                Set_Active_Field();
            } finally {
                CobolControl.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Shared by both boxes and the form. Enter takes both dates and hides the form; End hides
        /// it without validating; Down and Tab try a hot-field exit on the same release. Up only
        /// records the hot-field code, so the exit happens on a later release.
        /// </summary>
        private void Key_Up (object sender, KeyEventArgs e) {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = CobolControl.ProgramEnter(this);
                if (e.KeyCode == Keys.Enter) {
                    // On failure, Move_Text_Data has left activeField on the bad field, so the
                    // recolor and refocus land on it.
                    Move_Text_Data();
                    if (1 == invalidDateFlag) {
                        Set_Field_Colors();
                        Set_Active_Field();
                    } else {
                        exitKey = "Enter Key";
                        Hide();
                    }
                } else if (e.KeyCode == Keys.End) {
                    // Hides the form without reading the boxes, so FromDate and ToDate keep their
                    // earlier values.
                    exitKey = "End Key";
                    Hide();
                } else {
                    if (e.KeyCode == Keys.Down) {
                        Set_Field_Colors();
                        Set_Hot_Field();
                        Set_Active_Field();
                    }
                    // Down also reaches the else branch below, because this test is separate from
                    // the Down test above; so Down, like Tab, goes on to the hotFieldCode check.
                    if (e.KeyCode == Keys.Up) {
                        Set_Field_Colors();
                        Set_Hot_Field();
                        Set_Active_Field();
                    } else {
                        if (e.KeyCode == Keys.Tab) {
                            Set_Field_Colors();
                            Set_Hot_Field();
                            Set_Active_Field();
                        }
                        // Any release that reaches this branch, not only Down or Tab, acts on a
                        // nonzero hotFieldCode, including one left by an earlier Up or set through
                        // HotFieldCode.
                        if (hotFieldCode != 0) {
                            Move_Text_Data();
                            if (1 == invalidDateFlag) {
                                // Clearing the code keeps a failed move from repeating on every
                                // later key release.
                                hotFieldCode = 0;
                                Set_Field_Colors();
                                Set_Active_Field();
                            } else {
                                // A null exitKey marks a hot-field exit, unlike the "Enter Key"
                                // and "End Key" exits.
                                exitKey = null;
                                Hide();
                            }
                        }
                    }
                }
            } finally {
                CobolControl.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Hide does not raise this event, so it runs only when the form is actually closed. The
        /// dates are taken unless End was used or they were already taken; an invalid result does
        /// not cancel the close.
        /// </summary>
        private void Form_Closing (object sender, FormClosingEventArgs e) {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = CobolControl.ProgramEnter(this);
                if (exitKey != "End Key" && 0 == textMovedFlag)
                    Move_Text_Data();
                // A close by the user is reported as "End Key" even after the dates were taken
                // above.
                if (e.CloseReason == CloseReason.UserClosing)
                    exitKey = "End Key";
            } finally {
                CobolControl.ProgramExit(runUnit);
            }
        }

        public virtual uint FromDate
        {
            get
            {
                return fromDate;
            }
            set
            {
                fromDate = value;
            }
        }

        public virtual uint ToDate
        {
            get
            {
                return toDate;
            }
            set
            {
                toDate = value;
            }
        }

        /// <summary>
        /// Backed by block bytes 0..49; Load shows it in the path label only when it is not all
        /// spaces.
        /// </summary>
        public virtual string FilePath
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 50, this);
            }
            set
            {
                string text = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 50, text, this);
            }
        }

        /// <summary>
        /// Setting a nonzero value before a key release makes Key_Up take the dates and hide the
        /// form; Load resets it to 0.
        /// </summary>
        public virtual ushort HotFieldCode
        {
            get
            {
                return hotFieldCode;
            }
            set
            {
                hotFieldCode = value;
            }
        }

        /// <summary>
        /// Stored in the single block byte 104 and passed through this property.
        /// </summary>
        public virtual string StatusFlag
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 104, 1, this);
            }
            set
            {
                string text = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 104, 1, text, this);
            }
        }

        /// <summary>
        /// Sets which box Load focuses first: 0 or 1 gives the from box and 2 the to box.
        /// </summary>
        public virtual byte ActiveField
        {
            get
            {
                return activeField;
            }
            set
            {
                activeField = value;
            }
        }

        public virtual string ExitKey
        {
            get
            {
                return exitKey;
            }
            set
            {
                exitKey = value;
            }
        }

        public virtual string ProgramName
        {
            get
            {
                return programName;
            }
            set
            {
                programName = value;
            }
        }

        /// <summary>
        /// Read only in Load, so it must be set before the form is first shown.
        /// </summary>
        public virtual int FormLeft
        {
            get
            {
                return formLeft;
            }
            set
            {
                formLeft = value;
            }
        }

        public virtual int FormTop
        {
            get
            {
                return formTop;
            }
            set
            {
                formTop = value;
            }
        }

        /// <summary>
        /// Backed by block bytes 112..201 and copied to the label only in Load; the messages
        /// written later do not change this value.
        /// </summary>
        public virtual string MenuLine
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 90, this);
            }
            set
            {
                string text = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 112, 90, text, this);
            }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return _MF_control;
            }
            [System.Diagnostics.DebuggerHidden]
            set
            {
                _MF_control = value;
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0 () {
        }

        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1 () {
            // Path 0..49, edited date 56..63, typed date 72..81, its digits 88..97, 104, menu line
            // 112..201; all spaces.
            _MF_OSBLOCK = new byte[202];
            // Fills all 202 bytes with spaces (32), so a blank FilePath compares equal to all
            // spaces in Load.
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 202);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private static void _MF_INITCLS () {
            // 0: '0'; 1..5: 99/99/99; 6..8: the signs "$.,"; 9: space.
            _MF_LITBLOCK = new byte[] { 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44, 32 };
        }

        /// <summary>
        /// Working storage shared by Load, Validate_Date_Field, Remove_Char and the block-backed
        /// properties; each validation overwrites the date areas.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        private Label label5;
        private Label label2;
        private Label menuLineLabel;
        private Label label20;
        private Label label15;
        private Label titleLabel;
        private Label label1;
        private MaskedTextBox fromDateBox;
        private Label fromDateLabel;
        private Label label3;
        private Label label4;
        private MaskedTextBox toDateBox;
        private Label filePathLabel;
        private System.ComponentModel.IContainer components;

        private void InitializeComponent () {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = CobolControl.ProgramEnter(this);
                label5 = new System.Windows.Forms.Label();
                label2 = new System.Windows.Forms.Label();
                menuLineLabel = new System.Windows.Forms.Label();
                label20 = new System.Windows.Forms.Label();
                label15 = new System.Windows.Forms.Label();
                titleLabel = new System.Windows.Forms.Label();
                // Both date boxes use the 00/00/00 mask, which accepts only digits in its six
                // slots; TabIndex 1 and 2 put From before To.
                toDateBox = new System.Windows.Forms.MaskedTextBox();
                label1 = new System.Windows.Forms.Label();
                fromDateBox = new System.Windows.Forms.MaskedTextBox();
                fromDateLabel = new System.Windows.Forms.Label();
                label3 = new System.Windows.Forms.Label();
                label4 = new System.Windows.Forms.Label();
                filePathLabel = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // label5, label2, label20 and label15 are 5-pixel white strips that form a frame
                // around the form's content.
                label5.BackColor = System.Drawing.Color.White;
                label5.Location = new System.Drawing.Point(10, 331);
                label5.Name = "label5";
                label5.Size = new System.Drawing.Size(868, 5);
                label5.TabIndex = 400;
                label2.BackColor = System.Drawing.Color.White;
                label2.Location = new System.Drawing.Point(877, 9);
                label2.Name = "label2";
                label2.Size = new System.Drawing.Size(5, 327);
                label2.TabIndex = 399;
                menuLineLabel.BackColor = System.Drawing.Color.Black;
                menuLineLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                menuLineLabel.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) 0));
                menuLineLabel.ForeColor = System.Drawing.Color.Yellow;
                menuLineLabel.Location = new System.Drawing.Point(10, 336);
                menuLineLabel.Name = "lbl-MENU-LINE";
                menuLineLabel.Size = new System.Drawing.Size(871, 24);
                menuLineLabel.TabIndex = 398;
                menuLineLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                label20.BackColor = System.Drawing.Color.White;
                label20.Location = new System.Drawing.Point(9, 8);
                label20.Name = "label20";
                label20.Size = new System.Drawing.Size(5, 327);
                label20.TabIndex = 397;
                label15.BackColor = System.Drawing.Color.White;
                label15.Location = new System.Drawing.Point(13, 8);
                label15.Name = "label15";
                label15.Size = new System.Drawing.Size(868, 5);
                label15.TabIndex = 396;
                titleLabel.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) 0));
                titleLabel.ForeColor = System.Drawing.Color.White;
                titleLabel.Location = new System.Drawing.Point(258, 36);
                titleLabel.Name = "lbl-LOGON-NAME";
                titleLabel.Size = new System.Drawing.Size(368, 30);
                titleLabel.TabIndex = 455;
                titleLabel.Text = "DEPOSIT DATE RANGE";
                toDateBox.BackColor = System.Drawing.Color.Black;
                toDateBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                toDateBox.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) 0));
                toDateBox.ForeColor = System.Drawing.Color.White;
                toDateBox.Location = new System.Drawing.Point(560, 154);
                toDateBox.Mask = "00/00/00";
                toDateBox.Name = "msk-TO-DATE";
                toDateBox.Size = new System.Drawing.Size(142, 34);
                toDateBox.TabIndex = 2;
                toDateBox.ValidatingType = typeof(System.DateTime);
                // Each box routes clicks and key releases to the same handlers as the form, so
                // activeField, not the sender, decides which field is checked.
                toDateBox.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                toDateBox.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) 0));
                label1.ForeColor = System.Drawing.Color.White;
                label1.Location = new System.Drawing.Point(225, 157);
                label1.Name = "label1";
                label1.Size = new System.Drawing.Size(334, 27);
                label1.TabIndex = 460;
                label1.Text = "Enter \'To  \' Date :";
                fromDateBox.BackColor = System.Drawing.Color.Black;
                fromDateBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                fromDateBox.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) 0));
                fromDateBox.ForeColor = System.Drawing.Color.White;
                fromDateBox.Location = new System.Drawing.Point(560, 99);
                fromDateBox.Mask = "00/00/00";
                fromDateBox.Name = "msk-FROM-DATE";
                fromDateBox.Size = new System.Drawing.Size(142, 34);
                fromDateBox.TabIndex = 1;
                fromDateBox.ValidatingType = typeof(System.DateTime);
                fromDateBox.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                fromDateBox.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                fromDateLabel.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) 0));
                fromDateLabel.ForeColor = System.Drawing.Color.White;
                fromDateLabel.Location = new System.Drawing.Point(225, 102);
                fromDateLabel.Name = "lbl-RECREATE-FROM-DATE";
                fromDateLabel.Size = new System.Drawing.Size(334, 27);
                fromDateLabel.TabIndex = 459;
                fromDateLabel.Text = "Enter \'From\' Date :";
                label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) 0));
                label3.ForeColor = System.Drawing.Color.White;
                label3.Location = new System.Drawing.Point(103, 223);
                label3.Name = "label3";
                label3.Size = new System.Drawing.Size(721, 27);
                label3.TabIndex = 461;
                label3.Text = "An Excel report reflecting the deposits";
                label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) 0));
                label4.ForeColor = System.Drawing.Color.White;
                label4.Location = new System.Drawing.Point(103, 250);
                label4.Name = "label4";
                label4.Size = new System.Drawing.Size(721, 27);
                label4.TabIndex = 462;
                label4.Text = "for the above date range can be found at ";
                filePathLabel.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) 0));
                filePathLabel.ForeColor = System.Drawing.Color.White;
                filePathLabel.Location = new System.Drawing.Point(20, 290);
                filePathLabel.Name = "lbl-FILE-PATH";
                filePathLabel.Size = new System.Drawing.Size(840, 27);
                filePathLabel.TabIndex = 463;
                filePathLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(891, 361);
                this.Controls.Add(filePathLabel);
                this.Controls.Add(label4);
                this.Controls.Add(label3);
                this.Controls.Add(toDateBox);
                this.Controls.Add(label1);
                this.Controls.Add(fromDateBox);
                this.Controls.Add(fromDateLabel);
                this.Controls.Add(titleLabel);
                this.Controls.Add(label5);
                this.Controls.Add(label2);
                this.Controls.Add(menuLineLabel);
                this.Controls.Add(label20);
                this.Controls.Add(label15);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO2012Form";
                this.Text = "BELLENO2012Form";
                // Closing, loading, key releases and clicks on the form body all go to the
                // handlers above.
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form_Closing);
                this.Load += new System.EventHandler(BELLENO2012Form_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            } finally {
                CobolControl.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Disposes the designer component container when it is set, then the base form.
        /// </summary>
        protected override void Dispose (bool disposing) {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = CobolControl.ProgramEnter(this);
                if (disposing && (components != null))
                    components.Dispose();
                base.Dispose(disposing);
            } finally {
                CobolControl.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Registers the type with the runtime and then fills _MF_LITBLOCK, so the literal block
        /// exists before any instance's Load uses it.
        /// </summary>
        static BELLENO2012Form () {
            CobolControl.Init(typeof(BELLENO2012Form).TypeHandle);
            _MF_INITCLS();
        }

    }
}
