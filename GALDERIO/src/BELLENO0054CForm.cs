/*
 * Shows a fixed-size dialog that asks for a client account number, turns what was typed into an
 * unsigned number, and reports which key ended it. The host sets FormX, FormY and MenuLineText
 * before the form loads, and reads ClientAccount and KeyPressed once it is hidden or closed.
 * Enter, or closing the window, runs Move_Text_Data: it copies the masked text into a 146-byte
 * buffer, lets Remove_Char pack the kept characters into a digit area, and parses them.
 * textMovedFlag, cleared on Load, stops closing from parsing again after Enter already did.
 */
namespace GALDERIO {
    [global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0054CForm_0.idy")]
    [global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    public partial class BELLENO0054CForm : global::System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ulong clientAccount;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::MicroFocus.COBOL.Program.ObjectControl _MF_control;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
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
        /// 0 after Load, 1 once Move_Text_Data has run; Form_Closing checks it so text already
        /// parsed on Enter is not parsed a second time.
        /// </summary>
        private byte textMovedFlag;
        
        /// <summary>
        /// 1-based cursors for Remove_Char; afterwards targetIndex is one more than the number of
        /// kept characters, and Move_Text_Data uses targetIndex - 1 as the digit count.
        /// </summary>
        private byte sourceIndex;
        
        private byte targetIndex;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort resultCode;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPressed;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programName;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formX;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formY;
        
        private global::System.Windows.Forms.Label label12;
        
        private global::System.Windows.Forms.Label label10;
        
        private global::System.Windows.Forms.Label label45;
        
        private global::System.Windows.Forms.Label label43;
        
        private global::System.Windows.Forms.Label lblMenuLine;
        
        private global::System.Windows.Forms.Label label2;
        
        private global::System.Windows.Forms.Label label1;
        
        /// <summary>
        /// Mask "9999999999" accepts up to ten digits; its KeyUp goes to Key_Up just like the
        /// form's own KeyUp.
        /// </summary>
        private global::System.Windows.Forms.MaskedTextBox mskSignatureClient;
        
        private global::System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Every entry point brackets its work in ProgramEnter and ProgramExit, with the exit in
        /// finally so it runs even when a step throws.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00000D8A")]
        public BELLENO0054CForm() {
            global::MicroFocus.COBOL.Program.RunUnitThread runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        /// <summary>
        /// Four white 5-pixel labels form a frame (top and bottom 1170 wide at y 10 and 595, left
        /// and right 590 high at x 13 and 1179), with the yellow-on-black menu line below it at y
        /// 604 and the title, prompt and box inside; Key_Up, Form_Closing and BELLENO0054CForm_Load
        /// are wired here.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00000C2B")]
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0054CForm_1.idy")]
        private void InitializeComponent() {
            global::MicroFocus.COBOL.Program.RunUnitThread runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label12 = new global::System.Windows.Forms.Label();
                this.label10 = new global::System.Windows.Forms.Label();
                this.label45 = new global::System.Windows.Forms.Label();
                this.label43 = new global::System.Windows.Forms.Label();
                this.lblMenuLine = new global::System.Windows.Forms.Label();
                this.label2 = new global::System.Windows.Forms.Label();
                this.mskSignatureClient = new global::System.Windows.Forms.MaskedTextBox();
                this.label1 = new global::System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // label12
                // 
                this.label12.BackColor = global::System.Drawing.Color.White;
                this.label12.Location = new global::System.Drawing.Point(13, 10);
                this.label12.Name = "label12";
                this.label12.Size = new global::System.Drawing.Size(1170, 5);
                this.label12.TabIndex = 210;
                // 
                // label10
                // 
                this.label10.BackColor = global::System.Drawing.Color.White;
                this.label10.Location = new global::System.Drawing.Point(1179, 10);
                this.label10.Name = "label10";
                this.label10.Size = new global::System.Drawing.Size(5, 590);
                this.label10.TabIndex = 209;
                // 
                // label45
                // 
                this.label45.BackColor = global::System.Drawing.Color.White;
                this.label45.Location = new global::System.Drawing.Point(14, 595);
                this.label45.Name = "label45";
                this.label45.Size = new global::System.Drawing.Size(1170, 5);
                this.label45.TabIndex = 208;
                // 
                // label43
                // 
                this.label43.BackColor = global::System.Drawing.Color.White;
                this.label43.Location = new global::System.Drawing.Point(13, 10);
                this.label43.Name = "label43";
                this.label43.Size = new global::System.Drawing.Size(5, 590);
                this.label43.TabIndex = 207;
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.BackColor = global::System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new global::System.Drawing.Font("Lucida Console", 15.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = global::System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new global::System.Drawing.Point(15, 604);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new global::System.Drawing.Size(1168, 24);
                this.lblMenuLine.TabIndex = 206;
                this.lblMenuLine.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label2
                // 
                this.label2.Font = new global::System.Drawing.Font("Lucida Console", 24F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = global::System.Drawing.Color.White;
                this.label2.Location = new global::System.Drawing.Point(347, 67);
                this.label2.Name = "label2";
                this.label2.Size = new global::System.Drawing.Size(533, 30);
                this.label2.TabIndex = 205;
                this.label2.Text = "DELETE PA SIGNATURE CLIENT";
                // 
                // mskSignatureClient
                // 
                this.mskSignatureClient.BackColor = global::System.Drawing.Color.Black;
                this.mskSignatureClient.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.mskSignatureClient.Font = new global::System.Drawing.Font("Lucida Console", 21.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskSignatureClient.ForeColor = global::System.Drawing.Color.White;
                this.mskSignatureClient.Location = new global::System.Drawing.Point(687, 307);
                this.mskSignatureClient.Mask = "9999999999";
                this.mskSignatureClient.Name = "msk-SIGNATURE-CLIENT";
                this.mskSignatureClient.Size = new global::System.Drawing.Size(210, 29);
                this.mskSignatureClient.TabIndex = 211;
                this.mskSignatureClient.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label1
                // 
                this.label1.Font = new global::System.Drawing.Font("Lucida Console", 21.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = global::System.Drawing.Color.White;
                this.label1.Location = new global::System.Drawing.Point(112, 304);
                this.label1.Name = "label1";
                this.label1.Size = new global::System.Drawing.Size(569, 30);
                this.label1.TabIndex = 212;
                this.label1.Text = "ENTER CLIENT ACCOUNT TO DELETE :";
                // 
                // BELLENO0054CForm
                // 
                this.BackColor = global::System.Drawing.Color.Navy;
                this.ClientSize = new global::System.Drawing.Size(1196, 631);
                this.Controls.Add(this.mskSignatureClient);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label12);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.label45);
                this.Controls.Add(this.label43);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label2);
                this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0054CForm";
                this.Text = "BELLENO0054CForm";
                this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new global::System.EventHandler(this.BELLENO0054CForm_Load);
                this.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        /// <summary>
        /// The components container is disposed only on an explicit Dispose (disposing true), then
        /// the base form's Dispose runs.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000186A")]
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0054CForm_1.idy")]
        protected override void Dispose(bool disposing) {
            global::MicroFocus.COBOL.Program.RunUnitThread runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((disposing && (this.components != null))) {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        public virtual ulong ClientAccount {
            get {
                return this.clientAccount;
            }
            set {
                this.clientAccount = value;
            }
        }
        
        /// <summary>
        /// One character at offset 48; no other member of this form writes that byte except the
        /// initial space fill.
        /// </summary>
        public virtual string FlagChar {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 48, 1, this);
            }
            set {
                string tmp0 = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 48, 1, tmp0, this);
            }
        }
        
        public virtual ushort ResultCode {
            get {
                return this.resultCode;
            }
            set {
                this.resultCode = value;
            }
        }
        
        public virtual string KeyPressed {
            get {
                return this.keyPressed;
            }
            set {
                this.keyPressed = value;
            }
        }
        
        /// <summary>
        /// Load overwrites this with "BELLENO0054C", so a value set before the form loads is lost.
        /// </summary>
        public virtual string ProgramName {
            get {
                return this.programName;
            }
            set {
                this.programName = value;
            }
        }
        
        public virtual int FormX {
            get {
                return this.formX;
            }
            set {
                this.formX = value;
            }
        }
        
        public virtual int FormY {
            get {
                return this.formY;
            }
            set {
                this.formY = value;
            }
        }
        
        /// <summary>
        /// 90 characters at offset 56; Load copies them into lblMenuLine once, so the text must be
        /// set before loading, and later changes don't reach the label.
        /// </summary>
        public virtual string MenuLineText {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 56, 90, this);
            }
            set {
                string tmp1 = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 56, 90, tmp1, this);
            }
        }
        
        [global::System.Diagnostics.DebuggerHidden()]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        private void _MF_INITOBJ0() {
        }
        [global::System.Diagnostics.DebuggerHidden()]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        private void _MF_INITOBJ1() {
            // Typed account 0..15, its digits 24..39, byte 48, menu line 56..145.
            this._MF_OSBLOCK = new byte[146];
            // Fills all 146 bytes with spaces (byte 32), so FlagChar and MenuLineText read as
            // blanks until set.
            global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, 32, 146);
        }
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        internal static void _MF_INITCLS() {
        }
        
