namespace GALDERIO {
    public partial class BELLENO3050Form : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl {
        
        /// <summary>
        /// The pairs of properties in the other half of this class read and write these fields one
        /// for one. Outside code exchanges values with the screen through those properties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ulong clientAccount;
        
        /// <summary>
        /// Fixed-offset byte storage. The string properties map 20 bytes at 0, 15 at 24, 2 at 40, 1
        /// at 112 and 90 at 120. Remove_Char reads bytes 72 to 86 and writes from byte 88. Moving
        /// any offset breaks every reader of that slice.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint fromDate;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint toDate;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte reportSequence;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte whichOnes;
        
        /// <summary>
        /// Key_Up clears this to 0 on every key release. Its final branch runs only when a routine
        /// called during the same event has set it to a nonzero value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort ctrlArgFlag;
        
        /// <summary>
        /// Set to 1 only while Key_Up handles the Up arrow, so Set_Next_Field can tell backward
        /// movement from forward. It is cleared again before the handler returns.
        /// </summary>
        private byte reverseField;
        
        private byte nbh;
        
        private byte invalidFlag;
        
        private byte nbj;
        
        private byte nbk;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte nbl;
        
        private byte sourceIndex;
        
        private byte targetIndex;
        
        private byte nbo;
        
        private byte nbp;
        
        private byte nbq;
        
        private byte nbr;
        
        /// <summary>
        /// Field cursor. 0 means nothing has been chosen yet. 5 to 8 select FROM date, TO date,
        /// report sequence and transaction kind. Set_Active_Field ignores every other value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte activeField;
        
