/*
 * Collects a start date and an end date in two masked text boxes and turns each into an unsigned
 * number that the caller reads back. The caller may set the form's position through the public
 * properties before it is shown. Load then offsets that position, shows the form, clears both
 * boxes and highlights one field. The key and mouse handlers keep activeField, the focused box and
 * the highlight colors in step; Enter or End copies the dates out, records which key ended input
 * and hides the form. Dates are parsed in a shared 146-byte buffer: Move_Text_Data stages raw text
 * there and Remove_Decimal packs it into a digits-only area.
 */
namespace GALDERIO {
    using MicroFocus.COBOL.Info;
    using MicroFocus.COBOL.Program;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Control = MicroFocus.COBOL.Program.Control;

    [CharsetAttribute(@"ASCII")]
    [SettingsAttribute(0, 4, 0)]
    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1011SForm_0.idy")]
    [DebugPartialSegmentsAttribute(1)]
    public partial class BELLENO1011SForm : System.Windows.Forms.Form, IObjectControl {
        /// <summary>
        /// Parsed start date, written by Move_Text_Data through uint.TryParse, which sets it to 0
        /// when the packed text is not a valid number.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private uint startDate = 0;
        /// <summary>
        /// Parsed end date, filled the same way as startDate and exposed through ttm.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private uint endDate = 0;
        private byte irb;
        private byte irc;
        /// <summary>
        /// One-based read position in the buffer's first 14 bytes while Remove_Decimal runs.
        /// </summary>
        private byte sourceIndex;
        /// <summary>
        /// One-based write position in the area at offset 24; after Remove_Decimal it is one past
        /// the last byte kept, so targetIndex - 1 is the digit count.
        /// </summary>
        private byte targetIndex;
        /// <summary>
        /// Load sets this to 0, and Form_Closing copies the dates only while it is 0.
        /// </summary>
        private byte cancelValue;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private byte activeField;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string keyPressed;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string programName;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private int formLeft = 0;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private int formTop = 0;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL {
            [DebuggerHidden]
            get {
                return _MF_control;
            }
            [DebuggerHidden]
            set {
                _MF_control = value;
            }
        }

