/*
 * Shows a residence selection screen for one client account and reads back the user's choice. The
 * account number and window position are plain fields. The client's names, 15 residence rows, a
 * menu line and one extra byte sit at fixed offsets in a 1056-byte buffer filled with spaces, and
 * public properties read and write each of these. On load the form clears its 15 label rows,
 * copies every buffer field that is not all spaces into its label, and puts focus in the two-digit
 * selection box. Releasing Enter, End, Page Down or Page Up records the key name, Enter also
 * parses the box into the selection number, and the form hides itself so the caller can read the
 * key and number back. The constructor and each handler run between the COBOL runtime's
 * ProgramEnter and ProgramExit calls, with the exit in a finally block.
 */
#pragma warning disable
namespace GALDERIO {
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0150DForm_0.idy")]
    [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute((int)1)]
    [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [MicroFocus.COBOL.Info.SettingsAttribute((int)0, (int)4, (int)0)]
    public partial class BELLENO0150DForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl {
        /// <summary>
        /// Account number shown in the header, read and written through syr; Load treats 0 as no
        /// account and leaves the label as it is.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ulong clientAcctNo;
        /// <summary>
        /// Selection parsed from the two-digit box by Move_Text_Data and exposed through sza; it
        /// holds 0 to 99.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte selectionNumber;
        /// <summary>
        /// Five parallel arrays of 15 labels each; index i holds the labels of screen row i+1,
        /// matching subscript i of the row fields in the buffer.
        /// </summary>
        private System.Windows.Forms.Label[] resiSelNoLabels;
        private System.Windows.Forms.Label[] resiTypeLabels;
        private System.Windows.Forms.Label[] resiSelDescLabels;
        private System.Windows.Forms.Label[] resiSelAddrLabels;
        private System.Windows.Forms.Label[] resiSelStLabels;
        /// <summary>
        /// Only Load writes this, setting it to 0; while it is nonzero, Form_Closing skips parsing
        /// the selection box.
        /// </summary>
        private byte skipMoveFlag;
        /// <summary>
        /// Row counter kept as a field and shared by both loops in Load, which run it from 0
        /// through 14.
        /// </summary>
        private byte rowIndex;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort recordCount = ((ushort)(0));
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPressed;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programName;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formLeft;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formTop;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        /// <summary>
        /// The controls below are created and laid out in InitializeComponent; the lbl and msk ones
        /// are filled, cleared or read by Load, Key_Up and Move_Text_Data.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblClntLastName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label lblClntFrstName;
        private System.Windows.Forms.Label lblClntAcctNo;
        private System.Windows.Forms.Label lblClntMddlInit;
        private System.Windows.Forms.Label lblResiSelNo1;
        private System.Windows.Forms.Label lblResiType1;
        private System.Windows.Forms.Label lblResiSelDesc1;
        private System.Windows.Forms.Label lblResiSelAddr1;
        private System.Windows.Forms.Label lblResiSelSt1;
        private System.Windows.Forms.Label lblResiSelAddr2;
        private System.Windows.Forms.Label lblResiSelDesc2;
        private System.Windows.Forms.Label lblResiType2;
        private System.Windows.Forms.Label lblResiSelNo2;
        private System.Windows.Forms.Label lblResiSelSt4;
        private System.Windows.Forms.Label lblResiSelAddr4;
        private System.Windows.Forms.Label lblResiSelDesc4;
        private System.Windows.Forms.Label lblResiType4;
        private System.Windows.Forms.Label lblResiSelNo4;
        private System.Windows.Forms.Label lblResiSelSt3;
        private System.Windows.Forms.Label lblResiSelAddr3;
        private System.Windows.Forms.Label lblResiSelDesc3;
        private System.Windows.Forms.Label lblResiType3;
        private System.Windows.Forms.Label lblResiSelNo3;
        private System.Windows.Forms.Label lblResiSelSt8;
        private System.Windows.Forms.Label lblResiSelAddr8;
        private System.Windows.Forms.Label lblResiSelDesc8;
        private System.Windows.Forms.Label lblResiType8;
        private System.Windows.Forms.Label lblResiSelNo8;
        private System.Windows.Forms.Label lblResiSelSt7;
        private System.Windows.Forms.Label lblResiSelAddr7;
        private System.Windows.Forms.Label lblResiSelDesc7;
        private System.Windows.Forms.Label lblResiType7;
        private System.Windows.Forms.Label lblResiSelNo7;
        private System.Windows.Forms.Label lblResiSelSt6;
        private System.Windows.Forms.Label lblResiSelAddr6;
        private System.Windows.Forms.Label lblResiSelDesc6;
        private System.Windows.Forms.Label lblResiType6;
        private System.Windows.Forms.Label lblResiSelNo6;
        private System.Windows.Forms.Label lblResiSelSt5;
        private System.Windows.Forms.Label lblResiSelAddr5;
        private System.Windows.Forms.Label lblResiSelDesc5;
        private System.Windows.Forms.Label lblResiType5;
        private System.Windows.Forms.Label lblResiSelNo5;
        private System.Windows.Forms.Label lblResiSelSt12;
        private System.Windows.Forms.Label lblResiSelAddr12;
        private System.Windows.Forms.Label lblResiSelDesc12;
        private System.Windows.Forms.Label lblResiType12;
        private System.Windows.Forms.Label lblResiSelNo12;
        private System.Windows.Forms.Label lblResiSelSt11;
        private System.Windows.Forms.Label lblResiSelAddr11;
        private System.Windows.Forms.Label lblResiSelDesc11;
        private System.Windows.Forms.Label lblResiType11;
        private System.Windows.Forms.Label lblResiSelNo11;
        private System.Windows.Forms.Label lblResiSelSt10;
        private System.Windows.Forms.Label lblResiSelAddr10;
        private System.Windows.Forms.Label lblResiSelDesc10;
        private System.Windows.Forms.Label lblResiType10;
        private System.Windows.Forms.Label lblResiSelNo10;
        private System.Windows.Forms.Label lblResiSelSt9;
        private System.Windows.Forms.Label lblResiSelAddr9;
        private System.Windows.Forms.Label lblResiSelDesc9;
        private System.Windows.Forms.Label lblResiType9;
        private System.Windows.Forms.Label lblResiSelNo9;
        private System.Windows.Forms.Label lblResiSelSt15;
        private System.Windows.Forms.Label lblResiSelAddr15;
        private System.Windows.Forms.Label lblResiSelDesc15;
        private System.Windows.Forms.Label lblResiType15;
        private System.Windows.Forms.Label lblResiSelNo15;
        private System.Windows.Forms.Label lblResiSelSt14;
        private System.Windows.Forms.Label lblResiSelAddr14;
        private System.Windows.Forms.Label lblResiSelDesc14;
        private System.Windows.Forms.Label lblResiType14;
        private System.Windows.Forms.Label lblResiSelNo14;
        private System.Windows.Forms.Label lblResiSelSt13;
        private System.Windows.Forms.Label lblResiSelAddr13;
        private System.Windows.Forms.Label lblResiSelDesc13;
        private System.Windows.Forms.Label lblResiType13;
        private System.Windows.Forms.Label lblResiSelNo13;
        private System.Windows.Forms.MaskedTextBox mskResiSelect;
        private System.Windows.Forms.Label lblResiSelSt2;
        /// <summary>
        /// Starts as null, and Dispose disposes it only when it has been set.
        /// </summary>
        private System.ComponentModel.IContainer components = default(System.ComponentModel.IContainer);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        /// <summary>
        /// Object-control property of the IObjectControl interface the class declares; it only
        /// reads and writes the field above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return this._MF_control;
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                this._MF_control = value;
            }
        }
        
