/*
 * Builds a fixed-size red confirmation banner that waits for the user to press Enter or End and
 * records which one in a string the caller reads back through rxf. A caller can set the screen
 * position through rxh and rxi before the form loads. The Load handler places the form there,
 * clears the recorded key and shows it. Key_Up and Form_Closing write the result, and Enter or End
 * also hide the form. Each method brackets its work between ProgramEnter and ProgramExit, with the
 * exit in a finally block so it runs even when the body throws.
 */
namespace GALDERIO {
    [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090LForm_0.idy")]
    [MicroFocus.COBOL.Info.SettingsAttribute(0,4,0)]
    [MicroFocus.COBOL.Info.CharsetAttribute(@"ASCII")]
    public partial class BELLENO0090LForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl {
      /// <summary>
      /// Status value exposed only through rxe; no shown method reads or writes it.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private ushort statusCode;
      /// <summary>
      /// Result of the prompt: null once Load has run, then "Enter Key" or "End Key". Any other key
      /// leaves it unchanged.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private string keyPressed;
      /// <summary>
      /// Assigned "BELLENO0090L" when the form loads and readable through rxg.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private string programName;
      /// <summary>
      /// Screen coordinates that the Load handler copies into Location, so they must be set through
      /// rxh and rxi before Load runs to take effect.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private int formLeft;
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private int formTop;
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private MicroFocus.COBOL.Program.ObjectControl _MF_control;
      private System.Windows.Forms.Label label1;
      private System.Windows.Forms.Label label2;
      private System.Windows.Forms.Label label3;
      private System.Windows.Forms.Label label36;
      private System.Windows.Forms.Label label4;
      private System.Windows.Forms.Label menuLineLabel;
      private System.Windows.Forms.Label label49;
      private System.Windows.Forms.Label label5;
      private System.ComponentModel.IContainer components;
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private byte[] _MF_OSBLOCK;
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
        [System.Diagnostics.DebuggerHidden()]
        get {
          return _MF_control;}
        [System.Diagnostics.DebuggerHidden()]
        set {
          _MF_control = value;}}
      [MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00000B31")]
      public BELLENO0090LForm() {
        global::MicroFocus.COBOL.Program.RunUnitThread myThread = default(global::MicroFocus.COBOL.Program.RunUnitThread);
        try {
          myThread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          this._MF_INITOBJ1();
          this._MF_INITOBJ0();
          this.InitializeComponent();
        }
        finally{
          global::MicroFocus.COBOL.Program.Control.ProgramExit(myThread);
        }}
      [MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00001713")]
      private void BELLENO0090LForm_Load(object sender, System.EventArgs e) {
        global::MicroFocus.COBOL.Program.RunUnitThread myThread = default(global::MicroFocus.COBOL.Program.RunUnitThread);
        try {
          myThread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          this.programName = @"BELLENO0090L";
          // Manual start position makes the form use the Location set next instead of a
          // system-chosen place.
          this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
          this.Location = new System.Drawing.Point(this.formLeft, this.formTop);
          // The form is shown at 1 by 1 pixels and then enlarged to 1368 by 196, which replaces
          // the 1359 by 164 client size set in InitializeComponent.
          this.Width = 1;
          this.Height = 1;
          this.Show();
          this.Width = 1368;
          this.Height = 196;
          // Cleared so that no key is recorded until Enter, End or a user close sets one.
          this.keyPressed = null;
        }
        finally{
          global::MicroFocus.COBOL.Program.Control.ProgramExit(myThread);
        }}
      [MicroFocus.COBOL.Info.DebugNameIDAttribute(@"0000241F")]
      private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) {
        global::MicroFocus.COBOL.Program.RunUnitThread myThread = default(global::MicroFocus.COBOL.Program.RunUnitThread);
        try {
          myThread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          if ((e.KeyCode == System.Windows.Forms.Keys.Return)) {
            this.keyPressed = @"Enter Key";
            this.Hide();
          }
          else {
            if ((e.KeyCode == System.Windows.Forms.Keys.End)) {
              this.keyPressed = @"End Key";
              this.Hide();
            }
            else {
            }
        }
      }
        finally{
          global::MicroFocus.COBOL.Program.Control.ProgramExit(myThread);
        }}
      [MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00003115")]
      private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
        global::MicroFocus.COBOL.Program.RunUnitThread myThread = default(global::MicroFocus.COBOL.Program.RunUnitThread);
        try {
          myThread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          // Only a user-initiated close, such as the title-bar close button, counts as End. Closes
          // for any other reason leave keyPressed as it was.
          if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)) {
            this.keyPressed = @"End Key";
          }
        }
        finally{
          global::MicroFocus.COBOL.Program.Control.ProgramExit(myThread);
        }}
      public virtual string rxd {
        get {
          // Reads one character at offset 0 of the storage block, and the setter writes into that
          // same single byte.
          return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 1, this);}
        set {
          string val = value;
          global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 1, val, this);}}
      public virtual ushort rxe {
        get {
          return this.statusCode;}
        set {
          this.statusCode = value;}}
      public virtual string rxf {
        get {
          return this.keyPressed;}
        set {
          this.keyPressed = value;}}
      public virtual string rxg {
        get {
          return this.programName;}
        set {
          this.programName = value;}}
      public virtual int rxh {
        get {
          return this.formLeft;}
        set {
          this.formLeft = value;}}
      public virtual int rxi {
        get {
          return this.formTop;}
        set {
          this.formTop = value;}}
      public virtual string rxj {
        get {
          // Maps the 90 bytes from offset 8, so 8 + 90 ends exactly at the block's 98-byte length.
          return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 8, 90, this);}
        set {
          string val = value;
          global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 8, 90, val, this);}}
      [System.Runtime.CompilerServices.SpecialName()]
      [System.Diagnostics.DebuggerHidden()]
      private void _MF_INITOBJ0() {
      }
      [System.Runtime.CompilerServices.SpecialName()]
      [System.Diagnostics.DebuggerHidden()]
      private void _MF_INITOBJ1() {
        this._MF_OSBLOCK = new byte[98];
        // Fills all 98 bytes with 32, the ASCII space, so both text fields start out blank rather
        // than zero.
        global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 98);
      }
      [System.Runtime.CompilerServices.SpecialName()]
      internal static void _MF_INITCLS() {
        for (;;) {
          return;}
      }
      /// <summary>
      /// Creates the eight labels, lays out the white frame lines and the yellow instruction line,
      /// and wires FormClosing, Load and KeyUp to their handlers. Layout is suspended while the
      /// controls are added.
      /// </summary>
      [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090LForm_1.idy")]
      [MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00000C1B")]
      private void InitializeComponent() {
        global::MicroFocus.COBOL.Program.RunUnitThread myThread = default(global::MicroFocus.COBOL.Program.RunUnitThread);
        try {
          myThread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          this.label1 = new System.Windows.Forms.Label();
          this.label2 = new System.Windows.Forms.Label();
          this.label3 = new System.Windows.Forms.Label();
          this.label36 = new System.Windows.Forms.Label();
          this.label4 = new System.Windows.Forms.Label();
          this.menuLineLabel = new System.Windows.Forms.Label();
          this.label49 = new System.Windows.Forms.Label();
          this.label5 = new System.Windows.Forms.Label();
          this.SuspendLayout();
          // 
          // label1
          // 
          this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F);
          this.label1.ForeColor = System.Drawing.Color.White;
          this.label1.Location = new System.Drawing.Point(33, 61);
          this.label1.Name = "label1";
          this.label1.Size = new System.Drawing.Size(428, 30);
          this.label1.TabIndex = 16;
          this.label1.Text = "MAIL PAC CHARGES IN PROOF";
          // 
          // label2
          // 
          this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F);
          this.label2.ForeColor = System.Drawing.Color.White;
          this.label2.Location = new System.Drawing.Point(549, 61);
          this.label2.Name = "label2";
          this.label2.Size = new System.Drawing.Size(281, 30);
          this.label2.TabIndex = 17;
          this.label2.Text = "CHARGES IN PROOF";
          // 
          // label3
          // 
          this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F);
          this.label3.ForeColor = System.Drawing.Color.White;
          this.label3.Location = new System.Drawing.Point(1004, 61);
          this.label3.Name = "label3";
          this.label3.Size = new System.Drawing.Size(281, 30);
          this.label3.TabIndex = 18;
          this.label3.Text = "CHARGES IN PROOF";
          // 
          // label36
          // 
          this.label36.BackColor = System.Drawing.Color.White;
          this.label36.Location = new System.Drawing.Point(10, 10);
          this.label36.Name = "label36";
          this.label36.Size = new System.Drawing.Size(1337, 5);
          this.label36.TabIndex = 185;
          // 
          // label4
          // 
          this.label4.BackColor = System.Drawing.Color.White;
          this.label4.Location = new System.Drawing.Point(10, 135);
          this.label4.Name = "label4";
          this.label4.Size = new System.Drawing.Size(1335, 5);
          this.label4.TabIndex = 186;
          // 
          // menuLineLabel
          // 
          this.menuLineLabel.BackColor = System.Drawing.Color.Black;
          this.menuLineLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.menuLineLabel.Font = new System.Drawing.Font("Lucida Console", 15.75F);
          this.menuLineLabel.ForeColor = System.Drawing.Color.Yellow;
          this.menuLineLabel.Location = new System.Drawing.Point(12, 140);
          this.menuLineLabel.Name = "lbl-MENU-LINE";
          this.menuLineLabel.Size = new System.Drawing.Size(1335, 24);
          this.menuLineLabel.TabIndex = 187;
          this.menuLineLabel.Text = "MAIL PAC CHARGES IN PROOF,ENTER TO PROCESS,END TO CANCEL ";
          this.menuLineLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
          // 
          // label49
          // 
          this.label49.BackColor = System.Drawing.Color.White;
          this.label49.Location = new System.Drawing.Point(9, 11);
          this.label49.Name = "label49";
          this.label49.Size = new System.Drawing.Size(5, 128);
          this.label49.TabIndex = 188;
          // 
          // label5
          // 
          this.label5.BackColor = System.Drawing.Color.White;
          this.label5.Location = new System.Drawing.Point(1342, 11);
          this.label5.Name = "label5";
          this.label5.Size = new System.Drawing.Size(5, 128);
          this.label5.TabIndex = 189;
          // 
          // BELLENO0090LForm
          // 
          this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
          this.ClientSize = new System.Drawing.Size(1359, 164);
          this.Controls.Add(this.label5);
          this.Controls.Add(this.label49);
          this.Controls.Add(this.menuLineLabel);
          this.Controls.Add(this.label4);
          this.Controls.Add(this.label36);
          this.Controls.Add(this.label3);
          this.Controls.Add(this.label2);
          this.Controls.Add(this.label1);
          this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
          this.MaximizeBox = false;
          this.Name = "BELLENO0090LForm";
          this.Text = "BELLENO0090LForm";
          this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
          this.Load += new System.EventHandler(this.BELLENO0090LForm_Load);
          this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
          this.ResumeLayout(false);
        }
        finally{
          global::MicroFocus.COBOL.Program.Control.ProgramExit(myThread);
        }}
      [MicroFocus.COBOL.Info.DebugNameIDAttribute(@"0000185A")]
      [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090LForm_1.idy")]
      protected override void Dispose(bool disposing) {
        global::MicroFocus.COBOL.Program.RunUnitThread myThread = default(global::MicroFocus.COBOL.Program.RunUnitThread);
        try {
          myThread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          // Disposes components only on an explicit Dispose and when the container exists. It then
          // always lets the base Form release its own resources.
          if (((disposing 
                      && (this.components != null)) 
                      == true)) {
            this.components.Dispose();
          }
          base.Dispose(disposing);
        }
        finally{
          global::MicroFocus.COBOL.Program.Control.ProgramExit(myThread);
        }}
      /// <summary>
      /// Registers the type with the runtime through Init before running the class setup hook.
      /// </summary>
      static BELLENO0090LForm() {
        global::MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0090LForm).TypeHandle);
        for (;;) {
          BELLENO0090LForm._MF_INITCLS();
          break;}
      }
    }
}