        /// <summary>
        /// Manual start position makes Location use FormX and FormY; the form is shown at 1 by 1
        /// pixel and then grown to 1205 by 663. The result fields are then cleared (keyPressed
        /// null, box empty, textMovedFlag 0), the menu line is loaded from the buffer, and the
        /// caret goes to the start of the box.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000196C")]
        private void BELLENO0054CForm_Load(object sender, global::System.EventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.programName = "BELLENO0054C";
                this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new global::System.Drawing.Point(this.formX, this.formY);
                this.Width = 1;
                this.Height = 1;
                base.Show();
                this.Width = 1205;
                this.Height = 663;
                this.keyPressed = default(string);
                this.mskSignatureClient.Text = "";
                this.textMovedFlag = ((byte)(0));
                this.lblMenuLine.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 56, 90, this);
                this.mskSignatureClient.SelectionStart = 0;
                this.mskSignatureClient.Focus();
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        /// <summary>
        /// Registers the type through Control.Init, then runs the empty class initializer; the loop
        /// body runs exactly once.
        /// </summary>
        static BELLENO0054CForm() {
            global::MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0054CForm).TypeHandle);
            for (;;) {
                global::GALDERIO.BELLENO0054CForm._MF_INITCLS();
                break;
            }
        }
        
        /// <summary>
        /// Example: box text "1.234" is copied into offsets 0..4, Remove_Char writes 1,2,3,4 to
        /// offsets 24..27 and leaves targetIndex at 5, and the load reads 5 - 1 = 4 digits, giving
        /// 1234. The flag is set last, marking the parse as done for Form_Closing.
        /// </summary>
        public virtual void Move_Text_Data() {
            global::MicroFocus.COBOL.Program.RunUnitThread runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 16, this.mskSignatureClient.Text, this);
                // Refills the 16-byte digit area with '0' (byte 48), so nothing from an earlier
                // parse stays there.
                global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 24, 48, 16);
                this.Remove_Char();
                // Reads only the targetIndex - 1 bytes just written, so the '0' fill beyond them
                // never enters the value.
                this.clientAccount = ((ulong)(global::MicroFocus.COBOL.Program.Display.Load64bitU(this._MF_OSBLOCK, 24, (this.targetIndex - 1))));
                this.textMovedFlag = ((byte)(1));
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        /// <summary>
        /// Walks all 16 typed bytes and copies, in order, each one that is not a space, '.', ',',
        /// '/' or '$' (bytes 32, 46, 44, 47, 36) to the next byte from offset 24; any other
        /// character is copied unchanged. At most 16 bytes are written, so the copy stays within
        /// 24..39, and the % 100 wrap is never reached because both cursors stop at 17.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000032AD")]
        public virtual void Remove_Char() {
            global::MicroFocus.COBOL.Program.RunUnitThread runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.targetIndex = ((byte)(1));
                this.sourceIndex = ((byte)(1));
                for (;;) {
                    if ((this.sourceIndex > 16)) {
                        break;
                    }
                    byte current = this._MF_OSBLOCK[(0 + (this.sourceIndex - 1))];
                    if (((current != 32) 
                                && (current != 46) 
                                && (current != 44) 
                                && (current != 47) 
                                && (current != 36))) {
                        this._MF_OSBLOCK[(24 + (this.targetIndex - 1))] = current;
                        this.targetIndex = ((byte)(((this.targetIndex + 1) % 100)));
                    }
                    this.sourceIndex = ((byte)(((this.sourceIndex + 1) % 100)));
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        /// <summary>
        /// Enter records "Enter Key", parses the box and hides the form; End records "End Key" and
        /// hides it without parsing; other keys do nothing. Hide does not close the form, so
        /// Form_Closing does not run here.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00003EDC")]
        private void Key_Up(object sender, global::System.Windows.Forms.KeyEventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((e.KeyCode == global::System.Windows.Forms.Keys.Return)) {
                    this.keyPressed = "Enter Key";
                    this.Move_Text_Data();
                    this.Hide();
                }
                else {
                    if ((e.KeyCode == global::System.Windows.Forms.Keys.End)) {
                        this.keyPressed = "End Key";
                        this.Hide();
                    }
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        /// <summary>
        /// When Enter has not already parsed the box, the text is parsed now, so ClientAccount
        /// reflects the box however the form closes, including after End. Only a user-initiated
        /// close sets "End Key"; other close reasons leave keyPressed as it was, and the close is
        /// never cancelled.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00004BD2")]
        private void Form_Closing(object sender, global::System.Windows.Forms.FormClosingEventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((0 == this.textMovedFlag)) {
                    this.Move_Text_Data();
                }
                if ((e.CloseReason == global::System.Windows.Forms.CloseReason.UserClosing)) {
                    this.keyPressed = "End Key";
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
    }
}
