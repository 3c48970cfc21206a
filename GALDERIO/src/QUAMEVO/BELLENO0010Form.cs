/*
 * Defines a Windows Forms sign-on screen that collects an administrator sign-on and a password,
 * then hides itself and leaves the outcome in fields that the public properties expose. Before the
 * form loads, a caller can set its position (XPoint, YPoint), the bottom text line (qet), and a
 * flag (qes) that prefills the sign-on. Load applies these settings, chooses the active text box
 * and highlights it. The key handlers on both boxes either move the highlight through activeField,
 * Function_Reset_Color and Function_Active_Field, or record Enter or End in keyPressed and hide
 * the form.
 */
namespace QUAMEVO {
    #region Using directives

    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using MicroFocus.COBOL.Runtime;
    
    #endregion
    
    /// <summary>
    /// Description of QUAMEVO.BELLENO0010Form.
    /// </summary>
    [MicroFocus.COBOL.Info.DebugPartialSegments(1)]
    [MicroFocus.COBOL.Info.Charset("ASCII")]
    [MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.QUAMEVO_BELLENO0010Form_0.idy")]
    [MicroFocus.COBOL.Info.Settings(0,4,0)]
    public class BELLENO0010Form : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl {
        
        /// <summary>
        /// Bottom status line filled from menuLine on Load; it has TabStop off, so Tab never lands
        /// on it.
        /// </summary>
        private System.Windows.Forms.TextBox txtMenuLine;
        
        private System.Windows.Forms.Label label2;
        
        /// <summary>
        /// Sign-on box. It upper-cases input, allows at most 10 characters and masks them like a
        /// password. Its KeyUp handler drives navigation and submission.
        /// </summary>
        private System.Windows.Forms.TextBox txtLogonSignOn;
        
        /// <summary>
        /// Password box with the same casing and masking as the sign-on box but no length limit.
        /// </summary>
        private System.Windows.Forms.TextBox txtLogonPassword;
        
        private System.Windows.Forms.Label label1;
        
        private System.Windows.Forms.Label label5;
        
        private System.Windows.Forms.Label label4;
        
        private System.Windows.Forms.Label label10;
        
        private System.Windows.Forms.Label label11;
        
        private System.Windows.Forms.Label label12;
        
        private System.Windows.Forms.Label label13;
        
        private System.Windows.Forms.Label label3;
        
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Sign-on text captured when Enter is released in either box. If logonEntered is 1, Load
        /// writes it back into the sign-on box.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string logon;
        
        /// <summary>
        /// Only reached through NewLogon; none of the handlers shown read or write it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string newLogon;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string password;
        
        /// <summary>
        /// Prefill flag, set through qes. Load tests for exactly 1, and then puts the cursor in the
        /// password box instead of the sign-on box. Load resets the flag to 0, so the prefill
        /// applies to one load only.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte logonEntered;
        
        /// <summary>
        /// Records how the screen ended: "Enter Key" after Enter in either box, "End Key" after End
        /// or a user close. Any other key leaves the previous value unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPressed;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string screenName;
        
        /// <summary>
        /// Length of the password text at the moment Enter was released. For example, "ABC123"
        /// gives 6.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int intPosition;
        
        /// <summary>
        /// Length of the sign-on text at the moment Enter was released, at most 10 because of
        /// MaxLength.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int logonPosition;
        
        /// <summary>
        /// Screen coordinates that Load uses for the form's top-left corner. They are applied only
        /// because StartPosition is set to Manual first.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int xPoint;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int yPoint;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int xyPoints;
        
        /// <summary>
        /// Text copied into txtMenuLine on each Load.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string menuLine;
        
        /// <summary>
        /// When exactly 1 at Load, the form calls Show a second time and the flag goes back to 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private sbyte showAgain;
        
        /// <summary>
        /// Selects the highlighted box: 0 or 1 selects the sign-on box and 2 the password box. Any
        /// other value leaves both boxes black with no focus change.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private sbyte activeField;
        
        /// <summary>
        /// Backing field for _MF_CONTROL. Nothing in this class reads it apart from that property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        
        /// <summary>Gets or sets the shared ObjectControl instance.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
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
        
        /// <summary>Initializes a new BELLENO0010Form instance.</summary>
        [MicroFocus.COBOL.Info.DebugNameID("00000E0A")]
        public BELLENO0010Form() {
            // The two init hooks run before InitializeComponent and have empty bodies. The
            // controls and the Load and FormClosing wiring exist only after InitializeComponent,
            // so no handler can run before it.
            _MF_INITOBJ1();
            _MF_INITOBJ0();
            this.InitializeComponent();
        }
        
        [MicroFocus.COBOL.Info.DebugNameID("000019EC")]
        private void BELLENO0010Form_Load(object sender, System.EventArgs e) {
            // Load runs on first display, so screen settings set through the properties must be in
            // place before the form is shown.
            screenName = "BELLENO0010";
            StartPosition = FormStartPosition.Manual;
            // StartPosition must be Manual before Location is set, or Windows would pick its own
            // position.
            this.Location = new Point(xPoint, yPoint);
            // The form is shown at 1 by 1 pixel and only then grown to its full 1205 by 793 size
            // at the chosen location.
            this.Width = 1; this.Height = 1;
            this.Show();
            this.Width = 1205; this.Height = 793;
            txtMenuLine.Text = menuLine;
            // A prefilled sign-on sends the user straight to the password box. The password box is
            // always cleared, in both branches.
            if ((1 == logonEntered)) {
                txtLogonSignOn.Text = logon;
                txtLogonPassword.Text = null;
                activeField = 2;
                logonEntered = 0;
            }
            else {
                txtLogonSignOn.Text = null;
                txtLogonPassword.Text = null;
                activeField = 1;
            }
            if ((showAgain == 1)) {
                this.Show();
                showAgain = 0;
            }
            // Both boxes are set back to black first, so only the box chosen by activeField stays
            // white after the next call.
            this.Function_Reset_Color();
            this.Function_Active_Field();
        }
        
        [MicroFocus.COBOL.Info.DebugNameID("000026F6")]
        private void BELLENO0010Form_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            // Only a user-initiated close counts as End. Closes for other reasons leave keyPressed
            // as it was.
            if ((e.CloseReason == CloseReason.UserClosing)) {
                keyPressed = "End Key";
                this.Hide();
            }
        }
        
        [MicroFocus.COBOL.Info.DebugNameID("0000340E")]
        public virtual void Function_Reset_Color() {
            txtLogonSignOn.BackColor = Color.Black;
            txtLogonPassword.BackColor = Color.Black;
        }
        
        [MicroFocus.COBOL.Info.DebugNameID("0000404F")]
        public virtual void Function_Active_Field() {
            // Turns the active box white with black text and gives it focus. Call
            // Function_Reset_Color first, because this method never clears the other box.
            switch (Convert.ToInt64(activeField)) {
                case 0:
                    txtLogonSignOn.BackColor = Color.White;
                    txtLogonSignOn.ForeColor = Color.Black;
                    txtLogonSignOn.Focus();
                    break;
                case 1:
                    txtLogonSignOn.BackColor = Color.White;
                    txtLogonSignOn.ForeColor = Color.Black;
                    txtLogonSignOn.Focus();
                    break;
                case 2:
                    txtLogonPassword.BackColor = Color.White;
                    txtLogonPassword.ForeColor = Color.Black;
                    txtLogonPassword.Focus();
                    break;
            }
        }

        [MicroFocus.COBOL.Info.DebugNameID("00004C92")]
        private void txtLogonSignOn_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e) {
            // KeyUp fires when the key is released. Enter captures both boxes at once, so a
            // password already typed is kept even when Enter is pressed in the sign-on box. Hide
            // keeps the instance and its fields alive.
            if ((e.KeyCode == Keys.Return)) {
                keyPressed = "Enter Key";
                logon = txtLogonSignOn.Text;
                logonPosition = txtLogonSignOn.TextLength;
                password = txtLogonPassword.Text;
                intPosition = txtLogonPassword.TextLength;
                this.Hide();
            }
            else {
                // End abandons the screen without copying either box into the fields.
                if ((e.KeyCode == Keys.End)) {
                    keyPressed = "End Key";
                    this.Hide();
                }
                else {
                    // In the sign-on box, both Down and Up set activeField to 2 and move to the
                    // password box.
                    if ((e.KeyCode == Keys.Down)) {
                        activeField = 2;
                        this.Function_Reset_Color();
                        this.Function_Active_Field();
                    }
                    else {
                        if ((e.KeyCode == Keys.Up)) {
                            activeField = 2;
                            this.Function_Reset_Color();
                            this.Function_Active_Field();
                        }
                        else {
                            // Tab sets activeField to 1, which keeps the highlight on the sign-on
                            // box. AcceptsTab is on for this box. Any other key only edits the
                            // text.
                            if ((e.KeyCode == Keys.Tab)) {
                                activeField = 1;
                                this.Function_Reset_Color();
                                this.Function_Active_Field();
                            }
                            else {
                            }
                        }
                    }
                }
            }
        }

