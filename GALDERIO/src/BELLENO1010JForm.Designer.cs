namespace GALDERIO {
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;

[Charset(@"ASCII")]
[DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1010JForm_0.idy")]
[DebugPartialSegmentsAttribute(1)]
[Settings(0, 4, 0)]
public partial class BELLENO1010JForm
     : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl {
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte passOption;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string command;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string windowName;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private int webWindowX;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private int webWindowY;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    private System.Windows.Forms.Label lblDelOptMsg1;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label lblDelOptMsg2;
    private System.Windows.Forms.Label lblMenuLine;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label6;
    private System.ComponentModel.IContainer components;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_OSBLOCK;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
        [DebuggerHidden]
        get {
            return _MF_control;
        }
        [DebuggerHidden]
        set {
            _MF_control = value;
        }
    } //_MF_CONTROL
    [DebugNameIDAttribute(@"00000BF3")]
    public BELLENO1010JForm() : 
            base() {
        RunUnitThread _MF_thread = default(RunUnitThread);
        try {
            _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        _MF_INITOBJ1();
            _MF_INITOBJ0();
            this.InitializeComponent();
        }  // try
        finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
        }  // finally
    } //BELLENO1010JForm

    [DebugNameIDAttribute(@"000017D5")]
    private void BELLENO1010JForm_Load(object sender, System.EventArgs e) {
        RunUnitThread _MF_thread = default(RunUnitThread);
        try {
            _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            this.windowName = "BELLENO1010J";
            this.webWindowX += 280;
            this.webWindowY += 255;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Location = new System.Drawing.Point(this.webWindowX, this.webWindowY);
            this.Width = 1;
            this.Height = 1;
            // The following line is specifically added for the new display style conversion. The form will be made visible on the call to display form.
            this.Show();
            this.Width = 734;
            this.Height = 391;
            this.lblDelOptMsg1.Text = /* bellenoWindow-operr-error */ Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 2, this);
            this.lblDelOptMsg2.Text = /* bellenoWindow-lineno */ Helper.MoveAlphaToString(this._MF_OSBLOCK, 8, 30, this);
            this.lblMenuLine.Text = /* bellenoWindow-msg */ Helper.MoveAlphaToString(this._MF_OSBLOCK, 48, 90, this);
        }  // try
        finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
        }  // finally
    } //BELLENO1010JForm_Load

    // Key Pressed Event for Function Key capture.
    [DebugNameIDAttribute(@"000024E1")]
    private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) {
        RunUnitThread _MF_thread = default(RunUnitThread);
        try {
            _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            // Function Key Capture
            if (e.KeyCode == Keys.Return) {
                /* move 'Enter Key' to bellenoWindow-command */
                this.command = /* bellenoWindow-command */ "Enter Key";
                this.Hide();
            }
            else {
                if (e.KeyCode == Keys.End) {
                    /* move 'End Key' to bellenoWindow-command */
                    this.command = /* bellenoWindow-command */ "End Key";
                    this.Hide();
                }
                else {
                    if (e.KeyCode == Keys.Delete) {
                        /* move 'Delete Key' to bellenoWindow-command */
                        this.command = /* bellenoWindow-command */ "Delete Key";
                        this.Hide();
                    }
                    else {
                    }
                }
            }
        }  // try
        finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
        }  // finally
    } //Key_Up


    // Close by Window close button clicking
    [DebugNameIDAttribute(@"000031D7")]
    private void Form_Closing(object sender, FormClosingEventArgs e) {
        RunUnitThread _MF_thread = default(RunUnitThread);
        try {
            _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            if (e.CloseReason == CloseReason.UserClosing) this.command = /* bellenoWindow-command */ "End Key";
        }  // try
        finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
        }  // finally
    } //Form_Closing

    public virtual string /* bellenoWindow-operr-error PIC XX */ OperrError {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 2, this);
        }
        set {
            string newLocal = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 2, newLocal, this);
        }
    } //OperrError

    public virtual string /* bellenoWindow-lineno PIC X(30) */ LineNo {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 8, 30, this);
        }
        set {
            string newLocal = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 8, 30, newLocal, this);
        }
    } //LineNo

    public virtual string /* bellenoWindow-submenu-line PIC X */ SubmenuLine {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 1, this);
        }
        set {
            string newLocal = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40, 1, newLocal, this);
        }
    } //SubmenuLine

    public virtual byte /* bellenoWindow-pass-option PIC X */ PassOption {
        get {
            return this.passOption;
        }
        set {
            this.passOption = value;
        }
    } //PassOption

    public virtual string /* bellenoWindow-command PIC X(30) */ Command {
        get {
            return this.command;
        }
        set {
            this.command = value;
        }
    } //Command

    public virtual string /* bellenoWindow-windowName PIC X(30) */ WindowName {
        get {
            return this.windowName;
        }
        set {
            this.windowName = value;
        }
    } //WindowName

    public virtual int /* bellenoWindow-WebWindowX PIC 9(4) */ WebWindowX {
        get {
            return this.webWindowX;
        }
        set {
            this.webWindowX = value;
        }
    } //WebWindowX

    public virtual int /* bellenoWindow-WebWindowY PIC 9(4) */ WebWindowY {
        get {
            return this.webWindowY;
        }
        set {
            this.webWindowY = value;
        }
    } //WebWindowY

    public virtual string /* bellenoWindow-msg PIC X(90) */ Msg {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 48, 90, this);
        }
        set {
            string newLocal = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 48, 90, newLocal, this);
        }
    } //Msg

    [SpecialName]
    [DebuggerHidden]
    private void _MF_INITOBJ0() {
    } //_MF_INITOBJ0

    [SpecialName]
    [DebuggerHidden]
    private void _MF_INITOBJ1() {
        // The error code, line number, submenu line and message end at 48 + 90; all start as spaces.
        this._MF_OSBLOCK = new byte[138];
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 138);
    } //_MF_INITOBJ1

    [SpecialName]
    internal static void _MF_INITCLS() {
        for (;;) {
        return;
        } //for
    } //_MF_INITCLS

    [DebugNameIDAttribute(@"00000CFA")]
    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1010JForm_1.idy")]
    private void InitializeComponent() {
        RunUnitThread _MF_thread = default(RunUnitThread);
        try {
            _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            this.lblDelOptMsg2 = new System.Windows.Forms.Label();
            this.lblDelOptMsg1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMenuLine = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblDelOptMsg2
            // 
            this.lblDelOptMsg2.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.lblDelOptMsg2.ForeColor = System.Drawing.Color.White;
            this.lblDelOptMsg2.Location = new System.Drawing.Point(109, 284);
            this.lblDelOptMsg2.Name = "lbl-DEL-OPT-MSG2";
            this.lblDelOptMsg2.Size = new System.Drawing.Size(532, 23);
            this.lblDelOptMsg2.TabIndex = 4;
            // 
            // lblDelOptMsg1
            // 
            this.lblDelOptMsg1.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.lblDelOptMsg1.ForeColor = System.Drawing.Color.White;
            this.lblDelOptMsg1.Location = new System.Drawing.Point(269, 233);
            this.lblDelOptMsg1.Name = "lbl-DEL-OPT-MSG1";
            this.lblDelOptMsg1.Size = new System.Drawing.Size(72, 23);
            this.lblDelOptMsg1.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(109, 177);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(410, 23);
            this.label3.TabIndex = 2;
            this.label3.Text = "\'ENTER\' key to continue";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(269, 119);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 23);
            this.label2.TabIndex = 1;
            this.label2.Text = "OR";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(109, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(501, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "\'END\' key to update record";
            // 
            // lblMenuLine
            // 
            this.lblMenuLine.BackColor = System.Drawing.Color.Black;
            this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
            this.lblMenuLine.Location = new System.Drawing.Point(11, 334);
            this.lblMenuLine.Name = "lbl-MENU-LINE";
            this.lblMenuLine.Size = new System.Drawing.Size(702, 23);
            this.lblMenuLine.TabIndex = 5;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(12, 20);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(5, 310);
            this.label10.TabIndex = 19;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(708, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(5, 312);
            this.label4.TabIndex = 20;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(12, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(700, 5);
            this.label5.TabIndex = 21;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(12, 328);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(701, 5);
            this.label6.TabIndex = 22;
            // 
            // BELLENO1010JForm
            // 
            this.BackColor = System.Drawing.Color.Green;
            this.ClientSize = new System.Drawing.Size(725, 359);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblDelOptMsg2);
            this.Controls.Add(this.lblMenuLine);
            this.Controls.Add(this.lblDelOptMsg1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "BELLENO1010JForm";
            this.Text = "BELLENO1010JForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            this.Load += new System.EventHandler(this.BELLENO1010JForm_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.ResumeLayout(false);
        }  // try
        finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
        }  // finally
    } //InitializeComponent

    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1010JForm_1.idy")]
    [DebugNameIDAttribute(@"00001939")]
    protected override void Dispose(bool disposing) {
        RunUnitThread _MF_thread = default(RunUnitThread);
        try {
            _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }  // try
        finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
        }  // finally
    } //Dispose

    static BELLENO1010JForm() {
        MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO1010JForm).TypeHandle);
        for (;;) {
            _MF_INITCLS();
            return;
        } //for
    } //BELLENO1010JForm

} //BELLENO1010JForm

} // namespace GALDERIO