        [DebugNameIDAttribute(@"00000F12")]
        public BELLENO1011SForm() {
            RunUnitThread _MF_caller_state = default(RunUnitThread);
            try {
                _MF_caller_state = Control.ProgramEnter(this);
                // The buffer is allocated and space-filled before InitializeComponent builds the
                // controls, so every handler finds it ready.
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally {
                // ProgramExit sits in finally so it pairs with ProgramEnter even when a step
                // throws; every wrapped method here follows this pattern.
                Control.ProgramExit(_MF_caller_state);
            }
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.MaskedTextBox mskStartDate;
        private System.Windows.Forms.MaskedTextBox mskEndDate;
        private System.ComponentModel.IContainer components;
        [DebugNameIDAttribute(@"00001AF4")]
        private void BELLENO1011SForm_Load(System.Object sender, System.EventArgs e) {
            RunUnitThread _MF_caller_state = default(RunUnitThread);
            try {
                _MF_caller_state = Control.ProgramEnter(this);
                programName = "BELLENO1010B";
                // ADD 40 TO TTR-X-POSITION(TTR-X-POSITION-SW)
                formLeft = ((int)(formLeft + 40));
                // ADD 280 TO TTS-Y-POSITION(TTS-Y-POSITION-SW)
                formTop = ((int)(formTop + 280));
                // Manual start position makes the form use Location, built from the offset
                // formLeft and formTop, instead of default placement.
                StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                Location = new System.Drawing.Point(formLeft, formTop);
                // The form is shown at 1 by 1 and only afterwards given its full 603 by 266 size.
                this.Width = 1;
                this.Height = 1;
                // INVOKE SELF "SHOW"
                base.Show();
                this.Width = 603;
                this.Height = 266;
                // Both boxes start empty and cancelValue starts at 0, so closing the form copies
                // whatever has been typed by then.
                mskStartDate.Text = "";
                mskEndDate.Text = "";
                cancelValue = ((byte)(0));
                mskStartDate.SelectionStart = 0;
                mskEndDate.SelectionStart = 0;
                // Colors are reset before Set_Active_Field highlights a box; with activeField
                // still 0 that is the start date, and with 2 set through tto it is the end date.
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally {
                Control.ProgramExit(_MF_caller_state);
            }
        }

        /// <summary>
        /// Returns both boxes to white on maroon; callers run it before Set_Active_Field so only
        /// the newly active box stays highlighted.
        /// </summary>
        [DebugNameIDAttribute(@"00002800")]
        public virtual void Set_Field_Colors() {
            RunUnitThread _MF_caller_state = default(RunUnitThread);
            try {
                _MF_caller_state = Control.ProgramEnter(this);
                mskStartDate.BackColor = System.Drawing.Color.Maroon;
                mskStartDate.ForeColor = System.Drawing.Color.White;
                mskEndDate.BackColor = System.Drawing.Color.Maroon;
                mskEndDate.ForeColor = System.Drawing.Color.White;
            }
            finally {
                Control.ProgramExit(_MF_caller_state);
            }
        }

        /// <summary>
        /// Focuses the box named by activeField, shows it black on white and puts the caret at its
        /// start; 0 becomes 1 first, and values above 2 change nothing.
        /// </summary>
        [DebugNameIDAttribute(@"00003439")]
        public virtual void Set_Active_Field() {
            RunUnitThread _MF_caller_state = default(RunUnitThread);
            try {
                _MF_caller_state = Control.ProgramEnter(this);
                if ((byte)(activeField) == 0) {
                    // MOVE 1 TO INP-FIELD-NUMBER
                    activeField = ((byte)(1));
                    mskStartDate.Focus();
                    ((System.Windows.Forms.TextBoxBase)mskStartDate).BackColor = System.Drawing.Color.White;
                    ((System.Windows.Forms.TextBoxBase)mskStartDate).ForeColor = System.Drawing.Color.Black;
                    mskStartDate.SelectionStart = 0;
                } else 
                // ELSE IF INP-FIELD-NUMBER = 1
                if ((byte)(activeField) == 1) {
                    mskStartDate.Focus();
                    ((System.Windows.Forms.TextBoxBase)mskStartDate).BackColor = System.Drawing.Color.White;
                    ((System.Windows.Forms.TextBoxBase)mskStartDate).ForeColor = System.Drawing.Color.Black;
                    mskStartDate.SelectionStart = 0;
                } else 
                // ELSE IF INP-FIELD-NUMBER = 2
                if ((byte)(activeField) == 2) {
                    mskEndDate.Focus();
                    ((System.Windows.Forms.TextBoxBase)mskEndDate).BackColor = System.Drawing.Color.White;
                    ((System.Windows.Forms.TextBoxBase)mskEndDate).ForeColor = System.Drawing.Color.Black;
                    mskEndDate.SelectionStart = 0;
                }
            }
            finally {
                Control.ProgramExit(_MF_caller_state);
            }
        }

        /// <summary>
        /// Toggles activeField between 1 and 2; because there are only two inputs, Up and Down both
        /// use this toggle. A value of 0 or above 2 is left unchanged.
        /// </summary>
        [DebugNameIDAttribute(@"00004072")]
        public virtual void Set_Next_Field() {
            RunUnitThread _MF_caller_state = default(RunUnitThread);
            try {
                _MF_caller_state = Control.ProgramEnter(this);
                // IF INP-FIELD-NUMBER = 1
                if ((byte)(activeField) == 1) {
                    // MOVE 2 TO INP-FIELD-NUMBER
                    activeField = ((byte)(2));
                } else 
                // ELSE IF INP-FIELD-NUMBER = 2
                if ((byte)(activeField) == 2) {
                    // MOVE 1 TO INP-FIELD-NUMBER
                    activeField = ((byte)(1));
                }
            }
            finally {
                Control.ProgramExit(_MF_caller_state);
            }
        }

        /// <summary>
        /// Sets activeField from whichever box contains focus, so it follows a Tab or a click; if
        /// neither box has focus the value stays as it was.
        /// </summary>
        [DebugNameIDAttribute(@"00004CA7")]
        public virtual void Set_Tab_Focus() {
            RunUnitThread _MF_caller_state = default(RunUnitThread);
            try {
                _MF_caller_state = Control.ProgramEnter(this);
                // IF msk-INP-DATA-1-SW::ContainsFocus = TRUE 
                if (mskStartDate.ContainsFocus == true) {
                    // MOVE 1 TO INP-FIELD-NUMBER
                    activeField = ((byte)(1));
                } else 
                // ELSE IF msk-INP-DATA-2-SW::ContainsFocus = TRUE 
                if (mskEndDate.ContainsFocus == true) {
                    // MOVE 2 TO INP-FIELD-NUMBER
                    activeField = ((byte)(2));
                }
            }
            finally {
                Control.ProgramExit(_MF_caller_state);
            }
        }

        /// <summary>
        /// Packs the 14 staged bytes at offset 0 into the area at offset 24, dropping spaces,
        /// periods, commas, slashes and dollar signs and keeping their order.
        /// </summary>
        [DebugNameIDAttribute(@"0000650F")]
        public virtual void Remove_Decimal() {
            RunUnitThread _MF_caller_state = default(RunUnitThread);
            try {
                _MF_caller_state = Control.ProgramEnter(this);
                // MOVE 1 TO X Y
                targetIndex = ((byte)(1));
                sourceIndex = ((byte)(1));
                // sourceIndex runs from 1 to 14, one pass per staged byte, and the loop ends once
                // it passes 14.
                while (true) {
                    // PERFORM 14 TIMES
                    if ((int)(sourceIndex) > 14) {
                        break;
                        // END-PERFORM
                    }
                    // IF TT-NUMERIC-STRING(X:1) NOT = SPACE
                    // AND TT-NUMERIC-STRING(X:1) NOT = "."
                    // AND TT-NUMERIC-STRING(X:1) NOT = ","
                    // AND TT-NUMERIC-STRING(X:1) NOT = "/"
                    // AND TT-NUMERIC-STRING(X:1) NOT = "$"
                    if ((byte)(_MF_OSBLOCK[0 + (sourceIndex - 1)]) != 32 && (byte)(_MF_OSBLOCK[0 + (sourceIndex - 1)]) != 46 && (byte)(_MF_OSBLOCK[0 + (sourceIndex - 1)]) != 44 && (byte)(_MF_OSBLOCK[0 + (sourceIndex - 1)]) != 47 && (byte)(_MF_OSBLOCK[0 + (sourceIndex - 1)]) != 36) {
                        // For example, staged bytes "12/31/24" followed by spaces give "123124" at
                        // offset 24 and leave targetIndex at 7.
                        _MF_OSBLOCK[24 + (targetIndex - 1)] = _MF_OSBLOCK[0 + (sourceIndex - 1)];
                        // Bytes after the last write at offset 24 keep whatever an earlier call
                        // left there, so callers read only targetIndex - 1 bytes.
                        targetIndex = ((byte)(((int)(targetIndex + 1)) % 100));
                    }
                    sourceIndex = ((byte)(((int)(sourceIndex + 1)) % 100));
                }
            }
            finally {
                Control.ProgramExit(_MF_caller_state);
            }
        }

        [DebugNameIDAttribute(@"00007144")]
        private void Key_Up(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
            RunUnitThread _MF_caller_state = default(RunUnitThread);
            try {
                _MF_caller_state = Control.ProgramEnter(this);
                // Enter and End take the same steps: save the dates, hide the form and reset
                // activeField to 0 so the next Set_Active_Field starts on the start date. Only
                // keyPressed tells them apart.
                if (e.KeyCode == Keys.Return) {
                    keyPressed = "Enter Key";
                    Move_Text_Data();
                    this.Hide();
                    activeField = ((byte)(0));
                } else 
                // ELSE IF KEY-END
                // MOVE "End Key" TO INP-RETURN-KEY
                if (e.KeyCode == Keys.End) {
                    keyPressed = "End Key";
                    Move_Text_Data();
                    this.Hide();
                    activeField = ((byte)(0));
                } else 
                // ELSE IF KEY-DOWN-ARROW
                if (e.KeyCode == Keys.Down) {
                    // With two fields, Down and Up do the same thing: reset colors, switch to the
                    // other field and highlight it.
                    Set_Field_Colors();
                    Set_Next_Field();
                    Set_Active_Field();
                } else 
                // ELSE IF KEY-UP-ARROW
                if (e.KeyCode == Keys.Up) {
                    Set_Field_Colors();
                    Set_Next_Field();
                    Set_Active_Field();
                } else 
                // ELSE IF KEY-TAB
                if (e.KeyCode == Keys.Tab) {
                    // Here activeField is taken from the box that actually holds focus rather than
                    // toggled.
                    Set_Field_Colors();
                    Set_Tab_Focus();
                    Set_Active_Field();
                } else 
                // ELSE IF KEY-BACK-TAB
                if (e.KeyCode == Keys.ShiftKey) {
                    Set_Field_Colors();
                    Set_Tab_Focus();
                    Set_Active_Field();
                }
            }
            finally {
                Control.ProgramExit(_MF_caller_state);
            }
        }

        [DebugNameIDAttribute(@"00007E3A")]
        private void Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
            RunUnitThread _MF_caller_state = default(RunUnitThread);
            try {
                _MF_caller_state = Control.ProgramEnter(this);
                // Set_Tab_Focus runs first so activeField matches the clicked box before the
                // highlight is redrawn.
                Set_Tab_Focus();
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally {
                Control.ProgramExit(_MF_caller_state);
            }
        }

        [DebugNameIDAttribute(@"00008B3A")]
        private void Form_Closing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e) {
            RunUnitThread _MF_caller_state = default(RunUnitThread);
            try {
                _MF_caller_state = Control.ProgramEnter(this);
                // While cancelValue is 0, the dates are copied out again on close, overwriting any
                // values set earlier through ttl or ttm.
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                // IF CANCEL-VALUE = 0
                if (0 == (byte)(cancelValue))
                    // PERFORM Move-Text-Data
                    Move_Text_Data();
                // A close the user starts is reported as "End Key", replacing an earlier "Enter
                // Key".
                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
                    // MOVE "End Key" TO INP-RETURN-KEY
                    keyPressed = "End Key";
            }
            finally {
                Control.ProgramExit(_MF_caller_state);
            }
        }

        /// <summary>
        /// Exposes startDate; a value set here is replaced the next time Move_Text_Data runs.
        /// </summary>
        public virtual uint ttl {
            get {
                return startDate;
            }
            set {
                startDate = ((uint)(value));
            }
        }

        public virtual uint ttm {
            get {
                return endDate;
            }
            set {
                endDate = ((uint)(value));
            }
        }

        /// <summary>
        /// Reads and writes the single byte at buffer offset 48 as a string through Helper.
        /// </summary>
        public virtual string ttn {
            get {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 1, this);
            }
            set {
                string tmp__1 = ((string)(value));
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 1, tmp__1, this);
            }
        }