        /// <summary>
        /// Holds "Enter Key", "End Key" or null. Form_Closing compares it against "End Key" to
        /// decide whether the entered text is copied out.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPressed;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formLeft;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formTop;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return _MF_control;
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                _MF_control = value;
            }
        }
        
        private System.Windows.Forms.Label label1;

        private System.Windows.Forms.Label label2;

        private System.Windows.Forms.Label lblClntLastName;

        private System.Windows.Forms.Label label15;

        private System.Windows.Forms.Label label20;

        private System.Windows.Forms.Label lblMenuLine;

        private System.Windows.Forms.Label label3;

        private System.Windows.Forms.Label label4;

        private System.Windows.Forms.Label label5;

        private System.Windows.Forms.Label label6;

        private System.Windows.Forms.Label label7;

        private System.Windows.Forms.Label label8;
        
        private System.Windows.Forms.Label lblClntAccount;

        private System.Windows.Forms.Label label9;

        private System.Windows.Forms.Label label10;

        private System.Windows.Forms.Label label11;

        private System.Windows.Forms.Label label12;

        private System.Windows.Forms.Label label13;

        private System.Windows.Forms.Label label14;

        private System.Windows.Forms.Label label16;

        private System.Windows.Forms.Label label17;
        
        private System.Windows.Forms.Label lblClntFirstName;

        private System.Windows.Forms.Label lblClntMiddleInit;
        
        private System.Windows.Forms.MaskedTextBox mskFromDate;

        private System.Windows.Forms.MaskedTextBox mskToDate;

        private System.Windows.Forms.RichTextBox rchWhichOnes;

        private System.Windows.Forms.RichTextBox rchReportSequence;

        private System.ComponentModel.IContainer components;
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002E5B")]
        public virtual void Set_Field_Colors() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RUTH = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RUTH = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // DEBUG: 0000E35B 0018                   MOVE BLACK                   TO BACKCOLOR
                // DEBUG:                                    OF   msk-FROM-DATE
                this.mskFromDate.BackColor = System.Drawing.Color.Black;
                // DEBUG: 0000E367 0018                   MOVE WHITE                   TO FORECOLOR
                // DEBUG:                                    OF   msk-FROM-DATE
                this.mskFromDate.ForeColor = System.Drawing.Color.White;
                // DEBUG: 0000E372 0018                   MOVE BLACK                   TO BACKCOLOR
                // DEBUG:                                    OF   msk-TO-DATE
                this.mskToDate.BackColor = System.Drawing.Color.Black;
                // DEBUG: 0000E37E 0018                   MOVE WHITE                   TO FORECOLOR
                // DEBUG:                                    OF   msk-TO-DATE
                this.mskToDate.ForeColor = System.Drawing.Color.White;
                // DEBUG: 0000E389 0018                   MOVE BLACK                   TO BACKCOLOR
                // DEBUG:                                    OF   rch-REPORT-SEQUENCE
                this.rchReportSequence.BackColor = System.Drawing.Color.Black;
                // DEBUG: 0000E395 0018                   MOVE WHITE                   TO FORECOLOR
                // DEBUG:                                    OF   rch-REPORT-SEQUENCE
                this.rchReportSequence.ForeColor = System.Drawing.Color.White;
                // DEBUG: 0000E3A0 0018                   MOVE BLACK                   TO BACKCOLOR
                // DEBUG:                                    OF   rch-WHICH-ONES
                this.rchWhichOnes.BackColor = System.Drawing.Color.Black;
                // DEBUG: 0000E3AC 0018                   MOVE WHITE                   TO FORECOLOR
                // DEBUG:                                    OF   rch-WHICH-ONES
                this.rchWhichOnes.ForeColor = System.Drawing.Color.White;
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUTH);
            }
        }
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00003A94")]
        public virtual void Set_Active_Field() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RUTH = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RUTH = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // DEBUG: 0000EA98 0004                   EVALUATE ACTIVE-FIELD
                switch (this.activeField) {
                    // DEBUG: 0000EA99 0008                        WHEN 0
                    case 0:
                        // DEBUG: 0000EAA1 0020                             MOVE 5                   TO ACTIVE-FIELD
                        this.activeField = 5;
                        // DEBUG: 0000EAA8 0020                             INVOKE msk-FROM-DATE     "Focus"
                        this.mskFromDate.Focus();
                        // DEBUG: 0000EAB0 0020                             MOVE WHITE               TO BACKCOLOR
                        // DEBUG:                                              OF   msk-FROM-DATE
                        this.mskFromDate.BackColor = System.Drawing.Color.White;
                        // DEBUG: 0000EABC 0020                             MOVE BLACK               TO FORECOLOR
                        // DEBUG:                                              OF   msk-FROM-DATE
                        this.mskFromDate.ForeColor = System.Drawing.Color.Black;
                        // DEBUG: 0000EAC7 0020                             MOVE 0                   TO SELECTIONSTART
                        // DEBUG:                                              OF   msk-FROM-DATE
                        this.mskFromDate.SelectionStart = 0;
                        break;
                    // DEBUG: 0000EAE0 005D                   WHEN 5
                    case 5:
                        // DEBUG: 0000EAE6 0020                             INVOKE msk-FROM-DATE     "Focus"
                        this.mskFromDate.Focus();
                        // DEBUG: 0000EAEB 0020                             MOVE WHITE               TO BACKCOLOR
                        // DEBUG:                                              OF   msk-FROM-DATE
                        this.mskFromDate.BackColor = System.Drawing.Color.White;
                        // DEBUG: 0000EAF8 0020                             MOVE BLACK               TO FORECOLOR
                        // DEBUG:                                              OF   msk-FROM-DATE
                        this.mskFromDate.ForeColor = System.Drawing.Color.Black;
                        // DEBUG: 0000EB03 0020                             MOVE 0                   TO SELECTIONSTART
                        // DEBUG:                                              OF   msk-FROM-DATE
                        this.mskFromDate.SelectionStart = 0;
                        break;
                    // DEBUG: 0000EB1D 006D                   WHEN 6
                    case 6:
                        // DEBUG: 0000EB1E 0020                             INVOKE msk-TO-DATE       "Focus"
                        this.mskToDate.Focus();
                        // DEBUG: 0000EB23 0020                             MOVE WHITE               TO BACKCOLOR
                        // DEBUG:                                              OF   msk-TO-DATE
                        this.mskToDate.BackColor = System.Drawing.Color.White;
                        // DEBUG: 0000EB2C 0020                             MOVE BLACK               TO FORECOLOR
                        // DEBUG:                                              OF   msk-TO-DATE
                        this.mskToDate.ForeColor = System.Drawing.Color.Black;
                        // DEBUG: 0000EB37 0020                             MOVE 0                   TO SELECTIONSTART
                        // DEBUG:                                              OF   msk-TO-DATE
                        this.mskToDate.SelectionStart = 0;
                        break;
                    // DEBUG: 0000EB51 006E                   WHEN 7
                    case 7:
                        // DEBUG: 0000EB52 0020                             INVOKE rch-REPORT-SEQUENCE
                        // DEBUG:                                              "Focus"
                        this.rchReportSequence.Focus();
                        // DEBUG: 0000EB57 0020                             MOVE WHITE               TO BACKCOLOR
                        // DEBUG:                                              OF   rch-REPORT-SEQUENCE
                        this.rchReportSequence.BackColor = System.Drawing.Color.White;
                        // DEBUG: 0000EB64 0020                             MOVE BLACK               TO FORECOLOR
                        // DEBUG:                                              OF   rch-REPORT-SEQUENCE
                        this.rchReportSequence.ForeColor = System.Drawing.Color.Black;
                        // DEBUG: 0000EB6F 0020                             MOVE 0                   TO SELECTIONSTART
                        // DEBUG:                                              OF   rch-REPORT-SEQUENCE
                        this.rchReportSequence.SelectionStart = 0;
                        break;
                    // DEBUG: 0000EB88 006F                   WHEN 8
                    case 8:
                        // DEBUG: 0000EB89 0020                             INVOKE rch-WHICH-ONES    "Focus"
                        this.rchWhichOnes.Focus();
                        // DEBUG: 0000EB8E 0020                             MOVE WHITE               TO BACKCOLOR
                        // DEBUG:                                              OF   rch-WHICH-ONES
                        this.rchWhichOnes.BackColor = System.Drawing.Color.White;
                        // DEBUG: 0000EB9A 0020                             MOVE BLACK               TO FORECOLOR
                        // DEBUG:                                              OF   rch-WHICH-ONES
                        this.rchWhichOnes.ForeColor = System.Drawing.Color.Black;
                        // DEBUG: 0000EBA5 0020                             MOVE 0                   TO SELECTIONSTART
                        // DEBUG:                                              OF   rch-WHICH-ONES
                        this.rchWhichOnes.SelectionStart = 0;
                        break;
                }
                // DEBUG: 0000EBA8 0004                   END-EVALUATE
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUTH);
            }
        }
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00005F37")]
        public virtual void Remove_Char() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RUTH = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RUTH = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // DEBUG: 0000FF37 0004                   MOVE 1                       TO K
                this.targetIndex = 1;
                // DEBUG: 0000FF38 0004                   PERFORM  VARYING J FROM 1 BY 1 UNTIL J > 15
                this.sourceIndex = 1;
                // J runs from 1 to 15 and the loop stops at 16, so the modulo 100 wrap never comes
                // into play here.
                for (; true; this.sourceIndex = ((byte)((this.sourceIndex + 1) % 100))) {
                    if ((this.sourceIndex > 15)) {
                        break;
                    }
                    // DEBUG: 0000FF40 0008                       IF MKFLD (J:1) NOT = SPACES
                    //         AND MKFLD (J:1) NOT = ALL "/"
                    if (((this._MF_OSBLOCK[(72 + (this.sourceIndex - 1))] != 32) 
                                && (this._MF_OSBLOCK[(72 + (this.sourceIndex - 1))] != 47))) {
                        // DEBUG: 0000FF5D 0020                           MOVE MKFLD (J:1)        TO XRFLD (K:1)
                        this._MF_OSBLOCK[(88 + (this.targetIndex - 1))] = this._MF_OSBLOCK[(72 + (this.sourceIndex - 1))];
                        // DEBUG: 0000FF77 0020                           ADD 1                   TO K
                        this.targetIndex = ((byte)((this.targetIndex + 1) % 100));
                    }
                    // DEBUG: 0000FF7B 0004                   END-PERFORM
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUTH);
            }
        }
        
        private void BELLENO3050Form_Load(object sender, System.EventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RUTH = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RUTH = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.programName = "BELLENO3050";
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(this.formLeft, this.formTop);
                this.keyPressed = null;
                this.lblClntLastName.Text = this.vrq;
                this.lblClntFirstName.Text = this.vrr;
                this.lblClntMiddleInit.Text = this.vrs;
                this.lblClntAccount.Text = this.clientAccount.ToString();
                // A zero date or choice leaves its box empty.
                this.mskFromDate.Text = this.fromDate != 0 ? this.fromDate.ToString("000000") : "";
                this.mskToDate.Text = this.toDate != 0 ? this.toDate.ToString("000000") : "";
                this.rchReportSequence.Text = this.reportSequence != 0 ? this.reportSequence.ToString() : null;
                this.rchWhichOnes.Text = this.whichOnes != 0 ? this.whichOnes.ToString() : null;
                this.lblMenuLine.Text = this.vsf;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUTH);
            }
        }
        /// <summary>
        /// Checks the field the cursor is on (a date MMDDYY, a sequence 1 to 4, a choice 1 to 3):
        /// invalidFlag 1 when it is wrong; a right value is kept in its field.
        /// </summary>
        public virtual void Validate_Field() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RUTH = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RUTH = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.invalidFlag = 0;
                int value;
                switch (this.activeField) {
                    case 5:
                    case 6:
                        // The date's digits, its slashes and spaces dropped by Remove_Char.
                        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 72, 15, (this.activeField == 5 ? this.mskFromDate : this.mskToDate).Text, this);
                        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 88, (byte)32, 15);
                        this.Remove_Char();
                        string digits = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 88, 15, this).Trim();
                        if (digits.Length != 6 || !int.TryParse(digits, out value) || value / 10000 < 1 || value / 10000 > 12 || value / 100 % 100 < 1 || value / 100 % 100 > 31) {
                            this.invalidFlag = 1;
                        }
                        else if (this.activeField == 5) {
                            this.fromDate = (uint)value;
                        }
                        else {
                            this.toDate = (uint)value;
                        }
                        break;
                    case 7:
                        if (!int.TryParse(this.rchReportSequence.Text.Trim(), out value) || value < 1 || value > 4) {
                            this.invalidFlag = 1;
                        }
                        else {
                            this.reportSequence = (byte)value;
                        }
                        break;
                    case 8:
                        if (!int.TryParse(this.rchWhichOnes.Text.Trim(), out value) || value < 1 || value > 3) {
                            this.invalidFlag = 1;
                        }
                        else {
                            this.whichOnes = (byte)value;
                        }
                        break;
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUTH);
            }
        }
        public virtual void Set_Next_Field() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RUTH = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RUTH = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // A field is left only when it is right; Up (reverseField) goes back.
                this.Validate_Field();
                if (1 == this.invalidFlag) {
                    this.lblMenuLine.Text = "Invalid Data";
                }
                else if (1 == this.reverseField) {
                    this.activeField = (byte)(this.activeField == 5 ? 8 : this.activeField - 1);
                }
                else {
                    this.activeField = (byte)(this.activeField == 8 ? 5 : this.activeField + 1);
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUTH);
            }
        }
        /// <summary>
        /// Checks and keeps the four fields in order and stops at the first wrong one, the cursor
        /// left on it.
        /// </summary>
        public virtual void Move_Text_Data() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RUTH = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RUTH = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                byte active = this.activeField;
                for (this.activeField = 5; this.activeField <= 8; this.activeField++) {
                    this.Validate_Field();
                    if (1 == this.invalidFlag) {
                        return;
                    }
                }
                this.activeField = active;
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUTH);
            }
        }
        private void Text_Changed(object sender, System.EventArgs e) {
            this.lblMenuLine.Text = this.vsf;
        }
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00007868")]
        private void Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RUTH = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RUTH = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // DEBUG: 00007A68 0004                   PERFORM  OS-SET-ACTIVE-FIELD
                // DEBUG: 00007A6D     *
                // DEBUG: 00007A6F 0000                   EXIT.
                this.Set_Active_Field();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUTH);
            }
        }
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00008568")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RUTH = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RUTH = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // DEBUG: 0000A568 0004                   MOVE 0                       TO CTRLARGFLAG
                this.ctrlArgFlag = 0;
                // DEBUG: 0000A574 0004                   IF KEY-CODE = KEY-RETURN
                if ((e.KeyCode == System.Windows.Forms.Keys.Return)) {
                    // DEBUG: 0000A58A 0008                       MOVE "Enter Key"         TO G00000XX-SELECT
                    this.keyPressed = "Enter Key";
                    // DEBUG: 0000A58E 0008                       PERFORM  MOVE-TEXT-DATA
                    this.Move_Text_Data();
                    // DEBUG: 0000A593 0008                       IF G00000XX-INVALID
                    if ((1 == this.invalidFlag)) {
                        // DEBUG: 0000A596 0012                           MOVE "Invalid Data"  TO lbl-MENU-LINE
                        this.lblMenuLine.Text = "Invalid Data";
                        // DEBUG: 0000A5C4 0012                           PERFORM  OS-SET-ACTIVE-FIELD
                        this.Set_Active_Field();
                        // DEBUG: 0000A5C9 0008                       ELSE
                    }
                    else {
                        // DEBUG: 0000A5CC 0012                           INVOKE SELF "Hide"
                        this.Hide();
                        // DEBUG: 0000A5DE 0008                       END-IF
                    }
                    // DEBUG: 0000A5DC 0004                   ELSE
                }
                else {
                    // DEBUG: 0000A5E9 0008                       IF KEY-CODE = KEY-END
                    if ((e.KeyCode == System.Windows.Forms.Keys.End)) {
                        // DEBUG: 0000A5FF 0012                           MOVE "End Key"       TO G00000XX-SELECT
                        this.keyPressed = "End Key";
                        // DEBUG: 0000A603 0012                           INVOKE SELF "Hide"
                        this.Hide();
                        // DEBUG: 0000A615 0008                       ELSE
                    }
                    else {
                        // DEBUG: 0000A61E 0012                           IF KEY-CODE = KEY-DOWN
                        if ((e.KeyCode == System.Windows.Forms.Keys.Down)) {
                            // DEBUG: 0000A633 0016                               PERFORM  OS-SET-FIELD-COLORS
                            this.Set_Field_Colors();
                            // DEBUG: 0000A638 0016                               PERFORM  OS-SET-NEXT-FIELD
                            this.Set_Next_Field();
                            // DEBUG: 0000A644 00A8                                  PERFORM  OS-SET-ACTIVE-FIELD
                            this.Set_Active_Field();
                        }
                        // DEBUG: 0000A646 0012                           IF KEY-CODE = KEY-UP
                        if ((e.KeyCode == System.Windows.Forms.Keys.Up)) {
                            // DEBUG: 0000A65C 0016                               MOVE 1              TO REVERSE-FIELD
                            this.reverseField = 1;
                            // DEBUG: 0000A660 0016                               PERFORM  OS-SET-FIELD-COLORS
                            this.Set_Field_Colors();
                            // DEBUG: 0000A665 0016                               PERFORM  OS-SET-NEXT-FIELD
                            this.Set_Next_Field();
                            // DEBUG: 0000A671 00A8                                  PERFORM  OS-SET-ACTIVE-FIELD
                            this.Set_Active_Field();
                            // DEBUG: 0000A673 0016                               MOVE 0              TO REVERSE-FIELD
                            this.reverseField = 0;
                        }
                        // DEBUG: 0000A675 0012                           IF KEY-CODE = KEY-TAB
                        if ((e.KeyCode == System.Windows.Forms.Keys.Tab)) {
                            // DEBUG: 0000A68B 0016                               PERFORM  OS-SET-FIELD-COLORS
                            this.Set_Field_Colors();
                            // DEBUG: 0000A690 0016                               PERFORM  OS-SET-NEXT-FIELD
                            this.Set_Next_Field();
                            // DEBUG: 0000A69C 00A8                                  PERFORM  OS-SET-ACTIVE-FIELD
                            this.Set_Active_Field();
                        }
                        // DEBUG: 0000A69E 0012                           IF KEY-CODE = KEY-SHIFT
                        if ((e.KeyCode == System.Windows.Forms.Keys.ShiftKey)) {
                            // DEBUG: 0000A6B4 0016                               PERFORM  OS-SET-FIELD-COLORS
                            this.Set_Field_Colors();
                            // DEBUG: 0000A6B9 0016                               PERFORM  OS-SET-NEXT-FIELD
                            this.Set_Next_Field();
                            // DEBUG: 0000A6C4 00A8                                  PERFORM  OS-SET-ACTIVE-FIELD
                            this.Set_Active_Field();
                        }
                        // DEBUG: 0000A6C6 0012                           IF CTRLARGFLAG NOT = 0
                        if ((this.ctrlArgFlag != 0)) {
                            // DEBUG: 0000A6D1 0016                               PERFORM  MOVE-TEXT-DATA
                            this.Move_Text_Data();
                            // DEBUG: 0000A6D6 0016                               IF G00000XX-INVALID
                            if ((1 == this.invalidFlag)) {
                                // DEBUG: 0000A6D9 001A                                   MOVE "Invalid Data" TO lbl-MENU-LINE
                                this.lblMenuLine.Text = "Invalid Data";
                                // DEBUG: 0000A707 001A                                   PERFORM OS-SET-ACTIVE-FIELD
                                this.Set_Active_Field();
                                // DEBUG: 0000A70C 0016                               ELSE
                            }
                            else {
                                // Clearing the selection keeps Form_Closing from reading this path
                                // as "End Key".
                                this.keyPressed = null;
                                // DEBUG: 0000A70F 001A                                   INVOKE SELF "Hide"
                                this.Hide();
                                // DEBUG: 0000A721 0016                               END-IF
                            }
                            // DEBUG: 0000A71F 0012                           ELSE
                        }
                        else {
                            // DEBUG: 0000A724 0012                               CONTINUE
                            // DEBUG: 0000A7B2 0014                           END-IF
                        }
                        // DEBUG: 0000A7AE 0010                       END-IF
                    }
                    // DEBUG: 0000A7B0 0008                   END-IF
                }
                // DEBUG: 0000A7B8 0000                   EXIT.
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUTH);
            }
        }
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000925E")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RUTH = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RUTH = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // DEBUG: 0000B25E 0004                   IF G00000XX-SELECT NOT = "End Key"
                //     AND G00000XX-INVALID = 0
                if (((this.keyPressed != "End Key") 
                            && (0 == this.invalidFlag))) {
                    // DEBUG: 0000B279 0008                       PERFORM  MOVE-TEXT-DATA
                    this.Move_Text_Data();
                    // DEBUG: 0000B27E 0004                   END-IF
                }
                // DEBUG: 0000B2A4 0004                   IF CLOSEREASON = CLOSEREASON-USER-CLOSING
                if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)) {
                    // DEBUG: 0000B2A7 0008                       MOVE "End Key"           TO G00000XX-SELECT
                    this.keyPressed = "End Key";
                    // DEBUG: 0000B303 0004                   END-IF
                }
                // DEBUG: 0000B305 0000                   EXIT.
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUTH);
            }
        }
    }
}
