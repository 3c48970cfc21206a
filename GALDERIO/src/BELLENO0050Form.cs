/*
 * Shows a fixed-size menu screen with four numbered options and a one-digit entry field, and hands
 * the result back through public properties. A caller sets the position, TPMemoryField and
 * MenuLineMessage before showing it. Load places the window and, unless TPMemoryField is 1, clears
 * the field and copies the stored message into the bottom status label. Enter runs
 * Check_Text_Data, which checks the digit and then either hides the form or shows "Invalid
 * option"; End and F1 hide it at once, and closing the window records "End Key". Three string
 * properties and the digit check share one 122-byte buffer of spaces, each at a fixed offset and
 * width.
 */
namespace GALDERIO {
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using MicroFocus.COBOL.Program;
    
    
    [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0050Form_0.idy")]
    public partial class BELLENO0050Form : System.Windows.Forms.Form, IObjectControl {
        
        /// <summary>
        /// BellenoMaintMenuGeneral
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte bellenoMaintMenuGeneral;
        
        /// <summary>
        /// TPMemoryField
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte tpMemoryField;
        
        /// <summary>
        /// temp-menu-option
        /// </summary>
        private byte tempMenuOption;
        
        /// <summary>
        /// reply
        /// </summary>
        private byte reply;
        
        /// <summary>
        /// BellenoUserProfileCreated
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte bellenoUserProfileCreated;
        
        /// <summary>
        /// WinKey
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string winKey;
        
        /// <summary>
        /// fsi-window-name
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fsiWindowName;
        
        /// <summary>
        /// fsi-left
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int fsiLeft;
        
        /// <summary>
        /// fsi-top
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int fsiTop;
        
        /// <summary>
        /// Backing store for _MF_CONTROL, the ObjectControl handle exposed through IObjectControl;
        /// it is read and written only through that property here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;

        private System.Windows.Forms.Label label1;

        /// <summary>
        /// Set to null on each load that is not skipped by TPMemoryField; nothing here gives it
        /// other text.
        /// </summary>
        private System.Windows.Forms.Label lblMainMenuUsage;

        private System.Windows.Forms.Label label2;

        private System.Windows.Forms.Label label3;

        private System.Windows.Forms.Label label4;

        private System.Windows.Forms.Label label5;

        private System.Windows.Forms.Label label6;

        private System.Windows.Forms.Label label20;

        private System.Windows.Forms.Label label7;

        private System.Windows.Forms.Label label16;

        private System.Windows.Forms.Label label8;

        /// <summary>
        /// The only input field; its KeyUp drives Key_Up, and its text is cleared on load and after
        /// a rejected entry.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox mskMainMenu;

        /// <summary>
        /// Bottom status line; Load fills it from MenuLineMessage, and Key_Up overwrites it with
        /// "Invalid option" when an entry is rejected.
        /// </summary>
        private System.Windows.Forms.Label lblMenuLine;

        /// <summary>
        /// Disposed in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Fixed-width text buffer behind BellenoUserId, BellenoUserType, MenuLineMessage and the
        /// option digit; it must exist before any of those members are used, which the constructor
        /// ensures by creating it first.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        /// <summary>
        /// Passes straight through to _MF_control in both directions.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return _MF_control;
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            set {
                _MF_control = value;
            }
        }
        
        /// <summary>
        /// The buffer is built before InitializeComponent, so it already holds spaces when Load
        /// reads MenuLineMessage.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000D86")]
        public BELLENO0050Form() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THR = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                // The RunUnitThread returned here is the value the matching ProgramExit in finally
                // must receive, so the thread is released even if setup throws.
                _MF_THR = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THR);
            }
        }
        
        /// <summary>
        /// Width and Height are set to 1 before Show and to 1205 by 793 after it, so the window
        /// first appears tiny at FsiLeft, FsiTop and then grows in place.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001968")]
        private void BELLENO0050Form_Load(object sender, System.EventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THR = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THR = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                fsiWindowName = "BELLENO0050";
                // Location is honoured only with a Manual start position; without it Windows would
                // pick its own placement and ignore FsiLeft and FsiTop.
                StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                Location = new System.Drawing.Point(fsiLeft, fsiTop);
                Width = 1;
                Height = 1;
                Show();
                Width = 1205;
                Height = 793;
                // A TPMemoryField of 1 skips the reset, leaving the field, labels, WinKey and
                // BellenoMaintMenuGeneral as they were; any other value, including the default 0,
                // resets them.
                if ((1 == tpMemoryField)) {
                }
                else {
                    mskMainMenu.Text = "";
                    lblMainMenuUsage.Text = null;
                    winKey = null;
                    // After this reset, an End or F1 reports option 0, which lies outside 1 to 4.
                    bellenoMaintMenuGeneral = 0;
                    // Reads 90 characters from offset 32, the MenuLineMessage slot, so text the
                    // caller stored there appears in the status line; if nothing was stored it
                    // holds the spaces from _MF_INITOBJ1.
                    lblMenuLine.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 32, 90, this);
                    tempMenuOption = 0;
                    // Caret at position 0 with focus, so the first keystroke lands in the single
                    // mask slot.
                    mskMainMenu.SelectionStart = 0;
                    mskMainMenu.Focus();
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THR);
            }
        }
        
        /// <summary>
        /// Sets tempMenuOption to 1 only when the field holds a digit from 1 to 4, and only then
        /// copies that digit into BellenoMaintMenuGeneral. On a bad entry BellenoMaintMenuGeneral keeps its
        /// previous value.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002672")]
        public virtual void Check_Text_Data() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THR = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THR = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Round-trips the text through the one-character slot at offset 16, so only that
                // slot is parsed. For example, "3" gives reply 3 and is accepted; "0" parses but
                // fails the 1 to 4 test; anything that does not parse gives reply 0 and is
                // rejected.
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 16, 1, mskMainMenu.Text, this);
                ulong enteredOption;
                if (ulong.TryParse(Helper.MoveAlphaToString(_MF_OSBLOCK, 16, 1, this), out enteredOption)) {
                    // % 10 keeps the last decimal digit; with a one-character slot the parsed
                    // value is already 0 to 9, so reply equals the digit.
                    reply = (byte)(enteredOption % 10);
                }
                else {
                    reply = 0;
                }
                if (((reply > 0) && (reply < 5))) {
                    tempMenuOption = 1;
                    bellenoMaintMenuGeneral = reply;
                }
                else {
                    tempMenuOption = 0;
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THR);
            }
        }
        
        /// <summary>
        /// Handles KeyUp for both the field and the form, as wired in InitializeComponent; keys
        /// other than Return, End and F1 do nothing.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000032A9")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THR = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THR = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((e.KeyCode == System.Windows.Forms.Keys.Return)) {
                    winKey = "Enter Key";
                    // Must run before the test below, because the tempMenuOption value it sets
                    // decides between hiding and rejecting.
                    Check_Text_Data();
                    // The form is hidden, not closed. The caller can still read WinKey and
                    // BellenoMaintMenuGeneral afterwards, and the form can be shown again.
                    if ((1 == tempMenuOption)) {
                        Hide();
                    }
                    else {
                        // The form stays visible, the cleared field lets the user type again, and
                        // BellenoMaintMenuGeneral keeps its earlier value.
                        lblMenuLine.Text = "Invalid option";
                        mskMainMenu.Text = "";
                    }
                }
                else {
                    // End and F1 leave without validating the field. BellenoMaintMenuGeneral then
                    // holds whatever it had before, which after a fresh load is 0.
                    if ((e.KeyCode == System.Windows.Forms.Keys.End)) {
                        winKey = "End Key";
                        Hide();
                    }
                    else {
                        if ((e.KeyCode == System.Windows.Forms.Keys.F1)) {
                            winKey = "F1 Key";
                            Hide();
                        }
                        else {
                        }
                    }
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THR);
            }
        }
        
        /// <summary>
        /// Only UserClosing is mapped, so closing from the title bar looks like End to a caller
        /// reading WinKey; other close reasons leave WinKey unchanged, and the close is never
        /// cancelled.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00003F9F")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THR = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THR = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)) {
                    winKey = "End Key";
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THR);
            }
        }
        
        /// <summary>
        /// Holds 1 to 4 after an accepted Enter and 0 after a reset load; it is still readable
        /// after Hide.
        /// </summary>
        public virtual byte BellenoMaintMenuGeneral {
            get {
                return this.bellenoMaintMenuGeneral;
            }
            set {
                this.bellenoMaintMenuGeneral = value;
            }
        }
        
        /// <summary>
        /// Stored as characters 0 to 13 of the shared buffer, 14 wide, not in a separate field.
        /// </summary>
        public virtual string BellenoUserId {
            get {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 14, this);
            }
            set {
                string _MF_TEMP1 = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 14, _MF_TEMP1, this);
            }
        }
        
        /// <summary>
        /// Load reads this to decide whether to reset the screen, so it must be set before the form
        /// is first shown.
        /// </summary>
        public virtual byte TPMemoryField {
            get {
                return this.tpMemoryField;
            }
            set {
                this.tpMemoryField = value;
            }
        }
        
        /// <summary>
        /// One character at offset 24 of the shared buffer.
        /// </summary>
        public virtual string BellenoUserType {
            get {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 1, this);
            }
            set {
                string _MF_TEMP1 = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 1, _MF_TEMP1, this);
            }
        }
        
        public virtual byte BellenoUserProfileCreated {
            get {
                return this.bellenoUserProfileCreated;
            }
            set {
                this.bellenoUserProfileCreated = value;
            }
        }
        
        /// <summary>
        /// "Enter Key", "End Key" or "F1 Key", depending on how the screen was left; null after a
        /// reset load until one of those is handled.
        /// </summary>
        public virtual string WinKey {
            get {
                return this.winKey;
            }
            set {
                this.winKey = value;
            }
        }
        
        public virtual string FsiWindowName {
            get {
                return this.fsiWindowName;
            }
            set {
                this.fsiWindowName = value;
            }
        }
        
        /// <summary>
        /// Screen position in pixels, applied by Load together with FsiTop; set it before showing
        /// the form.
        /// </summary>
        public virtual int FsiLeft {
            get {
                return this.fsiLeft;
            }
            set {
                this.fsiLeft = value;
            }
        }
        
        public virtual int FsiTop {
            get {
                return this.fsiTop;
            }
            set {
                this.fsiTop = value;
            }
        }
        
        /// <summary>
        /// 90 characters at offset 32, the slot Load copies into lblMenuLine; setting it after Load
        /// does not change the label.
        /// </summary>
        public virtual string MenuLineMessage {
            get {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 32, 90, this);
            }
            set {
                string _MF_TEMP1 = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 32, 90, _MF_TEMP1, this);
            }
        }
        
        /// <summary>
        /// Runs in the constructor right after _MF_INITOBJ1 and does nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        private void _MF_INITOBJ0() {
        }
        
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        private void _MF_INITOBJ1() {
            // 0..13, option 16, 24, menu line 32..121; all spaces.
            this._MF_OSBLOCK = new byte[122];
            // Byte 32 is the ASCII space, matching the class's ASCII charset attribute, so unset
            // slots read back as blanks.
            Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 122);
        }
        
        /// <summary>
        /// Returns on the first loop pass; the static constructor calls it after registering the
        /// type.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        internal static void _MF_INITCLS() {
            for (;;) {
                return;
            }
        }
        
        /// <summary>
        /// Lays out a 1196 by 761 navy client area with a title, four option labels in two columns,
        /// the prompt and the single-digit "9" mask field, four 5-pixel white labels framing the
        /// screen, and a yellow-on-black status line; it also hooks FormClosing, Load and KeyUp,
        /// with a fixed dialog border and no maximize box.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0050Form_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000E2A")]
        private void InitializeComponent() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THR = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THR = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label1 = new System.Windows.Forms.Label();
                this.lblMainMenuUsage = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.label6 = new System.Windows.Forms.Label();
                this.mskMainMenu = new System.Windows.Forms.MaskedTextBox();
                this.label20 = new System.Windows.Forms.Label();
                this.label7 = new System.Windows.Forms.Label();
                this.label16 = new System.Windows.Forms.Label();
                this.label8 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(293, 76);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(578, 47);
                this.label1.TabIndex = 0;
                this.label1.Text = "Administrators Main Menu";
                // 
                // lblMainMenuUsage
                // 
                this.lblMainMenuUsage.Font = new System.Drawing.Font("Lucida Console", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMainMenuUsage.ForeColor = System.Drawing.Color.White;
                this.lblMainMenuUsage.Location = new System.Drawing.Point(857, 76);
                this.lblMainMenuUsage.Name = "lbl-MAIN-MENU-USAGE";
                this.lblMainMenuUsage.Size = new System.Drawing.Size(259, 34);
                this.lblMainMenuUsage.TabIndex = 1;
                // 
                // label2
                // 
                this.label2.Font = new System.Drawing.Font("Lucida Console", 23.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(37, 264);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(569, 30);
                this.label2.TabIndex = 2;
                this.label2.Text = "1 - Complete Client Overview";
                // 
                // label3
                // 
                this.label3.Font = new System.Drawing.Font("Lucida Console", 23.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(37, 352);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(532, 30);
                this.label3.TabIndex = 3;
                this.label3.Text = "2 - Client Funding";
                // 
                // label4
                // 
                this.label4.Font = new System.Drawing.Font("Lucida Console", 23.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(616, 352);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(548, 30);
                this.label4.TabIndex = 5;
                this.label4.Text = "4 - Client Funding(Project)";
                // 
                // label5
                // 
                this.label5.Font = new System.Drawing.Font("Lucida Console", 23.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(611, 264);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(553, 30);
                this.label5.TabIndex = 4;
                this.label5.Text = "3 - Client Funding(Refresh)";
                // 
                // label6
                // 
                this.label6.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label6.ForeColor = System.Drawing.Color.White;
                this.label6.Location = new System.Drawing.Point(369, 535);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(336, 30);
                this.label6.TabIndex = 6;
                this.label6.Text = "Select Option :";
                // 
                // mskMainMenu
                // 
                this.mskMainMenu.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskMainMenu.Location = new System.Drawing.Point(711, 533);
                this.mskMainMenu.Mask = "9";
                this.mskMainMenu.Name = "msk-MAIN-MENU";
                this.mskMainMenu.Size = new System.Drawing.Size(41, 39);
                this.mskMainMenu.TabIndex = 7;
                this.mskMainMenu.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label20
                // 
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(13, 12);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 722);
                this.label20.TabIndex = 84;
                // 
                // label7
                // 
                this.label7.BackColor = System.Drawing.Color.White;
                this.label7.Location = new System.Drawing.Point(1178, 13);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(5, 722);
                this.label7.TabIndex = 85;
                // 
                // label16
                // 
                this.label16.BackColor = System.Drawing.Color.White;
                this.label16.Location = new System.Drawing.Point(14, 12);
                this.label16.Name = "label16";
                this.label16.Size = new System.Drawing.Size(1168, 5);
                this.label16.TabIndex = 86;
                // 
                // label8
                // 
                this.label8.BackColor = System.Drawing.Color.White;
                this.label8.Location = new System.Drawing.Point(14, 730);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(1168, 5);
                this.label8.TabIndex = 87;
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(13, 737);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(1169, 23);
                this.lblMenuLine.TabIndex = 88;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.TopCenter;
                // 
                // BELLENO0050Form
                // 
                this.BackColor = System.Drawing.Color.Navy;
                this.ClientSize = new System.Drawing.Size(1196, 761);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.label16);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.mskMainMenu);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblMainMenuUsage);
                this.Controls.Add(this.label1);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0050Form";
                this.Text = "BELLENO0050Form";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO0050Form_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THR);
            }
        }
        
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0050Form_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001A69")]
        protected override void Dispose(bool disposing) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THR = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THR = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // disposing is true only for an explicit Dispose call, so the container is
                // released only then; base.Dispose runs in every case.
                if (((disposing && (components != null))
                            == true)) {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THR);
            }
        }
        
        /// <summary>
        /// Registers the type with the runtime through Control.Init before any instance exists,
        /// then runs the class initializer.
        /// </summary>
        static BELLENO0050Form() {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0050Form).TypeHandle);
            for (;;) {
                _MF_INITCLS();
                return;
            }
        }
    }
}
