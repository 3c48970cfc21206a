/*
 * Shows a memo editor for one client account and hands the edited text back through properties
 * that read and write fixed slices of one 2264-byte, space-filled buffer. A caller fills the
 * account number, names, memo, date-time and menu line through those properties and sets the
 * screen position and the hide-cursor flag. On load the form copies those bytes into its labels,
 * and Remove_Spaces finds where the memo's trailing spaces begin so only the text before them goes
 * into the rich-text editor. Enter, End and F1 to F4 store the key's name in KeyPressed, copy the
 * editor back into the 500-byte memo field and its ten 50-byte line slots, and hide the form.
 * Closing the window also copies the text unless End was pressed or the text was already copied,
 * and a user close is recorded as "End Key".
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace GALDERIO {
    [global::MicroFocus.COBOL.Info.Settings(0, 4, 0)]
    [global::MicroFocus.COBOL.Info.Charset("ASCII")]
    [global::MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSMEMO2Form_0.idy")]
    [global::MicroFocus.COBOL.Info.DebugPartialSegments(1)]
    public partial class TPSMEMO2Form: Form, global::MicroFocus.COBOL.Program.IObjectControl {
        /// <summary>
        /// Plain numeric field, not part of the byte buffer; Load shows it with ToString, so 42
        /// appears as "42" with no leading zeros.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ulong accountNumber;
        /// <summary>
        /// Exposes the runtime's control object that goes with the IObjectControl interface.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            [global::System.Diagnostics.DebuggerHidden]
            get {
                return this._MF_control;
            }
            [global::System.Diagnostics.DebuggerHidden]
            set {
                this._MF_control = value;
            }
        }
        /// <summary>
        /// Set by Remove_Spaces to the 1-based memo position where the trailing spaces start, from
        /// 1 to 501, so charIndex - 1 is the number of characters Load puts in the editor.
        /// </summary>
        private ushort charIndex;
        /// <summary>
        /// Loop counter for Move_Screen_Info; it is a field, not a local, so it still holds 10
        /// after the loop ends.
        /// </summary>
        private ushort lineIndex;
        private byte workFlag;
        private ushort startPosition;
        private ushort endPosition;
        private ushort lineLength;
        /// <summary>
        /// When exactly 1, Set_Active_Field gives focus to the borderless navy text box instead of
        /// the memo editor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte hideCursor;
        /// <summary>
        /// Set to 1 only while TPSMEMO2Form_Load runs and back to 0 at its end; the constructor
        /// starts it at 0.
        /// </summary>
        private byte loadFlag;
        /// <summary>
        /// Becomes 1 once Move_Screen_Info has copied the editor into the buffer; Load resets it to
        /// 0, and Form_Closing checks it so the text is not copied a second time.
        /// </summary>
        private byte infoMoved;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte modeFlag;
        /// <summary>
        /// Names the key that ended the edit ("Enter Key", "End Key", "F1 Key" to "F4 Key"); Load
        /// clears it to null and a user close sets "End Key".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPressed;
        /// <summary>
        /// Load overwrites this with "TPSMEMO2", whatever the caller set before.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string messageText;
        /// <summary>
        /// Screen X of the form's top-left corner, applied in Load; intParam2 is the matching Y.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int intParam1;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int intParam2;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::MicroFocus.COBOL.Program.ObjectControl _MF_control;
        /// <summary>
        /// The single space byte (ASCII 32) that Remove_Spaces compares the memo's tail against,
        /// built once by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        /// <summary>
        /// Backing bytes for every string property: last name at 0 (20 bytes), first name at 24
        /// (15), middle initial at 40 (1), memo at 48 (500), ten memo lines from 1560 spaced 56
        /// apart (50 each), date-time at 2120 (23), status flag at 2160 (1) and menu line at 2168
        /// (90).
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        /// <summary>
        /// Gives focus either to the hidden-cursor box or to the memo editor, puts the caret at the
        /// start and queues an Insert keystroke; it runs at load, on Tab and on each mouse click
        /// handled here.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("00002F47")]
        public virtual void Set_Active_Field() {
            global::MicroFocus.COBOL.Program.RunUnitThread oos = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            // The body runs between ProgramEnter and ProgramExit, with the exit in finally so it
            // still happens when the body throws.
            try {
                oos = global::MicroFocus.COBOL.Program.Control.ProgramEnter((global::MicroFocus.COBOL.Program.IObjectControl)this);
                // Only the value 1 selects the hidden box; 0 or any other byte selects the editor.
                if (1 == this.hideCursor) {
                    this.txtHideCursor.Focus();
                    this.txtHideCursor.SelectionStart = 0;
                    // SendKeys.Send delivers the keystroke to whichever control has focus, which
                    // is why Focus is called first.
                    System.Windows.Forms.SendKeys.Send((@"{INSERT}"));
                } else {
                    this.rchMemoLine.Focus();
                    this.rchMemoLine.SelectionStart = 0;
                    System.Windows.Forms.SendKeys.Send((@"{INSERT}"));
                }
            } finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(oos);
            }
        }
        void TPSMEMO2Form_Load(object sender, global::System.EventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread osk = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                osk = global::MicroFocus.COBOL.Program.Control.ProgramEnter((global::MicroFocus.COBOL.Program.IObjectControl)this);
                // This runs when the form is first shown; it fills the screen from the buffer, so
                // the caller's properties must be set before that.
                this.messageText = "TPSMEMO2";
                this.loadFlag = 1;
                // The form goes to the caller's coordinates and is shown at 1x1 before it is set
                // to its full 1263x793 size.
                this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new global::System.Drawing.Point(this.intParam1, this.intParam2);
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 1263;
                this.Height = 793;
                // Clearing both means a later close with no key pressed still copies the editor
                // back in Form_Closing.
                this.keyPressed = null;
                this.infoMoved = 0;
                this.lblAcctNumber.Text = this.accountNumber.ToString();
                this.lblLastName.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (0), 20, this);
                this.lblFirstName.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (24), 15, this);
                this.lblMiddleInit.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (40), 1, this);
                this.lblMenuLine.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (2168), 90, this);
                // The key label shows the 23-byte MemoDateTime field, not a key name.
                this.lblKey.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (2120), 23, this);
                // The memo goes into the editor without its trailing spaces.
                this.Remove_Spaces();
                // With nothing before the trailing spaces, charIndex stays 1 and the editor stays
                // empty; a memo "CALL BACK" followed by spaces gives charIndex 10 and loads 9
                // characters.
                this.rchMemoLine.Text = (null);
                if (this.charIndex > 1) {
                    this.rchMemoLine.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (48), this.charIndex - 1, this);
                }
                // Focus is set before loadFlag goes back to 0, so the flag is still 1 while the
                // field is activated.
                this.Set_Active_Field();
                this.loadFlag = 0;
            } finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(osk);
            }
        }
        /// <summary>
        /// Writes the editor text into the 500-byte memo field, the same size as the editor's
        /// MaxLength, and then copies that field out into the ten MemoLine slots.
        /// </summary>
        public virtual void Move_Screen_Info() {
            global::MicroFocus.COBOL.Program.RunUnitThread oos = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                oos = global::MicroFocus.COBOL.Program.Control.ProgramEnter((global::MicroFocus.COBOL.Program.IObjectControl)this);
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (48), 500, this.rchMemoLine.Text, this);
                // The memo is also handed back cut into its ten 50-byte lines.
                for (this.lineIndex = 0; this.lineIndex < 10; this.lineIndex++) {
                    // Slice i is read from 48 + i*50 and written to 1560 + i*56; for i = 2 that
                    // copies bytes 148 to 197 to 1672, the MemoLine3 slot. Only 50 of every 56
                    // bytes are written, so the 6 bytes between slots keep the spaces set at
                    // construction.
                    global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1560 + this.lineIndex * 56, 50, global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 48 + this.lineIndex * 50, 50, this), this);
                }
                // Marks the copy as done so Form_Closing does not repeat it.
                this.infoMoved = 1;
            } finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(oos);
            }
        }
        /// <summary>
        /// Tests positions 1, 2, 3 and so on until the rest of the memo from that position to byte
        /// 500 is all spaces, leaving that position in charIndex.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("00003B80")]
        public virtual void Remove_Spaces() {
            global::MicroFocus.COBOL.Program.RunUnitThread oos = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                oos = global::MicroFocus.COBOL.Program.Control.ProgramEnter((global::MicroFocus.COBOL.Program.IObjectControl)this);
                this.charIndex = 1;
                for (;;) {
                    // Going past 500 means byte 500 is not a space; charIndex ends at 501 and Load
                    // takes all 500 bytes.
                    if (this.charIndex > 500) {
                        break;
                    }
                    // Compares the 500 - charIndex + 1 bytes from charIndex onward against the
                    // one-byte space literal repeated; 0 means they are all spaces. An all-blank
                    // memo stops at charIndex 1.
                    if (global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 48 + this.charIndex - 1, _MF_LITBLOCK, 0, 500 - this.charIndex + 1, 1) == 0) {
                        break;
                    }
                    // The loop stops by 501, so the modulo 1000 never changes the value.
                    this.charIndex = (ushort)((this.charIndex + 1) % 1000);
                }
            } finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(oos);
            }
        }
        /// <summary>
        /// Attached to the form, the memo editor and the hidden-cursor box, so a key released in
        /// any of them lands here. Enter, End, F1, F2, F3 and F4 each record their name, copy the
        /// editor back and hide the form; Tab only resets focus; any other key does nothing.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("000047B3")]
        private void Key_Up(object sender, global::System.Windows.Forms.KeyEventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread osk = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                osk = global::MicroFocus.COBOL.Program.Control.ProgramEnter((global::MicroFocus.COBOL.Program.IObjectControl)this);
                if (e.KeyCode == Keys.Return) {
                    this.keyPressed = "Enter Key";
                    // The copy runs before Hide, so the buffer already holds the edited text by
                    // the time the form is hidden.
                    this.Move_Screen_Info();
                    this.Hide();
                } else {
                    if (e.KeyCode == Keys.End) {
                        this.keyPressed = "End Key";
                        this.Move_Screen_Info();
                        this.Hide();
                    } else {
                        if (e.KeyCode == Keys.F1) {
                            this.keyPressed = "F1 Key";
                            this.Move_Screen_Info();
                            this.Hide();
                        } else {
                            if (e.KeyCode == Keys.F2) {
                                this.keyPressed = "F2 Key";
                                this.Move_Screen_Info();
                                this.Hide();
                            } else {
                                if (e.KeyCode == Keys.F3) {
                                    this.keyPressed = "F3 Key";
                                    this.Move_Screen_Info();
                                    // F3 clears only the editor; the text was copied first, so
                                    // MemoText and the line properties still return it.
                                    this.rchMemoLine.Text = (null);
                                    this.Hide();
                                } else {
                                    if (e.KeyCode == Keys.F4) {
                                        this.keyPressed = "F4 Key";
                                        this.Move_Screen_Info();
                                        this.Hide();
                                    } else {
                                        if (e.KeyCode == Keys.Tab) {
                                            // Tab sends focus back to the chosen field with the
                                            // caret at the start.
                                            this.Set_Active_Field();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            } finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(osk);
            }
        }
        /// <summary>
        /// Runs when the window is being closed; Hide, as used in Key_Up, does not raise this
        /// event.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("00006D1D")]
        private void Form_Closing(object sender, global::System.Windows.Forms.FormClosingEventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread osk = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                osk = global::MicroFocus.COBOL.Program.Control.ProgramEnter((global::MicroFocus.COBOL.Program.IObjectControl)this);
                // Copies the editor back unless End was pressed or a key already did the copy;
                // closing with the title-bar button before any key press copies the text and then
                // the next check records "End Key".
                if (!((string)"End Key" == this.keyPressed) && !(0 != this.infoMoved)) {
                    this.Move_Screen_Info();
                }
                // Only a user close changes the recorded key; other close reasons keep the key set
                // before.
                if (global::System.Windows.Forms.CloseReason.UserClosing == e.CloseReason) {
                    this.keyPressed = "End Key";
                }
            } finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(osk);
            }
        }
        /// <summary>
        /// Held in its own field rather than in the byte buffer; Load reads it for the account
        /// label.
        /// </summary>
        public virtual ulong AccountNumber {
            get {
                return this.accountNumber;
            }
            set {
                this.accountNumber = value;
            }
        }
        /// <summary>
        /// This and the other string properties read or write one fixed slice of _MF_OSBLOCK; a
        /// write changes only that slice.
        /// </summary>
        public virtual string LastName {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (0), 20, this);
            }
            set {
                string v = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (0), 20, v, this);
            }
        }
        public virtual string FirstName {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (24), 15, this);
            }
            set {
                string v = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (24), 15, v, this);
            }
        }
        public virtual string MiddleInit {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (40), 1, this);
            }
            set {
                string v = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (40), 1, v, this);
            }
        }
        /// <summary>
        /// The whole 500-byte memo; Load reads it into the editor and Move_Screen_Info overwrites
        /// it from the editor.
        /// </summary>
        public virtual string MemoText {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (48), 500, this);
            }
            set {
                string v = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (48), 500, v, this);
            }
        }
        /// <summary>
        /// MemoLine1 to MemoLine10 are 50-byte slots at 1560, 1616 and so on up to 2064, each
        /// filled by Move_Screen_Info from the matching 50-byte slice of MemoText; Load does not
        /// read them.
        /// </summary>
        public virtual string MemoLine1 {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (1560), 50, this);
            }
            set {
                string v = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (1560), 50, v, this);
            }
        }
        public virtual string MemoLine2 {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (1616), 50, this);
            }
            set {
                string v = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (1616), 50, v, this);
            }
        }
        public virtual string MemoLine3 {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (1672), 50, this);
            }
            set {
                string v = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (1672), 50, v, this);
            }
        }
        public virtual string MemoLine4 {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (1728), 50, this);
            }
            set {
                string v = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (1728), 50, v, this);
            }
        }
        public virtual string MemoLine5 {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (1784), 50, this);
            }
            set {
                string v = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (1784), 50, v, this);
            }
        }
        public virtual string MemoLine6 {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (1840), 50, this);
            }
            set {
                string v = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (1840), 50, v, this);
            }
        }
        public virtual string MemoLine7 {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (1896), 50, this);
            }
            set {
                string v = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (1896), 50, v, this);
            }
        }
        public virtual string MemoLine8 {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (1952), 50, this);
            }
            set {
                string v = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (1952), 50, v, this);
            }
        }
        public virtual string MemoLine9 {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (2008), 50, this);
            }
            set {
                string v = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (2008), 50, v, this);
            }
        }
        public virtual string MemoLine10 {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (2064), 50, this);
            }
            set {
                string v = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (2064), 50, v, this);
            }
        }
        /// <summary>
        /// Load shows these 23 bytes in lblKey above the memo editor.
        /// </summary>
        public virtual string MemoDateTime {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (2120), 23, this);
            }
            set {
                string v = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (2120), 23, v, this);
            }
        }
        /// <summary>
        /// Read by Set_Active_Field; 1 sends focus to the hidden box instead of the editor.
        /// </summary>
        public virtual byte HideCursor {
            get {
                return this.hideCursor;
            }
            set {
                this.hideCursor = value;
            }
        }
        /// <summary>
        /// One byte at offset 2160 of the buffer.
        /// </summary>
        public virtual string StatusFlag {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (2160), 1, this);
            }
            set {
                string v = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (2160), 1, v, this);
            }
        }
        public virtual byte ModeFlag {
            get {
                return this.modeFlag;
            }
            set {
                this.modeFlag = value;
            }
        }
        /// <summary>
        /// Null from Load until a key in Key_Up or a user close in Form_Closing sets it.
        /// </summary>
        public virtual string KeyPressed {
            get {
                return this.keyPressed;
            }
            set {
                this.keyPressed = value;
            }
        }
        public virtual string MessageText {
            get {
                return this.messageText;
            }
            set {
                this.messageText = value;
            }
        }
        /// <summary>
        /// Used with IntParam2 as the form's screen position when Load runs.
        /// </summary>
        public virtual int IntParam1 {
            get {
                return this.intParam1;
            }
            set {
                this.intParam1 = value;
            }
        }
        public virtual int IntParam2 {
            get {
                return this.intParam2;
            }
            set {
                this.intParam2 = value;
            }
        }
        /// <summary>
        /// The 90 bytes at 2168, shown in the yellow bar at the bottom of the form on load.
        /// </summary>
        public virtual string MenuLine {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (2168), 90, this);
            }
            set {
                string v = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (2168), 90, v, this);
            }
        }
        /// <summary>
        /// Allocates and space-fills the buffer before InitializeComponent, so the byte-backed
        /// properties can be used as soon as construction returns.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("00001659")]
        public TPSMEMO2Form() {
            global::MicroFocus.COBOL.Program.RunUnitThread r = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                r = global::MicroFocus.COBOL.Program.Control.ProgramEnter((global::MicroFocus.COBOL.Program.IObjectControl)this);
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
            } finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(r);
            }
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0() {
            this.loadFlag = 0;
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1() {
            // Every byte starts as a space (32), so unset fields read as blanks and an untouched
            // memo counts as all spaces in Remove_Spaces.
            this._MF_OSBLOCK = new byte[2264];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 2264);
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        internal static void _MF_INITCLS() {
            // One byte is enough, since the comparison in Remove_Spaces repeats it over the whole
            // tail.
            _MF_LITBLOCK = new byte[] { 32 };
        }
        [global::MicroFocus.COBOL.Info.DebugNameID("00007A1F")]
        void Mouse_Click_Hide_Cursor(object sender, global::System.Windows.Forms.MouseEventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread osk = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                osk = global::MicroFocus.COBOL.Program.Control.ProgramEnter((global::MicroFocus.COBOL.Program.IObjectControl)this);
                this.Set_Active_Field();
            } finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(osk);
            }
        }
        [global::MicroFocus.COBOL.Info.DebugNameID("00008737")]
        void Mouse_Click(object sender, global::System.Windows.Forms.MouseEventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread osk = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                osk = global::MicroFocus.COBOL.Program.Control.ProgramEnter((global::MicroFocus.COBOL.Program.IObjectControl)this);
                this.Set_Active_Field();
            } finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(osk);
            }
        }
        [global::MicroFocus.COBOL.Info.DebugNameID("00001BC1")]
        [global::MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSMEMO2Form_1.idy")]
        protected override void Dispose(bool disposing) {
            global::MicroFocus.COBOL.Program.RunUnitThread osk = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                osk = global::MicroFocus.COBOL.Program.Control.ProgramEnter((global::MicroFocus.COBOL.Program.IObjectControl)this);
                if (disposing && components != null) {
                    components.Dispose();
                }
                base.Dispose(disposing);
            } finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(osk);
            }
        }
        /// <summary>
        /// Registers the type with the runtime before building the shared space literal; the loop
        /// body runs once and breaks.
        /// </summary>
        static TPSMEMO2Form() {
            global::MicroFocus.COBOL.Program.Control.Init(typeof(TPSMEMO2Form).TypeHandle);
            for (;;) {
                global::GALDERIO.TPSMEMO2Form._MF_INITCLS();
                break;
            }
        }
    }
}
