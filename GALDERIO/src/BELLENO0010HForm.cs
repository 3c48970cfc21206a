/*
 * Shows a 16-row, read-only monitor screen and reports which key closed it. The caller fills the
 * per-row counts and dates through the indexer and the get/set method pairs, writes client names
 * and the menu text into the shared byte buffer, and sets the pop-up position and starting row
 * through qtn, qto and qtk. Load copies all of that into the controls once. Arrow keys, clicks and
 * Tab move a white highlight between the client boxes. Enter, End, Page Down and Page Up record a
 * key name and hide the form, and the caller reads that name back through qtl.
 */
#pragma warning disable 1591

namespace GALDERIO {
    using System;
    using System.Drawing;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using MicroFocus.COBOL.Info;
    using MicroFocus.COBOL.Program;
    using Control = MicroFocus.COBOL.Program.Control;
    
    
    [Charset("ASCII")]
    [DebugPartialSegments(1)]
    [Settings(0, 4, 0)]
    [DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0010HForm_0.idy")]
    public partial class BELLENO0010HForm : System.Windows.Forms.Form, IObjectControl {
        
        /// <summary>
        /// One count per row, indexed 0..15, where index r belongs to the screen row r+1. A zero
        /// leaves that row's recon label blank, and any other value is shown as a decimal number.
        /// It is reachable from outside only through the qtd indexer.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  ushort[] reconPending;
        
        /// <summary>
        /// Second per-row count array, same 0..15 indexing and zero-means-blank rule as
        /// reconPending, but it feeds the foreign-pending labels. It is reachable only through the
        /// get/set___n9620a57a3ff6c6bcd0245cd5 pair.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  ushort[] fgnPending;
        
        /// <summary>
        /// Numeric values for the first date column, one per row. Load formats a nonzero value
        /// through the edited picture into an 8-character string for the matching masked box. A
        /// zero leaves the box empty.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  uint[] lastDateValues;
        
        /// <summary>
        /// Values for the second date column, handled exactly like lastDateValues but written to
        /// lastFromBoxes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  uint[] lastFromValues;
        
        /// <summary>
        /// Values for the third date column, handled like lastDateValues but written to
        /// lastToBoxes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  uint[] lastToValues;
        
        /// <summary>
        /// The six control arrays hold the designer fields in row order, so element r of every
        /// array sits on screen row r+1. The constructor fills them after InitializeComponent. That
        /// ordering lets Load address a whole row with one index.
        /// </summary>
        private System.Windows.Forms.Label[] reconPendingLabels;
        
        private System.Windows.Forms.Label[] fgnPendingLabels;
        
        private System.Windows.Forms.TextBox[] clientTextBoxes;
        
        private System.Windows.Forms.MaskedTextBox[] lastDateBoxes;
        
        private System.Windows.Forms.MaskedTextBox[] lastFromBoxes;
        
        private System.Windows.Forms.MaskedTextBox[] lastToBoxes;
        
        /// <summary>
        /// Loop counter shared by both loops in Load. It is a byte and stops above 15, so the
        /// modulo-100 wrap in its increment never takes effect.
        /// </summary>
        private byte rowIndex;
        
        /// <summary>
        /// Direction flag read by Set_Next_Field. A value of 1 steps up a row, and any other value
        /// steps down. Key_Up sets it to 1 only around an Up-arrow move and then puts it back to 0,
        /// so it is 0 between events.
        /// </summary>
        private byte moveBackward;
        
        /// <summary>
        /// Code of the highlighted client row: 4 + 6*(row-1), giving 4 for row 1, 28 for row 5 and
        /// 94 for row 16. Zero means no row yet, and Set_Active_Field turns it into 4. Load does
        /// not reset it, so a value set through qtk before showing picks the starting row.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  byte activeField;
        
        /// <summary>
        /// Name of the key that ended the screen, or null while it is still open. Load clears it.
        /// Key_Up and Form_Closing set it, and qtl exposes it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  string keyPressed;
        
        /// <summary>
        /// Set to a fixed program name on every Load, and exposed through qtm.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  string programId;
        
        /// <summary>
        /// Screen X coordinate for the window's top-left corner. Load reads it only once, when it
        /// positions the form, so it must be set through qtn before the form loads. popPosY below
        /// works the same way through qto.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  int popPosX;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  int popPosY;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  ObjectControl _MF_control;
        
        /// <summary>
        /// Static literal bytes shared by every instance. The static constructor builds them before
        /// any instance exists. Load passes slices of them to the Edited routines as the reset
        /// value, the picture and the sign characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  static byte[] _MF_LITBLOCK;
        
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label59;
        /// <summary>
        /// Bottom status line. Load fills it once from bytes 592..681 of _MF_OSBLOCK, so later
        /// writes through qtp do not reach it.
        /// </summary>
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label lblReconPend1;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label lblFgnPend1;
        private System.Windows.Forms.Label lblFgnPend2;
        private System.Windows.Forms.Label lblReconPend2;
        private System.Windows.Forms.Label lblFgnPend4;
        private System.Windows.Forms.Label lblReconPend4;
        private System.Windows.Forms.Label lblFgnPend3;
        private System.Windows.Forms.Label lblReconPend3;
        private System.Windows.Forms.Label lblFgnPend8;
        private System.Windows.Forms.Label lblReconPend8;
        private System.Windows.Forms.Label lblFgnPend7;
        private System.Windows.Forms.Label lblReconPend7;
        private System.Windows.Forms.Label lblFgnPend6;
        private System.Windows.Forms.Label lblReconPend6;
        private System.Windows.Forms.Label lblFgnPend5;
        private System.Windows.Forms.Label lblReconPend5;
        private System.Windows.Forms.Label lblFgnPend16;
        private System.Windows.Forms.Label lblReconPend16;
        private System.Windows.Forms.Label lblFgnPend15;
        private System.Windows.Forms.Label lblReconPend15;
        private System.Windows.Forms.Label lblFgnPend14;
        private System.Windows.Forms.Label lblReconPend14;
        private System.Windows.Forms.Label lblFgnPend13;
        private System.Windows.Forms.Label lblReconPend13;
        private System.Windows.Forms.Label lblFgnPend12;
        private System.Windows.Forms.Label lblReconPend12;
        private System.Windows.Forms.Label lblFgnPend11;
        private System.Windows.Forms.Label lblReconPend11;
        private System.Windows.Forms.Label lblFgnPend10;
        private System.Windows.Forms.Label lblReconPend10;
        private System.Windows.Forms.Label lblFgnPend9;
        private System.Windows.Forms.Label lblReconPend9;
        private System.Windows.Forms.MaskedTextBox mskLastDate1;
        private System.Windows.Forms.MaskedTextBox mskLastDate2;
        private System.Windows.Forms.MaskedTextBox mskLastDate4;
        private System.Windows.Forms.MaskedTextBox mskLastDate3;
        private System.Windows.Forms.MaskedTextBox mskLastDate8;
        private System.Windows.Forms.MaskedTextBox mskLastDate7;
        private System.Windows.Forms.MaskedTextBox mskLastDate6;
        private System.Windows.Forms.MaskedTextBox mskLastDate5;
        private System.Windows.Forms.MaskedTextBox mskLastDate16;
        private System.Windows.Forms.MaskedTextBox mskLastDate15;
        private System.Windows.Forms.MaskedTextBox mskLastDate14;
        private System.Windows.Forms.MaskedTextBox mskLastDate13;
        private System.Windows.Forms.MaskedTextBox mskLastDate12;
        private System.Windows.Forms.MaskedTextBox mskLastDate11;
        private System.Windows.Forms.MaskedTextBox mskLastDate10;
        private System.Windows.Forms.MaskedTextBox mskLastDate9;
        private System.Windows.Forms.MaskedTextBox mskLastFrom1;
        private System.Windows.Forms.MaskedTextBox mskLastFrom2;
        private System.Windows.Forms.MaskedTextBox mskLastFrom4;
        private System.Windows.Forms.MaskedTextBox mskLastFrom3;
        private System.Windows.Forms.MaskedTextBox mskLastFrom8;
        private System.Windows.Forms.MaskedTextBox mskLastFrom7;
        private System.Windows.Forms.MaskedTextBox mskLastFrom6;
        private System.Windows.Forms.MaskedTextBox mskLastFrom5;
        private System.Windows.Forms.MaskedTextBox mskLastFrom16;
        private System.Windows.Forms.MaskedTextBox mskLastFrom15;
        private System.Windows.Forms.MaskedTextBox mskLastFrom14;
        private System.Windows.Forms.MaskedTextBox mskLastFrom13;
        private System.Windows.Forms.MaskedTextBox mskLastFrom12;
        private System.Windows.Forms.MaskedTextBox mskLastFrom11;
        private System.Windows.Forms.MaskedTextBox mskLastFrom10;
        private System.Windows.Forms.MaskedTextBox mskLastFrom9;
        private System.Windows.Forms.MaskedTextBox mskLastTo1;
        private System.Windows.Forms.MaskedTextBox mskLastTo2;
        private System.Windows.Forms.MaskedTextBox mskLastTo4;
        private System.Windows.Forms.MaskedTextBox mskLastTo3;
        private System.Windows.Forms.MaskedTextBox mskLastTo8;
        private System.Windows.Forms.MaskedTextBox mskLastTo7;
        private System.Windows.Forms.MaskedTextBox mskLastTo6;
        private System.Windows.Forms.MaskedTextBox mskLastTo5;
        private System.Windows.Forms.MaskedTextBox mskLastTo16;
        private System.Windows.Forms.MaskedTextBox mskLastTo15;
        private System.Windows.Forms.MaskedTextBox mskLastTo14;
        private System.Windows.Forms.MaskedTextBox mskLastTo13;
        private System.Windows.Forms.MaskedTextBox mskLastTo12;
        private System.Windows.Forms.MaskedTextBox mskLastTo11;
        private System.Windows.Forms.MaskedTextBox mskLastTo10;
        private System.Windows.Forms.MaskedTextBox mskLastTo9;
        private System.Windows.Forms.TextBox txtClient1;
        private System.Windows.Forms.TextBox txtClient2;
        private System.Windows.Forms.TextBox txtClient4;
        private System.Windows.Forms.TextBox txtClient3;
        private System.Windows.Forms.TextBox txtClient8;
        private System.Windows.Forms.TextBox txtClient7;
        private System.Windows.Forms.TextBox txtClient6;
        private System.Windows.Forms.TextBox txtClient5;
        private System.Windows.Forms.TextBox txtClient16;
        private System.Windows.Forms.TextBox txtClient15;
        private System.Windows.Forms.TextBox txtClient14;
        private System.Windows.Forms.TextBox txtClient13;
        private System.Windows.Forms.TextBox txtClient12;
        private System.Windows.Forms.TextBox txtClient11;
        private System.Windows.Forms.TextBox txtClient10;
        private System.Windows.Forms.TextBox txtClient9;
        
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// 682-byte record shared by Load and the string accessors. Bytes 0..575 hold 16 client
        /// names of 36 bytes each; row r starts at r*36, so row 3 uses 108..143. Bytes 576..583 are
        /// the 8-byte scratch field where dates are edited. Byte 584 is the qtj character, and
        /// bytes 592..681 hold the 90-byte menu text.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  byte[] _MF_OSBLOCK;
        
        /// <summary>
        /// Plain get/set over _MF_control, the object-control value the runtime reaches through the
        /// IObjectControl interface this form implements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL {
            [DebuggerHiddenAttribute()]
            get {
                return this._MF_control;
            }
            [DebuggerHiddenAttribute()]
            set {
                this._MF_control = value;
            }
        }
        
        /// <summary>
        /// Builds the form in a fixed order. The data buffer is made first, then the empty arrays,
        /// then the designer controls, and last the control arrays that point at those controls.
        /// </summary>
        [DebugNameID("000012E2")]
        public BELLENO0010HForm() : 
                base() {
            RunUnitThread _MF_entryThread = default(RunUnitThread);
            try {
                // Every method that touches runtime state opens with ProgramEnter and closes with
                // ProgramExit in a finally block. The exit therefore runs even when a step throws.
                _MF_entryThread = Control.ProgramEnter(((IObjectControl)(this)));
                // _MF_INITOBJ1 creates the space-filled buffer before anything can read it.
                // _MF_INITOBJ0 then allocates the value arrays and placeholder control arrays.
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
                // These arrays must be built after InitializeComponent. Before that call every
                // lblReconPendN, txtClientN and mskN field is still null. The designer creates the
                // controls out of order (4 before 3, 8 down to 5), but here they are listed 1..16
                // so that the index matches the row.
                this.reconPendingLabels = new System.Windows.Forms.Label[16] {
                        this.lblReconPend1, this.lblReconPend2, this.lblReconPend3, this.lblReconPend4, this.lblReconPend5, this.lblReconPend6, this.lblReconPend7, this.lblReconPend8, this.lblReconPend9, 
                        this.lblReconPend10, this.lblReconPend11, this.lblReconPend12, this.lblReconPend13, this.lblReconPend14, this.lblReconPend15, this.lblReconPend16};
                this.fgnPendingLabels = new System.Windows.Forms.Label[16] {
                        this.lblFgnPend1, this.lblFgnPend2, this.lblFgnPend3, this.lblFgnPend4, this.lblFgnPend5, this.lblFgnPend6, this.lblFgnPend7, this.lblFgnPend8, this.lblFgnPend9, 
                        this.lblFgnPend10, this.lblFgnPend11, this.lblFgnPend12, this.lblFgnPend13, this.lblFgnPend14, this.lblFgnPend15, this.lblFgnPend16};
                this.clientTextBoxes = new System.Windows.Forms.TextBox[16] {
                        this.txtClient1, this.txtClient2, this.txtClient3, this.txtClient4, this.txtClient5, this.txtClient6, this.txtClient7, this.txtClient8, this.txtClient9, 
                        this.txtClient10, this.txtClient11, this.txtClient12, this.txtClient13, this.txtClient14, this.txtClient15, this.txtClient16};
                this.lastDateBoxes = new System.Windows.Forms.MaskedTextBox[16] {
                        this.mskLastDate1, this.mskLastDate2, this.mskLastDate3, this.mskLastDate4, this.mskLastDate5, this.mskLastDate6, this.mskLastDate7, this.mskLastDate8, this.mskLastDate9, 
                        this.mskLastDate10, this.mskLastDate11, this.mskLastDate12, this.mskLastDate13, this.mskLastDate14, this.mskLastDate15, this.mskLastDate16};
                this.lastFromBoxes = new System.Windows.Forms.MaskedTextBox[16] {
                        this.mskLastFrom1, this.mskLastFrom2, this.mskLastFrom3, this.mskLastFrom4, this.mskLastFrom5, this.mskLastFrom6, this.mskLastFrom7, this.mskLastFrom8, this.mskLastFrom9, 
                        this.mskLastFrom10, this.mskLastFrom11, this.mskLastFrom12, this.mskLastFrom13, this.mskLastFrom14, this.mskLastFrom15, this.mskLastFrom16};
                this.lastToBoxes = new System.Windows.Forms.MaskedTextBox[16] {
                        this.mskLastTo1, this.mskLastTo2, this.mskLastTo3, this.mskLastTo4, this.mskLastTo5, this.mskLastTo6, this.mskLastTo7, this.mskLastTo8, this.mskLastTo9, 
                        this.mskLastTo10, this.mskLastTo11, this.mskLastTo12, this.mskLastTo13, this.mskLastTo14, this.mskLastTo15, this.mskLastTo16};
            }
            finally {
                Control.ProgramExit(_MF_entryThread);
            }
        }
        
        /// <summary>
        /// Runs when the form first loads. It positions and sizes the window, clears every row,
        /// then fills each row from the arrays and the buffer. Last, it paints the stripes and
        /// highlights the active row. Because it runs once, data changed after loading is not
        /// redisplayed.
        /// </summary>
        [DebugNameID("00001EC4")]
        private void BELLENO0010HForm_Load(object sender, System.EventArgs e) {
            RunUnitThread _MF_entryThread = default(RunUnitThread);
            try {
                _MF_entryThread = Control.ProgramEnter(((IObjectControl)(this)));
                this.programId = "BELLENO0010H";
                // Manual start position makes the Location from popPosX and popPosY take effect,
                // rather than a system-chosen spot.
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new Point(this.popPosX, this.popPosY);
                // The form is shown at 1 by 1 pixel at that location and only then set to 1448 by
                // 793.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 1448;
                this.Height = 793;
                // Clears any key name from an earlier use of this instance. A caller reading qtl
                // therefore sees only a key pressed during this showing.
                this.keyPressed = null;
                this.moveBackward = 0;
                this.rowIndex = 0;
                // First pass blanks every control in rows 0..15, so a row whose value is zero
                // stays empty in the second pass. The loop ends when rowIndex reaches 16.
                while (true) {
                    if ((this.rowIndex > 15)) {
                        break;
                    }
                    this.reconPendingLabels[this.rowIndex].Text = null;
                    this.fgnPendingLabels[this.rowIndex].Text = null;
                    this.clientTextBoxes[this.rowIndex].Text = null;
                    // Masked boxes are set to an empty string rather than null, while the labels
                    // and plain text boxes are set to null.
                    this.lastDateBoxes[this.rowIndex].Text = "";
                    this.lastFromBoxes[this.rowIndex].Text = "";
                    this.lastToBoxes[this.rowIndex].Text = "";
                    this.rowIndex = ((byte)(((this.rowIndex + 1) 
                                    % 100)));
                }
                // Copies the 90 bytes at offset 592 into the status line. A buffer never written
                // through qtp gives 90 bytes of spaces.
                this.lblMenuLine.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 592, 90, ((IObjectControl)(this)));
                // Second pass, again rows 0..15, copies each row's data into its controls.
                this.rowIndex = 0;
                while (true) {
                    if ((this.rowIndex > 15)) {
                        break;
                    }
                    // Zero is skipped, leaving the blank set in the first pass. A count of 7 shows
                    // as "7".
                    if ((this.reconPending[this.rowIndex] != 0)) {
                        this.reconPendingLabels[this.rowIndex].Text = ((System.UInt16)(this.reconPending[this.rowIndex])).ToString();
                    }
                    if ((this.fgnPending[this.rowIndex] != 0)) {
                        this.fgnPendingLabels[this.rowIndex].Text = ((System.UInt16)(this.fgnPending[this.rowIndex])).ToString();
                    }
                    // The row's 36-byte name starts at rowIndex*36. Row index 15 reads bytes
                    // 540..575, which end just before the date scratch at 576.
                    this.clientTextBoxes[this.rowIndex].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, (this.rowIndex * 36), 36, ((IObjectControl)(this)));
                    // Puts the caret at the start of the name so the beginning of a long name is
                    // in view.
                    this.clientTextBoxes[this.rowIndex].SelectionStart = 0;
                    // Resets the 8-byte scratch at 576 from the one-byte literal at offset 0,
                    // using the picture at literal offsets 1..5. The same reset comes before each
                    // of the three date columns.
                    Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, this._MF_OSBLOCK, 576, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 
                            6, 6);
                    // Only a nonzero value is formatted. Store32bitNumericEdited writes it into
                    // the scratch at 576 through the same picture, and the 8 resulting characters
                    // are copied into the box whose mask has 8 positions. A zero leaves the box at
                    // "".
                    if ((this.lastDateValues[this.rowIndex] != 0)) {
                        Edited.Store32bitNumericEdited(((int)(this.lastDateValues[this.rowIndex])), this._MF_OSBLOCK, 576, 8, _MF_LITBLOCK, 1, 5, 
                                _MF_LITBLOCK, 6);
                        this.lastDateBoxes[this.rowIndex].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 576, 8, ((IObjectControl)(this)));
                    }
                    Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, this._MF_OSBLOCK, 576, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 
                            6, 6);
                    if ((this.lastFromValues[this.rowIndex] != 0)) {
                        Edited.Store32bitNumericEdited(((int)(this.lastFromValues[this.rowIndex])), this._MF_OSBLOCK, 576, 8, _MF_LITBLOCK, 1, 5, 
                                _MF_LITBLOCK, 6);
                        this.lastFromBoxes[this.rowIndex].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 576, 8, ((IObjectControl)(this)));
                    }
                    Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, this._MF_OSBLOCK, 576, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 
                            6, 6);
                    if ((this.lastToValues[this.rowIndex] != 0)) {
                        Edited.Store32bitNumericEdited(((int)(this.lastToValues[this.rowIndex])), this._MF_OSBLOCK, 576, 8, _MF_LITBLOCK, 1, 5, 
                                _MF_LITBLOCK, 6);
                        this.lastToBoxes[this.rowIndex].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 576, 8, ((IObjectControl)(this)));
                    }
                    this.rowIndex = ((byte)(((this.rowIndex + 1) 
                                    % 100)));
                }
                // Stripe colours are painted before Set_Active_Field so that the highlight is
                // drawn last and is not overwritten.
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally {
                Control.ProgramExit(_MF_entryThread);
            }
        }
        
        /// <summary>
        /// Repaints all 16 client boxes in their base stripe: odd rows black and even rows olive,
        /// both with white text. It undoes any earlier highlight, and every highlight move calls it
        /// first. Only the client boxes are touched; the labels and date boxes keep their designer
        /// colours.
        /// </summary>
        [DebugNameID("00002BD0")]
        public virtual void Set_Field_Colors() {
            RunUnitThread _MF_entryThread = default(RunUnitThread);
            try {
                _MF_entryThread = Control.ProgramEnter(((IObjectControl)(this)));
                this.txtClient1.BackColor = System.Drawing.Color.Black;
                this.txtClient1.ForeColor = System.Drawing.Color.White;
                this.txtClient2.BackColor = System.Drawing.Color.Olive;
                this.txtClient2.ForeColor = System.Drawing.Color.White;
                this.txtClient3.BackColor = System.Drawing.Color.Black;
                this.txtClient3.ForeColor = System.Drawing.Color.White;
                this.txtClient4.BackColor = System.Drawing.Color.Olive;
                this.txtClient4.ForeColor = System.Drawing.Color.White;
                this.txtClient5.BackColor = System.Drawing.Color.Black;
                this.txtClient5.ForeColor = System.Drawing.Color.White;
                this.txtClient6.BackColor = System.Drawing.Color.Olive;
                this.txtClient6.ForeColor = System.Drawing.Color.White;
                this.txtClient7.BackColor = System.Drawing.Color.Black;
                this.txtClient7.ForeColor = System.Drawing.Color.White;
                this.txtClient8.BackColor = System.Drawing.Color.Olive;
                this.txtClient8.ForeColor = System.Drawing.Color.White;
                this.txtClient9.BackColor = System.Drawing.Color.Black;
                this.txtClient9.ForeColor = System.Drawing.Color.White;
                this.txtClient10.BackColor = System.Drawing.Color.Olive;
                this.txtClient10.ForeColor = System.Drawing.Color.White;
                this.txtClient11.BackColor = System.Drawing.Color.Black;
                this.txtClient11.ForeColor = System.Drawing.Color.White;
                this.txtClient12.BackColor = System.Drawing.Color.Olive;
                this.txtClient12.ForeColor = System.Drawing.Color.White;
                this.txtClient13.BackColor = System.Drawing.Color.Black;
                this.txtClient13.ForeColor = System.Drawing.Color.White;
                this.txtClient14.BackColor = System.Drawing.Color.Olive;
                this.txtClient14.ForeColor = System.Drawing.Color.White;
                this.txtClient15.BackColor = System.Drawing.Color.Black;
                this.txtClient15.ForeColor = System.Drawing.Color.White;
                this.txtClient16.BackColor = System.Drawing.Color.Olive;
                this.txtClient16.ForeColor = System.Drawing.Color.White;
            }
            finally {
                Control.ProgramExit(_MF_entryThread);
            }
        }
        
        /// <summary>
        /// Focuses and highlights the client box named by activeField, with white background, black
        /// text and the caret at the start. A value of 0 is turned into 4 and highlights row 1. A
        /// value outside 0 and 4, 10, …, 94 matches no branch, so nothing is focused or
        /// highlighted.
        /// </summary>
        [DebugNameID("00003809")]
        public virtual void Set_Active_Field() {
            RunUnitThread _MF_entryThread = default(RunUnitThread);
            try {
                _MF_entryThread = Control.ProgramEnter(((IObjectControl)(this)));
                byte _MF_SWITCH1 = this.activeField;
                // First call after Load with no preset row: activeField becomes 4, the row-1 code.
                // Later calls then take the ordinary branches.
                if ((_MF_SWITCH1 == 0)) {
                    this.activeField = 4;
                    this.txtClient1.Focus();
                    this.txtClient1.BackColor = System.Drawing.Color.White;
                    this.txtClient1.ForeColor = System.Drawing.Color.Black;
                    this.txtClient1.SelectionStart = 0;
                }
                else if ((_MF_SWITCH1 == 4)) {
                    this.txtClient1.Focus();
                    this.txtClient1.BackColor = System.Drawing.Color.White;
                    this.txtClient1.ForeColor = System.Drawing.Color.Black;
                    this.txtClient1.SelectionStart = 0;
                }
                else if ((_MF_SWITCH1 == 10)) {
                    this.txtClient2.Focus();
                    this.txtClient2.BackColor = System.Drawing.Color.White;
                    this.txtClient2.ForeColor = System.Drawing.Color.Black;
                    this.txtClient2.SelectionStart = 0;
                }
                else if ((_MF_SWITCH1 == 16)) {
                    this.txtClient3.Focus();
                    this.txtClient3.BackColor = System.Drawing.Color.White;
                    this.txtClient3.ForeColor = System.Drawing.Color.Black;
                    this.txtClient3.SelectionStart = 0;
                }
                else if ((_MF_SWITCH1 == 22)) {
                    this.txtClient4.Focus();
                    this.txtClient4.BackColor = System.Drawing.Color.White;
                    this.txtClient4.ForeColor = System.Drawing.Color.Black;
                    this.txtClient4.SelectionStart = 0;
                }
                else if ((_MF_SWITCH1 == 28)) {
                    this.txtClient5.Focus();
                    this.txtClient5.BackColor = System.Drawing.Color.White;
                    this.txtClient5.ForeColor = System.Drawing.Color.Black;
                    this.txtClient5.SelectionStart = 0;
                }
                else if ((_MF_SWITCH1 == 34)) {
                    this.txtClient6.Focus();
                    this.txtClient6.BackColor = System.Drawing.Color.White;
                    this.txtClient6.ForeColor = System.Drawing.Color.Black;
                    this.txtClient6.SelectionStart = 0;
                }
                else if ((_MF_SWITCH1 == 40)) {
                    this.txtClient7.Focus();
                    this.txtClient7.BackColor = System.Drawing.Color.White;
                    this.txtClient7.ForeColor = System.Drawing.Color.Black;
                    this.txtClient7.SelectionStart = 0;
                }
                else if ((_MF_SWITCH1 == 46)) {
                    this.txtClient8.Focus();
                    this.txtClient8.BackColor = System.Drawing.Color.White;
                    this.txtClient8.ForeColor = System.Drawing.Color.Black;
                    this.txtClient8.SelectionStart = 0;
                }
                else if ((_MF_SWITCH1 == 52)) {
                    this.txtClient9.Focus();
                    this.txtClient9.BackColor = System.Drawing.Color.White;
                    this.txtClient9.ForeColor = System.Drawing.Color.Black;
                    this.txtClient9.SelectionStart = 0;
                }
                else if ((_MF_SWITCH1 == 58)) {
                    this.txtClient10.Focus();
                    this.txtClient10.BackColor = System.Drawing.Color.White;
                    this.txtClient10.ForeColor = System.Drawing.Color.Black;
                    this.txtClient10.SelectionStart = 0;
                }
                else if ((_MF_SWITCH1 == 64)) {
                    this.txtClient11.Focus();
                    this.txtClient11.BackColor = System.Drawing.Color.White;
                    this.txtClient11.ForeColor = System.Drawing.Color.Black;
                    this.txtClient11.SelectionStart = 0;
                }
                else if ((_MF_SWITCH1 == 70)) {
                    this.txtClient12.Focus();
                    this.txtClient12.BackColor = System.Drawing.Color.White;
                    this.txtClient12.ForeColor = System.Drawing.Color.Black;
                    this.txtClient12.SelectionStart = 0;
                }
                else if ((_MF_SWITCH1 == 76)) {
                    this.txtClient13.Focus();
                    this.txtClient13.BackColor = System.Drawing.Color.White;
                    this.txtClient13.ForeColor = System.Drawing.Color.Black;
                    this.txtClient13.SelectionStart = 0;
                }
                else if ((_MF_SWITCH1 == 82)) {
                    this.txtClient14.Focus();
                    this.txtClient14.BackColor = System.Drawing.Color.White;
                    this.txtClient14.ForeColor = System.Drawing.Color.Black;
                    this.txtClient14.SelectionStart = 0;
                }
                else if ((_MF_SWITCH1 == 88)) {
                    this.txtClient15.Focus();
                    this.txtClient15.BackColor = System.Drawing.Color.White;
                    this.txtClient15.ForeColor = System.Drawing.Color.Black;
                    this.txtClient15.SelectionStart = 0;
                }
                else if ((_MF_SWITCH1 == 94)) {
                    this.txtClient16.Focus();
                    this.txtClient16.BackColor = System.Drawing.Color.White;
                    this.txtClient16.ForeColor = System.Drawing.Color.Black;
                    this.txtClient16.SelectionStart = 0;
                }
            }
            finally {
                Control.ProgramExit(_MF_entryThread);
            }
        }
        
        /// <summary>
        /// Moves activeField one row down, or one row up when moveBackward is 1, in steps of 6 with
        /// wrap-around at both ends. For example, 28 moves to 34 going down and to 22 going up. A
        /// value that matches no branch, such as 0, is left unchanged. Set_Active_Field then does
        /// the focusing.
        /// </summary>
        [DebugNameID("00004442")]
        public virtual void Set_Next_Field() {
            RunUnitThread _MF_entryThread = default(RunUnitThread);
            try {
                _MF_entryThread = Control.ProgramEnter(((IObjectControl)(this)));
                byte _MF_SWITCH0 = this.activeField;
                // Top row: going up wraps to 94 (row 16), and going down goes to 10 (row 2).
                if ((_MF_SWITCH0 == 4)) {
                    if ((1 == this.moveBackward)) {
                            this.activeField = 94;
                    }
                    else {
                            this.activeField = 10;
                    }
                }
                else if ((_MF_SWITCH0 == 10)) {
                    if ((1 == this.moveBackward)) {
                            this.activeField = 4;
                    }
                    else {
                            this.activeField = 16;
                    }
                }
                else if ((_MF_SWITCH0 == 16)) {
                    if ((1 == this.moveBackward)) {
                            this.activeField = 10;
                    }
                    else {
                            this.activeField = 22;
                    }
                }
                else if ((_MF_SWITCH0 == 22)) {
                    if ((1 == this.moveBackward)) {
                            this.activeField = 16;
                    }
                    else {
                            this.activeField = 28;
                    }
                }
                else if ((_MF_SWITCH0 == 28)) {
                    if ((1 == this.moveBackward)) {
                            this.activeField = 22;
                    }
                    else {
                            this.activeField = 34;
                    }
                }
                else if ((_MF_SWITCH0 == 34)) {
                    if ((1 == this.moveBackward)) {
                            this.activeField = 28;
                    }
                    else {
                            this.activeField = 40;
                    }
                }
                else if ((_MF_SWITCH0 == 40)) {
                    if ((1 == this.moveBackward)) {
                            this.activeField = 34;
                    }
                    else {
                            this.activeField = 46;
                    }
                }
                else if ((_MF_SWITCH0 == 46)) {
                    if ((1 == this.moveBackward)) {
                            this.activeField = 40;
                    }
                    else {
                            this.activeField = 52;
                    }
                }
                else if ((_MF_SWITCH0 == 52)) {
                    if ((1 == this.moveBackward)) {
                            this.activeField = 46;
                    }
                    else {
                            this.activeField = 58;
                    }
                }
                else if ((_MF_SWITCH0 == 58)) {
                    if ((1 == this.moveBackward)) {
                            this.activeField = 52;
                    }
                    else {
                            this.activeField = 64;
                    }
                }
                else if ((_MF_SWITCH0 == 64)) {
                    if ((1 == this.moveBackward)) {
                            this.activeField = 58;
                    }
                    else {
                            this.activeField = 70;
                    }
                }
                else if ((_MF_SWITCH0 == 70)) {
                    if ((1 == this.moveBackward)) {
                            this.activeField = 64;
                    }
                    else {
                            this.activeField = 76;
                    }
                }
                else if ((_MF_SWITCH0 == 76)) {
                    if ((1 == this.moveBackward)) {
                            this.activeField = 70;
                    }
                    else {
                            this.activeField = 82;
                    }
                }
                else if ((_MF_SWITCH0 == 82)) {
                    if ((1 == this.moveBackward)) {
                            this.activeField = 76;
                    }
                    else {
                            this.activeField = 88;
                    }
                }
                else if ((_MF_SWITCH0 == 88)) {
                    if ((1 == this.moveBackward)) {
                            this.activeField = 82;
                    }
                    else {
                            this.activeField = 94;
                    }
                }
                else if ((_MF_SWITCH0 == 94)) {
                    // Bottom row: going up goes to 88 (row 15), and going down wraps to 4 (row 1).
                    if ((1 == this.moveBackward)) {
                            this.activeField = 88;
                    }
                    else {
                            this.activeField = 4;
                    }
                }
            }
            finally {
                Control.ProgramExit(_MF_entryThread);
            }
        }
        
        /// <summary>
        /// After Windows has already moved focus, whether by a click or by Tab, this sets
        /// activeField to the code of whichever client box now holds focus. The codes are 4 for
        /// txtClient1 up to 94 for txtClient16. If no client box has focus, activeField keeps its
        /// previous value.
        /// </summary>
        [DebugNameID("00005077")]
        public virtual void Set_Tab_Focus() {
            RunUnitThread _MF_entryThread = default(RunUnitThread);
            try {
                _MF_entryThread = Control.ProgramEnter(((IObjectControl)(this)));
                // ContainsFocus is true for the box itself or any child control, and the first
                // match wins.
                if (this.txtClient1.ContainsFocus) {
                    this.activeField = 4;
                }
                else if (this.txtClient2.ContainsFocus) {
                    this.activeField = 10;
                }
                else if (this.txtClient3.ContainsFocus) {
                    this.activeField = 16;
                }
                else if (this.txtClient4.ContainsFocus) {
                    this.activeField = 22;
                }
                else if (this.txtClient5.ContainsFocus) {
                    this.activeField = 28;
                }
                else if (this.txtClient6.ContainsFocus) {
                    this.activeField = 34;
                }
                else if (this.txtClient7.ContainsFocus) {
                    this.activeField = 40;
                }
                else if (this.txtClient8.ContainsFocus) {
                    this.activeField = 46;
                }
                else if (this.txtClient9.ContainsFocus) {
                    this.activeField = 52;
                }
                else if (this.txtClient10.ContainsFocus) {
                    this.activeField = 58;
                }
                else if (this.txtClient11.ContainsFocus) {
                    this.activeField = 64;
                }
                else if (this.txtClient12.ContainsFocus) {
                    this.activeField = 70;
                }
                else if (this.txtClient13.ContainsFocus) {
                    this.activeField = 76;
                }
                else if (this.txtClient14.ContainsFocus) {
                    this.activeField = 82;
                }
                else if (this.txtClient15.ContainsFocus) {
                    this.activeField = 88;
                }
                else if (this.txtClient16.ContainsFocus) {
                    this.activeField = 94;
                }
                else {
                }
            }
            finally {
                Control.ProgramExit(_MF_entryThread);
            }
        }
        
        /// <summary>
        /// Wired to every client box and to the form itself. It repaints the stripes, reads the
        /// clicked box from focus and highlights it. The order matters: Set_Tab_Focus must run
        /// before Set_Active_Field, or the old row would be highlighted again.
        /// </summary>
        [DebugNameID("00005CAA")]
        private void Moue_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            RunUnitThread _MF_entryThread = default(RunUnitThread);
            try {
                _MF_entryThread = Control.ProgramEnter(((IObjectControl)(this)));
                this.Set_Field_Colors();
                this.Set_Tab_Focus();
                this.Set_Active_Field();
            }
            finally {
                Control.ProgramExit(_MF_entryThread);
            }
        }
        
        /// <summary>
        /// Handles key release on the form and on each client box. Four keys end the screen by
        /// storing a name in keyPressed and hiding the form. The arrow keys and Tab only move the
        /// highlight, and any other key does nothing.
        /// </summary>
        [DebugNameID("000069A8")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) {
            RunUnitThread _MF_entryThread = default(RunUnitThread);
            try {
                _MF_entryThread = Control.ProgramEnter(((IObjectControl)(this)));
                // Hide, not Close, is used. FormClosed does not fire, so keyPressed keeps "Enter
                // Key" and the form object stays available for qtl to be read.
                if ((e.KeyCode == System.Windows.Forms.Keys.Return)) {
                    this.keyPressed = "Enter Key";
                    this.Hide();
                }
                else if ((e.KeyCode == System.Windows.Forms.Keys.End)) {
                    this.keyPressed = "End Key";
                    this.Hide();
                }
                else if ((e.KeyCode == System.Windows.Forms.Keys.Down)) {
                    this.Set_Field_Colors();
                    this.Set_Next_Field();
                    this.Set_Active_Field();
                }
                else if ((e.KeyCode == System.Windows.Forms.Keys.Up)) {
                    // The flag is raised only for this one Set_Next_Field call and cleared right
                    // after it, so the next Down arrow or later call moves forward again.
                    this.moveBackward = 1;
                    this.Set_Field_Colors();
                    this.Set_Next_Field();
                    this.Set_Active_Field();
                    this.moveBackward = 0;
                }
                else if ((e.KeyCode == System.Windows.Forms.Keys.Tab)) {
                    // Tab has already moved focus by the time the key is released, so the new row
                    // is read from focus instead of being stepped by Set_Next_Field.
                    this.Set_Field_Colors();
                    this.Set_Tab_Focus();
                    this.Set_Active_Field();
                }
                else if ((e.KeyCode == System.Windows.Forms.Keys.ShiftKey)) {
                    // Releasing Shift after Shift+Tab arrives as a ShiftKey event, and this branch
                    // takes the same focus-reading path so the highlight follows the backward tab.
                    this.Set_Field_Colors();
                    this.Set_Tab_Focus();
                    this.Set_Active_Field();
                }
                else if ((e.KeyCode == System.Windows.Forms.Keys.Next)) {
                    // Next and Prior are the Page Down and Page Up key codes. Each one records its
                    // name and hides the form like Enter does.
                    this.keyPressed = "Page Down Key";
                    this.Hide();
                }
                else if ((e.KeyCode == System.Windows.Forms.Keys.Prior)) {
                    this.keyPressed = "Page Up Key";
                    this.Hide();
                }
                else {
                }
            }
            finally {
                Control.ProgramExit(_MF_entryThread);
            }
        }
        
        /// <summary>
        /// Despite its name this handler is attached to FormClosed, so it runs after the window has
        /// closed.
        /// </summary>
        [DebugNameID("0000769E")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosedEventArgs e) {
            RunUnitThread _MF_entryThread = default(RunUnitThread);
            try {
                _MF_entryThread = Control.ProgramEnter(((IObjectControl)(this)));
                // Only a close made by the user, such as the title-bar close button, is reported
                // as "End Key". Any other close reason leaves keyPressed as it was, which may be
                // null.
                if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)) {
                    this.keyPressed = "End Key";
                }
            }
            finally {
                Control.ProgramExit(_MF_entryThread);
            }
        }
        
        /// <summary>
        /// Exposes reconPending by 0-based row index under the indexer name qtd. There is no range
        /// check of its own, so an index outside 0..15 raises the array's IndexOutOfRangeException
        /// rather than the subscript exception used by the name accessors.
        /// </summary>
        [IndexerName("qtd")]
        public virtual ushort this[int _MF_SUB_1] {
            get {
                return this.reconPending[_MF_SUB_1];
            }
            set {
                this.reconPending[_MF_SUB_1] = value;
            }
        }
        
        /// <summary>
        /// Setter and getter pair for fgnPending by 0-based row index. Bounds are left to the
        /// array, so an index outside 0..15 raises IndexOutOfRangeException.
        /// </summary>
        [SpecialNameAttribute()]
        public virtual void set___n9620a57a3ff6c6bcd0245cd5(int _MF_SUB_1, ushort A_1) {
            this.fgnPending[_MF_SUB_1] = A_1;
        }
        
        [SpecialNameAttribute()]
        public virtual ushort get___n9620a57a3ff6c6bcd0245cd5(int _MF_SUB_1) {
            return this.fgnPending[_MF_SUB_1];
        }
        
        /// <summary>
        /// Writes a client name into the 36-byte slot for a 0-based row in _MF_OSBLOCK. The slot
        /// for index 2 starts at byte 72. Load reads these slots only once, so names must be
        /// written before the form loads.
        /// </summary>
        [SpecialNameAttribute()]
        public virtual void set___n972f665578a92f911a515a76(int _MF_SUB_1, System.String A_1) {
            String _MF_tmp0 = A_1;
            // Indexes outside 0..15 are refused with COBOLSubscriptOverflowException before any
            // byte is written. Without this check, 16 would write into the date scratch at 576.
            if (((_MF_SUB_1 >= 16) || (_MF_SUB_1 < 0))) {
                throw new COBOLSubscriptOverflowException();
            }
            // MoveStringToAlpha fills exactly 36 bytes at the slot, so each write stays inside its
            // own row.
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, (_MF_SUB_1 * 36), 36, _MF_tmp0, ((IObjectControl)(this)));
        }
        
        /// <summary>
        /// Reads back the 36-byte name slot for a 0-based row, with the same 0..15 check as the
        /// setter. A slot never written returns bytes that are still the space fill from
        /// _MF_INITOBJ1.
        /// </summary>
        [SpecialNameAttribute()]
        public virtual System.String get___n972f665578a92f911a515a76(int _MF_SUB_1) {
            if (((_MF_SUB_1 >= 16) || (_MF_SUB_1 < 0))) {
                throw new COBOLSubscriptOverflowException();
            }
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, (_MF_SUB_1 * 36), 36, ((IObjectControl)(this)));
        }
        
        /// <summary>
        /// Setter and getter pair over lastDateValues by 0-based row. Array bounds apply, and a
        /// value of 0 means the date box stays blank.
        /// </summary>
        [SpecialNameAttribute()]
        public virtual void set___n5f3c94a3263cc1914f390d97(int _MF_SUB_1, uint A_1) {
            this.lastDateValues[_MF_SUB_1] = A_1;
        }
        
        [SpecialNameAttribute()]
        public virtual uint get___n5f3c94a3263cc1914f390d97(int _MF_SUB_1) {
            return this.lastDateValues[_MF_SUB_1];
        }
        
        /// <summary>
        /// Setter and getter pair over lastFromValues, with the same indexing and zero rule as the
        /// lastDate pair.
        /// </summary>
        [SpecialNameAttribute()]
        public virtual void set___n3d37694d7042ad43b20b5f2b(int _MF_SUB_1, uint A_1) {
            this.lastFromValues[_MF_SUB_1] = A_1;
        }
        
        [SpecialNameAttribute()]
        public virtual uint get___n3d37694d7042ad43b20b5f2b(int _MF_SUB_1) {
            return this.lastFromValues[_MF_SUB_1];
        }
        
        /// <summary>
        /// Setter and getter pair over lastToValues, with the same indexing and zero rule as the
        /// lastDate pair.
        /// </summary>
        [SpecialNameAttribute()]
        public virtual void set___n7d86036f23aeeaf5af9f44ad(int _MF_SUB_1, uint A_1) {
            this.lastToValues[_MF_SUB_1] = A_1;
        }
        
        [SpecialNameAttribute()]
        public virtual uint get___n7d86036f23aeeaf5af9f44ad(int _MF_SUB_1) {
            return this.lastToValues[_MF_SUB_1];
        }
        
        /// <summary>
        /// One-character field stored at byte 584 of _MF_OSBLOCK, between the date scratch and the
        /// menu text.
        /// </summary>
        public virtual System.String qtj {
            get {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 584, 1, ((IObjectControl)(this)));
            }
            set {
                String _MF_tmp0 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 584, 1, _MF_tmp0, ((IObjectControl)(this)));
            }
        }
        
        /// <summary>
        /// Direct access to activeField. Set it to a row code such as 4 or 46 before showing to
        /// choose the first highlighted row, or read it after the form hides to learn which row was
        /// highlighted.
        /// </summary>
        public virtual byte qtk {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <summary>
        /// The key name left by Key_Up or Form_Closing: "Enter Key", "End Key", "Page Down Key" or
        /// "Page Up Key". It is null if none of those happened during this showing.
        /// </summary>
        public virtual System.String qtl {
            get {
                return this.keyPressed;
            }
            set {
                this.keyPressed = value;
            }
        }
        
        public virtual System.String qtm {
            // Load overwrites this with "BELLENO0010H", so a value set before loading does not last.
            get {
                return this.programId;
            }
            set {
                this.programId = value;
            }
        }
        
        /// <summary>
        /// X coordinate of the window's top-left corner. Load applies it only once, so set it
        /// before the form loads.
        /// </summary>
        public virtual System.Int32 qtn {
            get {
                return this.popPosX;
            }
            set {
                this.popPosX = value;
            }
        }
        
        /// <summary>
        /// Y coordinate of the window's top-left corner, with the same timing rule as qtn.
        /// </summary>
        public virtual System.Int32 qto {
            get {
                return this.popPosY;
            }
            set {
                this.popPosY = value;
            }
        }
        
        /// <summary>
        /// 90-byte menu text at offset 592 of _MF_OSBLOCK. Text longer than 90 bytes cannot spill
        /// past the end of the 682-byte buffer. Load copies it to the status line once.
        /// </summary>
        public virtual System.String qtp {
            get {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 592, 90, ((IObjectControl)(this)));
            }
            set {
                String _MF_tmp0 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 592, 90, _MF_tmp0, ((IObjectControl)(this)));
            }
        }
        
        /// <summary>
        /// Gives each per-row value array 16 zeroed slots and creates 16-slot control arrays whose
        /// slots stay null. The constructor later replaces those control arrays with ones that hold
        /// the real controls.
        /// </summary>
        [SpecialNameAttribute()]
        [DebuggerHiddenAttribute()]
        private void _MF_INITOBJ0() {
            this.reconPending = new ushort[16];
            this.fgnPending = new ushort[16];
            this.lastDateValues = new uint[16];
            this.lastFromValues = new uint[16];
            this.lastToValues = new uint[16];
            this.reconPendingLabels = new System.Windows.Forms.Label[16];
            this.fgnPendingLabels = new System.Windows.Forms.Label[16];
            this.clientTextBoxes = new System.Windows.Forms.TextBox[16];
            this.lastDateBoxes = new System.Windows.Forms.MaskedTextBox[16];
            this.lastFromBoxes = new System.Windows.Forms.MaskedTextBox[16];
            this.lastToBoxes = new System.Windows.Forms.MaskedTextBox[16];
        }
        
        /// <summary>
        /// Creates the 682-byte record and fills it with byte 32, the ASCII space. Names, the qtj
        /// byte and the menu text therefore read back as spaces until they are written.
        /// </summary>
        [SpecialNameAttribute()]
        [DebuggerHiddenAttribute()]
        private void _MF_INITOBJ1() {
            this._MF_OSBLOCK = new byte[682];
            Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, ((byte)(32)), 682);
        }
        
        /// <summary>
        /// Called once from the static constructor, so every instance shares one literal block.
        /// </summary>
        [SpecialNameAttribute()]
        [DebuggerHiddenAttribute()]
        internal static void _MF_INITCLS() {
            // 0: the display zero; 1..5: the date picture 99/99/99; 6..8: the signs "$.,".
            _MF_LITBLOCK = new byte[] { 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44 };
        }
        
        /// <summary>
        /// Creates and places every control: title and column headings, 16 rows of two count
        /// labels, a client box and three date boxes with mask 99/99/99, and a white frame around
        /// the yellow status line. Row backgrounds alternate black and olive. The client boxes are
        /// read-only, carry TabIndex 1..16 in row order, and are the only child controls wired to
        /// Moue_Click and Key_Up. The form itself is also wired to those two handlers, to Load and
        /// to FormClosed.
        /// </summary>
        [DebugNameID("00003B24")]
        [DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0010HForm_1.idy")]
        private void InitializeComponent() {
            RunUnitThread _MF_entryThread = default(RunUnitThread);
            try {
                _MF_entryThread = Control.ProgramEnter(((IObjectControl)(this)));
                this.label1 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.lblReconPend1 = new System.Windows.Forms.Label();
                this.lblFgnPend1 = new System.Windows.Forms.Label();
                this.mskLastDate1 = new System.Windows.Forms.MaskedTextBox();
                this.label11 = new System.Windows.Forms.Label();
                this.label6 = new System.Windows.Forms.Label();
                this.label12 = new System.Windows.Forms.Label();
                this.mskLastFrom1 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastTo1 = new System.Windows.Forms.MaskedTextBox();
                this.label7 = new System.Windows.Forms.Label();
                this.label13 = new System.Windows.Forms.Label();
                this.mskLastTo2 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastFrom2 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastDate2 = new System.Windows.Forms.MaskedTextBox();
                this.lblFgnPend2 = new System.Windows.Forms.Label();
                this.lblReconPend2 = new System.Windows.Forms.Label();
                this.mskLastTo4 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastFrom4 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastDate4 = new System.Windows.Forms.MaskedTextBox();
                this.lblFgnPend4 = new System.Windows.Forms.Label();
                this.lblReconPend4 = new System.Windows.Forms.Label();
                this.mskLastTo3 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastFrom3 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastDate3 = new System.Windows.Forms.MaskedTextBox();
                this.lblFgnPend3 = new System.Windows.Forms.Label();
                this.lblReconPend3 = new System.Windows.Forms.Label();
                this.mskLastTo8 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastFrom8 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastDate8 = new System.Windows.Forms.MaskedTextBox();
                this.lblFgnPend8 = new System.Windows.Forms.Label();
                this.lblReconPend8 = new System.Windows.Forms.Label();
                this.mskLastTo7 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastFrom7 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastDate7 = new System.Windows.Forms.MaskedTextBox();
                this.lblFgnPend7 = new System.Windows.Forms.Label();
                this.lblReconPend7 = new System.Windows.Forms.Label();
                this.mskLastTo6 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastFrom6 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastDate6 = new System.Windows.Forms.MaskedTextBox();
                this.lblFgnPend6 = new System.Windows.Forms.Label();
                this.lblReconPend6 = new System.Windows.Forms.Label();
                this.mskLastTo5 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastFrom5 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastDate5 = new System.Windows.Forms.MaskedTextBox();
                this.lblFgnPend5 = new System.Windows.Forms.Label();
                this.lblReconPend5 = new System.Windows.Forms.Label();
                this.mskLastTo16 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastFrom16 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastDate16 = new System.Windows.Forms.MaskedTextBox();
                this.lblFgnPend16 = new System.Windows.Forms.Label();
                this.lblReconPend16 = new System.Windows.Forms.Label();
                this.mskLastTo15 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastFrom15 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastDate15 = new System.Windows.Forms.MaskedTextBox();
                this.lblFgnPend15 = new System.Windows.Forms.Label();
                this.lblReconPend15 = new System.Windows.Forms.Label();
                this.mskLastTo14 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastFrom14 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastDate14 = new System.Windows.Forms.MaskedTextBox();
                this.lblFgnPend14 = new System.Windows.Forms.Label();
                this.lblReconPend14 = new System.Windows.Forms.Label();
                this.mskLastTo13 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastFrom13 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastDate13 = new System.Windows.Forms.MaskedTextBox();
                this.lblFgnPend13 = new System.Windows.Forms.Label();
                this.lblReconPend13 = new System.Windows.Forms.Label();
                this.mskLastTo12 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastFrom12 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastDate12 = new System.Windows.Forms.MaskedTextBox();
                this.lblFgnPend12 = new System.Windows.Forms.Label();
                this.lblReconPend12 = new System.Windows.Forms.Label();
                this.mskLastTo11 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastFrom11 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastDate11 = new System.Windows.Forms.MaskedTextBox();
                this.lblFgnPend11 = new System.Windows.Forms.Label();
                this.lblReconPend11 = new System.Windows.Forms.Label();
                this.mskLastTo10 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastFrom10 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastDate10 = new System.Windows.Forms.MaskedTextBox();
                this.lblFgnPend10 = new System.Windows.Forms.Label();
                this.lblReconPend10 = new System.Windows.Forms.Label();
                this.mskLastTo9 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastFrom9 = new System.Windows.Forms.MaskedTextBox();
                this.mskLastDate9 = new System.Windows.Forms.MaskedTextBox();
                this.lblFgnPend9 = new System.Windows.Forms.Label();
                this.lblReconPend9 = new System.Windows.Forms.Label();
                this.label59 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.label60 = new System.Windows.Forms.Label();
                this.label61 = new System.Windows.Forms.Label();
                this.label62 = new System.Windows.Forms.Label();
                this.txtClient1 = new System.Windows.Forms.TextBox();
                this.txtClient2 = new System.Windows.Forms.TextBox();
                this.txtClient4 = new System.Windows.Forms.TextBox();
                this.txtClient3 = new System.Windows.Forms.TextBox();
                this.txtClient8 = new System.Windows.Forms.TextBox();
                this.txtClient7 = new System.Windows.Forms.TextBox();
                this.txtClient6 = new System.Windows.Forms.TextBox();
                this.txtClient5 = new System.Windows.Forms.TextBox();
                this.txtClient16 = new System.Windows.Forms.TextBox();
                this.txtClient15 = new System.Windows.Forms.TextBox();
                this.txtClient14 = new System.Windows.Forms.TextBox();
                this.txtClient13 = new System.Windows.Forms.TextBox();
                this.txtClient12 = new System.Windows.Forms.TextBox();
                this.txtClient11 = new System.Windows.Forms.TextBox();
                this.txtClient10 = new System.Windows.Forms.TextBox();
                this.txtClient9 = new System.Windows.Forms.TextBox();
                this.SuspendLayout();
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(510, 73);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(447, 31);
                this.label1.TabIndex = 0;
                this.label1.Text = "RECONCILIATION MONITOR";
                this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(31, 148);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(155, 31);
                this.label2.TabIndex = 1;
                this.label2.Text = "Checking";
                this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(200, 148);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(155, 31);
                this.label3.TabIndex = 2;
                this.label3.Text = "Foreign";
                this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(497, 148);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(241, 31);
                this.label4.TabIndex = 3;
                this.label4.Text = "Client Name";
                this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(906, 123);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(139, 31);
                this.label5.TabIndex = 4;
                this.label5.Text = "Process ";
                this.lblReconPend1.BackColor = System.Drawing.Color.Black;
                this.lblReconPend1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReconPend1.ForeColor = System.Drawing.Color.White;
                this.lblReconPend1.Location = new System.Drawing.Point(56, 209);
                this.lblReconPend1.Name = "lbl-RECON-STATEMENT-PEND-1";
                this.lblReconPend1.Size = new System.Drawing.Size(88, 27);
                this.lblReconPend1.TabIndex = 7;
                this.lblFgnPend1.BackColor = System.Drawing.Color.Black;
                this.lblFgnPend1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFgnPend1.ForeColor = System.Drawing.Color.White;
                this.lblFgnPend1.Location = new System.Drawing.Point(205, 209);
                this.lblFgnPend1.Name = "lbl-FGN-STATEMENT-PEND-1";
                this.lblFgnPend1.Size = new System.Drawing.Size(88, 27);
                this.lblFgnPend1.TabIndex = 8;
                this.mskLastDate1.BackColor = System.Drawing.Color.Black;
                this.mskLastDate1.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastDate1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastDate1.ForeColor = System.Drawing.Color.White;
                this.mskLastDate1.Location = new System.Drawing.Point(906, 206);
                this.mskLastDate1.Mask = "99/99/99";
                this.mskLastDate1.Name = "msk-TRACK-LAST-DATE-1";
                this.mskLastDate1.Size = new System.Drawing.Size(139, 27);
                this.mskLastDate1.TabIndex = 10;
                this.mskLastDate1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.label11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label11.ForeColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point(925, 154);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(88, 31);
                this.label11.TabIndex = 11;
                this.label11.Text = "Date ";
                this.label6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label6.ForeColor = System.Drawing.Color.White;
                this.label6.Location = new System.Drawing.Point(1106, 154);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(88, 31);
                this.label6.TabIndex = 13;
                this.label6.Text = "Date ";
                this.label12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label12.ForeColor = System.Drawing.Color.White;
                this.label12.Location = new System.Drawing.Point(1087, 123);
                this.label12.Name = "label12";
                this.label12.Size = new System.Drawing.Size(139, 31);
                this.label12.TabIndex = 12;
                this.label12.Text = "Opening";
                this.mskLastFrom1.BackColor = System.Drawing.Color.Black;
                this.mskLastFrom1.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastFrom1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastFrom1.ForeColor = System.Drawing.Color.White;
                this.mskLastFrom1.Location = new System.Drawing.Point(1069, 206);
                this.mskLastFrom1.Mask = "99/99/99";
                this.mskLastFrom1.Name = "msk-TRACK-LAST-FROM-1";
                this.mskLastFrom1.Size = new System.Drawing.Size(139, 27);
                this.mskLastFrom1.TabIndex = 14;
                this.mskLastFrom1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastTo1.BackColor = System.Drawing.Color.Black;
                this.mskLastTo1.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastTo1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastTo1.ForeColor = System.Drawing.Color.White;
                this.mskLastTo1.Location = new System.Drawing.Point(1232, 206);
                this.mskLastTo1.Mask = "99/99/99";
                this.mskLastTo1.Name = "msk-TRACK-LAST-TO-1";
                this.mskLastTo1.Size = new System.Drawing.Size(139, 27);
                this.mskLastTo1.TabIndex = 17;
                this.mskLastTo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.label7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label7.ForeColor = System.Drawing.Color.White;
                this.label7.Location = new System.Drawing.Point(1269, 154);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(88, 31);
                this.label7.TabIndex = 16;
                this.label7.Text = "Date ";
                this.label13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label13.ForeColor = System.Drawing.Color.White;
                this.label13.Location = new System.Drawing.Point(1250, 123);
                this.label13.Name = "label13";
                this.label13.Size = new System.Drawing.Size(139, 31);
                this.label13.TabIndex = 15;
                this.label13.Text = "Closing";
                this.mskLastTo2.BackColor = System.Drawing.Color.Olive;
                this.mskLastTo2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastTo2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastTo2.ForeColor = System.Drawing.Color.White;
                this.mskLastTo2.Location = new System.Drawing.Point(1232, 237);
                this.mskLastTo2.Mask = "99/99/99";
                this.mskLastTo2.Name = "msk-TRACK-LAST-TO-2";
                this.mskLastTo2.Size = new System.Drawing.Size(139, 27);
                this.mskLastTo2.TabIndex = 23;
                this.mskLastTo2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastFrom2.BackColor = System.Drawing.Color.Olive;
                this.mskLastFrom2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastFrom2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastFrom2.ForeColor = System.Drawing.Color.White;
                this.mskLastFrom2.Location = new System.Drawing.Point(1069, 237);
                this.mskLastFrom2.Mask = "99/99/99";
                this.mskLastFrom2.Name = "msk-TRACK-LAST-FROM-2";
                this.mskLastFrom2.Size = new System.Drawing.Size(139, 27);
                this.mskLastFrom2.TabIndex = 22;
                this.mskLastFrom2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastDate2.BackColor = System.Drawing.Color.Olive;
                this.mskLastDate2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastDate2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastDate2.ForeColor = System.Drawing.Color.White;
                this.mskLastDate2.Location = new System.Drawing.Point(906, 237);
                this.mskLastDate2.Mask = "99/99/99";
                this.mskLastDate2.Name = "msk-TRACK-LAST-DATE-2";
                this.mskLastDate2.Size = new System.Drawing.Size(139, 27);
                this.mskLastDate2.TabIndex = 21;
                this.mskLastDate2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.lblFgnPend2.BackColor = System.Drawing.Color.Olive;
                this.lblFgnPend2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFgnPend2.ForeColor = System.Drawing.Color.White;
                this.lblFgnPend2.Location = new System.Drawing.Point(205, 238);
                this.lblFgnPend2.Name = "lbl-FGN-STATEMENT-PEND-2";
                this.lblFgnPend2.Size = new System.Drawing.Size(88, 27);
                this.lblFgnPend2.TabIndex = 19;
                this.lblReconPend2.BackColor = System.Drawing.Color.Olive;
                this.lblReconPend2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReconPend2.ForeColor = System.Drawing.Color.White;
                this.lblReconPend2.Location = new System.Drawing.Point(56, 238);
                this.lblReconPend2.Name = "lbl-RECON-STATEMENT-PEND-2";
                this.lblReconPend2.Size = new System.Drawing.Size(88, 27);
                this.lblReconPend2.TabIndex = 18;
                this.mskLastTo4.BackColor = System.Drawing.Color.Olive;
                this.mskLastTo4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastTo4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastTo4.ForeColor = System.Drawing.Color.White;
                this.mskLastTo4.Location = new System.Drawing.Point(1232, 296);
                this.mskLastTo4.Mask = "99/99/99";
                this.mskLastTo4.Name = "msk-TRACK-LAST-TO-4";
                this.mskLastTo4.Size = new System.Drawing.Size(139, 27);
                this.mskLastTo4.TabIndex = 35;
                this.mskLastTo4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastFrom4.BackColor = System.Drawing.Color.Olive;
                this.mskLastFrom4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastFrom4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastFrom4.ForeColor = System.Drawing.Color.White;
                this.mskLastFrom4.Location = new System.Drawing.Point(1069, 296);
                this.mskLastFrom4.Mask = "99/99/99";
                this.mskLastFrom4.Name = "msk-TRACK-LAST-FROM-4";
                this.mskLastFrom4.Size = new System.Drawing.Size(139, 27);
                this.mskLastFrom4.TabIndex = 34;
                this.mskLastFrom4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastDate4.BackColor = System.Drawing.Color.Olive;
                this.mskLastDate4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastDate4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastDate4.ForeColor = System.Drawing.Color.White;
                this.mskLastDate4.Location = new System.Drawing.Point(906, 296);
                this.mskLastDate4.Mask = "99/99/99";
                this.mskLastDate4.Name = "msk-TRACK-LAST-DATE-4";
                this.mskLastDate4.Size = new System.Drawing.Size(139, 27);
                this.mskLastDate4.TabIndex = 33;
                this.mskLastDate4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.lblFgnPend4.BackColor = System.Drawing.Color.Olive;
                this.lblFgnPend4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFgnPend4.ForeColor = System.Drawing.Color.White;
                this.lblFgnPend4.Location = new System.Drawing.Point(205, 297);
                this.lblFgnPend4.Name = "lbl-FGN-STATEMENT-PEND-4";
                this.lblFgnPend4.Size = new System.Drawing.Size(88, 27);
                this.lblFgnPend4.TabIndex = 31;
                this.lblReconPend4.BackColor = System.Drawing.Color.Olive;
                this.lblReconPend4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReconPend4.ForeColor = System.Drawing.Color.White;
                this.lblReconPend4.Location = new System.Drawing.Point(56, 297);
                this.lblReconPend4.Name = "lbl-RECON-STATEMENT-PEND-4";
                this.lblReconPend4.Size = new System.Drawing.Size(88, 27);
                this.lblReconPend4.TabIndex = 30;
                this.mskLastTo3.BackColor = System.Drawing.Color.Black;
                this.mskLastTo3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastTo3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastTo3.ForeColor = System.Drawing.Color.White;
                this.mskLastTo3.Location = new System.Drawing.Point(1232, 265);
                this.mskLastTo3.Mask = "99/99/99";
                this.mskLastTo3.Name = "msk-TRACK-LAST-TO-3";
                this.mskLastTo3.Size = new System.Drawing.Size(139, 27);
                this.mskLastTo3.TabIndex = 29;
                this.mskLastTo3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastFrom3.BackColor = System.Drawing.Color.Black;
                this.mskLastFrom3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastFrom3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastFrom3.ForeColor = System.Drawing.Color.White;
                this.mskLastFrom3.Location = new System.Drawing.Point(1069, 265);
                this.mskLastFrom3.Mask = "99/99/99";
                this.mskLastFrom3.Name = "msk-TRACK-LAST-FROM-3";
                this.mskLastFrom3.Size = new System.Drawing.Size(139, 27);
                this.mskLastFrom3.TabIndex = 28;
                this.mskLastFrom3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastDate3.BackColor = System.Drawing.Color.Black;
                this.mskLastDate3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastDate3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastDate3.ForeColor = System.Drawing.Color.White;
                this.mskLastDate3.Location = new System.Drawing.Point(906, 265);
                this.mskLastDate3.Mask = "99/99/99";
                this.mskLastDate3.Name = "msk-TRACK-LAST-DATE-3";
                this.mskLastDate3.Size = new System.Drawing.Size(139, 27);
                this.mskLastDate3.TabIndex = 27;
                this.mskLastDate3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.lblFgnPend3.BackColor = System.Drawing.Color.Black;
                this.lblFgnPend3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFgnPend3.ForeColor = System.Drawing.Color.White;
                this.lblFgnPend3.Location = new System.Drawing.Point(205, 268);
                this.lblFgnPend3.Name = "lbl-FGN-STATEMENT-PEND-3";
                this.lblFgnPend3.Size = new System.Drawing.Size(88, 27);
                this.lblFgnPend3.TabIndex = 25;
                this.lblReconPend3.BackColor = System.Drawing.Color.Black;
                this.lblReconPend3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReconPend3.ForeColor = System.Drawing.Color.White;
                this.lblReconPend3.Location = new System.Drawing.Point(56, 268);
                this.lblReconPend3.Name = "lbl-RECON-STATEMENT-PEND-3";
                this.lblReconPend3.Size = new System.Drawing.Size(88, 27);
                this.lblReconPend3.TabIndex = 24;
                this.mskLastTo8.BackColor = System.Drawing.Color.Olive;
                this.mskLastTo8.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastTo8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastTo8.ForeColor = System.Drawing.Color.White;
                this.mskLastTo8.Location = new System.Drawing.Point(1232, 414);
                this.mskLastTo8.Mask = "99/99/99";
                this.mskLastTo8.Name = "msk-TRACK-LAST-TO-8";
                this.mskLastTo8.Size = new System.Drawing.Size(139, 27);
                this.mskLastTo8.TabIndex = 59;
                this.mskLastTo8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastFrom8.BackColor = System.Drawing.Color.Olive;
                this.mskLastFrom8.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastFrom8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastFrom8.ForeColor = System.Drawing.Color.White;
                this.mskLastFrom8.Location = new System.Drawing.Point(1069, 414);
                this.mskLastFrom8.Mask = "99/99/99";
                this.mskLastFrom8.Name = "msk-TRACK-LAST-FROM-8";
                this.mskLastFrom8.Size = new System.Drawing.Size(139, 27);
                this.mskLastFrom8.TabIndex = 58;
                this.mskLastFrom8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastDate8.BackColor = System.Drawing.Color.Olive;
                this.mskLastDate8.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastDate8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastDate8.ForeColor = System.Drawing.Color.White;
                this.mskLastDate8.Location = new System.Drawing.Point(906, 414);
                this.mskLastDate8.Mask = "99/99/99";
                this.mskLastDate8.Name = "msk-TRACK-LAST-DATE-8";
                this.mskLastDate8.Size = new System.Drawing.Size(139, 27);
                this.mskLastDate8.TabIndex = 57;
                this.mskLastDate8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.lblFgnPend8.BackColor = System.Drawing.Color.Olive;
                this.lblFgnPend8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFgnPend8.ForeColor = System.Drawing.Color.White;
                this.lblFgnPend8.Location = new System.Drawing.Point(205, 415);
                this.lblFgnPend8.Name = "lbl-FGN-STATEMENT-PEND-8";
                this.lblFgnPend8.Size = new System.Drawing.Size(88, 27);
                this.lblFgnPend8.TabIndex = 55;
                this.lblReconPend8.BackColor = System.Drawing.Color.Olive;
                this.lblReconPend8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReconPend8.ForeColor = System.Drawing.Color.White;
                this.lblReconPend8.Location = new System.Drawing.Point(56, 415);
                this.lblReconPend8.Name = "lbl-RECON-STATEMENT-PEND-8";
                this.lblReconPend8.Size = new System.Drawing.Size(88, 27);
                this.lblReconPend8.TabIndex = 54;
                this.mskLastTo7.BackColor = System.Drawing.Color.Black;
                this.mskLastTo7.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastTo7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastTo7.ForeColor = System.Drawing.Color.White;
                this.mskLastTo7.Location = new System.Drawing.Point(1232, 383);
                this.mskLastTo7.Mask = "99/99/99";
                this.mskLastTo7.Name = "msk-TRACK-LAST-TO-7";
                this.mskLastTo7.Size = new System.Drawing.Size(139, 27);
                this.mskLastTo7.TabIndex = 53;
                this.mskLastTo7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastFrom7.BackColor = System.Drawing.Color.Black;
                this.mskLastFrom7.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastFrom7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastFrom7.ForeColor = System.Drawing.Color.White;
                this.mskLastFrom7.Location = new System.Drawing.Point(1069, 383);
                this.mskLastFrom7.Mask = "99/99/99";
                this.mskLastFrom7.Name = "msk-TRACK-LAST-FROM-7";
                this.mskLastFrom7.Size = new System.Drawing.Size(139, 27);
                this.mskLastFrom7.TabIndex = 52;
                this.mskLastFrom7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastDate7.BackColor = System.Drawing.Color.Black;
                this.mskLastDate7.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastDate7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastDate7.ForeColor = System.Drawing.Color.White;
                this.mskLastDate7.Location = new System.Drawing.Point(906, 383);
                this.mskLastDate7.Mask = "99/99/99";
                this.mskLastDate7.Name = "msk-TRACK-LAST-DATE-7";
                this.mskLastDate7.Size = new System.Drawing.Size(139, 27);
                this.mskLastDate7.TabIndex = 51;
                this.mskLastDate7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.lblFgnPend7.BackColor = System.Drawing.Color.Black;
                this.lblFgnPend7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFgnPend7.ForeColor = System.Drawing.Color.White;
                this.lblFgnPend7.Location = new System.Drawing.Point(205, 386);
                this.lblFgnPend7.Name = "lbl-FGN-STATEMENT-PEND-7";
                this.lblFgnPend7.Size = new System.Drawing.Size(88, 27);
                this.lblFgnPend7.TabIndex = 49;
                this.lblReconPend7.BackColor = System.Drawing.Color.Black;
                this.lblReconPend7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReconPend7.ForeColor = System.Drawing.Color.White;
                this.lblReconPend7.Location = new System.Drawing.Point(56, 386);
                this.lblReconPend7.Name = "lbl-RECON-STATEMENT-PEND-7";
                this.lblReconPend7.Size = new System.Drawing.Size(88, 27);
                this.lblReconPend7.TabIndex = 48;
                this.mskLastTo6.BackColor = System.Drawing.Color.Olive;
                this.mskLastTo6.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastTo6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastTo6.ForeColor = System.Drawing.Color.White;
                this.mskLastTo6.Location = new System.Drawing.Point(1232, 355);
                this.mskLastTo6.Mask = "99/99/99";
                this.mskLastTo6.Name = "msk-TRACK-LAST-TO-6";
                this.mskLastTo6.Size = new System.Drawing.Size(139, 27);
                this.mskLastTo6.TabIndex = 47;
                this.mskLastTo6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastFrom6.BackColor = System.Drawing.Color.Olive;
                this.mskLastFrom6.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastFrom6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastFrom6.ForeColor = System.Drawing.Color.White;
                this.mskLastFrom6.Location = new System.Drawing.Point(1069, 355);
                this.mskLastFrom6.Mask = "99/99/99";
                this.mskLastFrom6.Name = "msk-TRACK-LAST-FROM-6";
                this.mskLastFrom6.Size = new System.Drawing.Size(139, 27);
                this.mskLastFrom6.TabIndex = 46;
                this.mskLastFrom6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastDate6.BackColor = System.Drawing.Color.Olive;
                this.mskLastDate6.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastDate6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastDate6.ForeColor = System.Drawing.Color.White;
                this.mskLastDate6.Location = new System.Drawing.Point(906, 355);
                this.mskLastDate6.Mask = "99/99/99";
                this.mskLastDate6.Name = "msk-TRACK-LAST-DATE-6";
                this.mskLastDate6.Size = new System.Drawing.Size(139, 27);
                this.mskLastDate6.TabIndex = 45;
                this.mskLastDate6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.lblFgnPend6.BackColor = System.Drawing.Color.Olive;
                this.lblFgnPend6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFgnPend6.ForeColor = System.Drawing.Color.White;
                this.lblFgnPend6.Location = new System.Drawing.Point(205, 356);
                this.lblFgnPend6.Name = "lbl-FGN-STATEMENT-PEND-6";
                this.lblFgnPend6.Size = new System.Drawing.Size(88, 27);
                this.lblFgnPend6.TabIndex = 43;
                this.lblReconPend6.BackColor = System.Drawing.Color.Olive;
                this.lblReconPend6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReconPend6.ForeColor = System.Drawing.Color.White;
                this.lblReconPend6.Location = new System.Drawing.Point(56, 356);
                this.lblReconPend6.Name = "lbl-RECON-STATEMENT-PEND-6";
                this.lblReconPend6.Size = new System.Drawing.Size(88, 27);
                this.lblReconPend6.TabIndex = 42;
                this.mskLastTo5.BackColor = System.Drawing.Color.Black;
                this.mskLastTo5.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastTo5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastTo5.ForeColor = System.Drawing.Color.White;
                this.mskLastTo5.Location = new System.Drawing.Point(1232, 324);
                this.mskLastTo5.Mask = "99/99/99";
                this.mskLastTo5.Name = "msk-TRACK-LAST-TO-5";
                this.mskLastTo5.Size = new System.Drawing.Size(139, 27);
                this.mskLastTo5.TabIndex = 41;
                this.mskLastTo5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastFrom5.BackColor = System.Drawing.Color.Black;
                this.mskLastFrom5.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastFrom5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastFrom5.ForeColor = System.Drawing.Color.White;
                this.mskLastFrom5.Location = new System.Drawing.Point(1069, 324);
                this.mskLastFrom5.Mask = "99/99/99";
                this.mskLastFrom5.Name = "msk-TRACK-LAST-FROM-5";
                this.mskLastFrom5.Size = new System.Drawing.Size(139, 27);
                this.mskLastFrom5.TabIndex = 40;
                this.mskLastFrom5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastDate5.BackColor = System.Drawing.Color.Black;
                this.mskLastDate5.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastDate5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastDate5.ForeColor = System.Drawing.Color.White;
                this.mskLastDate5.Location = new System.Drawing.Point(906, 324);
                this.mskLastDate5.Mask = "99/99/99";
                this.mskLastDate5.Name = "msk-TRACK-LAST-DATE-5";
                this.mskLastDate5.Size = new System.Drawing.Size(139, 27);
                this.mskLastDate5.TabIndex = 39;
                this.mskLastDate5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.lblFgnPend5.BackColor = System.Drawing.Color.Black;
                this.lblFgnPend5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFgnPend5.ForeColor = System.Drawing.Color.White;
                this.lblFgnPend5.Location = new System.Drawing.Point(205, 327);
                this.lblFgnPend5.Name = "lbl-FGN-STATEMENT-PEND-5";
                this.lblFgnPend5.Size = new System.Drawing.Size(88, 27);
                this.lblFgnPend5.TabIndex = 37;
                this.lblReconPend5.BackColor = System.Drawing.Color.Black;
                this.lblReconPend5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReconPend5.ForeColor = System.Drawing.Color.White;
                this.lblReconPend5.Location = new System.Drawing.Point(56, 327);
                this.lblReconPend5.Name = "lbl-RECON-STATEMENT-PEND-5";
                this.lblReconPend5.Size = new System.Drawing.Size(88, 27);
                this.lblReconPend5.TabIndex = 36;
                this.mskLastTo16.BackColor = System.Drawing.Color.Olive;
                this.mskLastTo16.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastTo16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastTo16.ForeColor = System.Drawing.Color.White;
                this.mskLastTo16.Location = new System.Drawing.Point(1232, 650);
                this.mskLastTo16.Mask = "99/99/99";
                this.mskLastTo16.Name = "msk-TRACK-LAST-TO-16";
                this.mskLastTo16.Size = new System.Drawing.Size(139, 27);
                this.mskLastTo16.TabIndex = 107;
                this.mskLastTo16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastFrom16.BackColor = System.Drawing.Color.Olive;
                this.mskLastFrom16.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastFrom16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastFrom16.ForeColor = System.Drawing.Color.White;
                this.mskLastFrom16.Location = new System.Drawing.Point(1069, 650);
                this.mskLastFrom16.Mask = "99/99/99";
                this.mskLastFrom16.Name = "msk-TRACK-LAST-FROM-16";
                this.mskLastFrom16.Size = new System.Drawing.Size(139, 27);
                this.mskLastFrom16.TabIndex = 106;
                this.mskLastFrom16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastDate16.BackColor = System.Drawing.Color.Olive;
                this.mskLastDate16.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastDate16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastDate16.ForeColor = System.Drawing.Color.White;
                this.mskLastDate16.Location = new System.Drawing.Point(906, 650);
                this.mskLastDate16.Mask = "99/99/99";
                this.mskLastDate16.Name = "msk-TRACK-LAST-DATE-16";
                this.mskLastDate16.Size = new System.Drawing.Size(139, 27);
                this.mskLastDate16.TabIndex = 105;
                this.mskLastDate16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.lblFgnPend16.BackColor = System.Drawing.Color.Olive;
                this.lblFgnPend16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFgnPend16.ForeColor = System.Drawing.Color.White;
                this.lblFgnPend16.Location = new System.Drawing.Point(205, 651);
                this.lblFgnPend16.Name = "lbl-FGN-STATEMENT-PEND-16";
                this.lblFgnPend16.Size = new System.Drawing.Size(88, 27);
                this.lblFgnPend16.TabIndex = 103;
                this.lblReconPend16.BackColor = System.Drawing.Color.Olive;
                this.lblReconPend16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReconPend16.ForeColor = System.Drawing.Color.White;
                this.lblReconPend16.Location = new System.Drawing.Point(56, 651);
                this.lblReconPend16.Name = "lbl-RECON-STATEMENT-PEND-16";
                this.lblReconPend16.Size = new System.Drawing.Size(88, 27);
                this.lblReconPend16.TabIndex = 102;
                this.mskLastTo15.BackColor = System.Drawing.Color.Black;
                this.mskLastTo15.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastTo15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastTo15.ForeColor = System.Drawing.Color.White;
                this.mskLastTo15.Location = new System.Drawing.Point(1232, 619);
                this.mskLastTo15.Mask = "99/99/99";
                this.mskLastTo15.Name = "msk-TRACK-LAST-TO-15";
                this.mskLastTo15.Size = new System.Drawing.Size(139, 27);
                this.mskLastTo15.TabIndex = 101;
                this.mskLastTo15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastFrom15.BackColor = System.Drawing.Color.Black;
                this.mskLastFrom15.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastFrom15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastFrom15.ForeColor = System.Drawing.Color.White;
                this.mskLastFrom15.Location = new System.Drawing.Point(1069, 619);
                this.mskLastFrom15.Mask = "99/99/99";
                this.mskLastFrom15.Name = "msk-TRACK-LAST-FROM-15";
                this.mskLastFrom15.Size = new System.Drawing.Size(139, 27);
                this.mskLastFrom15.TabIndex = 100;
                this.mskLastFrom15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastDate15.BackColor = System.Drawing.Color.Black;
                this.mskLastDate15.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastDate15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastDate15.ForeColor = System.Drawing.Color.White;
                this.mskLastDate15.Location = new System.Drawing.Point(906, 619);
                this.mskLastDate15.Mask = "99/99/99";
                this.mskLastDate15.Name = "msk-TRACK-LAST-DATE-15";
                this.mskLastDate15.Size = new System.Drawing.Size(139, 27);
                this.mskLastDate15.TabIndex = 99;
                this.mskLastDate15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.lblFgnPend15.BackColor = System.Drawing.Color.Black;
                this.lblFgnPend15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFgnPend15.ForeColor = System.Drawing.Color.White;
                this.lblFgnPend15.Location = new System.Drawing.Point(205, 622);
                this.lblFgnPend15.Name = "lbl-FGN-STATEMENT-PEND-15";
                this.lblFgnPend15.Size = new System.Drawing.Size(88, 27);
                this.lblFgnPend15.TabIndex = 97;
                this.lblReconPend15.BackColor = System.Drawing.Color.Black;
                this.lblReconPend15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReconPend15.ForeColor = System.Drawing.Color.White;
                this.lblReconPend15.Location = new System.Drawing.Point(56, 622);
                this.lblReconPend15.Name = "lbl-RECON-STATEMENT-PEND-15";
                this.lblReconPend15.Size = new System.Drawing.Size(88, 27);
                this.lblReconPend15.TabIndex = 96;
                this.mskLastTo14.BackColor = System.Drawing.Color.Olive;
                this.mskLastTo14.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastTo14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastTo14.ForeColor = System.Drawing.Color.White;
                this.mskLastTo14.Location = new System.Drawing.Point(1232, 591);
                this.mskLastTo14.Mask = "99/99/99";
                this.mskLastTo14.Name = "msk-TRACK-LAST-TO-14";
                this.mskLastTo14.Size = new System.Drawing.Size(139, 27);
                this.mskLastTo14.TabIndex = 95;
                this.mskLastTo14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastFrom14.BackColor = System.Drawing.Color.Olive;
                this.mskLastFrom14.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastFrom14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastFrom14.ForeColor = System.Drawing.Color.White;
                this.mskLastFrom14.Location = new System.Drawing.Point(1069, 591);
                this.mskLastFrom14.Mask = "99/99/99";
                this.mskLastFrom14.Name = "msk-TRACK-LAST-FROM-14";
                this.mskLastFrom14.Size = new System.Drawing.Size(139, 27);
                this.mskLastFrom14.TabIndex = 94;
                this.mskLastFrom14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastDate14.BackColor = System.Drawing.Color.Olive;
                this.mskLastDate14.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastDate14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastDate14.ForeColor = System.Drawing.Color.White;
                this.mskLastDate14.Location = new System.Drawing.Point(906, 591);
                this.mskLastDate14.Mask = "99/99/99";
                this.mskLastDate14.Name = "msk-TRACK-LAST-DATE-14";
                this.mskLastDate14.Size = new System.Drawing.Size(139, 27);
                this.mskLastDate14.TabIndex = 93;
                this.mskLastDate14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.lblFgnPend14.BackColor = System.Drawing.Color.Olive;
                this.lblFgnPend14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFgnPend14.ForeColor = System.Drawing.Color.White;
                this.lblFgnPend14.Location = new System.Drawing.Point(205, 592);
                this.lblFgnPend14.Name = "lbl-FGN-STATEMENT-PEND-14";
                this.lblFgnPend14.Size = new System.Drawing.Size(88, 27);
                this.lblFgnPend14.TabIndex = 91;
                this.lblReconPend14.BackColor = System.Drawing.Color.Olive;
                this.lblReconPend14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReconPend14.ForeColor = System.Drawing.Color.White;
                this.lblReconPend14.Location = new System.Drawing.Point(56, 592);
                this.lblReconPend14.Name = "lbl-RECON-STATEMENT-PEND-14";
                this.lblReconPend14.Size = new System.Drawing.Size(88, 27);
                this.lblReconPend14.TabIndex = 90;
                this.mskLastTo13.BackColor = System.Drawing.Color.Black;
                this.mskLastTo13.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastTo13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastTo13.ForeColor = System.Drawing.Color.White;
                this.mskLastTo13.Location = new System.Drawing.Point(1232, 560);
                this.mskLastTo13.Mask = "99/99/99";
                this.mskLastTo13.Name = "msk-TRACK-LAST-TO-13";
                this.mskLastTo13.Size = new System.Drawing.Size(139, 27);
                this.mskLastTo13.TabIndex = 89;
                this.mskLastTo13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastFrom13.BackColor = System.Drawing.Color.Black;
                this.mskLastFrom13.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastFrom13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastFrom13.ForeColor = System.Drawing.Color.White;
                this.mskLastFrom13.Location = new System.Drawing.Point(1069, 560);
                this.mskLastFrom13.Mask = "99/99/99";
                this.mskLastFrom13.Name = "msk-TRACK-LAST-FROM-13";
                this.mskLastFrom13.Size = new System.Drawing.Size(139, 27);
                this.mskLastFrom13.TabIndex = 88;
                this.mskLastFrom13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastDate13.BackColor = System.Drawing.Color.Black;
                this.mskLastDate13.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastDate13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastDate13.ForeColor = System.Drawing.Color.White;
                this.mskLastDate13.Location = new System.Drawing.Point(906, 560);
                this.mskLastDate13.Mask = "99/99/99";
                this.mskLastDate13.Name = "msk-TRACK-LAST-DATE-13";
                this.mskLastDate13.Size = new System.Drawing.Size(139, 27);
                this.mskLastDate13.TabIndex = 87;
                this.mskLastDate13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.lblFgnPend13.BackColor = System.Drawing.Color.Black;
                this.lblFgnPend13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFgnPend13.ForeColor = System.Drawing.Color.White;
                this.lblFgnPend13.Location = new System.Drawing.Point(205, 563);
                this.lblFgnPend13.Name = "lbl-FGN-STATEMENT-PEND-13";
                this.lblFgnPend13.Size = new System.Drawing.Size(88, 27);
                this.lblFgnPend13.TabIndex = 85;
                this.lblReconPend13.BackColor = System.Drawing.Color.Black;
                this.lblReconPend13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReconPend13.ForeColor = System.Drawing.Color.White;
                this.lblReconPend13.Location = new System.Drawing.Point(56, 563);
                this.lblReconPend13.Name = "lbl-RECON-STATEMENT-PEND-13";
                this.lblReconPend13.Size = new System.Drawing.Size(88, 27);
                this.lblReconPend13.TabIndex = 84;
                this.mskLastTo12.BackColor = System.Drawing.Color.Olive;
                this.mskLastTo12.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastTo12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastTo12.ForeColor = System.Drawing.Color.White;
                this.mskLastTo12.Location = new System.Drawing.Point(1232, 532);
                this.mskLastTo12.Mask = "99/99/99";
                this.mskLastTo12.Name = "msk-TRACK-LAST-TO-12";
                this.mskLastTo12.Size = new System.Drawing.Size(139, 27);
                this.mskLastTo12.TabIndex = 83;
                this.mskLastTo12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastFrom12.BackColor = System.Drawing.Color.Olive;
                this.mskLastFrom12.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastFrom12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastFrom12.ForeColor = System.Drawing.Color.White;
                this.mskLastFrom12.Location = new System.Drawing.Point(1069, 532);
                this.mskLastFrom12.Mask = "99/99/99";
                this.mskLastFrom12.Name = "msk-TRACK-LAST-FROM-12";
                this.mskLastFrom12.Size = new System.Drawing.Size(139, 27);
                this.mskLastFrom12.TabIndex = 82;
                this.mskLastFrom12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastDate12.BackColor = System.Drawing.Color.Olive;
                this.mskLastDate12.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastDate12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastDate12.ForeColor = System.Drawing.Color.White;
                this.mskLastDate12.Location = new System.Drawing.Point(906, 532);
                this.mskLastDate12.Mask = "99/99/99";
                this.mskLastDate12.Name = "msk-TRACK-LAST-DATE-12";
                this.mskLastDate12.Size = new System.Drawing.Size(139, 27);
                this.mskLastDate12.TabIndex = 81;
                this.mskLastDate12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.lblFgnPend12.BackColor = System.Drawing.Color.Olive;
                this.lblFgnPend12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFgnPend12.ForeColor = System.Drawing.Color.White;
                this.lblFgnPend12.Location = new System.Drawing.Point(205, 533);
                this.lblFgnPend12.Name = "lbl-FGN-STATEMENT-PEND-12";
                this.lblFgnPend12.Size = new System.Drawing.Size(88, 27);
                this.lblFgnPend12.TabIndex = 79;
                this.lblReconPend12.BackColor = System.Drawing.Color.Olive;
                this.lblReconPend12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReconPend12.ForeColor = System.Drawing.Color.White;
                this.lblReconPend12.Location = new System.Drawing.Point(56, 533);
                this.lblReconPend12.Name = "lbl-RECON-STATEMENT-PEND-12";
                this.lblReconPend12.Size = new System.Drawing.Size(88, 27);
                this.lblReconPend12.TabIndex = 78;
                this.mskLastTo11.BackColor = System.Drawing.Color.Black;
                this.mskLastTo11.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastTo11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastTo11.ForeColor = System.Drawing.Color.White;
                this.mskLastTo11.Location = new System.Drawing.Point(1232, 501);
                this.mskLastTo11.Mask = "99/99/99";
                this.mskLastTo11.Name = "msk-TRACK-LAST-TO-11";
                this.mskLastTo11.Size = new System.Drawing.Size(139, 27);
                this.mskLastTo11.TabIndex = 77;
                this.mskLastTo11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastFrom11.BackColor = System.Drawing.Color.Black;
                this.mskLastFrom11.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastFrom11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastFrom11.ForeColor = System.Drawing.Color.White;
                this.mskLastFrom11.Location = new System.Drawing.Point(1069, 501);
                this.mskLastFrom11.Mask = "99/99/99";
                this.mskLastFrom11.Name = "msk-TRACK-LAST-FROM-11";
                this.mskLastFrom11.Size = new System.Drawing.Size(139, 27);
                this.mskLastFrom11.TabIndex = 76;
                this.mskLastFrom11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastDate11.BackColor = System.Drawing.Color.Black;
                this.mskLastDate11.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastDate11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastDate11.ForeColor = System.Drawing.Color.White;
                this.mskLastDate11.Location = new System.Drawing.Point(906, 501);
                this.mskLastDate11.Mask = "99/99/99";
                this.mskLastDate11.Name = "msk-TRACK-LAST-DATE-11";
                this.mskLastDate11.Size = new System.Drawing.Size(139, 27);
                this.mskLastDate11.TabIndex = 75;
                this.mskLastDate11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.lblFgnPend11.BackColor = System.Drawing.Color.Black;
                this.lblFgnPend11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFgnPend11.ForeColor = System.Drawing.Color.White;
                this.lblFgnPend11.Location = new System.Drawing.Point(205, 504);
                this.lblFgnPend11.Name = "lbl-FGN-STATEMENT-PEND-11";
                this.lblFgnPend11.Size = new System.Drawing.Size(88, 27);
                this.lblFgnPend11.TabIndex = 73;
                this.lblReconPend11.BackColor = System.Drawing.Color.Black;
                this.lblReconPend11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReconPend11.ForeColor = System.Drawing.Color.White;
                this.lblReconPend11.Location = new System.Drawing.Point(56, 504);
                this.lblReconPend11.Name = "lbl-RECON-STATEMENT-PEND-11";
                this.lblReconPend11.Size = new System.Drawing.Size(88, 27);
                this.lblReconPend11.TabIndex = 72;
                this.mskLastTo10.BackColor = System.Drawing.Color.Olive;
                this.mskLastTo10.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastTo10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastTo10.ForeColor = System.Drawing.Color.White;
                this.mskLastTo10.Location = new System.Drawing.Point(1232, 473);
                this.mskLastTo10.Mask = "99/99/99";
                this.mskLastTo10.Name = "msk-TRACK-LAST-TO-10";
                this.mskLastTo10.Size = new System.Drawing.Size(139, 27);
                this.mskLastTo10.TabIndex = 71;
                this.mskLastTo10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastFrom10.BackColor = System.Drawing.Color.Olive;
                this.mskLastFrom10.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastFrom10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastFrom10.ForeColor = System.Drawing.Color.White;
                this.mskLastFrom10.Location = new System.Drawing.Point(1069, 473);
                this.mskLastFrom10.Mask = "99/99/99";
                this.mskLastFrom10.Name = "msk-TRACK-LAST-FROM-10";
                this.mskLastFrom10.Size = new System.Drawing.Size(139, 27);
                this.mskLastFrom10.TabIndex = 70;
                this.mskLastFrom10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastDate10.BackColor = System.Drawing.Color.Olive;
                this.mskLastDate10.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastDate10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastDate10.ForeColor = System.Drawing.Color.White;
                this.mskLastDate10.Location = new System.Drawing.Point(906, 473);
                this.mskLastDate10.Mask = "99/99/99";
                this.mskLastDate10.Name = "msk-TRACK-LAST-DATE-10";
                this.mskLastDate10.Size = new System.Drawing.Size(139, 27);
                this.mskLastDate10.TabIndex = 69;
                this.mskLastDate10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.lblFgnPend10.BackColor = System.Drawing.Color.Olive;
                this.lblFgnPend10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFgnPend10.ForeColor = System.Drawing.Color.White;
                this.lblFgnPend10.Location = new System.Drawing.Point(205, 474);
                this.lblFgnPend10.Name = "lbl-FGN-STATEMENT-PEND-10";
                this.lblFgnPend10.Size = new System.Drawing.Size(88, 27);
                this.lblFgnPend10.TabIndex = 67;
                this.lblReconPend10.BackColor = System.Drawing.Color.Olive;
                this.lblReconPend10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReconPend10.ForeColor = System.Drawing.Color.White;
                this.lblReconPend10.Location = new System.Drawing.Point(56, 474);
                this.lblReconPend10.Name = "lbl-RECON-STATEMENT-PEND-10";
                this.lblReconPend10.Size = new System.Drawing.Size(88, 27);
                this.lblReconPend10.TabIndex = 66;
                this.mskLastTo9.BackColor = System.Drawing.Color.Black;
                this.mskLastTo9.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastTo9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastTo9.ForeColor = System.Drawing.Color.White;
                this.mskLastTo9.Location = new System.Drawing.Point(1232, 442);
                this.mskLastTo9.Mask = "99/99/99";
                this.mskLastTo9.Name = "msk-TRACK-LAST-TO-9";
                this.mskLastTo9.Size = new System.Drawing.Size(139, 27);
                this.mskLastTo9.TabIndex = 65;
                this.mskLastTo9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastFrom9.BackColor = System.Drawing.Color.Black;
                this.mskLastFrom9.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastFrom9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastFrom9.ForeColor = System.Drawing.Color.White;
                this.mskLastFrom9.Location = new System.Drawing.Point(1069, 442);
                this.mskLastFrom9.Mask = "99/99/99";
                this.mskLastFrom9.Name = "msk-TRACK-LAST-FROM-9";
                this.mskLastFrom9.Size = new System.Drawing.Size(139, 27);
                this.mskLastFrom9.TabIndex = 64;
                this.mskLastFrom9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskLastDate9.BackColor = System.Drawing.Color.Black;
                this.mskLastDate9.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskLastDate9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLastDate9.ForeColor = System.Drawing.Color.White;
                this.mskLastDate9.Location = new System.Drawing.Point(906, 442);
                this.mskLastDate9.Mask = "99/99/99";
                this.mskLastDate9.Name = "msk-TRACK-LAST-DATE-9";
                this.mskLastDate9.Size = new System.Drawing.Size(139, 27);
                this.mskLastDate9.TabIndex = 63;
                this.mskLastDate9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.lblFgnPend9.BackColor = System.Drawing.Color.Black;
                this.lblFgnPend9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFgnPend9.ForeColor = System.Drawing.Color.White;
                this.lblFgnPend9.Location = new System.Drawing.Point(205, 445);
                this.lblFgnPend9.Name = "lbl-FGN-STATEMENT-PEND-9";
                this.lblFgnPend9.Size = new System.Drawing.Size(88, 27);
                this.lblFgnPend9.TabIndex = 61;
                this.lblReconPend9.BackColor = System.Drawing.Color.Black;
                this.lblReconPend9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReconPend9.ForeColor = System.Drawing.Color.White;
                this.lblReconPend9.Location = new System.Drawing.Point(56, 445);
                this.lblReconPend9.Name = "lbl-RECON-STATEMENT-PEND-9";
                this.lblReconPend9.Size = new System.Drawing.Size(88, 27);
                this.lblReconPend9.TabIndex = 60;
                this.label59.BackColor = System.Drawing.Color.White;
                this.label59.Location = new System.Drawing.Point(12, 12);
                this.label59.Name = "label59";
                this.label59.Size = new System.Drawing.Size(5, 720);
                this.label59.TabIndex = 108;
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(12, 736);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(1415, 23);
                this.lblMenuLine.TabIndex = 109;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label60.BackColor = System.Drawing.Color.White;
                this.label60.Location = new System.Drawing.Point(1422, 12);
                this.label60.Name = "label60";
                this.label60.Size = new System.Drawing.Size(5, 720);
                this.label60.TabIndex = 110;
                this.label61.BackColor = System.Drawing.Color.White;
                this.label61.Location = new System.Drawing.Point(12, 11);
                this.label61.Name = "label61";
                this.label61.Size = new System.Drawing.Size(1415, 5);
                this.label61.TabIndex = 111;
                this.label62.BackColor = System.Drawing.Color.White;
                this.label62.Location = new System.Drawing.Point(12, 730);
                this.label62.Name = "label62";
                this.label62.Size = new System.Drawing.Size(1415, 5);
                this.label62.TabIndex = 112;
                this.txtClient1.BackColor = System.Drawing.Color.Black;
                this.txtClient1.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtClient1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtClient1.ForeColor = System.Drawing.Color.White;
                this.txtClient1.Location = new System.Drawing.Point(310, 208);
                this.txtClient1.Name = "txt-TRACK-CLIENT-1";
                this.txtClient1.ReadOnly = true;
                this.txtClient1.Size = new System.Drawing.Size(578, 27);
                this.txtClient1.TabIndex = 1;
                this.txtClient1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Moue_Click);
                this.txtClient1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.txtClient2.BackColor = System.Drawing.Color.Olive;
                this.txtClient2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtClient2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtClient2.ForeColor = System.Drawing.Color.White;
                this.txtClient2.Location = new System.Drawing.Point(310, 237);
                this.txtClient2.Name = "txt-TRACK-CLIENT-2";
                this.txtClient2.ReadOnly = true;
                this.txtClient2.Size = new System.Drawing.Size(578, 27);
                this.txtClient2.TabIndex = 2;
                this.txtClient2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Moue_Click);
                this.txtClient2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.txtClient4.BackColor = System.Drawing.Color.Olive;
                this.txtClient4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtClient4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtClient4.ForeColor = System.Drawing.Color.White;
                this.txtClient4.Location = new System.Drawing.Point(310, 297);
                this.txtClient4.Name = "txt-TRACK-CLIENT-4";
                this.txtClient4.ReadOnly = true;
                this.txtClient4.Size = new System.Drawing.Size(578, 27);
                this.txtClient4.TabIndex = 4;
                this.txtClient4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Moue_Click);
                this.txtClient4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.txtClient3.BackColor = System.Drawing.Color.Black;
                this.txtClient3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtClient3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtClient3.ForeColor = System.Drawing.Color.White;
                this.txtClient3.Location = new System.Drawing.Point(310, 268);
                this.txtClient3.Name = "txt-TRACK-CLIENT-3";
                this.txtClient3.ReadOnly = true;
                this.txtClient3.Size = new System.Drawing.Size(578, 27);
                this.txtClient3.TabIndex = 3;
                this.txtClient3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Moue_Click);
                this.txtClient3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.txtClient8.BackColor = System.Drawing.Color.Olive;
                this.txtClient8.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtClient8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtClient8.ForeColor = System.Drawing.Color.White;
                this.txtClient8.Location = new System.Drawing.Point(310, 415);
                this.txtClient8.Name = "txt-TRACK-CLIENT-8";
                this.txtClient8.ReadOnly = true;
                this.txtClient8.Size = new System.Drawing.Size(578, 27);
                this.txtClient8.TabIndex = 8;
                this.txtClient8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Moue_Click);
                this.txtClient8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.txtClient7.BackColor = System.Drawing.Color.Black;
                this.txtClient7.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtClient7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtClient7.ForeColor = System.Drawing.Color.White;
                this.txtClient7.Location = new System.Drawing.Point(310, 387);
                this.txtClient7.Name = "txt-TRACK-CLIENT-7";
                this.txtClient7.ReadOnly = true;
                this.txtClient7.Size = new System.Drawing.Size(578, 27);
                this.txtClient7.TabIndex = 7;
                this.txtClient7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Moue_Click);
                this.txtClient7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.txtClient6.BackColor = System.Drawing.Color.Olive;
                this.txtClient6.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtClient6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtClient6.ForeColor = System.Drawing.Color.White;
                this.txtClient6.Location = new System.Drawing.Point(310, 357);
                this.txtClient6.Name = "txt-TRACK-CLIENT-6";
                this.txtClient6.ReadOnly = true;
                this.txtClient6.Size = new System.Drawing.Size(578, 27);
                this.txtClient6.TabIndex = 6;
                this.txtClient6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Moue_Click);
                this.txtClient6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.txtClient5.BackColor = System.Drawing.Color.Black;
                this.txtClient5.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtClient5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtClient5.ForeColor = System.Drawing.Color.White;
                this.txtClient5.Location = new System.Drawing.Point(310, 328);
                this.txtClient5.Name = "txt-TRACK-CLIENT-5";
                this.txtClient5.ReadOnly = true;
                this.txtClient5.Size = new System.Drawing.Size(578, 27);
                this.txtClient5.TabIndex = 5;
                this.txtClient5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Moue_Click);
                this.txtClient5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.txtClient16.BackColor = System.Drawing.Color.Olive;
                this.txtClient16.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtClient16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtClient16.ForeColor = System.Drawing.Color.White;
                this.txtClient16.Location = new System.Drawing.Point(310, 651);
                this.txtClient16.Name = "txt-TRACK-CLIENT-16";
                this.txtClient16.ReadOnly = true;
                this.txtClient16.Size = new System.Drawing.Size(578, 27);
                this.txtClient16.TabIndex = 16;
                this.txtClient16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Moue_Click);
                this.txtClient16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.txtClient15.BackColor = System.Drawing.Color.Black;
                this.txtClient15.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtClient15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtClient15.ForeColor = System.Drawing.Color.White;
                this.txtClient15.Location = new System.Drawing.Point(310, 623);
                this.txtClient15.Name = "txt-TRACK-CLIENT-15";
                this.txtClient15.ReadOnly = true;
                this.txtClient15.Size = new System.Drawing.Size(578, 27);
                this.txtClient15.TabIndex = 15;
                this.txtClient15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Moue_Click);
                this.txtClient15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.txtClient14.BackColor = System.Drawing.Color.Olive;
                this.txtClient14.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtClient14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtClient14.ForeColor = System.Drawing.Color.White;
                this.txtClient14.Location = new System.Drawing.Point(310, 593);
                this.txtClient14.Name = "txt-TRACK-CLIENT-14";
                this.txtClient14.ReadOnly = true;
                this.txtClient14.Size = new System.Drawing.Size(578, 27);
                this.txtClient14.TabIndex = 14;
                this.txtClient14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Moue_Click);
                this.txtClient14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.txtClient13.BackColor = System.Drawing.Color.Black;
                this.txtClient13.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtClient13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtClient13.ForeColor = System.Drawing.Color.White;
                this.txtClient13.Location = new System.Drawing.Point(310, 564);
                this.txtClient13.Name = "txt-TRACK-CLIENT-13";
                this.txtClient13.ReadOnly = true;
                this.txtClient13.Size = new System.Drawing.Size(578, 27);
                this.txtClient13.TabIndex = 13;
                this.txtClient13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Moue_Click);
                this.txtClient13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.txtClient12.BackColor = System.Drawing.Color.Olive;
                this.txtClient12.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtClient12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtClient12.ForeColor = System.Drawing.Color.White;
                this.txtClient12.Location = new System.Drawing.Point(310, 534);
                this.txtClient12.Name = "txt-TRACK-CLIENT-12";
                this.txtClient12.ReadOnly = true;
                this.txtClient12.Size = new System.Drawing.Size(578, 27);
                this.txtClient12.TabIndex = 12;
                this.txtClient12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Moue_Click);
                this.txtClient12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.txtClient11.BackColor = System.Drawing.Color.Black;
                this.txtClient11.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtClient11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtClient11.ForeColor = System.Drawing.Color.White;
                this.txtClient11.Location = new System.Drawing.Point(310, 505);
                this.txtClient11.Name = "txt-TRACK-CLIENT-11";
                this.txtClient11.ReadOnly = true;
                this.txtClient11.Size = new System.Drawing.Size(578, 27);
                this.txtClient11.TabIndex = 11;
                this.txtClient11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Moue_Click);
                this.txtClient11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.txtClient10.BackColor = System.Drawing.Color.Olive;
                this.txtClient10.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtClient10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtClient10.ForeColor = System.Drawing.Color.White;
                this.txtClient10.Location = new System.Drawing.Point(310, 475);
                this.txtClient10.Name = "txt-TRACK-CLIENT-10";
                this.txtClient10.ReadOnly = true;
                this.txtClient10.Size = new System.Drawing.Size(578, 27);
                this.txtClient10.TabIndex = 10;
                this.txtClient10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Moue_Click);
                this.txtClient10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.txtClient9.BackColor = System.Drawing.Color.Black;
                this.txtClient9.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtClient9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtClient9.ForeColor = System.Drawing.Color.White;
                this.txtClient9.Location = new System.Drawing.Point(310, 446);
                this.txtClient9.Name = "txt-TRACK-CLIENT-9";
                this.txtClient9.ReadOnly = true;
                this.txtClient9.Size = new System.Drawing.Size(578, 27);
                this.txtClient9.TabIndex = 9;
                this.txtClient9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Moue_Click);
                this.txtClient9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.BackColor = System.Drawing.Color.Navy;
                this.ClientSize = new System.Drawing.Size(1439, 761);
                this.Controls.Add(this.txtClient16);
                this.Controls.Add(this.txtClient15);
                this.Controls.Add(this.txtClient14);
                this.Controls.Add(this.txtClient13);
                this.Controls.Add(this.txtClient12);
                this.Controls.Add(this.txtClient11);
                this.Controls.Add(this.txtClient10);
                this.Controls.Add(this.txtClient9);
                this.Controls.Add(this.txtClient8);
                this.Controls.Add(this.txtClient7);
                this.Controls.Add(this.txtClient6);
                this.Controls.Add(this.txtClient5);
                this.Controls.Add(this.txtClient4);
                this.Controls.Add(this.txtClient3);
                this.Controls.Add(this.txtClient2);
                this.Controls.Add(this.txtClient1);
                this.Controls.Add(this.label62);
                this.Controls.Add(this.label61);
                this.Controls.Add(this.label60);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label59);
                this.Controls.Add(this.mskLastTo16);
                this.Controls.Add(this.mskLastFrom16);
                this.Controls.Add(this.mskLastDate16);
                this.Controls.Add(this.lblFgnPend16);
                this.Controls.Add(this.lblReconPend16);
                this.Controls.Add(this.mskLastTo15);
                this.Controls.Add(this.mskLastFrom15);
                this.Controls.Add(this.mskLastDate15);
                this.Controls.Add(this.lblFgnPend15);
                this.Controls.Add(this.lblReconPend15);
                this.Controls.Add(this.mskLastTo14);
                this.Controls.Add(this.mskLastFrom14);
                this.Controls.Add(this.mskLastDate14);
                this.Controls.Add(this.lblFgnPend14);
                this.Controls.Add(this.lblReconPend14);
                this.Controls.Add(this.mskLastTo13);
                this.Controls.Add(this.mskLastFrom13);
                this.Controls.Add(this.mskLastDate13);
                this.Controls.Add(this.lblFgnPend13);
                this.Controls.Add(this.lblReconPend13);
                this.Controls.Add(this.mskLastTo12);
                this.Controls.Add(this.mskLastFrom12);
                this.Controls.Add(this.mskLastDate12);
                this.Controls.Add(this.lblFgnPend12);
                this.Controls.Add(this.lblReconPend12);
                this.Controls.Add(this.mskLastTo11);
                this.Controls.Add(this.mskLastFrom11);
                this.Controls.Add(this.mskLastDate11);
                this.Controls.Add(this.lblFgnPend11);
                this.Controls.Add(this.lblReconPend11);
                this.Controls.Add(this.mskLastTo10);
                this.Controls.Add(this.mskLastFrom10);
                this.Controls.Add(this.mskLastDate10);
                this.Controls.Add(this.lblFgnPend10);
                this.Controls.Add(this.lblReconPend10);
                this.Controls.Add(this.mskLastTo9);
                this.Controls.Add(this.mskLastFrom9);
                this.Controls.Add(this.mskLastDate9);
                this.Controls.Add(this.lblFgnPend9);
                this.Controls.Add(this.lblReconPend9);
                this.Controls.Add(this.mskLastTo8);
                this.Controls.Add(this.mskLastFrom8);
                this.Controls.Add(this.mskLastDate8);
                this.Controls.Add(this.lblFgnPend8);
                this.Controls.Add(this.lblReconPend8);
                this.Controls.Add(this.mskLastTo7);
                this.Controls.Add(this.mskLastFrom7);
                this.Controls.Add(this.mskLastDate7);
                this.Controls.Add(this.lblFgnPend7);
                this.Controls.Add(this.lblReconPend7);
                this.Controls.Add(this.mskLastTo6);
                this.Controls.Add(this.mskLastFrom6);
                this.Controls.Add(this.mskLastDate6);
                this.Controls.Add(this.lblFgnPend6);
                this.Controls.Add(this.lblReconPend6);
                this.Controls.Add(this.mskLastTo5);
                this.Controls.Add(this.mskLastFrom5);
                this.Controls.Add(this.mskLastDate5);
                this.Controls.Add(this.lblFgnPend5);
                this.Controls.Add(this.lblReconPend5);
                this.Controls.Add(this.mskLastTo4);
                this.Controls.Add(this.mskLastFrom4);
                this.Controls.Add(this.mskLastDate4);
                this.Controls.Add(this.lblFgnPend4);
                this.Controls.Add(this.lblReconPend4);
                this.Controls.Add(this.mskLastTo3);
                this.Controls.Add(this.mskLastFrom3);
                this.Controls.Add(this.mskLastDate3);
                this.Controls.Add(this.lblFgnPend3);
                this.Controls.Add(this.lblReconPend3);
                this.Controls.Add(this.mskLastTo2);
                this.Controls.Add(this.mskLastFrom2);
                this.Controls.Add(this.mskLastDate2);
                this.Controls.Add(this.lblFgnPend2);
                this.Controls.Add(this.lblReconPend2);
                this.Controls.Add(this.mskLastTo1);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.label13);
                this.Controls.Add(this.mskLastFrom1);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.label12);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.mskLastDate1);
                this.Controls.Add(this.lblFgnPend1);
                this.Controls.Add(this.lblReconPend1);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.label1);
                this.Name = "BELLENO0010HForm";
                this.Text = "BELLENO0010HForm";
                this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO0010HForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Moue_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally {
                Control.ProgramExit(_MF_entryThread);
            }
        }
        
        /// <summary>
        /// Disposes the components container when called with disposing true and the container
        /// exists, then lets the base Form release its controls.
        /// </summary>
        [DebugNameID("00004763")]
        [DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0010HForm_1.idy")]
        protected override void Dispose(bool disposing) {
            RunUnitThread _MF_entryThread = default(RunUnitThread);
            try {
                _MF_entryThread = Control.ProgramEnter(((IObjectControl)(this)));
                // The null check matters because no shown code assigns components, so it can be
                // null here.
                if ((disposing 
                            && (this.components != null))) {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally {
                Control.ProgramExit(_MF_entryThread);
            }
        }
        
        /// <summary>
        /// Runs once per type before any instance is created. It registers the type with the
        /// runtime and then builds the shared literal block.
        /// </summary>
        static BELLENO0010HForm() {
            Control.Init(typeof(BELLENO0010HForm).TypeHandle);
            // Must follow Control.Init, and it must finish before any constructor runs, because
            // Load reads _MF_LITBLOCK.
            _MF_INITCLS();
        }
    }
}
#pragma warning restore 1591
