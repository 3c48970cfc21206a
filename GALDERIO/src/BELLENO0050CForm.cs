/*
 * Builds and fills an eighteen-row data-entry form whose contents come from a COBOL-style working
 * storage byte block and several per-row numeric arrays. The constructor brackets its work in
 * Control.ProgramEnter/ProgramExit, runs the two data initializers and InitializeComponent, then
 * gathers the designer's per-row controls into nine parallel arrays indexed 0 to 17. On Load the
 * form is positioned from formLeft/formTop and sized, and then either hidden (when hideOnLoad is
 * 1) or populated. Population first blanks every grid cell, then copies header text, the header
 * number and each row's text and numbers into the controls, leaving zero or blank values empty.
 * The shared rowIndex counter, the _MF_OSBLOCK byte offsets and activeField are the state that
 * ties these steps together.
 */
using System;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
namespace GALDERIO
{
    #pragma warning disable 1591

    [DebugPartialSegmentsAttribute(1)]
    [SettingsAttribute(0, 4, 0)]
    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0050CForm_0.idy")]
    [CharsetAttribute("ASCII")]
    public partial class BELLENO0050CForm : System.Windows.Forms.Form, IObjectControl
    {
        
        
        /// <summary>
        /// Header number shown in numberMaskedTextBox on load; ToString gives plain decimal with no
        /// padding, so 42 appears as "42" and 0 appears as "0".
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint headerNumber;
        
        /// <summary>
        /// One value per grid row, read at indexes 0 to 17 by Load; a zero entry leaves the
        /// matching rowNumber1Labels cell blank rather than showing "0".
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort[] rowNumbers1;
        
        /// <summary>
        /// Per-row amounts; Load formats only the remainder modulo 100000000000 (the low 11 decimal
        /// digits) through the edited-numeric routine, and a zero amount leaves the amount cell
        /// blank.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long[] rowAmounts;
        
        /// <summary>
        /// Same rule as rowNumbers1: rowNumbers2 through rowNumbers5 each feed the label column
        /// with the same number, and a zero keeps the cell empty.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort[] rowNumbers2;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort[] rowNumbers3;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort[] rowNumbers4;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort[] rowNumbers5;
        
        /// <summary>
        /// Besides filling rowNumber6Labels, a zero here makes Load reset the row's rowFlags entry
        /// to 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort[] rowNumbers6;
        /// <summary>
        /// Mark column of the grid; together with the eight arrays below it forms a table where one
        /// index picks one row across every column, so all nine must stay 18 long and in the same
        /// order.
        /// </summary>
        private System.Windows.Forms.Label[] rowMarkLabels;


        /// <summary>
        /// The only editable column in the grid; Load clears each box, fills it from the name area
        /// of _MF_OSBLOCK, and moves the caret to position 0.
        /// </summary>
        private System.Windows.Forms.TextBox[] rowNameTextBoxes;


        /// <summary>
        /// Filled from rowNumbers1 by Load, same index as the other row arrays.
        /// </summary>
        private System.Windows.Forms.Label[] rowNumber1Labels;


        /// <summary>
        /// Shows each row's amount as edited text taken from the 17-byte work area at offset 504 of
        /// _MF_OSBLOCK.
        /// </summary>
        private System.Windows.Forms.Label[] rowAmountLabels;


        private System.Windows.Forms.Label[] rowNumber2Labels;


        private System.Windows.Forms.Label[] rowNumber3Labels;


        private System.Windows.Forms.Label[] rowNumber4Labels;


        private System.Windows.Forms.Label[] rowNumber5Labels;


