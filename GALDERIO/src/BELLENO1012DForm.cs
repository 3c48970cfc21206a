/*
 * Backs a read-only screen that lists up to 15 rows, each with a description, a "changed by" name
 * and a "changed on" date. Callers fill the rows through the Description indexer, SetChangedBy and
 * SetChangedOn, and set FormLeft and FormTop, before the form loads. Descriptions and names live
 * in the shared byte block _MF_OSBLOCK, while dates live in changedOnDates. The Load handler
 * copies every row into its label and masked box, formatting each date through a scratch area of
 * that block. The form then waits for F1, which hides it, or for a user close; either one records
 * a value that callers read back through KeyPressed.
 */
namespace GALDERIO {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Diagnostics;
    using MicroFocus.COBOL;
    
    
    /// <summary>
    /// Form designed in Visual COBOL Designer.
    /// </summary>
    [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1012DForm_0.idy")]
    [global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    public partial class BELLENO1012DForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl {
        
        /// <summary>
        /// Runtime control object for the IObjectControl interface; only the _MF_CONTROL property
        /// reads or writes it here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        
        /// <summary>
        /// Fixed-layout storage of 770 bytes: descriptions at 0–539 (15 × 36), changed-by names at
        /// 544–663 (15 × 8), a date scratch area at 664–671, EndOfJobSwitch at 672 and ErrorMessage
        /// at 680–769.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        
        /// <summary>
        /// Dates for rows 1–15 at indexes 0–14, formatted into the masked boxes when the form
        /// loads.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint[] changedOnDates;
        
        /// <summary>
        /// Index i holds lblMemoDescrip(i+1); the two arrays below use the same pairing, which lets
        /// Load address all three by one row number.
        /// </summary>
        private System.Windows.Forms.Label[] descriptionLabels;
        
        private System.Windows.Forms.Label[] changedByLabels;
        
        private System.Windows.Forms.MaskedTextBox[] changedOnBoxes;
        
        /// <summary>
        /// One-based row counter used only by the Load loop; it is a byte, so the loop keeps it in
        /// range with a modulo.
        /// </summary>
        private byte rowIndex;
        
        /// <summary>
        /// Stored and returned by ScreenNumber and not read anywhere else in this file.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte screenNumber;
        
        /// <summary>
        /// Holds "F1 Key" after F1 or "End Key" after a user close, so the caller can tell how the
        /// screen was left.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPressed;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string screenName;
        
        /// <summary>
        /// Screen position that Load applies to the form; it must be set before the form is first
        /// shown to have any effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formLeft;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formTop;
        
        /// <summary>
        /// Edit picture and special characters for date formatting, filled once by _MF_INITCLS from
        /// the static constructor and shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        
        private System.Windows.Forms.Label label1;
        
        private System.Windows.Forms.Label label4;
        
        private System.Windows.Forms.Label label5;
        
        private System.Windows.Forms.Label label28;
        
        private System.Windows.Forms.Label label29;
        
        private System.Windows.Forms.Label label36;
        
        private System.Windows.Forms.Label label37;
        
        private System.Windows.Forms.Label lblMenuLine;
        
        private System.Windows.Forms.Label lblMemoDescrip1;
        
        private System.Windows.Forms.Label lblChangedBy1;
        
        private System.Windows.Forms.MaskedTextBox mskChangedOn1;
        
        private System.Windows.Forms.MaskedTextBox mskChangedOn2;
        
        private System.Windows.Forms.Label lblChangedBy2;
        
        private System.Windows.Forms.Label lblMemoDescrip2;
        
        private System.Windows.Forms.MaskedTextBox mskChangedOn4;
        
        private System.Windows.Forms.Label lblChangedBy4;
        
        private System.Windows.Forms.Label lblMemoDescrip4;
        
        private System.Windows.Forms.MaskedTextBox mskChangedOn3;
        
        private System.Windows.Forms.Label lblChangedBy3;
        
        private System.Windows.Forms.Label lblMemoDescrip3;
        
        private System.Windows.Forms.MaskedTextBox mskChangedOn8;
        
        private System.Windows.Forms.Label lblChangedBy8;
        
        private System.Windows.Forms.Label lblMemoDescrip8;
        
        private System.Windows.Forms.MaskedTextBox mskChangedOn7;
        
        private System.Windows.Forms.Label lblChangedBy7;
        
        private System.Windows.Forms.Label lblMemoDescrip7;
        
        private System.Windows.Forms.MaskedTextBox mskChangedOn6;
        
        private System.Windows.Forms.Label lblChangedBy6;
        
        private System.Windows.Forms.Label lblMemoDescrip6;
        
        private System.Windows.Forms.MaskedTextBox mskChangedOn5;
        
        private System.Windows.Forms.Label lblChangedBy5;
        
        private System.Windows.Forms.Label lblMemoDescrip5;
        
        private System.Windows.Forms.MaskedTextBox mskChangedOn12;
        
        private System.Windows.Forms.Label lblChangedBy12;
        
        private System.Windows.Forms.Label lblMemoDescrip12;
        
        private System.Windows.Forms.MaskedTextBox mskChangedOn11;
        
        private System.Windows.Forms.Label lblChangedBy11;
        
        private System.Windows.Forms.Label lblMemoDescrip11;
        
        private System.Windows.Forms.MaskedTextBox mskChangedOn10;
        
        private System.Windows.Forms.Label lblChangedBy10;
        
        private System.Windows.Forms.Label lblMemoDescrip10;
        
        private System.Windows.Forms.MaskedTextBox mskChangedOn9;
        
        private System.Windows.Forms.Label lblChangedBy9;
        
        private System.Windows.Forms.Label lblMemoDescrip9;
        
        private System.Windows.Forms.MaskedTextBox mskChangedOn15;
        
        private System.Windows.Forms.Label lblChangedBy15;
        
        private System.Windows.Forms.Label lblMemoDescrip15;
        
        private System.Windows.Forms.MaskedTextBox mskChangedOn14;
        
        private System.Windows.Forms.Label lblChangedBy14;
        
        private System.Windows.Forms.Label lblMemoDescrip14;
        
        private System.Windows.Forms.MaskedTextBox mskChangedOn13;
        
        private System.Windows.Forms.Label lblChangedBy13;
        
        private System.Windows.Forms.Label lblMemoDescrip13;
        
        /// <summary>
        /// Dispose releases this container only when it is non-null; InitializeComponent here does
        /// not assign it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="BELLENO1012DForm"/> class.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00000F19")]
        public BELLENO1012DForm() {
            // Every entry point pairs ProgramEnter with a ProgramExit in finally, so the previous
            // run-unit thread comes back even when the body throws.
            MicroFocus.COBOL.Program.RunUnitThread _MF_prevThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // Storage comes first, then the arrays, then the controls. The three arrays are
                // built again after InitializeComponent, because before that call the control
                // fields are still null.
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
                // Replaces the empty array from _MF_INITOBJ0 with one holding the live labels, in
                // row order 1–15, whatever their creation order.
                this.descriptionLabels = new System.Windows.Forms.Label[] {
                        this.lblMemoDescrip1,
                        this.lblMemoDescrip2,
                        this.lblMemoDescrip3,
                        this.lblMemoDescrip4,
                        this.lblMemoDescrip5,
                        this.lblMemoDescrip6,
                        this.lblMemoDescrip7,
                        this.lblMemoDescrip8,
                        this.lblMemoDescrip9,
                        this.lblMemoDescrip10,
                        this.lblMemoDescrip11,
                        this.lblMemoDescrip12,
                        this.lblMemoDescrip13,
                        this.lblMemoDescrip14,
                        this.lblMemoDescrip15};
                this.changedByLabels = new System.Windows.Forms.Label[] {
                        this.lblChangedBy1,
                        this.lblChangedBy2,
                        this.lblChangedBy3,
                        this.lblChangedBy4,
                        this.lblChangedBy5,
                        this.lblChangedBy6,
                        this.lblChangedBy7,
                        this.lblChangedBy8,
                        this.lblChangedBy9,
                        this.lblChangedBy10,
                        this.lblChangedBy11,
                        this.lblChangedBy12,
                        this.lblChangedBy13,
                        this.lblChangedBy14,
                        this.lblChangedBy15};
                this.changedOnBoxes = new System.Windows.Forms.MaskedTextBox[] {
                        this.mskChangedOn1,
                        this.mskChangedOn2,
                        this.mskChangedOn3,
                        this.mskChangedOn4,
                        this.mskChangedOn5,
                        this.mskChangedOn6,
                        this.mskChangedOn7,
                        this.mskChangedOn8,
                        this.mskChangedOn9,
                        this.mskChangedOn10,
                        this.mskChangedOn11,
                        this.mskChangedOn12,
                        this.mskChangedOn13,
                        this.mskChangedOn14,
                        this.mskChangedOn15};
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_prevThread);
            }
        }
        
        /// <summary>
        /// Runs once when the form first loads. It places and sizes the window, clears every row,
        /// then copies rows 1–15 from storage into the controls, so all data must be set before the
        /// first Show.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00001AFB")]
        private void BELLENO1012DForm_Load(object sender, System.EventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_prevThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // Overwrites any ScreenName a caller set before loading.
                this.screenName = "BELLENO1012D";
                // Manual start position makes Windows use the Location from FormLeft and FormTop
                // instead of choosing its own.
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(this.formLeft, this.formTop);
                // The form is shown at 1 × 1 pixels at its final position and only then grown to
                // 1052 × 618.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 1052;
                this.Height = 618;
                // Rows are cleared first; the loop below then sets every row again from storage.
                this.lblMemoDescrip1.Text = null;
                this.lblMemoDescrip2.Text = null;
                this.lblMemoDescrip3.Text = null;
                this.lblMemoDescrip4.Text = null;
                this.lblMemoDescrip5.Text = null;
                this.lblMemoDescrip6.Text = null;
                this.lblMemoDescrip7.Text = null;
                this.lblMemoDescrip8.Text = null;
                this.lblMemoDescrip9.Text = null;
                this.lblMemoDescrip10.Text = null;
                this.lblMemoDescrip11.Text = null;
                this.lblMemoDescrip12.Text = null;
                this.lblMemoDescrip13.Text = null;
                this.lblMemoDescrip14.Text = null;
                this.lblMemoDescrip15.Text = null;
                this.lblChangedBy1.Text = null;
                this.lblChangedBy2.Text = null;
                this.lblChangedBy3.Text = null;
                this.lblChangedBy4.Text = null;
                this.lblChangedBy5.Text = null;
                this.lblChangedBy6.Text = null;
                this.lblChangedBy7.Text = null;
                this.lblChangedBy8.Text = null;
                this.lblChangedBy9.Text = null;
                this.lblChangedBy10.Text = null;
                this.lblChangedBy11.Text = null;
                this.lblChangedBy12.Text = null;
                this.lblChangedBy13.Text = null;
                this.lblChangedBy14.Text = null;
                this.lblChangedBy15.Text = null;
                this.mskChangedOn1.Text = "";
                this.mskChangedOn2.Text = "";
                this.mskChangedOn3.Text = "";
                this.mskChangedOn4.Text = "";
                this.mskChangedOn5.Text = "";
                this.mskChangedOn6.Text = "";
                this.mskChangedOn7.Text = "";
                this.mskChangedOn8.Text = "";
                this.mskChangedOn9.Text = "";
                this.mskChangedOn10.Text = "";
                this.mskChangedOn11.Text = "";
                this.mskChangedOn12.Text = "";
                this.mskChangedOn13.Text = "";
                this.mskChangedOn14.Text = "";
                this.mskChangedOn15.Text = "";
                this.lblMenuLine.Text = "F1 TO GO BACK";
                // Walks rows 1 to 15. Because 15 + 1 = 16 is far below 100, the modulo never wraps
                // and the loop stops at 16.
                this.rowIndex = ((byte)(1));
                for (
                ; ((this.rowIndex <= 15));
                ) {
                    // Description bytes start at (row − 1) × 36; for row 3 that is 72, covering
                    // bytes 72–107.
                    this.descriptionLabels[(this.rowIndex - 1)].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, ((this.rowIndex - 1) * 36), 36, this);
                    // Name bytes start at 544 + (row − 1) × 8; for row 3 that is 560, covering
                    // bytes 560–567.
                    this.changedByLabels[(this.rowIndex - 1)].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (544 + ((this.rowIndex - 1) * 8)), 8, this);
                    // The row's date is edited with the picture in _MF_LITBLOCK into the 8-byte
                    // scratch area at 664. Every row reuses that area, so it only holds the last
                    // row's date after the loop.
                    MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited(((int)(this.changedOnDates[(this.rowIndex - 1)])), this._MF_OSBLOCK, 664, 8, _MF_LITBLOCK, 0, 5, _MF_LITBLOCK, 5);
                    // Reads the edited text back from the scratch area, which must happen before
                    // the next iteration overwrites it.
                    this.changedOnBoxes[(this.rowIndex - 1)].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 664, 8, this);
                    this.rowIndex = ((byte)((this.rowIndex + 1) 
                                    % 100));
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_prevThread);
            }
        }
        
        /// <summary>
        /// KeyPreview is on, so this sees key releases whichever control has focus. Only F1 is
        /// handled and every other key is ignored.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00002807")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_prevThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                if ((e.KeyCode == System.Windows.Forms.Keys.F1)) {
                    this.keyPressed = "F1 Key";
                    // Hiding instead of closing keeps the instance and its properties alive for
                    // the caller to read KeyPressed and the row data.
                    this.Hide();
                    return;
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_prevThread);
            }
        }
        
        /// <summary>
        /// Records a close made by the user, for example through the title bar. Other close reasons
        /// leave keyPressed unchanged, and the close is never cancelled.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000034FD")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_prevThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)) {
                    this.keyPressed = "End Key";
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_prevThread);
            }
        }
        
        /// <summary>
        /// Gives read and write access to the 36-byte description of row index 0–14, stored
        /// directly in _MF_OSBLOCK.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("Description")]
        public virtual string this[int _MF_SUB_1] {
            get {
                // Valid indexes are 0–14. For example, 15 or −1 throws
                // COBOLSubscriptOverflowException before any bytes are touched.
                if (((_MF_SUB_1 >= 15) || (_MF_SUB_1 < 0))) {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                // Index 14 reads bytes 504–539, the last description slot, which ends just before
                // the gap at 540.
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (_MF_SUB_1 * 36), 36, this);
            }
            set {
                if (((_MF_SUB_1 >= 15) || (_MF_SUB_1 < 0))) {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                // Writes into the same 36-byte slot that Load later copies to the row's label.
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (_MF_SUB_1 * 36), 36, value, this);
            }
        }
        
        /// <summary>
        /// Stores a row's changed-by name in its 8-byte slot. It uses the same 0–14 bounds check as
        /// the indexer.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual void SetChangedBy(int _MF_SUB_1, string A_1) {
            if (((_MF_SUB_1 >= 15) || (_MF_SUB_1 < 0))) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            // Index 2 writes bytes 560–567, the slot Load shows as row 3.
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (544 + (_MF_SUB_1 * 8)), 8, A_1, this);
        }
        
        /// <summary>
        /// Reads back the same 8-byte slot that SetChangedBy writes.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual string GetChangedBy(int _MF_SUB_1) {
            if (((_MF_SUB_1 >= 15) || (_MF_SUB_1 < 0))) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (544 + (_MF_SUB_1 * 8)), 8, this);
        }
        
        /// <summary>
        /// Sets a row's date with index 0–14.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual void SetChangedOn(int _MF_SUB_1, uint A_1) {
            // The index goes straight to the 15-element array, so a bad index raises the array's
            // own exception, not COBOLSubscriptOverflowException.
            this.changedOnDates[_MF_SUB_1] = A_1;
        }
        
        /// <summary>
        /// Returns the raw stored date, not the edited text shown on screen.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual uint GetChangedOn(int _MF_SUB_1) {
            return this.changedOnDates[_MF_SUB_1];
        }
        
        /// <summary>
        /// One-character flag kept at byte 672; nothing in this file reads or sets it apart from
        /// this property.
        /// </summary>
        public virtual string EndOfJobSwitch {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 672, 1, this);
            }
            set {
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 672, 1, value, this);
            }
        }
        
        /// <summary>
        /// Plain pass-through to screenNumber.
        /// </summary>
        public virtual byte ScreenNumber {
            get {
                return this.screenNumber;
            }
            set {
                this.screenNumber = value;
            }
        }
        
        /// <summary>
        /// Callers can read this after the form hides or closes to learn how it was left; writes
        /// are overwritten by the next F1 or user close.
        /// </summary>
        public virtual string KeyPressed {
            get {
                return this.keyPressed;
            }
            set {
                this.keyPressed = value;
            }
        }
        
        /// <summary>
        /// Load sets this to "BELLENO1012D", so a value set earlier does not survive loading.
        /// </summary>
        public virtual string ScreenName {
            get {
                return this.screenName;
            }
            set {
                this.screenName = value;
            }
        }
        
        /// <summary>
        /// Left edge used by Load; setting it after load does not move the form.
        /// </summary>
        public virtual int FormLeft {
            get {
                return this.formLeft;
            }
            set {
                this.formLeft = value;
            }
        }
        
        /// <summary>
        /// Top edge used by Load; setting it after load does not move the form.
        /// </summary>
        public virtual int FormTop {
            get {
                return this.formTop;
            }
            set {
                this.formTop = value;
            }
        }
        
        /// <summary>
        /// 90-byte message field at 680–769, the last bytes of _MF_OSBLOCK; no control on this
        /// screen shows it.
        /// </summary>
        public virtual string ErrorMessage {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 680, 90, this);
            }
            set {
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 680, 90, value, this);
            }
        }
        
        /// <summary>
        /// Exposes _MF_control to the COBOL runtime and is hidden from the debugger.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return this._MF_control;
            }
            [global::System.Diagnostics.DebuggerHidden()]
            set {
                this._MF_control = value;
            }
        }
        
        /// <summary>
        /// Allocates the shared storage block; the constructor calls it before anything reads an
        /// offset.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ1() {
            // 770 bytes covers the highest field, ErrorMessage, which ends at 680 + 90 = 770.
            this._MF_OSBLOCK = new byte[770];
            // Byte 32 is the ASCII space, so every text field starts blank, not filled with zero
            // bytes.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 770);
        }
        
        /// <summary>
        /// Builds the class-wide literal block; it runs only from the static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Diagnostics.DebuggerHidden()]
        private static void _MF_INITCLS() {
            // The changed-on date's picture 99/99/99 and the specials "$.,".
            _MF_LITBLOCK = new byte[] { 0x10, 0x08, 0x10, 0x08, 0x10, (byte)'$', (byte)'.', (byte)',' };
        }
        
        /// <summary>
        /// Gives each per-row array its fixed length of 15; the constructor later replaces the
        /// three control arrays.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ0() {
            // Dates start at zero for every row that SetChangedOn never sets.
            this.changedOnDates = new uint[15];
            this.descriptionLabels = new System.Windows.Forms.Label[15];
            this.changedByLabels = new System.Windows.Forms.Label[15];
            this.changedOnBoxes = new System.Windows.Forms.MaskedTextBox[15];
        }
        
        /// <summary>
        /// Creates and places all controls: a heading row, 15 rows spaced about 27 pixels apart,
        /// white border bars and the menu line. It also hooks up the Load, KeyUp and FormClosing
        /// handlers.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00001FFD")]
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1012DForm_1.idy")]
        private void InitializeComponent() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_prevThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.label1 = new System.Windows.Forms.Label();
                this.lblMemoDescrip1 = new System.Windows.Forms.Label();
                this.lblChangedBy1 = new System.Windows.Forms.Label();
                this.mskChangedOn1 = new System.Windows.Forms.MaskedTextBox();
                this.label4 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.mskChangedOn2 = new System.Windows.Forms.MaskedTextBox();
                this.lblChangedBy2 = new System.Windows.Forms.Label();
                this.lblMemoDescrip2 = new System.Windows.Forms.Label();
                this.mskChangedOn4 = new System.Windows.Forms.MaskedTextBox();
                this.lblChangedBy4 = new System.Windows.Forms.Label();
                this.lblMemoDescrip4 = new System.Windows.Forms.Label();
                this.mskChangedOn3 = new System.Windows.Forms.MaskedTextBox();
                this.lblChangedBy3 = new System.Windows.Forms.Label();
                this.lblMemoDescrip3 = new System.Windows.Forms.Label();
                this.mskChangedOn8 = new System.Windows.Forms.MaskedTextBox();
                this.lblChangedBy8 = new System.Windows.Forms.Label();
                this.lblMemoDescrip8 = new System.Windows.Forms.Label();
                this.mskChangedOn7 = new System.Windows.Forms.MaskedTextBox();
                this.lblChangedBy7 = new System.Windows.Forms.Label();
                this.lblMemoDescrip7 = new System.Windows.Forms.Label();
                this.mskChangedOn6 = new System.Windows.Forms.MaskedTextBox();
                this.lblChangedBy6 = new System.Windows.Forms.Label();
                this.lblMemoDescrip6 = new System.Windows.Forms.Label();
                this.mskChangedOn5 = new System.Windows.Forms.MaskedTextBox();
                this.lblChangedBy5 = new System.Windows.Forms.Label();
                this.lblMemoDescrip5 = new System.Windows.Forms.Label();
                this.mskChangedOn12 = new System.Windows.Forms.MaskedTextBox();
                this.lblChangedBy12 = new System.Windows.Forms.Label();
                this.lblMemoDescrip12 = new System.Windows.Forms.Label();
                this.mskChangedOn11 = new System.Windows.Forms.MaskedTextBox();
                this.lblChangedBy11 = new System.Windows.Forms.Label();
                this.lblMemoDescrip11 = new System.Windows.Forms.Label();
                this.mskChangedOn10 = new System.Windows.Forms.MaskedTextBox();
                this.lblChangedBy10 = new System.Windows.Forms.Label();
                this.lblMemoDescrip10 = new System.Windows.Forms.Label();
                this.mskChangedOn9 = new System.Windows.Forms.MaskedTextBox();
                this.lblChangedBy9 = new System.Windows.Forms.Label();
                this.lblMemoDescrip9 = new System.Windows.Forms.Label();
                this.mskChangedOn15 = new System.Windows.Forms.MaskedTextBox();
                this.lblChangedBy15 = new System.Windows.Forms.Label();
                this.lblMemoDescrip15 = new System.Windows.Forms.Label();
                this.mskChangedOn14 = new System.Windows.Forms.MaskedTextBox();
                this.lblChangedBy14 = new System.Windows.Forms.Label();
                this.lblMemoDescrip14 = new System.Windows.Forms.Label();
                this.mskChangedOn13 = new System.Windows.Forms.MaskedTextBox();
                this.lblChangedBy13 = new System.Windows.Forms.Label();
                this.lblMemoDescrip13 = new System.Windows.Forms.Label();
                this.label28 = new System.Windows.Forms.Label();
                this.label29 = new System.Windows.Forms.Label();
                this.label36 = new System.Windows.Forms.Label();
                this.label37 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(189, 49);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(234, 27);
                this.label1.TabIndex = 0;
                this.label1.Text = "DESCRIPTION";
                // 
                // lblMemoDescrip1
                // 
                this.lblMemoDescrip1.BackColor = System.Drawing.Color.Black;
                this.lblMemoDescrip1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMemoDescrip1.ForeColor = System.Drawing.Color.Lime;
                this.lblMemoDescrip1.Location = new System.Drawing.Point(83, 114);
                this.lblMemoDescrip1.Name = "lbl-MEMO-DESCRIP-1";
                this.lblMemoDescrip1.Size = new System.Drawing.Size(500, 27);
                this.lblMemoDescrip1.TabIndex = 1;
                // 
                // lblChangedBy1
                // 
                this.lblChangedBy1.BackColor = System.Drawing.Color.Black;
                this.lblChangedBy1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChangedBy1.ForeColor = System.Drawing.Color.Lime;
                this.lblChangedBy1.Location = new System.Drawing.Point(602, 114);
                this.lblChangedBy1.Name = "lbl-CHANGED-BY-1";
                this.lblChangedBy1.Size = new System.Drawing.Size(156, 27);
                this.lblChangedBy1.TabIndex = 2;
                // 
                // mskChangedOn1
                // 
                this.mskChangedOn1.BackColor = System.Drawing.Color.Black;
                this.mskChangedOn1.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskChangedOn1.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.mskChangedOn1.ForeColor = System.Drawing.Color.Lime;
                this.mskChangedOn1.Location = new System.Drawing.Point(779, 116);
                this.mskChangedOn1.Mask = "99/99/99";
                this.mskChangedOn1.Name = "msk-CHANGED-ON-1";
                this.mskChangedOn1.Size = new System.Drawing.Size(141, 25);
                this.mskChangedOn1.TabIndex = 5;
                this.mskChangedOn1.TabStop = false;
                this.mskChangedOn1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // label4
                // 
                this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(650, 49);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(55, 27);
                this.label4.TabIndex = 6;
                this.label4.Text = "BY";
                // 
                // label5
                // 
                this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(838, 49);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(55, 27);
                this.label5.TabIndex = 7;
                this.label5.Text = "ON";
                // 
                // mskChangedOn2
                // 
                this.mskChangedOn2.BackColor = System.Drawing.Color.Black;
                this.mskChangedOn2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskChangedOn2.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.mskChangedOn2.ForeColor = System.Drawing.Color.White;
                this.mskChangedOn2.Location = new System.Drawing.Point(779, 143);
                this.mskChangedOn2.Mask = "99/99/99";
                this.mskChangedOn2.Name = "msk-CHANGED-ON-2";
                this.mskChangedOn2.Size = new System.Drawing.Size(141, 25);
                this.mskChangedOn2.TabIndex = 10;
                this.mskChangedOn2.TabStop = false;
                this.mskChangedOn2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblChangedBy2
                // 
                this.lblChangedBy2.BackColor = System.Drawing.Color.Black;
                this.lblChangedBy2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChangedBy2.ForeColor = System.Drawing.Color.White;
                this.lblChangedBy2.Location = new System.Drawing.Point(602, 141);
                this.lblChangedBy2.Name = "lbl-CHANGED-BY-2";
                this.lblChangedBy2.Size = new System.Drawing.Size(156, 27);
                this.lblChangedBy2.TabIndex = 9;
                // 
                // lblMemoDescrip2
                // 
                this.lblMemoDescrip2.BackColor = System.Drawing.Color.Black;
                this.lblMemoDescrip2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMemoDescrip2.ForeColor = System.Drawing.Color.White;
                this.lblMemoDescrip2.Location = new System.Drawing.Point(83, 141);
                this.lblMemoDescrip2.Name = "lbl-MEMO-DESCRIP-2";
                this.lblMemoDescrip2.Size = new System.Drawing.Size(500, 27);
                this.lblMemoDescrip2.TabIndex = 8;
                // 
                // mskChangedOn4
                // 
                this.mskChangedOn4.BackColor = System.Drawing.Color.Black;
                this.mskChangedOn4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskChangedOn4.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.mskChangedOn4.ForeColor = System.Drawing.Color.White;
                this.mskChangedOn4.Location = new System.Drawing.Point(779, 197);
                this.mskChangedOn4.Mask = "99/99/99";
                this.mskChangedOn4.Name = "msk-CHANGED-ON-4";
                this.mskChangedOn4.Size = new System.Drawing.Size(141, 25);
                this.mskChangedOn4.TabIndex = 16;
                this.mskChangedOn4.TabStop = false;
                this.mskChangedOn4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblChangedBy4
                // 
                this.lblChangedBy4.BackColor = System.Drawing.Color.Black;
                this.lblChangedBy4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChangedBy4.ForeColor = System.Drawing.Color.White;
                this.lblChangedBy4.Location = new System.Drawing.Point(602, 195);
                this.lblChangedBy4.Name = "lbl-CHANGED-BY-4";
                this.lblChangedBy4.Size = new System.Drawing.Size(156, 27);
                this.lblChangedBy4.TabIndex = 15;
                // 
                // lblMemoDescrip4
                // 
                this.lblMemoDescrip4.BackColor = System.Drawing.Color.Black;
                this.lblMemoDescrip4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMemoDescrip4.ForeColor = System.Drawing.Color.White;
                this.lblMemoDescrip4.Location = new System.Drawing.Point(83, 195);
                this.lblMemoDescrip4.Name = "lbl-MEMO-DESCRIP-4";
                this.lblMemoDescrip4.Size = new System.Drawing.Size(500, 27);
                this.lblMemoDescrip4.TabIndex = 14;
                // 
                // mskChangedOn3
                // 
                this.mskChangedOn3.BackColor = System.Drawing.Color.Black;
                this.mskChangedOn3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskChangedOn3.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.mskChangedOn3.ForeColor = System.Drawing.Color.Lime;
                this.mskChangedOn3.Location = new System.Drawing.Point(779, 170);
                this.mskChangedOn3.Mask = "99/99/99";
                this.mskChangedOn3.Name = "msk-CHANGED-ON-3";
                this.mskChangedOn3.Size = new System.Drawing.Size(141, 25);
                this.mskChangedOn3.TabIndex = 13;
                this.mskChangedOn3.TabStop = false;
                this.mskChangedOn3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblChangedBy3
                // 
                this.lblChangedBy3.BackColor = System.Drawing.Color.Black;
                this.lblChangedBy3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChangedBy3.ForeColor = System.Drawing.Color.Lime;
                this.lblChangedBy3.Location = new System.Drawing.Point(602, 168);
                this.lblChangedBy3.Name = "lbl-CHANGED-BY-3";
                this.lblChangedBy3.Size = new System.Drawing.Size(156, 27);
                this.lblChangedBy3.TabIndex = 12;
                // 
                // lblMemoDescrip3
                // 
                this.lblMemoDescrip3.BackColor = System.Drawing.Color.Black;
                this.lblMemoDescrip3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMemoDescrip3.ForeColor = System.Drawing.Color.Lime;
                this.lblMemoDescrip3.Location = new System.Drawing.Point(83, 168);
                this.lblMemoDescrip3.Name = "lbl-MEMO-DESCRIP-3";
                this.lblMemoDescrip3.Size = new System.Drawing.Size(500, 27);
                this.lblMemoDescrip3.TabIndex = 11;
                // 
                // mskChangedOn8
                // 
                this.mskChangedOn8.BackColor = System.Drawing.Color.Black;
                this.mskChangedOn8.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskChangedOn8.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.mskChangedOn8.ForeColor = System.Drawing.Color.White;
                this.mskChangedOn8.Location = new System.Drawing.Point(779, 305);
                this.mskChangedOn8.Mask = "99/99/99";
                this.mskChangedOn8.Name = "msk-CHANGED-ON-8";
                this.mskChangedOn8.Size = new System.Drawing.Size(141, 25);
                this.mskChangedOn8.TabIndex = 28;
                this.mskChangedOn8.TabStop = false;
                this.mskChangedOn8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblChangedBy8
                // 
                this.lblChangedBy8.BackColor = System.Drawing.Color.Black;
                this.lblChangedBy8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChangedBy8.ForeColor = System.Drawing.Color.White;
                this.lblChangedBy8.Location = new System.Drawing.Point(602, 303);
                this.lblChangedBy8.Name = "lbl-CHANGED-BY-8";
                this.lblChangedBy8.Size = new System.Drawing.Size(156, 27);
                this.lblChangedBy8.TabIndex = 27;
                // 
                // lblMemoDescrip8
                // 
                this.lblMemoDescrip8.BackColor = System.Drawing.Color.Black;
                this.lblMemoDescrip8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMemoDescrip8.ForeColor = System.Drawing.Color.White;
                this.lblMemoDescrip8.Location = new System.Drawing.Point(83, 303);
                this.lblMemoDescrip8.Name = "lbl-MEMO-DESCRIP-8";
                this.lblMemoDescrip8.Size = new System.Drawing.Size(500, 27);
                this.lblMemoDescrip8.TabIndex = 26;
                // 
                // mskChangedOn7
                // 
                this.mskChangedOn7.BackColor = System.Drawing.Color.Black;
                this.mskChangedOn7.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskChangedOn7.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.mskChangedOn7.ForeColor = System.Drawing.Color.Lime;
                this.mskChangedOn7.Location = new System.Drawing.Point(779, 278);
                this.mskChangedOn7.Mask = "99/99/99";
                this.mskChangedOn7.Name = "msk-CHANGED-ON-7";
                this.mskChangedOn7.Size = new System.Drawing.Size(141, 25);
                this.mskChangedOn7.TabIndex = 25;
                this.mskChangedOn7.TabStop = false;
                this.mskChangedOn7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblChangedBy7
                // 
                this.lblChangedBy7.BackColor = System.Drawing.Color.Black;
                this.lblChangedBy7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChangedBy7.ForeColor = System.Drawing.Color.Lime;
                this.lblChangedBy7.Location = new System.Drawing.Point(602, 276);
                this.lblChangedBy7.Name = "lbl-CHANGED-BY-7";
                this.lblChangedBy7.Size = new System.Drawing.Size(156, 27);
                this.lblChangedBy7.TabIndex = 24;
                // 
                // lblMemoDescrip7
                // 
                this.lblMemoDescrip7.BackColor = System.Drawing.Color.Black;
                this.lblMemoDescrip7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMemoDescrip7.ForeColor = System.Drawing.Color.Lime;
                this.lblMemoDescrip7.Location = new System.Drawing.Point(83, 276);
                this.lblMemoDescrip7.Name = "lbl-MEMO-DESCRIP-7";
                this.lblMemoDescrip7.Size = new System.Drawing.Size(500, 27);
                this.lblMemoDescrip7.TabIndex = 23;
                // 
                // mskChangedOn6
                // 
                this.mskChangedOn6.BackColor = System.Drawing.Color.Black;
                this.mskChangedOn6.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskChangedOn6.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.mskChangedOn6.ForeColor = System.Drawing.Color.White;
                this.mskChangedOn6.Location = new System.Drawing.Point(779, 251);
                this.mskChangedOn6.Mask = "99/99/99";
                this.mskChangedOn6.Name = "msk-CHANGED-ON-6";
                this.mskChangedOn6.Size = new System.Drawing.Size(141, 25);
                this.mskChangedOn6.TabIndex = 22;
                this.mskChangedOn6.TabStop = false;
                this.mskChangedOn6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblChangedBy6
                // 
                this.lblChangedBy6.BackColor = System.Drawing.Color.Black;
                this.lblChangedBy6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChangedBy6.ForeColor = System.Drawing.Color.White;
                this.lblChangedBy6.Location = new System.Drawing.Point(602, 249);
                this.lblChangedBy6.Name = "lbl-CHANGED-BY-6";
                this.lblChangedBy6.Size = new System.Drawing.Size(156, 27);
                this.lblChangedBy6.TabIndex = 21;
                // 
                // lblMemoDescrip6
                // 
                this.lblMemoDescrip6.BackColor = System.Drawing.Color.Black;
                this.lblMemoDescrip6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMemoDescrip6.ForeColor = System.Drawing.Color.White;
                this.lblMemoDescrip6.Location = new System.Drawing.Point(83, 249);
                this.lblMemoDescrip6.Name = "lbl-MEMO-DESCRIP-6";
                this.lblMemoDescrip6.Size = new System.Drawing.Size(500, 27);
                this.lblMemoDescrip6.TabIndex = 20;
                // 
                // mskChangedOn5
                // 
                this.mskChangedOn5.BackColor = System.Drawing.Color.Black;
                this.mskChangedOn5.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskChangedOn5.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.mskChangedOn5.ForeColor = System.Drawing.Color.Lime;
                this.mskChangedOn5.Location = new System.Drawing.Point(779, 224);
                this.mskChangedOn5.Mask = "99/99/99";
                this.mskChangedOn5.Name = "msk-CHANGED-ON-5";
                this.mskChangedOn5.Size = new System.Drawing.Size(141, 25);
                this.mskChangedOn5.TabIndex = 19;
                this.mskChangedOn5.TabStop = false;
                this.mskChangedOn5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblChangedBy5
                // 
                this.lblChangedBy5.BackColor = System.Drawing.Color.Black;
                this.lblChangedBy5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChangedBy5.ForeColor = System.Drawing.Color.Lime;
                this.lblChangedBy5.Location = new System.Drawing.Point(602, 222);
                this.lblChangedBy5.Name = "lbl-CHANGED-BY-5";
                this.lblChangedBy5.Size = new System.Drawing.Size(156, 27);
                this.lblChangedBy5.TabIndex = 18;
                // 
                // lblMemoDescrip5
                // 
                this.lblMemoDescrip5.BackColor = System.Drawing.Color.Black;
                this.lblMemoDescrip5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMemoDescrip5.ForeColor = System.Drawing.Color.Lime;
                this.lblMemoDescrip5.Location = new System.Drawing.Point(83, 222);
                this.lblMemoDescrip5.Name = "lbl-MEMO-DESCRIP-5";
                this.lblMemoDescrip5.Size = new System.Drawing.Size(500, 27);
                this.lblMemoDescrip5.TabIndex = 17;
                // 
                // mskChangedOn12
                // 
                this.mskChangedOn12.BackColor = System.Drawing.Color.Black;
                this.mskChangedOn12.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskChangedOn12.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.mskChangedOn12.ForeColor = System.Drawing.Color.White;
                this.mskChangedOn12.Location = new System.Drawing.Point(779, 413);
                this.mskChangedOn12.Mask = "99/99/99";
                this.mskChangedOn12.Name = "msk-CHANGED-ON-12";
                this.mskChangedOn12.Size = new System.Drawing.Size(141, 25);
                this.mskChangedOn12.TabIndex = 40;
                this.mskChangedOn12.TabStop = false;
                this.mskChangedOn12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblChangedBy12
                // 
                this.lblChangedBy12.BackColor = System.Drawing.Color.Black;
                this.lblChangedBy12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChangedBy12.ForeColor = System.Drawing.Color.White;
                this.lblChangedBy12.Location = new System.Drawing.Point(602, 411);
                this.lblChangedBy12.Name = "lbl-CHANGED-BY-12";
                this.lblChangedBy12.Size = new System.Drawing.Size(156, 27);
                this.lblChangedBy12.TabIndex = 39;
                // 
                // lblMemoDescrip12
                // 
                this.lblMemoDescrip12.BackColor = System.Drawing.Color.Black;
                this.lblMemoDescrip12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMemoDescrip12.ForeColor = System.Drawing.Color.White;
                this.lblMemoDescrip12.Location = new System.Drawing.Point(83, 411);
                this.lblMemoDescrip12.Name = "lbl-MEMO-DESCRIP-12";
                this.lblMemoDescrip12.Size = new System.Drawing.Size(500, 27);
                this.lblMemoDescrip12.TabIndex = 38;
                // 
                // mskChangedOn11
                // 
                this.mskChangedOn11.BackColor = System.Drawing.Color.Black;
                this.mskChangedOn11.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskChangedOn11.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.mskChangedOn11.ForeColor = System.Drawing.Color.Lime;
                this.mskChangedOn11.Location = new System.Drawing.Point(779, 386);
                this.mskChangedOn11.Mask = "99/99/99";
                this.mskChangedOn11.Name = "msk-CHANGED-ON-11";
                this.mskChangedOn11.Size = new System.Drawing.Size(141, 25);
                this.mskChangedOn11.TabIndex = 37;
                this.mskChangedOn11.TabStop = false;
                this.mskChangedOn11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblChangedBy11
                // 
                this.lblChangedBy11.BackColor = System.Drawing.Color.Black;
                this.lblChangedBy11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChangedBy11.ForeColor = System.Drawing.Color.Lime;
                this.lblChangedBy11.Location = new System.Drawing.Point(602, 384);
                this.lblChangedBy11.Name = "lbl-CHANGED-BY-11";
                this.lblChangedBy11.Size = new System.Drawing.Size(156, 27);
                this.lblChangedBy11.TabIndex = 36;
                // 
                // lblMemoDescrip11
                // 
                this.lblMemoDescrip11.BackColor = System.Drawing.Color.Black;
                this.lblMemoDescrip11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMemoDescrip11.ForeColor = System.Drawing.Color.Lime;
                this.lblMemoDescrip11.Location = new System.Drawing.Point(83, 384);
                this.lblMemoDescrip11.Name = "lbl-MEMO-DESCRIP-11";
                this.lblMemoDescrip11.Size = new System.Drawing.Size(500, 27);
                this.lblMemoDescrip11.TabIndex = 35;
                // 
                // mskChangedOn10
                // 
                this.mskChangedOn10.BackColor = System.Drawing.Color.Black;
                this.mskChangedOn10.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskChangedOn10.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.mskChangedOn10.ForeColor = System.Drawing.Color.White;
                this.mskChangedOn10.Location = new System.Drawing.Point(779, 359);
                this.mskChangedOn10.Mask = "99/99/99";
                this.mskChangedOn10.Name = "msk-CHANGED-ON-10";
                this.mskChangedOn10.Size = new System.Drawing.Size(141, 25);
                this.mskChangedOn10.TabIndex = 34;
                this.mskChangedOn10.TabStop = false;
                this.mskChangedOn10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblChangedBy10
                // 
                this.lblChangedBy10.BackColor = System.Drawing.Color.Black;
                this.lblChangedBy10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChangedBy10.ForeColor = System.Drawing.Color.White;
                this.lblChangedBy10.Location = new System.Drawing.Point(602, 357);
                this.lblChangedBy10.Name = "lbl-CHANGED-BY-10";
                this.lblChangedBy10.Size = new System.Drawing.Size(156, 27);
                this.lblChangedBy10.TabIndex = 33;
                // 
                // lblMemoDescrip10
                // 
                this.lblMemoDescrip10.BackColor = System.Drawing.Color.Black;
                this.lblMemoDescrip10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMemoDescrip10.ForeColor = System.Drawing.Color.White;
                this.lblMemoDescrip10.Location = new System.Drawing.Point(83, 357);
                this.lblMemoDescrip10.Name = "lbl-MEMO-DESCRIP-10";
                this.lblMemoDescrip10.Size = new System.Drawing.Size(500, 27);
                this.lblMemoDescrip10.TabIndex = 32;
                // 
                // mskChangedOn9
                // 
                this.mskChangedOn9.BackColor = System.Drawing.Color.Black;
                this.mskChangedOn9.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskChangedOn9.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.mskChangedOn9.ForeColor = System.Drawing.Color.Lime;
                this.mskChangedOn9.Location = new System.Drawing.Point(779, 332);
                this.mskChangedOn9.Mask = "99/99/99";
                this.mskChangedOn9.Name = "msk-CHANGED-ON-9";
                this.mskChangedOn9.Size = new System.Drawing.Size(141, 25);
                this.mskChangedOn9.TabIndex = 31;
                this.mskChangedOn9.TabStop = false;
                this.mskChangedOn9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblChangedBy9
                // 
                this.lblChangedBy9.BackColor = System.Drawing.Color.Black;
                this.lblChangedBy9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChangedBy9.ForeColor = System.Drawing.Color.Lime;
                this.lblChangedBy9.Location = new System.Drawing.Point(602, 330);
                this.lblChangedBy9.Name = "lbl-CHANGED-BY-9";
                this.lblChangedBy9.Size = new System.Drawing.Size(156, 27);
                this.lblChangedBy9.TabIndex = 30;
                // 
                // lblMemoDescrip9
                // 
                this.lblMemoDescrip9.BackColor = System.Drawing.Color.Black;
                this.lblMemoDescrip9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMemoDescrip9.ForeColor = System.Drawing.Color.Lime;
                this.lblMemoDescrip9.Location = new System.Drawing.Point(83, 330);
                this.lblMemoDescrip9.Name = "lbl-MEMO-DESCRIP-9";
                this.lblMemoDescrip9.Size = new System.Drawing.Size(500, 27);
                this.lblMemoDescrip9.TabIndex = 29;
                // 
                // mskChangedOn15
                // 
                this.mskChangedOn15.BackColor = System.Drawing.Color.Black;
                this.mskChangedOn15.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskChangedOn15.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.mskChangedOn15.ForeColor = System.Drawing.Color.Lime;
                this.mskChangedOn15.Location = new System.Drawing.Point(779, 494);
                this.mskChangedOn15.Mask = "99/99/99";
                this.mskChangedOn15.Name = "msk-CHANGED-ON-15";
                this.mskChangedOn15.Size = new System.Drawing.Size(141, 25);
                this.mskChangedOn15.TabIndex = 49;
                this.mskChangedOn15.TabStop = false;
                this.mskChangedOn15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblChangedBy15
                // 
                this.lblChangedBy15.BackColor = System.Drawing.Color.Black;
                this.lblChangedBy15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChangedBy15.ForeColor = System.Drawing.Color.Lime;
                this.lblChangedBy15.Location = new System.Drawing.Point(602, 492);
                this.lblChangedBy15.Name = "lbl-CHANGED-BY-15";
                this.lblChangedBy15.Size = new System.Drawing.Size(156, 27);
                this.lblChangedBy15.TabIndex = 48;
                // 
                // lblMemoDescrip15
                // 
                this.lblMemoDescrip15.BackColor = System.Drawing.Color.Black;
                this.lblMemoDescrip15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMemoDescrip15.ForeColor = System.Drawing.Color.Lime;
                this.lblMemoDescrip15.Location = new System.Drawing.Point(83, 492);
                this.lblMemoDescrip15.Name = "lbl-MEMO-DESCRIP-15";
                this.lblMemoDescrip15.Size = new System.Drawing.Size(500, 27);
                this.lblMemoDescrip15.TabIndex = 47;
                // 
                // mskChangedOn14
                // 
                this.mskChangedOn14.BackColor = System.Drawing.Color.Black;
                this.mskChangedOn14.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskChangedOn14.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.mskChangedOn14.ForeColor = System.Drawing.Color.White;
                this.mskChangedOn14.Location = new System.Drawing.Point(779, 467);
                this.mskChangedOn14.Mask = "99/99/99";
                this.mskChangedOn14.Name = "msk-CHANGED-ON-14";
                this.mskChangedOn14.Size = new System.Drawing.Size(141, 25);
                this.mskChangedOn14.TabIndex = 46;
                this.mskChangedOn14.TabStop = false;
                this.mskChangedOn14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblChangedBy14
                // 
                this.lblChangedBy14.BackColor = System.Drawing.Color.Black;
                this.lblChangedBy14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChangedBy14.ForeColor = System.Drawing.Color.White;
                this.lblChangedBy14.Location = new System.Drawing.Point(602, 465);
                this.lblChangedBy14.Name = "lbl-CHANGED-BY-14";
                this.lblChangedBy14.Size = new System.Drawing.Size(156, 27);
                this.lblChangedBy14.TabIndex = 45;
                // 
                // lblMemoDescrip14
                // 
                this.lblMemoDescrip14.BackColor = System.Drawing.Color.Black;
                this.lblMemoDescrip14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMemoDescrip14.ForeColor = System.Drawing.Color.White;
                this.lblMemoDescrip14.Location = new System.Drawing.Point(83, 465);
                this.lblMemoDescrip14.Name = "lbl-MEMO-DESCRIP-14";
                this.lblMemoDescrip14.Size = new System.Drawing.Size(500, 27);
                this.lblMemoDescrip14.TabIndex = 44;
                // 
                // mskChangedOn13
                // 
                this.mskChangedOn13.BackColor = System.Drawing.Color.Black;
                this.mskChangedOn13.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskChangedOn13.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.mskChangedOn13.ForeColor = System.Drawing.Color.Lime;
                this.mskChangedOn13.Location = new System.Drawing.Point(779, 440);
                this.mskChangedOn13.Mask = "99/99/99";
                this.mskChangedOn13.Name = "msk-CHANGED-ON-13";
                this.mskChangedOn13.Size = new System.Drawing.Size(141, 25);
                this.mskChangedOn13.TabIndex = 43;
                this.mskChangedOn13.TabStop = false;
                this.mskChangedOn13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblChangedBy13
                // 
                this.lblChangedBy13.BackColor = System.Drawing.Color.Black;
                this.lblChangedBy13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChangedBy13.ForeColor = System.Drawing.Color.Lime;
                this.lblChangedBy13.Location = new System.Drawing.Point(602, 438);
                this.lblChangedBy13.Name = "lbl-CHANGED-BY-13";
                this.lblChangedBy13.Size = new System.Drawing.Size(156, 27);
                this.lblChangedBy13.TabIndex = 42;
                // 
                // lblMemoDescrip13
                // 
                this.lblMemoDescrip13.BackColor = System.Drawing.Color.Black;
                this.lblMemoDescrip13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMemoDescrip13.ForeColor = System.Drawing.Color.Lime;
                this.lblMemoDescrip13.Location = new System.Drawing.Point(83, 438);
                this.lblMemoDescrip13.Name = "lbl-MEMO-DESCRIP-13";
                this.lblMemoDescrip13.Size = new System.Drawing.Size(500, 27);
                this.lblMemoDescrip13.TabIndex = 41;
                // 
                // label28
                // 
                this.label28.BackColor = System.Drawing.Color.White;
                this.label28.Location = new System.Drawing.Point(13, 13);
                this.label28.Name = "label28";
                this.label28.Size = new System.Drawing.Size(5, 540);
                this.label28.TabIndex = 50;
                // 
                // label29
                // 
                this.label29.BackColor = System.Drawing.Color.White;
                this.label29.Location = new System.Drawing.Point(1025, 13);
                this.label29.Name = "label29";
                this.label29.Size = new System.Drawing.Size(5, 540);
                this.label29.TabIndex = 51;
                // 
                // label36
                // 
                this.label36.BackColor = System.Drawing.Color.White;
                this.label36.Location = new System.Drawing.Point(13, 13);
                this.label36.Name = "label36";
                this.label36.Size = new System.Drawing.Size(1017, 5);
                this.label36.TabIndex = 52;
                // 
                // label37
                // 
                this.label37.BackColor = System.Drawing.Color.White;
                this.label37.Location = new System.Drawing.Point(13, 553);
                this.label37.Name = "label37";
                this.label37.Size = new System.Drawing.Size(1017, 5);
                this.label37.TabIndex = 53;
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.White;
                this.lblMenuLine.Location = new System.Drawing.Point(14, 559);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(1016, 23);
                this.lblMenuLine.TabIndex = 54;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // BELLENO1012DForm
                // 
                this.BackColor = System.Drawing.Color.Navy;
                this.ClientSize = new System.Drawing.Size(1043, 586);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label37);
                this.Controls.Add(this.label36);
                this.Controls.Add(this.label29);
                this.Controls.Add(this.label28);
                this.Controls.Add(this.mskChangedOn15);
                this.Controls.Add(this.lblChangedBy15);
                this.Controls.Add(this.lblMemoDescrip15);
                this.Controls.Add(this.mskChangedOn14);
                this.Controls.Add(this.lblChangedBy14);
                this.Controls.Add(this.lblMemoDescrip14);
                this.Controls.Add(this.mskChangedOn13);
                this.Controls.Add(this.lblChangedBy13);
                this.Controls.Add(this.lblMemoDescrip13);
                this.Controls.Add(this.mskChangedOn12);
                this.Controls.Add(this.lblChangedBy12);
                this.Controls.Add(this.lblMemoDescrip12);
                this.Controls.Add(this.mskChangedOn11);
                this.Controls.Add(this.lblChangedBy11);
                this.Controls.Add(this.lblMemoDescrip11);
                this.Controls.Add(this.mskChangedOn10);
                this.Controls.Add(this.lblChangedBy10);
                this.Controls.Add(this.lblMemoDescrip10);
                this.Controls.Add(this.mskChangedOn9);
                this.Controls.Add(this.lblChangedBy9);
                this.Controls.Add(this.lblMemoDescrip9);
                this.Controls.Add(this.mskChangedOn8);
                this.Controls.Add(this.lblChangedBy8);
                this.Controls.Add(this.lblMemoDescrip8);
                this.Controls.Add(this.mskChangedOn7);
                this.Controls.Add(this.lblChangedBy7);
                this.Controls.Add(this.lblMemoDescrip7);
                this.Controls.Add(this.mskChangedOn6);
                this.Controls.Add(this.lblChangedBy6);
                this.Controls.Add(this.lblMemoDescrip6);
                this.Controls.Add(this.mskChangedOn5);
                this.Controls.Add(this.lblChangedBy5);
                this.Controls.Add(this.lblMemoDescrip5);
                this.Controls.Add(this.mskChangedOn4);
                this.Controls.Add(this.lblChangedBy4);
                this.Controls.Add(this.lblMemoDescrip4);
                this.Controls.Add(this.mskChangedOn3);
                this.Controls.Add(this.lblChangedBy3);
                this.Controls.Add(this.lblMemoDescrip3);
                this.Controls.Add(this.mskChangedOn2);
                this.Controls.Add(this.lblChangedBy2);
                this.Controls.Add(this.lblMemoDescrip2);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.mskChangedOn1);
                this.Controls.Add(this.lblChangedBy1);
                this.Controls.Add(this.lblMemoDescrip1);
                this.Controls.Add(this.label1);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO1012DForm";
                this.Text = "BELLENO1012DForm";
                this.KeyPreview = true;
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO1012DForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();

            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_prevThread);
            }
        }
        
        /// <summary>
        /// A static constructor used to initialize the class state.
        /// </summary>
        static BELLENO1012DForm() {
            // The COBOL runtime is initialised for this type before the class literals are built.
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO1012DForm).TypeHandle);
            // The loop body runs exactly once and then breaks, so _MF_INITCLS is called a single
            // time.
            for (;;) {
                _MF_INITCLS();
                break;
            }
        }
        
        /// <summary>
        /// Releases components, if any, and then the form itself, inside the same run-unit enter
        /// and exit pairing.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1012DForm_1.idy")]
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00002C3C")]
        protected override void Dispose(bool disposing) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_prevThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // Managed components are released only on an explicit Dispose, not during
                // finalisation.
                if ((disposing && (this.components != null))) {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_prevThread);
            }
        }
    }
}