        [MicroFocus.COBOL.Info.DebugNameID("000059AA")]
        private void txtLogonPassword_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e) {
            // Same capture as in the sign-on box: both texts and their lengths are stored before
            // the form hides.
            if ((e.KeyCode == Keys.Return)) {
                keyPressed = "Enter Key";
                logon = txtLogonSignOn.Text;
                logonPosition = txtLogonSignOn.TextLength;
                password = txtLogonPassword.Text;
                intPosition = txtLogonPassword.TextLength;
                this.Hide();
            }
            else {
                if ((e.KeyCode == Keys.End)) {
                    keyPressed = "End Key";
                    this.Hide();
                }
                else {
                    // In the password box, both Down and Up set activeField to 1 and move back to
                    // the sign-on box.
                    if ((e.KeyCode == Keys.Down)) {
                        activeField = 1;
                        this.Function_Reset_Color();
                        this.Function_Active_Field();
                    }
                    else {
                        if ((e.KeyCode == Keys.Up)) {
                            activeField = 1;
                            this.Function_Reset_Color();
                            this.Function_Active_Field();
                        }
                        else {
                            // Tab sets activeField to 2, which keeps the highlight on the password
                            // box.
                            if ((e.KeyCode == Keys.Tab)) {
                                activeField = 2;
                                this.Function_Reset_Color();
                                this.Function_Active_Field();
                            }
                            else {
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>Gets the Logon field.</summary>
        public virtual string Logon {
            get {
                return logon;
            }
            set {
                logon = value;
            }
        }
        
        /// <summary>Gets the NewLogon field.</summary>
        public virtual string NewLogon {
            get {
                return newLogon;
            }
            set {
                newLogon = value;
            }
        }
        
        /// <summary>Gets the Password field.</summary>
        public virtual string Password {
            get {
                return password;
            }
            set {
                password = value;
            }
        }
        
        /// <summary>Gets the qes field.</summary>
        public virtual byte qes {
            // Reads and writes logonEntered. Setting 1 before showing the form makes Load prefill
            // the sign-on box from Logon.
            get {
                return logonEntered;
            }
            set {
                logonEntered = value;
            }
        }
        
        /// <summary>Gets the KeyPressed field.</summary>
        public virtual string KeyPressed {
            get {
                return keyPressed;
            }
            set {
                keyPressed = value;
            }
        }
        
        /// <summary>Gets the ScreenName field.</summary>
        public virtual string ScreenName {
            get {
                return screenName;
            }
            set {
                screenName = value;
            }
        }
        
        /// <summary>Gets the IntPosition field.</summary>
        public virtual int IntPosition {
            // Reads and writes intPosition, the password length captured on Enter.
            get {
                return intPosition;
            }
            set {
                intPosition = value;
            }
        }
        
        /// <summary>Gets the LogonPosition field.</summary>
        public virtual int LogonPosition {
            get {
                return logonPosition;
            }
            set {
                logonPosition = value;
            }
        }
        
        /// <summary>Gets the XPoint field.</summary>
        public virtual int XPoint {
            // XPoint and YPoint feed the form's Location in Load. XYPoints is stored but not used
            // by any code here.
            get {
                return xPoint;
            }
            set {
                xPoint = value;
            }
        }
        
        /// <summary>Gets the YPoint field.</summary>
        public virtual int YPoint {
            get {
                return yPoint;
            }
            set {
                yPoint = value;
            }
        }
        
        /// <summary>Gets the XYPoints field.</summary>
        public virtual int XYPoints {
            get {
                return xyPoints;
            }
            set {
                xyPoints = value;
            }
        }
        
        /// <summary>Gets the qet field.</summary>
        public virtual string qet {
            // Reads and writes menuLine, the text Load places in txtMenuLine.
            get {
                return menuLine;
            }
            set {
                menuLine = value;
            }
        }
        
        /// <summary>Gets the qeu field.</summary>
        public virtual sbyte qeu {
            // Reads and writes showAgain, which Load tests for 1 and then clears.
            get {
                return showAgain;
            }
            set {
                showAgain = value;
            }
        }
        
        /// <summary>Gets the qev field.</summary>
        public virtual sbyte qev {
            // Reads and writes activeField. A new value changes the highlight only on the next
            // Load or key handler call.
            get {
                return activeField;
            }
            set {
                activeField = value;
            }
        }
        
        /// <summary>Performs initialization of the QUAMEVO.BELLENO0010Form instance.</summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ0() {
        }
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        internal static void _MF_INITCLS() {
        }

        /// <summary>
        /// Creates every control, sets its layout, and wires KeyUp on both boxes and Load and
        /// FormClosing on the form. KeyPreview lets the form see keys before the focused box does.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.QUAMEVO_BELLENO0010Form_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameID("00000DCC")]
        private void InitializeComponent() {
            this.txtMenuLine = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtLogonSignOn = new System.Windows.Forms.TextBox();
            this.txtLogonPassword = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtMenuLine
            // 
            this.txtMenuLine.BackColor = System.Drawing.Color.Black;
            this.txtMenuLine.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtMenuLine.ForeColor = System.Drawing.Color.Yellow;
            this.txtMenuLine.Location = new System.Drawing.Point(13, 729);
            this.txtMenuLine.Name = "txtMenuLine";
            this.txtMenuLine.Size = new System.Drawing.Size(1172, 31);
            this.txtMenuLine.TabIndex = 5;
            this.txtMenuLine.TabStop = false;
            this.txtMenuLine.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(415, 312);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(172, 27);
            this.label2.TabIndex = 2;
            this.label2.Text = "Password :";
            // 
            // txtLogonSignOn
            // 
            this.txtLogonSignOn.AcceptsTab = true;
            this.txtLogonSignOn.BackColor = System.Drawing.Color.Black;
            this.txtLogonSignOn.CausesValidation = false;
            this.txtLogonSignOn.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLogonSignOn.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtLogonSignOn.ForeColor = System.Drawing.Color.White;
            this.txtLogonSignOn.Location = new System.Drawing.Point(608, 227);
            this.txtLogonSignOn.MaxLength = 10;
            this.txtLogonSignOn.Name = "txtLOGON-SIGN-ON";
            this.txtLogonSignOn.Size = new System.Drawing.Size(243, 34);
            this.txtLogonSignOn.TabIndex = 1;
            this.txtLogonSignOn.UseSystemPasswordChar = true;
            this.txtLogonSignOn.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtLogonSignOn_KeyUp);
            // 
            // txtLogonPassword
            // 
            this.txtLogonPassword.BackColor = System.Drawing.Color.Black;
            this.txtLogonPassword.CausesValidation = false;
            this.txtLogonPassword.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLogonPassword.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtLogonPassword.ForeColor = System.Drawing.Color.White;
            this.txtLogonPassword.Location = new System.Drawing.Point(608, 305);
            this.txtLogonPassword.Name = "txt-LOGON-PASSWORD";
            this.txtLogonPassword.Size = new System.Drawing.Size(243, 34);
            this.txtLogonPassword.TabIndex = 3;
            this.txtLogonPassword.UseSystemPasswordChar = true;
            this.txtLogonPassword.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtLogonPassword_KeyUp);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(207, 227);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(380, 27);
            this.label1.TabIndex = 0;
            this.label1.Text = "Administrator Sign on :";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(331, 651);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(526, 19);
            this.label5.TabIndex = 8;
            this.label5.Text = "Copyright 1994 to Present, All Rights Reserved.\r\n";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(227, 603);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(669, 19);
            this.label4.TabIndex = 7;
            this.label4.Text = "Northwind Benefit Holdings Inc.,    BELLENO0010";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(15, 723);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(1168, 5);
            this.label10.TabIndex = 223;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(16, 10);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(1165, 5);
            this.label11.TabIndex = 222;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(1180, 10);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(5, 717);
            this.label12.TabIndex = 221;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(14, 10);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(5, 717);
            this.label13.TabIndex = 220;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(18, 569);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(1163, 5);
            this.label3.TabIndex = 224;
            // 
            // BELLENO0010Form
            // 
            this.BackColor = System.Drawing.Color.DarkBlue;
            this.ClientSize = new System.Drawing.Size(1196, 761);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtMenuLine);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtLogonPassword);
            this.Controls.Add(this.txtLogonSignOn);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "BELLENO0010Form";
            this.Text = "BELLENO0010Form";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BELLENO0010Form_FormClosing);
            this.Load += new System.EventHandler(this.BELLENO0010Form_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.QUAMEVO_BELLENO0010Form_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameID("00001A0B")]
        protected override void Dispose(bool disposing) {
            // Disposes the components container when it exists; the base call disposes the child
            // controls.
            if ((disposing && (components != null))) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>Performs initialization of the QUAMEVO.BELLENO0010Form instance.</summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ1() {
        }

        static BELLENO0010Form() {
            // Registers the type with the runtime before the class hook runs.
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0010Form).TypeHandle);
            // The loop body runs once: _MF_INITCLS is called and the break exits.
            while (true) {
                _MF_INITCLS();
                break;
            }
        }
    }
}
