/*
 * Runs a full-screen entry form for one meeting record: company name, date, time, time zone,
 * location, two one-letter flags and four two-digit counts. Before showing the form, a caller
 * fills it through the wty…wur properties. Text items live as fixed-width slices of a shared
 * 274-byte buffer, while the date, time parts and counts sit in typed fields. Load copies every
 * non-blank, non-zero value into its box and highlights one box. Arrow keys, Tab, mouse clicks and
 * typing move a single activeField index from 1 to 13, and the form repaints so only that box is
 * white on black. Enter, End or closing the window copy the boxes back through Move_Text_Data and
 * record in exitKey how entry ended.
 */
namespace GALDERIO {
    using System;
    using System.Windows.Forms;
    
    
    [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_TPSR0330Form_0.idy")]
    public partial class TPSR0330Form : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl {
        
        /// <summary>
        /// Date as a plain number with the mask's slashes stripped, so the box text "12/25/23" is
        /// stored as 122523; Load leaves the box blank when this is 0. Exposed as wtz.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint meetingDate;
        
        /// <summary>
        /// Hour taken from the two-digit box; a stored 0 comes up as an empty box in Load, so
        /// Move_Text_Data then writes 0 back. Exposed as wua.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte meetingHour;
        
        /// <summary>
        /// Minute taken from its two-digit box, with the same rule as the hour: 0 is shown blank.
        /// Exposed as wub.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte meetingMinute;
        
        /// <summary>
        /// This and the next three counts each come from a "99" box, so typed values stay within
        /// 0–99 and fit a byte. A count of 0 shows as an empty box. Exposed as wuh, wui, wuj and
        /// wuk.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte managementDirectorCount;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte holderDirectorCount;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte managementProposalCount;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte shareholderProposalCount;
        
        private byte workFlag1;
        
        private byte workFlag2;
        
        /// <summary>
        /// 1-based position in the 14-byte input area at offset 120 while Remove_Decimal scans it;
        /// runs from 1 to 15, where the loop stops.
        /// </summary>
        private byte sourceIndex;
        
        /// <summary>
        /// 1-based next write position in the digit area at offset 144. After a scan, targetIndex -
        /// 1 is the count of characters kept, which Remove_Edit uses as the length to read back.
        /// </summary>
        private byte targetIndex;
        
        private byte workFlag3;
        
        private byte workFlag4;
        
        private byte workFlag5;
        
        private byte workFlag6;
        
        private byte workFlag7;
        
        /// <summary>
        /// Set to 1 only while an Up-arrow release is handled, so Set_Next_Field steps backward.
        /// Any other value makes it step forward.
        /// </summary>
        private byte upKeyFlag;
        
        private byte downKeyFlag;
        
        private byte workFlag8;
        
        /// <summary>
        /// Becomes 1 once Move_Text_Data has copied the boxes back. Load clears it, and
        /// Form_Closing copies only while it is 0, so End followed by a close does not copy a
        /// second time.
        /// </summary>
        private byte textDataMovedFlag;
        
        /// <summary>
        /// Is 1 while Load assigns box texts. The three TextChanged handlers act only when it is 0,
        /// so filling the boxes does not move the highlight.
        /// </summary>
        private byte loadingFlag;
        
        private byte fieldErrorFlag;
        
        /// <summary>
        /// Number of the box being edited: 0 means none chosen yet, and 1–13 follow the boxes'
        /// TabIndex values (company name 1, date 2, hour 3, minute 4, AM/PM 5, time zone 6,
        /// location 7, meeting type 8, pass-to 9, then the four counts 10–13). Exposed as wum.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte activeField;
        
        /// <summary>
        /// Set to "Enter Key" or "End Key" when entry ends, including "End Key" for a user close of
        /// the window; the caller reads it through wun.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string exitKey;
        
        /// <summary>
        /// Set to "TPSR0330" by every Load, replacing anything a caller stored through wuo.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programId;
        
        /// <summary>
        /// Screen position used by Load together with a Manual start position; formLeft and formTop
        /// are set through wup and wuq, which must happen before the form loads to take effect.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formLeft;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formTop;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        
        private System.Windows.Forms.Label label18;
        
        private System.Windows.Forms.Label label19;
        
        private System.Windows.Forms.Label label20;
        
        private System.Windows.Forms.Label label21;
        
        private System.Windows.Forms.Label label1;
        
        private System.Windows.Forms.Label label3;
        
        private System.Windows.Forms.Label label11;
        
        private System.Windows.Forms.Label label10;
        
        private System.Windows.Forms.Label label9;
        
        private System.Windows.Forms.Label label8;
        
        private System.Windows.Forms.Label label5;
        
        private System.Windows.Forms.Label label4;
        
        private System.Windows.Forms.Label label16;
        
        private System.Windows.Forms.Label label15;
        
        private System.Windows.Forms.Label label14;
        
        private System.Windows.Forms.Label label13;
        
        private System.Windows.Forms.Label menuLineLabel;
        
        /// <summary>
        /// Entry boxes. Move_Text_Data copies each into a fixed-width storage slot: 36 bytes for
        /// the name and location, 8 for the time zone and 1 for each one-letter box. The numeric
        /// boxes instead pass through Remove_Edit into typed fields.
        /// </summary>
        private System.Windows.Forms.RichTextBox companyNameRichTextBox;
        
        /// <summary>
        /// Mask "99/99/99"; its literal slashes are dropped by Remove_Decimal when the text is
        /// turned back into meetingDate.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox meetDateMaskedTextBox;
        
        private System.Windows.Forms.RichTextBox meetTimeZoneRichTextBox;
        
        private System.Windows.Forms.MaskedTextBox meetTimeHourMaskedTextBox;
        
        /// <summary>
        /// One upper-cased character stored at buffer offset 40; typing into it moves the highlight
        /// here through AMPM_Text_Changed.
        /// </summary>
        private System.Windows.Forms.TextBox meetTimeAmPmTextBox;
        
        private System.Windows.Forms.MaskedTextBox meetTimeMinuteMaskedTextBox;
        
        private System.Windows.Forms.TextBox passToMeetingTextBox;
        
        private System.Windows.Forms.TextBox typeMeetingTextBox;
        
        private System.Windows.Forms.RichTextBox meetLocationRichTextBox;
        
        private System.Windows.Forms.MaskedTextBox shareholderProposalsMaskedTextBox;
        
        private System.Windows.Forms.MaskedTextBox managementProposalsMaskedTextBox;
        
        private System.Windows.Forms.MaskedTextBox holderDirectorsMaskedTextBox;
        
        private System.Windows.Forms.MaskedTextBox managementDirectorsMaskedTextBox;
        
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Space-filled record buffer shared by Load, Move_Text_Data, Remove_Edit and the string
        /// properties. Its layout is: 0–35 company name, 40 AM/PM, 48–55 time zone, 56–91 location,
        /// 96 meeting type, 104 pass-to, 112–119 edited date for display, 120–133 Remove_Edit
        /// input, 144–157 its packed digits, 176 the byte behind wul, and 184–273 menu line text.
        /// Bytes between slices stay spaces.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        
        /// <summary>
        /// Constants shared by all instances and built once by _MF_INITCLS. Byte 0 is the fill for
        /// the all-spaces tests in Load, and bytes 1–5 are the date picture.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        
        /// <summary>
        /// Object given to the form through the IObjectControl interface; the class only stores it
        /// in _MF_control and hands it back.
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
        /// Sets up the buffer and then the controls; the buffer must exist before any property,
        /// event handler or Load touches it.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000018F4")]
        public TPSR0330Form() {
            MicroFocus.COBOL.Program.RunUnitThread entry = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                // Most methods bracket their body between ProgramEnter and a ProgramExit in
                // finally, so the matching exit runs even when the body throws.
                entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Allocates the 274-byte buffer and fills it with spaces, so an unset text field
                // reads as blank and Load leaves its box empty.
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                // Creates the controls and wires Load, FormClosing, KeyUp, MouseClick and the
                // three TextChanged handlers.
                this.InitializeComponent();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(entry);
            }
        }
        
        /// <summary>
        /// Places and shows the form, clears every box, then copies stored values in. It skips text
        /// slices that are all spaces and numbers that are 0, then paints the highlight. On a first
        /// showing activeField is 0, so Set_Active_Field starts at company name; Enter and End also
        /// set it back to 0 before hiding.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000024D6")]
        private void TPSR0330Form_Load(object sender, System.EventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread entry = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.programId = "TPSR0330";
                // Manual start position makes Windows Forms use the Location set from formLeft and
                // formTop instead of placing the form itself.
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(this.formLeft, this.formTop);
                this.Width = 1;
                this.Height = 1;
                // Show is called from inside Load at 1 by 1 pixels, so the form is already visible
                // before it is resized and before the boxes below are filled.
                this.Show();
                this.Width = 1186;
                this.Height = 792;
                // Every box is emptied first because the copies below only run for non-blank or
                // non-zero values. Without this, text from an earlier showing of the same form
                // would remain beside a now-blank field.
                this.companyNameRichTextBox.Text = null;
                this.meetDateMaskedTextBox.Text = "";
                this.meetTimeHourMaskedTextBox.Text = "";
                this.meetTimeMinuteMaskedTextBox.Text = "";
                this.meetTimeAmPmTextBox.Text = null;
                this.meetTimeZoneRichTextBox.Text = null;
                this.meetLocationRichTextBox.Text = null;
                this.typeMeetingTextBox.Text = null;
                this.passToMeetingTextBox.Text = null;
                this.managementDirectorsMaskedTextBox.Text = "";
                this.holderDirectorsMaskedTextBox.Text = "";
                this.managementProposalsMaskedTextBox.Text = "";
                this.shareholderProposalsMaskedTextBox.Text = "";
                // Resets the copy-back flag for this showing and raises loadingFlag, so the
                // TextChanged events fired by the assignments below are ignored.
                this.textDataMovedFlag = ((byte)(0));
                this.fieldErrorFlag = ((byte)(0));
                this.loadingFlag = ((byte)(1));
                // The 90-byte slice at offset 184, filled through wur, becomes the bottom status
                // line; it is read only here, so a later change to wur shows at the next Load.
                this.menuLineLabel.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 184, 90, this);
                // Compares the 36-byte name slice with byte 0 of _MF_LITBLOCK repeated; a non-zero
                // result means at least one non-space byte, so only then is the box filled.
                if ((MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 0, TPSR0330Form._MF_LITBLOCK, 0, 36, 1) 
                            != 0)) {
                    this.companyNameRichTextBox.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 36, this);
                }
                // A non-zero date is formatted through the picture into the 8 bytes at offset 112
                // and shown from there. For example, 122523 is shown as "12/25/23".
                if ((this.meetingDate != 0)) {
                    MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited(((int)(this.meetingDate)), this._MF_OSBLOCK, 112, 8, TPSR0330Form._MF_LITBLOCK, 1, 5, 
                                TPSR0330Form._MF_LITBLOCK, 6);
                    this.meetDateMaskedTextBox.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 112, 8, this);
                }
                else {
                    this.meetDateMaskedTextBox.Text = "";
                }
                // Numbers become plain decimal text without leading zeros, so 9 is shown as "9"; a
                // 0 leaves the box empty.
                if ((this.meetingHour != 0)) {
                    this.meetTimeHourMaskedTextBox.Text = System.Convert.ToString(this.meetingHour);
                }
                if ((this.meetingMinute != 0)) {
                    this.meetTimeMinuteMaskedTextBox.Text = System.Convert.ToString(this.meetingMinute);
                }
                // One-byte slices are tested directly against 32, the space code in this ASCII
                // buffer, rather than through the all-spaces compare.
                if ((this._MF_OSBLOCK[40] != 32)) {
                    this.meetTimeAmPmTextBox.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 1, this);
                }
                if ((MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 48, TPSR0330Form._MF_LITBLOCK, 0, 8, 1) != 0)) {
                    this.meetTimeZoneRichTextBox.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 48, 8, this);
                }
                if ((MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 56, TPSR0330Form._MF_LITBLOCK, 0, 36, 1) 
                            != 0)) {
                    this.meetLocationRichTextBox.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 56, 36, this);
                }
                if ((this._MF_OSBLOCK[96] != 32)) {
                    this.typeMeetingTextBox.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 96, 1, this);
                }
                if ((this._MF_OSBLOCK[104] != 32)) {
                    this.passToMeetingTextBox.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 104, 1, this);
                }
                if ((this.managementDirectorCount != 0)) {
                    this.managementDirectorsMaskedTextBox.Text = System.Convert.ToString(this.managementDirectorCount);
                }
                if ((this.holderDirectorCount != 0)) {
                    this.holderDirectorsMaskedTextBox.Text = System.Convert.ToString(this.holderDirectorCount);
                }
                if ((this.managementProposalCount != 0)) {
                    this.managementProposalsMaskedTextBox.Text = System.Convert.ToString(this.managementProposalCount);
                }
                if ((this.shareholderProposalCount != 0)) {
                    this.shareholderProposalsMaskedTextBox.Text = System.Convert.ToString(this.shareholderProposalCount);
                }
                // Paints all thirteen boxes green and white so that Set_Active_Field can then
                // whiten just one.
                this.Set_Field_Colors();
                // Moves each box's caret to its first position after the fill.
                this.companyNameRichTextBox.SelectionStart = 0;
                this.meetDateMaskedTextBox.SelectionStart = 0;
                this.meetTimeHourMaskedTextBox.SelectionStart = 0;
                this.meetTimeMinuteMaskedTextBox.SelectionStart = 0;
                this.meetTimeAmPmTextBox.SelectionStart = 0;
                this.meetTimeZoneRichTextBox.SelectionStart = 0;
                this.meetLocationRichTextBox.SelectionStart = 0;
                this.typeMeetingTextBox.SelectionStart = 0;
                this.passToMeetingTextBox.SelectionStart = 0;
                this.managementDirectorsMaskedTextBox.SelectionStart = 0;
                this.holderDirectorsMaskedTextBox.SelectionStart = 0;
                this.managementProposalsMaskedTextBox.SelectionStart = 0;
                this.shareholderProposalsMaskedTextBox.SelectionStart = 0;
                this.Set_Field_Colors();
                // Focuses and highlights the box numbered by activeField, choosing 1 when it is
                // still 0.
                this.Set_Active_Field();
                // Lowered only after all assignments and focus changes, so later typing reaches
                // the TextChanged handlers.
                this.loadingFlag = ((byte)(0));
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(entry);
            }
        }
        
        /// <summary>
        /// Returns every entry box to green background with white text. Callers run it before
        /// Set_Active_Field because that method whitens only the new box and never clears the old
        /// one.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000031E2")]
        public virtual void Set_Field_Colors() {
            MicroFocus.COBOL.Program.RunUnitThread entry = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.companyNameRichTextBox.BackColor = System.Drawing.Color.Green;
                this.companyNameRichTextBox.ForeColor = System.Drawing.Color.White;
                this.meetDateMaskedTextBox.BackColor = System.Drawing.Color.Green;
                this.meetDateMaskedTextBox.ForeColor = System.Drawing.Color.White;
                this.meetTimeHourMaskedTextBox.BackColor = System.Drawing.Color.Green;
                this.meetTimeHourMaskedTextBox.ForeColor = System.Drawing.Color.White;
                this.meetTimeMinuteMaskedTextBox.BackColor = System.Drawing.Color.Green;
                this.meetTimeMinuteMaskedTextBox.ForeColor = System.Drawing.Color.White;
                this.meetTimeAmPmTextBox.BackColor = System.Drawing.Color.Green;
                this.meetTimeAmPmTextBox.ForeColor = System.Drawing.Color.White;
                this.meetTimeZoneRichTextBox.BackColor = System.Drawing.Color.Green;
                this.meetTimeZoneRichTextBox.ForeColor = System.Drawing.Color.White;
                this.meetLocationRichTextBox.BackColor = System.Drawing.Color.Green;
                this.meetLocationRichTextBox.ForeColor = System.Drawing.Color.White;
                this.typeMeetingTextBox.BackColor = System.Drawing.Color.Green;
                this.typeMeetingTextBox.ForeColor = System.Drawing.Color.White;
                this.passToMeetingTextBox.BackColor = System.Drawing.Color.Green;
                this.passToMeetingTextBox.ForeColor = System.Drawing.Color.White;
                this.managementDirectorsMaskedTextBox.BackColor = System.Drawing.Color.Green;
                this.managementDirectorsMaskedTextBox.ForeColor = System.Drawing.Color.White;
                this.holderDirectorsMaskedTextBox.BackColor = System.Drawing.Color.Green;
                this.holderDirectorsMaskedTextBox.ForeColor = System.Drawing.Color.White;
                this.managementProposalsMaskedTextBox.BackColor = System.Drawing.Color.Green;
                this.managementProposalsMaskedTextBox.ForeColor = System.Drawing.Color.White;
                this.shareholderProposalsMaskedTextBox.BackColor = System.Drawing.Color.Green;
                this.shareholderProposalsMaskedTextBox.ForeColor = System.Drawing.Color.White;
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(entry);
            }
        }
        
        /// <summary>
        /// Focuses, highlights and puts the caret at the start of the box numbered by activeField.
        /// For example, 7 selects the location box. A value above 13 matches no branch and leaves
        /// focus and colours as they were.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00003E1B")]
        public virtual void Set_Active_Field() {
            MicroFocus.COBOL.Program.RunUnitThread entry = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // A 0 here means no box has been chosen, so the index is set to 1 and company name
                // gets the highlight.
                if ((this.activeField == 0)) {
                    this.activeField = ((byte)(1));
                    this.companyNameRichTextBox.Focus();
                    this.companyNameRichTextBox.BackColor = System.Drawing.Color.White;
                    this.companyNameRichTextBox.ForeColor = System.Drawing.Color.Black;
                    this.companyNameRichTextBox.SelectionStart = 0;
                }
                else {
                    if ((this.activeField == 1)) {
                        this.companyNameRichTextBox.Focus();
                        this.companyNameRichTextBox.BackColor = System.Drawing.Color.White;
                        this.companyNameRichTextBox.ForeColor = System.Drawing.Color.Black;
                        this.companyNameRichTextBox.SelectionStart = 0;
                    }
                    else {
                        if ((this.activeField == 2)) {
                            this.meetDateMaskedTextBox.Focus();
                            this.meetDateMaskedTextBox.BackColor = System.Drawing.Color.White;
                            this.meetDateMaskedTextBox.ForeColor = System.Drawing.Color.Black;
                            this.meetDateMaskedTextBox.SelectionStart = 0;
                        }
                        else {
                            if ((this.activeField == 3)) {
                                this.meetTimeHourMaskedTextBox.Focus();
                                this.meetTimeHourMaskedTextBox.BackColor = System.Drawing.Color.White;
                                this.meetTimeHourMaskedTextBox.ForeColor = System.Drawing.Color.Black;
                                this.meetTimeHourMaskedTextBox.SelectionStart = 0;
                            }
                            else {
                                if ((this.activeField == 4)) {
                                    this.meetTimeMinuteMaskedTextBox.Focus();
                                    this.meetTimeMinuteMaskedTextBox.BackColor = System.Drawing.Color.White;
                                    this.meetTimeMinuteMaskedTextBox.ForeColor = System.Drawing.Color.Black;
                                    this.meetTimeMinuteMaskedTextBox.SelectionStart = 0;
                                }
                                else {
                                    if ((this.activeField == 5)) {
                                        this.meetTimeAmPmTextBox.Focus();
                                        this.meetTimeAmPmTextBox.BackColor = System.Drawing.Color.White;
                                        this.meetTimeAmPmTextBox.ForeColor = System.Drawing.Color.Black;
                                        this.meetTimeAmPmTextBox.SelectionStart = 0;
                                    }
                                    else {
                                        if ((this.activeField == 6)) {
                                            this.meetTimeZoneRichTextBox.Focus();
                                            this.meetTimeZoneRichTextBox.BackColor = System.Drawing.Color.White;
                                            this.meetTimeZoneRichTextBox.ForeColor = System.Drawing.Color.Black;
                                            this.meetTimeZoneRichTextBox.SelectionStart = 0;
                                        }
                                        else {
                                            if ((this.activeField == 7)) {
                                                this.meetLocationRichTextBox.Focus();
                                                this.meetLocationRichTextBox.BackColor = System.Drawing.Color.White;
                                                this.meetLocationRichTextBox.ForeColor = System.Drawing.Color.Black;
                                                this.meetLocationRichTextBox.SelectionStart = 0;
                                            }
                                            else {
                                                if ((this.activeField == 8)) {
                                                    this.typeMeetingTextBox.Focus();
                                                    this.typeMeetingTextBox.BackColor = System.Drawing.Color.White;
                                                    this.typeMeetingTextBox.ForeColor = System.Drawing.Color.Black;
                                                    this.typeMeetingTextBox.SelectionStart = 0;
                                                }
                                                else {
                                                    if ((this.activeField == 9)) {
                                                        this.passToMeetingTextBox.Focus();
                                                        this.passToMeetingTextBox.BackColor = System.Drawing.Color.White;
                                                        this.passToMeetingTextBox.ForeColor = System.Drawing.Color.Black;
                                                        this.passToMeetingTextBox.SelectionStart = 0;
                                                    }
                                                    else {
                                                        if ((this.activeField == 10)) {
                                                            this.managementDirectorsMaskedTextBox.Focus();
                                                            this.managementDirectorsMaskedTextBox.BackColor = System.Drawing.Color.White;
                                                            this.managementDirectorsMaskedTextBox.ForeColor = System.Drawing.Color.Black;
                                                            this.managementDirectorsMaskedTextBox.SelectionStart = 0;
                                                        }
                                                        else {
                                                            if ((this.activeField == 11)) {
                                                                this.holderDirectorsMaskedTextBox.Focus();
                                                                this.holderDirectorsMaskedTextBox.BackColor = System.Drawing.Color.White;
                                                                this.holderDirectorsMaskedTextBox.ForeColor = System.Drawing.Color.Black;
                                                                this.holderDirectorsMaskedTextBox.SelectionStart = 0;
                                                            }
                                                            else {
                                                                if ((this.activeField == 12)) {
                                                                    this.managementProposalsMaskedTextBox.Focus();
                                                                    this.managementProposalsMaskedTextBox.BackColor = System.Drawing.Color.White;
                                                                    this.managementProposalsMaskedTextBox.ForeColor = System.Drawing.Color.Black;
                                                                    this.managementProposalsMaskedTextBox.SelectionStart = 0;
                                                                }
                                                                else {
                                                                    if ((this.activeField == 13)) {
                                                                        this.shareholderProposalsMaskedTextBox.Focus();
                                                                        this.shareholderProposalsMaskedTextBox.BackColor = System.Drawing.Color.White;
                                                                        this.shareholderProposalsMaskedTextBox.ForeColor = System.Drawing.Color.Black;
                                                                        this.shareholderProposalsMaskedTextBox.SelectionStart = 0;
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
                MicroFocus.COBOL.Program.Control.ProgramExit(entry);
            }
        }
        
        /// <summary>
        /// Steps activeField around a ring of 1–13, moving forward or backward according to
        /// upKeyFlag. For example, forward from 13 gives 1 and backward from 1 gives 13. A value of
        /// 0 or above 13 is left unchanged.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00004A54")]
        public virtual void Set_Next_Field() {
            MicroFocus.COBOL.Program.RunUnitThread entry = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((this.activeField == 1)) {
                    // The direction is read only from upKeyFlag being 1; every other call steps
                    // forward.
                    if ((1 == this.upKeyFlag)) {
                        this.activeField = ((byte)(13));
                    }
                    else {
                        this.activeField = ((byte)(2));
                    }
                }
                else {
                    if ((this.activeField == 2)) {
                        if ((1 == this.upKeyFlag)) {
                            this.activeField = ((byte)(1));
                        }
                        else {
                            this.activeField = ((byte)(3));
                        }
                    }
                    else {
                        if ((this.activeField == 3)) {
                            if ((1 == this.upKeyFlag)) {
                                this.activeField = ((byte)(2));
                            }
                            else {
                                this.activeField = ((byte)(4));
                            }
                        }
                        else {
                            if ((this.activeField == 4)) {
                                if ((1 == this.upKeyFlag)) {
                                    this.activeField = ((byte)(3));
                                }
                                else {
                                    this.activeField = ((byte)(5));
                                }
                            }
                            else {
                                if ((this.activeField == 5)) {
                                    if ((1 == this.upKeyFlag)) {
                                        this.activeField = ((byte)(4));
                                    }
                                    else {
                                        this.activeField = ((byte)(6));
                                    }
                                }
                                else {
                                    if ((this.activeField == 6)) {
                                        if ((1 == this.upKeyFlag)) {
                                            this.activeField = ((byte)(5));
                                        }
                                        else {
                                            this.activeField = ((byte)(7));
                                        }
                                    }
                                    else {
                                        if ((this.activeField == 7)) {
                                            if ((1 == this.upKeyFlag)) {
                                                this.activeField = ((byte)(6));
                                            }
                                            else {
                                                this.activeField = ((byte)(8));
                                            }
                                        }
                                        else {
                                            if ((this.activeField == 8)) {
                                                if ((1 == this.upKeyFlag)) {
                                                    this.activeField = ((byte)(7));
                                                }
                                                else {
                                                    this.activeField = ((byte)(9));
                                                }
                                            }
                                            else {
                                                if ((this.activeField == 9)) {
                                                    if ((1 == this.upKeyFlag)) {
                                                        this.activeField = ((byte)(8));
                                                    }
                                                    else {
                                                        this.activeField = ((byte)(10));
                                                    }
                                                }
                                                else {
                                                    if ((this.activeField == 10)) {
                                                        if ((1 == this.upKeyFlag)) {
                                                            this.activeField = ((byte)(9));
                                                        }
                                                        else {
                                                            this.activeField = ((byte)(11));
                                                        }
                                                    }
                                                    else {
                                                        if ((this.activeField == 11)) {
                                                            if ((1 == this.upKeyFlag)) {
                                                                this.activeField = ((byte)(10));
                                                            }
                                                            else {
                                                                this.activeField = ((byte)(12));
                                                            }
                                                        }
                                                        else {
                                                            if ((this.activeField == 12)) {
                                                                if ((1 == this.upKeyFlag)) {
                                                                    this.activeField = ((byte)(11));
                                                                }
                                                                else {
                                                                    this.activeField = ((byte)(13));
                                                                }
                                                            }
                                                            else {
                                                                if ((this.activeField == 13)) {
                                                                    if ((1 == this.upKeyFlag)) {
                                                                        this.activeField = ((byte)(12));
                                                                    }
                                                                    else {
                                                                        this.activeField = ((byte)(1));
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
                MicroFocus.COBOL.Program.Control.ProgramExit(entry);
            }
        }
        
        /// <summary>
        /// Sets activeField from whichever entry box holds focus, testing them in order 1 to 13 and
        /// taking the first match; if none holds focus, the index keeps its value.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00005689")]
        public virtual void Set_Tab_Focus() {
            MicroFocus.COBOL.Program.RunUnitThread entry = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (this.companyNameRichTextBox.ContainsFocus) {
                    this.activeField = ((byte)(1));
                }
                else {
                    if (this.meetDateMaskedTextBox.ContainsFocus) {
                        this.activeField = ((byte)(2));
                    }
                    else {
                        if (this.meetTimeHourMaskedTextBox.ContainsFocus) {
                            this.activeField = ((byte)(3));
                        }
                        else {
                            if (this.meetTimeMinuteMaskedTextBox.ContainsFocus) {
                                this.activeField = ((byte)(4));
                            }
                            else {
                                if (this.meetTimeAmPmTextBox.ContainsFocus) {
                                    this.activeField = ((byte)(5));
                                }
                                else {
                                    if (this.meetTimeZoneRichTextBox.ContainsFocus) {
                                        this.activeField = ((byte)(6));
                                    }
                                    else {
                                        if (this.meetLocationRichTextBox.ContainsFocus) {
                                            this.activeField = ((byte)(7));
                                        }
                                        else {
                                            if (this.typeMeetingTextBox.ContainsFocus) {
                                                this.activeField = ((byte)(8));
                                            }
                                            else {
                                                if (this.passToMeetingTextBox.ContainsFocus) {
                                                    this.activeField = ((byte)(9));
                                                }
                                                else {
                                                    if (this.managementDirectorsMaskedTextBox.ContainsFocus) {
                                                        this.activeField = ((byte)(10));
                                                    }
                                                    else {
                                                        if (this.holderDirectorsMaskedTextBox.ContainsFocus) {
                                                            this.activeField = ((byte)(11));
                                                        }
                                                        else {
                                                            if (this.managementProposalsMaskedTextBox.ContainsFocus) {
                                                                this.activeField = ((byte)(12));
                                                            }
                                                            else {
                                                                if (this.shareholderProposalsMaskedTextBox.ContainsFocus) {
                                                                    this.activeField = ((byte)(13));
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
                MicroFocus.COBOL.Program.Control.ProgramExit(entry);
            }
        }
        
        /// <summary>
        /// Packs the 14 bytes at offset 120 into the area at 144, dropping spaces and the
        /// characters '.', ',', '/' and '$'. It leaves targetIndex one past the last byte kept. For
        /// example, "12/25/23" followed by six spaces becomes "122523" with targetIndex 7. Bytes at
        /// 144 beyond those written are not cleared here, so Remove_Edit clears them first.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00006EF1")]
        public virtual void Remove_Decimal() {
            MicroFocus.COBOL.Program.RunUnitThread entry = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.targetIndex = ((byte)(1));
                this.sourceIndex = ((byte)(1));
                // The increment wraps at 100 only as byte arithmetic; the break at 15 ends the
                // scan long before that.
                for (; true; 
                this.sourceIndex = ((byte)(((this.sourceIndex + 1) 
                                % 100)))) {
                    if ((this.sourceIndex > 14)) {
                        break;
                    }
                    // Only these five codes (space, '.', ',', '/' and '$') are skipped; every
                    // other byte, including letters and '-', is copied.
                    if ((((((this._MF_OSBLOCK[(120 + (this.sourceIndex - 1))] != 32) 
                                && (this._MF_OSBLOCK[(120 + (this.sourceIndex - 1))] != 46)) 
                                && (this._MF_OSBLOCK[(120 + (this.sourceIndex - 1))] != 44)) 
                                && (this._MF_OSBLOCK[(120 + (this.sourceIndex - 1))] != 47)) 
                                && (this._MF_OSBLOCK[(120 + (this.sourceIndex - 1))] != 36))) {
                        // targetIndex never exceeds sourceIndex, so at most 14 bytes are written,
                        // all inside offsets 144–157.
                        this._MF_OSBLOCK[(144 + (this.targetIndex - 1))] = this._MF_OSBLOCK[(120 + (this.sourceIndex - 1))];
                        this.targetIndex = ((byte)(((this.targetIndex + 1) 
                                        % 100)));
                    }
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(entry);
            }
        }
        
        /// <summary>
        /// Handles clicks on any entry box or on the form. It reads the focused box first, then
        /// clears all colours, then highlights, so the clicked box ends up white and the earlier
        /// one green.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00007B26")]
        private void Mouse_Click(object sender, MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread entry = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.Set_Tab_Focus();
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(entry);
            }
        }
        
        /// <summary>
        /// Handles key releases from every entry box and from the form. Enter and End finish entry,
        /// Up and Down step the highlight, and Tab re-reads focus. Other keys do nothing here.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00008826")]
        private void Key_Up(object sender, KeyEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread entry = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Enter and End do the same work and differ only in exitKey. Both copy the boxes
                // back, which sets textDataMovedFlag, and hide the form rather than close it, so
                // its fields stay readable. Both reset activeField to 0, so the next showing
                // starts at company name.
                if ((e.KeyCode == System.Windows.Forms.Keys.Enter)) {
                    this.exitKey = "Enter Key";
                    this.Move_Text_Data();
                    this.Hide();
                    this.activeField = ((byte)(0));
                }
                else {
                    if ((e.KeyCode == System.Windows.Forms.Keys.End)) {
                        this.exitKey = "End Key";
                        this.Move_Text_Data();
                        this.Hide();
                        this.activeField = ((byte)(0));
                    }
                    else {
                        // downKeyFlag is held at 1 only for the three calls below and cleared
                        // afterward.
                        if ((e.KeyCode == System.Windows.Forms.Keys.Down)) {
                            this.downKeyFlag = ((byte)(1));
                            // Colours are reset before the index moves, so the box being left
                            // loses its highlight before the next one gains it.
                            this.Set_Field_Colors();
                            this.Set_Next_Field();
                            this.Set_Active_Field();
                            this.downKeyFlag = ((byte)(0));
                        }
                        else {
                            if ((e.KeyCode == System.Windows.Forms.Keys.Up)) {
                                this.upKeyFlag = ((byte)(1));
                                this.Set_Field_Colors();
                                this.Set_Next_Field();
                                this.Set_Active_Field();
                                this.upKeyFlag = ((byte)(0));
                            }
                            else {
                                // Tab is not stepped through Set_Next_Field. Instead the index is
                                // re-read from the focused control, so the highlight follows the
                                // control's TabIndex order, which uses the same numbers 1–13.
                                if ((e.KeyCode == System.Windows.Forms.Keys.Tab)) {
                                    this.Set_Field_Colors();
                                    this.Set_Tab_Focus();
                                    this.Set_Active_Field();
                                }
                                else {
                                    // Shift+Tab is already taken by the Tab test above; releasing
                                    // Shift after a capital letter does not move the caret.
                                    if ((e.KeyCode == System.Windows.Forms.Keys.Tab && e.Shift)) {
                                        this.Set_Field_Colors();
                                        this.Set_Tab_Focus();
                                        this.Set_Active_Field();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(entry);
            }
        }
        
        /// <summary>
        /// Copies the boxes back unless Enter or End has already done so in this showing. A close
        /// started by the user, such as the window's close button, is reported as "End Key". Closes
        /// from other causes leave exitKey as it was.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000951C")]
        private void Form_Closing(object sender, FormClosingEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread entry = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((0 == this.textDataMovedFlag)) {
                    this.Move_Text_Data();
                }
                if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)) {
                    this.exitKey = "End Key";
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(entry);
            }
        }
        
        /// <summary>
        /// Company name, the 36-byte slice at offset 0. The getter reads the slice into a string,
        /// and the setter writes the value into the same slice. Load displays it and Move_Text_Data
        /// refills it.
        /// </summary>
        public virtual string wty {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 36, this);
            }
            set {
                string localWorkingStorageItem1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 36, localWorkingStorageItem1, this);
            }
        }
        
        /// <summary>
        /// Date number behind the date box; set it before showing to prefill, and read it after
        /// entry ends.
        /// </summary>
        public virtual uint wtz {
            get {
                return this.meetingDate;
            }
            set {
                this.meetingDate = value;
            }
        }
        
        /// <summary>
        /// Hour behind the hour box; 0 means blank.
        /// </summary>
        public virtual byte wua {
            get {
                return this.meetingHour;
            }
            set {
                this.meetingHour = value;
            }
        }
        
        /// <summary>
        /// Minute behind the minute box; 0 means blank.
        /// </summary>
        public virtual byte wub {
            get {
                return this.meetingMinute;
            }
            set {
                this.meetingMinute = value;
            }
        }
        
        /// <summary>
        /// AM/PM letter, the single byte at offset 40.
        /// </summary>
        public virtual string wuc {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 1, this);
            }
            set {
                string localWorkingStorageItem2 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40, 1, localWorkingStorageItem2, this);
            }
        }
        
        /// <summary>
        /// Time zone, the 8-byte slice at offset 48.
        /// </summary>
        public virtual string wud {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 48, 8, this);
            }
            set {
                string localWorkingStorageItem3 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 48, 8, localWorkingStorageItem3, this);
            }
        }
        
        /// <summary>
        /// Location, the 36-byte slice at offset 56.
        /// </summary>
        public virtual string wue {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 56, 36, this);
            }
            set {
                string localWorkingStorageItem4 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 56, 36, localWorkingStorageItem4, this);
            }
        }
        
        /// <summary>
        /// Meeting-type letter, the single byte at offset 96.
        /// </summary>
        public virtual string wuf {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 96, 1, this);
            }
            set {
                string localWorkingStorageItem5 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 96, 1, localWorkingStorageItem5, this);
            }
        }
        
        /// <summary>
        /// Pass-to letter, the single byte at offset 104.
        /// </summary>
        public virtual string wug {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 104, 1, this);
            }
            set {
                string localWorkingStorageItem6 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 104, 1, localWorkingStorageItem6, this);
            }
        }
        
        /// <summary>
        /// Management director count from box 10; 0 is shown blank.
        /// </summary>
        public virtual byte wuh {
            get {
                return this.managementDirectorCount;
            }
            set {
                this.managementDirectorCount = value;
            }
        }
        
        /// <summary>
        /// Holder director count from box 11; 0 is shown blank.
        /// </summary>
        public virtual byte wui {
            get {
                return this.holderDirectorCount;
            }
            set {
                this.holderDirectorCount = value;
            }
        }
        
        /// <summary>
        /// Management proposal count from box 12; 0 is shown blank.
        /// </summary>
        public virtual byte wuj {
            get {
                return this.managementProposalCount;
            }
            set {
                this.managementProposalCount = value;
            }
        }
        
        /// <summary>
        /// Shareholder proposal count from box 13; 0 is shown blank.
        /// </summary>
        public virtual byte wuk {
            get {
                return this.shareholderProposalCount;
            }
            set {
                this.shareholderProposalCount = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the single buffer byte at offset 176.
        /// </summary>
        public virtual string wul {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 176, 1, this);
            }
            set {
                string localWorkingStorageItem7 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 176, 1, localWorkingStorageItem7, this);
            }
        }
        
        /// <summary>
        /// activeField. Setting a value from 1 to 13 before the form loads chooses which box starts
        /// highlighted; 0 starts at company name.
        /// </summary>
        public virtual byte wum {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <summary>
        /// exitKey, read after the form hides or closes to learn whether entry ended with Enter or
        /// End.
        /// </summary>
        public virtual string wun {
            get {
                return this.exitKey;
            }
            set {
                this.exitKey = value;
            }
        }
        
        /// <summary>
        /// programId; any value set here before Load is replaced by "TPSR0330".
        /// </summary>
        public virtual string wuo {
            get {
                return this.programId;
            }
            set {
                this.programId = value;
            }
        }
        
        /// <summary>
        /// Left edge in screen coordinates, used by Load.
        /// </summary>
        public virtual int wup {
            get {
                return this.formLeft;
            }
            set {
                this.formLeft = value;
            }
        }
        
        /// <summary>
        /// Top edge in screen coordinates, used by Load.
        /// </summary>
        public virtual int wuq {
            get {
                return this.formTop;
            }
            set {
                this.formTop = value;
            }
        }
        
        /// <summary>
        /// Menu line text, the 90-byte slice at offset 184, shown in the bottom label when the form
        /// loads.
        /// </summary>
        public virtual string wur {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 184, 90, this);
            }
            set {
                string localWorkingStorageItem8 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 184, 90, localWorkingStorageItem8, this);
            }
        }
        
        /// <summary>
        /// Reverses Load by copying every box into the buffer or the typed fields. Numeric boxes go
        /// through Remove_Edit, so an empty box gives 0. Its results are then cast to byte, or to
        /// uint for the date; the masks keep typed counts and time parts within two digits.
        /// </summary>
        public virtual void Move_Text_Data() {
            MicroFocus.COBOL.Program.RunUnitThread entry = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The box text is written into the 36-byte name slot, replacing its previous
                // contents.
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 36, this.companyNameRichTextBox.Text, this);
                // For example, "12/25/23" becomes 122523, and an unfilled mask gives 0.
                this.meetingDate = ((uint)(this.Remove_Edit(this.meetDateMaskedTextBox.Text)));
                this.meetingHour = ((byte)(this.Remove_Edit(this.meetTimeHourMaskedTextBox.Text)));
                this.meetingMinute = ((byte)(this.Remove_Edit(this.meetTimeMinuteMaskedTextBox.Text)));
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40, 1, this.meetTimeAmPmTextBox.Text, this);
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 48, 8, this.meetTimeZoneRichTextBox.Text, this);
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 56, 36, this.meetLocationRichTextBox.Text, this);
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 96, 1, this.typeMeetingTextBox.Text, this);
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 104, 1, this.passToMeetingTextBox.Text, this);
                this.managementDirectorCount = ((byte)(this.Remove_Edit(this.managementDirectorsMaskedTextBox.Text)));
                this.holderDirectorCount = ((byte)(this.Remove_Edit(this.holderDirectorsMaskedTextBox.Text)));
                this.managementProposalCount = ((byte)(this.Remove_Edit(this.managementProposalsMaskedTextBox.Text)));
                this.shareholderProposalCount = ((byte)(this.Remove_Edit(this.shareholderProposalsMaskedTextBox.Text)));
                // Marks the copy as done so Form_Closing does not repeat it.
                this.textDataMovedFlag = ((byte)(1));
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(entry);
            }
        }
        
        // A field's text goes to the 14 places at offset 120; Remove_Decimal packs its digits at
        // offset 144, which are read back as the number (0 when there are none).
        private int Remove_Edit(string text) {
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 120, 14, text, this);
            // The digit area is space-filled first because Remove_Decimal writes only the bytes it
            // keeps, and longer leftovers from a previous call would otherwise remain.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 144, ((byte)(32)), 14);
            // Besides packing the digits, this sets targetIndex, which the next line needs as the
            // count.
            this.Remove_Decimal();
            // Reads exactly targetIndex - 1 bytes, for example 6 for a full date, so the result
            // depends on Remove_Decimal having just run on this text.
            return MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 144, (this.targetIndex - 1));
        }
        
        /// <summary>
        /// Only text that is neither empty nor spaces moves the highlight; clearing the box leaves
        /// activeField where it was.
        /// </summary>
        private void AMPM_Text_Changed(object sender, System.EventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread entry = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Typing into the box (not Load's fill) makes it the active field.
                if (((0 == this.loadingFlag) 
                            && (MicroFocus.COBOL.Program.Helper.CompareStringFig(this.meetTimeAmPmTextBox.Text, " ") != 0))) {
                    this.activeField = ((byte)(5));
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(entry);
            }
        }
        
        /// <summary>
        /// Typed text in the meeting-type box makes it box 8 and repaints; empty or space-only
        /// text, and text set during Load, are ignored.
        /// </summary>
        private void Type_Meeting_Text_Changed(object sender, System.EventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread entry = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (((0 == this.loadingFlag) 
                            && (MicroFocus.COBOL.Program.Helper.CompareStringFig(this.typeMeetingTextBox.Text, " ") != 0))) {
                    this.activeField = ((byte)(8));
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(entry);
            }
        }
        
        /// <summary>
        /// Typed text in the pass-to box makes it box 9 and repaints; as with the other two
        /// TextChanged handlers, Load's own assignments are skipped by loadingFlag.
        /// </summary>
        private void Passto_Meeting_Text_Changed(object sender, System.EventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread entry = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (((0 == this.loadingFlag) 
                            && (MicroFocus.COBOL.Program.Helper.CompareStringFig(this.passToMeetingTextBox.Text, " ") != 0))) {
                    this.activeField = ((byte)(9));
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(entry);
            }
        }
        
        /// <summary>
        /// Creates this instance's buffer at its full 274 bytes and fills it with spaces; every
        /// offset used by the properties and by Load lies inside it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ1() {
            this._MF_OSBLOCK = new byte[274];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, ((byte)(32)), 274);
        }
        
        /// <summary>
        /// Runs once from the static constructor, after the runtime Init call, so the constants
        /// exist before any instance loads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        internal static void _MF_INITCLS() {
            // A space; the "99/99/99" picture; the currency sign, decimal point and comma.
            _MF_LITBLOCK = new byte[] {
                    32,
                    0x10, 0x08, 0x10, 0x08, 0x10,
                    36, 46, 44};
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ0() {
        }
        
        /// <summary>
        /// Builds the labels and thirteen entry boxes with their masks, fonts and positions. Every
        /// entry box gets the same MouseClick and KeyUp handlers, and the form gets them too, while
        /// only the AM/PM, meeting-type and pass-to boxes get TextChanged handlers. The one-letter
        /// boxes upper-case typed input. The form uses a fixed dialog border with maximize
        /// disabled, and its Load and FormClosing events are wired here.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000015AA")]
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_TPSR0330Form_1.idy")]
        private void InitializeComponent() {
            MicroFocus.COBOL.Program.RunUnitThread entry = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label18 = new System.Windows.Forms.Label();
                this.label19 = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.label21 = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.companyNameRichTextBox = new System.Windows.Forms.RichTextBox();
                this.label3 = new System.Windows.Forms.Label();
                this.passToMeetingTextBox = new System.Windows.Forms.TextBox();
                this.label11 = new System.Windows.Forms.Label();
                this.typeMeetingTextBox = new System.Windows.Forms.TextBox();
                this.label10 = new System.Windows.Forms.Label();
                this.meetLocationRichTextBox = new System.Windows.Forms.RichTextBox();
                this.label9 = new System.Windows.Forms.Label();
                this.meetTimeZoneRichTextBox = new System.Windows.Forms.RichTextBox();
                this.label8 = new System.Windows.Forms.Label();
                this.meetTimeHourMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
                this.label5 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.meetDateMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
                this.label16 = new System.Windows.Forms.Label();
                this.shareholderProposalsMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
                this.label15 = new System.Windows.Forms.Label();
                this.managementProposalsMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
                this.label14 = new System.Windows.Forms.Label();
                this.holderDirectorsMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
                this.label13 = new System.Windows.Forms.Label();
                this.managementDirectorsMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
                this.menuLineLabel = new System.Windows.Forms.Label();
                this.meetTimeAmPmTextBox = new System.Windows.Forms.TextBox();
                this.meetTimeMinuteMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
                this.SuspendLayout();
                // 
                // label18
                // 
                this.label18.BackColor = System.Drawing.Color.White;
                this.label18.Location = new System.Drawing.Point(16, 733);
                this.label18.Name = "label18";
                this.label18.Size = new System.Drawing.Size(1145, 5);
                this.label18.TabIndex = 213;
                // 
                // label19
                // 
                this.label19.BackColor = System.Drawing.Color.White;
                this.label19.Location = new System.Drawing.Point(16, 22);
                this.label19.Name = "label19";
                this.label19.Size = new System.Drawing.Size(1145, 5);
                this.label19.TabIndex = 212;
                // 
                // label20
                // 
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(1156, 22);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 711);
                this.label20.TabIndex = 211;
                // 
                // label21
                // 
                this.label21.BackColor = System.Drawing.Color.White;
                this.label21.Location = new System.Drawing.Point(16, 22);
                this.label21.Name = "label21";
                this.label21.Size = new System.Drawing.Size(5, 711);
                this.label21.TabIndex = 210;
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(522, 52);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(223, 29);
                this.label1.TabIndex = 214;
                this.label1.Text = "PROXY DATA";
                // 
                // companyNameRichTextBox
                // 
                this.companyNameRichTextBox.BackColor = System.Drawing.Color.Green;
                this.companyNameRichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.companyNameRichTextBox.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.companyNameRichTextBox.ForeColor = System.Drawing.Color.White;
                this.companyNameRichTextBox.Location = new System.Drawing.Point(333, 110);
                this.companyNameRichTextBox.Multiline = false;
                this.companyNameRichTextBox.Name = "rch-PRX-COMPANY-NAME";
                this.companyNameRichTextBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.companyNameRichTextBox.Size = new System.Drawing.Size(808, 31);
                this.companyNameRichTextBox.TabIndex = 1;
                this.companyNameRichTextBox.Text = "";
                this.companyNameRichTextBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.companyNameRichTextBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label3
                // 
                this.label3.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(40, 110);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(293, 29);
                this.label3.TabIndex = 216;
                this.label3.Text = "COMPANY NAME     :";
                // 
                // passToMeetingTextBox
                // 
                this.passToMeetingTextBox.BackColor = System.Drawing.Color.Green;
                this.passToMeetingTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.passToMeetingTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.passToMeetingTextBox.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.passToMeetingTextBox.ForeColor = System.Drawing.Color.White;
                this.passToMeetingTextBox.Location = new System.Drawing.Point(377, 268);
                this.passToMeetingTextBox.Name = "txt-PRX-PASSTO-MEETING";
                this.passToMeetingTextBox.Size = new System.Drawing.Size(29, 25);
                this.passToMeetingTextBox.TabIndex = 9;
                this.passToMeetingTextBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.passToMeetingTextBox.TextChanged += new System.EventHandler(this.Passto_Meeting_Text_Changed);
                this.passToMeetingTextBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label11
                // 
                this.label11.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label11.ForeColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point(40, 268);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(322, 29);
                this.label11.TabIndex = 228;
                this.label11.Text = "PASS TO MEETING     :";
                // 
                // typeMeetingTextBox
                // 
                this.typeMeetingTextBox.BackColor = System.Drawing.Color.Green;
                this.typeMeetingTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.typeMeetingTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.typeMeetingTextBox.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.typeMeetingTextBox.ForeColor = System.Drawing.Color.White;
                this.typeMeetingTextBox.Location = new System.Drawing.Point(377, 238);
                this.typeMeetingTextBox.Name = "txt-PRX-TYPE-MEETING";
                this.typeMeetingTextBox.Size = new System.Drawing.Size(29, 25);
                this.typeMeetingTextBox.TabIndex = 8;
                this.typeMeetingTextBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.typeMeetingTextBox.TextChanged += new System.EventHandler(this.Type_Meeting_Text_Changed);
                this.typeMeetingTextBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label10
                // 
                this.label10.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label10.ForeColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(40, 238);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(322, 29);
                this.label10.TabIndex = 227;
                this.label10.Text = "ROUTINE MEETING     :";
                // 
                // meetLocationRichTextBox
                // 
                this.meetLocationRichTextBox.BackColor = System.Drawing.Color.Green;
                this.meetLocationRichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.meetLocationRichTextBox.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.meetLocationRichTextBox.ForeColor = System.Drawing.Color.White;
                this.meetLocationRichTextBox.Location = new System.Drawing.Point(377, 208);
                this.meetLocationRichTextBox.Multiline = false;
                this.meetLocationRichTextBox.Name = "rch-PRX-MEET-LOCATION";
                this.meetLocationRichTextBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.meetLocationRichTextBox.Size = new System.Drawing.Size(645, 31);
                this.meetLocationRichTextBox.TabIndex = 7;
                this.meetLocationRichTextBox.Text = "";
                this.meetLocationRichTextBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.meetLocationRichTextBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label9
                // 
                this.label9.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label9.ForeColor = System.Drawing.Color.White;
                this.label9.Location = new System.Drawing.Point(40, 207);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(322, 29);
                this.label9.TabIndex = 226;
                this.label9.Text = "LOCATION            :";
                // 
                // meetTimeZoneRichTextBox
                // 
                this.meetTimeZoneRichTextBox.BackColor = System.Drawing.Color.Green;
                this.meetTimeZoneRichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.meetTimeZoneRichTextBox.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.meetTimeZoneRichTextBox.ForeColor = System.Drawing.Color.White;
                this.meetTimeZoneRichTextBox.Location = new System.Drawing.Point(753, 179);
                this.meetTimeZoneRichTextBox.Multiline = false;
                this.meetTimeZoneRichTextBox.Name = "rch-PRX-MEET-TIME-ZONE";
                this.meetTimeZoneRichTextBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.meetTimeZoneRichTextBox.Size = new System.Drawing.Size(145, 31);
                this.meetTimeZoneRichTextBox.TabIndex = 6;
                this.meetTimeZoneRichTextBox.Text = "";
                this.meetTimeZoneRichTextBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.meetTimeZoneRichTextBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label8
                // 
                this.label8.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label8.ForeColor = System.Drawing.Color.White;
                this.label8.Location = new System.Drawing.Point(561, 180);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(195, 29);
                this.label8.TabIndex = 225;
                this.label8.Text = "M TIME ZONE :";
                // 
                // meetTimeHourMaskedTextBox
                // 
                this.meetTimeHourMaskedTextBox.BackColor = System.Drawing.Color.Green;
                this.meetTimeHourMaskedTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.meetTimeHourMaskedTextBox.Font = new System.Drawing.Font("Lucida Console", 20.25F);
                this.meetTimeHourMaskedTextBox.ForeColor = System.Drawing.Color.White;
                this.meetTimeHourMaskedTextBox.Location = new System.Drawing.Point(377, 175);
                this.meetTimeHourMaskedTextBox.Mask = "99";
                this.meetTimeHourMaskedTextBox.Name = "msk-PRX-MEET-TIME-HH";
                this.meetTimeHourMaskedTextBox.Size = new System.Drawing.Size(49, 27);
                this.meetTimeHourMaskedTextBox.TabIndex = 3;
                this.meetTimeHourMaskedTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.meetTimeHourMaskedTextBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.meetTimeHourMaskedTextBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label5
                // 
                this.label5.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(40, 175);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(322, 29);
                this.label5.TabIndex = 224;
                this.label5.Text = "TIME                :";
                // 
                // label4
                // 
                this.label4.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(40, 144);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(322, 29);
                this.label4.TabIndex = 223;
                this.label4.Text = "ANNUAL MEETING DATE :";
                // 
                // meetDateMaskedTextBox
                // 
                this.meetDateMaskedTextBox.BackColor = System.Drawing.Color.Green;
                this.meetDateMaskedTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.meetDateMaskedTextBox.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.meetDateMaskedTextBox.ForeColor = System.Drawing.Color.White;
                this.meetDateMaskedTextBox.Location = new System.Drawing.Point(377, 144);
                this.meetDateMaskedTextBox.Mask = "99/99/99";
                this.meetDateMaskedTextBox.Name = "msk-PRX-MEET-DATE";
                this.meetDateMaskedTextBox.Size = new System.Drawing.Size(132, 25);
                this.meetDateMaskedTextBox.TabIndex = 2;
                this.meetDateMaskedTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.meetDateMaskedTextBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.meetDateMaskedTextBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label16
                // 
                this.label16.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label16.ForeColor = System.Drawing.Color.White;
                this.label16.Location = new System.Drawing.Point(646, 523);
                this.label16.Name = "label16";
                this.label16.Size = new System.Drawing.Size(341, 29);
                this.label16.TabIndex = 236;
                this.label16.Text = "Shareholder Proposals.";
                // 
                // shareholderProposalsMaskedTextBox
                // 
                this.shareholderProposalsMaskedTextBox.BackColor = System.Drawing.Color.Green;
                this.shareholderProposalsMaskedTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.shareholderProposalsMaskedTextBox.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.shareholderProposalsMaskedTextBox.ForeColor = System.Drawing.Color.White;
                this.shareholderProposalsMaskedTextBox.Location = new System.Drawing.Point(602, 520);
                this.shareholderProposalsMaskedTextBox.Mask = "99";
                this.shareholderProposalsMaskedTextBox.Name = "msk-PRX-SHAR-PROPOSALS";
                this.shareholderProposalsMaskedTextBox.Size = new System.Drawing.Size(43, 25);
                this.shareholderProposalsMaskedTextBox.TabIndex = 13;
                this.shareholderProposalsMaskedTextBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.shareholderProposalsMaskedTextBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label15
                // 
                this.label15.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label15.ForeColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(259, 523);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(341, 29);
                this.label15.TabIndex = 235;
                this.label15.Text = "Corporate Proposals And";
                // 
                // managementProposalsMaskedTextBox
                // 
                this.managementProposalsMaskedTextBox.BackColor = System.Drawing.Color.Green;
                this.managementProposalsMaskedTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.managementProposalsMaskedTextBox.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.managementProposalsMaskedTextBox.ForeColor = System.Drawing.Color.White;
                this.managementProposalsMaskedTextBox.Location = new System.Drawing.Point(215, 520);
                this.managementProposalsMaskedTextBox.Mask = "99";
                this.managementProposalsMaskedTextBox.Name = "msk-PRX-MGMT-PROPOSALS";
                this.managementProposalsMaskedTextBox.Size = new System.Drawing.Size(43, 25);
                this.managementProposalsMaskedTextBox.TabIndex = 12;
                this.managementProposalsMaskedTextBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.managementProposalsMaskedTextBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label14
                // 
                this.label14.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label14.ForeColor = System.Drawing.Color.White;
                this.label14.Location = new System.Drawing.Point(259, 491);
                this.label14.Name = "label14";
                this.label14.Size = new System.Drawing.Size(763, 29);
                this.label14.TabIndex = 234;
                this.label14.Text = "Directors Proposed By Shareholders For Election.";
                // 
                // holderDirectorsMaskedTextBox
                // 
                this.holderDirectorsMaskedTextBox.BackColor = System.Drawing.Color.Green;
                this.holderDirectorsMaskedTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.holderDirectorsMaskedTextBox.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.holderDirectorsMaskedTextBox.ForeColor = System.Drawing.Color.White;
                this.holderDirectorsMaskedTextBox.Location = new System.Drawing.Point(215, 488);
                this.holderDirectorsMaskedTextBox.Mask = "99";
                this.holderDirectorsMaskedTextBox.Name = "msk-PRX-DIRECTOR-HOLDER";
                this.holderDirectorsMaskedTextBox.Size = new System.Drawing.Size(43, 25);
                this.holderDirectorsMaskedTextBox.TabIndex = 11;
                this.holderDirectorsMaskedTextBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.holderDirectorsMaskedTextBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label13
                // 
                this.label13.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label13.ForeColor = System.Drawing.Color.White;
                this.label13.Location = new System.Drawing.Point(259, 459);
                this.label13.Name = "label13";
                this.label13.Size = new System.Drawing.Size(763, 29);
                this.label13.TabIndex = 233;
                this.label13.Text = "Directors Proposed By Management For Election.";
                // 
                // managementDirectorsMaskedTextBox
                // 
                this.managementDirectorsMaskedTextBox.BackColor = System.Drawing.Color.Green;
                this.managementDirectorsMaskedTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.managementDirectorsMaskedTextBox.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.managementDirectorsMaskedTextBox.ForeColor = System.Drawing.Color.White;
                this.managementDirectorsMaskedTextBox.Location = new System.Drawing.Point(215, 456);
                this.managementDirectorsMaskedTextBox.Mask = "99";
                this.managementDirectorsMaskedTextBox.Name = "msk-PRX-DIRECTOR-MANAG";
                this.managementDirectorsMaskedTextBox.Size = new System.Drawing.Size(43, 25);
                this.managementDirectorsMaskedTextBox.TabIndex = 10;
                this.managementDirectorsMaskedTextBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.managementDirectorsMaskedTextBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // menuLineLabel
                // 
                this.menuLineLabel.BackColor = System.Drawing.Color.Black;
                this.menuLineLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.menuLineLabel.Font = new System.Drawing.Font("Lucida Console", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.menuLineLabel.ForeColor = System.Drawing.Color.White;
                this.menuLineLabel.Location = new System.Drawing.Point(17, 738);
                this.menuLineLabel.Name = "lbl-MENU-LINE";
                this.menuLineLabel.Size = new System.Drawing.Size(1143, 25);
                this.menuLineLabel.TabIndex = 237;
                this.menuLineLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // meetTimeAmPmTextBox
                // 
                this.meetTimeAmPmTextBox.BackColor = System.Drawing.Color.Green;
                this.meetTimeAmPmTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.meetTimeAmPmTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.meetTimeAmPmTextBox.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.meetTimeAmPmTextBox.ForeColor = System.Drawing.Color.White;
                this.meetTimeAmPmTextBox.Location = new System.Drawing.Point(531, 177);
                this.meetTimeAmPmTextBox.Name = "txt-PRX-MEET-TIME-AMPM";
                this.meetTimeAmPmTextBox.Size = new System.Drawing.Size(29, 24);
                this.meetTimeAmPmTextBox.TabIndex = 5;
                this.meetTimeAmPmTextBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.meetTimeAmPmTextBox.TextChanged += new System.EventHandler(this.AMPM_Text_Changed);
                this.meetTimeAmPmTextBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // meetTimeMinuteMaskedTextBox
                // 
                this.meetTimeMinuteMaskedTextBox.BackColor = System.Drawing.Color.Green;
                this.meetTimeMinuteMaskedTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.meetTimeMinuteMaskedTextBox.Font = new System.Drawing.Font("Lucida Console", 20.25F);
                this.meetTimeMinuteMaskedTextBox.ForeColor = System.Drawing.Color.White;
                this.meetTimeMinuteMaskedTextBox.Location = new System.Drawing.Point(445, 175);
                this.meetTimeMinuteMaskedTextBox.Mask = "99";
                this.meetTimeMinuteMaskedTextBox.Name = "msk-PRX-MEET-TIME-MM";
                this.meetTimeMinuteMaskedTextBox.Size = new System.Drawing.Size(49, 27);
                this.meetTimeMinuteMaskedTextBox.TabIndex = 4;
                this.meetTimeMinuteMaskedTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.meetTimeMinuteMaskedTextBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.meetTimeMinuteMaskedTextBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // TPSR0330Form
                // 
                this.BackColor = System.Drawing.Color.Green;
                this.ClientSize = new System.Drawing.Size(1177, 760);
                this.Controls.Add(this.meetTimeAmPmTextBox);
                this.Controls.Add(this.meetTimeMinuteMaskedTextBox);
                this.Controls.Add(this.menuLineLabel);
                this.Controls.Add(this.label16);
                this.Controls.Add(this.shareholderProposalsMaskedTextBox);
                this.Controls.Add(this.label15);
                this.Controls.Add(this.managementProposalsMaskedTextBox);
                this.Controls.Add(this.label14);
                this.Controls.Add(this.holderDirectorsMaskedTextBox);
                this.Controls.Add(this.label13);
                this.Controls.Add(this.managementDirectorsMaskedTextBox);
                this.Controls.Add(this.passToMeetingTextBox);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.typeMeetingTextBox);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.meetLocationRichTextBox);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.meetTimeZoneRichTextBox);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.meetTimeHourMaskedTextBox);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.meetDateMaskedTextBox);
                this.Controls.Add(this.companyNameRichTextBox);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label18);
                this.Controls.Add(this.label19);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label21);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "TPSR0330Form";
                this.Text = "TPSR0330Form";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.TPSR0330Form_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(entry);
            }
        }
        
        /// <summary>
        /// Disposes the component container only when called with disposing true and the container
        /// exists, then lets the base Form dispose its controls; the body runs between ProgramEnter
        /// and ProgramExit like the other handlers.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000021E9")]
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_TPSR0330Form_1.idy")]
        protected override void Dispose(bool disposing) {
            MicroFocus.COBOL.Program.RunUnitThread entry = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((disposing && (this.components != null))) {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(entry);
            }
        }
        
        /// <summary>
        /// Registers this type with the runtime through Init and then fills the shared constant
        /// block, once per application domain before the first instance is created.
        /// </summary>
        static TPSR0330Form() {
            MicroFocus.COBOL.Program.Control.Init(typeof(GALDERIO.TPSR0330Form).TypeHandle);
            while (true) {
                _MF_INITCLS();
                return;
            }
        }
    }
}
