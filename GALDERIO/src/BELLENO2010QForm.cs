/*
 * Collects a from date and a to date, each typed as MM/DD/YY, and returns them as six-digit
 * numbers through DebitFromDate and DebitToDate; ExitProgram and ExitKeyCode tell the caller how
 * the dialog was left. The caller sets properties and shows the form, and Load formats any nonzero
 * preset date into its box and highlights the active field. Key_Up and Mouse_Click drive the rest:
 * Validate_Date_Field copies a box's text into the shared byte buffer _MF_OSBLOCK, strips
 * separators with Remove_Char and checks month and day. Move_Text_Data stores both dates only once
 * each one passes. Enter, End, or a Down or Tab move that sets exitKeyCode hides the form rather
 * than closing it.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using Control = MicroFocus.COBOL.Program.Control;

namespace GALDERIO {
    public partial class BELLENO2010QForm : System.Windows.Forms.Form, IObjectControl {
        /// <summary>
        /// Date as one number, so 12/31/25 is 123125; zero means none, and Load then leaves the box
        /// blank.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.UInt32 debitFromDate = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.UInt32 debitToDate = 0;
        private System.Byte index0 = 0;
        /// <summary>
        /// Read cursor (1 to 10) and write cursor for Remove_Char, both 1-based.
        /// </summary>
        private System.Byte index1 = 0;
        private System.Byte index2 = 0;
        private System.Byte index3 = 0;
        /// <summary>
        /// Validate_Date_Field sets this to 0 on entry and to 1 on failure, so callers must read it
        /// straight after the call.
        /// </summary>
        private System.Byte invalidData = 0;
        /// <summary>
        /// Becomes 1 once Move_Text_Data has stored both dates, and Form_Closing then skips storing
        /// them again; no shown code resets it.
        /// </summary>
        private System.Byte cancelCode = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.UInt16 exitKeyCode = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Byte activeField = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.String exitProgram = null;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.String windowTitle = null;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Int32 windowLeft = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Int32 windowTop = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control = null;
        /// <summary>
        /// Shared constant bytes read by the edited-date formatting in Load.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        /// <summary>
        /// Per-instance buffer of fixed-width text fields, addressed by hard-coded offsets in every
        /// method that touches it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL {
            [DebuggerHidden]
            get {
                return this._MF_control;
            }
            [DebuggerHidden]
            set {
                this._MF_control = value;
            }
        }

        /// <summary>
        /// Registers the type with the runtime before building the literal block; the loop body
        /// runs exactly once.
        /// </summary>
        static BELLENO2010QForm() {
            Control.Init(typeof(BELLENO2010QForm).TypeHandle);
            while (true) {
                _MF_INITCLS();
                break;
            }
        }

        [DebugNameID("00001055")]
        public BELLENO2010QForm() : base()
            {
            RunUnitThread _cobolThread = default(RunUnitThread);
            try
            {
                _cobolThread = Control.ProgramEnter(this);
                // The buffer must exist before InitializeComponent runs and before any caller sets
                // HeaderMessage or ResponseFlag, because both read and write it.
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
            }
            finally{Control.ProgramExit(_cobolThread);}
}
        
        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0() {
        }

        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1() {
            // Edited date 0..7, typed date 16..25, its digits 32..41, 48, menu line 56..145; all
            // spaces.
            this._MF_OSBLOCK = new byte[146];
            Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, 32, 146);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private static void _MF_INITCLS() {
            // 0: '0'; 1..5: 99/99/99; 6..8: the signs "$.,".
            _MF_LITBLOCK = new byte[] { 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44 };
        }
        
        [DebugNameID("00001C37")]
        private void BELLENO2010QForm_Load(
            System.Object sender,
            System.EventArgs e) {
            RunUnitThread _cobolThread = default(RunUnitThread);
            try {
                _cobolThread = Control.ProgramEnter(this);
                {
                    this.windowTitle = "BELLENO2010Q";
                }
                // Places the window at WindowLeft/WindowTop, shows it at 1x1, then grows it to
                // 657x393.
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(this.windowLeft,this.windowTop);
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 657;
                this.Height = 393;
                // Clears the exit state and both boxes before any preset date is written back into
                // them.
                this.exitProgram = null;
                this.msk_DEBIT_FROM_DATE.Text = "";
                this.msk_DEBIT_TO_DATE.Text = "";
                this.exitKeyCode = 0;
                {
                    // The status line starts with the HeaderMessage text from bytes 56 to 145.
                    this.lbl_MENU_LINE.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK,56,90,this);
                }
                if(this.debitFromDate != 0)
                {
                    {
                        // Seeds the edited field at bytes 0..7 from the '0' literal, then the next
                        // call writes the number into it under the picture; for example, 10525
                        // becomes 01/05/25.
                        Edited.MoveDisplayToEdited(_MF_LITBLOCK,0,1,this._MF_OSBLOCK,0,8,_MF_LITBLOCK,1,5,_MF_LITBLOCK,6,6);
                    }

                    {
                        Edited.Store32bitNumericEdited((int)this.debitFromDate,this._MF_OSBLOCK,0,8,_MF_LITBLOCK,1,5,_MF_LITBLOCK,6);
                    }

                    {
                        this.msk_DEBIT_FROM_DATE.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK,0,8,this);
                    }
                }
                if(this.debitToDate != 0)
                {
                    {
                        Edited.MoveDisplayToEdited(_MF_LITBLOCK,0,1,this._MF_OSBLOCK,0,8,_MF_LITBLOCK,1,5,_MF_LITBLOCK,6,6);
                    }

                    {
                        Edited.Store32bitNumericEdited((int)this.debitToDate,this._MF_OSBLOCK,0,8,_MF_LITBLOCK,1,5,_MF_LITBLOCK,6);
                    }

                    {
                        this.msk_DEBIT_TO_DATE.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK,0,8,this);
                    }
                }
                this.msk_DEBIT_FROM_DATE.SelectionStart = 0;
                this.msk_DEBIT_TO_DATE.SelectionStart = 0;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {Control.ProgramExit(_cobolThread);}
}

        /// <summary>
        /// Returns both boxes to white text on black; callers run it before Set_Active_Field so
        /// that only one box stays highlighted.
        /// </summary>
        [DebugNameID("00002943")]
        public virtual void Set_Field_Colors() {
            RunUnitThread _cobolThread = default(RunUnitThread);
            try {
                _cobolThread = Control.ProgramEnter(this);
                {
                    this.msk_DEBIT_FROM_DATE.BackColor = System.Drawing.Color.Black;
                    this.msk_DEBIT_TO_DATE.BackColor = System.Drawing.Color.Black;
                    this.msk_DEBIT_FROM_DATE.ForeColor = System.Drawing.Color.White;
                    this.msk_DEBIT_TO_DATE.ForeColor = System.Drawing.Color.White;
                }
            } finally {Control.ProgramExit(_cobolThread);}
}

        /// <summary>
        /// Focuses and inverts the box named by activeField, with the caret at the start. A value
        /// of 0 becomes 1, and any value above 2 leaves focus and colours as they are.
        /// </summary>
        [DebugNameID("0000357C")]
        public virtual void Set_Active_Field() {
            RunUnitThread _cobolThread = default(RunUnitThread);
            try {
                _cobolThread = Control.ProgramEnter(this);
                System.Byte current = this.activeField;
                if(current == 0) {
                    {
                        this.activeField = 1;
                    }
                    {
                        this.msk_DEBIT_FROM_DATE.Focus();
                        this.msk_DEBIT_FROM_DATE.BackColor = System.Drawing.Color.White;
                        this.msk_DEBIT_FROM_DATE.ForeColor = System.Drawing.Color.Black;
                        this.msk_DEBIT_FROM_DATE.SelectionStart = 0;
                    }
                }
                else if(current == 1) {
                    {
                        this.msk_DEBIT_FROM_DATE.Focus();
                        this.msk_DEBIT_FROM_DATE.BackColor = System.Drawing.Color.White;
                        this.msk_DEBIT_FROM_DATE.ForeColor = System.Drawing.Color.Black;
                        this.msk_DEBIT_FROM_DATE.SelectionStart = 0;
                    }
                }
                else if(current == 2) {
                    {
                        this.msk_DEBIT_TO_DATE.Focus();
                        this.msk_DEBIT_TO_DATE.BackColor = System.Drawing.Color.White;
                        this.msk_DEBIT_TO_DATE.ForeColor = System.Drawing.Color.Black;
                        this.msk_DEBIT_TO_DATE.SelectionStart = 0;
                    }
                }
            } finally {Control.ProgramExit(_cobolThread);}
}

        /// <summary>
        /// Called on Down, Up and Tab. If the active box holds a valid date, it sets exitKeyCode to
        /// 1001 or 1002 for Key_Up to act on; otherwise it only shows "Invalid Data". activeField
        /// is not changed here.
        /// </summary>
        [DebugNameID("000041B5")]
        public virtual void Set_Hot_Field() {
                RunUnitThread _cobolThread = default(RunUnitThread);
                try {
                    _cobolThread = Control.ProgramEnter(this);
                    System.Byte current = this.activeField;
                    if(current == 1) {
                        {
                            this.Validate_Date_Field();
                            if(1==this.invalidData)
                            {
                                this.lbl_MENU_LINE.Text = "Invalid Data";
                            }
                            else
                            {
                                this.exitKeyCode = 1001;
                            }
                        }
                    }
                    else if(current == 2) {
                        {
                            this.Validate_Date_Field();
                            if(1==this.invalidData)
                            {
                                this.lbl_MENU_LINE.Text = "Invalid Data";
                            }
                            else
                            {
                                this.exitKeyCode = 1002;
                            }
                        }
                    }
                } finally {Control.ProgramExit(_cobolThread);}
}

        /// <summary>
        /// Runs on a click, after focus has already moved to the clicked control. The field being
        /// left must validate first; if it fails, activeField stays put and Set_Active_Field in
        /// Mouse_Click pulls focus back to that box. A click outside both boxes leaves activeField
        /// unchanged.
        /// </summary>
        [DebugNameID("00004DE8")]
        public virtual void Set_Tab_Focus() {
            RunUnitThread _cobolThread = default(RunUnitThread);
            try {
                _cobolThread = Control.ProgramEnter(this);
                System.Byte current = this.activeField;
                bool rejected = false;
                if(current == 1) {
                    {
                        this.Validate_Date_Field();
                        if(1==this.invalidData)
                        {
                            this.lbl_MENU_LINE.Text = "Invalid Data";
                            rejected = true;
                        }
                    }
                }
                else if(current == 2) {
                    {
                        this.Validate_Date_Field();
                        if(1==this.invalidData)
                        {
                            this.lbl_MENU_LINE.Text = "Invalid Data";
                            rejected = true;
                        }
                    }
                }
                if(!rejected) {
                    if(this.msk_DEBIT_FROM_DATE.ContainsFocus) {
                        this.activeField = 1;
                        this.lbl_MENU_LINE.Text = "Enter FROM Date";
                    }
                    else if(this.msk_DEBIT_TO_DATE.ContainsFocus) {
                        this.activeField = 2;
                        this.lbl_MENU_LINE.Text = "Enter TO Date";
                    }
                }
            } finally {Control.ProgramExit(_cobolThread);}
}

        /// <summary>
        /// Compacts bytes 16..25 into offset 32 onward, dropping spaces and the characters . , / $;
        /// for example, "12/31/25" gives "123125" at 32..37. Only kept characters are written, so
        /// bytes past them keep their old contents, which is why Validate_Date_Field blanks 32..41
        /// first.
        /// </summary>
        [DebugNameID("0000728F")]
        public virtual void Remove_Char() {
            RunUnitThread _cobolThread = default(RunUnitThread);
            try {
                _cobolThread = Control.ProgramEnter(this);
                {
                    this.index2 = 1;
                }
                {
                    this.index1 = 1;
                    while(true) {
                        if(this.index1>10)
                        {
                            break;
                        }
                        byte ch = this._MF_OSBLOCK[16+(index1-1)];
                        if(ch != 32 && ch != 46 && ch != 44 && ch != 47 && ch != 36)
                        {
                            this._MF_OSBLOCK[32+(index2-1)] = this._MF_OSBLOCK[16+(index1-1)];
                            {
                                this.index2 = (Byte)((this.index2+(System.Byte)1)%100);
                            }
                        }
                        // index1 stops at 11, so the modulo never wraps.
                        this.index1 = (Byte)((this.index1+(System.Byte)1)%100);
                    }
                }
            } finally {Control.ProgramExit(_cobolThread);}
}

        /// <summary>
        /// Checks the active field's date: six digits once Remove_Char drops the slashes, month 1
        /// to 12, day 1 to 31; else invalidData is 1.
        /// </summary>
        public virtual void Validate_Date_Field() {
            RunUnitThread _cobolThread = default(RunUnitThread);
            try {
                _cobolThread = Control.ProgramEnter(this);
                this.invalidData = 0;
                // Copies the active box's text into bytes 16..25; activeField 2 picks the to box,
                // and any other value picks the from box.
                Helper.MoveStringToAlpha(this._MF_OSBLOCK,16,10,this.activeField == 2 ? this.msk_DEBIT_TO_DATE.Text : this.msk_DEBIT_FROM_DATE.Text,this);
                Alphanumeric.InitBlock(this._MF_OSBLOCK, 32, 32, 10);
                this.Remove_Char();
                // Fewer than six digits leaves a space somewhere in 32..37 and fails this check;
                // an empty box fails the same way.
                if(!Display.IsNumericU(this._MF_OSBLOCK,32,6))
                {
                    this.invalidData = 1;
                    return;
                }
                // The digits are read as month, day, then year, so "123125" gives month 12 and day
                // 31. Day is checked against 31 for every month, and the year is not checked at
                // all.
                int month = Display.Load32bitU(this._MF_OSBLOCK,32,2);
                int day = Display.Load32bitU(this._MF_OSBLOCK,34,2);
                if(month < 1 || month > 12 || day < 1 || day > 31)
                {
                    this.invalidData = 1;
                }
            } finally {Control.ProgramExit(_cobolThread);}
}

        /// <summary>
        /// Takes both dates into DebitFromDate and DebitToDate; a bad one becomes the active field
        /// with "Invalid Data". cancelCode is set once both are taken.
        /// </summary>
        public virtual void Move_Text_Data() {
            RunUnitThread _cobolThread = default(RunUnitThread);
            try {
                _cobolThread = Control.ProgramEnter(this);
                // activeField is overwritten for each field in turn. On failure it names the bad
                // box for Set_Active_Field; on success it ends at 2. A valid from date is stored
                // even if the to date then fails.
                for(System.Byte field = 1; field <= 2; field++)
                {
                    this.activeField = field;
                    this.Validate_Date_Field();
                    if(1 == this.invalidData)
                    {
                        this.lbl_MENU_LINE.Text = "Invalid Data";
                        return;
                    }
                    if(field == 1)
                        this.debitFromDate = (uint)Display.Load32bitU(this._MF_OSBLOCK,32,6);
                    else
                        this.debitToDate = (uint)Display.Load32bitU(this._MF_OSBLOCK,32,6);
                }
                this.cancelCode = 1;
            } finally {Control.ProgramExit(_cobolThread);}
}

        /// <summary>
        /// Order matters: clear both highlights, take activeField from the focused box once the old
        /// field validates, then focus and highlight it.
        /// </summary>
        [DebugNameID("00007EBE")]
        private void Mouse_Click(
            System.Object sender,
            System.Windows.Forms.MouseEventArgs e) {
                RunUnitThread _cobolThread = default(RunUnitThread);
                try {
                    _cobolThread = Control.ProgramEnter(this);
                    this.Set_Field_Colors();
                    this.Set_Tab_Focus();
                    this.Set_Active_Field();
                } finally {Control.ProgramExit(_cobolThread);}
}

        [DebugNameID("00008BBE")]
        private void Key_Up(
            System.Object sender,
            System.Windows.Forms.KeyEventArgs e) {
                RunUnitThread _cobolThread = default(RunUnitThread);
                try {
                    _cobolThread = Control.ProgramEnter(this);
                    // Enter stores both dates and hides the form with ExitProgram "Enter Key"; if
                    // either date is bad, its box is highlighted instead.
                    if(e.KeyCode == System.Windows.Forms.Keys.Return) {
                        this.Move_Text_Data();
                        if(1 == this.invalidData)
                        {
                            this.Set_Field_Colors();
                            this.Set_Active_Field();
                        }
                        else
                        {
                            this.exitProgram = "Enter Key";
                            this.Hide();
                        }
                    }
                    else if(e.KeyCode == System.Windows.Forms.Keys.End) {
                        this.exitProgram = "End Key";
                        this.Hide();
                    }
                    else {
                        // Down is not excluded from the else branch below, so once Set_Hot_Field
                        // accepts the field, the exitKeyCode check there stores the dates and
                        // hides on the same key.
                        if(e.KeyCode == System.Windows.Forms.Keys.Down) {
                            this.Set_Field_Colors();
                            this.Set_Hot_Field();
                            this.Set_Active_Field();
                        }
                        // Up runs Set_Hot_Field but skips the exitKeyCode check, so an accepted Up
                        // is acted on by the next key that reaches that check.
                        if(e.KeyCode == System.Windows.Forms.Keys.Up) {
                            this.Set_Field_Colors();
                            this.Set_Hot_Field();
                            this.Set_Active_Field();
                        }
                        else {
                            if(e.KeyCode == System.Windows.Forms.Keys.Tab) {
                                this.Set_Field_Colors();
                                this.Set_Hot_Field();
                                this.Set_Active_Field();
                            }
                            // Reached by Down, Tab and every key not handled above. A failed store
                            // clears exitKeyCode so the next key does not retry it; success hides
                            // the form with ExitProgram null.
                            if(this.exitKeyCode != 0)
                            {
                                this.Move_Text_Data();
                                if(1 == this.invalidData)
                                {
                                    this.exitKeyCode = 0;
                                    this.Set_Field_Colors();
                                    this.Set_Active_Field();
                                }
                                else
                                {
                                    this.exitProgram = null;
                                    this.Hide();
                                }
                            }
                        }
                    }
                } finally {Control.ProgramExit(_cobolThread);}
}

        /// <summary>
        /// Hide does not raise this; it runs only when the form really closes. Unless the dialog
        /// ended with End, dates not yet stored are tried once more and the result is not checked;
        /// a close by the user is then reported as "End Key".
        /// </summary>
        [DebugNameID("000098B4")]
        private void Form_Closing(
            System.Object sender,
            System.Windows.Forms.FormClosingEventArgs e) {
                RunUnitThread _cobolThread = default(RunUnitThread);
                try {
                    _cobolThread = Control.ProgramEnter(this);
                    if(exitProgram != "End Key")
                    {
                        if(0 == cancelCode)
                        {
                            this.Move_Text_Data();
                        }
                    }
                    if(e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
                    {
                        this.exitProgram = "End Key";
                    }
                } finally {Control.ProgramExit(_cobolThread);}
}
        
        /// <summary>
        /// Set this before showing to prefill the from box; read it after the form hides to get the
        /// validated six-digit number.
        /// </summary>
        public virtual uint DebitFromDate {
        get {
            return this.debitFromDate;
            }
        set {
            this.debitFromDate = value;
            }
        }

        public virtual uint DebitToDate {
        get {
            return this.debitToDate;
            }
        set {
            this.debitToDate = value;
            }
        }

        /// <summary>
        /// 0, 1001 or 1002; a nonzero value is what makes Key_Up end the dialog.
        /// </summary>
        public virtual ushort ExitKeyCode {
        get {
            return this.exitKeyCode;
            }
        set {
            this.exitKeyCode = value;
            }
        }

        /// <summary>
        /// One character stored at byte 48 of the buffer; no other member of the class reads or
        /// writes it.
        /// </summary>
        public virtual string ResponseFlag {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK,48,1,this);
            }
        set {
            String oldValue;
            oldValue = value;
            {
                Helper.MoveStringToAlpha(this._MF_OSBLOCK,48,1,oldValue,this);
            }
            }
        }

        public virtual byte ActiveField {
        get {
            return this.activeField;
            }
        set {
            this.activeField = value;
            }
        }

        public virtual string ExitProgram {
        get {
            return this.exitProgram;
            }
        set {
            this.exitProgram = value;
            }
        }

        /// <summary>
        /// Load overwrites this with "BELLENO2010Q", so a value set before the form loads does not
        /// survive.
        /// </summary>
        public virtual string WindowTitle {
        get {
            return this.windowTitle;
            }
        set {
            this.windowTitle = value;
            }
        }

        public virtual int WindowLeft {
        get {
            return this.windowLeft;
            }
        set {
            this.windowLeft = value;
            }
        }

        public virtual int WindowTop {
        get {
            return this.windowTop;
            }
        set {
            this.windowTop = value;
            }
        }

        /// <summary>
        /// HeaderMessage shares offset 56 for 90 bytes with the status text loaded in
        /// BELLENO2010QForm_Load; set it before the form loads for it to appear.
        /// </summary>
        public virtual string HeaderMessage {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK,56,90,this);
            }
        set {
            String oldValue;
            oldValue = value;
            {
                Helper.MoveStringToAlpha(this._MF_OSBLOCK,56,90,oldValue,this);
            }
            }
        }
    }
}
