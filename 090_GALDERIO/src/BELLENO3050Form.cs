namespace GALDERIO {
    public partial class BELLENO3050Form : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl {
        
        /// <summary>
        /// The pairs of properties in the other half of this class read and write these fields one
        /// for one. Outside code exchanges values with the screen through those properties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ulong nba;
        
        /// <summary>
        /// Fixed-offset byte storage. The string properties map 20 bytes at 0, 15 at 24, 2 at 40, 1
        /// at 112 and 90 at 120. Remove_Char reads bytes 72 to 86 and writes from byte 88. Moving
        /// any offset breaks every reader of that slice.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint nbb;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint nbc;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte nbd;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte nbe;
        
        /// <summary>
        /// Key_Up clears this to 0 on every key release. Its final branch runs only when a routine
        /// called during the same event has set it to a nonzero value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort nbf;
        
        /// <summary>
        /// Set to 1 only while Key_Up handles the Up arrow, so Set_Next_Field can tell backward
        /// movement from forward. It is cleared again before the handler returns.
        /// </summary>
        private byte nbg;
        
        private byte nbh;
        
        private byte nbi;
        
        private byte nbj;
        
        private byte nbk;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte nbl;
        
        private byte nbm;
        
        private byte nbn;
        
        private byte nbo;
        
        private byte nbp;
        
        private byte nbq;
        
        private byte nbr;
        
        /// <summary>
        /// Field cursor. 0 means nothing has been chosen yet. 5 to 8 select FROM date, TO date,
        /// report sequence and transaction kind. Set_Active_Field ignores every other value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte nbs;
        
        /// <summary>
        /// Holds "Enter Key", "End Key" or null. Form_Closing compares it against "End Key" to
        /// decide whether the entered text is copied out.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nbt;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nbu;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int nbv;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int nbw;
        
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

        private System.Windows.Forms.Label nbx;

        private System.Windows.Forms.Label label15;

        private System.Windows.Forms.Label label20;

        private System.Windows.Forms.Label nby;

        private System.Windows.Forms.Label label3;

        private System.Windows.Forms.Label label4;

        private System.Windows.Forms.Label label5;

        private System.Windows.Forms.Label label6;

        private System.Windows.Forms.Label label7;

        private System.Windows.Forms.Label label8;
        
        private System.Windows.Forms.Label nbz;

        private System.Windows.Forms.Label label9;

        private System.Windows.Forms.Label label10;

        private System.Windows.Forms.Label label11;

        private System.Windows.Forms.Label label12;

        private System.Windows.Forms.Label label13;

        private System.Windows.Forms.Label label14;

        private System.Windows.Forms.Label label16;

        private System.Windows.Forms.Label label17;
        
        private System.Windows.Forms.Label nca;

        private System.Windows.Forms.Label ncb;
        
        private System.Windows.Forms.MaskedTextBox ncc;

        private System.Windows.Forms.MaskedTextBox ncd;

        private System.Windows.Forms.RichTextBox nce;

        private System.Windows.Forms.RichTextBox ncf;

        private System.ComponentModel.IContainer components;
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002E5B")]
        public virtual void Set_Field_Colors() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RUTH = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RUTH = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // DEBUG: 0000E35B 0018                   MOVE BLACK                   TO BACKCOLOR
                // DEBUG:                                    OF   msk-FROM-DATE
                this.ncc.BackColor = System.Drawing.Color.Black;
                // DEBUG: 0000E367 0018                   MOVE WHITE                   TO FORECOLOR
                // DEBUG:                                    OF   msk-FROM-DATE
                this.ncc.ForeColor = System.Drawing.Color.White;
                // DEBUG: 0000E372 0018                   MOVE BLACK                   TO BACKCOLOR
                // DEBUG:                                    OF   msk-TO-DATE
                this.ncd.BackColor = System.Drawing.Color.Black;
                // DEBUG: 0000E37E 0018                   MOVE WHITE                   TO FORECOLOR
                // DEBUG:                                    OF   msk-TO-DATE
                this.ncd.ForeColor = System.Drawing.Color.White;
                // DEBUG: 0000E389 0018                   MOVE BLACK                   TO BACKCOLOR
                // DEBUG:                                    OF   rch-REPORT-SEQUENCE
                this.ncf.BackColor = System.Drawing.Color.Black;
                // DEBUG: 0000E395 0018                   MOVE WHITE                   TO FORECOLOR
                // DEBUG:                                    OF   rch-REPORT-SEQUENCE
                this.ncf.ForeColor = System.Drawing.Color.White;
                // DEBUG: 0000E3A0 0018                   MOVE BLACK                   TO BACKCOLOR
                // DEBUG:                                    OF   rch-WHICH-ONES
                this.nce.BackColor = System.Drawing.Color.Black;
                // DEBUG: 0000E3AC 0018                   MOVE WHITE                   TO FORECOLOR
                // DEBUG:                                    OF   rch-WHICH-ONES
                this.nce.ForeColor = System.Drawing.Color.White;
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
                switch (this.nbs) {
                    // DEBUG: 0000EA99 0008                        WHEN 0
                    case 0:
                        // DEBUG: 0000EAA1 0020                             MOVE 5                   TO ACTIVE-FIELD
                        this.nbs = 5;
                        // DEBUG: 0000EAA8 0020                             INVOKE msk-FROM-DATE     "Focus"
                        this.ncc.Focus();
                        // DEBUG: 0000EAB0 0020                             MOVE WHITE               TO BACKCOLOR
                        // DEBUG:                                              OF   msk-FROM-DATE
                        this.ncc.BackColor = System.Drawing.Color.White;
                        // DEBUG: 0000EABC 0020                             MOVE BLACK               TO FORECOLOR
                        // DEBUG:                                              OF   msk-FROM-DATE
                        this.ncc.ForeColor = System.Drawing.Color.Black;
                        // DEBUG: 0000EAC7 0020                             MOVE 0                   TO SELECTIONSTART
                        // DEBUG:                                              OF   msk-FROM-DATE
                        this.ncc.SelectionStart = 0;
                        break;
                    // DEBUG: 0000EAE0 005D                   WHEN 5
                    case 5:
                        // DEBUG: 0000EAE6 0020                             INVOKE msk-FROM-DATE     "Focus"
                        this.ncc.Focus();
                        // DEBUG: 0000EAEB 0020                             MOVE WHITE               TO BACKCOLOR
                        // DEBUG:                                              OF   msk-FROM-DATE
                        this.ncc.BackColor = System.Drawing.Color.White;
                        // DEBUG: 0000EAF8 0020                             MOVE BLACK               TO FORECOLOR
                        // DEBUG:                                              OF   msk-FROM-DATE
                        this.ncc.ForeColor = System.Drawing.Color.Black;
                        // DEBUG: 0000EB03 0020                             MOVE 0                   TO SELECTIONSTART
                        // DEBUG:                                              OF   msk-FROM-DATE
                        this.ncc.SelectionStart = 0;
                        break;
                    // DEBUG: 0000EB1D 006D                   WHEN 6
                    case 6:
                        // DEBUG: 0000EB1E 0020                             INVOKE msk-TO-DATE       "Focus"
                        this.ncd.Focus();
                        // DEBUG: 0000EB23 0020                             MOVE WHITE               TO BACKCOLOR
                        // DEBUG:                                              OF   msk-TO-DATE
                        this.ncd.BackColor = System.Drawing.Color.White;
                        // DEBUG: 0000EB2C 0020                             MOVE BLACK               TO FORECOLOR
                        // DEBUG:                                              OF   msk-TO-DATE
                        this.ncd.ForeColor = System.Drawing.Color.Black;
                        // DEBUG: 0000EB37 0020                             MOVE 0                   TO SELECTIONSTART
                        // DEBUG:                                              OF   msk-TO-DATE
                        this.ncd.SelectionStart = 0;
                        break;
                    // DEBUG: 0000EB51 006E                   WHEN 7
                    case 7:
                        // DEBUG: 0000EB52 0020                             INVOKE rch-REPORT-SEQUENCE
                        // DEBUG:                                              "Focus"
                        this.ncf.Focus();
                        // DEBUG: 0000EB57 0020                             MOVE WHITE               TO BACKCOLOR
                        // DEBUG:                                              OF   rch-REPORT-SEQUENCE
                        this.ncf.BackColor = System.Drawing.Color.White;
                        // DEBUG: 0000EB64 0020                             MOVE BLACK               TO FORECOLOR
                        // DEBUG:                                              OF   rch-REPORT-SEQUENCE
                        this.ncf.ForeColor = System.Drawing.Color.Black;
                        // DEBUG: 0000EB6F 0020                             MOVE 0                   TO SELECTIONSTART
                        // DEBUG:                                              OF   rch-REPORT-SEQUENCE
                        this.ncf.SelectionStart = 0;
                        break;
                    // DEBUG: 0000EB88 006F                   WHEN 8
                    case 8:
                        // DEBUG: 0000EB89 0020                             INVOKE rch-WHICH-ONES    "Focus"
                        this.nce.Focus();
                        // DEBUG: 0000EB8E 0020                             MOVE WHITE               TO BACKCOLOR
                        // DEBUG:                                              OF   rch-WHICH-ONES
                        this.nce.BackColor = System.Drawing.Color.White;
                        // DEBUG: 0000EB9A 0020                             MOVE BLACK               TO FORECOLOR
                        // DEBUG:                                              OF   rch-WHICH-ONES
                        this.nce.ForeColor = System.Drawing.Color.Black;
                        // DEBUG: 0000EBA5 0020                             MOVE 0                   TO SELECTIONSTART
                        // DEBUG:                                              OF   rch-WHICH-ONES
                        this.nce.SelectionStart = 0;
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
                this.nbn = 1;
                // DEBUG: 0000FF38 0004                   PERFORM  VARYING J FROM 1 BY 1 UNTIL J > 15
                this.nbm = 1;
                // J runs from 1 to 15 and the loop stops at 16, so the modulo 100 wrap never comes
                // into play here.
                for (; true; this.nbm = ((byte)((this.nbm + 1) % 100))) {
                    if ((this.nbm > 15)) {
                        break;
                    }
                    // DEBUG: 0000FF40 0008                       IF MKFLD (J:1) NOT = SPACES
                    //         AND MKFLD (J:1) NOT = ALL "/"
                    if (((this._MF_OSBLOCK[(72 + (this.nbm - 1))] != 32) 
                                && (this._MF_OSBLOCK[(72 + (this.nbm - 1))] != 47))) {
                        // DEBUG: 0000FF5D 0020                           MOVE MKFLD (J:1)        TO XRFLD (K:1)
                        this._MF_OSBLOCK[(88 + (this.nbn - 1))] = this._MF_OSBLOCK[(72 + (this.nbm - 1))];
                        // DEBUG: 0000FF77 0020                           ADD 1                   TO K
                        this.nbn = ((byte)((this.nbn + 1) % 100));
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
                this.nbu = "BELLENO3050";
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(this.nbv, this.nbw);
                this.nbt = null;
                this.nbx.Text = this.vrq;
                this.nca.Text = this.vrr;
                this.ncb.Text = this.vrs;
                this.nbz.Text = this.nba.ToString();
                // A zero date or choice leaves its box empty.
                this.ncc.Text = this.nbb != 0 ? this.nbb.ToString("000000") : "";
                this.ncd.Text = this.nbc != 0 ? this.nbc.ToString("000000") : "";
                this.ncf.Text = this.nbd != 0 ? this.nbd.ToString() : null;
                this.nce.Text = this.nbe != 0 ? this.nbe.ToString() : null;
                this.nby.Text = this.vsf;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUTH);
            }
        }
        /// <summary>
        /// Checks the field the cursor is on (a date MMDDYY, a sequence 1 to 4, a choice 1 to 3):
        /// nbi 1 when it is wrong; a right value is kept in its field.
        /// </summary>
        public virtual void Validate_Field() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RUTH = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RUTH = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.nbi = 0;
                int value;
                switch (this.nbs) {
                    case 5:
                    case 6:
                        // The date's digits, its slashes and spaces dropped by Remove_Char.
                        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 72, 15, (this.nbs == 5 ? this.ncc : this.ncd).Text, this);
                        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 88, (byte)32, 15);
                        this.Remove_Char();
                        string digits = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 88, 15, this).Trim();
                        if (digits.Length != 6 || !int.TryParse(digits, out value) || value / 10000 < 1 || value / 10000 > 12 || value / 100 % 100 < 1 || value / 100 % 100 > 31) {
                            this.nbi = 1;
                        }
                        else if (this.nbs == 5) {
                            this.nbb = (uint)value;
                        }
                        else {
                            this.nbc = (uint)value;
                        }
                        break;
                    case 7:
                        if (!int.TryParse(this.ncf.Text.Trim(), out value) || value < 1 || value > 4) {
                            this.nbi = 1;
                        }
                        else {
                            this.nbd = (byte)value;
                        }
                        break;
                    case 8:
                        if (!int.TryParse(this.nce.Text.Trim(), out value) || value < 1 || value > 3) {
                            this.nbi = 1;
                        }
                        else {
                            this.nbe = (byte)value;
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
                // A field is left only when it is right; Up (nbg) goes back.
                this.Validate_Field();
                if (1 == this.nbi) {
                    this.nby.Text = "Invalid Data";
                }
                else if (1 == this.nbg) {
                    this.nbs = (byte)(this.nbs == 5 ? 8 : this.nbs - 1);
                }
                else {
                    this.nbs = (byte)(this.nbs == 8 ? 5 : this.nbs + 1);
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
                byte active = this.nbs;
                for (this.nbs = 5; this.nbs <= 8; this.nbs++) {
                    this.Validate_Field();
                    if (1 == this.nbi) {
                        return;
                    }
                }
                this.nbs = active;
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUTH);
            }
        }
        private void Text_Changed(object sender, System.EventArgs e) {
            this.nby.Text = this.vsf;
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
                this.nbf = 0;
                // DEBUG: 0000A574 0004                   IF KEY-CODE = KEY-RETURN
                if ((e.KeyCode == System.Windows.Forms.Keys.Return)) {
                    // DEBUG: 0000A58A 0008                       MOVE "Enter Key"         TO G00000XX-SELECT
                    this.nbt = "Enter Key";
                    // DEBUG: 0000A58E 0008                       PERFORM  MOVE-TEXT-DATA
                    this.Move_Text_Data();
                    // DEBUG: 0000A593 0008                       IF G00000XX-INVALID
                    if ((1 == this.nbi)) {
                        // DEBUG: 0000A596 0012                           MOVE "Invalid Data"  TO lbl-MENU-LINE
                        this.nby.Text = "Invalid Data";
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
                        this.nbt = "End Key";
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
                            this.nbg = 1;
                            // DEBUG: 0000A660 0016                               PERFORM  OS-SET-FIELD-COLORS
                            this.Set_Field_Colors();
                            // DEBUG: 0000A665 0016                               PERFORM  OS-SET-NEXT-FIELD
                            this.Set_Next_Field();
                            // DEBUG: 0000A671 00A8                                  PERFORM  OS-SET-ACTIVE-FIELD
                            this.Set_Active_Field();
                            // DEBUG: 0000A673 0016                               MOVE 0              TO REVERSE-FIELD
                            this.nbg = 0;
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
                        if ((this.nbf != 0)) {
                            // DEBUG: 0000A6D1 0016                               PERFORM  MOVE-TEXT-DATA
                            this.Move_Text_Data();
                            // DEBUG: 0000A6D6 0016                               IF G00000XX-INVALID
                            if ((1 == this.nbi)) {
                                // DEBUG: 0000A6D9 001A                                   MOVE "Invalid Data" TO lbl-MENU-LINE
                                this.nby.Text = "Invalid Data";
                                // DEBUG: 0000A707 001A                                   PERFORM OS-SET-ACTIVE-FIELD
                                this.Set_Active_Field();
                                // DEBUG: 0000A70C 0016                               ELSE
                            }
                            else {
                                // Clearing the selection keeps Form_Closing from reading this path
                                // as "End Key".
                                this.nbt = null;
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
                if (((this.nbt != "End Key") 
                            && (0 == this.nbi))) {
                    // DEBUG: 0000B279 0008                       PERFORM  MOVE-TEXT-DATA
                    this.Move_Text_Data();
                    // DEBUG: 0000B27E 0004                   END-IF
                }
                // DEBUG: 0000B2A4 0004                   IF CLOSEREASON = CLOSEREASON-USER-CLOSING
                if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)) {
                    // DEBUG: 0000B2A7 0008                       MOVE "End Key"           TO G00000XX-SELECT
                    this.nbt = "End Key";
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
