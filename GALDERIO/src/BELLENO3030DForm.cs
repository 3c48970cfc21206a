/*
 * Shows a prompt asking which type to void, C for a check or E for an electronic debit, and hands
 * the answer back through a 146-byte block and a set of properties. Load reads vli, vlj and vlk to
 * place the form and fill its status line, then clears the input box. Pressing Enter copies the
 * letter through Move_Text_Data and hides the form, or shows "Invalid Data" if the box is blank.
 * Pressing End hides the form without copying, and closing the window copies any pending letter
 * and then records End. Each method runs inside a ProgramEnter/ProgramExit pair whose exit sits in
 * a finally block.
 */
namespace GALDERIO {
    [MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3030DForm_0.idy")]
    [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [MicroFocus.COBOL.Info.Charset("ASCII")]
    public partial class BELLENO3030DForm
        : System.Windows.Forms.Form
        , MicroFocus.COBOL.Program.IObjectControl {

        /// <summary>
        /// Set to 1 once Move_Text_Data finishes a pass, whether the box was blank or not.
        /// Form_Closing skips its own copy while this is 1, so a letter already taken on Enter is
        /// not read a second time.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte dataMovedFlag;
        /// <summary>
        /// Written by Move_Text_Data and read by Key_Up straight afterwards, to choose between
        /// showing the error and hiding the form.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte invalidDataFlag;
        /// <summary>
        /// Text_Changed refreshes the status line only while this is 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte loadingFlag;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte mkz;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte mla;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte mlb;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte mlc;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte mld;
        /// <summary>
        /// Backing store for vlf. No other member shown here touches it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte mle;
        /// <summary>
        /// Records how the form was left: "Enter Key", "End Key" or null. It is exposed as vlg. A
        /// close from the title bar also ends up as "End Key" through Form_Closing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPressed;
        /// <summary>
        /// Load sets this to "BELLENO3030D" every time, so any value put in through vlh before
        /// loading is overwritten.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programName;
        /// <summary>
        /// Screen position that Load applies, set through vli and vlj. A value of 0,0 puts the form
        /// at the screen's top-left corner.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formLeft;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formTop;

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;

        /// <summary>
        /// Shared fixed-width storage behind vld, vle and vlk. Load, Move_Text_Data and
        /// Text_Changed also work on it directly by offset.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        [MicroFocus.COBOL.Info.DebugNameID ("00000FF3")]
        public BELLENO3030DForm() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ret_value = default;
            try {
                _MF_ret_value = MicroFocus.COBOL.Program.Control.ProgramEnter (this);
                // The block is allocated and filled with spaces before InitializeComponent wires
                // up the event handlers. That way Text_Changed never reads a missing block.
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit (_MF_ret_value);
            }
        }

        [MicroFocus.COBOL.Info.DebugNameID ("00001BD5")]
        private void BELLENO3030DForm_Load(
             object sender
            ,System.EventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ret_value = default;
            try {
                _MF_ret_value = MicroFocus.COBOL.Program.Control.ProgramEnter (this);
                {
                    // MOVE
                    programName = "BELLENO3030D";
                }
                // A manual start position makes the form honour Location. Otherwise Windows Forms
                // picks the position itself when Show runs.
                StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                Location = new System.Drawing.Point(formLeft,formTop);
                {
                    // MOVE
                    this.Width = 1;
                }
                {
                    // MOVE
                    this.Height = 1;
                }
                // Show runs while the form is 1 by 1, and the full size is set only afterwards.
                // The 657 by 393 is the outer size, larger than the designer's 648 by 361 client
                // area by the border and caption.
                this.Show();
                {
                    // MOVE
                    this.Width = 657;
                }
                {
                    // MOVE
                    this.Height = 393;
                }
                {
                    // MOVE
                    loadingFlag = 1;
                }
                {
                    // MOVE
                    keyPressed = null;
                }
                // Clearing the text box fires Text_Changed; loadingFlag is 1 across these steps and set
                // back to 0 at the end.
                txtCheckOrEd.Text = (string)null;
                // Because loadingFlag is 1 here, Text_Changed left the status line alone when the
                // box was cleared. It is therefore set here directly from the vlk field.
                lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 56, 90, this);
                // The caret is placed at the start and the box is focused, so the first key the
                // user types lands in it.
                txtCheckOrEd.SelectionStart = 0;
                txtCheckOrEd.Focus();
                {
                    // MOVE
                    loadingFlag = 0;
                }
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit (_MF_ret_value);
            }
        }

        /// <summary>
        /// Copies the typed letter into the first byte of _MF_OSBLOCK, where vld reads it. invalidDataFlag ends
        /// at 1 when the box holds only spaces or nothing, and dataMovedFlag ends at 1 once the copy has run,
        /// so Form_Closing can tell it was done.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID ("000028E1")]
        public virtual void Move_Text_Data() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ret_value = default;
            try {
                _MF_ret_value = MicroFocus.COBOL.Program.Control.ProgramEnter (this);
                {
                    // MOVE
                    dataMovedFlag = 0;
                }
                {
                    // MOVE
                    invalidDataFlag = 0;
                }
                // The text is compared with figurative spaces, so "" and "   " both count as
                // blank. Only blankness is checked, and any other character is accepted as typed.
                // The field is one byte, so only the first character is stored: typing "ce" shows
                // as "CE" because the box upper-cases, and vld becomes "C".
                if ((MicroFocus.COBOL.Program.Helper.CompareStringFig(txtCheckOrEd.Text, @" ") != 0)) {
                    // MOVE
                    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 1, txtCheckOrEd.Text, this);
                } else {
                    {
                        // MOVE
                        invalidDataFlag = 1;
                    }
                }
                {
                    // MOVE
                    dataMovedFlag = 1;
                }
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit (_MF_ret_value);
            }
        }

        [MicroFocus.COBOL.Info.DebugNameID ("00004218")]
        private void Key_Up(
             object sender
            ,System.Windows.Forms.KeyEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ret_value = default;
            try {
                _MF_ret_value = MicroFocus.COBOL.Program.Control.ProgramEnter (this);
                // Key_Up serves both the text box and the form itself. Return and End are the only
                // keys handled, and releasing any other key does nothing here.
                if (e.KeyCode == System.Windows.Forms.Keys.Return) {
                    {
                        // PERFORM
                        this.Move_Text_Data();
                    }
                    // For example, pressing Enter on an empty box sets invalidDataFlag to 1. The
                    // form stays up showing "Invalid Data" until the user types, and then
                    // Text_Changed puts the vlk message back.
                    if (invalidDataFlag == 1) {
                        {
                            // MOVE
                            lblMenuLine.Text = "Invalid Data";
                        }
                        txtCheckOrEd.SelectionStart = 0;
                        txtCheckOrEd.Focus();
                    } else {
                        {
                            // MOVE
                            keyPressed = "Enter Key";
                        }
                        // Hide keeps the form object alive so vld and vlg can still be read. In
                        // Windows Forms, Hide does not raise FormClosing.
                        this.Hide();
                    }
                } else {
                    if (e.KeyCode == System.Windows.Forms.Keys.End) {
                        {
                            // MOVE
                            keyPressed = "End Key";
                        }
                        // End leaves vld as it was. Since keyPressed is now "End Key", a later
                        // close does not copy the letter either.
                        this.Hide();
                    }
                }
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit (_MF_ret_value);
            }
        }

        [MicroFocus.COBOL.Info.DebugNameID ("00004F0E")]
        private void Form_Closing(
             object sender
            ,System.Windows.Forms.FormClosingEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ret_value = default;
            try {
                _MF_ret_value = MicroFocus.COBOL.Program.Control.ProgramEnter (this);
                // Copies the letter only if End was not pressed and no copy has run yet. For
                // example, the user types E and clicks the close button: keyPressed is null and
                // dataMovedFlag is 0, so E is stored in vld, and then keyPressed becomes "End
                // Key".
                if ((keyPressed != "End Key")
                && (dataMovedFlag == 0)) {
                    {
                        // PERFORM
                        this.Move_Text_Data();
                    }
                }
                // A user close, such as the title-bar button or Alt+F4, is reported as "End Key"
                // even after the copy above. Other close reasons leave keyPressed unchanged.
                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing) {
                    {
                        // MOVE
                        keyPressed = "End Key";
                    }
                }
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit (_MF_ret_value);
            }
        }

        private void Text_Changed(
             object sender
            ,System.EventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ret_value = default;
            try {
                _MF_ret_value = MicroFocus.COBOL.Program.Control.ProgramEnter (this);
                // Skipped while Load runs. After that, any edit to the box, or any change to the
                // form's own caption, restores the vlk message, which also clears an "Invalid
                // Data" notice.
                if (loadingFlag == 0) {
                    lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 56, 90, this);
                }
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit (_MF_ret_value);
            }
        }

        #region Class-Control definitions
        /// <summary>
        /// The chosen letter: one byte at offset 0. Reading it gives a one-character string, which
        /// is a space until a letter has been copied.
        /// </summary>
        public virtual string vld { 
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 1, this); 
            }
            set {
                string value_ = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 1, value_, this); 
            }
        }
        /// <summary>
        /// One character at offset 48. No handler in this class reads or writes it.
        /// </summary>
        public virtual string vle { 
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 48, 1, this); 
            }
            set {
                string value_ = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 48, 1, value_, this); 
            }
        }
        public virtual byte vlf { 
            get {
                return mle;
            }
            set {
                mle = value;
            }
        }
        public virtual string vlg { 
            get {
                return keyPressed;
            }
            set {
                keyPressed = value;
            }
        }
        public virtual string vlh { 
            get {
                return programName;
            }
            set {
                programName = value;
            }
        }
        public virtual int vli { 
            get {
                return formLeft;
            }
            set {
                formLeft = value;
            }
        }
        public virtual int vlj { 
            get {
                return formTop;
            }
            set {
                formTop = value;
            }
        }
        /// <summary>
        /// The status-line message, 90 characters at offset 56, shown in lblMenuLine when the form loads.
        /// </summary>
        public virtual string vlk { 
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 56, 90, this); 
            }
            set {
                string value_ = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 56, 90, value_, this); 
            }
        }
        #endregion
        #region Class-Control Methods
        #region _MF_INITOBJ0
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0() {
        }
        #endregion
        #region _MF_INITCLS
        /// <summary>
        /// Registers the type with the runtime through Control.Init before running the class-level
        /// setup in _MF_INITCLS, which is empty here.
        /// </summary>
        static BELLENO3030DForm() {
            MicroFocus.COBOL.Program.Control.Init (typeof (BELLENO3030DForm).TypeHandle);
            _MF_INITCLS();
        }

        [System.Runtime.CompilerServices.SpecialName]
        internal static void _MF_INITCLS() {
        }
        #endregion
        #endregion

        #region Control
        /// <summary>
        /// Object-control slot required by IObjectControl. It only stores and returns _MF_control.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            [System.Diagnostics.DebuggerHidden]
            get {
                return this._MF_control;
            }
            [System.Diagnostics.DebuggerHidden]
            set {
                this._MF_control = value;
            }
        }
        #endregion

        #region Constructor-extension
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1() {
            // letter 0, byte 48, menu line 56..145; all start as spaces.
            this._MF_OSBLOCK = new byte[146];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 146);
        }
        #endregion
    }
}
