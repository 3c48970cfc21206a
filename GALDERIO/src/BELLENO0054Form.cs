/*
 * A WinForms screen presents five numbered menu options, reads one digit from a masked text box,
 * and stores the chosen option and the way the screen was left in fields that other code reads and
 * sets through the short-named properties. Before the form loads, its position comes from rnv/rnw
 * and the bottom message line from rnx, which lives in a space-filled byte block. Load shows the
 * form there and clears the input. Enter runs Validate_Field and either shows an error or hides
 * the form, while End or a user close only records the exit key. Every method wraps its body in
 * ProgramEnter/ProgramExit, so the run-unit context is always left again in the finally block,
 * even when the body throws.
 */
namespace GALDERIO {
    [
    global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0054Form_0.idy"),
    global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0),
    global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1),
    global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    public partial class BELLENO0054Form
    : System.Windows.Forms.Form
    , global::MicroFocus.COBOL.Program.IObjectControl {
        /// <summary>
        /// Holds the accepted option 1 to 5, or 0 after a rejected entry; it is read and written
        /// through rnq.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Byte selectedOption;
        byte spareFlag;
        /// <summary>
        /// Set to 1 when the last Validate_Field call rejected the entry and to 0 when it accepted
        /// it; Key_Up reads it to decide whether the form stays open.
        /// </summary>
        byte invalidEntry;
        /// <summary>
        /// Nothing in this class sets this value; it is only passed through rns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.UInt16 statusValue;
        /// <summary>
        /// Is "Enter Key" or "End Key" after the user acts, and null right after Load.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.String exitKey;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.String programName;
        /// <summary>
        /// Together with formTop, gives the screen position applied in Load, so both must be set
        /// through rnv/rnw before the form loads.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Int32 formLeft;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Int32 formTop;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::MicroFocus.COBOL.Program.ObjectControl _MF_control;
        global::System.Windows.Forms.Label label2;
        global::System.Windows.Forms.Label label1;
        global::System.Windows.Forms.Label label3;
        global::System.Windows.Forms.Label label4;
        global::System.Windows.Forms.Label label5;
        global::System.Windows.Forms.Label label6;
        global::System.Windows.Forms.Label label7;
        global::System.Windows.Forms.Label label8;
        global::System.Windows.Forms.Label label9;
        global::System.Windows.Forms.Label label11;
        global::System.Windows.Forms.Label menuLineLabel;
        global::System.Windows.Forms.Label label43;
        global::System.Windows.Forms.Label label45;
        global::System.Windows.Forms.Label label10;
        global::System.Windows.Forms.Label label12;
        global::System.Windows.Forms.Label label13;
        global::System.Windows.Forms.MaskedTextBox selectionTextBox;
        global::System.ComponentModel.IContainer components;
        /// <summary>
        /// The rnr and rnx properties share this block; because Load copies its menu-line range
        /// into menuLineLabel, text set through rnx before loading shows on screen.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Byte[] _MF_OSBLOCK;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            get {
                return _MF_control;
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute]
            set {
                _MF_control = value;
            }
        }
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00000C55")]
        public BELLENO0054Form() {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_flow = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_flow = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
            } finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_flow);
            }
        }
        
        /// <summary>
        /// Manual StartPosition is needed for Location to take effect. The form is shown at 1x1 and
        /// then resized to 1205x793. Any earlier exit key, input text and error flag are reset each
        /// time the form loads.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00001837")]
        void BELLENO0054Form_Load(global::System.Object sender, global::System.EventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_flow = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_flow = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Overwrites any value set earlier through rnu.
                this.programName = "BELLENO0054";
                this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new global::System.Drawing.Point(this.formLeft, this.formTop);
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 1205;
                this.Height = 793;
                this.exitKey = null;
                this.selectionTextBox.Text = "";
                this.invalidEntry = 0;
                // Shows bytes 8 to 97 of the block; if rnx was never set, these are the initial
                // spaces.
                this.menuLineLabel.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 8, 90, this);
                // With the caret at the start and focus on the box, the first keystroke goes into
                // the digit field.
                this.selectionTextBox.SelectionStart = 0;
                this.selectionTextBox.Focus();
            } finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_flow);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00002541")]
        public virtual void Validate_Field() {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_flow = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_flow = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // A blank box skips parsing, so selectedOption keeps its previous value. That
                // value is 0 on a fresh form, which then fails the range test, but a value left by
                // an earlier valid entry or set through rnq passes.
                if (global::MicroFocus.COBOL.Program.Helper.CompareStringFig(this.selectionTextBox.Text, " ") != 0) {
                    // The mask allows a single digit, so the parsed value is 0 to 9 and the modulo
                    // leaves it unchanged, for example "7" gives 7 and "3" gives 3.
                    this.selectedOption = ((byte)(global::System.UInt64.Parse(this.selectionTextBox.Text) % 10UL));
                }
                
                // For example, 7 or 0 is rejected here: the flag becomes 1, the box is cleared and
                // the option reset to 0; 3 is accepted and the flag becomes 0.
                if (this.selectedOption < 1 || this.selectedOption > 5) {
                    this.invalidEntry = 1;
                    this.selectionTextBox.Text = "";
                    this.selectedOption = 0;
                } else {
                    this.invalidEntry = 0;
                }
                
            } finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_flow);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00003176")]
        void Key_Up(global::System.Object sender, global::System.Windows.Forms.KeyEventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_flow = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_flow = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The exit key is recorded as "Enter Key" even when the entry then proves invalid.
                if (e.KeyCode == global::System.Windows.Forms.Keys.Return) {
                    this.exitKey = "Enter Key";
                    this.Validate_Field();
                    // After an invalid entry the form stays visible with the error in the menu
                    // line, and the cleared box lets the user type again.
                    if (1 == this.invalidEntry) {
                        this.menuLineLabel.Text = "INVALID ENTRY";
                    } else {
                        this.Hide();
                    }
                    
                } else {
                    // End hides the form without validating, so selectedOption keeps whatever it
                    // held. Keys other than Enter and End do nothing.
                    if (e.KeyCode == global::System.Windows.Forms.Keys.End) {
                        this.exitKey = "End Key";
                        this.Hide();
                    }
                    
                }
                
            } finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_flow);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00003E6C")]
        void Form_Closing(global::System.Object sender, global::System.Windows.Forms.FormClosingEventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_flow = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_flow = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // A close by the user is recorded the same way as the End key, and the close goes
                // ahead. Other close reasons leave exitKey unchanged.
                if (e.CloseReason == global::System.Windows.Forms.CloseReason.UserClosing) {
                    this.exitKey = "End Key";
                }
                
            } finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_flow);
            }
        }
        
        public virtual global::System.Byte rnq {
            get {
                return this.selectedOption;
            }

            set {
                this.selectedOption = value;
            }
        }
        
        /// <summary>
        /// Reads or writes one byte at offset 0 of the block, as a string.
        /// </summary>
        public virtual global::System.String rnr {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 1, this);
            }

            set {
                global::System.String text = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 1, text, this);
            }
        }
        
        public virtual global::System.UInt16 rns {
            get {
                return this.statusValue;
            }

            set {
                this.statusValue = value;
            }
        }
        
        public virtual global::System.String rnt {
            get {
                return this.exitKey;
            }

            set {
                this.exitKey = value;
            }
        }
        
        public virtual global::System.String rnu {
            get {
                return this.programName;
            }

            set {
                this.programName = value;
            }
        }
        
        public virtual global::System.Int32 rnv {
            get {
                return this.formLeft;
            }

            set {
                this.formLeft = value;
            }
        }
        
        public virtual global::System.Int32 rnw {
            get {
                return this.formTop;
            }

            set {
                this.formTop = value;
            }
        }
        
        /// <summary>
        /// Reads or writes the 90-byte menu-line field at offsets 8 to 97, which Load shows in
        /// menuLineLabel.
        /// </summary>
        public virtual global::System.String rnx {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 8, 90, this);
            }

            set {
                global::System.String text = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 8, 90, text, this);
            }
        }
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        void _MF_INITOBJ0() {
        }
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        void _MF_INITOBJ1() {
            // Byte 0, menu line 8..97.
            this._MF_OSBLOCK = new byte[98];
            // Sets all 98 bytes to 32, the ASCII space, so fields that were never set read as
            // blanks.
            global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, 32, 98);
        }
        
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        internal static void _MF_INITCLS() {
        }
        
        /// <summary>
        /// Creates the labels that spell out the title, the five options and the prompt, four thin
        /// white labels that frame the screen, the yellow menu-line label and a masked box. The
        /// mask "9" admits one digit. It also wires KeyUp on the box, and FormClosing and Load on
        /// the form.
        /// </summary>
        [
        global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00000FB9"),
        global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0054Form_1.idy")]
        void InitializeComponent() {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_flow = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_flow = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label2 = new global::System.Windows.Forms.Label();
                this.label1 = new global::System.Windows.Forms.Label();
                this.label3 = new global::System.Windows.Forms.Label();
                this.label4 = new global::System.Windows.Forms.Label();
                this.label5 = new global::System.Windows.Forms.Label();
                this.label6 = new global::System.Windows.Forms.Label();
                this.label7 = new global::System.Windows.Forms.Label();
                this.label8 = new global::System.Windows.Forms.Label();
                this.label9 = new global::System.Windows.Forms.Label();
                this.label11 = new global::System.Windows.Forms.Label();
                this.menuLineLabel = new global::System.Windows.Forms.Label();
                this.label43 = new global::System.Windows.Forms.Label();
                this.label45 = new global::System.Windows.Forms.Label();
                this.label10 = new global::System.Windows.Forms.Label();
                this.label12 = new global::System.Windows.Forms.Label();
                this.label13 = new global::System.Windows.Forms.Label();
                this.selectionTextBox = new global::System.Windows.Forms.MaskedTextBox();
                this.SuspendLayout();
                // 
                // label2
                // 
                this.label2.Font = new global::System.Drawing.Font("Lucida Console", 24F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
                this.label2.ForeColor = global::System.Drawing.Color.White;
                this.label2.Location = new global::System.Drawing.Point(361, 72);
                this.label2.Name = "label2";
                this.label2.Size = new global::System.Drawing.Size(529, 30);
                this.label2.TabIndex = 13;
                this.label2.Text = "PA SIGNATURE MAINTENANCE";
                // 
                // label1
                // 
                this.label1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
                this.label1.ForeColor = global::System.Drawing.Color.White;
                this.label1.Location = new global::System.Drawing.Point(64, 211);
                this.label1.Name = "label1";
                this.label1.Size = new global::System.Drawing.Size(470, 30);
                this.label1.TabIndex = 14;
                this.label1.Text = "1 - DO YOU WANT TO CHANGE A";
                // 
                // label3
                // 
                this.label3.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
                this.label3.ForeColor = global::System.Drawing.Color.White;
                this.label3.Location = new global::System.Drawing.Point(125, 241);
                this.label3.Name = "label3";
                this.label3.Size = new global::System.Drawing.Size(453, 30);
                this.label3.TabIndex = 15;
                this.label3.Text = "SIGNATURE FOR ALL CLIENTS";
                // 
                // label4
                // 
                this.label4.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
                this.label4.ForeColor = global::System.Drawing.Color.White;
                this.label4.Location = new global::System.Drawing.Point(125, 371);
                this.label4.Name = "label4";
                this.label4.Size = new global::System.Drawing.Size(298, 30);
                this.label4.TabIndex = 17;
                this.label4.Text = "CLIENT SIGNATURE";
                // 
                // label5
                // 
                this.label5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
                this.label5.ForeColor = global::System.Drawing.Color.White;
                this.label5.Location = new global::System.Drawing.Point(64, 341);
                this.label5.Name = "label5";
                this.label5.Size = new global::System.Drawing.Size(470, 30);
                this.label5.TabIndex = 16;
                this.label5.Text = "2 - DO YOU WANT TO CHANGE A";
                // 
                // label6
                // 
                this.label6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
                this.label6.ForeColor = global::System.Drawing.Color.White;
                this.label6.Location = new global::System.Drawing.Point(125, 509);
                this.label6.Name = "label6";
                this.label6.Size = new global::System.Drawing.Size(331, 30);
                this.label6.TabIndex = 19;
                this.label6.Text = "CLIENT SIGNATURE";
                // 
                // label7
                // 
                this.label7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
                this.label7.ForeColor = global::System.Drawing.Color.White;
                this.label7.Location = new global::System.Drawing.Point(64, 479);
                this.label7.Name = "label7";
                this.label7.Size = new global::System.Drawing.Size(470, 30);
                this.label7.TabIndex = 18;
                this.label7.Text = "3 - DO YOU WANT TO ADD A";
                // 
                // label8
                // 
                this.label8.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
                this.label8.ForeColor = global::System.Drawing.Color.White;
                this.label8.Location = new global::System.Drawing.Point(726, 241);
                this.label8.Name = "label8";
                this.label8.Size = new global::System.Drawing.Size(136, 30);
                this.label8.TabIndex = 21;
                this.label8.Text = "CLIENT";
                // 
                // label9
                // 
                this.label9.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
                this.label9.ForeColor = global::System.Drawing.Color.White;
                this.label9.Location = new global::System.Drawing.Point(665, 211);
                this.label9.Name = "label9";
                this.label9.Size = new global::System.Drawing.Size(470, 30);
                this.label9.TabIndex = 20;
                this.label9.Text = "4 - DO YOU WANT TO DELETE A";
                // 
                // label11
                // 
                this.label11.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
                this.label11.ForeColor = global::System.Drawing.Color.White;
                this.label11.Location = new global::System.Drawing.Point(665, 341);
                this.label11.Name = "label11";
                this.label11.Size = new global::System.Drawing.Size(470, 30);
                this.label11.TabIndex = 22;
                this.label11.Text = "5 - PRINT A SIGNATURE";
                // 
                // menuLineLabel
                // 
                this.menuLineLabel.BackColor = global::System.Drawing.Color.Black;
                this.menuLineLabel.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.menuLineLabel.Font = new global::System.Drawing.Font("Lucida Console", 15.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
                this.menuLineLabel.ForeColor = global::System.Drawing.Color.Yellow;
                this.menuLineLabel.Location = new global::System.Drawing.Point(15, 737);
                this.menuLineLabel.Name = "lbl-MENU-LINE";
                this.menuLineLabel.Size = new global::System.Drawing.Size(1168, 24);
                this.menuLineLabel.TabIndex = 182;
                this.menuLineLabel.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label43
                // 
                this.label43.BackColor = global::System.Drawing.Color.White;
                this.label43.Location = new global::System.Drawing.Point(13, 13);
                this.label43.Name = "label43";
                this.label43.Size = new global::System.Drawing.Size(5, 722);
                this.label43.TabIndex = 188;
                // 
                // label45
                // 
                this.label45.BackColor = global::System.Drawing.Color.White;
                this.label45.Location = new global::System.Drawing.Point(14, 731);
                this.label45.Name = "label45";
                this.label45.Size = new global::System.Drawing.Size(1170, 5);
                this.label45.TabIndex = 190;
                // 
                // label10
                // 
                this.label10.BackColor = global::System.Drawing.Color.White;
                this.label10.Location = new global::System.Drawing.Point(1179, 13);
                this.label10.Name = "label10";
                this.label10.Size = new global::System.Drawing.Size(5, 722);
                this.label10.TabIndex = 191;
                // 
                // label12
                // 
                this.label12.BackColor = global::System.Drawing.Color.White;
                this.label12.Location = new global::System.Drawing.Point(13, 13);
                this.label12.Name = "label12";
                this.label12.Size = new global::System.Drawing.Size(1170, 5);
                this.label12.TabIndex = 192;
                // 
                // label13
                // 
                this.label13.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
                this.label13.ForeColor = global::System.Drawing.Color.White;
                this.label13.Location = new global::System.Drawing.Point(386, 599);
                this.label13.Name = "label13";
                this.label13.Size = new global::System.Drawing.Size(257, 30);
                this.label13.TabIndex = 193;
                this.label13.Text = "SELECT OPTION";
                // 
                // selectionTextBox
                // 
                this.selectionTextBox.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
                this.selectionTextBox.Location = new global::System.Drawing.Point(665, 597);
                this.selectionTextBox.Mask = "9";
                this.selectionTextBox.Name = "msk-SEL-MAINT";
                this.selectionTextBox.Size = new global::System.Drawing.Size(50, 34);
                this.selectionTextBox.TabIndex = 194;
                this.selectionTextBox.KeyUp += this.Key_Up;
                // 
                // BELLENO0054Form
                // 
                this.BackColor = global::System.Drawing.Color.Navy;
                this.ClientSize = new global::System.Drawing.Size(1196, 761);
                this.Controls.Add(this.selectionTextBox);
                this.Controls.Add(this.label13);
                this.Controls.Add(this.label12);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.label45);
                this.Controls.Add(this.label43);
                this.Controls.Add(this.menuLineLabel);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label2);
                this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0054Form";
                this.Text = "BELLENO0054Form";
                this.FormClosing += this.Form_Closing;
                this.Load += this.BELLENO0054Form_Load;
                this.ResumeLayout(false);
                this.PerformLayout();
            } finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_flow);
            }
        }
        
        /// <summary>
        /// Disposes the components container when called with disposing true, then the base form,
        /// inside the same enter/exit wrapper as the other methods.
        /// </summary>
        [
        global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0054Form_1.idy"),
        global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00001BF8")]
        protected override void Dispose(bool disposing) {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_flow = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_flow = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing && (this.components != null)) {
                    this.components.Dispose();
                }
                
                base.Dispose(disposing);
            } finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_flow);
            }
        }
        /// <summary>
        /// Runs once before the type is first used: Control.Init gets the type handle, then the
        /// class-level initializer runs.
        /// </summary>
        static BELLENO0054Form() {
            global::MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0054Form).TypeHandle);
            BELLENO0054Form._MF_INITCLS();
        }
    }
}
