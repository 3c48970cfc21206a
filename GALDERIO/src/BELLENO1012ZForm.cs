/*
 * Fills a fixed 15-row screen (payee, description and amount per row, plus client and total
 * fields) from the form's byte block and amount fields. It then lets the user move one highlighted
 * row with the arrow keys, Tab or the mouse. Load runs first: it blanks every box, copies the
 * stored values in, formats non-zero amounts as money, paints the rows and highlights the starting
 * row. All later movement goes through one sequence: Set_Field_Colors repaints every row, then
 * Set_Next_Field or Set_Tab_Focus picks the new row code in activeField, then Set_Active_Field
 * highlights it. Enter, End, Page Up/Down, F1–F4 or closing the window record the key in
 * keyPressed and end the screen.
 */
namespace GALDERIO
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Data;
    using global::System.Drawing;
    using global::System.Text;
    using global::System.Windows.Forms;
    
    public partial class BELLENO1012ZForm : global::System.Windows.Forms.Form
    {
        
        /// <summary>
        /// Runs when the form loads. Callers are expected to have filled the byte block, the amount
        /// fields, formLeft/formTop and optionally ActiveField beforehand, because everything shown
        /// here is read from them.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000020DF")]
        private void BELLENO1012ZForm_Load(System.Object sender, System.EventArgs e) {
            // Every method that enters the COBOL runtime with ProgramEnter pairs it with
            // ProgramExit in the finally block, so the exit still runs if the body throws.
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Kept in a field and exposed through ProgramName.
                this.programName = "BELLENO1012Z";
                // Manual start position makes Windows Forms honor the Location set from
                // formLeft/formTop instead of choosing its own placement.
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(this.formLeft, this.formTop);
                // The form is shown at 1x1 pixels at the chosen position first, and only then
                // grown to its full 1205x775 size.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 1205;
                this.Height = 775;
                // Every box is blanked first, so a slot whose stored value is blank or zero shows
                // nothing rather than text left from an earlier display.
                this.txtMinorPayee1.Text = null;
                this.txtMinorPayee2.Text = null;
                this.txtMinorPayee3.Text = null;
                this.txtMinorPayee4.Text = null;
                this.txtMinorPayee5.Text = null;
                this.txtMinorPayee6.Text = null;
                this.txtMinorPayee7.Text = null;
                this.txtMinorPayee8.Text = null;
                this.txtMinorPayee9.Text = null;
                this.txtMinorPayee10.Text = null;
                this.txtMinorPayee11.Text = null;
                this.txtMinorPayee12.Text = null;
                this.txtMinorPayee13.Text = null;
                this.txtMinorPayee14.Text = null;
                this.txtMinorPayee15.Text = null;
                this.txtMinorDescrip1.Text = null;
                this.txtMinorDescrip2.Text = null;
                this.txtMinorDescrip3.Text = null;
                this.txtMinorDescrip4.Text = null;
                this.txtMinorDescrip5.Text = null;
                this.txtMinorDescrip6.Text = null;
                this.txtMinorDescrip7.Text = null;
                this.txtMinorDescrip8.Text = null;
                this.txtMinorDescrip9.Text = null;
                this.txtMinorDescrip10.Text = null;
                this.txtMinorDescrip11.Text = null;
                this.txtMinorDescrip12.Text = null;
                this.txtMinorDescrip13.Text = null;
                this.txtMinorDescrip14.Text = null;
                this.txtMinorDescrip15.Text = null;
                // Masked boxes get an empty string; while the nine-digit mask is still on, this
                // leaves only the mask's placeholders.
                this.mskMinorAmount1.Text = "";
                this.mskMinorAmount2.Text = "";
                this.mskMinorAmount3.Text = "";
                this.mskMinorAmount4.Text = "";
                this.mskMinorAmount5.Text = "";
                this.mskMinorAmount6.Text = "";
                this.mskMinorAmount7.Text = "";
                this.mskMinorAmount8.Text = "";
                this.mskMinorAmount9.Text = "";
                this.mskMinorAmount10.Text = "";
                this.mskMinorAmount11.Text = "";
                this.mskMinorAmount12.Text = "";
                this.mskMinorAmount13.Text = "";
                this.mskMinorAmount14.Text = "";
                this.mskMinorAmount15.Text = "";
                this.lblClntAcctNo.Text = null;
                this.lblClntLastName.Text = null;
                this.lblClntFirstName.Text = null;
                this.lblClntMiddleInit.Text = null;
                this.txtFromWhom.Text = null;
                this.txtChartMajorCategory.Text = null;
                this.mskTotalAmount.Text = "";
                this.mskAmountRemaining.Text = "";
                // Removes the nine-digit mask from all 15 row amount boxes before anything is
                // written to them. A mask of only digits would reject the "$", "," and "." that
                // Mask_Amount writes. The loop runs rowIndex 0 through 14 and stops when it
                // reaches 15.
                this.rowIndex = 0;
                while (true) {
                    if ((15 == this.rowIndex)) {
                        break;
                    }
                    this.amountBoxes[((int)(this.rowIndex))].Mask = null;
                    this.amountBoxes[((int)(this.rowIndex))].Text = "";
                    // rowIndex is a byte; the modulo 100 never takes effect here because the loop
                    // stops at 15.
                    this.rowIndex = ((byte)(((this.rowIndex + 1) 
                                % 100)));
                }
                // The menu line is the 90 bytes at offset 1040 of the byte block, the same span
                // MenuLine reads and writes.
                this.lblMenuLine.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 1040, 90, this);
                // The account number is shown as plain digits with no padding, e.g. 42 shows as
                // "42".
                this.lblClntAcctNo.Text = this.clientAccountNumber.ToString();
                // The name parts come from fixed spans of the byte block: last name at 0 (20
                // bytes), first name at 24 (15 bytes) and middle initial at 40 (1 byte). Trailing
                // spaces stored there come through as part of the text.
                this.lblClntLastName.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 20, this);
                this.lblClntFirstName.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 24, 15, this);
                this.lblClntMiddleInit.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 1, this);
                this.txtFromWhom.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 48, 36, this);
                // totalAmount holds hundredths, so "0 * 100" is just zero. A zero total leaves the
                // box empty instead of showing $0.00. A non-zero total first gets its raw digits,
                // which fit the nine-digit mask because the setter keeps it below 1,000,000,000.
                // Mask_Total_Amount then replaces those digits with the money text.
                if ((this.totalAmount != (0 * 100))) {
                    this.mskTotalAmount.Text = this.totalAmount.ToString();
                    this.Mask_Total_Amount();
                }
                else {
                    // The mask is removed here as well, so the box is left in the same unmasked
                    // state whichever branch ran.
                    this.mskTotalAmount.Mask = null;
                    this.mskTotalAmount.Text = "";
                }
                // The category is the 36 bytes at offset 88, the same span MajorCategory uses.
                this.txtChartMajorCategory.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 88, 36, this);
                // Same rule as the total: zero stays blank, and anything else is shown in money
                // form by Mask_Amount_Remaining.
                if ((this.amountRemaining != (0 * 100))) {
                    this.mskAmountRemaining.Text = this.amountRemaining.ToString();
                    this.Mask_Amount_Remaining();
                }
                else {
                    this.mskAmountRemaining.Mask = null;
                    this.mskAmountRemaining.Text = "";
                }
                // Copies the 15 stored rows into the on-screen rows; index i feeds payee box i+1,
                // description box i+1 and amount box i+1. Row slots sit at fixed offsets: row 2
                // has its payee at 128+2*25 = 178 (25 bytes) and its description at 504+2*30 = 564
                // (30 bytes). The last payee, row 14, ends at byte 503, just before the
                // descriptions begin.
                this.rowIndex = 0;
                while (true) {
                    if ((15 == this.rowIndex)) {
                        break;
                    }
                    // CompareAlphaToAllAlpha returns non-zero when the 25-byte payee slot is not
                    // all spaces. Only then is it copied, so an all-space slot keeps the empty
                    // text set above. The subscript check cannot throw here, since rowIndex stays
                    // within 0–14 inside the loop.
                    if ((0 != global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, (128 + (checked((this.rowIndex < (15) && this.rowIndex >= 0) ? ((System.Int32)(this.rowIndex)) : throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException()) * 25)), global::GALDERIO.BELLENO1012ZForm._MF_LITBLOCK, 0, 25, 1))) {
                        this.payeeBoxes[((int)(this.rowIndex))].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (128 + (checked((this.rowIndex < (15) && this.rowIndex >= 0) ? ((System.Int32)(this.rowIndex)) : throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException()) * 25)), 25, this);
                    }
                    // The 30-byte description slot follows the same rule: an all-space slot is not
                    // copied and its box stays empty.
                    if ((0 != global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, (504 + (checked((this.rowIndex < (15) && this.rowIndex >= 0) ? ((System.Int32)(this.rowIndex)) : throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException()) * 30)), global::GALDERIO.BELLENO1012ZForm._MF_LITBLOCK, 0, 30, 1))) {
                        this.descriptionBoxes[((int)(this.rowIndex))].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (504 + (checked((this.rowIndex < (15) && this.rowIndex >= 0) ? ((System.Int32)(this.rowIndex)) : throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException()) * 30)), 30, this);
                    }
                    // A zero amount leaves its box blank. A non-zero one is written as digits and
                    // then reformatted by Mask_Chart_Amount.
                    if ((this.minorAmounts[((int)(this.rowIndex))] != (0 * 100))) {
                        this.amountBoxes[((int)(this.rowIndex))].Text = this.minorAmounts[((int)(this.rowIndex))].ToString();
                        // Mask_Chart_Amount takes no argument and reads chartIndex to choose the
                        // box and the amount, so chartIndex must be set to this row before the
                        // call.
                        this.chartIndex = this.rowIndex;
                        this.Mask_Chart_Amount();
                    }
                    this.rowIndex = ((byte)(((this.rowIndex + 1) 
                                % 100)));
                }
                // Puts the caret at the start of each payee box, so the beginning of a long payee
                // is what stays in view.
                this.rowIndex = 0;
                while (true) {
                    if ((15 == this.rowIndex)) {
                        break;
                    }
                    this.payeeBoxes[((int)(this.rowIndex))].SelectionStart = 0;
                    this.rowIndex = ((byte)(((this.rowIndex + 1) 
                                % 100)));
                }
                // The order matters. Set_Field_Colors paints every row in its plain colors, and
                // Set_Active_Field then highlights one row on top. With activeField still 0, that
                // is row 1.
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally {
                // Runs on normal return and when an exception escapes the body.
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        /// <summary>
        /// The Mask_ methods show an amount kept in hundredths as money, e.g. 150000 as
        /// "$1,500.00", in a box whose digit mask is taken off.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00003A21")]
        public virtual void Mask_Total_Amount() {
            // Formats the header total from totalAmount into mskTotalAmount.
            this.Mask_Amount(this.mskTotalAmount, this.totalAmount);
        }
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00003A22")]
        public virtual void Mask_Amount_Remaining() {
            // Formats amountRemaining into mskAmountRemaining in the same way.
            this.Mask_Amount(this.mskAmountRemaining, this.amountRemaining);
        }
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00003A23")]
        public virtual void Mask_Chart_Amount() {
            // Uses chartIndex (0–14) to pick both the amount box and the matching minorAmounts
            // entry. A chartIndex of 15 or more would go past the end of these 15-element arrays.
            this.Mask_Amount(this.amountBoxes[this.chartIndex], this.minorAmounts[this.chartIndex]);
        }
        
        /// <summary>
        /// Shared by the three Mask_ methods. It takes off the box's mask and writes the amount as
        /// dollars, converting from hundredths with decimal division so no cents are lost.
        /// </summary>
        private void Mask_Amount(System.Windows.Forms.MaskedTextBox box, int hundredths) {
            box.Mask = null;
            // InvariantCulture fixes the "," group separator and "." decimal point whatever the
            // machine's regional settings. For example 150000 gives "$1,500.00" and 5 gives
            // "$0.05". A negative value gets a leading minus, e.g. -250 gives "-$2.50".
            box.Text = (hundredths / 100m).ToString("$#,##0.00", global::System.Globalization.CultureInfo.InvariantCulture);
        }
        
        /// <summary>
        /// Paints every row in its plain state: black background, with lime text on odd rows (1, 3,
        /// …, 15) and white text on even rows, across all three boxes of a row. Running it first
        /// clears the white-background highlight that Set_Active_Field left on the previous row.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002DEB")]
        public virtual void Set_Field_Colors() {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Row 1 is odd, so its boxes get lime text.
                this.txtMinorPayee1.BackColor = System.Drawing.Color.Black;
                this.txtMinorPayee1.ForeColor = System.Drawing.Color.Lime;
                this.txtMinorPayee2.BackColor = System.Drawing.Color.Black;
                this.txtMinorPayee2.ForeColor = System.Drawing.Color.White;
                this.txtMinorPayee3.BackColor = System.Drawing.Color.Black;
                this.txtMinorPayee3.ForeColor = System.Drawing.Color.Lime;
                this.txtMinorPayee4.BackColor = System.Drawing.Color.Black;
                this.txtMinorPayee4.ForeColor = System.Drawing.Color.White;
                this.txtMinorPayee5.BackColor = System.Drawing.Color.Black;
                this.txtMinorPayee5.ForeColor = System.Drawing.Color.Lime;
                this.txtMinorPayee6.BackColor = System.Drawing.Color.Black;
                this.txtMinorPayee6.ForeColor = System.Drawing.Color.White;
                this.txtMinorPayee7.BackColor = System.Drawing.Color.Black;
                this.txtMinorPayee7.ForeColor = System.Drawing.Color.Lime;
                this.txtMinorPayee8.BackColor = System.Drawing.Color.Black;
                this.txtMinorPayee8.ForeColor = System.Drawing.Color.White;
                this.txtMinorPayee9.BackColor = System.Drawing.Color.Black;
                this.txtMinorPayee9.ForeColor = System.Drawing.Color.Lime;
                this.txtMinorPayee10.BackColor = System.Drawing.Color.Black;
                this.txtMinorPayee10.ForeColor = System.Drawing.Color.White;
                this.txtMinorPayee11.BackColor = System.Drawing.Color.Black;
                this.txtMinorPayee11.ForeColor = System.Drawing.Color.Lime;
                this.txtMinorPayee12.BackColor = System.Drawing.Color.Black;
                this.txtMinorPayee12.ForeColor = System.Drawing.Color.White;
                this.txtMinorPayee13.BackColor = System.Drawing.Color.Black;
                this.txtMinorPayee13.ForeColor = System.Drawing.Color.Lime;
                this.txtMinorPayee14.BackColor = System.Drawing.Color.Black;
                this.txtMinorPayee14.ForeColor = System.Drawing.Color.White;
                this.txtMinorPayee15.BackColor = System.Drawing.Color.Black;
                this.txtMinorPayee15.ForeColor = System.Drawing.Color.Lime;
                this.txtMinorDescrip1.BackColor = System.Drawing.Color.Black;
                this.txtMinorDescrip1.ForeColor = System.Drawing.Color.Lime;
                this.txtMinorDescrip2.BackColor = System.Drawing.Color.Black;
                this.txtMinorDescrip2.ForeColor = System.Drawing.Color.White;
                this.txtMinorDescrip3.BackColor = System.Drawing.Color.Black;
                this.txtMinorDescrip3.ForeColor = System.Drawing.Color.Lime;
                this.txtMinorDescrip4.BackColor = System.Drawing.Color.Black;
                this.txtMinorDescrip4.ForeColor = System.Drawing.Color.White;
                this.txtMinorDescrip5.BackColor = System.Drawing.Color.Black;
                this.txtMinorDescrip5.ForeColor = System.Drawing.Color.Lime;
                this.txtMinorDescrip6.BackColor = System.Drawing.Color.Black;
                this.txtMinorDescrip6.ForeColor = System.Drawing.Color.White;
                this.txtMinorDescrip7.BackColor = System.Drawing.Color.Black;
                this.txtMinorDescrip7.ForeColor = System.Drawing.Color.Lime;
                this.txtMinorDescrip8.BackColor = System.Drawing.Color.Black;
                this.txtMinorDescrip8.ForeColor = System.Drawing.Color.White;
                this.txtMinorDescrip9.BackColor = System.Drawing.Color.Black;
                this.txtMinorDescrip9.ForeColor = System.Drawing.Color.Lime;
                this.txtMinorDescrip10.BackColor = System.Drawing.Color.Black;
                this.txtMinorDescrip10.ForeColor = System.Drawing.Color.White;
                this.txtMinorDescrip11.BackColor = System.Drawing.Color.Black;
                this.txtMinorDescrip11.ForeColor = System.Drawing.Color.Lime;
                this.txtMinorDescrip12.BackColor = System.Drawing.Color.Black;
                this.txtMinorDescrip12.ForeColor = System.Drawing.Color.White;
                this.txtMinorDescrip13.BackColor = System.Drawing.Color.Black;
                this.txtMinorDescrip13.ForeColor = System.Drawing.Color.Lime;
                this.txtMinorDescrip14.BackColor = System.Drawing.Color.Black;
                this.txtMinorDescrip14.ForeColor = System.Drawing.Color.White;
                this.txtMinorDescrip15.BackColor = System.Drawing.Color.Black;
                this.txtMinorDescrip15.ForeColor = System.Drawing.Color.Lime;
                this.mskMinorAmount1.BackColor = System.Drawing.Color.Black;
                this.mskMinorAmount1.ForeColor = System.Drawing.Color.Lime;
                this.mskMinorAmount2.BackColor = System.Drawing.Color.Black;
                this.mskMinorAmount2.ForeColor = System.Drawing.Color.White;
                this.mskMinorAmount3.BackColor = System.Drawing.Color.Black;
                this.mskMinorAmount3.ForeColor = System.Drawing.Color.Lime;
                this.mskMinorAmount4.BackColor = System.Drawing.Color.Black;
                this.mskMinorAmount4.ForeColor = System.Drawing.Color.White;
                this.mskMinorAmount5.BackColor = System.Drawing.Color.Black;
                this.mskMinorAmount5.ForeColor = System.Drawing.Color.Lime;
                this.mskMinorAmount6.BackColor = System.Drawing.Color.Black;
                this.mskMinorAmount6.ForeColor = System.Drawing.Color.White;
                this.mskMinorAmount7.BackColor = System.Drawing.Color.Black;
                this.mskMinorAmount7.ForeColor = System.Drawing.Color.Lime;
                this.mskMinorAmount8.BackColor = System.Drawing.Color.Black;
                this.mskMinorAmount8.ForeColor = System.Drawing.Color.White;
                this.mskMinorAmount9.BackColor = System.Drawing.Color.Black;
                this.mskMinorAmount9.ForeColor = System.Drawing.Color.Lime;
                this.mskMinorAmount10.BackColor = System.Drawing.Color.Black;
                this.mskMinorAmount10.ForeColor = System.Drawing.Color.White;
                this.mskMinorAmount11.BackColor = System.Drawing.Color.Black;
                this.mskMinorAmount11.ForeColor = System.Drawing.Color.Lime;
                this.mskMinorAmount12.BackColor = System.Drawing.Color.Black;
                this.mskMinorAmount12.ForeColor = System.Drawing.Color.White;
                this.mskMinorAmount13.BackColor = System.Drawing.Color.Black;
                this.mskMinorAmount13.ForeColor = System.Drawing.Color.Lime;
                this.mskMinorAmount14.BackColor = System.Drawing.Color.Black;
                this.mskMinorAmount14.ForeColor = System.Drawing.Color.White;
                this.mskMinorAmount15.BackColor = System.Drawing.Color.Black;
                this.mskMinorAmount15.ForeColor = System.Drawing.Color.Lime;
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        /// <summary>
        /// Highlights one row according to activeField. Codes 9 through 23 stand for rows 1 through
        /// 15, so row = code − 8 (code 12 is row 4). The row's payee box gets focus, all three
        /// boxes get black text on a white background, and the payee caret goes to the start. Any
        /// other code except 0 changes nothing.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00003A24")]
        public virtual void Set_Active_Field() {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                switch (this.activeField) {
                    // 0 is the byte's default, meaning no row has been chosen yet. It is turned
                    // into code 9, so later moves start from row 1, and row 1 is highlighted.
                    case 0:
                        this.activeField = 9;
                        this.txtMinorPayee1.Focus();
                        this.txtMinorPayee1.BackColor = System.Drawing.Color.White;
                        this.txtMinorPayee1.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorDescrip1.BackColor = System.Drawing.Color.White;
                        this.txtMinorDescrip1.ForeColor = System.Drawing.Color.Black;
                        this.mskMinorAmount1.BackColor = System.Drawing.Color.White;
                        this.mskMinorAmount1.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorPayee1.SelectionStart = 0;
                        break;
                    // Same highlight as the case above, without changing activeField.
                    case 9:
                        this.txtMinorPayee1.Focus();
                        this.txtMinorPayee1.BackColor = System.Drawing.Color.White;
                        this.txtMinorPayee1.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorDescrip1.BackColor = System.Drawing.Color.White;
                        this.txtMinorDescrip1.ForeColor = System.Drawing.Color.Black;
                        this.mskMinorAmount1.BackColor = System.Drawing.Color.White;
                        this.mskMinorAmount1.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorPayee1.SelectionStart = 0;
                        break;
                    // Code 10 is row 2. Each following case moves down one row in the same
                    // pattern, up to code 23 for row 15.
                    case 10:
                        this.txtMinorPayee2.Focus();
                        this.txtMinorPayee2.BackColor = System.Drawing.Color.White;
                        this.txtMinorPayee2.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorDescrip2.BackColor = System.Drawing.Color.White;
                        this.txtMinorDescrip2.ForeColor = System.Drawing.Color.Black;
                        this.mskMinorAmount2.BackColor = System.Drawing.Color.White;
                        this.mskMinorAmount2.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorPayee2.SelectionStart = 0;
                        break;
                    case 11:
                        this.txtMinorPayee3.Focus();
                        this.txtMinorPayee3.BackColor = System.Drawing.Color.White;
                        this.txtMinorPayee3.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorDescrip3.BackColor = System.Drawing.Color.White;
                        this.txtMinorDescrip3.ForeColor = System.Drawing.Color.Black;
                        this.mskMinorAmount3.BackColor = System.Drawing.Color.White;
                        this.mskMinorAmount3.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorPayee3.SelectionStart = 0;
                        break;
                    case 12:
                        this.txtMinorPayee4.Focus();
                        this.txtMinorPayee4.BackColor = System.Drawing.Color.White;
                        this.txtMinorPayee4.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorDescrip4.BackColor = System.Drawing.Color.White;
                        this.txtMinorDescrip4.ForeColor = System.Drawing.Color.Black;
                        this.mskMinorAmount4.BackColor = System.Drawing.Color.White;
                        this.mskMinorAmount4.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorPayee4.SelectionStart = 0;
                        break;
                    case 13:
                        this.txtMinorPayee5.Focus();
                        this.txtMinorPayee5.BackColor = System.Drawing.Color.White;
                        this.txtMinorPayee5.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorDescrip5.BackColor = System.Drawing.Color.White;
                        this.txtMinorDescrip5.ForeColor = System.Drawing.Color.Black;
                        this.mskMinorAmount5.BackColor = System.Drawing.Color.White;
                        this.mskMinorAmount5.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorPayee5.SelectionStart = 0;
                        break;
                    case 14:
                        this.txtMinorPayee6.Focus();
                        this.txtMinorPayee6.BackColor = System.Drawing.Color.White;
                        this.txtMinorPayee6.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorDescrip6.BackColor = System.Drawing.Color.White;
                        this.txtMinorDescrip6.ForeColor = System.Drawing.Color.Black;
                        this.mskMinorAmount6.BackColor = System.Drawing.Color.White;
                        this.mskMinorAmount6.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorPayee6.SelectionStart = 0;
                        break;
                    case 15:
                        this.txtMinorPayee7.Focus();
                        this.txtMinorPayee7.BackColor = System.Drawing.Color.White;
                        this.txtMinorPayee7.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorDescrip7.BackColor = System.Drawing.Color.White;
                        this.txtMinorDescrip7.ForeColor = System.Drawing.Color.Black;
                        this.mskMinorAmount7.BackColor = System.Drawing.Color.White;
                        this.mskMinorAmount7.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorPayee7.SelectionStart = 0;
                        break;
                    case 16:
                        this.txtMinorPayee8.Focus();
                        this.txtMinorPayee8.BackColor = System.Drawing.Color.White;
                        this.txtMinorPayee8.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorDescrip8.BackColor = System.Drawing.Color.White;
                        this.txtMinorDescrip8.ForeColor = System.Drawing.Color.Black;
                        this.mskMinorAmount8.BackColor = System.Drawing.Color.White;
                        this.mskMinorAmount8.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorPayee8.SelectionStart = 0;
                        break;
                    case 17:
                        this.txtMinorPayee9.Focus();
                        this.txtMinorPayee9.BackColor = System.Drawing.Color.White;
                        this.txtMinorPayee9.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorDescrip9.BackColor = System.Drawing.Color.White;
                        this.txtMinorDescrip9.ForeColor = System.Drawing.Color.Black;
                        this.mskMinorAmount9.BackColor = System.Drawing.Color.White;
                        this.mskMinorAmount9.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorPayee9.SelectionStart = 0;
                        break;
                    case 18:
                        this.txtMinorPayee10.Focus();
                        this.txtMinorPayee10.BackColor = System.Drawing.Color.White;
                        this.txtMinorPayee10.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorDescrip10.BackColor = System.Drawing.Color.White;
                        this.txtMinorDescrip10.ForeColor = System.Drawing.Color.Black;
                        this.mskMinorAmount10.BackColor = System.Drawing.Color.White;
                        this.mskMinorAmount10.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorPayee10.SelectionStart = 0;
                        break;
                    case 19:
                        this.txtMinorPayee11.Focus();
                        this.txtMinorPayee11.BackColor = System.Drawing.Color.White;
                        this.txtMinorPayee11.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorDescrip11.BackColor = System.Drawing.Color.White;
                        this.txtMinorDescrip11.ForeColor = System.Drawing.Color.Black;
                        this.mskMinorAmount11.BackColor = System.Drawing.Color.White;
                        this.mskMinorAmount11.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorPayee11.SelectionStart = 0;
                        break;
                    case 20:
                        this.txtMinorPayee12.Focus();
                        this.txtMinorPayee12.BackColor = System.Drawing.Color.White;
                        this.txtMinorPayee12.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorDescrip12.BackColor = System.Drawing.Color.White;
                        this.txtMinorDescrip12.ForeColor = System.Drawing.Color.Black;
                        this.mskMinorAmount12.BackColor = System.Drawing.Color.White;
                        this.mskMinorAmount12.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorPayee12.SelectionStart = 0;
                        break;
                    case 21:
                        this.txtMinorPayee13.Focus();
                        this.txtMinorPayee13.BackColor = System.Drawing.Color.White;
                        this.txtMinorPayee13.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorDescrip13.BackColor = System.Drawing.Color.White;
                        this.txtMinorDescrip13.ForeColor = System.Drawing.Color.Black;
                        this.mskMinorAmount13.BackColor = System.Drawing.Color.White;
                        this.mskMinorAmount13.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorPayee13.SelectionStart = 0;
                        break;
                    case 22:
                        this.txtMinorPayee14.Focus();
                        this.txtMinorPayee14.BackColor = System.Drawing.Color.White;
                        this.txtMinorPayee14.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorDescrip14.BackColor = System.Drawing.Color.White;
                        this.txtMinorDescrip14.ForeColor = System.Drawing.Color.Black;
                        this.mskMinorAmount14.BackColor = System.Drawing.Color.White;
                        this.mskMinorAmount14.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorPayee14.SelectionStart = 0;
                        break;
                    case 23:
                        this.txtMinorPayee15.Focus();
                        this.txtMinorPayee15.BackColor = System.Drawing.Color.White;
                        this.txtMinorPayee15.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorDescrip15.BackColor = System.Drawing.Color.White;
                        this.txtMinorDescrip15.ForeColor = System.Drawing.Color.Black;
                        this.mskMinorAmount15.BackColor = System.Drawing.Color.White;
                        this.mskMinorAmount15.ForeColor = System.Drawing.Color.Black;
                        this.txtMinorPayee15.SelectionStart = 0;
                        break;
                    // Codes outside 0 and 9–23 leave focus and colors as they are, so after
                    // Set_Field_Colors no row stays highlighted.
                    default:
                        break;
                    }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        /// <summary>
        /// Steps activeField one row: to the previous row when moveUp is 1, otherwise to the next
        /// row. Both ends wrap around. Any code outside 9–23, including the initial 0, is left
        /// unchanged, so Set_Active_Field afterwards still picks row 1 for 0.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000465D")]
        public virtual void Set_Next_Field() {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                switch (this.activeField) {
                    // From row 1, Up wraps to code 23 (row 15) and Down goes to code 10 (row 2).
                    case 9:
                        if ((1 == this.moveUp)) {
                            this.activeField = 23;
                        }
                        else {
                            this.activeField = 10;
                        }
                        break;
                    case 10:
                        if ((1 == this.moveUp)) {
                            this.activeField = 9;
                        }
                        else {
                            this.activeField = 11;
                        }
                        break;
                    case 11:
                        if ((1 == this.moveUp)) {
                            this.activeField = 10;
                        }
                        else {
                            this.activeField = 12;
                        }
                        break;
                    case 12:
                        if ((1 == this.moveUp)) {
                            this.activeField = 11;
                        }
                        else {
                            this.activeField = 13;
                        }
                        break;
                    case 13:
                        if ((1 == this.moveUp)) {
                            this.activeField = 12;
                        }
                        else {
                            this.activeField = 14;
                        }
                        break;
                    case 14:
                        if ((1 == this.moveUp)) {
                            this.activeField = 13;
                        }
                        else {
                            this.activeField = 15;
                        }
                        break;
                    case 15:
                        if ((1 == this.moveUp)) {
                            this.activeField = 14;
                        }
                        else {
                            this.activeField = 16;
                        }
                        break;
                    case 16:
                        if ((1 == this.moveUp)) {
                            this.activeField = 15;
                        }
                        else {
                            this.activeField = 17;
                        }
                        break;
                    case 17:
                        if ((1 == this.moveUp)) {
                            this.activeField = 16;
                        }
                        else {
                            this.activeField = 18;
                        }
                        break;
                    case 18:
                        if ((1 == this.moveUp)) {
                            this.activeField = 17;
                        }
                        else {
                            this.activeField = 19;
                        }
                        break;
                    case 19:
                        if ((1 == this.moveUp)) {
                            this.activeField = 18;
                        }
                        else {
                            this.activeField = 20;
                        }
                        break;
                    case 20:
                        if ((1 == this.moveUp)) {
                            this.activeField = 19;
                        }
                        else {
                            this.activeField = 21;
                        }
                        break;
                    case 21:
                        if ((1 == this.moveUp)) {
                            this.activeField = 20;
                        }
                        else {
                            this.activeField = 22;
                        }
                        break;
                    case 22:
                        if ((1 == this.moveUp)) {
                            this.activeField = 21;
                        }
                        else {
                            this.activeField = 23;
                        }
                        break;
                    // From row 15, Down wraps back to code 9 (row 1).
                    case 23:
                        if ((1 == this.moveUp)) {
                            this.activeField = 22;
                        }
                        else {
                            this.activeField = 9;
                        }
                        break;
                    // Reached for 0 or any unknown code. activeField is not changed.
                    default:
                        break;
                    }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        /// <summary>
        /// Sets activeField from whichever payee box currently holds focus, using the same code
        /// mapping (payee box n gives 8 + n). Only payee boxes are checked, so focus in a
        /// description or amount box counts as no match.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00005292")]
        public virtual void Set_Tab_Focus() {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (this.txtMinorPayee1.ContainsFocus) {
                    this.activeField = 9;
                }
                else {
                    if (this.txtMinorPayee2.ContainsFocus) {
                        this.activeField = 10;
                    }
                    else {
                        if (this.txtMinorPayee3.ContainsFocus) {
                            this.activeField = 11;
                        }
                        else {
                            if (this.txtMinorPayee4.ContainsFocus) {
                                this.activeField = 12;
                            }
                            else {
                                if (this.txtMinorPayee5.ContainsFocus) {
                                    this.activeField = 13;
                                }
                                else {
                                    if (this.txtMinorPayee6.ContainsFocus) {
                                        this.activeField = 14;
                                    }
                                    else {
                                        if (this.txtMinorPayee7.ContainsFocus) {
                                            this.activeField = 15;
                                        }
                                        else {
                                            if (this.txtMinorPayee8.ContainsFocus) {
                                                this.activeField = 16;
                                            }
                                            else {
                                                if (this.txtMinorPayee9.ContainsFocus) {
                                                    this.activeField = 17;
                                                }
                                                else {
                                                    if (this.txtMinorPayee10.ContainsFocus) {
                                                        this.activeField = 18;
                                                    }
                                                    else {
                                                        if (this.txtMinorPayee11.ContainsFocus) {
                                                            this.activeField = 19;
                                                        }
                                                        else {
                                                            if (this.txtMinorPayee12.ContainsFocus) {
                                                                this.activeField = 20;
                                                            }
                                                            else {
                                                                if (this.txtMinorPayee13.ContainsFocus) {
                                                                    this.activeField = 21;
                                                                }
                                                                else {
                                                                    if (this.txtMinorPayee14.ContainsFocus) {
                                                                        this.activeField = 22;
                                                                    }
                                                                    else {
                                                                        // If no payee box holds focus, activeField keeps its
                                                                        // earlier value. Set_Active_Field then puts focus
                                                                        // back on the payee box of the current row.
                                                                        if (this.txtMinorPayee15.ContainsFocus) {
                                                                            this.activeField = 23;
                                                                        }
                                                                        else {
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        /// <summary>
        /// Wired to the form and to every data box. A click on a row's payee box moves the
        /// highlight to that row. A click elsewhere leaves focus outside the payee boxes, so the
        /// highlight stays on the current row and focus returns to its payee box.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000837E")]
        private void Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.Set_Field_Colors();
                this.Set_Tab_Focus();
                this.Set_Active_Field();
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        /// <summary>
        /// Wired to the form and the 15 payee boxes. Enter, End, Page Down, Page Up and F1–F4 store
        /// a fixed key name in keyPressed and hide the form. Hide does not close or dispose it, so
        /// KeyPressed and the other properties can still be read. Arrow keys, Tab and Shift only
        /// move the highlighted row. Every other key is ignored.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000907E")]
        private void Key_Up(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Keys.Return is the Enter key; the stored text is "Enter Key".
                if ((e.KeyCode == System.Windows.Forms.Keys.Return)) {
                    this.keyPressed = "Enter Key";
                    this.Hide();
                }
                else {
                    if ((e.KeyCode == System.Windows.Forms.Keys.End)) {
                        this.keyPressed = "End Key";
                        this.Hide();
                    }
                    else {
                        // Keys.Next is the Page Down key.
                        if ((e.KeyCode == System.Windows.Forms.Keys.Next)) {
                            this.keyPressed = "Page Down Key";
                            this.Hide();
                        }
                        else {
                            // Keys.Prior is the Page Up key.
                            if ((e.KeyCode == System.Windows.Forms.Keys.Prior)) {
                                this.keyPressed = "Page Up Key";
                                this.Hide();
                            }
                            else {
                                if ((e.KeyCode == System.Windows.Forms.Keys.F1)) {
                                    this.keyPressed = "F1 Key";
                                    this.Hide();
                                }
                                else {
                                    if ((e.KeyCode == System.Windows.Forms.Keys.F2)) {
                                        this.keyPressed = "F2 Key";
                                        this.Hide();
                                    }
                                    else {
                                        if ((e.KeyCode == System.Windows.Forms.Keys.F3)) {
                                            this.keyPressed = "F3 Key";
                                            this.Hide();
                                        }
                                        else {
                                            if ((e.KeyCode == System.Windows.Forms.Keys.F4)) {
                                                this.keyPressed = "F4 Key";
                                                this.Hide();
                                            }
                                            else {
                                                // moveUp is 0 here, so Set_Next_Field steps one row
                                                // down, wrapping from row 15 to row 1.
                                                if ((e.KeyCode == System.Windows.Forms.Keys.Down)) {
                                                    this.Set_Field_Colors();
                                                    this.Set_Next_Field();
                                                    this.Set_Active_Field();
                                                }
                                                else {
                                                    // Set_Next_Field has no direction argument and reads
                                                    // moveUp instead, so moveUp is set to 1 just for
                                                    // this call.
                                                    if ((e.KeyCode == System.Windows.Forms.Keys.Up)) {
                                                        this.moveUp = 1;
                                                        this.Set_Field_Colors();
                                                        this.Set_Next_Field();
                                                        this.Set_Active_Field();
                                                        // Clearing moveUp again keeps a later Down key from
                                                        // being taken as Up.
                                                        this.moveUp = 0;
                                                    }
                                                    else {
                                                        // Tab moves focus along the payee boxes by itself,
                                                        // since they are the data boxes with tab stops, in
                                                        // TabIndex order 1–15. The highlighted row is
                                                        // therefore read back from whichever payee box now
                                                        // holds focus.
                                                        if ((e.KeyCode == System.Windows.Forms.Keys.Tab)) {
                                                            this.Set_Field_Colors();
                                                            this.Set_Tab_Focus();
                                                            this.Set_Active_Field();
                                                        }
                                                        else {
                                                            // Releasing Shift after Shift+Tab ends up here. The
                                                            // row is again taken from the focused payee box, the
                                                            // same as for Tab.
                                                            if ((e.KeyCode == System.Windows.Forms.Keys.ShiftKey)) {
                                                                this.Set_Field_Colors();
                                                                this.Set_Tab_Focus();
                                                                this.Set_Active_Field();
                                                            }
                                                            else {
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }

        /// <summary>
        /// Closing the window with the title bar, system menu or Alt+F4 is recorded as "End Key",
        /// the same as pressing End. The close itself is not cancelled.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00009D74")]
        private void Form_Closing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_THREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Closes from other sources, such as the application or Windows shutting down,
                // leave keyPressed as it was.
                if (e.CloseReason == CloseReason.UserClosing) keyPressed = "End Key";
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
    }
}
