/*
 * Shows a two-column menu of 44 read-only text rows in a fixed dialog window and records which key
 * dismissed it. Before showing the form, a caller fills a 1656-byte buffer of spaces through the
 * tpc indexer, the ___nf accessor pair and tpl, and sets the window position (tpj, tpk) and the
 * preset flag (tpe). Load copies each buffer row into one of 22 left or 22 right boxes and copies
 * the 90-byte line into the bottom label. The byte activeField is the shared cursor: click
 * handlers, Set_Next_Field and Set_Tab_Field change it, Set_Field_Colors paints every box navy,
 * and Set_Active_Field then focuses and highlights the one box it encodes. Return, End, Page Down
 * and Page Up store a key name in exitKey, readable through tph, and hide the form instead of
 * closing it.
 */
namespace GALDERIO {
    [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1010MForm_0.idy")]
    [MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    public class BELLENO1010MForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl {
        
        /// <summary>
        /// Holds all fixed-width text exchanged with the caller: 1656 bytes filled with spaces by
        /// _MF_INITOBJ1 before anything else in the constructor runs. The layout is: left rows at
        /// bytes 0–769 (22 × 35), right rows at 776–1545 (22 × 35), one byte at 1552, and the
        /// 90-byte menu line at 1560–1649. Apart from the initial space fill, no member of this
        /// class reads or writes the bytes in between.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        
        // Local data items used as Controls
        private System.Windows.Forms.TextBox[] leftItems;
        
        /// <summary>
        /// Together with leftItems above, these arrays let Load's loop reach the boxes by row
        /// number: element i is txtAlphaLeft(i+1) or txtAlphaRight(i+1). _MF_INITOBJ0 first
        /// allocates them with null entries. The constructor replaces them only after
        /// InitializeComponent has created the boxes, so code that read them earlier would get
        /// nulls.
        /// </summary>
        private System.Windows.Forms.TextBox[] rightItems;
        
        /// <summary>
        /// Direction switch read by Set_Next_Field and Set_Tab_Field: 1 means move up, any other
        /// value means move down. Key_Up sets it to 1 only around one navigation call (Up arrow or
        /// Shift release) and puts it back to 0 straight afterwards, so the next Down or Tab starts
        /// from the downward default.
        /// </summary>
        private byte moveUpFlag;
        
        /// <summary>
        /// Set to 1 only inside Key_Up's ShiftKey branch and cleared before that branch ends. Any
        /// key release that arrives while it is 1 is ignored by Key_Up's first test.
        /// </summary>
        private byte shiftTabFlag;
        
        /// <summary>
        /// When the caller sets this to 1 through tpe before the form loads, Load replaces the row
        /// texts with a built-in menu, and Set_Active_Field returns at once, so no box is focused
        /// or highlighted. Any other value keeps the buffer text and the normal highlight
        /// behaviour.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte presetMenuFlag;
        
        /// <summary>
        /// Load's 1-based row counter: row n reads buffer slot n-1 and array element n-1. It is a
        /// field rather than a local, so it still holds 23 after Load finishes.
        /// </summary>
        private byte lineIndex;
        
        /// <summary>
        /// Encodes the cursor for both columns as one number: 2n-1 is left row n and 2n is right
        /// row n (n = 1..22), and 0 also means left row 1. For example, 3 is txtAlphaLeft2, 18 is
        /// txtAlphaRight9 and 43 is txtAlphaLeft22. Values above 44 match no box, so focus and
        /// colours stay as they are.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte activeField;
        
        /// <summary>
        /// Names the key that ended the menu: "Enter Key", "End Key", "Page Down Key" or "Page Up
        /// Key". Key_Up writes it just before Hide, and Form_Closing writes "End Key" when the user
        /// closes the window. Load does not clear it, so an earlier value remains until one of
        /// these events fires again.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string exitKey;
        
        /// <summary>
        /// Load sets this to the fixed text "BELLENO1010M", and tpi exposes it; no other code in
        /// this class reads it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programId;
        
        /// <summary>
        /// Left edge of the window in screen coordinates, written by the caller through tpj and
        /// applied once in Load with a manual start position. Changes made after Load are not
        /// applied by this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formX;
        
        /// <summary>
        /// Top edge matching formX, written through tpk. Both default to 0, so if the caller never
        /// sets them the window's corner is at screen point 0,0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formY;
        
        /// <summary>
        /// Stores whatever object is assigned through _MF_CONTROL; this class only saves it and
        /// returns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        
        /// <summary>
        /// Plain pass-through to _MF_control with no checks, so a null assignment is stored as it
        /// is.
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
        
        // Controls
        private System.Windows.Forms.TextBox txtAlphaLeft1;
        
        /// <summary>
        /// Right-column boxes, declared from row 22 up to row 1. Row n sits at y = 60 + 32(n-1), so
        /// row 1 is at 60 and row 22 at 732. All of them are read-only, and InitializeComponent
        /// turns TabStop off for rows 10 to 22.
        /// </summary>
        private System.Windows.Forms.TextBox txtAlphaRight22;
        
        private System.Windows.Forms.TextBox txtAlphaRight21;
        
        private System.Windows.Forms.TextBox txtAlphaRight20;
        
        private System.Windows.Forms.TextBox txtAlphaRight19;
        
        private System.Windows.Forms.TextBox txtAlphaRight18;
        
        private System.Windows.Forms.TextBox txtAlphaRight17;
        
        private System.Windows.Forms.TextBox txtAlphaRight16;
        
        private System.Windows.Forms.TextBox txtAlphaRight15;
        
        private System.Windows.Forms.TextBox txtAlphaRight14;
        
        private System.Windows.Forms.TextBox txtAlphaRight13;
        
        private System.Windows.Forms.TextBox txtAlphaRight12;
        
        private System.Windows.Forms.TextBox txtAlphaRight11;
        
        private System.Windows.Forms.TextBox txtAlphaRight10;
        
        private System.Windows.Forms.TextBox txtAlphaRight9;
        
        private System.Windows.Forms.TextBox txtAlphaRight8;
        
        private System.Windows.Forms.TextBox txtAlphaRight7;
        
        private System.Windows.Forms.TextBox txtAlphaRight6;
        
        private System.Windows.Forms.TextBox txtAlphaRight5;
        
        private System.Windows.Forms.TextBox txtAlphaRight4;
        
        private System.Windows.Forms.TextBox txtAlphaRight3;
        
        private System.Windows.Forms.TextBox txtAlphaRight2;
        
        private System.Windows.Forms.TextBox txtAlphaRight1;
        
        /// <summary>
        /// Left-column boxes at x = 31, using the same rows and 32-pixel spacing as the right
        /// column; only txtAlphaLeft1 has TabStop turned off.
        /// </summary>
        private System.Windows.Forms.TextBox txtAlphaLeft22;
        
        private System.Windows.Forms.TextBox txtAlphaLeft21;
        
        private System.Windows.Forms.TextBox txtAlphaLeft20;
        
        private System.Windows.Forms.TextBox txtAlphaLeft19;
        
        private System.Windows.Forms.TextBox txtAlphaLeft18;
        
        private System.Windows.Forms.TextBox txtAlphaLeft17;
        
        private System.Windows.Forms.TextBox txtAlphaLeft16;
        
        private System.Windows.Forms.TextBox txtAlphaLeft15;
        
        private System.Windows.Forms.TextBox txtAlphaLeft14;
        
        private System.Windows.Forms.TextBox txtAlphaLeft13;
        
        private System.Windows.Forms.TextBox txtAlphaLeft12;
        
        private System.Windows.Forms.TextBox txtAlphaLeft11;
        
        private System.Windows.Forms.TextBox txtAlphaLeft10;
        
        private System.Windows.Forms.TextBox txtAlphaLeft9;
        
        private System.Windows.Forms.TextBox txtAlphaLeft8;
        
        private System.Windows.Forms.TextBox txtAlphaLeft7;
        
        private System.Windows.Forms.TextBox txtAlphaLeft6;
        
        private System.Windows.Forms.TextBox txtAlphaLeft5;
        
        private System.Windows.Forms.TextBox txtAlphaLeft4;
        
        private System.Windows.Forms.TextBox txtAlphaLeft3;
        
        private System.Windows.Forms.TextBox txtAlphaLeft2;
        
        /// <summary>
        /// Bottom label that shows the 90-byte line at offset 1560 (tpl). It is filled once in Load
        /// and is not refreshed if tpl changes later.
        /// </summary>
        private System.Windows.Forms.Label lblMenuLine;
        
        /// <summary>
        /// label1 to label5 are thin white bars with no text that frame the menu: label3 and label4
        /// form the top and bottom edges, label1 and label2 the left and right sides, and label5
        /// the divider between the columns at x = 602.
        /// </summary>
        private System.Windows.Forms.Label label3;
        
        private System.Windows.Forms.Label label2;
        
        private System.Windows.Forms.Label label1;
        
        private System.Windows.Forms.Label label4;
        
        private System.Windows.Forms.Label label5;
        
        /// <summary>
        /// InitializeComponent never assigns this, so it keeps its default null, and Dispose checks
        /// for null before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = default;
        
        /// <summary>
        /// Indexer over the 22 left-column slots of _MF_OSBLOCK; the IndexerName attribute gives it
        /// the metadata name tpc, so callers in other languages see it under that name.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("tpc")]
        public virtual string this[int _MF_SUB_1] {
            // Subscript i maps to the 35 bytes starting at i × 35. For example, i = 4 reads bytes
            // 140–174, which Load shows in txtAlphaLeft5.
            get {
                // The valid range is 0..21, and anything else throws the COBOL subscript overflow
                // exception. Without this check, i = 22 would read bytes 770–804, running into the
                // right-column slot that starts at 776.
                if (((_MF_SUB_1 >= 22) || (_MF_SUB_1 < 0))) {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (0 + (_MF_SUB_1 * 35)), 35, this);
            }
            // Writes into the same 35-byte slot the getter reads. The screen only shows buffer
            // text when Load copies it, so a write made after the form has loaded does not appear
            // in the box.
            set {
                if (((_MF_SUB_1 >= 22) || (_MF_SUB_1 < 0))) {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                // The third argument fixes the slot width at 35 bytes, so this call never writes
                // past byte 35i + 34 and a longer value cannot reach the next row.
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (0 + (_MF_SUB_1 * 35)), 35, value, this);
            }
        }
        
        /// <summary>
        /// Setter for right-column slot i, the counterpart of tpc at base offset 776. It covers
        /// bytes 776 + 35i through 810 + 35i; for example, i = 21 covers 1511–1545, the last right
        /// slot.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void set___nf6976941ba4d4e066bf69d37(int _MF_SUB_1, string A_1) {
            // Uses the same 0..21 check as the indexer, so an out-of-range subscript throws before
            // any byte is written.
            if (((_MF_SUB_1 >= 22) || (_MF_SUB_1 < 0))) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            // Load reads from exactly this offset formula, so a value stored for slot i appears in
            // txtAlphaRight(i+1).
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (776 + (_MF_SUB_1 * 35)), 35, A_1, this);
        }
        
        /// <summary>
        /// Reads back right-column slot i. The value is the caller's stored text, not the box text,
        /// so it is unaffected when the preset menu overwrites right rows 1–9 on screen.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual string get___nf6976941ba4d4e066bf69d37(int _MF_SUB_1) {
            if (((_MF_SUB_1 >= 22) || (_MF_SUB_1 < 0))) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            // For example, i = 0 reads bytes 776–810, which Load shows in txtAlphaRight1.
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (776 + (_MF_SUB_1 * 35)), 35, this);
        }
        
        /// <summary>
        /// Exposes presetMenuFlag. Setting it to 1 before the form is shown gives the built-in menu
        /// text with no highlighted row; Set_Active_Field checks it on every call.
        /// </summary>
        public virtual byte tpe {
            get {
                return this.presetMenuFlag;
            }
            set {
                this.presetMenuFlag = value;
            }
        }
        
        /// <summary>
        /// One-byte slot at offset 1552. No other code in this class reads or writes it, so it only
        /// carries a value between whoever sets and reads the property.
        /// </summary>
        public virtual string tpf {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 1552, 1, this);
            }
            set {
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1552, 1, value, this);
            }
        }
        
        /// <summary>
        /// Exposes activeField. Load resets it to 3, so a value set before showing is lost. After
        /// the form hides, reading it gives the last value left by navigation, for example 18 for
        /// right row 9.
        /// </summary>
        public virtual byte tpg {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <summary>
        /// Exposes exitKey. The caller reads it after the form hides to learn whether Enter, End,
        /// Page Down or Page Up ended the menu; a user close also reports "End Key".
        /// </summary>
        public virtual string tph {
            get {
                return this.exitKey;
            }
            set {
                this.exitKey = value;
            }
        }
        
        /// <summary>
        /// Exposes programId. Load overwrites it with "BELLENO1010M", so a value written before the
        /// form loads does not survive.
        /// </summary>
        public virtual string tpi {
            get {
                return this.programId;
            }
            set {
                this.programId = value;
            }
        }
        
        /// <summary>
        /// Exposes formX, the left edge that Load passes to Location.
        /// </summary>
        public virtual int tpj {
            get {
                return this.formX;
            }
            set {
                this.formX = value;
            }
        }
        
        /// <summary>
        /// Exposes formY, the top edge that Load passes to Location.
        /// </summary>
        public virtual int tpk {
            get {
                return this.formY;
            }
            set {
                this.formY = value;
            }
        }
        
        /// <summary>
        /// The 90-byte menu line at offset 1560, ending at byte 1649. Load copies it into
        /// lblMenuLine once.
        /// </summary>
        public virtual string tpl {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 1560, 90, this);
            }
            set {
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1560, 90, value, this);
            }
        }
        
        /// <summary>
        /// Allocates both 22-element arrays with null entries. The constructor replaces them right
        /// after InitializeComponent with arrays that point to the real boxes.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ0() {
            this.leftItems = new System.Windows.Forms.TextBox[22];
            this.rightItems = new System.Windows.Forms.TextBox[22];
        }
        
        /// <summary>
        /// Class-level initializer called by the static constructor after the runtime Init; it has
        /// an empty body, so it does no work.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        internal static void _MF_INITCLS() {
        }
        
        /// <summary>
        /// Builds the form in a fixed order: the space-filled buffer, then the placeholder arrays,
        /// then the controls, then the row arrays that point to those controls. ProgramEnter and
        /// ProgramExit bracket the whole body, so the exit call is made even if a step throws.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000ECF")]
        public BELLENO1010MForm() {
            // ProgramEnter returns the run-unit thread object that the finally block passes back
            // to ProgramExit. The constructor, Dispose, Load and the event and navigation methods
            // all use this same pairing.
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // The buffer must exist first, because the indexer, the accessors and Load all
                // read from it.
                this._MF_INITOBJ1();
                // These arrays are overwritten a few steps later, so only their existence in
                // between matters here.
                this._MF_INITOBJ0();
                // Creates the 44 boxes, the labels and all event wiring; the arrays below would
                // hold nulls if they were built before this call.
                this.InitializeComponent();
                // Array order is row order, with index 0 as row 1. Load's loop and the buffer
                // offsets depend on this, so reordering these entries would put a slot's text in
                // the wrong box.
                this.leftItems = new System.Windows.Forms.TextBox[] {
                        this.txtAlphaLeft1,
                        this.txtAlphaLeft2,
                        this.txtAlphaLeft3,
                        this.txtAlphaLeft4,
                        this.txtAlphaLeft5,
                        this.txtAlphaLeft6,
                        this.txtAlphaLeft7,
                        this.txtAlphaLeft8,
                        this.txtAlphaLeft9,
                        this.txtAlphaLeft10,
                        this.txtAlphaLeft11,
                        this.txtAlphaLeft12,
                        this.txtAlphaLeft13,
                        this.txtAlphaLeft14,
                        this.txtAlphaLeft15,
                        this.txtAlphaLeft16,
                        this.txtAlphaLeft17,
                        this.txtAlphaLeft18,
                        this.txtAlphaLeft19,
                        this.txtAlphaLeft20,
                        this.txtAlphaLeft21,
                        this.txtAlphaLeft22};
                // Same row order for the right column, which pairs with the buffer slots at offset
                // 776.
                this.rightItems = new System.Windows.Forms.TextBox[] {
                        this.txtAlphaRight1,
                        this.txtAlphaRight2,
                        this.txtAlphaRight3,
                        this.txtAlphaRight4,
                        this.txtAlphaRight5,
                        this.txtAlphaRight6,
                        this.txtAlphaRight7,
                        this.txtAlphaRight8,
                        this.txtAlphaRight9,
                        this.txtAlphaRight10,
                        this.txtAlphaRight11,
                        this.txtAlphaRight12,
                        this.txtAlphaRight13,
                        this.txtAlphaRight14,
                        this.txtAlphaRight15,
                        this.txtAlphaRight16,
                        this.txtAlphaRight17,
                        this.txtAlphaRight18,
                        this.txtAlphaRight19,
                        this.txtAlphaRight20,
                        this.txtAlphaRight21,
                        this.txtAlphaRight22};
            } finally {
                // Runs on normal completion and on an exception, matching the ProgramEnter call
                // above.
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        /// <summary>
        /// Disposes the component container when called with disposing set to true, then lets the
        /// base form dispose its child controls.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002AFC")]
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1010MForm_1.idy")]
        protected override void Dispose(bool disposing) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // disposing is false on the finalizer path, where this override leaves managed
                // objects alone. With no container assigned, only the base call does any work.
                if ((disposing && (this.components != null))) {
                    this.components.Dispose();
                }
                // This call runs even when the container is null, so the controls are always
                // released through the base form.
                base.Dispose(disposing);
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        /// <summary>
        /// Runs when the form is first shown. It places and sizes the window, copies the buffer
        /// into the boxes and the menu label, puts the cursor on left row 2 and, in preset mode,
        /// replaces the texts with the built-in menu.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001AB1")]
        private void BELLENO1010MForm_Load(object sender, System.EventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // This overwrites any value a caller set through tpi.
                this.programId = "BELLENO1010M";
                // With a manual start position, Windows uses Location as given instead of centring
                // or cascading the window.
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                // Reads formX and formY once, so a caller must set them before showing the form.
                this.Location = new System.Drawing.Point(this.formX, this.formY);
                // The window is shrunk to 1 × 1 and made visible with Show inside Load; the full
                // size is applied only after Show returns.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                // THIS RESET THE FORM TO THE ORIGINAL SIZE IF A BIPMAP TO BE CALLED 
                this.Width = 1217;
                this.Height = 836;
                // Rows are counted 1 to 22, and each use inside the loop subtracts 1 to get the
                // array index and the slot number.
                this.lineIndex = 1;
                // The byte counter runs 1, 2, …, 23, so with a limit of 22 the % 100 wrap in the
                // step never takes effect.
                for (; (this.lineIndex <= 22); this.lineIndex = ((byte)((this.lineIndex + 1) % 100))) {
                    // Row n takes bytes 35(n-1) through 35n-1; for example, row 22 takes bytes
                    // 735–769, the last left slot.
                    this.leftItems[(this.lineIndex - 1)].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (0 + ((this.lineIndex - 1) * 35)), 35, this);
                    // The right slot for the same row lies 776 bytes further on; for example, row
                    // 1 takes bytes 776–810.
                    this.rightItems[(this.lineIndex - 1)].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (776 + ((this.lineIndex - 1) * 35)), 35, this);
                }
                // Copies the 90-byte line at offset 1560 (the tpl slot) into the label.
                this.lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 1560, 90, this);
                // Puts the caret at the first character of every box, so each one shows the start
                // of its text.
                this.txtAlphaLeft1.SelectionStart = 0;
                this.txtAlphaLeft2.SelectionStart = 0;
                this.txtAlphaLeft3.SelectionStart = 0;
                this.txtAlphaLeft4.SelectionStart = 0;
                this.txtAlphaLeft5.SelectionStart = 0;
                this.txtAlphaLeft6.SelectionStart = 0;
                this.txtAlphaLeft7.SelectionStart = 0;
                this.txtAlphaLeft8.SelectionStart = 0;
                this.txtAlphaLeft9.SelectionStart = 0;
                this.txtAlphaLeft10.SelectionStart = 0;
                this.txtAlphaLeft11.SelectionStart = 0;
                this.txtAlphaLeft12.SelectionStart = 0;
                this.txtAlphaLeft13.SelectionStart = 0;
                this.txtAlphaLeft14.SelectionStart = 0;
                this.txtAlphaLeft15.SelectionStart = 0;
                this.txtAlphaLeft16.SelectionStart = 0;
                this.txtAlphaLeft17.SelectionStart = 0;
                this.txtAlphaLeft18.SelectionStart = 0;
                this.txtAlphaLeft19.SelectionStart = 0;
                this.txtAlphaLeft20.SelectionStart = 0;
                this.txtAlphaLeft21.SelectionStart = 0;
                this.txtAlphaLeft22.SelectionStart = 0;
                this.txtAlphaRight1.SelectionStart = 0;
                this.txtAlphaRight2.SelectionStart = 0;
                this.txtAlphaRight3.SelectionStart = 0;
                this.txtAlphaRight4.SelectionStart = 0;
                this.txtAlphaRight5.SelectionStart = 0;
                this.txtAlphaRight6.SelectionStart = 0;
                this.txtAlphaRight7.SelectionStart = 0;
                this.txtAlphaRight8.SelectionStart = 0;
                this.txtAlphaRight9.SelectionStart = 0;
                this.txtAlphaRight10.SelectionStart = 0;
                this.txtAlphaRight11.SelectionStart = 0;
                this.txtAlphaRight12.SelectionStart = 0;
                this.txtAlphaRight13.SelectionStart = 0;
                this.txtAlphaRight14.SelectionStart = 0;
                this.txtAlphaRight15.SelectionStart = 0;
                this.txtAlphaRight16.SelectionStart = 0;
                this.txtAlphaRight17.SelectionStart = 0;
                this.txtAlphaRight18.SelectionStart = 0;
                this.txtAlphaRight19.SelectionStart = 0;
                this.txtAlphaRight20.SelectionStart = 0;
                this.txtAlphaRight21.SelectionStart = 0;
                this.txtAlphaRight22.SelectionStart = 0;
                // Starts the cursor at left row 2 (3 = 2·2-1) on every load, whatever value the
                // caller stored through tpg.
                this.activeField = 3;
                // Colours must be reset before highlighting, because Set_Active_Field paints only
                // the chosen box and never clears the others.
                this.Set_Field_Colors();
                // In preset mode this call returns at once, so the cursor value is set but no box
                // is focused or painted.
                this.Set_Active_Field();
                // Preset mode overwrites the buffer text in all 22 left rows and in right rows
                // 1–9; right rows 10–22 keep the buffer text. The new texts go only to the boxes,
                // not to the buffer, so tpc and the accessors still return the caller's values.
                if ((this.presetMenuFlag == 1)) {
                    // The asterisk rows (left 1, 10 and 19, right 3 and 8) fall on the same slots
                    // that the arrow ring steps over and that clicks redirect. None of the
                    // navigation code in this class ever sets activeField to their values (1, 19,
                    // 37, 6, 16).
                    this.txtAlphaLeft1.Text = "********* VIEW ****************";
                    this.txtAlphaLeft2.Text = "Communications Dairy (ALL)";
                    this.txtAlphaLeft3.Text = "Communications Dairy (Assigned)";
                    this.txtAlphaLeft4.Text = "Communications Dairy (One)";
                    this.txtAlphaLeft5.Text = "Communications Dairy (Select)";
                    this.txtAlphaLeft6.Text = "Communications Dairy Special (One)";
                    this.txtAlphaLeft7.Text = "Payment Calendar (All)";
                    this.txtAlphaLeft8.Text = "Payment Calendar (Assigned)";
                    this.txtAlphaLeft9.Text = "Payment Calendar (One)";
                    this.txtAlphaLeft10.Text = "********* Prepare ****************";
                    this.txtAlphaLeft11.Text = "Communications Dairy (ALL)";
                    this.txtAlphaLeft12.Text = "Communications Dairy (One)";
                    this.txtAlphaLeft13.Text = "Communications Dairy (Select)";
                    this.txtAlphaLeft14.Text = "Communications Dairy Special (One)";
                    this.txtAlphaLeft15.Text = "Payment Calendar (All)";
                    this.txtAlphaLeft16.Text = "Payment Calendar (One)";
                    this.txtAlphaLeft17.Text = "Personal Mail Pac (All)";
                    this.txtAlphaLeft18.Text = "Personal Mail Pac (One)";
                    this.txtAlphaLeft19.Text = "********* Prepare On Demand ***";
                    this.txtAlphaLeft20.Text = "Change of Address";
                    this.txtAlphaLeft21.Text = "Communications Dairy Reprint";
                    this.txtAlphaLeft22.Text = "Communications Dairy Weekly Rerun";
                    this.txtAlphaRight1.Text = "Mail Forwarding Report";
                    this.txtAlphaRight2.Text = "Payment Calendar Reprint";
                    this.txtAlphaRight3.Text = "********* Payment Related ******";
                    this.txtAlphaRight4.Text = "Check Preview (ALL)";
                    this.txtAlphaRight5.Text = "Check Preview (One)";
                    this.txtAlphaRight6.Text = "Check Print";
                    this.txtAlphaRight7.Text = "Check Stub View";
                    this.txtAlphaRight8.Text = "********* Image Related *********";
                    this.txtAlphaRight9.Text = "Image View";
                    // Only the preset path changes the cursor, and no code in this class sets it
                    // back.
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                }
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        /// <summary>
        /// Paints all 44 boxes navy with white text, the same colouring InitializeComponent gives
        /// them. Every navigation path calls this first to clear the previous highlight before
        /// Set_Active_Field paints one box white.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000027BD")]
        public virtual void Set_Field_Colors() {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // The order runs left rows 1–22, then right rows 1–22, and every box gets the same
                // two colours.
                this.txtAlphaLeft1.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft1.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft2.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft2.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft3.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft3.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft4.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft4.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft5.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft5.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft6.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft6.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft7.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft7.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft8.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft8.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft9.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft9.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft10.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft10.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft11.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft11.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft12.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft12.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft13.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft13.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft14.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft14.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft15.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft15.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft16.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft16.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft17.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft17.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft18.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft18.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft19.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft19.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft20.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft20.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft21.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft21.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft22.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft22.ForeColor = System.Drawing.Color.White;
                // From here the right column gets the same colours, rows 1 to 22.
                this.txtAlphaRight1.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight1.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight2.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight2.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight3.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight3.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight4.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight4.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight5.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight5.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight6.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight6.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight7.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight7.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight8.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight8.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight9.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight9.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight10.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight10.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight11.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight11.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight12.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight12.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight13.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight13.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight14.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight14.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight15.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight15.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight16.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight16.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight17.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight17.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight18.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight18.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight19.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight19.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight20.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight20.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight21.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight21.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight22.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight22.ForeColor = System.Drawing.Color.White;
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        /// <summary>
        /// Turns activeField into a box: an odd value 2n-1 is left row n and an even value 2n is
        /// right row n. The chosen box gets focus, a white background, black text and a caret at
        /// position 0. It does nothing in preset mode or when activeField has no matching case.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000033F6")]
        public virtual void Set_Active_Field() {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // With presetMenuFlag at 1, every box stays navy and focus stays wherever Windows
                // placed it.
                if ((this.presetMenuFlag == 1)) {
                    return;
                } else {
                    // The colour lines in each case run whatever Focus returns, so a box can show
                    // the highlight without actually holding focus.
                    switch (this.activeField) {
                        // Both 0 and 1 select left row 1; 0 is the only value that falls outside
                        // the 2n-1/2n pattern.
                        case 0:
                        this.txtAlphaLeft1.Focus();
                        this.txtAlphaLeft1.BackColor = System.Drawing.Color.White;
                        this.txtAlphaLeft1.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaLeft1.SelectionStart = 0;
                        break;
                        case 1:
                        this.txtAlphaLeft1.Focus();
                        this.txtAlphaLeft1.BackColor = System.Drawing.Color.White;
                        this.txtAlphaLeft1.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaLeft1.SelectionStart = 0;
                        break;
                        // 2 is right row 1; the even values go down the right column, up to 44 for
                        // row 22.
                        case 2:
                        this.txtAlphaRight1.Focus();
                        this.txtAlphaRight1.BackColor = System.Drawing.Color.White;
                        this.txtAlphaRight1.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaRight1.SelectionStart = 0;
                        break;
                        // 3 is the value set by Load and by clicks on left rows 1 and 2, so this
                        // is the usual starting highlight.
                        case 3:
                        this.txtAlphaLeft2.Focus();
                        this.txtAlphaLeft2.BackColor = System.Drawing.Color.White;
                        this.txtAlphaLeft2.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaLeft2.SelectionStart = 0;
                        break;
                        case 4:
                        this.txtAlphaRight2.Focus();
                        this.txtAlphaRight2.BackColor = System.Drawing.Color.White;
                        this.txtAlphaRight2.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaRight2.SelectionStart = 0;
                        break;
                        case 5:
                        this.txtAlphaLeft3.Focus();
                        this.txtAlphaLeft3.BackColor = System.Drawing.Color.White;
                        this.txtAlphaLeft3.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaLeft3.SelectionStart = 0;
                        break;
                        case 6:
                        this.txtAlphaRight3.Focus();
                        this.txtAlphaRight3.BackColor = System.Drawing.Color.White;
                        this.txtAlphaRight3.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaRight3.SelectionStart = 0;
                        break;
                        case 7:
                        this.txtAlphaLeft4.Focus();
                        this.txtAlphaLeft4.BackColor = System.Drawing.Color.White;
                        this.txtAlphaLeft4.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaLeft4.SelectionStart = 0;
                        break;
                        case 8:
                        this.txtAlphaRight4.Focus();
                        this.txtAlphaRight4.BackColor = System.Drawing.Color.White;
                        this.txtAlphaRight4.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaRight4.SelectionStart = 0;
                        break;
                        case 9:
                        this.txtAlphaLeft5.Focus();
                        this.txtAlphaLeft5.BackColor = System.Drawing.Color.White;
                        this.txtAlphaLeft5.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaLeft5.SelectionStart = 0;
                        break;
                        case 10:
                        this.txtAlphaRight5.Focus();
                        this.txtAlphaRight5.BackColor = System.Drawing.Color.White;
                        this.txtAlphaRight5.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaRight5.SelectionStart = 0;
                        break;
                        case 11:
                        this.txtAlphaLeft6.Focus();
                        this.txtAlphaLeft6.BackColor = System.Drawing.Color.White;
                        this.txtAlphaLeft6.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaLeft6.SelectionStart = 0;
                        break;
                        case 12:
                        this.txtAlphaRight6.Focus();
                        this.txtAlphaRight6.BackColor = System.Drawing.Color.White;
                        this.txtAlphaRight6.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaRight6.SelectionStart = 0;
                        break;
                        case 13:
                        this.txtAlphaLeft7.Focus();
                        this.txtAlphaLeft7.BackColor = System.Drawing.Color.White;
                        this.txtAlphaLeft7.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaLeft7.SelectionStart = 0;
                        break;
                        case 14:
                        this.txtAlphaRight7.Focus();
                        this.txtAlphaRight7.BackColor = System.Drawing.Color.White;
                        this.txtAlphaRight7.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaRight7.SelectionStart = 0;
                        break;
                        case 15:
                        this.txtAlphaLeft8.Focus();
                        this.txtAlphaLeft8.BackColor = System.Drawing.Color.White;
                        this.txtAlphaLeft8.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaLeft8.SelectionStart = 0;
                        break;
                        case 16:
                        this.txtAlphaRight8.Focus();
                        this.txtAlphaRight8.BackColor = System.Drawing.Color.White;
                        this.txtAlphaRight8.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaRight8.SelectionStart = 0;
                        break;
                        case 17:
                        this.txtAlphaLeft9.Focus();
                        this.txtAlphaLeft9.BackColor = System.Drawing.Color.White;
                        this.txtAlphaLeft9.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaLeft9.SelectionStart = 0;
                        break;
                        case 18:
                        this.txtAlphaRight9.Focus();
                        this.txtAlphaRight9.BackColor = System.Drawing.Color.White;
                        this.txtAlphaRight9.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaRight9.SelectionStart = 0;
                        break;
                        case 19:
                        this.txtAlphaLeft10.Focus();
                        this.txtAlphaLeft10.BackColor = System.Drawing.Color.White;
                        this.txtAlphaLeft10.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaLeft10.SelectionStart = 0;
                        break;
                        case 20:
                        this.txtAlphaRight10.Focus();
                        this.txtAlphaRight10.BackColor = System.Drawing.Color.White;
                        this.txtAlphaRight10.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaRight10.SelectionStart = 0;
                        break;
                        case 21:
                        this.txtAlphaLeft11.Focus();
                        this.txtAlphaLeft11.BackColor = System.Drawing.Color.White;
                        this.txtAlphaLeft11.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaLeft11.SelectionStart = 0;
                        break;
                        case 22:
                        this.txtAlphaRight11.Focus();
                        this.txtAlphaRight11.BackColor = System.Drawing.Color.White;
                        this.txtAlphaRight11.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaRight11.SelectionStart = 0;
                        break;
                        case 23:
                        this.txtAlphaLeft12.Focus();
                        this.txtAlphaLeft12.BackColor = System.Drawing.Color.White;
                        this.txtAlphaLeft12.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaLeft12.SelectionStart = 0;
                        break;
                        case 24:
                        this.txtAlphaRight12.Focus();
                        this.txtAlphaRight12.BackColor = System.Drawing.Color.White;
                        this.txtAlphaRight12.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaRight12.SelectionStart = 0;
                        break;
                        case 25:
                        this.txtAlphaLeft13.Focus();
                        this.txtAlphaLeft13.BackColor = System.Drawing.Color.White;
                        this.txtAlphaLeft13.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaLeft13.SelectionStart = 0;
                        break;
                        case 26:
                        this.txtAlphaRight13.Focus();
                        this.txtAlphaRight13.BackColor = System.Drawing.Color.White;
                        this.txtAlphaRight13.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaRight13.SelectionStart = 0;
                        break;
                        case 27:
                        this.txtAlphaLeft14.Focus();
                        this.txtAlphaLeft14.BackColor = System.Drawing.Color.White;
                        this.txtAlphaLeft14.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaLeft14.SelectionStart = 0;
                        break;
                        case 28:
                        this.txtAlphaRight14.Focus();
                        this.txtAlphaRight14.BackColor = System.Drawing.Color.White;
                        this.txtAlphaRight14.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaRight14.SelectionStart = 0;
                        break;
                        case 29:
                        this.txtAlphaLeft15.Focus();
                        this.txtAlphaLeft15.BackColor = System.Drawing.Color.White;
                        this.txtAlphaLeft15.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaLeft15.SelectionStart = 0;
                        break;
                        case 30:
                        this.txtAlphaRight15.Focus();
                        this.txtAlphaRight15.BackColor = System.Drawing.Color.White;
                        this.txtAlphaRight15.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaRight15.SelectionStart = 0;
                        break;
                        case 31:
                        this.txtAlphaLeft16.Focus();
                        this.txtAlphaLeft16.BackColor = System.Drawing.Color.White;
                        this.txtAlphaLeft16.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaLeft16.SelectionStart = 0;
                        break;
                        case 32:
                        this.txtAlphaRight16.Focus();
                        this.txtAlphaRight16.BackColor = System.Drawing.Color.White;
                        this.txtAlphaRight16.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaRight16.SelectionStart = 0;
                        break;
                        case 33:
                        this.txtAlphaLeft17.Focus();
                        this.txtAlphaLeft17.BackColor = System.Drawing.Color.White;
                        this.txtAlphaLeft17.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaLeft17.SelectionStart = 0;
                        break;
                        case 34:
                        this.txtAlphaRight17.Focus();
                        this.txtAlphaRight17.BackColor = System.Drawing.Color.White;
                        this.txtAlphaRight17.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaRight17.SelectionStart = 0;
                        break;
                        case 35:
                        this.txtAlphaLeft18.Focus();
                        this.txtAlphaLeft18.BackColor = System.Drawing.Color.White;
                        this.txtAlphaLeft18.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaLeft18.SelectionStart = 0;
                        break;
                        case 36:
                        this.txtAlphaRight18.Focus();
                        this.txtAlphaRight18.BackColor = System.Drawing.Color.White;
                        this.txtAlphaRight18.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaRight18.SelectionStart = 0;
                        break;
                        case 37:
                        this.txtAlphaLeft19.Focus();
                        this.txtAlphaLeft19.BackColor = System.Drawing.Color.White;
                        this.txtAlphaLeft19.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaLeft19.SelectionStart = 0;
                        break;
                        case 38:
                        this.txtAlphaRight19.Focus();
                        this.txtAlphaRight19.BackColor = System.Drawing.Color.White;
                        this.txtAlphaRight19.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaRight19.SelectionStart = 0;
                        break;
                        case 39:
                        this.txtAlphaLeft20.Focus();
                        this.txtAlphaLeft20.BackColor = System.Drawing.Color.White;
                        this.txtAlphaLeft20.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaLeft20.SelectionStart = 0;
                        break;
                        case 40:
                        this.txtAlphaRight20.Focus();
                        this.txtAlphaRight20.BackColor = System.Drawing.Color.White;
                        this.txtAlphaRight20.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaRight20.SelectionStart = 0;
                        break;
                        case 41:
                        this.txtAlphaLeft21.Focus();
                        this.txtAlphaLeft21.BackColor = System.Drawing.Color.White;
                        this.txtAlphaLeft21.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaLeft21.SelectionStart = 0;
                        break;
                        case 42:
                        this.txtAlphaRight21.Focus();
                        this.txtAlphaRight21.BackColor = System.Drawing.Color.White;
                        this.txtAlphaRight21.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaRight21.SelectionStart = 0;
                        break;
                        case 43:
                        this.txtAlphaLeft22.Focus();
                        this.txtAlphaLeft22.BackColor = System.Drawing.Color.White;
                        this.txtAlphaLeft22.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaLeft22.SelectionStart = 0;
                        break;
                        // 44 is the highest value that has a box; any larger byte falls through
                        // the switch with no change to focus or colour.
                        case 44:
                        this.txtAlphaRight22.Focus();
                        this.txtAlphaRight22.BackColor = System.Drawing.Color.White;
                        this.txtAlphaRight22.ForeColor = System.Drawing.Color.Black;
                        this.txtAlphaRight22.SelectionStart = 0;
                        break;
                    }
                }
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // OPER-MOV-TO-NEXT-FIELD.
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000402F")]
        public virtual void Set_Next_Field() {
            // Steps activeField along a fixed ring for the arrow keys. Going down, the ring runs
            // 3, 5, …, 17, 21, …, 35, 39, 41, 43, then crosses to 2, 4, 8, 10, 12, 14, 18 and
            // wraps back to 3; going up, it runs the same ring backwards. The ring skips left rows
            // 1, 10 and 19 and right rows 3 and 8, and includes only right rows 1–9. A value with
            // no case, such as 0, 20 or 37, is left unchanged, so the arrow does nothing from
            // there.
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // The direction comes from moveUpFlag, which Key_Up sets only for the Up arrow and
                // clears after this call returns.
                switch (this.activeField) {
                    // Left row 1 (value 1): going down reaches left row 2 (3), and going up wraps
                    // to right row 9 (18), just as it would from 3.
                    case 1:
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 18;
                    } else {
                        this.activeField = 3;
                    }
                    break;
                    // Right row 1: going up wraps to the bottom of the left column (43), and going
                    // down reaches right row 2 (4).
                    case 2:
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 43;
                    } else {
                        this.activeField = 4;
                    }
                    break;
                    // Left row 2 is the top of the ring, so going up wraps to right row 9 (18).
                    case 3:
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 18;
                    } else {
                        this.activeField = 5;
                    }
                    break;
                    // Going down from right row 2 skips right row 3 (6) and lands on right row 4
                    // (8).
                    case 4:
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 2;
                    } else {
                        this.activeField = 8;
                    }
                    break;
                    case 5:
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 3;
                    } else {
                        this.activeField = 7;
                    }
                    break;
                    // Value 6 is reached only by setting it directly; from there, the cursor
                    // leaves to right rows 2 and 4.
                    case 6:
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 4;
                    } else {
                        this.activeField = 8;
                    }
                    break;
                    case 7:
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 5;
                    } else {
                        this.activeField = 9;
                    }
                    break;
                    // Going up from right row 4 skips right row 3 and returns to right row 2 (4).
                    case 8:
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 4;
                    } else {
                        this.activeField = 10;
                    }
                    break;
                    case 9:
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 7;
                    } else {
                        this.activeField = 11;
                    }
                    break;
                    case 10:
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 8;
                    } else {
                        this.activeField = 12;
                    }
                    break;
                    case 11:
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 9;
                    } else {
                        this.activeField = 13;
                    }
                    break;
                    case 12:
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 10;
                    } else {
                        this.activeField = 14;
                    }
                    break;
                    case 13:
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 11;
                    } else {
                        this.activeField = 15;
                    }
                    break;
                    // Going down from right row 7 skips right row 8 (16) and lands on right row 9
                    // (18).
                    case 14:
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 12;
                    } else {
                        this.activeField = 18;
                    }
                    break;
                    case 15:
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 13;
                    } else {
                        this.activeField = 17;
                    }
                    break;
                    // Value 16 (right row 8) is reached only by setting it directly; from there,
                    // the cursor leaves to 14 or 18.
                    case 16:
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 14;
                    } else {
                        this.activeField = 18;
                    }
                    break;
                    // Going down from left row 9 skips left row 10 (19) and lands on left row 11
                    // (21).
                    case 17:
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 15;
                    } else {
                        this.activeField = 21;
                    }
                    break;
                    // Right row 9 is the last stop on the right. Going down wraps to left row 2
                    // (3), and going up skips right row 8 to reach right row 7 (14).
                    case 18:
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 14;
                    } else {
                        this.activeField = 3;
                    }
                    break;
                    // Value 19 (left row 10) is reached only by setting it directly; from there,
                    // the cursor leaves to 17 or 21.
                    case 19:
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 17;
                    } else {
                        this.activeField = 21;
                    }
                    break;
                    // Going up from left row 11 skips value 19 and returns to left row 9 (17).
                    case 21:
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 17;
                    } else {
                        this.activeField = 23;
                    }
                    break;
                    case 23:
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 21;
                    } else {
                        this.activeField = 25;
                    }
                    break;
                    case 25:
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 23;
                    } else {
                        this.activeField = 27;
                    }
                    break;
                    case 27:
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 25;
                    } else {
                        this.activeField = 29;
                    }
                    break;
                    case 29:
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 27;
                    } else {
                        this.activeField = 31;
                    }
                    break;
                    case 31:
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 29;
                    } else {
                        this.activeField = 33;
                    }
                    break;
                    case 33:
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 31;
                    } else {
                        this.activeField = 35;
                    }
                    break;
                    // Going down from left row 18 skips left row 19 (37), which has no case of its
                    // own, and lands on left row 20 (39).
                    case 35:
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 33;
                    } else {
                        this.activeField = 39;
                    }
                    break;
                    // Going up from left row 20 also skips 37 and returns to left row 18 (35).
                    case 39:
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 35;
                    } else {
                        this.activeField = 41;
                    }
                    break;
                    case 41:
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 39;
                    } else {
                        this.activeField = 43;
                    }
                    break;
                    // Left row 22 is the last left stop, so going down crosses to the top of the
                    // right column (2).
                    case 43:
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 41;
                    } else {
                        this.activeField = 2;
                    }
                    break;
                }
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // OPER-MOV-TO-TAB-FIELD.
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00004C64")]
        public virtual void Set_Tab_Field() {
            // Sets activeField from whichever box holds focus now, not from the current
            // activeField, so the highlight follows the focus change the Tab key has made by the
            // time KeyUp arrives. A focused ordinary row maps to its own value; for example,
            // txtAlphaLeft5 gives 9. A focused skipped row maps to its neighbour in the current
            // direction. If right rows 10–22 hold focus, or no box does, activeField is left
            // unchanged.
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // The tests run left 1–22, then right 1–9, and the first box found with focus
                // decides the result.
                if (this.txtAlphaLeft1.ContainsFocus) {
                    // Left row 1: going down gives left row 2 (3), and going up gives right row 9
                    // (18), the same targets Set_Next_Field uses.
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 18;
                    } else {
                        this.activeField = 3;
                    }
                }
                else if (this.txtAlphaLeft2.ContainsFocus) {
                    // An ordinary left row n maps to 2n-1, so a Tab that lands here simply
                    // re-highlights the focused box.
                    this.activeField = 3;
                }
                else if (this.txtAlphaLeft3.ContainsFocus) {
                    this.activeField = 5;
                }
                else if (this.txtAlphaLeft4.ContainsFocus) {
                    this.activeField = 7;
                }
                else if (this.txtAlphaLeft5.ContainsFocus) {
                    this.activeField = 9;
                }
                else if (this.txtAlphaLeft6.ContainsFocus) {
                    this.activeField = 11;
                }
                else if (this.txtAlphaLeft7.ContainsFocus) {
                    this.activeField = 13;
                }
                else if (this.txtAlphaLeft8.ContainsFocus) {
                    this.activeField = 15;
                }
                else if (this.txtAlphaLeft9.ContainsFocus) {
                    this.activeField = 17;
                }
                else if (this.txtAlphaLeft10.ContainsFocus) {
                    // Left row 10: going down gives left row 11 (21), and going up gives left row
                    // 9 (17).
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 17;
                    } else {
                        this.activeField = 21;
                    }
                }
                else if (this.txtAlphaLeft11.ContainsFocus) {
                    this.activeField = 21;
                }
                else if (this.txtAlphaLeft12.ContainsFocus) {
                    this.activeField = 23;
                }
                else if (this.txtAlphaLeft13.ContainsFocus) {
                    this.activeField = 25;
                }
                else if (this.txtAlphaLeft14.ContainsFocus) {
                    this.activeField = 27;
                }
                else if (this.txtAlphaLeft15.ContainsFocus) {
                    this.activeField = 29;
                }
                else if (this.txtAlphaLeft16.ContainsFocus) {
                    this.activeField = 31;
                }
                else if (this.txtAlphaLeft17.ContainsFocus) {
                    this.activeField = 33;
                }
                else if (this.txtAlphaLeft18.ContainsFocus) {
                    this.activeField = 35;
                }
                else if (this.txtAlphaLeft19.ContainsFocus) {
                    // Left row 19: going down gives left row 20 (39), and going up gives left row
                    // 18 (35).
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 35;
                    } else {
                        this.activeField = 39;
                    }
                }
                else if (this.txtAlphaLeft20.ContainsFocus) {
                    this.activeField = 39;
                }
                else if (this.txtAlphaLeft21.ContainsFocus) {
                    this.activeField = 41;
                }
                else if (this.txtAlphaLeft22.ContainsFocus) {
                    this.activeField = 43;
                }
                else if (this.txtAlphaRight1.ContainsFocus) {
                    // A right row n maps to 2n, so right row 1 gives 2.
                    this.activeField = 2;
                }
                else if (this.txtAlphaRight2.ContainsFocus) {
                    this.activeField = 4;
                }
                else if (this.txtAlphaRight3.ContainsFocus) {
                    // Right row 3: going down gives right row 4 (8), and going up gives right row
                    // 2 (4).
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 4;
                    } else {
                        this.activeField = 8;
                    }
                }
                else if (this.txtAlphaRight4.ContainsFocus) {
                    this.activeField = 8;
                }
                else if (this.txtAlphaRight5.ContainsFocus) {
                    this.activeField = 10;
                }
                else if (this.txtAlphaRight6.ContainsFocus) {
                    this.activeField = 12;
                }
                else if (this.txtAlphaRight7.ContainsFocus) {
                    this.activeField = 14;
                }
                else if (this.txtAlphaRight8.ContainsFocus) {
                    // Right row 8: going down gives right row 9 (18), and going up gives right row
                    // 7 (14).
                    if ((this.moveUpFlag == 1)) {
                        this.activeField = 14;
                    } else {
                        this.activeField = 18;
                    }
                }
                else if (this.txtAlphaRight9.ContainsFocus) {
                    // Right row 9 is the last box tested. Right rows 10–22 have TabStop off and no
                    // branch here.
                    this.activeField = 18;
                }
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_LEFT_1.
        // ALPHA_LEFT_1_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00005897")]
        private void ALPHA_LEFT_1_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            // A click on left row 1 highlights left row 2 (3) instead, the same target the down
            // arrow would choose.
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 3;
                // Colours are reset before the new highlight; without this step the previously
                // highlighted box would stay white.
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_LEFT_2
        // ALPHA_LEFT_2_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000065B1")]
        private void ALPHA_LEFT_2_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // Left row 2 uses its own value, 2·2-1 = 3.
                this.activeField = 3;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_LEFT_3
        // ALPHA_LEFT_3_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000072CB")]
        private void ALPHA_LEFT_3_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // Left row 3 uses 5, which is 2·3-1.
                this.activeField = 5;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_LEFT_4
        // ALPHA_LEFT_4_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00007FE5")]
        private void ALPHA_LEFT_4_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 7;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_LEFT_5
        // ALPHA_LEFT_5_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00008CFF")]
        private void ALPHA_LEFT_5_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 9;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_LEFT_6
        // ALPHA_LEFT_6_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00009A19")]
        private void ALPHA_LEFT_6_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 11;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_LEFT_7
        // ALPHA_LEFT_7_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000A733")]
        private void ALPHA_LEFT_7_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 13;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_LEFT_8
        // ALPHA_LEFT_8_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000B44D")]
        private void ALPHA_LEFT_8_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 15;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_LEFT_9
        // ALPHA_LEFT_9_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000C167")]
        private void ALPHA_LEFT_9_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 17;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_LEFT_10
        // ALPHA_LEFT_10_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000CE81")]
        private void ALPHA_LEFT_10_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // A click on left row 10 highlights the row above it, left row 9 (17), not the one
                // below.
                this.activeField = 17;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_LEFT_11
        // ALPHA_LEFT_11_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000DB9D")]
        private void ALPHA_LEFT_11_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 21;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_LEFT_12
        // ALPHA_LEFT_12_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000E8B9")]
        private void ALPHA_LEFT_12_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 23;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_LEFT_13
        // ALPHA_LEFT_13_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000F5D5")]
        private void ALPHA_LEFT_13_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 25;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_LEFT_14
        // ALPHA_LEFT_14_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000102F1")]
        private void ALPHA_LEFT_14_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 27;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_LEFT_15
        // ALPHA_LEFT_15_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0001100D")]
        private void ALPHA_LEFT_15_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 29;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_LEFT_16
        // ALPHA_LEFT_16_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00011D29")]
        private void ALPHA_LEFT_16_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 31;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_LEFT_17
        // ALPHA_LEFT_17_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00012A45")]
        private void ALPHA_LEFT_17_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 33;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_LEFT_18
        // ALPHA_LEFT_18_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00013761")]
        private void ALPHA_LEFT_18_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 35;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_LEFT_19
        // ALPHA_LEFT_19_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0001447D")]
        private void ALPHA_LEFT_19_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // A click on left row 19 highlights the row above it, left row 18 (35).
                this.activeField = 35;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_LEFT_20
        // ALPHA_LEFT_20_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00015199")]
        private void ALPHA_LEFT_20_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 39;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_LEFT_21
        // ALPHA_LEFT_21_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00015EB5")]
        private void ALPHA_LEFT_21_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 41;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_LEFT_22
        // ALPHA_LEFT_22_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00016BD1")]
        private void ALPHA_LEFT_22_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // 43 = 2·22-1, the last left row.
                this.activeField = 43;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_RIGHT_1
        // ALPHA_RIGHT_1_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000178ED")]
        private void ALPHA_RIGHT_1_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // Right rows use 2n, so right row 1 gives 2.
                this.activeField = 2;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_RIGHT_2
        // ALPHA_RIGHT_2_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00018609")]
        private void ALPHA_RIGHT_2_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 4;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_RIGHT_3
        // ALPHA_RIGHT_3_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00019325")]
        private void ALPHA_RIGHT_3_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // A click on right row 3 highlights the row above it, right row 2 (4).
                this.activeField = 4;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_RIGHT_4
        // ALPHA_RIGHT_4_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0001A041")]
        private void ALPHA_RIGHT_4_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 8;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_RIGHT_5
        // ALPHA_RIGHT_5_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0001AD5D")]
        private void ALPHA_RIGHT_5_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 10;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_RIGHT_6
        // ALPHA_RIGHT_6_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0001BA79")]
        private void ALPHA_RIGHT_6_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 12;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_RIGHT_7
        // ALPHA_RIGHT_7_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0001C795")]
        private void ALPHA_RIGHT_7_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 14;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_RIGHT_8
        // ALPHA_RIGHT_8_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0001D4B1")]
        private void ALPHA_RIGHT_8_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // A click on right row 8 highlights the row above it, right row 7 (14).
                this.activeField = 14;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_RIGHT_9
        // ALPHA_RIGHT_9_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0001E1CD")]
        private void ALPHA_RIGHT_9_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // Right row 9 gives 18, which is 2·9.
                this.activeField = 18;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_RIGHT_10
        // ALPHA_RIGHT_10_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0001EEE9")]
        private void ALPHA_RIGHT_10_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // Right rows 10–22 are outside the arrow ring; a click on any of them highlights
                // right row 9 (18).
                this.activeField = 18;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_RIGHT_11
        // ALPHA_RIGHT_11_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0001FC07")]
        private void ALPHA_RIGHT_11_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 18;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_RIGHT_12
        // ALPHA_RIGHT_12_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00020925")]
        private void ALPHA_RIGHT_12_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 18;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_RIGHT_13
        // ALPHA_RIGHT_13_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00021643")]
        private void ALPHA_RIGHT_13_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 18;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_RIGHT_14
        // ALPHA_RIGHT_14_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00022361")]
        private void ALPHA_RIGHT_14_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 18;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_RIGHT_15
        // ALPHA_RIGHT_15_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0002307F")]
        private void ALPHA_RIGHT_15_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 18;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_RIGHT_16
        // ALPHA_RIGHT_16_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00023D9D")]
        private void ALPHA_RIGHT_16_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 18;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_RIGHT_17
        // ALPHA_RIGHT_17_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00024ABB")]
        private void ALPHA_RIGHT_17_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 18;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_RIGHT_18
        // ALPHA_RIGHT_18_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000257D9")]
        private void ALPHA_RIGHT_18_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 18;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_RIGHT_19
        // ALPHA_RIGHT_19_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000264F7")]
        private void ALPHA_RIGHT_19_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 18;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_RIGHT_20
        // ALPHA_RIGHT_20_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00027215")]
        private void ALPHA_RIGHT_20_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 18;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_RIGHT_21
        // ALPHA_RIGHT_21_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00027F33")]
        private void ALPHA_RIGHT_21_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.activeField = 18;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // ALPHA_RIGHT_22
        // ALPHA_RIGHT_22_Mouse_Click
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00028C51")]
        private void ALPHA_RIGHT_22_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // Right row 22 follows the same rule as rows 10–21 and redirects to right row 9.
                this.activeField = 18;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // Key_Up
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0002996F")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) {
            // InitializeComponent attaches this handler to every box and to the form itself, so it
            // sees key releases wherever focus is. Exit keys record their name and hide the
            // window, the arrows step along the ring, and Tab and Shift release resync the cursor
            // with focus. Keys not listed here do nothing.
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // An event that arrives while shiftTabFlag is 1 is ignored; the flag is set and
                // cleared entirely within the ShiftKey branch below.
                if ((this.shiftTabFlag == 1)) {
                }
                else if ((e.KeyCode == System.Windows.Forms.Keys.Return)) {
                    // Hide rather than Close keeps the form object alive so the caller can read
                    // tph. Hiding does not raise FormClosing, so Form_Closing does not overwrite
                    // the value set here.
                    this.exitKey = "Enter Key";
                    this.Hide();
                }
                else if ((e.KeyCode == System.Windows.Forms.Keys.End)) {
                    this.exitKey = "End Key";
                    this.Hide();
                }
                else if ((e.KeyCode == System.Windows.Forms.Keys.Down)) {
                    // Down: clear the colours, step with moveUpFlag at its default of 0, then
                    // highlight the new box.
                    this.Set_Field_Colors();
                    this.Set_Next_Field();
                    this.Set_Active_Field();
                }
                else if ((e.KeyCode == System.Windows.Forms.Keys.Up)) {
                    // The flag is raised for this one step only and cleared right after, so a
                    // later Down key still moves down.
                    this.moveUpFlag = 1;
                    this.Set_Field_Colors();
                    this.Set_Next_Field();
                    this.Set_Active_Field();
                    this.moveUpFlag = 0;
                }
                else if ((e.KeyCode == System.Windows.Forms.Keys.Tab)) {
                    // Tab reads the focused box rather than stepping activeField, so the highlight
                    // follows wherever focus now sits.
                    this.Set_Field_Colors();
                    this.Set_Tab_Field();
                    this.Set_Active_Field();
                }
                else if ((e.KeyCode == System.Windows.Forms.Keys.ShiftKey)) {
                    // Releasing Shift runs the focus mapping again in the upward direction, so a
                    // skipped row reached through Shift+Tab hands the cursor to the row above it.
                    this.moveUpFlag = 1;
                    this.shiftTabFlag = 1;
                    this.Set_Field_Colors();
                    this.Set_Tab_Field();
                    this.Set_Active_Field();
                    this.moveUpFlag = 0;
                    this.shiftTabFlag = 0;
                }
                else if ((e.KeyCode == System.Windows.Forms.Keys.Next)) {
                    // Keys.Next is the Page Down key and Keys.Prior is Page Up.
                    this.exitKey = "Page Down Key";
                    this.Hide();
                }
                else if ((e.KeyCode == System.Windows.Forms.Keys.Prior)) {
                    this.exitKey = "Page Up Key";
                    this.Hide();
                }
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        // Form_Closing
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0002A665")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            // Only a close started by the user, such as the title-bar button or Alt+F4, is
            // reported as "End Key". Closes for other reasons leave exitKey unchanged, and the
            // close itself is never cancelled.
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)) {
                    this.exitKey = "End Key";
                }
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        /// <summary>
        /// Allocates the 1656-byte buffer and sets every byte to 32, the ASCII space, so unwritten
        /// slots read as blanks instead of zero bytes. The 1-based loop writes index n-1, covering
        /// bytes 0–1655.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ1() {
            this._MF_OSBLOCK = new byte[1656];
            for (int _MF_SUB_1 = 1; (_MF_SUB_1 <= 1656); _MF_SUB_1++) {
                this._MF_OSBLOCK[(_MF_SUB_1 - 1)] = ((byte)(32));
            }
        }
        
        /// <summary>
        /// Creates the controls and their event wiring. Each column has 22 read-only, borderless
        /// Lucida Console boxes of 533 × 25 at x = 31 (left) or x = 635 (right), with row n at y =
        /// 60 + 32(n-1). Every box sends MouseClick to its own handler and KeyUp to Key_Up, and so
        /// does the form. TabStop is off for left row 1 and right rows 10–22. White label bars
        /// frame the area, lblMenuLine sits at y = 775, and FormClosing and Load are wired last.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001EBD")]
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1010MForm_1.idy")]
        private void InitializeComponent() {
            MicroFocus.COBOL.Program.RunUnitThread Flow = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.txtAlphaRight22 = new System.Windows.Forms.TextBox();
                this.txtAlphaRight21 = new System.Windows.Forms.TextBox();
                this.txtAlphaRight20 = new System.Windows.Forms.TextBox();
                this.txtAlphaRight19 = new System.Windows.Forms.TextBox();
                this.txtAlphaRight18 = new System.Windows.Forms.TextBox();
                this.txtAlphaRight17 = new System.Windows.Forms.TextBox();
                this.txtAlphaRight16 = new System.Windows.Forms.TextBox();
                this.txtAlphaRight15 = new System.Windows.Forms.TextBox();
                this.txtAlphaRight14 = new System.Windows.Forms.TextBox();
                this.txtAlphaRight13 = new System.Windows.Forms.TextBox();
                this.txtAlphaRight12 = new System.Windows.Forms.TextBox();
                this.txtAlphaRight11 = new System.Windows.Forms.TextBox();
                this.txtAlphaRight10 = new System.Windows.Forms.TextBox();
                this.txtAlphaRight9 = new System.Windows.Forms.TextBox();
                this.txtAlphaRight8 = new System.Windows.Forms.TextBox();
                this.txtAlphaRight7 = new System.Windows.Forms.TextBox();
                this.txtAlphaRight6 = new System.Windows.Forms.TextBox();
                this.txtAlphaRight5 = new System.Windows.Forms.TextBox();
                this.txtAlphaRight4 = new System.Windows.Forms.TextBox();
                this.txtAlphaRight3 = new System.Windows.Forms.TextBox();
                this.txtAlphaRight2 = new System.Windows.Forms.TextBox();
                this.txtAlphaRight1 = new System.Windows.Forms.TextBox();
                this.txtAlphaLeft22 = new System.Windows.Forms.TextBox();
                this.txtAlphaLeft21 = new System.Windows.Forms.TextBox();
                this.txtAlphaLeft20 = new System.Windows.Forms.TextBox();
                this.txtAlphaLeft19 = new System.Windows.Forms.TextBox();
                this.txtAlphaLeft18 = new System.Windows.Forms.TextBox();
                this.txtAlphaLeft17 = new System.Windows.Forms.TextBox();
                this.txtAlphaLeft16 = new System.Windows.Forms.TextBox();
                this.txtAlphaLeft15 = new System.Windows.Forms.TextBox();
                this.txtAlphaLeft14 = new System.Windows.Forms.TextBox();
                this.txtAlphaLeft13 = new System.Windows.Forms.TextBox();
                this.txtAlphaLeft12 = new System.Windows.Forms.TextBox();
                this.txtAlphaLeft11 = new System.Windows.Forms.TextBox();
                this.txtAlphaLeft10 = new System.Windows.Forms.TextBox();
                this.txtAlphaLeft9 = new System.Windows.Forms.TextBox();
                this.txtAlphaLeft8 = new System.Windows.Forms.TextBox();
                this.txtAlphaLeft7 = new System.Windows.Forms.TextBox();
                this.txtAlphaLeft6 = new System.Windows.Forms.TextBox();
                this.txtAlphaLeft5 = new System.Windows.Forms.TextBox();
                this.txtAlphaLeft4 = new System.Windows.Forms.TextBox();
                this.txtAlphaLeft3 = new System.Windows.Forms.TextBox();
                this.txtAlphaLeft2 = new System.Windows.Forms.TextBox();
                this.txtAlphaLeft1 = new System.Windows.Forms.TextBox();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // txtAlphaRight22
                this.txtAlphaRight22.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight22.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaRight22.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaRight22.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight22.Location = new System.Drawing.Point(635, 732);
                this.txtAlphaRight22.Name = "txt-ALPHA-RIGHT-22";
                this.txtAlphaRight22.ReadOnly = true;
                this.txtAlphaRight22.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaRight22.TabIndex = 44;
                this.txtAlphaRight22.TabStop = false;
                this.txtAlphaRight22.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_RIGHT_22_Mouse_Click);
                this.txtAlphaRight22.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaRight21
                this.txtAlphaRight21.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight21.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaRight21.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaRight21.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight21.Location = new System.Drawing.Point(635, 700);
                this.txtAlphaRight21.Name = "txt-ALPHA-RIGHT-21";
                this.txtAlphaRight21.ReadOnly = true;
                this.txtAlphaRight21.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaRight21.TabIndex = 43;
                this.txtAlphaRight21.TabStop = false;
                this.txtAlphaRight21.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_RIGHT_21_Mouse_Click);
                this.txtAlphaRight21.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaRight20
                this.txtAlphaRight20.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight20.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaRight20.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaRight20.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight20.Location = new System.Drawing.Point(635, 668);
                this.txtAlphaRight20.Name = "txt-ALPHA-RIGHT-20";
                this.txtAlphaRight20.ReadOnly = true;
                this.txtAlphaRight20.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaRight20.TabIndex = 42;
                this.txtAlphaRight20.TabStop = false;
                this.txtAlphaRight20.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_RIGHT_20_Mouse_Click);
                this.txtAlphaRight20.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaRight19
                this.txtAlphaRight19.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight19.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaRight19.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaRight19.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight19.Location = new System.Drawing.Point(635, 636);
                this.txtAlphaRight19.Name = "txt-ALPHA-RIGHT-19";
                this.txtAlphaRight19.ReadOnly = true;
                this.txtAlphaRight19.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaRight19.TabIndex = 41;
                this.txtAlphaRight19.TabStop = false;
                this.txtAlphaRight19.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_RIGHT_19_Mouse_Click);
                this.txtAlphaRight19.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaRight18
                this.txtAlphaRight18.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight18.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaRight18.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaRight18.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight18.Location = new System.Drawing.Point(635, 604);
                this.txtAlphaRight18.Name = "txt-ALPHA-RIGHT-18";
                this.txtAlphaRight18.ReadOnly = true;
                this.txtAlphaRight18.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaRight18.TabIndex = 40;
                this.txtAlphaRight18.TabStop = false;
                this.txtAlphaRight18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_RIGHT_18_Mouse_Click);
                this.txtAlphaRight18.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaRight17
                this.txtAlphaRight17.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight17.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaRight17.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaRight17.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight17.Location = new System.Drawing.Point(635, 572);
                this.txtAlphaRight17.Name = "txt-ALPHA-RIGHT-17";
                this.txtAlphaRight17.ReadOnly = true;
                this.txtAlphaRight17.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaRight17.TabIndex = 39;
                this.txtAlphaRight17.TabStop = false;
                this.txtAlphaRight17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_RIGHT_17_Mouse_Click);
                this.txtAlphaRight17.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaRight16
                this.txtAlphaRight16.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight16.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaRight16.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaRight16.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight16.Location = new System.Drawing.Point(635, 540);
                this.txtAlphaRight16.Name = "txt-ALPHA-RIGHT-16";
                this.txtAlphaRight16.ReadOnly = true;
                this.txtAlphaRight16.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaRight16.TabIndex = 38;
                this.txtAlphaRight16.TabStop = false;
                this.txtAlphaRight16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_RIGHT_16_Mouse_Click);
                this.txtAlphaRight16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaRight15
                this.txtAlphaRight15.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight15.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaRight15.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaRight15.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight15.Location = new System.Drawing.Point(635, 508);
                this.txtAlphaRight15.Name = "txt-ALPHA-RIGHT-15";
                this.txtAlphaRight15.ReadOnly = true;
                this.txtAlphaRight15.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaRight15.TabIndex = 37;
                this.txtAlphaRight15.TabStop = false;
                this.txtAlphaRight15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_RIGHT_15_Mouse_Click);
                this.txtAlphaRight15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaRight14
                this.txtAlphaRight14.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight14.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaRight14.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaRight14.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight14.Location = new System.Drawing.Point(635, 476);
                this.txtAlphaRight14.Name = "txt-ALPHA-RIGHT-14";
                this.txtAlphaRight14.ReadOnly = true;
                this.txtAlphaRight14.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaRight14.TabIndex = 36;
                this.txtAlphaRight14.TabStop = false;
                this.txtAlphaRight14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_RIGHT_14_Mouse_Click);
                this.txtAlphaRight14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaRight13
                this.txtAlphaRight13.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight13.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaRight13.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaRight13.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight13.Location = new System.Drawing.Point(635, 444);
                this.txtAlphaRight13.Name = "txt-ALPHA-RIGHT-13";
                this.txtAlphaRight13.ReadOnly = true;
                this.txtAlphaRight13.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaRight13.TabIndex = 35;
                this.txtAlphaRight13.TabStop = false;
                this.txtAlphaRight13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_RIGHT_13_Mouse_Click);
                this.txtAlphaRight13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaRight12
                this.txtAlphaRight12.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight12.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaRight12.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaRight12.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight12.Location = new System.Drawing.Point(635, 412);
                this.txtAlphaRight12.Name = "txt-ALPHA-RIGHT-12";
                this.txtAlphaRight12.ReadOnly = true;
                this.txtAlphaRight12.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaRight12.TabIndex = 34;
                this.txtAlphaRight12.TabStop = false;
                this.txtAlphaRight12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_RIGHT_12_Mouse_Click);
                this.txtAlphaRight12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaRight11
                this.txtAlphaRight11.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight11.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaRight11.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaRight11.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight11.Location = new System.Drawing.Point(635, 380);
                this.txtAlphaRight11.Name = "txt-ALPHA-RIGHT-11";
                this.txtAlphaRight11.ReadOnly = true;
                this.txtAlphaRight11.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaRight11.TabIndex = 33;
                this.txtAlphaRight11.TabStop = false;
                this.txtAlphaRight11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_RIGHT_11_Mouse_Click);
                this.txtAlphaRight11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaRight10
                this.txtAlphaRight10.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight10.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaRight10.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaRight10.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight10.Location = new System.Drawing.Point(635, 348);
                this.txtAlphaRight10.Name = "txt-ALPHA-RIGHT-10";
                this.txtAlphaRight10.ReadOnly = true;
                this.txtAlphaRight10.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaRight10.TabIndex = 32;
                this.txtAlphaRight10.TabStop = false;
                this.txtAlphaRight10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_RIGHT_10_Mouse_Click);
                this.txtAlphaRight10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaRight9
                this.txtAlphaRight9.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight9.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaRight9.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaRight9.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight9.Location = new System.Drawing.Point(635, 316);
                this.txtAlphaRight9.Name = "txt-ALPHA-RIGHT-9";
                this.txtAlphaRight9.ReadOnly = true;
                this.txtAlphaRight9.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaRight9.TabIndex = 31;
                this.txtAlphaRight9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_RIGHT_9_Mouse_Click);
                this.txtAlphaRight9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaRight8
                this.txtAlphaRight8.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight8.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaRight8.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaRight8.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight8.Location = new System.Drawing.Point(635, 284);
                this.txtAlphaRight8.Name = "txt-ALPHA-RIGHT-8";
                this.txtAlphaRight8.ReadOnly = true;
                this.txtAlphaRight8.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaRight8.TabIndex = 30;
                this.txtAlphaRight8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_RIGHT_8_Mouse_Click);
                this.txtAlphaRight8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaRight7
                this.txtAlphaRight7.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight7.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaRight7.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaRight7.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight7.Location = new System.Drawing.Point(635, 252);
                this.txtAlphaRight7.Name = "txt-ALPHA-RIGHT-7";
                this.txtAlphaRight7.ReadOnly = true;
                this.txtAlphaRight7.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaRight7.TabIndex = 29;
                this.txtAlphaRight7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_RIGHT_7_Mouse_Click);
                this.txtAlphaRight7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaRight6
                this.txtAlphaRight6.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight6.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaRight6.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaRight6.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight6.Location = new System.Drawing.Point(635, 220);
                this.txtAlphaRight6.Name = "txt-ALPHA-RIGHT-6";
                this.txtAlphaRight6.ReadOnly = true;
                this.txtAlphaRight6.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaRight6.TabIndex = 28;
                this.txtAlphaRight6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_RIGHT_6_Mouse_Click);
                this.txtAlphaRight6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaRight5
                this.txtAlphaRight5.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight5.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaRight5.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaRight5.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight5.Location = new System.Drawing.Point(635, 188);
                this.txtAlphaRight5.Name = "txt-ALPHA-RIGHT-5";
                this.txtAlphaRight5.ReadOnly = true;
                this.txtAlphaRight5.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaRight5.TabIndex = 27;
                this.txtAlphaRight5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_RIGHT_5_Mouse_Click);
                this.txtAlphaRight5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaRight4
                this.txtAlphaRight4.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaRight4.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaRight4.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight4.Location = new System.Drawing.Point(635, 156);
                this.txtAlphaRight4.Name = "txt-ALPHA-RIGHT-4";
                this.txtAlphaRight4.ReadOnly = true;
                this.txtAlphaRight4.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaRight4.TabIndex = 26;
                this.txtAlphaRight4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_RIGHT_4_Mouse_Click);
                this.txtAlphaRight4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaRight3
                this.txtAlphaRight3.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaRight3.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaRight3.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight3.Location = new System.Drawing.Point(635, 124);
                this.txtAlphaRight3.Name = "txt-ALPHA-RIGHT-3";
                this.txtAlphaRight3.ReadOnly = true;
                this.txtAlphaRight3.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaRight3.TabIndex = 25;
                this.txtAlphaRight3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_RIGHT_3_Mouse_Click);
                this.txtAlphaRight3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaRight2
                this.txtAlphaRight2.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaRight2.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaRight2.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight2.Location = new System.Drawing.Point(635, 92);
                this.txtAlphaRight2.Name = "txt-ALPHA-RIGHT-2";
                this.txtAlphaRight2.ReadOnly = true;
                this.txtAlphaRight2.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaRight2.TabIndex = 24;
                this.txtAlphaRight2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_RIGHT_2_Mouse_Click);
                this.txtAlphaRight2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaRight1
                this.txtAlphaRight1.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaRight1.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaRight1.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaRight1.ForeColor = System.Drawing.Color.White;
                this.txtAlphaRight1.Location = new System.Drawing.Point(635, 60);
                this.txtAlphaRight1.Name = "txt-ALPHA-RIGHT-1";
                this.txtAlphaRight1.ReadOnly = true;
                this.txtAlphaRight1.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaRight1.TabIndex = 23;
                this.txtAlphaRight1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_RIGHT_1_Mouse_Click);
                this.txtAlphaRight1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaLeft22
                this.txtAlphaLeft22.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft22.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaLeft22.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaLeft22.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft22.Location = new System.Drawing.Point(31, 732);
                this.txtAlphaLeft22.Name = "txt-ALPHA-LEFT-22";
                this.txtAlphaLeft22.ReadOnly = true;
                this.txtAlphaLeft22.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaLeft22.TabIndex = 22;
                this.txtAlphaLeft22.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_LEFT_22_Mouse_Click);
                this.txtAlphaLeft22.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaLeft21
                this.txtAlphaLeft21.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft21.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaLeft21.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaLeft21.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft21.Location = new System.Drawing.Point(31, 700);
                this.txtAlphaLeft21.Name = "txt-ALPHA-LEFT-21";
                this.txtAlphaLeft21.ReadOnly = true;
                this.txtAlphaLeft21.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaLeft21.TabIndex = 21;
                this.txtAlphaLeft21.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_LEFT_21_Mouse_Click);
                this.txtAlphaLeft21.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaLeft20
                this.txtAlphaLeft20.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft20.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaLeft20.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaLeft20.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft20.Location = new System.Drawing.Point(31, 668);
                this.txtAlphaLeft20.Name = "txt-ALPHA-LEFT-20";
                this.txtAlphaLeft20.ReadOnly = true;
                this.txtAlphaLeft20.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaLeft20.TabIndex = 20;
                this.txtAlphaLeft20.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_LEFT_20_Mouse_Click);
                this.txtAlphaLeft20.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaLeft19
                this.txtAlphaLeft19.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft19.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaLeft19.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaLeft19.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft19.Location = new System.Drawing.Point(31, 636);
                this.txtAlphaLeft19.Name = "txt-ALPHA-LEFT-19";
                this.txtAlphaLeft19.ReadOnly = true;
                this.txtAlphaLeft19.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaLeft19.TabIndex = 19;
                this.txtAlphaLeft19.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_LEFT_19_Mouse_Click);
                this.txtAlphaLeft19.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaLeft18
                this.txtAlphaLeft18.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft18.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaLeft18.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaLeft18.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft18.Location = new System.Drawing.Point(31, 604);
                this.txtAlphaLeft18.Name = "txt-ALPHA-LEFT-18";
                this.txtAlphaLeft18.ReadOnly = true;
                this.txtAlphaLeft18.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaLeft18.TabIndex = 18;
                this.txtAlphaLeft18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_LEFT_18_Mouse_Click);
                this.txtAlphaLeft18.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaLeft17
                this.txtAlphaLeft17.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft17.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaLeft17.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaLeft17.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft17.Location = new System.Drawing.Point(31, 572);
                this.txtAlphaLeft17.Name = "txt-ALPHA-LEFT-17";
                this.txtAlphaLeft17.ReadOnly = true;
                this.txtAlphaLeft17.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaLeft17.TabIndex = 17;
                this.txtAlphaLeft17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_LEFT_17_Mouse_Click);
                this.txtAlphaLeft17.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaLeft16
                this.txtAlphaLeft16.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft16.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaLeft16.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaLeft16.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft16.Location = new System.Drawing.Point(31, 540);
                this.txtAlphaLeft16.Name = "txt-ALPHA-LEFT-16";
                this.txtAlphaLeft16.ReadOnly = true;
                this.txtAlphaLeft16.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaLeft16.TabIndex = 16;
                this.txtAlphaLeft16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_LEFT_16_Mouse_Click);
                this.txtAlphaLeft16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaLeft15
                this.txtAlphaLeft15.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft15.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaLeft15.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaLeft15.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft15.Location = new System.Drawing.Point(31, 508);
                this.txtAlphaLeft15.Name = "txt-ALPHA-LEFT-15";
                this.txtAlphaLeft15.ReadOnly = true;
                this.txtAlphaLeft15.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaLeft15.TabIndex = 15;
                this.txtAlphaLeft15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_LEFT_15_Mouse_Click);
                this.txtAlphaLeft15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaLeft14
                this.txtAlphaLeft14.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft14.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaLeft14.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaLeft14.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft14.Location = new System.Drawing.Point(31, 476);
                this.txtAlphaLeft14.Name = "txt-ALPHA-LEFT-14";
                this.txtAlphaLeft14.ReadOnly = true;
                this.txtAlphaLeft14.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaLeft14.TabIndex = 14;
                this.txtAlphaLeft14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_LEFT_14_Mouse_Click);
                this.txtAlphaLeft14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaLeft13
                this.txtAlphaLeft13.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft13.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaLeft13.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaLeft13.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft13.Location = new System.Drawing.Point(31, 444);
                this.txtAlphaLeft13.Name = "txt-ALPHA-LEFT-13";
                this.txtAlphaLeft13.ReadOnly = true;
                this.txtAlphaLeft13.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaLeft13.TabIndex = 13;
                this.txtAlphaLeft13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_LEFT_13_Mouse_Click);
                this.txtAlphaLeft13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaLeft12
                this.txtAlphaLeft12.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft12.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaLeft12.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaLeft12.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft12.Location = new System.Drawing.Point(31, 412);
                this.txtAlphaLeft12.Name = "txt-ALPHA-LEFT-12";
                this.txtAlphaLeft12.ReadOnly = true;
                this.txtAlphaLeft12.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaLeft12.TabIndex = 12;
                this.txtAlphaLeft12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_LEFT_12_Mouse_Click);
                this.txtAlphaLeft12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaLeft11
                this.txtAlphaLeft11.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft11.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaLeft11.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaLeft11.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft11.Location = new System.Drawing.Point(31, 380);
                this.txtAlphaLeft11.Name = "txt-ALPHA-LEFT-11";
                this.txtAlphaLeft11.ReadOnly = true;
                this.txtAlphaLeft11.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaLeft11.TabIndex = 11;
                this.txtAlphaLeft11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_LEFT_11_Mouse_Click);
                this.txtAlphaLeft11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaLeft10
                this.txtAlphaLeft10.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft10.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaLeft10.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaLeft10.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft10.Location = new System.Drawing.Point(31, 348);
                this.txtAlphaLeft10.Name = "txt-ALPHA-LEFT-10";
                this.txtAlphaLeft10.ReadOnly = true;
                this.txtAlphaLeft10.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaLeft10.TabIndex = 10;
                this.txtAlphaLeft10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_LEFT_10_Mouse_Click);
                this.txtAlphaLeft10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaLeft9
                this.txtAlphaLeft9.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft9.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaLeft9.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaLeft9.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft9.Location = new System.Drawing.Point(31, 316);
                this.txtAlphaLeft9.Name = "txt-ALPHA-LEFT-9";
                this.txtAlphaLeft9.ReadOnly = true;
                this.txtAlphaLeft9.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaLeft9.TabIndex = 9;
                this.txtAlphaLeft9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_LEFT_9_Mouse_Click);
                this.txtAlphaLeft9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaLeft8
                this.txtAlphaLeft8.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft8.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaLeft8.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaLeft8.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft8.Location = new System.Drawing.Point(31, 284);
                this.txtAlphaLeft8.Name = "txt-ALPHA-LEFT-8";
                this.txtAlphaLeft8.ReadOnly = true;
                this.txtAlphaLeft8.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaLeft8.TabIndex = 8;
                this.txtAlphaLeft8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_LEFT_8_Mouse_Click);
                this.txtAlphaLeft8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaLeft7
                this.txtAlphaLeft7.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft7.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaLeft7.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaLeft7.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft7.Location = new System.Drawing.Point(31, 252);
                this.txtAlphaLeft7.Name = "txt-ALPHA-LEFT-7";
                this.txtAlphaLeft7.ReadOnly = true;
                this.txtAlphaLeft7.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaLeft7.TabIndex = 7;
                this.txtAlphaLeft7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_LEFT_7_Mouse_Click);
                this.txtAlphaLeft7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaLeft6
                this.txtAlphaLeft6.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft6.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaLeft6.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaLeft6.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft6.Location = new System.Drawing.Point(31, 220);
                this.txtAlphaLeft6.Name = "txt-ALPHA-LEFT-6";
                this.txtAlphaLeft6.ReadOnly = true;
                this.txtAlphaLeft6.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaLeft6.TabIndex = 6;
                this.txtAlphaLeft6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_LEFT_6_Mouse_Click);
                this.txtAlphaLeft6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaLeft5
                this.txtAlphaLeft5.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft5.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaLeft5.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaLeft5.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft5.Location = new System.Drawing.Point(31, 188);
                this.txtAlphaLeft5.Name = "txt-ALPHA-LEFT-5";
                this.txtAlphaLeft5.ReadOnly = true;
                this.txtAlphaLeft5.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaLeft5.TabIndex = 5;
                this.txtAlphaLeft5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_LEFT_5_Mouse_Click);
                this.txtAlphaLeft5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaLeft4
                this.txtAlphaLeft4.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaLeft4.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaLeft4.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft4.Location = new System.Drawing.Point(31, 156);
                this.txtAlphaLeft4.Name = "txt-ALPHA-LEFT-4";
                this.txtAlphaLeft4.ReadOnly = true;
                this.txtAlphaLeft4.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaLeft4.TabIndex = 4;
                this.txtAlphaLeft4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_LEFT_4_Mouse_Click);
                this.txtAlphaLeft4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaLeft3
                this.txtAlphaLeft3.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaLeft3.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaLeft3.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft3.Location = new System.Drawing.Point(31, 124);
                this.txtAlphaLeft3.Name = "txt-ALPHA-LEFT-3";
                this.txtAlphaLeft3.ReadOnly = true;
                this.txtAlphaLeft3.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaLeft3.TabIndex = 3;
                this.txtAlphaLeft3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_LEFT_3_Mouse_Click);
                this.txtAlphaLeft3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaLeft2
                this.txtAlphaLeft2.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaLeft2.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaLeft2.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft2.Location = new System.Drawing.Point(31, 92);
                this.txtAlphaLeft2.Name = "txt-ALPHA-LEFT-2";
                this.txtAlphaLeft2.ReadOnly = true;
                this.txtAlphaLeft2.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaLeft2.TabIndex = 2;
                this.txtAlphaLeft2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_LEFT_2_Mouse_Click);
                this.txtAlphaLeft2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtAlphaLeft1
                this.txtAlphaLeft1.BackColor = System.Drawing.Color.Navy;
                this.txtAlphaLeft1.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtAlphaLeft1.Font = new System.Drawing.Font(
                        "Lucida Console",
                        18.75F);
                this.txtAlphaLeft1.ForeColor = System.Drawing.Color.White;
                this.txtAlphaLeft1.Location = new System.Drawing.Point(31, 60);
                this.txtAlphaLeft1.Name = "txt-ALPHA-LEFT-1";
                this.txtAlphaLeft1.ReadOnly = true;
                this.txtAlphaLeft1.Size = new System.Drawing.Size(533, 25);
                this.txtAlphaLeft1.TabIndex = 1;
                this.txtAlphaLeft1.TabStop = false;
                this.txtAlphaLeft1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ALPHA_LEFT_1_Mouse_Click);
                this.txtAlphaLeft1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // lblMenuLine
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font(
                        "Lucida Console",
                        14.25F);
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(15, 775);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(1177, 24);
                this.lblMenuLine.TabIndex = 1;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // label3
                this.label3.BackColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(14, 17);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(1177, 5);
                this.label3.TabIndex = 47;
                // label2
                this.label2.BackColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(1187, 18);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(5, 756);
                this.label2.TabIndex = 46;
                // label1
                this.label1.BackColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(14, 18);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(5, 756);
                this.label1.TabIndex = 45;
                // label4
                this.label4.BackColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(15, 770);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(1177, 5);
                this.label4.TabIndex = 48;
                // label5
                this.label5.BackColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(602, 18);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(2, 756);
                this.label5.TabIndex = 49;
                // BELLENO1010MForm
                this.BackColor = System.Drawing.Color.Navy;
                this.ClientSize = new System.Drawing.Size(1208, 804);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.txtAlphaRight22);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.txtAlphaRight21);
                this.Controls.Add(this.txtAlphaRight20);
                this.Controls.Add(this.txtAlphaLeft18);
                this.Controls.Add(this.txtAlphaRight19);
                this.Controls.Add(this.txtAlphaLeft1);
                this.Controls.Add(this.txtAlphaRight18);
                this.Controls.Add(this.txtAlphaLeft2);
                this.Controls.Add(this.txtAlphaRight17);
                this.Controls.Add(this.txtAlphaLeft3);
                this.Controls.Add(this.txtAlphaRight16);
                this.Controls.Add(this.txtAlphaLeft4);
                this.Controls.Add(this.txtAlphaRight15);
                this.Controls.Add(this.txtAlphaLeft5);
                this.Controls.Add(this.txtAlphaRight14);
                this.Controls.Add(this.txtAlphaLeft6);
                this.Controls.Add(this.txtAlphaRight13);
                this.Controls.Add(this.txtAlphaLeft7);
                this.Controls.Add(this.txtAlphaRight12);
                this.Controls.Add(this.txtAlphaLeft8);
                this.Controls.Add(this.txtAlphaRight11);
                this.Controls.Add(this.txtAlphaLeft9);
                this.Controls.Add(this.txtAlphaRight10);
                this.Controls.Add(this.txtAlphaLeft10);
                this.Controls.Add(this.txtAlphaRight9);
                this.Controls.Add(this.txtAlphaLeft11);
                this.Controls.Add(this.txtAlphaRight8);
                this.Controls.Add(this.txtAlphaLeft12);
                this.Controls.Add(this.txtAlphaRight7);
                this.Controls.Add(this.txtAlphaLeft13);
                this.Controls.Add(this.txtAlphaRight6);
                this.Controls.Add(this.txtAlphaLeft14);
                this.Controls.Add(this.txtAlphaRight5);
                this.Controls.Add(this.txtAlphaLeft15);
                this.Controls.Add(this.txtAlphaRight4);
                this.Controls.Add(this.txtAlphaLeft16);
                this.Controls.Add(this.txtAlphaRight3);
                this.Controls.Add(this.txtAlphaLeft17);
                this.Controls.Add(this.txtAlphaRight2);
                this.Controls.Add(this.txtAlphaLeft19);
                this.Controls.Add(this.txtAlphaRight1);
                this.Controls.Add(this.txtAlphaLeft20);
                this.Controls.Add(this.txtAlphaLeft22);
                this.Controls.Add(this.txtAlphaLeft21);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO1010MForm";
                this.Text = "BELLENO1010MForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO1010MForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(Flow);
            }
        }
        
        /// <summary>
        /// Runs once per type, before the first instance is created or a static member is used: it
        /// passes the type handle to the runtime's Init, then calls the empty class initializer.
        /// </summary>
        static BELLENO1010MForm() {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO1010MForm).TypeHandle);
            BELLENO1010MForm._MF_INITCLS();
        }
    }
}