        /// <summary>
        /// The order matters: the buffer is allocated first, the empty 15-slot arrays next, then
        /// InitializeComponent creates the labels, and only then are the arrays rebuilt from the
        /// label fields, which are still null before InitializeComponent runs.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001381")]
        public BELLENO0150DForm() : 
                base() {
            MicroFocus.COBOL.Program.RunUnitThread __thread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                // ProgramEnter returns the handle that the finally block passes to ProgramExit, so
                // the pair stays matched even when a later step throws.
                __thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
                // Replaces the empty array from _MF_INITOBJ0; entry 0 is screen row 1 and entry 14
                // is row 15. The four arrays below follow the same order.
                resiSelNoLabels = new System.Windows.Forms.Label[] {
                        this.lblResiSelNo1,
                        this.lblResiSelNo2,
                        this.lblResiSelNo3,
                        this.lblResiSelNo4,
                        this.lblResiSelNo5,
                        this.lblResiSelNo6,
                        this.lblResiSelNo7,
                        this.lblResiSelNo8,
                        this.lblResiSelNo9,
                        this.lblResiSelNo10,
                        this.lblResiSelNo11,
                        this.lblResiSelNo12,
                        this.lblResiSelNo13,
                        this.lblResiSelNo14,
                        this.lblResiSelNo15};
                resiTypeLabels = new System.Windows.Forms.Label[] {
                        this.lblResiType1,
                        this.lblResiType2,
                        this.lblResiType3,
                        this.lblResiType4,
                        this.lblResiType5,
                        this.lblResiType6,
                        this.lblResiType7,
                        this.lblResiType8,
                        this.lblResiType9,
                        this.lblResiType10,
                        this.lblResiType11,
                        this.lblResiType12,
                        this.lblResiType13,
                        this.lblResiType14,
                        this.lblResiType15};
                resiSelDescLabels = new System.Windows.Forms.Label[] {
                        this.lblResiSelDesc1,
                        this.lblResiSelDesc2,
                        this.lblResiSelDesc3,
                        this.lblResiSelDesc4,
                        this.lblResiSelDesc5,
                        this.lblResiSelDesc6,
                        this.lblResiSelDesc7,
                        this.lblResiSelDesc8,
                        this.lblResiSelDesc9,
                        this.lblResiSelDesc10,
                        this.lblResiSelDesc11,
                        this.lblResiSelDesc12,
                        this.lblResiSelDesc13,
                        this.lblResiSelDesc14,
                        this.lblResiSelDesc15};
                resiSelAddrLabels = new System.Windows.Forms.Label[] {
                        this.lblResiSelAddr1,
                        this.lblResiSelAddr2,
                        this.lblResiSelAddr3,
                        this.lblResiSelAddr4,
                        this.lblResiSelAddr5,
                        this.lblResiSelAddr6,
                        this.lblResiSelAddr7,
                        this.lblResiSelAddr8,
                        this.lblResiSelAddr9,
                        this.lblResiSelAddr10,
                        this.lblResiSelAddr11,
                        this.lblResiSelAddr12,
                        this.lblResiSelAddr13,
                        this.lblResiSelAddr14,
                        this.lblResiSelAddr15};
                resiSelStLabels = new System.Windows.Forms.Label[] {
                        this.lblResiSelSt1,
                        this.lblResiSelSt2,
                        this.lblResiSelSt3,
                        this.lblResiSelSt4,
                        this.lblResiSelSt5,
                        this.lblResiSelSt6,
                        this.lblResiSelSt7,
                        this.lblResiSelSt8,
                        this.lblResiSelSt9,
                        this.lblResiSelSt10,
                        this.lblResiSelSt11,
                        this.lblResiSelSt12,
                        this.lblResiSelSt13,
                        this.lblResiSelSt14,
                        this.lblResiSelSt15};
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(__thread);
            }
        }
        
        /// <summary>
        /// Runs when the form is first shown: it positions the window, fills the header and the 15
        /// rows from the buffer, and leaves the cursor in the selection box.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001F63")]
        private void BELLENO0150DForm_Load(object sender, System.EventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread __thread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                __thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.programName = "BELLENO0150D";
                // Manual start position, so the window opens at formLeft and formTop rather than
                // at a place the system picks.
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(this.formLeft, this.formTop);
                // The window is shown at 1 by 1 pixel and only then given its full size of 1205 by
                // 822.
                this.Width = 1;
                this.Height = 1;
                base.Show();
                this.Width = 1205;
                this.Height = 822;
                // Cleared so that Form_Closing, which compares this with "End Key", sees no key
                // until one is handled.
                this.keyPressed = null;
                this.skipMoveFlag = ((byte)(0));
                this.rowIndex = ((byte)(0));
                // The first pass blanks all five labels in each of the 15 rows, so a row whose
                // buffer fields are blank shows nothing. The % 100 never takes effect because the
                // loop stops at 15.
                while (true) {
                    if ((this.rowIndex > 14)) {
                        break;
                    }
                    this.resiSelNoLabels[((int)(this.rowIndex))].Text = ((string)(null));
                    this.resiTypeLabels[((int)(this.rowIndex))].Text = ((string)(null));
                    this.resiSelDescLabels[((int)(this.rowIndex))].Text = ((string)(null));
                    this.resiSelAddrLabels[((int)(this.rowIndex))].Text = ((string)(null));
                    this.resiSelStLabels[((int)(this.rowIndex))].Text = ((string)(null));
                    this.rowIndex = ((byte)(((this.rowIndex + 1) 
                                    % 100)));
                }
                // Empty box: if Enter is pressed without typing, Move_Text_Data gives 0.
                this.mskResiSelect.Text = "";
                // The menu line is copied from bytes 960 to 1049 without a blank check, unlike the
                // fields below.
                this.lblMenuLine.Text = (string)MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 960, 90, this);
                // An account number of 0 leaves the label with whatever text it already had.
                if ((this.clientAcctNo != 0)) {
                    this.lblClntAcctNo.Text = this.clientAcctNo.ToString();
                }
                // CompareAlphaToAllAlpha returns nonzero when any of the 20 bytes differs from a
                // space, so an all-space last name leaves the label unchanged.
                if ((MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 0, _MF_LITBLOCK, 0, 20, 1) != 0)) {
                    this.lblClntLastName.Text = (string)MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 20, this);
                }
                if ((MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 24, _MF_LITBLOCK, 0, 15, 1) != 0)) {
                    this.lblClntFrstName.Text = (string)MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 24, 15, this);
                }
                // A one-byte field is compared directly with 32, the space code, instead of
                // through the runtime helper.
                if ((this._MF_OSBLOCK[40] != 32)) {
                    this.lblClntMddlInit.Text = (string)MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 1, this);
                }
                // The second pass over the same 15 rows copies in only the fields that hold text.
                this.rowIndex = ((byte)(0));
                while (true) {
                    if ((this.rowIndex > 14)) {
                        break;
                    }
                    // Example: rowIndex 2 (screen row 3) reads the number at 52-53, the type at
                    // 82, the description at 136-155, the address at 468-501 and the state at
                    // 916-917. A field of all spaces keeps the label text cleared in the first
                    // pass.
                    if ((MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, (48 
                                        + (this.rowIndex * 2)), _MF_LITBLOCK, 0, 2, 1) != 0)) {
                        this.resiSelNoLabels[((int)(this.rowIndex))].Text = (string)MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (48 
                                        + (this.rowIndex * 2)), 2, this);
                    }
                    if ((this._MF_OSBLOCK[(80 
                                    + this.rowIndex)] != 32)) {
                        this.resiTypeLabels[((int)(this.rowIndex))].Text = (string)MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (80 
                                        + this.rowIndex), 1, this);
                    }
                    if ((MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, (96 
                                        + (this.rowIndex * 20)), _MF_LITBLOCK, 1, 20, 1) != 0)) {
                        this.resiSelDescLabels[((int)(this.rowIndex))].Text = (string)MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (96 
                                        + (this.rowIndex * 20)), 20, this);
                    }
                    if ((MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, (400 
                                        + (this.rowIndex * 34)), _MF_LITBLOCK, 1, 34, 1) != 0)) {
                        this.resiSelAddrLabels[((int)(this.rowIndex))].Text = (string)MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (400 
                                        + (this.rowIndex * 34)), 34, this);
                    }
                    if ((MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, (912 
                                        + (this.rowIndex * 2)), _MF_LITBLOCK, 1, 2, 1) != 0)) {
                        this.resiSelStLabels[((int)(this.rowIndex))].Text = (string)MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (912 
                                        + (this.rowIndex * 2)), 2, this);
                    }
                    this.rowIndex = ((byte)(((this.rowIndex + 1) 
                                    % 100)));
                }
                // Puts the cursor at the start of the two-digit box and gives it focus, so typing
                // fills it straight away.
                this.mskResiSelect.SelectionStart = 0;
                this.mskResiSelect.Focus();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(__thread);
            }
        }
        
        /// <summary>
        /// Both the selection box and the form subscribe to this handler in InitializeComponent.
        /// Keys other than the four checked here do nothing.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000038A4")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread __thread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                __thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Enter is the only branch that parses the selection before hiding. Hide keeps the
                // instance alive, so the caller can still read sza and szd.
                if ((e.KeyCode == System.Windows.Forms.Keys.Return)) {
                    this.keyPressed = "Enter Key";
                    this.Move_Text_Data();
                    this.Hide();
                }
                else {
                    // End hides without parsing, so selectionNumber keeps whatever value it had
                    // before.
                    if ((e.KeyCode == System.Windows.Forms.Keys.End)) {
                        this.keyPressed = "End Key";
                        this.Hide();
                    }
                    else {
                        // Keys.Next is Page Down and Keys.Prior is Page Up; both only record the
                        // key name and hide.
                        if ((e.KeyCode == System.Windows.Forms.Keys.Next)) {
                            this.keyPressed = "Page Down Key";
                            this.Hide();
                        }
                        else {
                            if ((e.KeyCode == System.Windows.Forms.Keys.Prior)) {
                                this.keyPressed = "Page Up Key";
                                this.Hide();
                            }
                        }
                    }
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(__thread);
            }
        }
        
        /// <summary>
        /// Runs whenever the form starts to close: it parses the selection unless End was pressed,
        /// then records a user close as End.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000459A")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread __thread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                __thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Parsing is skipped only after End or when skipMoveFlag is nonzero. After Enter
                // this parses the box a second time, which gives the same number if the box is
                // unchanged.
                if (((this.keyPressed != "End Key") 
                            && (0 == this.skipMoveFlag))) {
                    this.Move_Text_Data();
                }
                // A close started by the user, such as the title-bar button, is recorded as End
                // and overrides any earlier key. It runs after the parse above, so that parse
                // still saw the earlier key.
                if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)) {
                    this.keyPressed = "End Key";
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(__thread);
            }
        }
        
        /// <summary>
        /// Reads and writes clientAcctNo directly.
        /// </summary>
        public virtual ulong syr {
            get {
                return this.clientAcctNo;
            }
            set {
                this.clientAcctNo = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the 20-byte field at offsets 0 to 19, the bytes Load shows as the last
        /// name.
        /// </summary>
        public virtual string sys {
            get {
                return ((string)(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 20, this)));
            }
            set {
                string _MF_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 20, _MF_VALUE, this);
            }
        }
        
        /// <summary>
        /// Reads and writes the 15-byte field at offsets 24 to 38, shown by Load as the first name.
        /// </summary>
        public virtual string syt {
            get {
                return ((string)(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 24, 15, this)));
            }
            set {
                string _MF_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 24, 15, _MF_VALUE, this);
            }
        }
        
        /// <summary>
        /// Reads and writes the single byte at offset 40, shown by Load as the middle initial.
        /// </summary>
        public virtual string syu {
            get {
                return ((string)(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 1, this)));
            }
            set {
                string _MF_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40, 1, _MF_VALUE, this);
            }
        }
        
        /// <summary>
        /// Indexer named syv over the 2-byte row-number fields at 48+2i; for example i = 14 uses
        /// bytes 76-77. A subscript outside 0 to 14 throws before the buffer is touched.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("syv")]
        public virtual string this[int _MF_SUB_1] {
            get {
                if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                return ((string)(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (48 
                                + (_MF_SUB_1 * 2)), 2, this)));
            }
            set {
                string _MF_VALUE = value;
                if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (48 
                            + (_MF_SUB_1 * 2)), 2, _MF_VALUE, this);
            }
        }
        
        /// <summary>
        /// Together with the getter below, accesses the one-byte type field of row i+1 at offset
        /// 80+i; for i = 14 that is byte 94. It uses the same 0 to 14 subscript check.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void set___n3590366ec6dd8fa1b970f1a0(int _MF_SUB_1, string A_1) {
            string _MF_VALUE = A_1;
            if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (80 
                        + _MF_SUB_1), 1, _MF_VALUE, this);
        }
        
        /// <summary>
        /// Getter paired with the setter above, using the same offset and check.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual string get___n3590366ec6dd8fa1b970f1a0(int _MF_SUB_1) {
            if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            return ((string)(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (80 
                                + _MF_SUB_1), 1, this)));
        }
        
        /// <summary>
        /// Together with the getter below, accesses the 20-byte description of row i+1 at 96+20i;
        /// for i = 14 that is bytes 376-395.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void set___n635c2678e2da8dddc3bd9b29(int _MF_SUB_1, string A_1) {
            string _MF_VALUE = A_1;
            if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (96 
                        + (_MF_SUB_1 * 20)), 20, _MF_VALUE, this);
        }
        
        /// <summary>
        /// Getter paired with the setter above.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual string get___n635c2678e2da8dddc3bd9b29(int _MF_SUB_1) {
            if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            return ((string)(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (96 
                                + (_MF_SUB_1 * 20)), 20, this)));
        }
        
        /// <summary>
        /// Together with the getter below, accesses the 34-byte address of row i+1 at 400+34i; for
        /// i = 14 that is bytes 876-909, ending just before the state fields.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void set___n9a57353979a50b0d3361e1f2(int _MF_SUB_1, string A_1) {
            string _MF_VALUE = A_1;
            if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (400 
                        + (_MF_SUB_1 * 34)), 34, _MF_VALUE, this);
        }
        
        /// <summary>
        /// Getter paired with the setter above.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual string get___n9a57353979a50b0d3361e1f2(int _MF_SUB_1) {
            if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            return ((string)(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (400 
                                + (_MF_SUB_1 * 34)), 34, this)));
        }
        
        /// <summary>
        /// Together with the getter below, accesses the 2-byte state of row i+1 at 912+2i; for i =
        /// 14 that is bytes 940-941.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void set___n282b0cf2273ded93fb2ef084(int _MF_SUB_1, string A_1) {
            string _MF_VALUE = A_1;
            if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (912 
                        + (_MF_SUB_1 * 2)), 2, _MF_VALUE, this);
        }
        
        /// <summary>
        /// Getter paired with the setter above.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual string get___n282b0cf2273ded93fb2ef084(int _MF_SUB_1) {
            if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            return ((string)(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (912 
                                + (_MF_SUB_1 * 2)), 2, this)));
        }
        
        /// <summary>
        /// Exposes the number Move_Text_Data parsed from the selection box.
        /// </summary>
        public virtual byte sza {
            get {
                return this.selectionNumber;
            }
            set {
                this.selectionNumber = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the single byte at offset 952; no other code in this class reads it.
        /// </summary>
        public virtual string szb {
            get {
                return ((string)(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 952, 1, this)));
            }
            set {
                string _MF_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 952, 1, _MF_VALUE, this);
            }
        }
        
        /// <summary>
        /// Reads and writes recordCount directly.
        /// </summary>
        public virtual ushort szc {
            get {
                return this.recordCount;
            }
            set {
                this.recordCount = value;
            }
        }
        
        /// <summary>
        /// After the form hides this holds "Enter Key", "End Key", "Page Down Key" or "Page Up
        /// Key", or null if no handled key or user close has happened.
        /// </summary>
        public virtual string szd {
            get {
                return this.keyPressed;
            }
            set {
                this.keyPressed = value;
            }
        }
        
        public virtual string sze {
            get {
                return this.programName;
            }
            set {
                this.programName = value;
            }
        }
        
        /// <summary>
        /// Left edge that Load uses for the window position.
        /// </summary>
        public virtual int szf {
            get {
                return this.formLeft;
            }
            set {
                this.formLeft = value;
            }
        }
        
        /// <summary>
        /// Top edge that Load uses for the window position.
        /// </summary>
        public virtual int szg {
            get {
                return this.formTop;
            }
            set {
                this.formTop = value;
            }
        }
        
        /// <summary>
        /// The 90-byte menu line at offsets 960 to 1049, which Load copies into lblMenuLine.
        /// </summary>
        public virtual string szh {
            get {
                return ((string)(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 960, 90, this)));
            }
            set {
                string _MF_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 960, 90, _MF_VALUE, this);
            }
        }
        
        /// <summary>
        /// Gives each of the five row arrays 15 empty slots; the constructor replaces them once the
        /// labels exist.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ0() {
            this.resiSelNoLabels = new System.Windows.Forms.Label[15];
            this.resiTypeLabels = new System.Windows.Forms.Label[15];
            this.resiSelDescLabels = new System.Windows.Forms.Label[15];
            this.resiSelAddrLabels = new System.Windows.Forms.Label[15];
            this.resiSelStLabels = new System.Windows.Forms.Label[15];
        }
        
        /// <summary>
        /// Creates every control and sets its font, colours and position. Rows step down by 27
        /// pixels from y = 185, so row 15 sits at 185 + 14 × 27 = 563. The box accepts two digits
        /// (mask "99"). KeyUp is wired on both the box and the form, along with FormClosing and
        /// Load.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00003279")]
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0150DForm_1.idy")]
        private void InitializeComponent() {
            MicroFocus.COBOL.Program.RunUnitThread __thread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                __thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label1 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.lblClntLastName = new System.Windows.Forms.Label();
                this.lblClntFrstName = new System.Windows.Forms.Label();
                this.lblClntAcctNo = new System.Windows.Forms.Label();
                this.lblClntMddlInit = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.lblResiSelNo1 = new System.Windows.Forms.Label();
                this.lblResiType1 = new System.Windows.Forms.Label();
                this.lblResiSelDesc1 = new System.Windows.Forms.Label();
                this.lblResiSelAddr1 = new System.Windows.Forms.Label();
                this.lblResiSelSt1 = new System.Windows.Forms.Label();
                this.label10 = new System.Windows.Forms.Label();
                this.label11 = new System.Windows.Forms.Label();
                this.label12 = new System.Windows.Forms.Label();
                this.lblResiSelSt2 = new System.Windows.Forms.Label();
                this.lblResiSelAddr2 = new System.Windows.Forms.Label();
                this.lblResiSelDesc2 = new System.Windows.Forms.Label();
                this.lblResiType2 = new System.Windows.Forms.Label();
                this.lblResiSelNo2 = new System.Windows.Forms.Label();
                this.lblResiSelSt4 = new System.Windows.Forms.Label();
                this.lblResiSelAddr4 = new System.Windows.Forms.Label();
                this.lblResiSelDesc4 = new System.Windows.Forms.Label();
                this.lblResiType4 = new System.Windows.Forms.Label();
                this.lblResiSelNo4 = new System.Windows.Forms.Label();
                this.lblResiSelSt3 = new System.Windows.Forms.Label();
                this.lblResiSelAddr3 = new System.Windows.Forms.Label();
                this.lblResiSelDesc3 = new System.Windows.Forms.Label();
                this.lblResiType3 = new System.Windows.Forms.Label();
                this.lblResiSelNo3 = new System.Windows.Forms.Label();
                this.lblResiSelSt8 = new System.Windows.Forms.Label();
                this.lblResiSelAddr8 = new System.Windows.Forms.Label();
                this.lblResiSelDesc8 = new System.Windows.Forms.Label();
                this.lblResiType8 = new System.Windows.Forms.Label();
                this.lblResiSelNo8 = new System.Windows.Forms.Label();
                this.lblResiSelSt7 = new System.Windows.Forms.Label();
                this.lblResiSelAddr7 = new System.Windows.Forms.Label();
                this.lblResiSelDesc7 = new System.Windows.Forms.Label();
                this.lblResiType7 = new System.Windows.Forms.Label();
                this.lblResiSelNo7 = new System.Windows.Forms.Label();
                this.lblResiSelSt6 = new System.Windows.Forms.Label();
                this.lblResiSelAddr6 = new System.Windows.Forms.Label();
                this.lblResiSelDesc6 = new System.Windows.Forms.Label();
                this.lblResiType6 = new System.Windows.Forms.Label();
                this.lblResiSelNo6 = new System.Windows.Forms.Label();
                this.lblResiSelSt5 = new System.Windows.Forms.Label();
                this.lblResiSelAddr5 = new System.Windows.Forms.Label();
                this.lblResiSelDesc5 = new System.Windows.Forms.Label();
                this.lblResiType5 = new System.Windows.Forms.Label();
                this.lblResiSelNo5 = new System.Windows.Forms.Label();
                this.lblResiSelSt12 = new System.Windows.Forms.Label();
                this.lblResiSelAddr12 = new System.Windows.Forms.Label();
                this.lblResiSelDesc12 = new System.Windows.Forms.Label();
                this.lblResiType12 = new System.Windows.Forms.Label();
                this.lblResiSelNo12 = new System.Windows.Forms.Label();
                this.lblResiSelSt11 = new System.Windows.Forms.Label();
                this.lblResiSelAddr11 = new System.Windows.Forms.Label();
                this.lblResiSelDesc11 = new System.Windows.Forms.Label();
                this.lblResiType11 = new System.Windows.Forms.Label();
                this.lblResiSelNo11 = new System.Windows.Forms.Label();
                this.lblResiSelSt10 = new System.Windows.Forms.Label();
                this.lblResiSelAddr10 = new System.Windows.Forms.Label();
                this.lblResiSelDesc10 = new System.Windows.Forms.Label();
                this.lblResiType10 = new System.Windows.Forms.Label();
                this.lblResiSelNo10 = new System.Windows.Forms.Label();
                this.lblResiSelSt9 = new System.Windows.Forms.Label();
                this.lblResiSelAddr9 = new System.Windows.Forms.Label();
                this.lblResiSelDesc9 = new System.Windows.Forms.Label();
                this.lblResiType9 = new System.Windows.Forms.Label();
                this.lblResiSelNo9 = new System.Windows.Forms.Label();
                this.lblResiSelSt15 = new System.Windows.Forms.Label();
                this.lblResiSelAddr15 = new System.Windows.Forms.Label();
                this.lblResiSelDesc15 = new System.Windows.Forms.Label();
                this.lblResiType15 = new System.Windows.Forms.Label();
                this.lblResiSelNo15 = new System.Windows.Forms.Label();
                this.lblResiSelSt14 = new System.Windows.Forms.Label();
                this.lblResiSelAddr14 = new System.Windows.Forms.Label();
                this.lblResiSelDesc14 = new System.Windows.Forms.Label();
                this.lblResiType14 = new System.Windows.Forms.Label();
                this.lblResiSelNo14 = new System.Windows.Forms.Label();
                this.lblResiSelSt13 = new System.Windows.Forms.Label();
                this.lblResiSelAddr13 = new System.Windows.Forms.Label();
                this.lblResiSelDesc13 = new System.Windows.Forms.Label();
                this.lblResiType13 = new System.Windows.Forms.Label();
                this.lblResiSelNo13 = new System.Windows.Forms.Label();
                this.label68 = new System.Windows.Forms.Label();
                this.label69 = new System.Windows.Forms.Label();
                this.label70 = new System.Windows.Forms.Label();
                this.mskResiSelect = new System.Windows.Forms.MaskedTextBox();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.label71 = new System.Windows.Forms.Label();
                this.label72 = new System.Windows.Forms.Label();
                this.label88 = new System.Windows.Forms.Label();
                this.label89 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(41, 40);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(131, 27);
                this.label1.TabIndex = 18;
                this.label1.Text = "Account";
                // 
                // label2
                // 
                this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(389, 40);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(86, 27);
                this.label2.TabIndex = 20;
                this.label2.Text = "Name:";
                // 
                // lblClntLastName
                // 
                this.lblClntLastName.BackColor = System.Drawing.Color.Black;
                this.lblClntLastName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblClntLastName.ForeColor = System.Drawing.Color.White;
                this.lblClntLastName.Location = new System.Drawing.Point(475, 40);
                this.lblClntLastName.Name = "lbl-CLNT-LAST-NAME";
                this.lblClntLastName.Size = new System.Drawing.Size(363, 27);
                this.lblClntLastName.TabIndex = 21;
                // 
                // lblClntFrstName
                // 
                this.lblClntFrstName.BackColor = System.Drawing.Color.Black;
                this.lblClntFrstName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblClntFrstName.ForeColor = System.Drawing.Color.White;
                this.lblClntFrstName.Location = new System.Drawing.Point(858, 40);
                this.lblClntFrstName.Name = "lbl-CLNT-FRST-NAME";
                this.lblClntFrstName.Size = new System.Drawing.Size(229, 27);
                this.lblClntFrstName.TabIndex = 22;
                // 
                // lblClntAcctNo
                // 
                this.lblClntAcctNo.BackColor = System.Drawing.Color.Black;
                this.lblClntAcctNo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblClntAcctNo.ForeColor = System.Drawing.Color.White;
                this.lblClntAcctNo.Location = new System.Drawing.Point(178, 40);
                this.lblClntAcctNo.Name = "lbl-CLNT-ACCT-NO";
                this.lblClntAcctNo.Size = new System.Drawing.Size(201, 27);
                this.lblClntAcctNo.TabIndex = 19;
                // 
                // lblClntMddlInit
                // 
                this.lblClntMddlInit.BackColor = System.Drawing.Color.Black;
                this.lblClntMddlInit.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblClntMddlInit.ForeColor = System.Drawing.Color.White;
                this.lblClntMddlInit.Location = new System.Drawing.Point(1103, 40);
                this.lblClntMddlInit.Name = "lbl-CLNT-MDDL-INIT";
                this.lblClntMddlInit.Size = new System.Drawing.Size(33, 27);
                this.lblClntMddlInit.TabIndex = 23;
                // 
                // label3
                // 
                this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(430, 98);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(470, 27);
                this.label3.TabIndex = 24;
                this.label3.Text = "RESIDENCE SELECTION SCREEN";
                // 
                // label4
                // 
                this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(41, 140);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(53, 27);
                this.label4.TabIndex = 25;
                this.label4.Text = "No";
                // 
                // lblResiSelNo1
                // 
                this.lblResiSelNo1.BackColor = System.Drawing.Color.Black;
                this.lblResiSelNo1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelNo1.ForeColor = System.Drawing.Color.White;
                this.lblResiSelNo1.Location = new System.Drawing.Point(41, 185);
                this.lblResiSelNo1.Name = "lbl-RESI-SEL-NO-1";
                this.lblResiSelNo1.Size = new System.Drawing.Size(53, 27);
                this.lblResiSelNo1.TabIndex = 26;
                // 
                // lblResiType1
                // 
                this.lblResiType1.BackColor = System.Drawing.Color.Black;
                this.lblResiType1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiType1.ForeColor = System.Drawing.Color.White;
                this.lblResiType1.Location = new System.Drawing.Point(111, 185);
                this.lblResiType1.Name = "lbl-RESI-TYPE-1";
                this.lblResiType1.Size = new System.Drawing.Size(37, 27);
                this.lblResiType1.TabIndex = 27;
                // 
                // lblResiSelDesc1
                // 
                this.lblResiSelDesc1.BackColor = System.Drawing.Color.Black;
                this.lblResiSelDesc1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelDesc1.ForeColor = System.Drawing.Color.White;
                this.lblResiSelDesc1.Location = new System.Drawing.Point(163, 185);
                this.lblResiSelDesc1.Name = "lbl-RESI-SEL-DESC-1";
                this.lblResiSelDesc1.Size = new System.Drawing.Size(338, 27);
                this.lblResiSelDesc1.TabIndex = 28;
                // 
                // lblResiSelAddr1
                // 
                this.lblResiSelAddr1.BackColor = System.Drawing.Color.Black;
                this.lblResiSelAddr1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelAddr1.ForeColor = System.Drawing.Color.White;
                this.lblResiSelAddr1.Location = new System.Drawing.Point(517, 185);
                this.lblResiSelAddr1.Name = "lbl-RESI-SEL-ADDR-1";
                this.lblResiSelAddr1.Size = new System.Drawing.Size(562, 27);
                this.lblResiSelAddr1.TabIndex = 29;
                // 
                // lblResiSelSt1
                // 
                this.lblResiSelSt1.BackColor = System.Drawing.Color.Black;
                this.lblResiSelSt1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelSt1.ForeColor = System.Drawing.Color.White;
                this.lblResiSelSt1.Location = new System.Drawing.Point(1096, 185);
                this.lblResiSelSt1.Name = "lbl-RESI-SEL-ST-1";
                this.lblResiSelSt1.Size = new System.Drawing.Size(53, 27);
                this.lblResiSelSt1.TabIndex = 30;
                // 
                // label10
                // 
                this.label10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label10.ForeColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(220, 140);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(203, 27);
                this.label10.TabIndex = 31;
                this.label10.Text = "Description";
                // 
                // label11
                // 
                this.label11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label11.ForeColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point(731, 144);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(138, 27);
                this.label11.TabIndex = 32;
                this.label11.Text = "Address";
                // 
                // label12
                // 
                this.label12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label12.ForeColor = System.Drawing.Color.White;
                this.label12.Location = new System.Drawing.Point(1059, 144);
                this.label12.Name = "label12";
                this.label12.Size = new System.Drawing.Size(110, 27);
                this.label12.TabIndex = 33;
                this.label12.Text = "State";
                // 
                // lblResiSelSt2
                // 
                this.lblResiSelSt2.BackColor = System.Drawing.Color.Black;
                this.lblResiSelSt2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelSt2.ForeColor = System.Drawing.Color.White;
                this.lblResiSelSt2.Location = new System.Drawing.Point(1096, 212);
                this.lblResiSelSt2.Name = "lbl-RESI-SEL-ST-2";
                this.lblResiSelSt2.Size = new System.Drawing.Size(53, 27);
                this.lblResiSelSt2.TabIndex = 38;
                // 
                // lblResiSelAddr2
                // 
                this.lblResiSelAddr2.BackColor = System.Drawing.Color.Black;
                this.lblResiSelAddr2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelAddr2.ForeColor = System.Drawing.Color.White;
                this.lblResiSelAddr2.Location = new System.Drawing.Point(517, 212);
                this.lblResiSelAddr2.Name = "lbl-RESI-SEL-ADDR-2";
                this.lblResiSelAddr2.Size = new System.Drawing.Size(562, 27);
                this.lblResiSelAddr2.TabIndex = 37;
                // 
                // lblResiSelDesc2
                // 
                this.lblResiSelDesc2.BackColor = System.Drawing.Color.Black;
                this.lblResiSelDesc2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelDesc2.ForeColor = System.Drawing.Color.White;
                this.lblResiSelDesc2.Location = new System.Drawing.Point(163, 212);
                this.lblResiSelDesc2.Name = "lbl-RESI-SEL-DESC-2";
                this.lblResiSelDesc2.Size = new System.Drawing.Size(338, 27);
                this.lblResiSelDesc2.TabIndex = 36;
                // 
                // lblResiType2
                // 
                this.lblResiType2.BackColor = System.Drawing.Color.Black;
                this.lblResiType2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiType2.ForeColor = System.Drawing.Color.White;
                this.lblResiType2.Location = new System.Drawing.Point(111, 212);
                this.lblResiType2.Name = "lbl-RESI-TYPE-2";
                this.lblResiType2.Size = new System.Drawing.Size(37, 27);
                this.lblResiType2.TabIndex = 35;
                // 
                // lblResiSelNo2
                // 
                this.lblResiSelNo2.BackColor = System.Drawing.Color.Black;
                this.lblResiSelNo2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelNo2.ForeColor = System.Drawing.Color.White;
                this.lblResiSelNo2.Location = new System.Drawing.Point(41, 212);
                this.lblResiSelNo2.Name = "lbl-RESI-SEL-NO-2";
                this.lblResiSelNo2.Size = new System.Drawing.Size(53, 27);
                this.lblResiSelNo2.TabIndex = 34;
                // 
                // lblResiSelSt4
                // 
                this.lblResiSelSt4.BackColor = System.Drawing.Color.Black;
                this.lblResiSelSt4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelSt4.ForeColor = System.Drawing.Color.White;
                this.lblResiSelSt4.Location = new System.Drawing.Point(1096, 266);
                this.lblResiSelSt4.Name = "lbl-RESI-SEL-ST-4";
                this.lblResiSelSt4.Size = new System.Drawing.Size(53, 27);
                this.lblResiSelSt4.TabIndex = 48;
                // 
                // lblResiSelAddr4
                // 
                this.lblResiSelAddr4.BackColor = System.Drawing.Color.Black;
                this.lblResiSelAddr4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelAddr4.ForeColor = System.Drawing.Color.White;
                this.lblResiSelAddr4.Location = new System.Drawing.Point(517, 266);
                this.lblResiSelAddr4.Name = "lbl-RESI-SEL-ADDR-4";
                this.lblResiSelAddr4.Size = new System.Drawing.Size(562, 27);
                this.lblResiSelAddr4.TabIndex = 47;
                // 
                // lblResiSelDesc4
                // 
                this.lblResiSelDesc4.BackColor = System.Drawing.Color.Black;
                this.lblResiSelDesc4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelDesc4.ForeColor = System.Drawing.Color.White;
                this.lblResiSelDesc4.Location = new System.Drawing.Point(163, 266);
                this.lblResiSelDesc4.Name = "lbl-RESI-SEL-DESC-4";
                this.lblResiSelDesc4.Size = new System.Drawing.Size(338, 27);
                this.lblResiSelDesc4.TabIndex = 46;
                // 
                // lblResiType4
                // 
                this.lblResiType4.BackColor = System.Drawing.Color.Black;
                this.lblResiType4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiType4.ForeColor = System.Drawing.Color.White;
                this.lblResiType4.Location = new System.Drawing.Point(111, 266);
                this.lblResiType4.Name = "lbl-RESI-TYPE-4";
                this.lblResiType4.Size = new System.Drawing.Size(37, 27);
                this.lblResiType4.TabIndex = 45;
                // 
                // lblResiSelNo4
                // 
                this.lblResiSelNo4.BackColor = System.Drawing.Color.Black;
                this.lblResiSelNo4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelNo4.ForeColor = System.Drawing.Color.White;
                this.lblResiSelNo4.Location = new System.Drawing.Point(41, 266);
                this.lblResiSelNo4.Name = "lbl-RESI-SEL-NO-4";
                this.lblResiSelNo4.Size = new System.Drawing.Size(53, 27);
                this.lblResiSelNo4.TabIndex = 44;
                // 
                // lblResiSelSt3
                // 
                this.lblResiSelSt3.BackColor = System.Drawing.Color.Black;
                this.lblResiSelSt3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelSt3.ForeColor = System.Drawing.Color.White;
                this.lblResiSelSt3.Location = new System.Drawing.Point(1096, 239);
                this.lblResiSelSt3.Name = "lbl-RESI-SEL-ST-3";
                this.lblResiSelSt3.Size = new System.Drawing.Size(53, 27);
                this.lblResiSelSt3.TabIndex = 43;
                // 
                // lblResiSelAddr3
                // 
                this.lblResiSelAddr3.BackColor = System.Drawing.Color.Black;
                this.lblResiSelAddr3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelAddr3.ForeColor = System.Drawing.Color.White;
                this.lblResiSelAddr3.Location = new System.Drawing.Point(517, 239);
                this.lblResiSelAddr3.Name = "lbl-RESI-SEL-ADDR-3";
                this.lblResiSelAddr3.Size = new System.Drawing.Size(562, 27);
                this.lblResiSelAddr3.TabIndex = 42;
                // 
                // lblResiSelDesc3
                // 
                this.lblResiSelDesc3.BackColor = System.Drawing.Color.Black;
                this.lblResiSelDesc3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelDesc3.ForeColor = System.Drawing.Color.White;
                this.lblResiSelDesc3.Location = new System.Drawing.Point(163, 239);
                this.lblResiSelDesc3.Name = "lbl-RESI-SEL-DESC-3";
                this.lblResiSelDesc3.Size = new System.Drawing.Size(338, 27);
                this.lblResiSelDesc3.TabIndex = 41;
                // 
                // lblResiType3
                // 
                this.lblResiType3.BackColor = System.Drawing.Color.Black;
                this.lblResiType3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiType3.ForeColor = System.Drawing.Color.White;
                this.lblResiType3.Location = new System.Drawing.Point(111, 239);
                this.lblResiType3.Name = "lbl-RESI-TYPE-3";
                this.lblResiType3.Size = new System.Drawing.Size(37, 27);
                this.lblResiType3.TabIndex = 40;
                // 
                // lblResiSelNo3
                // 
                this.lblResiSelNo3.BackColor = System.Drawing.Color.Black;
                this.lblResiSelNo3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelNo3.ForeColor = System.Drawing.Color.White;
                this.lblResiSelNo3.Location = new System.Drawing.Point(41, 239);
                this.lblResiSelNo3.Name = "lbl-RESI-SEL-NO-3";
                this.lblResiSelNo3.Size = new System.Drawing.Size(53, 27);
                this.lblResiSelNo3.TabIndex = 39;
                // 
                // lblResiSelSt8
                // 
                this.lblResiSelSt8.BackColor = System.Drawing.Color.Black;
                this.lblResiSelSt8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelSt8.ForeColor = System.Drawing.Color.White;
                this.lblResiSelSt8.Location = new System.Drawing.Point(1096, 374);
                this.lblResiSelSt8.Name = "lbl-RESI-SEL-ST-8";
                this.lblResiSelSt8.Size = new System.Drawing.Size(53, 27);
                this.lblResiSelSt8.TabIndex = 68;
                // 
                // lblResiSelAddr8
                // 
                this.lblResiSelAddr8.BackColor = System.Drawing.Color.Black;
                this.lblResiSelAddr8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelAddr8.ForeColor = System.Drawing.Color.White;
                this.lblResiSelAddr8.Location = new System.Drawing.Point(517, 374);
                this.lblResiSelAddr8.Name = "lbl-RESI-SEL-ADDR-8";
                this.lblResiSelAddr8.Size = new System.Drawing.Size(562, 27);
                this.lblResiSelAddr8.TabIndex = 67;
                // 
                // lblResiSelDesc8
                // 
                this.lblResiSelDesc8.BackColor = System.Drawing.Color.Black;
                this.lblResiSelDesc8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelDesc8.ForeColor = System.Drawing.Color.White;
                this.lblResiSelDesc8.Location = new System.Drawing.Point(163, 374);
                this.lblResiSelDesc8.Name = "lbl-RESI-SEL-DESC-8";
                this.lblResiSelDesc8.Size = new System.Drawing.Size(338, 27);
                this.lblResiSelDesc8.TabIndex = 66;
                // 
                // lblResiType8
                // 
                this.lblResiType8.BackColor = System.Drawing.Color.Black;
                this.lblResiType8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiType8.ForeColor = System.Drawing.Color.White;
                this.lblResiType8.Location = new System.Drawing.Point(111, 374);
                this.lblResiType8.Name = "lbl-RESI-TYPE-8";
                this.lblResiType8.Size = new System.Drawing.Size(37, 27);
                this.lblResiType8.TabIndex = 65;
                // 
                // lblResiSelNo8
                // 
                this.lblResiSelNo8.BackColor = System.Drawing.Color.Black;
                this.lblResiSelNo8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelNo8.ForeColor = System.Drawing.Color.White;
                this.lblResiSelNo8.Location = new System.Drawing.Point(41, 374);
                this.lblResiSelNo8.Name = "lbl-RESI-SEL-NO-8";
                this.lblResiSelNo8.Size = new System.Drawing.Size(53, 27);
                this.lblResiSelNo8.TabIndex = 64;
                // 
                // lblResiSelSt7
                // 
                this.lblResiSelSt7.BackColor = System.Drawing.Color.Black;
                this.lblResiSelSt7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelSt7.ForeColor = System.Drawing.Color.White;
                this.lblResiSelSt7.Location = new System.Drawing.Point(1096, 347);
                this.lblResiSelSt7.Name = "lbl-RESI-SEL-ST-7";
                this.lblResiSelSt7.Size = new System.Drawing.Size(53, 27);
                this.lblResiSelSt7.TabIndex = 63;
                // 
                // lblResiSelAddr7
                // 
                this.lblResiSelAddr7.BackColor = System.Drawing.Color.Black;
                this.lblResiSelAddr7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelAddr7.ForeColor = System.Drawing.Color.White;
                this.lblResiSelAddr7.Location = new System.Drawing.Point(517, 347);
                this.lblResiSelAddr7.Name = "lbl-RESI-SEL-ADDR-7";
                this.lblResiSelAddr7.Size = new System.Drawing.Size(562, 27);
                this.lblResiSelAddr7.TabIndex = 62;
                // 
                // lblResiSelDesc7
                // 
                this.lblResiSelDesc7.BackColor = System.Drawing.Color.Black;
                this.lblResiSelDesc7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelDesc7.ForeColor = System.Drawing.Color.White;
                this.lblResiSelDesc7.Location = new System.Drawing.Point(163, 347);
                this.lblResiSelDesc7.Name = "lbl-RESI-SEL-DESC-7";
                this.lblResiSelDesc7.Size = new System.Drawing.Size(338, 27);
                this.lblResiSelDesc7.TabIndex = 61;
                // 
                // lblResiType7
                // 
                this.lblResiType7.BackColor = System.Drawing.Color.Black;
                this.lblResiType7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiType7.ForeColor = System.Drawing.Color.White;
                this.lblResiType7.Location = new System.Drawing.Point(111, 347);
                this.lblResiType7.Name = "lbl-RESI-TYPE-7";
                this.lblResiType7.Size = new System.Drawing.Size(37, 27);
                this.lblResiType7.TabIndex = 60;
                // 
                // lblResiSelNo7
                // 
                this.lblResiSelNo7.BackColor = System.Drawing.Color.Black;
                this.lblResiSelNo7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelNo7.ForeColor = System.Drawing.Color.White;
                this.lblResiSelNo7.Location = new System.Drawing.Point(41, 347);
                this.lblResiSelNo7.Name = "lbl-RESI-SEL-NO-7";
                this.lblResiSelNo7.Size = new System.Drawing.Size(53, 27);
                this.lblResiSelNo7.TabIndex = 59;
                // 
                // lblResiSelSt6
                // 
                this.lblResiSelSt6.BackColor = System.Drawing.Color.Black;
                this.lblResiSelSt6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelSt6.ForeColor = System.Drawing.Color.White;
                this.lblResiSelSt6.Location = new System.Drawing.Point(1096, 320);
                this.lblResiSelSt6.Name = "lbl-RESI-SEL-ST-6";
                this.lblResiSelSt6.Size = new System.Drawing.Size(53, 27);
                this.lblResiSelSt6.TabIndex = 58;
                // 
                // lblResiSelAddr6
                // 
                this.lblResiSelAddr6.BackColor = System.Drawing.Color.Black;
                this.lblResiSelAddr6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelAddr6.ForeColor = System.Drawing.Color.White;
                this.lblResiSelAddr6.Location = new System.Drawing.Point(517, 320);
                this.lblResiSelAddr6.Name = "lbl-RESI-SEL-ADDR-6";
                this.lblResiSelAddr6.Size = new System.Drawing.Size(562, 27);
                this.lblResiSelAddr6.TabIndex = 57;
                // 
                // lblResiSelDesc6
                // 
                this.lblResiSelDesc6.BackColor = System.Drawing.Color.Black;
                this.lblResiSelDesc6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelDesc6.ForeColor = System.Drawing.Color.White;
                this.lblResiSelDesc6.Location = new System.Drawing.Point(163, 320);
                this.lblResiSelDesc6.Name = "lbl-RESI-SEL-DESC-6";
                this.lblResiSelDesc6.Size = new System.Drawing.Size(338, 27);
                this.lblResiSelDesc6.TabIndex = 56;
                // 
                // lblResiType6
                // 
                this.lblResiType6.BackColor = System.Drawing.Color.Black;
                this.lblResiType6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiType6.ForeColor = System.Drawing.Color.White;
                this.lblResiType6.Location = new System.Drawing.Point(111, 320);
                this.lblResiType6.Name = "lbl-RESI-TYPE-6";
                this.lblResiType6.Size = new System.Drawing.Size(37, 27);
                this.lblResiType6.TabIndex = 55;
                // 
                // lblResiSelNo6
                // 
                this.lblResiSelNo6.BackColor = System.Drawing.Color.Black;
                this.lblResiSelNo6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelNo6.ForeColor = System.Drawing.Color.White;
                this.lblResiSelNo6.Location = new System.Drawing.Point(41, 320);
                this.lblResiSelNo6.Name = "lbl-RESI-SEL-NO-6";
                this.lblResiSelNo6.Size = new System.Drawing.Size(53, 27);
                this.lblResiSelNo6.TabIndex = 54;
                // 
                // lblResiSelSt5
                // 
                this.lblResiSelSt5.BackColor = System.Drawing.Color.Black;
                this.lblResiSelSt5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelSt5.ForeColor = System.Drawing.Color.White;
                this.lblResiSelSt5.Location = new System.Drawing.Point(1096, 293);
                this.lblResiSelSt5.Name = "lbl-RESI-SEL-ST-5";
                this.lblResiSelSt5.Size = new System.Drawing.Size(53, 27);
                this.lblResiSelSt5.TabIndex = 53;
                // 
                // lblResiSelAddr5
                // 
                this.lblResiSelAddr5.BackColor = System.Drawing.Color.Black;
                this.lblResiSelAddr5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelAddr5.ForeColor = System.Drawing.Color.White;
                this.lblResiSelAddr5.Location = new System.Drawing.Point(517, 293);
                this.lblResiSelAddr5.Name = "lbl-RESI-SEL-ADDR-5";
                this.lblResiSelAddr5.Size = new System.Drawing.Size(562, 27);
                this.lblResiSelAddr5.TabIndex = 52;
                // 
                // lblResiSelDesc5
                // 
                this.lblResiSelDesc5.BackColor = System.Drawing.Color.Black;
                this.lblResiSelDesc5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelDesc5.ForeColor = System.Drawing.Color.White;
                this.lblResiSelDesc5.Location = new System.Drawing.Point(163, 293);
                this.lblResiSelDesc5.Name = "lbl-RESI-SEL-DESC-5";
                this.lblResiSelDesc5.Size = new System.Drawing.Size(338, 27);
                this.lblResiSelDesc5.TabIndex = 51;
                // 
                // lblResiType5
                // 
                this.lblResiType5.BackColor = System.Drawing.Color.Black;
                this.lblResiType5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiType5.ForeColor = System.Drawing.Color.White;
                this.lblResiType5.Location = new System.Drawing.Point(111, 293);
                this.lblResiType5.Name = "lbl-RESI-TYPE-5";
                this.lblResiType5.Size = new System.Drawing.Size(37, 27);
                this.lblResiType5.TabIndex = 50;
                // 
                // lblResiSelNo5
                // 
                this.lblResiSelNo5.BackColor = System.Drawing.Color.Black;
                this.lblResiSelNo5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelNo5.ForeColor = System.Drawing.Color.White;
                this.lblResiSelNo5.Location = new System.Drawing.Point(41, 293);
                this.lblResiSelNo5.Name = "lbl-RESI-SEL-NO-5";
                this.lblResiSelNo5.Size = new System.Drawing.Size(53, 27);
                this.lblResiSelNo5.TabIndex = 49;
                // 
                // lblResiSelSt12
                // 
                this.lblResiSelSt12.BackColor = System.Drawing.Color.Black;
                this.lblResiSelSt12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelSt12.ForeColor = System.Drawing.Color.White;
                this.lblResiSelSt12.Location = new System.Drawing.Point(1096, 482);
                this.lblResiSelSt12.Name = "lbl-RESI-SEL-ST-12";
                this.lblResiSelSt12.Size = new System.Drawing.Size(53, 27);
                this.lblResiSelSt12.TabIndex = 88;
                // 
                // lblResiSelAddr12
                // 
                this.lblResiSelAddr12.BackColor = System.Drawing.Color.Black;
                this.lblResiSelAddr12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelAddr12.ForeColor = System.Drawing.Color.White;
                this.lblResiSelAddr12.Location = new System.Drawing.Point(517, 482);
                this.lblResiSelAddr12.Name = "lbl-RESI-SEL-ADDR-12";
                this.lblResiSelAddr12.Size = new System.Drawing.Size(562, 27);
                this.lblResiSelAddr12.TabIndex = 87;
                // 
                // lblResiSelDesc12
                // 
                this.lblResiSelDesc12.BackColor = System.Drawing.Color.Black;
                this.lblResiSelDesc12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelDesc12.ForeColor = System.Drawing.Color.White;
                this.lblResiSelDesc12.Location = new System.Drawing.Point(163, 482);
                this.lblResiSelDesc12.Name = "lbl-RESI-SEL-DESC-12";
                this.lblResiSelDesc12.Size = new System.Drawing.Size(338, 27);
                this.lblResiSelDesc12.TabIndex = 86;
                // 
                // lblResiType12
                // 
                this.lblResiType12.BackColor = System.Drawing.Color.Black;
                this.lblResiType12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiType12.ForeColor = System.Drawing.Color.White;
                this.lblResiType12.Location = new System.Drawing.Point(111, 482);
                this.lblResiType12.Name = "lbl-RESI-TYPE-12";
                this.lblResiType12.Size = new System.Drawing.Size(37, 27);
                this.lblResiType12.TabIndex = 85;
                // 
                // lblResiSelNo12
                // 
                this.lblResiSelNo12.BackColor = System.Drawing.Color.Black;
                this.lblResiSelNo12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelNo12.ForeColor = System.Drawing.Color.White;
                this.lblResiSelNo12.Location = new System.Drawing.Point(41, 482);
                this.lblResiSelNo12.Name = "lbl-RESI-SEL-NO-12";
                this.lblResiSelNo12.Size = new System.Drawing.Size(53, 27);
                this.lblResiSelNo12.TabIndex = 84;
                // 
                // lblResiSelSt11
                // 
                this.lblResiSelSt11.BackColor = System.Drawing.Color.Black;
                this.lblResiSelSt11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelSt11.ForeColor = System.Drawing.Color.White;
                this.lblResiSelSt11.Location = new System.Drawing.Point(1096, 455);
                this.lblResiSelSt11.Name = "lbl-RESI-SEL-ST-11";
                this.lblResiSelSt11.Size = new System.Drawing.Size(53, 27);
                this.lblResiSelSt11.TabIndex = 83;
                // 
                // lblResiSelAddr11
                // 
                this.lblResiSelAddr11.BackColor = System.Drawing.Color.Black;
                this.lblResiSelAddr11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelAddr11.ForeColor = System.Drawing.Color.White;
                this.lblResiSelAddr11.Location = new System.Drawing.Point(517, 455);
                this.lblResiSelAddr11.Name = "lbl-RESI-SEL-ADDR-11";
                this.lblResiSelAddr11.Size = new System.Drawing.Size(562, 27);
                this.lblResiSelAddr11.TabIndex = 82;
                // 
                // lblResiSelDesc11
                // 
                this.lblResiSelDesc11.BackColor = System.Drawing.Color.Black;
                this.lblResiSelDesc11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelDesc11.ForeColor = System.Drawing.Color.White;
                this.lblResiSelDesc11.Location = new System.Drawing.Point(163, 455);
                this.lblResiSelDesc11.Name = "lbl-RESI-SEL-DESC-11";
                this.lblResiSelDesc11.Size = new System.Drawing.Size(338, 27);
                this.lblResiSelDesc11.TabIndex = 81;
                // 
                // lblResiType11
                // 
                this.lblResiType11.BackColor = System.Drawing.Color.Black;
                this.lblResiType11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiType11.ForeColor = System.Drawing.Color.White;
                this.lblResiType11.Location = new System.Drawing.Point(111, 455);
                this.lblResiType11.Name = "lbl-RESI-TYPE-11";
                this.lblResiType11.Size = new System.Drawing.Size(37, 27);
                this.lblResiType11.TabIndex = 80;
                // 
                // lblResiSelNo11
                // 
                this.lblResiSelNo11.BackColor = System.Drawing.Color.Black;
                this.lblResiSelNo11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelNo11.ForeColor = System.Drawing.Color.White;
                this.lblResiSelNo11.Location = new System.Drawing.Point(41, 455);
                this.lblResiSelNo11.Name = "lbl-RESI-SEL-NO-11";
                this.lblResiSelNo11.Size = new System.Drawing.Size(53, 27);
                this.lblResiSelNo11.TabIndex = 79;
                // 
                // lblResiSelSt10
                // 
                this.lblResiSelSt10.BackColor = System.Drawing.Color.Black;
                this.lblResiSelSt10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelSt10.ForeColor = System.Drawing.Color.White;
                this.lblResiSelSt10.Location = new System.Drawing.Point(1096, 428);
                this.lblResiSelSt10.Name = "lbl-RESI-SEL-ST-10";
                this.lblResiSelSt10.Size = new System.Drawing.Size(53, 27);
                this.lblResiSelSt10.TabIndex = 78;
                // 
                // lblResiSelAddr10
                // 
                this.lblResiSelAddr10.BackColor = System.Drawing.Color.Black;
                this.lblResiSelAddr10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelAddr10.ForeColor = System.Drawing.Color.White;
                this.lblResiSelAddr10.Location = new System.Drawing.Point(517, 428);
                this.lblResiSelAddr10.Name = "lbl-RESI-SEL-ADDR-10";
                this.lblResiSelAddr10.Size = new System.Drawing.Size(562, 27);
                this.lblResiSelAddr10.TabIndex = 77;
                // 
                // lblResiSelDesc10
                // 
                this.lblResiSelDesc10.BackColor = System.Drawing.Color.Black;
                this.lblResiSelDesc10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelDesc10.ForeColor = System.Drawing.Color.White;
                this.lblResiSelDesc10.Location = new System.Drawing.Point(163, 428);
                this.lblResiSelDesc10.Name = "lbl-RESI-SEL-DESC-10";
                this.lblResiSelDesc10.Size = new System.Drawing.Size(338, 27);
                this.lblResiSelDesc10.TabIndex = 76;
                // 
                // lblResiType10
                // 
                this.lblResiType10.BackColor = System.Drawing.Color.Black;
                this.lblResiType10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiType10.ForeColor = System.Drawing.Color.White;
                this.lblResiType10.Location = new System.Drawing.Point(111, 428);
                this.lblResiType10.Name = "lbl-RESI-TYPE-10";
                this.lblResiType10.Size = new System.Drawing.Size(37, 27);
                this.lblResiType10.TabIndex = 75;
                // 
                // lblResiSelNo10
                // 
                this.lblResiSelNo10.BackColor = System.Drawing.Color.Black;
                this.lblResiSelNo10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelNo10.ForeColor = System.Drawing.Color.White;
                this.lblResiSelNo10.Location = new System.Drawing.Point(41, 428);
                this.lblResiSelNo10.Name = "lbl-RESI-SEL-NO-10";
                this.lblResiSelNo10.Size = new System.Drawing.Size(53, 27);
                this.lblResiSelNo10.TabIndex = 74;
                // 
                // lblResiSelSt9
                // 
                this.lblResiSelSt9.BackColor = System.Drawing.Color.Black;
                this.lblResiSelSt9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelSt9.ForeColor = System.Drawing.Color.White;
                this.lblResiSelSt9.Location = new System.Drawing.Point(1096, 401);
                this.lblResiSelSt9.Name = "lbl-RESI-SEL-ST-9";
                this.lblResiSelSt9.Size = new System.Drawing.Size(53, 27);
                this.lblResiSelSt9.TabIndex = 73;
                // 
                // lblResiSelAddr9
                // 
                this.lblResiSelAddr9.BackColor = System.Drawing.Color.Black;
                this.lblResiSelAddr9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelAddr9.ForeColor = System.Drawing.Color.White;
                this.lblResiSelAddr9.Location = new System.Drawing.Point(517, 401);
                this.lblResiSelAddr9.Name = "lbl-RESI-SEL-ADDR-9";
                this.lblResiSelAddr9.Size = new System.Drawing.Size(562, 27);
                this.lblResiSelAddr9.TabIndex = 72;
                // 
                // lblResiSelDesc9
                // 
                this.lblResiSelDesc9.BackColor = System.Drawing.Color.Black;
                this.lblResiSelDesc9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelDesc9.ForeColor = System.Drawing.Color.White;
                this.lblResiSelDesc9.Location = new System.Drawing.Point(163, 401);
                this.lblResiSelDesc9.Name = "lbl-RESI-SEL-DESC-9";
                this.lblResiSelDesc9.Size = new System.Drawing.Size(338, 27);
                this.lblResiSelDesc9.TabIndex = 71;
                // 
                // lblResiType9
                // 
                this.lblResiType9.BackColor = System.Drawing.Color.Black;
                this.lblResiType9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiType9.ForeColor = System.Drawing.Color.White;
                this.lblResiType9.Location = new System.Drawing.Point(111, 401);
                this.lblResiType9.Name = "lbl-RESI-TYPE-9";
                this.lblResiType9.Size = new System.Drawing.Size(37, 27);
                this.lblResiType9.TabIndex = 70;
                // 
                // lblResiSelNo9
                // 
                this.lblResiSelNo9.BackColor = System.Drawing.Color.Black;
                this.lblResiSelNo9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelNo9.ForeColor = System.Drawing.Color.White;
                this.lblResiSelNo9.Location = new System.Drawing.Point(41, 401);
                this.lblResiSelNo9.Name = "lbl-RESI-SEL-NO-9";
                this.lblResiSelNo9.Size = new System.Drawing.Size(53, 27);
                this.lblResiSelNo9.TabIndex = 69;
                // 
                // lblResiSelSt15
                // 
                this.lblResiSelSt15.BackColor = System.Drawing.Color.Black;
                this.lblResiSelSt15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelSt15.ForeColor = System.Drawing.Color.White;
                this.lblResiSelSt15.Location = new System.Drawing.Point(1096, 563);
                this.lblResiSelSt15.Name = "lbl-RESI-SEL-ST-15";
                this.lblResiSelSt15.Size = new System.Drawing.Size(53, 27);
                this.lblResiSelSt15.TabIndex = 103;
                // 
                // lblResiSelAddr15
                // 
                this.lblResiSelAddr15.BackColor = System.Drawing.Color.Black;
                this.lblResiSelAddr15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelAddr15.ForeColor = System.Drawing.Color.White;
                this.lblResiSelAddr15.Location = new System.Drawing.Point(517, 563);
                this.lblResiSelAddr15.Name = "lbl-RESI-SEL-ADDR-15";
                this.lblResiSelAddr15.Size = new System.Drawing.Size(562, 27);
                this.lblResiSelAddr15.TabIndex = 102;
                // 
                // lblResiSelDesc15
                // 
                this.lblResiSelDesc15.BackColor = System.Drawing.Color.Black;
                this.lblResiSelDesc15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelDesc15.ForeColor = System.Drawing.Color.White;
                this.lblResiSelDesc15.Location = new System.Drawing.Point(163, 563);
                this.lblResiSelDesc15.Name = "lbl-RESI-SEL-DESC-15";
                this.lblResiSelDesc15.Size = new System.Drawing.Size(338, 27);
                this.lblResiSelDesc15.TabIndex = 101;
                // 
                // lblResiType15
                // 
                this.lblResiType15.BackColor = System.Drawing.Color.Black;
                this.lblResiType15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiType15.ForeColor = System.Drawing.Color.White;
                this.lblResiType15.Location = new System.Drawing.Point(111, 563);
                this.lblResiType15.Name = "lbl-RESI-TYPE-15";
                this.lblResiType15.Size = new System.Drawing.Size(37, 27);
                this.lblResiType15.TabIndex = 100;
                // 
                // lblResiSelNo15
                // 
                this.lblResiSelNo15.BackColor = System.Drawing.Color.Black;
                this.lblResiSelNo15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelNo15.ForeColor = System.Drawing.Color.White;
                this.lblResiSelNo15.Location = new System.Drawing.Point(41, 563);
                this.lblResiSelNo15.Name = "lbl-RESI-SEL-NO-15";
                this.lblResiSelNo15.Size = new System.Drawing.Size(53, 27);
                this.lblResiSelNo15.TabIndex = 99;
                // 
                // lblResiSelSt14
                // 
                this.lblResiSelSt14.BackColor = System.Drawing.Color.Black;
                this.lblResiSelSt14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelSt14.ForeColor = System.Drawing.Color.White;
                this.lblResiSelSt14.Location = new System.Drawing.Point(1096, 536);
                this.lblResiSelSt14.Name = "lbl-RESI-SEL-ST-14";
                this.lblResiSelSt14.Size = new System.Drawing.Size(53, 27);
                this.lblResiSelSt14.TabIndex = 98;
                // 
                // lblResiSelAddr14
                // 
                this.lblResiSelAddr14.BackColor = System.Drawing.Color.Black;
                this.lblResiSelAddr14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelAddr14.ForeColor = System.Drawing.Color.White;
                this.lblResiSelAddr14.Location = new System.Drawing.Point(517, 536);
                this.lblResiSelAddr14.Name = "lbl-RESI-SEL-ADDR-14";
                this.lblResiSelAddr14.Size = new System.Drawing.Size(562, 27);
                this.lblResiSelAddr14.TabIndex = 97;
                // 
                // lblResiSelDesc14
                // 
                this.lblResiSelDesc14.BackColor = System.Drawing.Color.Black;
                this.lblResiSelDesc14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelDesc14.ForeColor = System.Drawing.Color.White;
                this.lblResiSelDesc14.Location = new System.Drawing.Point(163, 536);
                this.lblResiSelDesc14.Name = "lbl-RESI-SEL-DESC-14";
                this.lblResiSelDesc14.Size = new System.Drawing.Size(338, 27);
                this.lblResiSelDesc14.TabIndex = 96;
                // 
                // lblResiType14
                // 
                this.lblResiType14.BackColor = System.Drawing.Color.Black;
                this.lblResiType14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiType14.ForeColor = System.Drawing.Color.White;
                this.lblResiType14.Location = new System.Drawing.Point(111, 536);
                this.lblResiType14.Name = "lbl-RESI-TYPE-14";
                this.lblResiType14.Size = new System.Drawing.Size(37, 27);
                this.lblResiType14.TabIndex = 95;
                // 
                // lblResiSelNo14
                // 
                this.lblResiSelNo14.BackColor = System.Drawing.Color.Black;
                this.lblResiSelNo14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelNo14.ForeColor = System.Drawing.Color.White;
                this.lblResiSelNo14.Location = new System.Drawing.Point(41, 536);
                this.lblResiSelNo14.Name = "lbl-RESI-SEL-NO-14";
                this.lblResiSelNo14.Size = new System.Drawing.Size(53, 27);
                this.lblResiSelNo14.TabIndex = 94;
                // 
                // lblResiSelSt13
                // 
                this.lblResiSelSt13.BackColor = System.Drawing.Color.Black;
                this.lblResiSelSt13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelSt13.ForeColor = System.Drawing.Color.White;
                this.lblResiSelSt13.Location = new System.Drawing.Point(1096, 509);
                this.lblResiSelSt13.Name = "lbl-RESI-SEL-ST-13";
                this.lblResiSelSt13.Size = new System.Drawing.Size(53, 27);
                this.lblResiSelSt13.TabIndex = 93;
                // 
                // lblResiSelAddr13
                // 
                this.lblResiSelAddr13.BackColor = System.Drawing.Color.Black;
                this.lblResiSelAddr13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelAddr13.ForeColor = System.Drawing.Color.White;
                this.lblResiSelAddr13.Location = new System.Drawing.Point(517, 509);
                this.lblResiSelAddr13.Name = "lbl-RESI-SEL-ADDR-13";
                this.lblResiSelAddr13.Size = new System.Drawing.Size(562, 27);
                this.lblResiSelAddr13.TabIndex = 92;
                // 
                // lblResiSelDesc13
                // 
                this.lblResiSelDesc13.BackColor = System.Drawing.Color.Black;
                this.lblResiSelDesc13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelDesc13.ForeColor = System.Drawing.Color.White;
                this.lblResiSelDesc13.Location = new System.Drawing.Point(163, 509);
                this.lblResiSelDesc13.Name = "lbl-RESI-SEL-DESC-13";
                this.lblResiSelDesc13.Size = new System.Drawing.Size(338, 27);
                this.lblResiSelDesc13.TabIndex = 91;
                // 
                // lblResiType13
                // 
                this.lblResiType13.BackColor = System.Drawing.Color.Black;
                this.lblResiType13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiType13.ForeColor = System.Drawing.Color.White;
                this.lblResiType13.Location = new System.Drawing.Point(111, 509);
                this.lblResiType13.Name = "lbl-RESI-TYPE-13";
                this.lblResiType13.Size = new System.Drawing.Size(37, 27);
                this.lblResiType13.TabIndex = 90;
                // 
                // lblResiSelNo13
                // 
                this.lblResiSelNo13.BackColor = System.Drawing.Color.Black;
                this.lblResiSelNo13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblResiSelNo13.ForeColor = System.Drawing.Color.White;
                this.lblResiSelNo13.Location = new System.Drawing.Point(41, 509);
                this.lblResiSelNo13.Name = "lbl-RESI-SEL-NO-13";
                this.lblResiSelNo13.Size = new System.Drawing.Size(53, 27);
                this.lblResiSelNo13.TabIndex = 89;
                // 
                // label68
                // 
                this.label68.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label68.ForeColor = System.Drawing.Color.White;
                this.label68.Location = new System.Drawing.Point(41, 617);
                this.label68.Name = "label68";
                this.label68.Size = new System.Drawing.Size(1107, 27);
                this.label68.TabIndex = 104;
                this.label68.Text = "Enter Next Highest Number To Add Residence or \'95\' For Client\'s PO Box Informatio" +
                    "n";
                // 
                // label69
                // 
                this.label69.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label69.ForeColor = System.Drawing.Color.White;
                this.label69.Location = new System.Drawing.Point(41, 644);
                this.label69.Name = "label69";
                this.label69.Size = new System.Drawing.Size(1107, 27);
                this.label69.TabIndex = 105;
                this.label69.Text = "A=Active P=Currently Residing at D=Delted";
                // 
                // label70
                // 
                this.label70.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label70.ForeColor = System.Drawing.Color.White;
                this.label70.Location = new System.Drawing.Point(485, 710);
                this.label70.Name = "label70";
                this.label70.Size = new System.Drawing.Size(203, 27);
                this.label70.TabIndex = 106;
                this.label70.Text = "SELECTION :";
                // 
                // mskResiSelect
                // 
                this.mskResiSelect.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskResiSelect.Location = new System.Drawing.Point(694, 708);
                this.mskResiSelect.Mask = "99";
                this.mskResiSelect.Name = "msk-RESI-SELECT";
                this.mskResiSelect.Size = new System.Drawing.Size(53, 34);
                this.mskResiSelect.TabIndex = 107;
                this.mskResiSelect.KeyUp += this.Key_Up;
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(12, 766);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(1169, 24);
                this.lblMenuLine.TabIndex = 294;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label71
                // 
                this.label71.BackColor = System.Drawing.Color.White;
                this.label71.Location = new System.Drawing.Point(12, 20);
                this.label71.Name = "label71";
                this.label71.Size = new System.Drawing.Size(5, 741);
                this.label71.TabIndex = 295;
                // 
                // label72
                // 
                this.label72.BackColor = System.Drawing.Color.White;
                this.label72.Location = new System.Drawing.Point(13, 758);
                this.label72.Name = "label72";
                this.label72.Size = new System.Drawing.Size(1168, 5);
                this.label72.TabIndex = 296;
                // 
                // label88
                // 
                this.label88.BackColor = System.Drawing.Color.White;
                this.label88.Location = new System.Drawing.Point(13, 19);
                this.label88.Name = "label88";
                this.label88.Size = new System.Drawing.Size(1168, 5);
                this.label88.TabIndex = 297;
                // 
                // label89
                // 
                this.label89.BackColor = System.Drawing.Color.White;
                this.label89.Location = new System.Drawing.Point(1178, 19);
                this.label89.Name = "label89";
                this.label89.Size = new System.Drawing.Size(5, 741);
                this.label89.TabIndex = 298;
                // 
                // BELLENO0150DForm
                // 
                this.BackColor = System.Drawing.Color.Navy;
                this.ClientSize = new System.Drawing.Size(1196, 790);
                this.Controls.Add(this.label89);
                this.Controls.Add(this.label88);
                this.Controls.Add(this.label72);
                this.Controls.Add(this.label71);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.mskResiSelect);
                this.Controls.Add(this.label70);
                this.Controls.Add(this.label69);
                this.Controls.Add(this.label68);
                this.Controls.Add(this.lblResiSelSt15);
                this.Controls.Add(this.lblResiSelAddr15);
                this.Controls.Add(this.lblResiSelDesc15);
                this.Controls.Add(this.lblResiType15);
                this.Controls.Add(this.lblResiSelNo15);
                this.Controls.Add(this.lblResiSelSt14);
                this.Controls.Add(this.lblResiSelAddr14);
                this.Controls.Add(this.lblResiSelDesc14);
                this.Controls.Add(this.lblResiType14);
                this.Controls.Add(this.lblResiSelNo14);
                this.Controls.Add(this.lblResiSelSt13);
                this.Controls.Add(this.lblResiSelAddr13);
                this.Controls.Add(this.lblResiSelDesc13);
                this.Controls.Add(this.lblResiType13);
                this.Controls.Add(this.lblResiSelNo13);
                this.Controls.Add(this.lblResiSelSt12);
                this.Controls.Add(this.lblResiSelAddr12);
                this.Controls.Add(this.lblResiSelDesc12);
                this.Controls.Add(this.lblResiType12);
                this.Controls.Add(this.lblResiSelNo12);
                this.Controls.Add(this.lblResiSelSt11);
                this.Controls.Add(this.lblResiSelAddr11);
                this.Controls.Add(this.lblResiSelDesc11);
                this.Controls.Add(this.lblResiType11);
                this.Controls.Add(this.lblResiSelNo11);
                this.Controls.Add(this.lblResiSelSt10);
                this.Controls.Add(this.lblResiSelAddr10);
                this.Controls.Add(this.lblResiSelDesc10);
                this.Controls.Add(this.lblResiType10);
                this.Controls.Add(this.lblResiSelNo10);
                this.Controls.Add(this.lblResiSelSt9);
                this.Controls.Add(this.lblResiSelAddr9);
                this.Controls.Add(this.lblResiSelDesc9);
                this.Controls.Add(this.lblResiType9);
                this.Controls.Add(this.lblResiSelNo9);
                this.Controls.Add(this.lblResiSelSt8);
                this.Controls.Add(this.lblResiSelAddr8);
                this.Controls.Add(this.lblResiSelDesc8);
                this.Controls.Add(this.lblResiType8);
                this.Controls.Add(this.lblResiSelNo8);
                this.Controls.Add(this.lblResiSelSt7);
                this.Controls.Add(this.lblResiSelAddr7);
                this.Controls.Add(this.lblResiSelDesc7);
                this.Controls.Add(this.lblResiType7);
                this.Controls.Add(this.lblResiSelNo7);
                this.Controls.Add(this.lblResiSelSt6);
                this.Controls.Add(this.lblResiSelAddr6);
                this.Controls.Add(this.lblResiSelDesc6);
                this.Controls.Add(this.lblResiType6);
                this.Controls.Add(this.lblResiSelNo6);
                this.Controls.Add(this.lblResiSelSt5);
                this.Controls.Add(this.lblResiSelAddr5);
                this.Controls.Add(this.lblResiSelDesc5);
                this.Controls.Add(this.lblResiType5);
                this.Controls.Add(this.lblResiSelNo5);
                this.Controls.Add(this.lblResiSelSt4);
                this.Controls.Add(this.lblResiSelAddr4);
                this.Controls.Add(this.lblResiSelDesc4);
                this.Controls.Add(this.lblResiType4);
                this.Controls.Add(this.lblResiSelNo4);
                this.Controls.Add(this.lblResiSelSt3);
                this.Controls.Add(this.lblResiSelAddr3);
                this.Controls.Add(this.lblResiSelDesc3);
                this.Controls.Add(this.lblResiType3);
                this.Controls.Add(this.lblResiSelNo3);
                this.Controls.Add(this.lblResiSelSt2);
                this.Controls.Add(this.lblResiSelAddr2);
                this.Controls.Add(this.lblResiSelDesc2);
                this.Controls.Add(this.lblResiType2);
                this.Controls.Add(this.lblResiSelNo2);
                this.Controls.Add(this.label12);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.lblResiSelSt1);
                this.Controls.Add(this.lblResiSelAddr1);
                this.Controls.Add(this.lblResiSelDesc1);
                this.Controls.Add(this.lblResiType1);
                this.Controls.Add(this.lblResiSelNo1);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblClntLastName);
                this.Controls.Add(this.lblClntFrstName);
                this.Controls.Add(this.lblClntAcctNo);
                this.Controls.Add(this.lblClntMddlInit);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0150DForm";
                this.Text = "BELLENO0150DForm";
                this.FormClosing += this.Form_Closing;
                this.Load += this.BELLENO0150DForm_Load;
                this.KeyUp += this.Key_Up;
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(__thread);
            }
        }
        
        /// <summary>
        /// Disposes components only when disposing is true and the container was set, then lets the
        /// base form release its own resources.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00003EB8")]
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0150DForm_1.idy")]
        protected override void Dispose(bool disposing) {
            MicroFocus.COBOL.Program.RunUnitThread __thread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                __thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing && (this.components != null)) {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(__thread);
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ1() {
            // 1056 bytes covers every field up to the menu line, which ends at byte 1049.
            _MF_OSBLOCK = new byte[1056];
            // Every byte starts as a space, so a field nobody sets counts as blank and Load skips
            // it.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, ((int)(0)), ((byte)(32)), 1056);
        }
        [System.Runtime.CompilerServices.SpecialName()]
        internal static void _MF_INITCLS() {
            // Bytes 0 and 1: the spaces the fields are compared with.
            _MF_LITBLOCK = new byte[] { 32, 32 };
        }
        
        /// <summary>
        /// Turns the selection box text into selectionNumber. Key_Up calls it on Enter, and
        /// Form_Closing calls it unless End was pressed.
        /// </summary>
        public virtual void Move_Text_Data() {
            MicroFocus.COBOL.Program.RunUnitThread __thread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                __thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Trimming drops the spaces around the digits, so a box holding only one digit
                // still parses.
                string selection = this.mskResiSelect.Text.Trim();
                // A blank box gives 0. Otherwise the mask allows at most two digits, so the parsed
                // value (for example "07" gives 7 and "95" gives 95) always fits in a byte.
                this.selectionNumber = ((byte)((selection.Length == 0) ? 0 : int.Parse(selection)));
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(__thread);
            }
        }
        
        /// <summary>
        /// Runs once per type before first use: it initializes the runtime for this class and then
        /// builds the shared space literal.
        /// </summary>
        static BELLENO0150DForm() {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0150DForm).TypeHandle);
            // The loop body runs exactly once because it always reaches break.
            while (true) {
                _MF_INITCLS();
                break;
            }
        }
    }
}
#pragma warning restore
