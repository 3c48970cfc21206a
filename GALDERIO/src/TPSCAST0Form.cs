/*
 * Shows a small fixed-size dialog that asks a Y/N question in a one-character, upper-casing text
 * box and hands the result back through public properties. Load places the form at
 * formLeft/formTop, which only wex and wey set, and clears the edit state. Key_Up records Enter or
 * End in keyPressed and hides the form, while Form_Closing copies the answer if needed.
 * Move_Text_Data copies the typed character into byte 0 of the 194-byte _MF_OSBLOCK buffer, which
 * wes exposes. Every method runs between the Micro Focus runtime's ProgramEnter and ProgramExit,
 * with ProgramExit in a finally so the pair stays balanced when an exception is thrown.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

namespace GALDERIO
{
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSCAST0Form_0.idy")]
    [Charset("ASCII")]
    [Settings(0,4,0)]
    [DebugPartialSegments(1)]
    public partial class TPSCAST0Form : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        private byte switch1;
        private byte switch2;
        private byte switch3;
        private byte switch4;
        /// <summary>
        /// Set to 1 only while Load focuses the text box, so TextChanged ignores changes made then.
        /// </summary>
        private byte formLoading;
        /// <summary>
        /// Set to 1 by TextChanged for edits made outside Load, and reset to 0 by Load.
        /// </summary>
        private byte textEdited;
        /// <summary>
        /// Keeps Form_Closing from calling Move_Text_Data a second time; Load resets it to 0.
        /// </summary>
        private byte textMoved;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte statusFlag;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string keyPressed;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string programName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formLeft;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formTop;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [DebuggerHidden]
            get
            {
                return _MF_control;
            }
            [DebuggerHidden]
            set
            {
                _MF_control = value;
            }
        }
        
        
        [DebugNameID(@"00000F8D")]
        public TPSCAST0Form() {
            RunUnitThread _MF_f = null;
            try {
                _MF_f = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The buffer is allocated and space-filled before InitializeComponent runs, so the
                // buffer-backed properties can be read as soon as the constructor returns.
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                InitializeComponent();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_f);
            }
        }
        
        [DebugNameID(@"00001B6F")]
        private void TPSCAST0Form_Load(object sender, System.EventArgs e) {
            RunUnitThread _MF_f = null;
            try {
                _MF_f = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.programName = "TPSCAST0";
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                // Location takes effect because StartPosition is Manual. If wex and wey were never
                // set, both values are 0 and the form opens at the top-left corner of the screen.
                this.Location = new System.Drawing.Point(this.formLeft,this.formTop);
                // The form is shown at 1x1 at its target location and then resized to 603x286.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 603;
                this.Height = 286;
                this.keyPressed = null;
                // Clearing the text raises TextChanged while formLoading is still 0, so textEdited
                // becomes 1. The next lines reset it, so every load starts as unedited.
                this.txtAwayFromOffice.Text = null;
                this.formLoading = 0x01;
                this.textEdited = 0x00;
                this.textMoved = 0x00;
                this.txtAwayFromOffice.SelectionStart = 0;
                // Focus runs while formLoading is 1, so any TextChanged it raises is ignored.
                // SelectionStart 0 puts the caret before the first character.
                this.txtAwayFromOffice.Focus();
                this.formLoading = 0x00;
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_f);
            }
        }
        
        [DebugNameID(@"000035A7")]
        public virtual void Move_Text_Data() {
            RunUnitThread _MF_f = null;
            try {
                _MF_f = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The copy happens only when the text differs from spaces. For example, "Y" puts
                // 'Y' in byte 0. A blank box leaves byte 0 unchanged: a space after construction,
                // or whatever wes last stored.
                if ((MicroFocus.COBOL.Program.Helper.CompareStringFig(this.txtAwayFromOffice.Text," ") != 0))
                {
                    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK,0x0000,0x01,this.txtAwayFromOffice.Text,this);
                }
                // This flag is set even when nothing was copied, so Form_Closing will not copy
                // again.
                this.textMoved = 0x01;
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_f);
            }
        }
        
        [DebugNameID(@"000041DC")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) {
            RunUnitThread _MF_f = null;
            try {
                _MF_f = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Both the text box and the form send KeyUp here. Only Enter and End are handled;
                // any other key leaves the form open.
                if ((e.KeyCode == System.Windows.Forms.Keys.Return))
                {
                    this.keyPressed = "Enter Key";
                    // Hide does not raise FormClosing. The answer therefore reaches byte 0 only if
                    // something calls Move_Text_Data or the form is later closed.
                    this.Hide();
                }
                else
                {
                    if ((e.KeyCode == System.Windows.Forms.Keys.End))
                    {
                        this.keyPressed = "End Key";
                        this.Hide();
                    }
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_f);
            }
        }
        
        [DebugNameID(@"00004ED2")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            RunUnitThread _MF_f = null;
            try {
                _MF_f = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Copies the answer on close unless Move_Text_Data has already run since the last
                // Load.
                if ((0x00 == this.textMoved))
                {
                    this.Move_Text_Data();
                }
                // Closing from the title bar or with Alt+F4 is reported the same way as the End
                // key. Other close reasons leave keyPressed as it was, and the close itself is
                // never cancelled.
                if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing))
                {
                    this.keyPressed = "End Key";
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_f);
            }
        }
        
        /// <summary>
        /// Reads or writes the single byte at offset 0, which is where Move_Text_Data puts the
        /// answer. A longer string stores only its first character.
        /// </summary>
        public virtual string wes {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK,0x0000,0x01,this);
            }
            set {
                System.String optValue = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK,0x0000,0x01,optValue,this);
            }
        }
        
        /// <summary>
        /// The single byte at offset 96; no other code in this class reads or writes it.
        /// </summary>
        public virtual string wet {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK,0x0060,0x01,this);
            }
            set {
                System.String optValue = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK,0x0060,0x01,optValue,this);
            }
        }
        
        /// <summary>
        /// Direct access to statusFlag, which nothing else in this class uses.
        /// </summary>
        public virtual byte weu {
            get {
                return this.statusFlag;
            }
            set {
                this.statusFlag = value;
            }
        }
        
        public virtual string wev {
            get {
                return this.keyPressed;
            }
            set {
                this.keyPressed = value;
            }
        }
        
        public virtual string wew {
            get {
                return this.programName;
            }
            set {
                this.programName = value;
            }
        }
        
        /// <summary>
        /// Load reads formLeft once, so a new value affects placement only if it is set before the
        /// form loads.
        /// </summary>
        public virtual int wex {
            get {
                return this.formLeft;
            }
            set {
                this.formLeft = value;
            }
        }
        
        public virtual int wey {
            get {
                return this.formTop;
            }
            set {
                this.formTop = value;
            }
        }
        
        /// <summary>
        /// The last 90 bytes of the buffer, offsets 104 to 193, read and written as a fixed-length
        /// field.
        /// </summary>
        public virtual string wez {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK,0x0068,0x5A,this);
            }
            set {
                System.String optValue = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK,0x0068,0x5A,optValue,this);
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0() {
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1() {
            // Answer 0, byte 96, menu line 104..193; all spaces.
            this._MF_OSBLOCK = new byte[194];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 194);
        }
        
        private void txt_Away_From_Office_Text_Changed(object sender, System.EventArgs e) {
            // Only edits made after Load has finished mark the text as edited.
            if (this.formLoading == 0x00)
                this.textEdited = 0x01;
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        internal static void _MF_INITCLS() {
        }
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSCAST0Form_1.idy")]
        [DebugNameID(@"00000C29")]
        private void InitializeComponent() {
            RunUnitThread _MF_f = null;
            try {
                _MF_f = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label1 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.txtAwayFromOffice = new System.Windows.Forms.TextBox();
                this.label10 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label11 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.SuspendLayout();
                this.label1.Font = new System.Drawing.Font("Lucida Console", (System.Single)(20.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(54, 59);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(491, 29);
                this.label1.TabIndex = 0;
                this.label1.Text = "Broadcast \"Away From Office\"";
                this.label2.Font = new System.Drawing.Font("Lucida Console", (System.Single)(20.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(54, 105);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(464, 29);
                this.label2.TabIndex = 1;
                this.label2.Text = "for your clients only? Y/N";
                this.txtAwayFromOffice.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txtAwayFromOffice.Font = new System.Drawing.Font("Lucida Console", (System.Single)(20.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtAwayFromOffice.Location = new System.Drawing.Point(274, 155);
                this.txtAwayFromOffice.Name = "txt-AWAY-FROM-OFFICE";
                this.txtAwayFromOffice.Size = new System.Drawing.Size(28, 34);
                this.txtAwayFromOffice.TabIndex = 2;
                this.txtAwayFromOffice.TextChanged += new System.EventHandler(this.txt_Away_From_Office_Text_Changed);
                this.txtAwayFromOffice.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.label10.BackColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(9, 10);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(5, 218);
                this.label10.TabIndex = 20;
                this.label3.BackColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(578, 10);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(5, 218);
                this.label3.TabIndex = 21;
                this.label11.BackColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point(10, 10);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(570, 5);
                this.label11.TabIndex = 22;
                this.label4.BackColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(10, 224);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(570, 5);
                this.label4.TabIndex = 23;
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", (System.Single)(14.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(9, 230);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(574, 23);
                this.lblMenuLine.TabIndex = 24;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(594, 254);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.txtAwayFromOffice);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.label1);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "TPSCAST0Form";
                this.Text = "TPSCAST0Form";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.TPSCAST0Form_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_f);
            }
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        [DebugNameID(@"00001868")]
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSCAST0Form_1.idy")]
        protected override void Dispose(bool disposing) {
            RunUnitThread _MF_f = null;
            try {
                _MF_f = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The components container is disposed only when disposing is true and the
                // container exists; base.Dispose runs in every case.
                if ((((disposing == true) && 
                    (this.components != null)) == true))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_f);
            }
        }
        
        static TPSCAST0Form() {
            // Registers the type with the COBOL runtime before any instance is built, then runs
            // the empty class-initialisation hook.
            MicroFocus.COBOL.Program.Control.Init(typeof(TPSCAST0Form).TypeHandle);
            _MF_INITCLS();
        }
    }
}