        /// <summary>
        /// Exposes activeField; setting it to 2 before Load makes Load focus and highlight the end
        /// date.
        /// </summary>
        public virtual byte tto {
            get {
                return activeField;
            }
            set {
                activeField = ((byte)(value));
            }
        }

        public virtual string ttp {
            get {
                return keyPressed;
            }
            set {
                keyPressed = ((string)(value));
            }
        }

        public virtual string ttq {
            get {
                return programName;
            }
            set {
                programName = ((string)(value));
            }
        }

        /// <summary>
        /// After Load this returns the offset value, for example 100 set beforehand reads back as
        /// 140.
        /// </summary>
        public virtual int ttr {
            get {
                return formLeft;
            }
            set {
                formLeft = ((int)(value));
            }
        }

        public virtual int tts {
            get {
                return formTop;
            }
            set {
                formTop = ((int)(value));
            }
        }

        /// <summary>
        /// Reads and writes the 90 bytes at buffer offset 56, which run to the buffer's last byte.
        /// </summary>
        public virtual string ttt {
            get {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 90, this);
            }
            set {
                string tmp__2 = ((string)(value));
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 56, 90, tmp__2, this);
            }
        }
        /// <summary>
        /// Buffer layout: bytes 0 to 13 hold staged text, packed digits start at 24, offset 48
        /// holds one byte for ttn, and offsets 56 to 145 back ttt.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        [DebugNameIDAttribute(@"00005D0A")]
        public virtual void Move_Text_Data() {
            RunUnitThread _MF_caller_state = default(RunUnitThread);
            try {
                _MF_caller_state = Control.ProgramEnter(this);
                // Each date loses its slashes in Remove_Decimal and goes back as a number.
                Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 14);
                // The staging bytes are blanked first so that leftovers from a longer earlier text
                // cannot remain.
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 14, mskStartDate.Text, this);
                Remove_Decimal();
                // Only targetIndex - 1 packed bytes are parsed. A mask entry such as "12/31/24"
                // becomes 123124.
                uint.TryParse(Helper.MoveAlphaToString(_MF_OSBLOCK, 24, targetIndex - 1, this), out startDate);
                // The end date reuses the same staging bytes and indexes, so this pass overwrites
                // the start date's intermediate bytes.
                Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 14);
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 14, mskEndDate.Text, this);
                Remove_Decimal();
                uint.TryParse(Helper.MoveAlphaToString(_MF_OSBLOCK, 24, targetIndex - 1, this), out endDate);
            }
            finally {
                Control.ProgramExit(_MF_caller_state);
            }
        }

        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1() {
            // Allocates 146 bytes filled with spaces (byte 32).
            _MF_OSBLOCK = new byte[146];
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 146);
        }

        [SpecialName]
        [DebuggerHidden]
        private static void _MF_INITCLS() {
        }

        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0() {
        }
        /// <summary>
        /// Builds the labels and the two boxes with mask "99/99/99", where each 9 takes an optional
        /// digit. Both boxes and the form itself share Key_Up and Mouse_Click, and Load and
        /// FormClosing are wired here. The thin white labels form a frame, and lblMenuLine sits
        /// beneath it.
        /// </summary>
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1011SForm_1.idy")]
        [DebugNameIDAttribute(@"00000CF4")]
        private void InitializeComponent() {
            RunUnitThread _MF_caller_state = default(RunUnitThread);
            try {
                _MF_caller_state = Control.ProgramEnter(this);
                this.label1 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.mskStartDate = new System.Windows.Forms.MaskedTextBox();
                this.mskEndDate = new System.Windows.Forms.MaskedTextBox();
                this.label3 = new System.Windows.Forms.Label();
                this.label10 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.label6 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.SuspendLayout();
                label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label1.ForeColor = System.Drawing.Color.White;
                label1.Location = new System.Drawing.Point(113, 42);
                label1.Name = "label1";
                label1.Size = new System.Drawing.Size(408, 23);
                label1.TabIndex = 0;
                label1.Text = "FAX DIARY SPECIAL RUN";
                label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label2.ForeColor = System.Drawing.Color.White;
                label2.Location = new System.Drawing.Point(74, 105);
                label2.Name = "label2";
                label2.Size = new System.Drawing.Size(237, 23);
                label2.TabIndex = 1;
                label2.Text = "START DATE  :";
                mskStartDate.BackColor = System.Drawing.Color.Maroon;
                mskStartDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
                mskStartDate.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                mskStartDate.ForeColor = System.Drawing.Color.White;
                mskStartDate.Location = new System.Drawing.Point(326, 99);
                mskStartDate.Mask = "99/99/99";
                mskStartDate.Name = "msk-START-DATE";
                mskStartDate.Size = new System.Drawing.Size(150, 27);
                mskStartDate.TabIndex = 5;
                mskStartDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                mskStartDate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                mskStartDate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                mskEndDate.BackColor = System.Drawing.Color.Maroon;
                mskEndDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
                mskEndDate.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                mskEndDate.ForeColor = System.Drawing.Color.White;
                mskEndDate.Location = new System.Drawing.Point(326, 145);
                mskEndDate.Mask = "99/99/99";
                mskEndDate.Name = "msk-END-DATE";
                mskEndDate.Size = new System.Drawing.Size(150, 27);
                mskEndDate.TabIndex = 7;
                mskEndDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                mskEndDate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                mskEndDate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label3.ForeColor = System.Drawing.Color.White;
                label3.Location = new System.Drawing.Point(74, 151);
                label3.Name = "label3";
                label3.Size = new System.Drawing.Size(237, 23);
                label3.TabIndex = 6;
                label3.Text = "END DATE    :";
                label10.BackColor = System.Drawing.Color.White;
                label10.Location = new System.Drawing.Point(12, 12);
                label10.Name = "label10";
                label10.Size = new System.Drawing.Size(5, 190);
                label10.TabIndex = 24;
                label4.BackColor = System.Drawing.Color.White;
                label4.Location = new System.Drawing.Point(577, 17);
                label4.Name = "label4";
                label4.Size = new System.Drawing.Size(5, 190);
                label4.TabIndex = 25;
                label5.BackColor = System.Drawing.Color.White;
                label5.Location = new System.Drawing.Point(12, 202);
                label5.Name = "label5";
                label5.Size = new System.Drawing.Size(570, 5);
                label5.TabIndex = 26;
                label6.BackColor = System.Drawing.Color.White;
                label6.Location = new System.Drawing.Point(12, 12);
                label6.Name = "label6";
                label6.Size = new System.Drawing.Size(570, 5);
                label6.TabIndex = 27;
                lblMenuLine.BackColor = System.Drawing.Color.Black;
                lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblMenuLine.ForeColor = System.Drawing.Color.White;
                lblMenuLine.Location = new System.Drawing.Point(11, 208);
                lblMenuLine.Name = "lbl-MENU-LINE";
                lblMenuLine.Size = new System.Drawing.Size(571, 23);
                lblMenuLine.TabIndex = 28;
                lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(594, 234);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.mskEndDate);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.mskStartDate);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.label1);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO1011SForm";
                this.Text = "BELLENO1011SForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO1011SForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally {
                Control.ProgramExit(_MF_caller_state);
            }
        }

        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1011SForm_1.idy")]
        [DebugNameIDAttribute(@"00001933")]
        protected override void Dispose(bool disposing) {
            RunUnitThread _MF_caller_state = default(RunUnitThread);
            try {
                _MF_caller_state = Control.ProgramEnter(this);
                // Disposes the component container only on an explicit dispose, then lets the base
                // form release its own resources.
                if (disposing && (components != null)) {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally {
                Control.ProgramExit(_MF_caller_state);
            }
        }

        static BELLENO1011SForm() {
            // Runs once per type: Control.Init receives this type's handle before the class-level
            // initializer runs.
            Control.Init(typeof(BELLENO1011SForm).TypeHandle);
            _MF_INITCLS(); 
        }
    }
}