        private System.Windows.Forms.Label[] rowNumber6Labels;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable01;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable02;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable03;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable04;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable05;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable06;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable07;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable08;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable09;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable10;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable11;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable12;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable13;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable14;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable15;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable16;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable17;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable18;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable19;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable20;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable21;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable22;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable23;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable24;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable25;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable26;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable27;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable28;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable29;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable30;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable31;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable32;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable33;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] byteTable34;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] buffer1;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] buffer2;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] buffer4;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] buffer8;
        
        /// <summary>
        /// Load writes 0 to the entry of any row whose rowNumbers6 value is zero; entries for other
        /// rows keep whatever value they already held.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] rowFlags;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] rowFlags2;
        
        private byte subIndex;
        
        /// <summary>
        /// A field rather than a local, so all three loops in Load share it; after each loop
        /// finishes it holds 18, and that value is what it keeps once Load returns.
        /// </summary>
        private byte rowIndex;
        
        /// <summary>
        /// Exactly 1 makes Load hide the form and skip every population step; any other value,
        /// including 0, lets the grid be filled.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte hideOnLoad;
        
        /// <summary>
        /// Number of the field treated as current; Load sets it to 1 before calling
        /// Set_Field_Colors and Set_Active_Field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort activeField;
        
        /// <summary>
        /// Cleared to null at the start of population, before any row is filled.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string statusMessage;

        /// <summary>
        /// Assigned a fixed program name each time Load runs, including when the form is hidden.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programName;
        
        /// <summary>
        /// Screen coordinates used as the form's Location in Load; they take effect because
        /// StartPosition is switched to Manual first.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formLeft;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formTop;

        
        /// <summary>
        /// Backing store for the _MF_CONTROL property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        
        /// <summary>
        /// Static, so one block is shared by all instances; Load passes it at fixed offsets to the
        /// all-character compare used for names and to the numeric edit routine used for amounts.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;

        /// <summary>
        /// Exposes the object-control instance through a plain get/set with no checks, so null can
        /// be stored.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return this._MF_control;
            }
            [System.Diagnostics.DebuggerHidden]
            set
            {
                this._MF_control = value;
            }
        }

        /// <summary>
        /// Runs data setup, designer setup and array building in that order inside one
        /// ProgramEnter/ProgramExit bracket.
        /// </summary>
        [DebugNameIDAttribute("00002A7B")]
        public BELLENO0050CForm()
        {
            // Starts at default so the finally block can read it even if ProgramEnter throws
            // before it is assigned.
            RunUnitThread _MF_local_RunUnitThread = default(RunUnitThread);
            try
            {
                // Enter call paired with the ProgramExit in finally, so the exit runs whether the
                // setup below completes or throws.
                _MF_local_RunUnitThread = Control.ProgramEnter((IObjectControl)this);

                // Data initialization
                _MF_INITOBJ1();
                // Both data initializers run before InitializeComponent, so the working data is in
                // place before any control is created.
                _MF_INITOBJ0();
                // The control fields have no initializers, so they stay null until this call; the
                // arrays below must be built after it or they would be filled with nulls.
                InitializeComponent();
                // Listed in numeric order 01 to 18 even where the field declarations are not, so
                // index 0 is row 1 and index 17 is row 18; a row's number is its index plus one.
                rowMarkLabels = new System.Windows.Forms.Label[] {
                        markLabel01,
                        markLabel02,
                        markLabel03,
                        markLabel04,
                        markLabel05,
                        markLabel06,
                        markLabel07,
                        markLabel08,
                        markLabel09,
                        markLabel10,
                        markLabel11,
                        markLabel12,
                        markLabel13,
                        markLabel14,
                        markLabel15,
                        markLabel16,
                        markLabel17,
                        markLabel18};
                // Same index order as rowMarkLabels, so rowNameTextBoxes[i] sits on the same row
                // as rowMarkLabels[i].
                rowNameTextBoxes = new System.Windows.Forms.TextBox[] {
                        nameTextBox01,
                        nameTextBox02,
                        nameTextBox03,
                        nameTextBox04,
                        nameTextBox05,
                        nameTextBox06,
                        nameTextBox07,
                        nameTextBox08,
                        nameTextBox09,
                        nameTextBox10,
                        nameTextBox11,
                        nameTextBox12,
                        nameTextBox13,
                        nameTextBox14,
                        nameTextBox15,
                        nameTextBox16,
                        nameTextBox17,
                        nameTextBox18};
                // Column for rowNumbers1, aligned by index with the other row arrays.
                rowNumber1Labels = new System.Windows.Forms.Label[] {
                        number1Label01,
                        number1Label02,
                        number1Label03,
                        number1Label04,
                        number1Label05,
                        number1Label06,
                        number1Label07,
                        number1Label08,
                        number1Label09,
                        number1Label10,
                        number1Label11,
                        number1Label12,
                        number1Label13,
                        number1Label14,
                        number1Label15,
                        number1Label16,
                        number1Label17,
                        number1Label18};
                // Amount column; index i receives the edited text of rowAmounts[i].
                rowAmountLabels = new System.Windows.Forms.Label[] {
                        amountLabel01,
                        amountLabel02,
                        amountLabel03,
                        amountLabel04,
                        amountLabel05,
                        amountLabel06,
                        amountLabel07,
                        amountLabel08,
                        amountLabel09,
                        amountLabel10,
                        amountLabel11,
                        amountLabel12,
                        amountLabel13,
                        amountLabel14,
                        amountLabel15,
                        amountLabel16,
                        amountLabel17,
                        amountLabel18};
                // Column for rowNumbers2, built in the same 01 to 18 order.
                rowNumber2Labels = new System.Windows.Forms.Label[] {
                        number2Label01,
                        number2Label02,
                        number2Label03,
                        number2Label04,
                        number2Label05,
                        number2Label06,
                        number2Label07,
                        number2Label08,
                        number2Label09,
                        number2Label10,
                        number2Label11,
                        number2Label12,
                        number2Label13,
                        number2Label14,
                        number2Label15,
                        number2Label16,
                        number2Label17,
                        number2Label18};
                // Includes number3Label09 at index 8 even though that field is declared apart from
                // the rest of its column.
                rowNumber3Labels = new System.Windows.Forms.Label[] {
                        number3Label01,
                        number3Label02,
                        number3Label03,
                        number3Label04,
                        number3Label05,
                        number3Label06,
                        number3Label07,
                        number3Label08,
                        number3Label09,
                        number3Label10,
                        number3Label11,
                        number3Label12,
                        number3Label13,
                        number3Label14,
                        number3Label15,
                        number3Label16,
                        number3Label17,
                        number3Label18};
                // Column for rowNumbers4, aligned by index with the other columns.
                rowNumber4Labels = new System.Windows.Forms.Label[] {
                        number4Label01,
                        number4Label02,
                        number4Label03,
                        number4Label04,
                        number4Label05,
                        number4Label06,
                        number4Label07,
                        number4Label08,
                        number4Label09,
                        number4Label10,
                        number4Label11,
                        number4Label12,
                        number4Label13,
                        number4Label14,
                        number4Label15,
                        number4Label16,
                        number4Label17,
                        number4Label18};
                // Column for rowNumbers5, aligned by index with the other columns.
                rowNumber5Labels = new System.Windows.Forms.Label[] {
                        number5Label01,
                        number5Label02,
                        number5Label03,
                        number5Label04,
                        number5Label05,
                        number5Label06,
                        number5Label07,
                        number5Label08,
                        number5Label09,
                        number5Label10,
                        number5Label11,
                        number5Label12,
                        number5Label13,
                        number5Label14,
                        number5Label15,
                        number5Label16,
                        number5Label17,
                        number5Label18};
                // Column for rowNumbers6, the column whose zero values also reset rowFlags.
                rowNumber6Labels = new System.Windows.Forms.Label[] {
                        number6Label01,
                        number6Label02,
                        number6Label03,
                        number6Label04,
                        number6Label05,
                        number6Label06,
                        number6Label07,
                        number6Label08,
                        number6Label09,
                        number6Label10,
                        number6Label11,
                        number6Label12,
                        number6Label13,
                        number6Label14,
                        number6Label15,
                        number6Label16,
                        number6Label17,
                        number6Label18};
            }
            finally {
                // Runs on both normal and exceptional exit, closing the bracket opened by
                // ProgramEnter.
                Control.ProgramExit(_MF_local_RunUnitThread);
            }
        } // BELLENO0050CForm

        /// <summary>
        /// Positions and sizes the form, then either hides it or fills every control from the
        /// working data and sets up the active field.
        /// </summary>
        [DebugNameIDAttribute("0000365D")]
        private void BELLENO0050CForm_Load(object sender, EventArgs e)
        {
            // Default start so the finally block always has a value to pass to ProgramExit.
            RunUnitThread _MF_local_RunUnitThread = default(RunUnitThread);
            try
            {
                // Same enter/exit bracket as the constructor, closed in the finally block below.
                _MF_local_RunUnitThread = Control.ProgramEnter((IObjectControl)this);

                programName = "BELLENO0050M";
                // Location is honoured only with a Manual start position, so this has to come
                // before the Location assignment.
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(formLeft, formTop);
                // The form is shown at 1 by 1 pixels at its stored location and only afterwards
                // given its working size of 1399 by 738.
                this.Width = 1;
                this.Height = 1;
                // Show happens before the hideOnLoad test, so a form that ends up hidden has still
                // been shown once.
                Show();
                this.Width = 1399;
                this.Height = 738;
                // Only the value 1 hides; the whole population branch, including the activeField
                // setup, is then skipped.
                if(1 == hideOnLoad)
                    this.Hide();
                else {
                    statusMessage = null;
                    // Runs rowIndex 0 through 17 and stops when it reaches 18; the modulo 100 in
                    // the step never changes a value, since 18 is below 100.
                    for(rowIndex = 0; !(rowIndex > 17); rowIndex = (byte)((rowIndex + 1) % 100)) {
                        // Every cell is blanked first so that the fill loop, which writes only
                        // non-blank values, never leaves text from an earlier load showing.
                        rowMarkLabels[rowIndex].Text = null;
                        rowNameTextBoxes[rowIndex].Text = null;
                        rowNumber1Labels[rowIndex].Text = null;
                        rowAmountLabels[rowIndex].Text = null;
                        rowNumber2Labels[rowIndex].Text = null;
                        rowNumber3Labels[rowIndex].Text = null;
                        rowNumber4Labels[rowIndex].Text = null;
                        rowNumber5Labels[rowIndex].Text = null;
                        rowNumber6Labels[rowIndex].Text = null;
                    } // for
                    // Title text is the 90 bytes starting at offset 536 of _MF_OSBLOCK, covering
                    // offsets 536 to 625.
                    titleLabel.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 536, 90, this);
                    // Unlike the row numbers, the header number is written even when zero, so the
                    // box then shows "0".
                    numberMaskedTextBox.Text = headerNumber.ToString();
                    // Code text is the 7 bytes at offsets 0 to 6 of _MF_OSBLOCK.
                    codeLabel.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 7, this);
                    // Second pass over the same 18 rows, again driven by the shared rowIndex
                    // field.
                    for(rowIndex = 0; !(rowIndex > 17); rowIndex = (byte)((rowIndex + 1) % 100)) {
                        // Each row's mark is one byte at offset 8 plus the index, so row 0 is byte
                        // 8 and row 17 is byte 25; a space byte leaves the label blank, and an
                        // index outside 0 to 17 raises COBOLSubscriptOverflowException before the
                        // block is read.
                        if(_MF_OSBLOCK[8 + (rowIndex >= 18 || rowIndex < 0 ? throw new COBOLSubscriptOverflowException() : rowIndex)] != (byte)32) rowMarkLabels[rowIndex].Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 8 + (rowIndex >= 18 || rowIndex < 0 ? throw new COBOLSubscriptOverflowException() : rowIndex), 1, this);
                        // Each name is 26 bytes starting at 32 plus 26 times the index, e.g. row 2
                        // starts at 32 + 52 = 84 and runs to 109; the box is filled only when
                        // those 26 bytes are not all the single literal character taken from
                        // _MF_LITBLOCK offset 0.
                        if(Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 32 + ((rowIndex >= 18 || rowIndex < 0 ? throw new COBOLSubscriptOverflowException() : rowIndex) * 26), _MF_LITBLOCK, 0, 26, 1) != 0) rowNameTextBoxes[rowIndex].Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 32 + (rowIndex >= 18 || rowIndex < 0 ? throw new COBOLSubscriptOverflowException() : rowIndex) * 26, 26, this);
                        // Zero means empty: a value of 0 leaves the label blank instead of showing
                        // "0".
                        if(rowNumbers1[rowIndex] != 0) rowNumber1Labels[rowIndex].Text = rowNumbers1[rowIndex].ToString();
                        // Stores zero into the 17-byte edit area at offset 504 on every row, so
                        // the area never carries the previous row's edited amount into the next
                        // step.
                        Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 504, 17, _MF_LITBLOCK, 1, 2059, _MF_LITBLOCK, 12);
                        // Zero amounts skip the edit and leave the amount cell blank.
                        if(rowAmounts[rowIndex] != 0L) {
                            // Only the low 11 digits reach the edit, e.g. 123456789012345 becomes
                            // 56789012345; C# remainder keeps the sign, so a negative amount stays
                            // negative.
                            Edited.Store64bitNumericEdited(rowAmounts[rowIndex] % 100000000000L, _MF_OSBLOCK, 504, 17, _MF_LITBLOCK, 1, 2059, _MF_LITBLOCK, 12);
                            // Reads back the 17 edited bytes at offset 504 as the label text.
                            rowAmountLabels[rowIndex].Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 504, 17, this);
                        } // if
                        if(rowNumbers2[rowIndex] != 0) rowNumber2Labels[rowIndex].Text = rowNumbers2[rowIndex].ToString();
                        if(rowNumbers3[rowIndex] != 0) rowNumber3Labels[rowIndex].Text = rowNumbers3[rowIndex].ToString();
                        if(rowNumbers4[rowIndex] != 0) rowNumber4Labels[rowIndex].Text = rowNumbers4[rowIndex].ToString();
                        if(rowNumbers5[rowIndex] != 0) rowNumber5Labels[rowIndex].Text = rowNumbers5[rowIndex].ToString();
                        if(rowNumbers6[rowIndex] != 0) rowNumber6Labels[rowIndex].Text = rowNumbers6[rowIndex].ToString();
                        // Clears the row's flag whenever its sixth number is zero, tying rowFlags
                        // to the rowNumber6 column.
                        if(rowNumbers6[rowIndex] == 0) rowFlags[rowIndex] = 0;
                    } // for
                    // Moves the caret to the start of each name box after all text is set.
                    for(rowIndex = 0; !(rowIndex > 17); rowIndex = (byte)((rowIndex + 1) % 100)) rowNameTextBoxes[rowIndex].SelectionStart = 0;
                    // Puts the caret of the input box at the start as well.
                    inputTextBox.SelectionStart = 0;
                    // activeField is 1 by the time Set_Field_Colors and Set_Active_Field run, and
                    // the two calls happen in that order.
                    activeField = 1;
                    Set_Field_Colors();
                    Set_Active_Field();
                }
            }
            finally {
                // Closes the bracket on every path, including the hidden-form path and any
                // exception from the fill loops.
                Control.ProgramExit(_MF_local_RunUnitThread);
            }
        } // BELLENO0050CForm_Load

        
        /// <summary>
        /// Fixed caption labels; Load reads and writes none of them.
        /// </summary>
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Label label161;
        /// <summary>
        /// Receives the 90-byte title from offset 536 of _MF_OSBLOCK on each populating load.
        /// </summary>
        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label169;
        /// <summary>
        /// Declared out of numeric order here; the constructor's arrays, not this order, fix which
        /// row each control belongs to.
        /// </summary>
        private System.Windows.Forms.Label markLabel01;
        private System.Windows.Forms.Label markLabel02;
        private System.Windows.Forms.Label markLabel04;
        private System.Windows.Forms.Label markLabel03;
        private System.Windows.Forms.Label markLabel08;
        private System.Windows.Forms.Label markLabel07;
        private System.Windows.Forms.Label markLabel06;
        private System.Windows.Forms.Label markLabel05;
        private System.Windows.Forms.Label markLabel12;
        private System.Windows.Forms.Label markLabel11;
        private System.Windows.Forms.Label markLabel10;
        private System.Windows.Forms.Label markLabel09;
        private System.Windows.Forms.Label markLabel16;
        private System.Windows.Forms.Label markLabel15;
        private System.Windows.Forms.Label markLabel14;
        private System.Windows.Forms.Label markLabel13;
        private System.Windows.Forms.Label markLabel18;
        private System.Windows.Forms.Label markLabel17;
        /// <summary>
        /// Name boxes and number1 labels are interleaved in these declarations, but each still
        /// lands in its own column array by number.
        /// </summary>
        private System.Windows.Forms.TextBox nameTextBox01;
        private System.Windows.Forms.Label number1Label01;
        private System.Windows.Forms.Label number1Label02;
        private System.Windows.Forms.TextBox nameTextBox02;
        private System.Windows.Forms.Label number1Label04;
        private System.Windows.Forms.TextBox nameTextBox04;
        private System.Windows.Forms.Label number1Label03;
        private System.Windows.Forms.TextBox nameTextBox03;
        private System.Windows.Forms.Label number1Label08;
        private System.Windows.Forms.TextBox nameTextBox08;
        private System.Windows.Forms.Label number1Label07;
        private System.Windows.Forms.TextBox nameTextBox07;
        private System.Windows.Forms.Label number1Label06;
        private System.Windows.Forms.TextBox nameTextBox06;
        private System.Windows.Forms.Label number1Label05;
        private System.Windows.Forms.TextBox nameTextBox05;
        private System.Windows.Forms.Label number1Label12;
        private System.Windows.Forms.TextBox nameTextBox12;
        private System.Windows.Forms.Label number1Label11;
        private System.Windows.Forms.TextBox nameTextBox11;
        private System.Windows.Forms.Label number1Label10;
        private System.Windows.Forms.TextBox nameTextBox10;
        private System.Windows.Forms.Label number1Label09;
        private System.Windows.Forms.TextBox nameTextBox09;
        private System.Windows.Forms.Label number1Label16;
        private System.Windows.Forms.TextBox nameTextBox16;
        private System.Windows.Forms.Label number1Label15;
        private System.Windows.Forms.TextBox nameTextBox15;
        private System.Windows.Forms.Label number1Label14;
        private System.Windows.Forms.TextBox nameTextBox14;
        private System.Windows.Forms.Label number1Label13;
        private System.Windows.Forms.TextBox nameTextBox13;
        private System.Windows.Forms.Label number1Label18;
        private System.Windows.Forms.TextBox nameTextBox18;
        private System.Windows.Forms.Label number1Label17;
        private System.Windows.Forms.TextBox nameTextBox17;
        private System.Windows.Forms.Label amountLabel01;
        private System.Windows.Forms.Label amountLabel02;
        private System.Windows.Forms.Label amountLabel04;
        private System.Windows.Forms.Label amountLabel03;
        private System.Windows.Forms.Label amountLabel08;
        private System.Windows.Forms.Label amountLabel07;
        private System.Windows.Forms.Label amountLabel06;
        private System.Windows.Forms.Label amountLabel05;
        private System.Windows.Forms.Label amountLabel12;
        private System.Windows.Forms.Label amountLabel11;
        private System.Windows.Forms.Label amountLabel10;
        private System.Windows.Forms.Label amountLabel09;
        private System.Windows.Forms.Label amountLabel16;
        private System.Windows.Forms.Label amountLabel15;
        private System.Windows.Forms.Label amountLabel14;
        private System.Windows.Forms.Label amountLabel13;
        private System.Windows.Forms.Label amountLabel18;
        private System.Windows.Forms.Label amountLabel17;
        private System.Windows.Forms.Label number2Label01;
        private System.Windows.Forms.Label number2Label02;
        private System.Windows.Forms.Label number2Label04;
        private System.Windows.Forms.Label number2Label03;
        private System.Windows.Forms.Label number2Label08;
        private System.Windows.Forms.Label number2Label07;
        private System.Windows.Forms.Label number2Label06;
        private System.Windows.Forms.Label number2Label05;
        private System.Windows.Forms.Label number2Label12;
        private System.Windows.Forms.Label number2Label11;
        private System.Windows.Forms.Label number2Label10;
        private System.Windows.Forms.Label number2Label09;
        private System.Windows.Forms.Label number2Label16;
        private System.Windows.Forms.Label number2Label15;
        private System.Windows.Forms.Label number2Label14;
        private System.Windows.Forms.Label number2Label13;
        private System.Windows.Forms.Label number2Label18;
        private System.Windows.Forms.Label number2Label17;
        private System.Windows.Forms.Label number3Label01;
        private System.Windows.Forms.Label number3Label02;
        private System.Windows.Forms.Label number3Label04;
        private System.Windows.Forms.Label number3Label03;
        private System.Windows.Forms.Label number3Label08;
        private System.Windows.Forms.Label number3Label07;
        private System.Windows.Forms.Label number3Label06;
        private System.Windows.Forms.Label number3Label05;
        private System.Windows.Forms.Label number3Label12;
        private System.Windows.Forms.Label number3Label11;
        private System.Windows.Forms.Label number3Label10;
        private System.Windows.Forms.Label number3Label16;
        private System.Windows.Forms.Label number3Label15;
        private System.Windows.Forms.Label number3Label14;
        private System.Windows.Forms.Label number3Label13;
        private System.Windows.Forms.Label number3Label18;
        private System.Windows.Forms.Label number3Label17;
        private System.Windows.Forms.Label number4Label01;
        private System.Windows.Forms.Label number4Label02;
        private System.Windows.Forms.Label number4Label04;
        private System.Windows.Forms.Label number4Label03;
        private System.Windows.Forms.Label number4Label08;
        private System.Windows.Forms.Label number4Label07;
        private System.Windows.Forms.Label number4Label06;
        private System.Windows.Forms.Label number4Label05;
        private System.Windows.Forms.Label number4Label12;
        private System.Windows.Forms.Label number4Label11;
        private System.Windows.Forms.Label number4Label10;
        private System.Windows.Forms.Label number4Label09;
        private System.Windows.Forms.Label number4Label16;
        private System.Windows.Forms.Label number4Label15;
        private System.Windows.Forms.Label number4Label14;
        private System.Windows.Forms.Label number4Label13;
        private System.Windows.Forms.Label number4Label18;
        private System.Windows.Forms.Label number4Label17;
        private System.Windows.Forms.Label number5Label01;
        private System.Windows.Forms.Label number5Label02;
        private System.Windows.Forms.Label number5Label04;
        private System.Windows.Forms.Label number5Label03;
        private System.Windows.Forms.Label number5Label08;
        private System.Windows.Forms.Label number5Label07;
        private System.Windows.Forms.Label number5Label06;
        private System.Windows.Forms.Label number5Label05;
        private System.Windows.Forms.Label number5Label12;
        private System.Windows.Forms.Label number5Label11;
        private System.Windows.Forms.Label number5Label10;
        private System.Windows.Forms.Label number5Label09;
        private System.Windows.Forms.Label number5Label16;
        private System.Windows.Forms.Label number5Label15;
        private System.Windows.Forms.Label number5Label14;
        private System.Windows.Forms.Label number5Label13;
        private System.Windows.Forms.Label number5Label18;
        private System.Windows.Forms.Label number5Label17;
        private System.Windows.Forms.Label number6Label01;
        private System.Windows.Forms.Label number6Label02;
        private System.Windows.Forms.Label number6Label04;
        private System.Windows.Forms.Label number6Label03;
        private System.Windows.Forms.Label number6Label08;
        private System.Windows.Forms.Label number6Label07;
        private System.Windows.Forms.Label number6Label06;
        private System.Windows.Forms.Label number6Label05;
        private System.Windows.Forms.Label number6Label12;
        private System.Windows.Forms.Label number6Label11;
        private System.Windows.Forms.Label number6Label10;
        private System.Windows.Forms.Label number6Label09;
        private System.Windows.Forms.Label number6Label16;
        private System.Windows.Forms.Label number6Label15;
        private System.Windows.Forms.Label number6Label14;
        private System.Windows.Forms.Label number6Label13;
        private System.Windows.Forms.Label number6Label18;
        private System.Windows.Forms.Label number6Label17;
        /// <summary>
        /// Belongs to the number3 column and is placed at index 8 of rowNumber3Labels despite being
        /// declared after the number6 labels.
        /// </summary>
        private System.Windows.Forms.Label number3Label09;
        /// <summary>
        /// Outside the grid; Load only resets its caret to position 0.
        /// </summary>
        private System.Windows.Forms.TextBox inputTextBox;
        /// <summary>
        /// Shows headerNumber as plain decimal text.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox numberMaskedTextBox;
        /// <summary>
        /// Shows the 7-byte code from offset 0 of _MF_OSBLOCK.
        /// </summary>
        private System.Windows.Forms.Label codeLabel;
        /// <summary>
        /// Container for designer-created components.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Working storage read by Load at fixed offsets: 0 to 6 code, 8 to 25 row marks, 32 to 499
        /// eighteen 26-byte names, 504 to 520 edit work area for amounts, and 536 to 625 title.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
    } // BELLENO0050CForm
}
#pragma warning restore 1591
