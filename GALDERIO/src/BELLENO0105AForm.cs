/*
 * Shows up to fifteen license rows and reads back a two-digit selection typed by the user. A
 * caller fills the 322-byte _MF_OSBLOCK through the LicSelectNo indexer, the LicName and LicState
 * accessor pairs and MenuLine. The Load handler then copies each non-blank slot into its label
 * row. Enter parses the typed number into LicenseSelect and hides the form, while End, Page Down
 * and Page Up only hide it; each key records its name in KeyPressed. Closing runs the same parse
 * unless End was pressed or the parse already ran. The constructor, the handlers,
 * InitializeComponent and Dispose each bracket their work with the COBOL runtime's ProgramEnter
 * and ProgramExit in a try/finally.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using MicroFocus.COBOL.Program;

namespace GALDERIO {
    public partial class BELLENO0105AForm : System.Windows.Forms.Form, IObjectControl {
        /// <summary>
        /// Held here and exposed through ReturnFlag; nothing else in this class reads or writes it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte returnFlag = 0;
        /// <summary>
        /// Index i holds the label of screen row i+1, so the Load loop can address a row's three
        /// columns by one shared index.
        /// </summary>
        private Label[] licSelectNoLabels;
        private Label[] licNameLabels;
        private Label[] licStateLabels;
        /// <summary>
        /// Loop counter kept as a field and shared by both loops in the Load handler, which each
        /// reset it to 0 before use.
        /// </summary>
        private byte rowIndex = 0;
        /// <summary>
        /// Set to 1 by Move_Text_Data so that Form_Closing does not parse the input again after
        /// Enter already did; Load resets it to 0.
        /// </summary>
        private byte dataMovedFlag = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ushort licenseSelect;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string keyPressed = null;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string programName = null;
        private Label label8;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label9;
        private Label label10;
        private Label lblMenuLine;
        private Label label53;
        private Label label54;
        private Label label55;
        private Label label56;
        private Label lblLicSelectNo1;
        private Label lblLicName1;
        private Label lblLicState1;
        private Label lblLicState2;
        private Label lblLicName2;
        private Label lblLicSelectNo2;
        private Label lblLicState4;
        private Label lblLicName4;
        private Label lblLicSelectNo4;
        private Label lblLicState3;
        private Label lblLicName3;
        private Label lblLicSelectNo3;
        private Label lblLicState8;
        private Label lblLicName8;
        private Label lblLicSelectNo8;
        private Label lblLicState7;
        private Label lblLicName7;
        private Label lblLicSelectNo7;
        private Label lblLicState6;
        private Label lblLicName6;
        private Label lblLicSelectNo6;
        private Label lblLicState5;
        private Label lblLicName5;
        private Label lblLicSelectNo5;
        private Label lblLicState12;
        private Label lblLicName12;
        private Label lblLicSelectNo12;
        private Label lblLicState11;
        private Label lblLicName11;
        private Label lblLicSelectNo11;
        private Label lblLicState10;
        private Label lblLicName10;
        private Label lblLicSelectNo10;
        private Label lblLicState9;
        private Label lblLicName9;
        private Label lblLicSelectNo9;
        private Label lblLicState15;
        private Label lblLicName15;
        private Label lblLicSelectNo15;
        private Label lblLicState14;
        private Label lblLicName14;
        private Label lblLicSelectNo14;
        private Label lblLicState13;
        private Label lblLicName13;
        private Label lblLicSelectNo13;
        private MaskedTextBox mskLicenseSelect;
        private System.ComponentModel.IContainer components = null;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL {
            [DebuggerHidden]
            get {
                return _MF_control;
            }

            [DebuggerHidden]
            set {
                _MF_control = value;
            }

        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        /// <summary>
        /// The order matters: the block and empty arrays are allocated first, then
        /// InitializeComponent creates the labels, and only then are the row arrays rebuilt. Before
        /// InitializeComponent those label fields are still null.
        /// </summary>
        public BELLENO0105AForm() {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
                this.licSelectNoLabels = new Label[] { lblLicSelectNo1, lblLicSelectNo2, lblLicSelectNo3, lblLicSelectNo4, lblLicSelectNo5, lblLicSelectNo6, lblLicSelectNo7, lblLicSelectNo8, lblLicSelectNo9, lblLicSelectNo10, lblLicSelectNo11, lblLicSelectNo12, lblLicSelectNo13, lblLicSelectNo14, lblLicSelectNo15 };
                this.licNameLabels = new Label[] { lblLicName1, lblLicName2, lblLicName3, lblLicName4, lblLicName5, lblLicName6, lblLicName7, lblLicName8, lblLicName9, lblLicName10, lblLicName11, lblLicName12, lblLicName13, lblLicName14, lblLicName15 };
                this.licStateLabels = new Label[] { lblLicState1, lblLicState2, lblLicState3, lblLicState4, lblLicState5, lblLicState6, lblLicState7, lblLicState8, lblLicState9, lblLicState10, lblLicState11, lblLicState12, lblLicState13, lblLicState14, lblLicState15 };
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }

        private void BELLENO0105AForm_Load(object sender, EventArgs e) {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                programName = "BELLENO0105A";
                // The position must be Manual before Show, or Windows would ignore the Location
                // taken from LocationX and LocationY.
                StartPosition = FormStartPosition.Manual;
                Location = new Point(locationX, locationY);
                Width = 1;
                Height = 1;
                Show();
                Width = 542;
                Height = 792;
                keyPressed = null;
                mskLicenseSelect.Text = "";
                dataMovedFlag = 0;
                rowIndex = 0;
                // Clears all fifteen rows first, so a blank slot in the block leaves an empty
                // label rather than text from earlier. The % 100 never takes effect, since the
                // loop ends when the counter goes from 14 to 15.
                while (rowIndex <= 14) {
                    licSelectNoLabels[rowIndex].Text = null;
                    licNameLabels[rowIndex].Text = null;
                    licStateLabels[rowIndex].Text = null;
                    rowIndex = (byte)((rowIndex + 1) % 100);
                }

                lblMenuLine.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 232, 90, this);
                rowIndex = 0;
                while (rowIndex <= 14) {
                    // A nonzero result means the slot holds something other than all spaces;
                    // all-blank slots are skipped. For row 2 the three slots start at offsets 4,
                    // 52 and 188.
                    if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 0 + rowIndex * 2, _MF_LITBLOCK, 0, 2, 1) != 0) {
                        licSelectNoLabels[rowIndex].Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 0 + rowIndex * 2, 2, this);
                    }

                    if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 32 + rowIndex * 10, _MF_LITBLOCK, 0, 10, 1) != 0) {
                        licNameLabels[rowIndex].Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 32 + rowIndex * 10, 10, this);
                    }

                    if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 184 + rowIndex * 2, _MF_LITBLOCK, 0, 2, 1) != 0) {
                        licStateLabels[rowIndex].Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 184 + rowIndex * 2, 2, this);
                    }

                    rowIndex = (byte)((rowIndex + 1) % 100);
                }

                // Puts the caret at the start of the two-digit box and gives it focus, so the user
                // can type a selection at once.
                mskLicenseSelect.SelectionStart = 0;
                mskLicenseSelect.Focus();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Attached both to the input box and to the form's own KeyUp. Only Enter moves the typed
        /// value; other keys not listed here do nothing.
        /// </summary>
        private void Key_Up(object sender, KeyEventArgs e) {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (e.KeyCode == System.Windows.Forms.Keys.Enter) {
                    keyPressed = "Enter Key";
                    this.Move_Text_Data();
                    this.Hide();
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.End) {
                    keyPressed = "End Key";
                    this.Hide();
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.PageDown) {
                    keyPressed = "Page Down Key";
                    this.Hide();
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.PageUp) {
                    keyPressed = "Page Up Key";
                    this.Hide();
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Parses the input on any close except after End or after Enter already moved it. When the
        /// user closes the window, KeyPressed becomes "End Key" only after that parse has run.
        /// </summary>
        private void Form_Closing(object sender, FormClosingEventArgs e) {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (keyPressed != "End Key" && 0 == dataMovedFlag) {
                    this.Move_Text_Data();
                }

                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing) {
                    keyPressed = "End Key";
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// With mask "99" the value is at most 99, so it always fits a ushort. For example " 7"
        /// trims to "7" and gives 7. If TryParse fails, licenseSelect becomes 0; a blank box skips
        /// the parse and keeps the old value.
        /// </summary>
        private void Move_Text_Data() {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (MicroFocus.COBOL.Program.Helper.CompareStringFig(mskLicenseSelect.Text, " ") != 0)
                    ushort.TryParse(mskLicenseSelect.Text.Trim(), out licenseSelect);
                dataMovedFlag = 1;
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }

        [IndexerName("LicSelectNo")]
        public virtual string this[int index] {
            get {
                if (index >= 15 || index < 0) throw new COBOLSubscriptOverflowException();
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 0 + index * 2, 2, this);
            }

            set {
                if (index >= 15 || index < 0) throw new COBOLSubscriptOverflowException();
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 0 + index * 2, 2, value, this);
            }

        }

        [SpecialName]
        public virtual void set_LicName(int index, string value) {
            if (index >= 15 || index < 0) throw new COBOLSubscriptOverflowException();
            Helper.MoveStringToAlpha(_MF_OSBLOCK, 32 + index * 10, 10, value, this);
        }

        [SpecialName]
        public virtual string get_LicName(int index) {
            if (index >= 15 || index < 0) throw new COBOLSubscriptOverflowException();
            return Helper.MoveAlphaToString(_MF_OSBLOCK, 32 + index * 10, 10, this);
        }

        [SpecialName]
        public virtual void set_LicState(int index, string value) {
            if (index >= 15 || index < 0) throw new COBOLSubscriptOverflowException();
            Helper.MoveStringToAlpha(_MF_OSBLOCK, 184 + index * 2, 2, value, this);
        }

        [SpecialName]
        public virtual string get_LicState(int index) {
            if (index >= 15 || index < 0) throw new COBOLSubscriptOverflowException();
            return Helper.MoveAlphaToString(_MF_OSBLOCK, 184 + index * 2, 2, this);
        }

        public virtual byte ReturnFlag {
            get {
                return returnFlag;
            }

            set {
                returnFlag = value;
            }

        }

        /// <summary>
        /// A single byte at offset 224; no code in this class reads it.
        /// </summary>
        public virtual string ActionCode {
            get {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 224, 1, this);
            }

            set {
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 224, 1, value, this);
            }

        }

        public virtual ushort LicenseSelect {
            get {
                return licenseSelect;
            }

            set {
                licenseSelect = value;
            }

        }

        public virtual string KeyPressed {
            get {
                return keyPressed;
            }

            set {
                keyPressed = value;
            }

        }

        public virtual string ProgramName {
            get {
                return programName;
            }

            set {
                programName = value;
            }

        }

        public virtual int LocationX {
            get {
                return locationX;
            }

            set {
                locationX = value;
            }

        }

        public virtual int LocationY {
            get {
                return locationY;
            }

            set {
                locationY = value;
            }

        }

        /// <summary>
        /// The same 90 bytes at offset 232 that the Load handler copies into lblMenuLine.
        /// </summary>
        public virtual string MenuLine {
            get {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 232, 90, this);
            }

            set {
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 232, 90, value, this);
            }

        }

        /// <summary>
        /// Row y positions step by 27 pixels from 139 for row 1, so row 15 sits at 139 + 14 × 27 =
        /// 517. The number, name and state columns start at x 99, 153 and 333. The input box takes
        /// at most two digits through mask "99". Closing, Load and KeyUp handlers are wired at the
        /// end.
        /// </summary>
        private void InitializeComponent() {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                label8 = new System.Windows.Forms.Label();
                lblLicSelectNo1 = new System.Windows.Forms.Label();
                lblLicName1 = new System.Windows.Forms.Label();
                lblLicState1 = new System.Windows.Forms.Label();
                label4 = new System.Windows.Forms.Label();
                label5 = new System.Windows.Forms.Label();
                label6 = new System.Windows.Forms.Label();
                label7 = new System.Windows.Forms.Label();
                label9 = new System.Windows.Forms.Label();
                label10 = new System.Windows.Forms.Label();
                mskLicenseSelect = new System.Windows.Forms.MaskedTextBox();
                lblMenuLine = new System.Windows.Forms.Label();
                lblLicState2 = new System.Windows.Forms.Label();
                lblLicName2 = new System.Windows.Forms.Label();
                lblLicSelectNo2 = new System.Windows.Forms.Label();
                lblLicState4 = new System.Windows.Forms.Label();
                lblLicName4 = new System.Windows.Forms.Label();
                lblLicSelectNo4 = new System.Windows.Forms.Label();
                lblLicState3 = new System.Windows.Forms.Label();
                lblLicName3 = new System.Windows.Forms.Label();
                lblLicSelectNo3 = new System.Windows.Forms.Label();
                lblLicState8 = new System.Windows.Forms.Label();
                lblLicName8 = new System.Windows.Forms.Label();
                lblLicSelectNo8 = new System.Windows.Forms.Label();
                lblLicState7 = new System.Windows.Forms.Label();
                lblLicName7 = new System.Windows.Forms.Label();
                lblLicSelectNo7 = new System.Windows.Forms.Label();
                lblLicState6 = new System.Windows.Forms.Label();
                lblLicName6 = new System.Windows.Forms.Label();
                lblLicSelectNo6 = new System.Windows.Forms.Label();
                lblLicState5 = new System.Windows.Forms.Label();
                lblLicName5 = new System.Windows.Forms.Label();
                lblLicSelectNo5 = new System.Windows.Forms.Label();
                lblLicState12 = new System.Windows.Forms.Label();
                lblLicName12 = new System.Windows.Forms.Label();
                lblLicSelectNo12 = new System.Windows.Forms.Label();
                lblLicState11 = new System.Windows.Forms.Label();
                lblLicName11 = new System.Windows.Forms.Label();
                lblLicSelectNo11 = new System.Windows.Forms.Label();
                lblLicState10 = new System.Windows.Forms.Label();
                lblLicName10 = new System.Windows.Forms.Label();
                lblLicSelectNo10 = new System.Windows.Forms.Label();
                lblLicState9 = new System.Windows.Forms.Label();
                lblLicName9 = new System.Windows.Forms.Label();
                lblLicSelectNo9 = new System.Windows.Forms.Label();
                lblLicState15 = new System.Windows.Forms.Label();
                lblLicName15 = new System.Windows.Forms.Label();
                lblLicSelectNo15 = new System.Windows.Forms.Label();
                lblLicState14 = new System.Windows.Forms.Label();
                lblLicName14 = new System.Windows.Forms.Label();
                lblLicSelectNo14 = new System.Windows.Forms.Label();
                lblLicState13 = new System.Windows.Forms.Label();
                lblLicName13 = new System.Windows.Forms.Label();
                lblLicSelectNo13 = new System.Windows.Forms.Label();
                label53 = new System.Windows.Forms.Label();
                label54 = new System.Windows.Forms.Label();
                label55 = new System.Windows.Forms.Label();
                label56 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // label8
                // 
                this.label8.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label8.ForeColor = System.Drawing.Color.White;
                this.label8.Location = new System.Drawing.Point(101, 29);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(331, 27);
                this.label8.TabIndex = 351;
                this.label8.Text = "LICENSE SELECTION";
                // 
                // lblLicSelectNo1
                // 
                this.lblLicSelectNo1.BackColor = System.Drawing.Color.Black;
                this.lblLicSelectNo1.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicSelectNo1.ForeColor = System.Drawing.Color.White;
                this.lblLicSelectNo1.Location = new System.Drawing.Point(99, 139);
                this.lblLicSelectNo1.Name = "lbl-LIC-SELECT-NO-1";
                this.lblLicSelectNo1.Size = new System.Drawing.Size(54, 27);
                this.lblLicSelectNo1.TabIndex = 352;
                // 
                // lblLicName1
                // 
                this.lblLicName1.BackColor = System.Drawing.Color.Black;
                this.lblLicName1.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicName1.ForeColor = System.Drawing.Color.White;
                this.lblLicName1.Location = new System.Drawing.Point(153, 139);
                this.lblLicName1.Name = "lbl-LIC-NAME-1";
                this.lblLicName1.Size = new System.Drawing.Size(180, 27);
                this.lblLicName1.TabIndex = 353;
                // 
                // lblLicState1
                // 
                this.lblLicState1.BackColor = System.Drawing.Color.Black;
                this.lblLicState1.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicState1.ForeColor = System.Drawing.Color.White;
                this.lblLicState1.Location = new System.Drawing.Point(333, 139);
                this.lblLicState1.Name = "lbl-LIC-STATE-1";
                this.lblLicState1.Size = new System.Drawing.Size(54, 27);
                this.lblLicState1.TabIndex = 354;
                // 
                // label4
                // 
                this.label4.BackColor = System.Drawing.Color.Olive;
                this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(99, 87);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(54, 27);
                this.label4.TabIndex = 355;
                this.label4.Text = "No";
                // 
                // label5
                // 
                this.label5.BackColor = System.Drawing.Color.Olive;
                this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(201, 87);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(92, 27);
                this.label5.TabIndex = 356;
                this.label5.Text = "Type";
                // 
                // label6
                // 
                this.label6.BackColor = System.Drawing.Color.Olive;
                this.label6.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label6.ForeColor = System.Drawing.Color.White;
                this.label6.Location = new System.Drawing.Point(333, 87);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(92, 27);
                this.label6.TabIndex = 357;
                this.label6.Text = "State";
                // 
                // label7
                // 
                this.label7.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label7.ForeColor = System.Drawing.Color.White;
                this.label7.Location = new System.Drawing.Point(36, 577);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(449, 27);
                this.label7.TabIndex = 358;
                this.label7.Text = "Enter next highest number ";
                // 
                // label9
                // 
                this.label9.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label9.ForeColor = System.Drawing.Color.White;
                this.label9.Location = new System.Drawing.Point(36, 604);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(297, 27);
                this.label9.TabIndex = 359;
                this.label9.Text = "to add license";
                // 
                // label10
                // 
                this.label10.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label10.ForeColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(91, 677);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(169, 27);
                this.label10.TabIndex = 360;
                this.label10.Text = "SELECTION";
                // 
                // mskLicenseSelect
                // 
                this.mskLicenseSelect.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLicenseSelect.Location = new System.Drawing.Point(282, 675);
                this.mskLicenseSelect.Mask = "99";
                this.mskLicenseSelect.Name = "msk-LICENSE-SELECT";
                this.mskLicenseSelect.Size = new System.Drawing.Size(60, 34);
                this.mskLicenseSelect.TabIndex = 361;
                this.mskLicenseSelect.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(14, 737);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(506, 24);
                this.lblMenuLine.TabIndex = 362;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // lblLicState2
                // 
                this.lblLicState2.BackColor = System.Drawing.Color.Black;
                this.lblLicState2.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicState2.ForeColor = System.Drawing.Color.White;
                this.lblLicState2.Location = new System.Drawing.Point(333, 166);
                this.lblLicState2.Name = "lbl-LIC-STATE-2";
                this.lblLicState2.Size = new System.Drawing.Size(54, 27);
                this.lblLicState2.TabIndex = 365;
                // 
                // lblLicName2
                // 
                this.lblLicName2.BackColor = System.Drawing.Color.Black;
                this.lblLicName2.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicName2.ForeColor = System.Drawing.Color.White;
                this.lblLicName2.Location = new System.Drawing.Point(153, 166);
                this.lblLicName2.Name = "lbl-LIC-NAME-2";
                this.lblLicName2.Size = new System.Drawing.Size(180, 27);
                this.lblLicName2.TabIndex = 364;
                // 
                // lblLicSelectNo2
                // 
                this.lblLicSelectNo2.BackColor = System.Drawing.Color.Black;
                this.lblLicSelectNo2.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicSelectNo2.ForeColor = System.Drawing.Color.White;
                this.lblLicSelectNo2.Location = new System.Drawing.Point(99, 166);
                this.lblLicSelectNo2.Name = "lbl-LIC-SELECT-NO-2";
                this.lblLicSelectNo2.Size = new System.Drawing.Size(54, 27);
                this.lblLicSelectNo2.TabIndex = 363;
                // 
                // lblLicState4
                // 
                this.lblLicState4.BackColor = System.Drawing.Color.Black;
                this.lblLicState4.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicState4.ForeColor = System.Drawing.Color.White;
                this.lblLicState4.Location = new System.Drawing.Point(333, 220);
                this.lblLicState4.Name = "lbl-LIC-STATE-4";
                this.lblLicState4.Size = new System.Drawing.Size(54, 27);
                this.lblLicState4.TabIndex = 371;
                // 
                // lblLicName4
                // 
                this.lblLicName4.BackColor = System.Drawing.Color.Black;
                this.lblLicName4.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicName4.ForeColor = System.Drawing.Color.White;
                this.lblLicName4.Location = new System.Drawing.Point(153, 220);
                this.lblLicName4.Name = "lbl-LIC-NAME-4";
                this.lblLicName4.Size = new System.Drawing.Size(180, 27);
                this.lblLicName4.TabIndex = 370;
                // 
                // lblLicSelectNo4
                // 
                this.lblLicSelectNo4.BackColor = System.Drawing.Color.Black;
                this.lblLicSelectNo4.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicSelectNo4.ForeColor = System.Drawing.Color.White;
                this.lblLicSelectNo4.Location = new System.Drawing.Point(99, 220);
                this.lblLicSelectNo4.Name = "lbl-LIC-SELECT-NO-4";
                this.lblLicSelectNo4.Size = new System.Drawing.Size(54, 27);
                this.lblLicSelectNo4.TabIndex = 369;
                // 
                // lblLicState3
                // 
                this.lblLicState3.BackColor = System.Drawing.Color.Black;
                this.lblLicState3.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicState3.ForeColor = System.Drawing.Color.White;
                this.lblLicState3.Location = new System.Drawing.Point(333, 193);
                this.lblLicState3.Name = "lbl-LIC-STATE-3";
                this.lblLicState3.Size = new System.Drawing.Size(54, 27);
                this.lblLicState3.TabIndex = 368;
                // 
                // lblLicName3
                // 
                this.lblLicName3.BackColor = System.Drawing.Color.Black;
                this.lblLicName3.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicName3.ForeColor = System.Drawing.Color.White;
                this.lblLicName3.Location = new System.Drawing.Point(153, 193);
                this.lblLicName3.Name = "lbl-LIC-NAME-3";
                this.lblLicName3.Size = new System.Drawing.Size(180, 27);
                this.lblLicName3.TabIndex = 367;
                // 
                // lblLicSelectNo3
                // 
                this.lblLicSelectNo3.BackColor = System.Drawing.Color.Black;
                this.lblLicSelectNo3.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicSelectNo3.ForeColor = System.Drawing.Color.White;
                this.lblLicSelectNo3.Location = new System.Drawing.Point(99, 193);
                this.lblLicSelectNo3.Name = "lbl-LIC-SELECT-NO-3";
                this.lblLicSelectNo3.Size = new System.Drawing.Size(54, 27);
                this.lblLicSelectNo3.TabIndex = 366;
                // 
                // lblLicState8
                // 
                this.lblLicState8.BackColor = System.Drawing.Color.Black;
                this.lblLicState8.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicState8.ForeColor = System.Drawing.Color.White;
                this.lblLicState8.Location = new System.Drawing.Point(333, 328);
                this.lblLicState8.Name = "lbl-LIC-STATE-8";
                this.lblLicState8.Size = new System.Drawing.Size(54, 27);
                this.lblLicState8.TabIndex = 383;
                // 
                // lblLicName8
                // 
                this.lblLicName8.BackColor = System.Drawing.Color.Black;
                this.lblLicName8.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicName8.ForeColor = System.Drawing.Color.White;
                this.lblLicName8.Location = new System.Drawing.Point(153, 328);
                this.lblLicName8.Name = "lbl-LIC-NAME-8";
                this.lblLicName8.Size = new System.Drawing.Size(180, 27);
                this.lblLicName8.TabIndex = 382;
                // 
                // lblLicSelectNo8
                // 
                this.lblLicSelectNo8.BackColor = System.Drawing.Color.Black;
                this.lblLicSelectNo8.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicSelectNo8.ForeColor = System.Drawing.Color.White;
                this.lblLicSelectNo8.Location = new System.Drawing.Point(99, 328);
                this.lblLicSelectNo8.Name = "lbl-LIC-SELECT-NO-8";
                this.lblLicSelectNo8.Size = new System.Drawing.Size(54, 27);
                this.lblLicSelectNo8.TabIndex = 381;
                // 
                // lblLicState7
                // 
                this.lblLicState7.BackColor = System.Drawing.Color.Black;
                this.lblLicState7.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicState7.ForeColor = System.Drawing.Color.White;
                this.lblLicState7.Location = new System.Drawing.Point(333, 301);
                this.lblLicState7.Name = "lbl-LIC-STATE-7";
                this.lblLicState7.Size = new System.Drawing.Size(54, 27);
                this.lblLicState7.TabIndex = 380;
                // 
                // lblLicName7
                // 
                this.lblLicName7.BackColor = System.Drawing.Color.Black;
                this.lblLicName7.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicName7.ForeColor = System.Drawing.Color.White;
                this.lblLicName7.Location = new System.Drawing.Point(153, 301);
                this.lblLicName7.Name = "lbl-LIC-NAME-7";
                this.lblLicName7.Size = new System.Drawing.Size(180, 27);
                this.lblLicName7.TabIndex = 379;
                // 
                // lblLicSelectNo7
                // 
                this.lblLicSelectNo7.BackColor = System.Drawing.Color.Black;
                this.lblLicSelectNo7.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicSelectNo7.ForeColor = System.Drawing.Color.White;
                this.lblLicSelectNo7.Location = new System.Drawing.Point(99, 301);
                this.lblLicSelectNo7.Name = "lbl-LIC-SELECT-NO-7";
                this.lblLicSelectNo7.Size = new System.Drawing.Size(54, 27);
                this.lblLicSelectNo7.TabIndex = 378;
                // 
                // lblLicState6
                // 
                this.lblLicState6.BackColor = System.Drawing.Color.Black;
                this.lblLicState6.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicState6.ForeColor = System.Drawing.Color.White;
                this.lblLicState6.Location = new System.Drawing.Point(333, 274);
                this.lblLicState6.Name = "lbl-LIC-STATE-6";
                this.lblLicState6.Size = new System.Drawing.Size(54, 27);
                this.lblLicState6.TabIndex = 377;
                // 
                // lblLicName6
                // 
                this.lblLicName6.BackColor = System.Drawing.Color.Black;
                this.lblLicName6.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicName6.ForeColor = System.Drawing.Color.White;
                this.lblLicName6.Location = new System.Drawing.Point(153, 274);
                this.lblLicName6.Name = "lbl-LIC-NAME-6";
                this.lblLicName6.Size = new System.Drawing.Size(180, 27);
                this.lblLicName6.TabIndex = 376;
                // 
                // lblLicSelectNo6
                // 
                this.lblLicSelectNo6.BackColor = System.Drawing.Color.Black;
                this.lblLicSelectNo6.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicSelectNo6.ForeColor = System.Drawing.Color.White;
                this.lblLicSelectNo6.Location = new System.Drawing.Point(99, 274);
                this.lblLicSelectNo6.Name = "lbl-LIC-SELECT-NO-6";
                this.lblLicSelectNo6.Size = new System.Drawing.Size(54, 27);
                this.lblLicSelectNo6.TabIndex = 375;
                // 
                // lblLicState5
                // 
                this.lblLicState5.BackColor = System.Drawing.Color.Black;
                this.lblLicState5.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicState5.ForeColor = System.Drawing.Color.White;
                this.lblLicState5.Location = new System.Drawing.Point(333, 247);
                this.lblLicState5.Name = "lbl-LIC-STATE-5";
                this.lblLicState5.Size = new System.Drawing.Size(54, 27);
                this.lblLicState5.TabIndex = 374;
                // 
                // lblLicName5
                // 
                this.lblLicName5.BackColor = System.Drawing.Color.Black;
                this.lblLicName5.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicName5.ForeColor = System.Drawing.Color.White;
                this.lblLicName5.Location = new System.Drawing.Point(153, 247);
                this.lblLicName5.Name = "lbl-LIC-NAME-5";
                this.lblLicName5.Size = new System.Drawing.Size(180, 27);
                this.lblLicName5.TabIndex = 373;
                // 
                // lblLicSelectNo5
                // 
                this.lblLicSelectNo5.BackColor = System.Drawing.Color.Black;
                this.lblLicSelectNo5.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicSelectNo5.ForeColor = System.Drawing.Color.White;
                this.lblLicSelectNo5.Location = new System.Drawing.Point(99, 247);
                this.lblLicSelectNo5.Name = "lbl-LIC-SELECT-NO-5";
                this.lblLicSelectNo5.Size = new System.Drawing.Size(54, 27);
                this.lblLicSelectNo5.TabIndex = 372;
                // 
                // lblLicState12
                // 
                this.lblLicState12.BackColor = System.Drawing.Color.Black;
                this.lblLicState12.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicState12.ForeColor = System.Drawing.Color.White;
                this.lblLicState12.Location = new System.Drawing.Point(333, 436);
                this.lblLicState12.Name = "lbl-LIC-STATE-12";
                this.lblLicState12.Size = new System.Drawing.Size(54, 27);
                this.lblLicState12.TabIndex = 395;
                // 
                // lblLicName12
                // 
                this.lblLicName12.BackColor = System.Drawing.Color.Black;
                this.lblLicName12.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicName12.ForeColor = System.Drawing.Color.White;
                this.lblLicName12.Location = new System.Drawing.Point(153, 436);
                this.lblLicName12.Name = "lbl-LIC-NAME-12";
                this.lblLicName12.Size = new System.Drawing.Size(180, 27);
                this.lblLicName12.TabIndex = 394;
                // 
                // lblLicSelectNo12
                // 
                this.lblLicSelectNo12.BackColor = System.Drawing.Color.Black;
                this.lblLicSelectNo12.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicSelectNo12.ForeColor = System.Drawing.Color.White;
                this.lblLicSelectNo12.Location = new System.Drawing.Point(99, 436);
                this.lblLicSelectNo12.Name = "lbl-LIC-SELECT-NO-12";
                this.lblLicSelectNo12.Size = new System.Drawing.Size(54, 27);
                this.lblLicSelectNo12.TabIndex = 393;
                // 
                // lblLicState11
                // 
                this.lblLicState11.BackColor = System.Drawing.Color.Black;
                this.lblLicState11.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicState11.ForeColor = System.Drawing.Color.White;
                this.lblLicState11.Location = new System.Drawing.Point(333, 409);
                this.lblLicState11.Name = "lbl-LIC-STATE-11";
                this.lblLicState11.Size = new System.Drawing.Size(54, 27);
                this.lblLicState11.TabIndex = 392;
                // 
                // lblLicName11
                // 
                this.lblLicName11.BackColor = System.Drawing.Color.Black;
                this.lblLicName11.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicName11.ForeColor = System.Drawing.Color.White;
                this.lblLicName11.Location = new System.Drawing.Point(153, 409);
                this.lblLicName11.Name = "lbl-LIC-NAME-11";
                this.lblLicName11.Size = new System.Drawing.Size(180, 27);
                this.lblLicName11.TabIndex = 391;
                // 
                // lblLicSelectNo11
                // 
                this.lblLicSelectNo11.BackColor = System.Drawing.Color.Black;
                this.lblLicSelectNo11.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicSelectNo11.ForeColor = System.Drawing.Color.White;
                this.lblLicSelectNo11.Location = new System.Drawing.Point(99, 409);
                this.lblLicSelectNo11.Name = "lbl-LIC-SELECT-NO-11";
                this.lblLicSelectNo11.Size = new System.Drawing.Size(54, 27);
                this.lblLicSelectNo11.TabIndex = 390;
                // 
                // lblLicState10
                // 
                this.lblLicState10.BackColor = System.Drawing.Color.Black;
                this.lblLicState10.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicState10.ForeColor = System.Drawing.Color.White;
                this.lblLicState10.Location = new System.Drawing.Point(333, 382);
                this.lblLicState10.Name = "lbl-LIC-STATE-10";
                this.lblLicState10.Size = new System.Drawing.Size(54, 27);
                this.lblLicState10.TabIndex = 389;
                // 
                // lblLicName10
                // 
                this.lblLicName10.BackColor = System.Drawing.Color.Black;
                this.lblLicName10.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicName10.ForeColor = System.Drawing.Color.White;
                this.lblLicName10.Location = new System.Drawing.Point(153, 382);
                this.lblLicName10.Name = "lbl-LIC-NAME-10";
                this.lblLicName10.Size = new System.Drawing.Size(180, 27);
                this.lblLicName10.TabIndex = 388;
                // 
                // lblLicSelectNo10
                // 
                this.lblLicSelectNo10.BackColor = System.Drawing.Color.Black;
                this.lblLicSelectNo10.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicSelectNo10.ForeColor = System.Drawing.Color.White;
                this.lblLicSelectNo10.Location = new System.Drawing.Point(99, 382);
                this.lblLicSelectNo10.Name = "lbl-LIC-SELECT-NO-10";
                this.lblLicSelectNo10.Size = new System.Drawing.Size(54, 27);
                this.lblLicSelectNo10.TabIndex = 387;
                // 
                // lblLicState9
                // 
                this.lblLicState9.BackColor = System.Drawing.Color.Black;
                this.lblLicState9.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicState9.ForeColor = System.Drawing.Color.White;
                this.lblLicState9.Location = new System.Drawing.Point(333, 355);
                this.lblLicState9.Name = "lbl-LIC-STATE-9";
                this.lblLicState9.Size = new System.Drawing.Size(54, 27);
                this.lblLicState9.TabIndex = 386;
                // 
                // lblLicName9
                // 
                this.lblLicName9.BackColor = System.Drawing.Color.Black;
                this.lblLicName9.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicName9.ForeColor = System.Drawing.Color.White;
                this.lblLicName9.Location = new System.Drawing.Point(153, 355);
                this.lblLicName9.Name = "lbl-LIC-NAME-9";
                this.lblLicName9.Size = new System.Drawing.Size(180, 27);
                this.lblLicName9.TabIndex = 385;
                // 
                // lblLicSelectNo9
                // 
                this.lblLicSelectNo9.BackColor = System.Drawing.Color.Black;
                this.lblLicSelectNo9.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicSelectNo9.ForeColor = System.Drawing.Color.White;
                this.lblLicSelectNo9.Location = new System.Drawing.Point(99, 355);
                this.lblLicSelectNo9.Name = "lbl-LIC-SELECT-NO-9";
                this.lblLicSelectNo9.Size = new System.Drawing.Size(54, 27);
                this.lblLicSelectNo9.TabIndex = 384;
                // 
                // lblLicState15
                // 
                this.lblLicState15.BackColor = System.Drawing.Color.Black;
                this.lblLicState15.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicState15.ForeColor = System.Drawing.Color.White;
                this.lblLicState15.Location = new System.Drawing.Point(333, 517);
                this.lblLicState15.Name = "lbl-LIC-STATE-15";
                this.lblLicState15.Size = new System.Drawing.Size(54, 27);
                this.lblLicState15.TabIndex = 404;
                // 
                // lblLicName15
                // 
                this.lblLicName15.BackColor = System.Drawing.Color.Black;
                this.lblLicName15.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicName15.ForeColor = System.Drawing.Color.White;
                this.lblLicName15.Location = new System.Drawing.Point(153, 517);
                this.lblLicName15.Name = "lbl-LIC-NAME-15";
                this.lblLicName15.Size = new System.Drawing.Size(180, 27);
                this.lblLicName15.TabIndex = 403;
                // 
                // lblLicSelectNo15
                // 
                this.lblLicSelectNo15.BackColor = System.Drawing.Color.Black;
                this.lblLicSelectNo15.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicSelectNo15.ForeColor = System.Drawing.Color.White;
                this.lblLicSelectNo15.Location = new System.Drawing.Point(99, 517);
                this.lblLicSelectNo15.Name = "lbl-LIC-SELECT-NO-15";
                this.lblLicSelectNo15.Size = new System.Drawing.Size(54, 27);
                this.lblLicSelectNo15.TabIndex = 402;
                // 
                // lblLicState14
                // 
                this.lblLicState14.BackColor = System.Drawing.Color.Black;
                this.lblLicState14.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicState14.ForeColor = System.Drawing.Color.White;
                this.lblLicState14.Location = new System.Drawing.Point(333, 490);
                this.lblLicState14.Name = "lbl-LIC-STATE-14";
                this.lblLicState14.Size = new System.Drawing.Size(54, 27);
                this.lblLicState14.TabIndex = 401;
                // 
                // lblLicName14
                // 
                this.lblLicName14.BackColor = System.Drawing.Color.Black;
                this.lblLicName14.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicName14.ForeColor = System.Drawing.Color.White;
                this.lblLicName14.Location = new System.Drawing.Point(153, 490);
                this.lblLicName14.Name = "lbl-LIC-NAME-14";
                this.lblLicName14.Size = new System.Drawing.Size(180, 27);
                this.lblLicName14.TabIndex = 400;
                // 
                // lblLicSelectNo14
                // 
                this.lblLicSelectNo14.BackColor = System.Drawing.Color.Black;
                this.lblLicSelectNo14.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicSelectNo14.ForeColor = System.Drawing.Color.White;
                this.lblLicSelectNo14.Location = new System.Drawing.Point(99, 490);
                this.lblLicSelectNo14.Name = "lbl-LIC-SELECT-NO-14";
                this.lblLicSelectNo14.Size = new System.Drawing.Size(54, 27);
                this.lblLicSelectNo14.TabIndex = 399;
                // 
                // lblLicState13
                // 
                this.lblLicState13.BackColor = System.Drawing.Color.Black;
                this.lblLicState13.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicState13.ForeColor = System.Drawing.Color.White;
                this.lblLicState13.Location = new System.Drawing.Point(333, 463);
                this.lblLicState13.Name = "lbl-LIC-STATE-13";
                this.lblLicState13.Size = new System.Drawing.Size(54, 27);
                this.lblLicState13.TabIndex = 398;
                // 
                // lblLicName13
                // 
                this.lblLicName13.BackColor = System.Drawing.Color.Black;
                this.lblLicName13.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicName13.ForeColor = System.Drawing.Color.White;
                this.lblLicName13.Location = new System.Drawing.Point(153, 463);
                this.lblLicName13.Name = "lbl-LIC-NAME-13";
                this.lblLicName13.Size = new System.Drawing.Size(180, 27);
                this.lblLicName13.TabIndex = 397;
                // 
                // lblLicSelectNo13
                // 
                this.lblLicSelectNo13.BackColor = System.Drawing.Color.Black;
                this.lblLicSelectNo13.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicSelectNo13.ForeColor = System.Drawing.Color.White;
                this.lblLicSelectNo13.Location = new System.Drawing.Point(99, 463);
                this.lblLicSelectNo13.Name = "lbl-LIC-SELECT-NO-13";
                this.lblLicSelectNo13.Size = new System.Drawing.Size(54, 27);
                this.lblLicSelectNo13.TabIndex = 396;
                // 
                // label53
                // 
                this.label53.BackColor = System.Drawing.Color.White;
                this.label53.Location = new System.Drawing.Point(13, 13);
                this.label53.Name = "label53";
                this.label53.Size = new System.Drawing.Size(5, 723);
                this.label53.TabIndex = 405;
                // 
                // label54
                // 
                this.label54.BackColor = System.Drawing.Color.White;
                this.label54.Location = new System.Drawing.Point(14, 732);
                this.label54.Name = "label54";
                this.label54.Size = new System.Drawing.Size(505, 5);
                this.label54.TabIndex = 406;
                // 
                // label55
                // 
                this.label55.BackColor = System.Drawing.Color.White;
                this.label55.Location = new System.Drawing.Point(515, 13);
                this.label55.Name = "label55";
                this.label55.Size = new System.Drawing.Size(5, 723);
                this.label55.TabIndex = 407;
                // 
                // label56
                // 
                this.label56.BackColor = System.Drawing.Color.White;
                this.label56.Location = new System.Drawing.Point(13, 13);
                this.label56.Name = "label56";
                this.label56.Size = new System.Drawing.Size(505, 5);
                this.label56.TabIndex = 408;
                // 
                // BELLENO0105AForm
                // 
                this.BackColor = System.Drawing.Color.Olive;
                this.ClientSize = new System.Drawing.Size(533, 760);
                this.Controls.Add(this.label56);
                this.Controls.Add(this.label55);
                this.Controls.Add(this.label54);
                this.Controls.Add(this.label53);
                this.Controls.Add(this.lblLicState15);
                this.Controls.Add(this.lblLicName15);
                this.Controls.Add(this.lblLicSelectNo15);
                this.Controls.Add(this.lblLicState14);
                this.Controls.Add(this.lblLicName14);
                this.Controls.Add(this.lblLicSelectNo14);
                this.Controls.Add(this.lblLicState13);
                this.Controls.Add(this.lblLicName13);
                this.Controls.Add(this.lblLicSelectNo13);
                this.Controls.Add(this.lblLicState12);
                this.Controls.Add(this.lblLicName12);
                this.Controls.Add(this.lblLicSelectNo12);
                this.Controls.Add(this.lblLicState11);
                this.Controls.Add(this.lblLicName11);
                this.Controls.Add(this.lblLicSelectNo11);
                this.Controls.Add(this.lblLicState10);
                this.Controls.Add(this.lblLicName10);
                this.Controls.Add(this.lblLicSelectNo10);
                this.Controls.Add(this.lblLicState9);
                this.Controls.Add(this.lblLicName9);
                this.Controls.Add(this.lblLicSelectNo9);
                this.Controls.Add(this.lblLicState8);
                this.Controls.Add(this.lblLicName8);
                this.Controls.Add(this.lblLicSelectNo8);
                this.Controls.Add(this.lblLicState7);
                this.Controls.Add(this.lblLicName7);
                this.Controls.Add(this.lblLicSelectNo7);
                this.Controls.Add(this.lblLicState6);
                this.Controls.Add(this.lblLicName6);
                this.Controls.Add(this.lblLicSelectNo6);
                this.Controls.Add(this.lblLicState5);
                this.Controls.Add(this.lblLicName5);
                this.Controls.Add(this.lblLicSelectNo5);
                this.Controls.Add(this.lblLicState4);
                this.Controls.Add(this.lblLicName4);
                this.Controls.Add(this.lblLicSelectNo4);
                this.Controls.Add(this.lblLicState3);
                this.Controls.Add(this.lblLicName3);
                this.Controls.Add(this.lblLicSelectNo3);
                this.Controls.Add(this.lblLicState2);
                this.Controls.Add(this.lblLicName2);
                this.Controls.Add(this.lblLicSelectNo2);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.mskLicenseSelect);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.lblLicState1);
                this.Controls.Add(this.lblLicName1);
                this.Controls.Add(this.lblLicSelectNo1);
                this.Controls.Add(this.label8);
                this.Name = "BELLENO0105AForm";
                this.Text = "BELLENO0105AForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO0105AForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Disposes the designer container when one exists, then lets the base form release its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            RunUnitThread runUnit = default(RunUnitThread);
            try {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing && (components != null)) {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int locationX;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int locationY;
        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0() {
            // Placeholder arrays of nulls; the constructor replaces them with arrays holding the
            // real labels once InitializeComponent has run.
            this.licSelectNoLabels = new Label[15];
            this.licNameLabels = new Label[15];
            this.licStateLabels = new Label[15];
        }

        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1() {
            // Rows 0..213, action code 224, menu line 232..321; all spaces.
            _MF_OSBLOCK = new byte[322];
            // Every byte starts as a space, so each row slot reads as blank to the Load comparison
            // until a setter writes it.
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 322);
        }

        [SpecialName]
        private static void _MF_INITCLS() {
            // 0: the space the rows are compared with.
            _MF_LITBLOCK = new byte[] { 32 };
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        /// <summary>
        /// Registers the type with the COBOL runtime, then builds the shared literal block that the
        /// Load comparisons read.
        /// </summary>
        static BELLENO0105AForm() {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0105AForm).TypeHandle);
            _MF_INITCLS();
        }
    }
}
