/*
 * Displays a fixed screen of 16 rows, each with a one-character marker, a 36-character client name
 * and three numeric columns, all filled from data the calling program puts into the form before
 * showing it. Callers write row data through the PENDING indexer, set_CLIENT, set_LAST_DATE,
 * set_LAST_FROM, set_LAST_TO and set_COLOR, plus WF_MESSAGE, WFCOL and the start offsets. The Load
 * handler then copies that data into the row controls, colors the rows and highlights one of them.
 * Character data lives at fixed offsets in the byte block _MF_OSBLOCK, and numbers live in uint
 * arrays indexed 0 to 15. Arrow keys, Tab and clicks move a white highlight between rows through
 * attrWFCOL. Enter, End, Page Up, Page Down and the close box store a string in WFDONE_FLAG that
 * the caller reads once the form is hidden or closing.
 */
#pragma warning disable 1591

namespace GALDERIO {
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using MicroFocus.COBOL.Info;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using MicroFocus.COBOL.Program;
    using Control = MicroFocus.COBOL.Program.Control;
    
    
    [SettingsAttribute(0, 4, 0)]
    [DebugPartialSegmentsAttribute(1)]
    [CharsetAttribute("ASCII")]
    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0010EForm_0.idy")]
    public partial class BELLENO0010EForm : Form, IObjectControl {
        
        /// <summary>
        /// Title heading at the top of the screen; like the other labelN fields it gets text and
        /// position in InitializeComponent and is not touched by any other method.
        /// </summary>
        private System.Windows.Forms.Label label9;
        
        /// <summary>
        /// Thin white strip, 1167 by 5 pixels, along the top edge of the screen.
        /// </summary>
        private System.Windows.Forms.Label label160;
        
        /// <summary>
        /// Heading over the client-name column; label2 to label7 form two-line headings over the
        /// three number columns, each pairing a word with the word Date.
        /// </summary>
        private System.Windows.Forms.Label label1;
        
        private System.Windows.Forms.Label label2;
        
        private System.Windows.Forms.Label label3;
        
        private System.Windows.Forms.Label label4;
        
        private System.Windows.Forms.Label label5;
        
        private System.Windows.Forms.Label label6;
        
        private System.Windows.Forms.Label label7;
        
        /// <summary>
        /// Marker label of row 1, stored at index 0 of sub_1_client_array. Each row N has five
        /// controls (marker, client text box, three number labels) that the constructor places at
        /// index N-1 of five parallel arrays, so the non-numeric declaration order here has no
        /// effect.
        /// </summary>
        private System.Windows.Forms.Label lbl_PENDING_1;
        
        /// <summary>
        /// Read-only text box for row 1's client name; only the text boxes take focus and raise
        /// Key_Up and Mouse_Click among the row controls.
        /// </summary>
        private System.Windows.Forms.TextBox txt_CLIENT_1;
        
        private System.Windows.Forms.Label lbl_LAST_DATE_1;
        
        private System.Windows.Forms.Label lbl_LAST_FROM_1;
        
        private System.Windows.Forms.Label lbl_LAST_TO_1;
        
        private System.Windows.Forms.Label lbl_LAST_TO_2;
        
        private System.Windows.Forms.Label lbl_LAST_FROM_2;
        
        private System.Windows.Forms.Label lbl_LAST_DATE_2;
        
        private System.Windows.Forms.TextBox txt_CLIENT_2;
        
        private System.Windows.Forms.Label lbl_PENDING_2;
        
        private System.Windows.Forms.Label lbl_LAST_TO_4;
        
        private System.Windows.Forms.Label lbl_LAST_FROM_4;
        
        private System.Windows.Forms.Label lbl_LAST_DATE_4;
        
        private System.Windows.Forms.TextBox txt_CLIENT_4;
        
        private System.Windows.Forms.Label lbl_PENDING_4;
        
        private System.Windows.Forms.Label lbl_LAST_TO_3;
        
        private System.Windows.Forms.Label lbl_LAST_FROM_3;
        
        private System.Windows.Forms.Label lbl_LAST_DATE_3;
        
        private System.Windows.Forms.TextBox txt_CLIENT_3;
        
        private System.Windows.Forms.Label lbl_PENDING_3;
        
        private System.Windows.Forms.Label lbl_LAST_TO_8;
        
        private System.Windows.Forms.Label lbl_LAST_FROM_8;
        
        private System.Windows.Forms.Label lbl_LAST_DATE_8;
        
        private System.Windows.Forms.TextBox txt_CLIENT_8;
        
        private System.Windows.Forms.Label lbl_PENDING_8;
        
        private System.Windows.Forms.Label lbl_LAST_TO_7;
        
        private System.Windows.Forms.Label lbl_LAST_FROM_7;
        
        private System.Windows.Forms.Label lbl_LAST_DATE_7;
        
        private System.Windows.Forms.TextBox txt_CLIENT_7;
        
        private System.Windows.Forms.Label lbl_PENDING_7;
        
        private System.Windows.Forms.Label lbl_LAST_TO_6;
        
        private System.Windows.Forms.Label lbl_LAST_FROM_6;
        
        private System.Windows.Forms.Label lbl_LAST_DATE_6;
        
        private System.Windows.Forms.TextBox txt_CLIENT_6;
        
        private System.Windows.Forms.Label lbl_PENDING_6;
        
        private System.Windows.Forms.Label lbl_LAST_TO_5;
        
        private System.Windows.Forms.Label lbl_LAST_FROM_5;
        
        private System.Windows.Forms.Label lbl_LAST_DATE_5;
        
        private System.Windows.Forms.TextBox txt_CLIENT_5;
        
        private System.Windows.Forms.Label lbl_PENDING_5;
        
        private System.Windows.Forms.Label lbl_LAST_TO_12;
        
        private System.Windows.Forms.Label lbl_LAST_FROM_12;
        
        private System.Windows.Forms.Label lbl_LAST_DATE_12;
        
        private System.Windows.Forms.TextBox txt_CLIENT_12;
        
        private System.Windows.Forms.Label lbl_PENDING_12;
        
        private System.Windows.Forms.Label lbl_LAST_TO_11;
        
        private System.Windows.Forms.Label lbl_LAST_FROM_11;
        
        private System.Windows.Forms.Label lbl_LAST_DATE_11;
        
        private System.Windows.Forms.TextBox txt_CLIENT_11;
        
        private System.Windows.Forms.Label lbl_PENDING_11;
        
        private System.Windows.Forms.Label lbl_LAST_TO_10;
        
        private System.Windows.Forms.Label lbl_LAST_FROM_10;
        
        private System.Windows.Forms.Label lbl_LAST_DATE_10;
        
        private System.Windows.Forms.TextBox txt_CLIENT_10;
        
        private System.Windows.Forms.Label lbl_PENDING_10;
        
        private System.Windows.Forms.Label lbl_LAST_TO_9;
        
        private System.Windows.Forms.Label lbl_LAST_FROM_9;
        
        private System.Windows.Forms.Label lbl_LAST_DATE_9;
        
        private System.Windows.Forms.TextBox txt_CLIENT_9;
        
        private System.Windows.Forms.Label lbl_PENDING_9;
        
        private System.Windows.Forms.Label lbl_LAST_TO_16;
        
        private System.Windows.Forms.Label lbl_LAST_FROM_16;
        
        private System.Windows.Forms.Label lbl_LAST_DATE_16;
        
        private System.Windows.Forms.TextBox txt_CLIENT_16;
        
        private System.Windows.Forms.Label lbl_PENDING_16;
        
        private System.Windows.Forms.Label lbl_LAST_TO_15;
        
        private System.Windows.Forms.Label lbl_LAST_FROM_15;
        
        private System.Windows.Forms.Label lbl_LAST_DATE_15;
        
        private System.Windows.Forms.TextBox txt_CLIENT_15;
        
        private System.Windows.Forms.Label lbl_PENDING_15;
        
        private System.Windows.Forms.Label lbl_LAST_TO_14;
        
        private System.Windows.Forms.Label lbl_LAST_FROM_14;
        
        private System.Windows.Forms.Label lbl_LAST_DATE_14;
        
        private System.Windows.Forms.TextBox txt_CLIENT_14;
        
        private System.Windows.Forms.Label lbl_PENDING_14;
        
        private System.Windows.Forms.Label lbl_LAST_TO_13;
        
        private System.Windows.Forms.Label lbl_LAST_FROM_13;
        
        private System.Windows.Forms.Label lbl_LAST_DATE_13;
        
        private System.Windows.Forms.TextBox txt_CLIENT_13;
        
        private System.Windows.Forms.Label lbl_PENDING_13;
        
        /// <summary>
        /// Bottom status line; Load fills it from the 90-byte region of _MF_OSBLOCK at offset 608,
        /// the same bytes WF_MESSAGE reads and writes.
        /// </summary>
        private System.Windows.Forms.Label lbl_MENU_LINE;
        
        /// <summary>
        /// label158, label73 and label74 are the left, bottom and right white strips that, with
        /// label160, frame the screen.
        /// </summary>
        private System.Windows.Forms.Label label158;
        
        private System.Windows.Forms.Label label73;
        
        private System.Windows.Forms.Label label74;
        
        [DebugNameIDAttribute(@"0000127A")]
        public BELLENO0010EForm() {
            RunUnitThread thread = default(RunUnitThread);
            try {
                thread = Control.ProgramEnter(this);
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
                // Index i in each of the five arrays holds the controls of row i+1, e.g. index 0
                // is lbl_PENDING_1 and index 15 is lbl_PENDING_16; Load and Set_Field_Colors walk
                // rows by this index.
                this.sub_1_client_array[0] = this.lbl_PENDING_1;
                this.sub_1_client_array[1] = this.lbl_PENDING_2;
                this.sub_1_client_array[2] = this.lbl_PENDING_3;
                this.sub_1_client_array[3] = this.lbl_PENDING_4;
                this.sub_1_client_array[4] = this.lbl_PENDING_5;
                this.sub_1_client_array[5] = this.lbl_PENDING_6;
                this.sub_1_client_array[6] = this.lbl_PENDING_7;
                this.sub_1_client_array[7] = this.lbl_PENDING_8;
                this.sub_1_client_array[8] = this.lbl_PENDING_9;
                this.sub_1_client_array[9] = this.lbl_PENDING_10;
                this.sub_1_client_array[10] = this.lbl_PENDING_11;
                this.sub_1_client_array[11] = this.lbl_PENDING_12;
                this.sub_1_client_array[12] = this.lbl_PENDING_13;
                this.sub_1_client_array[13] = this.lbl_PENDING_14;
                this.sub_1_client_array[14] = this.lbl_PENDING_15;
                this.sub_1_client_array[15] = this.lbl_PENDING_16;
                // Client text boxes follow the same index-to-row rule, so txt_client_array[i] is
                // the box Set_Active_Field focuses for row i+1.
                this.txt_client_array[0] = this.txt_CLIENT_1;
                this.txt_client_array[1] = this.txt_CLIENT_2;
                this.txt_client_array[2] = this.txt_CLIENT_3;
                this.txt_client_array[3] = this.txt_CLIENT_4;
                this.txt_client_array[4] = this.txt_CLIENT_5;
                this.txt_client_array[5] = this.txt_CLIENT_6;
                this.txt_client_array[6] = this.txt_CLIENT_7;
                this.txt_client_array[7] = this.txt_CLIENT_8;
                this.txt_client_array[8] = this.txt_CLIENT_9;
                this.txt_client_array[9] = this.txt_CLIENT_10;
                this.txt_client_array[10] = this.txt_CLIENT_11;
                this.txt_client_array[11] = this.txt_CLIENT_12;
                this.txt_client_array[12] = this.txt_CLIENT_13;
                this.txt_client_array[13] = this.txt_CLIENT_14;
                this.txt_client_array[14] = this.txt_CLIENT_15;
                this.txt_client_array[15] = this.txt_CLIENT_16;
                // The three number-label arrays use the same mapping, one array per column.
                this.lbl_last_date_array[0] = this.lbl_LAST_DATE_1;
                this.lbl_last_date_array[1] = this.lbl_LAST_DATE_2;
                this.lbl_last_date_array[2] = this.lbl_LAST_DATE_3;
                this.lbl_last_date_array[3] = this.lbl_LAST_DATE_4;
                this.lbl_last_date_array[4] = this.lbl_LAST_DATE_5;
                this.lbl_last_date_array[5] = this.lbl_LAST_DATE_6;
                this.lbl_last_date_array[6] = this.lbl_LAST_DATE_7;
                this.lbl_last_date_array[7] = this.lbl_LAST_DATE_8;
                this.lbl_last_date_array[8] = this.lbl_LAST_DATE_9;
                this.lbl_last_date_array[9] = this.lbl_LAST_DATE_10;
                this.lbl_last_date_array[10] = this.lbl_LAST_DATE_11;
                this.lbl_last_date_array[11] = this.lbl_LAST_DATE_12;
                this.lbl_last_date_array[12] = this.lbl_LAST_DATE_13;
                this.lbl_last_date_array[13] = this.lbl_LAST_DATE_14;
                this.lbl_last_date_array[14] = this.lbl_LAST_DATE_15;
                this.lbl_last_date_array[15] = this.lbl_LAST_DATE_16;
                this.lbl_last_from_array[0] = this.lbl_LAST_FROM_1;
                this.lbl_last_from_array[1] = this.lbl_LAST_FROM_2;
                this.lbl_last_from_array[2] = this.lbl_LAST_FROM_3;
                this.lbl_last_from_array[3] = this.lbl_LAST_FROM_4;
                this.lbl_last_from_array[4] = this.lbl_LAST_FROM_5;
                this.lbl_last_from_array[5] = this.lbl_LAST_FROM_6;
                this.lbl_last_from_array[6] = this.lbl_LAST_FROM_7;
                this.lbl_last_from_array[7] = this.lbl_LAST_FROM_8;
                this.lbl_last_from_array[8] = this.lbl_LAST_FROM_9;
                this.lbl_last_from_array[9] = this.lbl_LAST_FROM_10;
                this.lbl_last_from_array[10] = this.lbl_LAST_FROM_11;
                this.lbl_last_from_array[11] = this.lbl_LAST_FROM_12;
                this.lbl_last_from_array[12] = this.lbl_LAST_FROM_13;
                this.lbl_last_from_array[13] = this.lbl_LAST_FROM_14;
                this.lbl_last_from_array[14] = this.lbl_LAST_FROM_15;
                this.lbl_last_from_array[15] = this.lbl_LAST_FROM_16;
                this.lbl_last_to_array[0] = this.lbl_LAST_TO_1;
                this.lbl_last_to_array[1] = this.lbl_LAST_TO_2;
                this.lbl_last_to_array[2] = this.lbl_LAST_TO_3;
                this.lbl_last_to_array[3] = this.lbl_LAST_TO_4;
                this.lbl_last_to_array[4] = this.lbl_LAST_TO_5;
                this.lbl_last_to_array[5] = this.lbl_LAST_TO_6;
                this.lbl_last_to_array[6] = this.lbl_LAST_TO_7;
                this.lbl_last_to_array[7] = this.lbl_LAST_TO_8;
                this.lbl_last_to_array[8] = this.lbl_LAST_TO_9;
                this.lbl_last_to_array[9] = this.lbl_LAST_TO_10;
                this.lbl_last_to_array[10] = this.lbl_LAST_TO_11;
                this.lbl_last_to_array[11] = this.lbl_LAST_TO_12;
                this.lbl_last_to_array[12] = this.lbl_LAST_TO_13;
                this.lbl_last_to_array[13] = this.lbl_LAST_TO_14;
                this.lbl_last_to_array[14] = this.lbl_LAST_TO_15;
                this.lbl_last_to_array[15] = this.lbl_LAST_TO_16;
            }
            finally {
                Control.ProgramExit(thread);
            }
        }
        
        [DebugNameIDAttribute(@"00001E5C")]
        private void BELLENO0010EForm_Load(object sender, EventArgs e) {
            RunUnitThread thread = default(RunUnitThread);
            try {
                thread = Control.ProgramEnter(this);
                // attrWF_MENU_LINE is only exposed through WF_MENU_LINE; the status label below is
                // filled from _MF_OSBLOCK, not from this string.
                this.attrWF_MENU_LINE = "BELLENO0010E";
                // A manual start position puts the window's top-left corner at (WFSTART_X_OFFSET,
                // WFSTART_Y_OFFSET) in screen coordinates; with both offsets left at 0 it opens at
                // the screen's top-left corner.
                this.StartPosition = FormStartPosition.Manual;
                this.Location = new Point(this.attrWFSTART_X_OFFSET, this.attrWFSTART_Y_OFFSET);
                // The form is made visible at 1 by 1 pixels and only afterwards given its full
                // 1205 by 792 size.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 1205;
                this.Height = 792;
                // WFDONE_FLAG stays null through this showing unless an exit key or the close box
                // sets it, so null tells the caller no such event happened.
                this.attrWFDONE_FLAG = ((string)(null));
                // The counter is a byte stepped by (x+1) % 100 and tested with x > 15, so it
                // visits 0 through 15 and stops at 16; the modulo never takes effect in that
                // range. The same field is shared with the later loops and with Set_Field_Colors,
                // so each loop sets it to 0 first.
                this.attrWKS_SUB_1 = 0;
                while (!(this.attrWKS_SUB_1 > 15)) {
                    // All five controls of the row are blanked first, so any field the next loop
                    // skips as empty shows nothing.
                    this.sub_1_client_array[this.attrWKS_SUB_1].Text = ((string)(null));
                    this.txt_client_array[this.attrWKS_SUB_1].Text = ((string)(null));
                    this.lbl_last_date_array[this.attrWKS_SUB_1].Text = ((string)(null));
                    this.lbl_last_from_array[this.attrWKS_SUB_1].Text = ((string)(null));
                    this.lbl_last_to_array[this.attrWKS_SUB_1].Text = ((string)(null));
                    this.attrWKS_SUB_1 = ((byte)((this.attrWKS_SUB_1 + 1) 
                                    % 100));
                }
                this.lbl_MENU_LINE.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 608, 90, this);
                this.attrWKS_SUB_1 = 0;
                // Second pass fills each row from the caller's data, skipping any field whose
                // bytes or value test as empty so its cleared control stays blank.
                while (!(this.attrWKS_SUB_1 > 15)) {
                    int local_4 = this.attrWKS_SUB_1;
                    // Marker byte i sits at offset i of _MF_OSBLOCK. The block starts as all 32s,
                    // so a marker never set through the PENDING indexer leaves the label empty;
                    // any other byte is shown as a one-character string, e.g. a '*' stored through
                    // PENDING[0] appears in row 1.
                    if ((this._MF_OSBLOCK[(0 + local_4)] != 32)) {
                        this.sub_1_client_array[local_4].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, (0 + local_4), 1, this);
                    }
                    // Client name i occupies 36 bytes from 16 + i*36: for i = 3 that is offsets
                    // 124 to 159, and for i = 15 it is 556 to 591, ending just before the scratch
                    // area at 592. The text box is filled only when those 36 bytes are not all
                    // equal to the literal at _MF_LITBLOCK offset 0.
                    if ((Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, (16 + (local_4 * 36)), _MF_LITBLOCK, 0, 36, 1) != 0)) {
                        this.txt_client_array[local_4].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, (16 + (local_4 * 36)), 36, this);
                    }
                    // Six-byte work buffer; Store32bitUU writes the row's LAST_DATE value into it,
                    // and the date label is filled only if the buffer differs from the offset-0
                    // literal repeated six times.
                    byte[] local_9 = new byte[]{
                            48, 
                            48, 
                            48, 
                            48, 
                            48, 
                            48};
                    // attrWKS_SUB_1 and local_4 hold the same row index here, so this reads the
                    // current row's slot.
                    uint local_10 = this.attrAWKS_LAST_DATE[this.attrWKS_SUB_1];
                    Display.Store32bitUU(local_10, local_9, 0, 6);
                    if ((Alphanumeric.CompareAlphaToAllAlpha(local_9, 0, _MF_LITBLOCK, 0, 6, 1) != 0)) {
                        // The value is formatted into the 8-byte scratch area at offset 592 using
                        // edit-picture bytes from _MF_LITBLOCK, and the label copies its text out
                        // straight away. All three number columns share this one scratch area, so
                        // each label must take its copy before the next column's formatting
                        // overwrites it.
                        Edited.MoveDisplayToEdited(_MF_LITBLOCK, 1, 1, this._MF_OSBLOCK, 592, 8, _MF_LITBLOCK, 2, 5, _MF_LITBLOCK, 7, 6);
                        // The uint is cast to int for formatting; in the default unchecked context
                        // a stored value above int.MaxValue arrives as a negative number.
                        Edited.Store32bitNumericEdited(((int)(this.attrAWKS_LAST_DATE[this.attrWKS_SUB_1])), this._MF_OSBLOCK, 592, 8, _MF_LITBLOCK, 2, 5, _MF_LITBLOCK, 7);
                        this.lbl_last_date_array[this.attrWKS_SUB_1].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 592, 8, this);
                    }
                    byte[] local_11 = new byte[]{
                            48, 
                            48, 
                            48, 
                            48, 
                            48, 
                            48};
                    // Same test and formatting for the LAST_FROM column, reusing the scratch area
                    // at 592 after the date label has already copied its text.
                    uint local_12 = this.attrAWKS_LAST_FROM[this.attrWKS_SUB_1];
                    Display.Store32bitUU(local_12, local_11, 0, 6);
                    if ((Alphanumeric.CompareAlphaToAllAlpha(local_11, 0, _MF_LITBLOCK, 0, 6, 1) != 0)) {
                        Edited.MoveDisplayToEdited(_MF_LITBLOCK, 1, 1, this._MF_OSBLOCK, 592, 8, _MF_LITBLOCK, 2, 5, _MF_LITBLOCK, 7, 6);
                        Edited.Store32bitNumericEdited(((int)(this.attrAWKS_LAST_FROM[this.attrWKS_SUB_1])), this._MF_OSBLOCK, 592, 8, _MF_LITBLOCK, 2, 5, _MF_LITBLOCK, 7);
                        this.lbl_last_from_array[this.attrWKS_SUB_1].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 592, 8, this);
                    }
                    byte[] local_13 = new byte[]{
                            48, 
                            48, 
                            48, 
                            48, 
                            48, 
                            48};
                    // Same steps for the LAST_TO column, again through the shared scratch area.
                    uint local_14 = this.attrAWKS_LAST_TO[this.attrWKS_SUB_1];
                    Display.Store32bitUU(local_14, local_13, 0, 6);
                    if ((Alphanumeric.CompareAlphaToAllAlpha(local_13, 0, _MF_LITBLOCK, 0, 6, 1) != 0)) {
                        Edited.MoveDisplayToEdited(_MF_LITBLOCK, 1, 1, this._MF_OSBLOCK, 592, 8, _MF_LITBLOCK, 2, 5, _MF_LITBLOCK, 7, 6);
                        Edited.Store32bitNumericEdited(((int)(this.attrAWKS_LAST_TO[this.attrWKS_SUB_1])), this._MF_OSBLOCK, 592, 8, _MF_LITBLOCK, 2, 5, _MF_LITBLOCK, 7);
                        this.lbl_last_to_array[this.attrWKS_SUB_1].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 592, 8, this);
                    }
                    this.attrWKS_SUB_1 = ((byte)((this.attrWKS_SUB_1 + 1) 
                                    % 100));
                }
                // Third pass puts the caret at the start of every client text box.
                this.attrWKS_SUB_1 = 0;
                while (!(this.attrWKS_SUB_1 > 15)) {
                    this.txt_client_array[this.attrWKS_SUB_1].SelectionStart = 0;
                    this.attrWKS_SUB_1 = ((byte)((this.attrWKS_SUB_1 + 1) 
                                    % 100));
                }
                // Colors must be applied before Set_Active_Field, because Set_Field_Colors
                // repaints every row and would wipe out the highlight if it ran second.
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally {
                Control.ProgramExit(thread);
            }
        }
        
        [DebugNameIDAttribute(@"00002B68")]
        public virtual void Set_Field_Colors() {
            RunUnitThread thread = default(RunUnitThread);
            try {
                thread = Control.ProgramEnter(this);
                this.lbl_PENDING_1.BackColor = Color.Black;
                this.lbl_PENDING_1.ForeColor = Color.White;
                this.txt_CLIENT_1.BackColor = Color.Black;
                this.txt_CLIENT_1.ForeColor = Color.White;
                this.lbl_LAST_DATE_1.BackColor = Color.Black;
                this.lbl_LAST_DATE_1.ForeColor = Color.White;
                this.lbl_LAST_FROM_1.BackColor = Color.Black;
                this.lbl_LAST_FROM_1.ForeColor = Color.White;
                this.lbl_LAST_TO_1.BackColor = Color.Black;
                this.lbl_LAST_TO_1.ForeColor = Color.White;
                this.lbl_PENDING_2.BackColor = Color.Olive;
                this.lbl_PENDING_2.ForeColor = Color.White;
                this.txt_CLIENT_2.BackColor = Color.Olive;
                this.txt_CLIENT_2.ForeColor = Color.White;
                this.lbl_LAST_DATE_2.BackColor = Color.Olive;
                this.lbl_LAST_DATE_2.ForeColor = Color.White;
                this.lbl_LAST_FROM_2.BackColor = Color.Olive;
                this.lbl_LAST_FROM_2.ForeColor = Color.White;
                this.lbl_LAST_TO_2.BackColor = Color.Olive;
                this.lbl_LAST_TO_2.ForeColor = Color.White;
                this.lbl_PENDING_3.BackColor = Color.Black;
                this.lbl_PENDING_3.ForeColor = Color.White;
                this.txt_CLIENT_3.BackColor = Color.Black;
                this.txt_CLIENT_3.ForeColor = Color.White;
                this.lbl_LAST_DATE_3.BackColor = Color.Black;
                this.lbl_LAST_DATE_3.ForeColor = Color.White;
                this.lbl_LAST_FROM_3.BackColor = Color.Black;
                this.lbl_LAST_FROM_3.ForeColor = Color.White;
                this.lbl_LAST_TO_3.BackColor = Color.Black;
                this.lbl_LAST_TO_3.ForeColor = Color.White;
                this.lbl_PENDING_4.BackColor = Color.Olive;
                this.lbl_PENDING_4.ForeColor = Color.White;
                this.txt_CLIENT_4.BackColor = Color.Olive;
                this.txt_CLIENT_4.ForeColor = Color.White;
                this.lbl_LAST_DATE_4.BackColor = Color.Olive;
                this.lbl_LAST_DATE_4.ForeColor = Color.White;
                this.lbl_LAST_FROM_4.BackColor = Color.Olive;
                this.lbl_LAST_FROM_4.ForeColor = Color.White;
                this.lbl_LAST_TO_4.BackColor = Color.Olive;
                this.lbl_LAST_TO_4.ForeColor = Color.White;
                this.lbl_PENDING_5.BackColor = Color.Black;
                this.lbl_PENDING_5.ForeColor = Color.White;
                this.txt_CLIENT_5.BackColor = Color.Black;
                this.txt_CLIENT_5.ForeColor = Color.White;
                this.lbl_LAST_DATE_5.BackColor = Color.Black;
                this.lbl_LAST_DATE_5.ForeColor = Color.White;
                this.lbl_LAST_FROM_5.BackColor = Color.Black;
                this.lbl_LAST_FROM_5.ForeColor = Color.White;
                this.lbl_LAST_TO_5.BackColor = Color.Black;
                this.lbl_LAST_TO_5.ForeColor = Color.White;
                this.lbl_PENDING_6.BackColor = Color.Olive;
                this.lbl_PENDING_6.ForeColor = Color.White;
                this.txt_CLIENT_6.BackColor = Color.Olive;
                this.txt_CLIENT_6.ForeColor = Color.White;
                this.lbl_LAST_DATE_6.BackColor = Color.Olive;
                this.lbl_LAST_DATE_6.ForeColor = Color.White;
                this.lbl_LAST_FROM_6.BackColor = Color.Olive;
                this.lbl_LAST_FROM_6.ForeColor = Color.White;
                this.lbl_LAST_TO_6.BackColor = Color.Olive;
                this.lbl_LAST_TO_6.ForeColor = Color.White;
                this.lbl_PENDING_7.BackColor = Color.Black;
                this.lbl_PENDING_7.ForeColor = Color.White;
                this.txt_CLIENT_7.BackColor = Color.Black;
                this.txt_CLIENT_7.ForeColor = Color.White;
                this.lbl_LAST_DATE_7.BackColor = Color.Black;
                this.lbl_LAST_DATE_7.ForeColor = Color.White;
                this.lbl_LAST_FROM_7.BackColor = Color.Black;
                this.lbl_LAST_FROM_7.ForeColor = Color.White;
                this.lbl_LAST_TO_7.BackColor = Color.Black;
                this.lbl_LAST_TO_7.ForeColor = Color.White;
                this.lbl_PENDING_8.BackColor = Color.Olive;
                this.lbl_PENDING_8.ForeColor = Color.White;
                this.txt_CLIENT_8.BackColor = Color.Olive;
                this.txt_CLIENT_8.ForeColor = Color.White;
                this.lbl_LAST_DATE_8.BackColor = Color.Olive;
                this.lbl_LAST_DATE_8.ForeColor = Color.White;
                this.lbl_LAST_FROM_8.BackColor = Color.Olive;
                this.lbl_LAST_FROM_8.ForeColor = Color.White;
                this.lbl_LAST_TO_8.BackColor = Color.Olive;
                this.lbl_LAST_TO_8.ForeColor = Color.White;
                this.lbl_PENDING_9.BackColor = Color.Black;
                this.lbl_PENDING_9.ForeColor = Color.White;
                this.txt_CLIENT_9.BackColor = Color.Black;
                this.txt_CLIENT_9.ForeColor = Color.White;
                this.lbl_LAST_DATE_9.BackColor = Color.Black;
                this.lbl_LAST_DATE_9.ForeColor = Color.White;
                this.lbl_LAST_FROM_9.BackColor = Color.Black;
                this.lbl_LAST_FROM_9.ForeColor = Color.White;
                this.lbl_LAST_TO_9.BackColor = Color.Black;
                this.lbl_LAST_TO_9.ForeColor = Color.White;
                this.lbl_PENDING_10.BackColor = Color.Olive;
                this.lbl_PENDING_10.ForeColor = Color.White;
                this.txt_CLIENT_10.BackColor = Color.Olive;
                this.txt_CLIENT_10.ForeColor = Color.White;
                this.lbl_LAST_DATE_10.BackColor = Color.Olive;
                this.lbl_LAST_DATE_10.ForeColor = Color.White;
                this.lbl_LAST_FROM_10.BackColor = Color.Olive;
                this.lbl_LAST_FROM_10.ForeColor = Color.White;
                this.lbl_LAST_TO_10.BackColor = Color.Olive;
                this.lbl_LAST_TO_10.ForeColor = Color.White;
                this.lbl_PENDING_11.BackColor = Color.Black;
                this.lbl_PENDING_11.ForeColor = Color.White;
                this.txt_CLIENT_11.BackColor = Color.Black;
                this.txt_CLIENT_11.ForeColor = Color.White;
                this.lbl_LAST_DATE_11.BackColor = Color.Black;
                this.lbl_LAST_DATE_11.ForeColor = Color.White;
                this.lbl_LAST_FROM_11.BackColor = Color.Black;
                this.lbl_LAST_FROM_11.ForeColor = Color.White;
                this.lbl_LAST_TO_11.BackColor = Color.Black;
                this.lbl_LAST_TO_11.ForeColor = Color.White;
                this.lbl_PENDING_12.BackColor = Color.Olive;
                this.lbl_PENDING_12.ForeColor = Color.White;
                this.txt_CLIENT_12.BackColor = Color.Olive;
                this.txt_CLIENT_12.ForeColor = Color.White;
                this.lbl_LAST_DATE_12.BackColor = Color.Olive;
                this.lbl_LAST_DATE_12.ForeColor = Color.White;
                this.lbl_LAST_FROM_12.BackColor = Color.Olive;
                this.lbl_LAST_FROM_12.ForeColor = Color.White;
                this.lbl_LAST_TO_12.BackColor = Color.Olive;
                this.lbl_LAST_TO_12.ForeColor = Color.White;
                this.lbl_PENDING_13.BackColor = Color.Black;
                this.lbl_PENDING_13.ForeColor = Color.White;
                this.txt_CLIENT_13.BackColor = Color.Black;
                this.txt_CLIENT_13.ForeColor = Color.White;
                this.lbl_LAST_DATE_13.BackColor = Color.Black;
                this.lbl_LAST_DATE_13.ForeColor = Color.White;
                this.lbl_LAST_FROM_13.BackColor = Color.Black;
                this.lbl_LAST_FROM_13.ForeColor = Color.White;
                this.lbl_LAST_TO_13.BackColor = Color.Black;
                this.lbl_LAST_TO_13.ForeColor = Color.White;
                this.lbl_PENDING_14.BackColor = Color.Olive;
                this.lbl_PENDING_14.ForeColor = Color.White;
                this.txt_CLIENT_14.BackColor = Color.Olive;
                this.txt_CLIENT_14.ForeColor = Color.White;
                this.lbl_LAST_DATE_14.BackColor = Color.Olive;
                this.lbl_LAST_DATE_14.ForeColor = Color.White;
                this.lbl_LAST_FROM_14.BackColor = Color.Olive;
                this.lbl_LAST_FROM_14.ForeColor = Color.White;
                this.lbl_LAST_TO_14.BackColor = Color.Olive;
                this.lbl_LAST_TO_14.ForeColor = Color.White;
                this.lbl_PENDING_15.BackColor = Color.Black;
                this.lbl_PENDING_15.ForeColor = Color.White;
                this.txt_CLIENT_15.BackColor = Color.Black;
                this.txt_CLIENT_15.ForeColor = Color.White;
                this.lbl_LAST_DATE_15.BackColor = Color.Black;
                this.lbl_LAST_DATE_15.ForeColor = Color.White;
                this.lbl_LAST_FROM_15.BackColor = Color.Black;
                this.lbl_LAST_FROM_15.ForeColor = Color.White;
                this.lbl_LAST_TO_15.BackColor = Color.Black;
                this.lbl_LAST_TO_15.ForeColor = Color.White;
                this.lbl_PENDING_16.BackColor = Color.Olive;
                this.lbl_PENDING_16.ForeColor = Color.White;
                this.txt_CLIENT_16.BackColor = Color.Olive;
                this.txt_CLIENT_16.ForeColor = Color.White;
                this.lbl_LAST_DATE_16.BackColor = Color.Olive;
                this.lbl_LAST_DATE_16.ForeColor = Color.White;
                this.lbl_LAST_FROM_16.BackColor = Color.Olive;
                this.lbl_LAST_FROM_16.ForeColor = Color.White;
                this.lbl_LAST_TO_16.BackColor = Color.Olive;
                this.lbl_LAST_TO_16.ForeColor = Color.White;
                // Only the value 1 counts; 0 or any other value leaves row 1 on its base color.
                // The marker label is not changed in this layer, so a flagged row keeps its black
                // or olive marker unless the marker text is "*".
                if ((1 == this.attrAWFCOLOR[0])) {
                    this.txt_CLIENT_1.BackColor = Color.Maroon;
                    this.txt_CLIENT_1.ForeColor = Color.White;
                    this.lbl_LAST_DATE_1.BackColor = Color.Maroon;
                    this.lbl_LAST_DATE_1.ForeColor = Color.White;
                    this.lbl_LAST_FROM_1.BackColor = Color.Maroon;
                    this.lbl_LAST_FROM_1.ForeColor = Color.White;
                    this.lbl_LAST_TO_1.BackColor = Color.Maroon;
                    this.lbl_LAST_TO_1.ForeColor = Color.White;
                }
                if ((1 == this.attrAWFCOLOR[1])) {
                    this.txt_CLIENT_2.BackColor = Color.Maroon;
                    this.txt_CLIENT_2.ForeColor = Color.White;
                    this.lbl_LAST_DATE_2.BackColor = Color.Maroon;
                    this.lbl_LAST_DATE_2.ForeColor = Color.White;
                    this.lbl_LAST_FROM_2.BackColor = Color.Maroon;
                    this.lbl_LAST_FROM_2.ForeColor = Color.White;
                    this.lbl_LAST_TO_2.BackColor = Color.Maroon;
                    this.lbl_LAST_TO_2.ForeColor = Color.White;
                }
                if ((1 == this.attrAWFCOLOR[2])) {
                    this.txt_CLIENT_3.BackColor = Color.Maroon;
                    this.txt_CLIENT_3.ForeColor = Color.White;
                    this.lbl_LAST_DATE_3.BackColor = Color.Maroon;
                    this.lbl_LAST_DATE_3.ForeColor = Color.White;
                    this.lbl_LAST_FROM_3.BackColor = Color.Maroon;
                    this.lbl_LAST_FROM_3.ForeColor = Color.White;
                    this.lbl_LAST_TO_3.BackColor = Color.Maroon;
                    this.lbl_LAST_TO_3.ForeColor = Color.White;
                }
                if ((1 == this.attrAWFCOLOR[3])) {
                    this.txt_CLIENT_4.BackColor = Color.Maroon;
                    this.txt_CLIENT_4.ForeColor = Color.White;
                    this.lbl_LAST_DATE_4.BackColor = Color.Maroon;
                    this.lbl_LAST_DATE_4.ForeColor = Color.White;
                    this.lbl_LAST_FROM_4.BackColor = Color.Maroon;
                    this.lbl_LAST_FROM_4.ForeColor = Color.White;
                    this.lbl_LAST_TO_4.BackColor = Color.Maroon;
                    this.lbl_LAST_TO_4.ForeColor = Color.White;
                }
                if ((1 == this.attrAWFCOLOR[4])) {
                    this.txt_CLIENT_5.BackColor = Color.Maroon;
                    this.txt_CLIENT_5.ForeColor = Color.White;
                    this.lbl_LAST_DATE_5.BackColor = Color.Maroon;
                    this.lbl_LAST_DATE_5.ForeColor = Color.White;
                    this.lbl_LAST_FROM_5.BackColor = Color.Maroon;
                    this.lbl_LAST_FROM_5.ForeColor = Color.White;
                    this.lbl_LAST_TO_5.BackColor = Color.Maroon;
                    this.lbl_LAST_TO_5.ForeColor = Color.White;
                }
                if ((1 == this.attrAWFCOLOR[5])) {
                    this.txt_CLIENT_6.BackColor = Color.Maroon;
                    this.txt_CLIENT_6.ForeColor = Color.White;
                    this.lbl_LAST_DATE_6.BackColor = Color.Maroon;
                    this.lbl_LAST_DATE_6.ForeColor = Color.White;
                    this.lbl_LAST_FROM_6.BackColor = Color.Maroon;
                    this.lbl_LAST_FROM_6.ForeColor = Color.White;
                    this.lbl_LAST_TO_6.BackColor = Color.Maroon;
                    this.lbl_LAST_TO_6.ForeColor = Color.White;
                }
                if ((1 == this.attrAWFCOLOR[6])) {
                    this.txt_CLIENT_7.BackColor = Color.Maroon;
                    this.txt_CLIENT_7.ForeColor = Color.White;
                    this.lbl_LAST_DATE_7.BackColor = Color.Maroon;
                    this.lbl_LAST_DATE_7.ForeColor = Color.White;
                    this.lbl_LAST_FROM_7.BackColor = Color.Maroon;
                    this.lbl_LAST_FROM_7.ForeColor = Color.White;
                    this.lbl_LAST_TO_7.BackColor = Color.Maroon;
                    this.lbl_LAST_TO_7.ForeColor = Color.White;
                }
                if ((1 == this.attrAWFCOLOR[7])) {
                    this.txt_CLIENT_8.BackColor = Color.Maroon;
                    this.txt_CLIENT_8.ForeColor = Color.White;
                    this.lbl_LAST_DATE_8.BackColor = Color.Maroon;
                    this.lbl_LAST_DATE_8.ForeColor = Color.White;
                    this.lbl_LAST_FROM_8.BackColor = Color.Maroon;
                    this.lbl_LAST_FROM_8.ForeColor = Color.White;
                    this.lbl_LAST_TO_8.BackColor = Color.Maroon;
                    this.lbl_LAST_TO_8.ForeColor = Color.White;
                }
                if ((1 == this.attrAWFCOLOR[8])) {
                    this.txt_CLIENT_9.BackColor = Color.Maroon;
                    this.txt_CLIENT_9.ForeColor = Color.White;
                    this.lbl_LAST_DATE_9.BackColor = Color.Maroon;
                    this.lbl_LAST_DATE_9.ForeColor = Color.White;
                    this.lbl_LAST_FROM_9.BackColor = Color.Maroon;
                    this.lbl_LAST_FROM_9.ForeColor = Color.White;
                    this.lbl_LAST_TO_9.BackColor = Color.Maroon;
                    this.lbl_LAST_TO_9.ForeColor = Color.White;
                }
                if ((1 == this.attrAWFCOLOR[9])) {
                    this.txt_CLIENT_10.BackColor = Color.Maroon;
                    this.txt_CLIENT_10.ForeColor = Color.White;
                    this.lbl_LAST_DATE_10.BackColor = Color.Maroon;
                    this.lbl_LAST_DATE_10.ForeColor = Color.White;
                    this.lbl_LAST_FROM_10.BackColor = Color.Maroon;
                    this.lbl_LAST_FROM_10.ForeColor = Color.White;
                    this.lbl_LAST_TO_10.BackColor = Color.Maroon;
                    this.lbl_LAST_TO_10.ForeColor = Color.White;
                }
                if ((1 == this.attrAWFCOLOR[10])) {
                    this.txt_CLIENT_11.BackColor = Color.Maroon;
                    this.txt_CLIENT_11.ForeColor = Color.White;
                    this.lbl_LAST_DATE_11.BackColor = Color.Maroon;
                    this.lbl_LAST_DATE_11.ForeColor = Color.White;
                    this.lbl_LAST_FROM_11.BackColor = Color.Maroon;
                    this.lbl_LAST_FROM_11.ForeColor = Color.White;
                    this.lbl_LAST_TO_11.BackColor = Color.Maroon;
                    this.lbl_LAST_TO_11.ForeColor = Color.White;
                }
                if ((1 == this.attrAWFCOLOR[11])) {
                    this.txt_CLIENT_12.BackColor = Color.Maroon;
                    this.txt_CLIENT_12.ForeColor = Color.White;
                    this.lbl_LAST_DATE_12.BackColor = Color.Maroon;
                    this.lbl_LAST_DATE_12.ForeColor = Color.White;
                    this.lbl_LAST_FROM_12.BackColor = Color.Maroon;
                    this.lbl_LAST_FROM_12.ForeColor = Color.White;
                    this.lbl_LAST_TO_12.BackColor = Color.Maroon;
                    this.lbl_LAST_TO_12.ForeColor = Color.White;
                }
                if ((1 == this.attrAWFCOLOR[12])) {
                    this.txt_CLIENT_13.BackColor = Color.Maroon;
                    this.txt_CLIENT_13.ForeColor = Color.White;
                    this.lbl_LAST_DATE_13.BackColor = Color.Maroon;
                    this.lbl_LAST_DATE_13.ForeColor = Color.White;
                    this.lbl_LAST_FROM_13.BackColor = Color.Maroon;
                    this.lbl_LAST_FROM_13.ForeColor = Color.White;
                    this.lbl_LAST_TO_13.BackColor = Color.Maroon;
                    this.lbl_LAST_TO_13.ForeColor = Color.White;
                }
                if ((1 == this.attrAWFCOLOR[13])) {
                    this.txt_CLIENT_14.BackColor = Color.Maroon;
                    this.txt_CLIENT_14.ForeColor = Color.White;
                    this.lbl_LAST_DATE_14.BackColor = Color.Maroon;
                    this.lbl_LAST_DATE_14.ForeColor = Color.White;
                    this.lbl_LAST_FROM_14.BackColor = Color.Maroon;
                    this.lbl_LAST_FROM_14.ForeColor = Color.White;
                    this.lbl_LAST_TO_14.BackColor = Color.Maroon;
                    this.lbl_LAST_TO_14.ForeColor = Color.White;
                }
                if ((1 == this.attrAWFCOLOR[14])) {
                    this.txt_CLIENT_15.BackColor = Color.Maroon;
                    this.txt_CLIENT_15.ForeColor = Color.White;
                    this.lbl_LAST_DATE_15.BackColor = Color.Maroon;
                    this.lbl_LAST_DATE_15.ForeColor = Color.White;
                    this.lbl_LAST_FROM_15.BackColor = Color.Maroon;
                    this.lbl_LAST_FROM_15.ForeColor = Color.White;
                    this.lbl_LAST_TO_15.BackColor = Color.Maroon;
                    this.lbl_LAST_TO_15.ForeColor = Color.White;
                }
                if ((1 == this.attrAWFCOLOR[15])) {
                    this.txt_CLIENT_16.BackColor = Color.Maroon;
                    this.txt_CLIENT_16.ForeColor = Color.White;
                    this.lbl_LAST_DATE_16.BackColor = Color.Maroon;
                    this.lbl_LAST_DATE_16.ForeColor = Color.White;
                    this.lbl_LAST_FROM_16.BackColor = Color.Maroon;
                    this.lbl_LAST_FROM_16.ForeColor = Color.White;
                    this.lbl_LAST_TO_16.BackColor = Color.Maroon;
                    this.lbl_LAST_TO_16.ForeColor = Color.White;
                }
                // The marker test reads back the label text Load set from the PENDING bytes, e.g.
                // a '*' at offset 4 of _MF_OSBLOCK makes row 5's marker maroon. String.Equals
                // compares ordinally, so the match is exact and case-sensitive.
                this.attrWKS_SUB_1 = 0;
                while (!(this.attrWKS_SUB_1 > 15)) {
                    if (this.sub_1_client_array[this.attrWKS_SUB_1].Text.Equals("*")) {
                        this.sub_1_client_array[this.attrWKS_SUB_1].BackColor = Color.Maroon;
                        this.sub_1_client_array[this.attrWKS_SUB_1].ForeColor = Color.White;
                    }
                    this.attrWKS_SUB_1 = ((byte)((this.attrWKS_SUB_1 + 1) 
                                    % 100));
                }
            }
            finally {
                Control.ProgramExit(thread);
            }
        }
        
        [DebugNameIDAttribute(@"000037A1")]
        public virtual void Set_Active_Field() {
            RunUnitThread thread = default(RunUnitThread);
            try {
                thread = Control.ProgramEnter(this);
                switch (this.attrWFCOL) {
                    // 0 means no row has been chosen yet, e.g. when the caller never set WFCOL. It
                    // becomes 3 so that Set_Next_Field, which has no case for 0, can move on from
                    // row 1.
                    case 0:
                        this.attrWFCOL = 3;
                        this.lbl_PENDING_1.BackColor = Color.White;
                        this.lbl_PENDING_1.ForeColor = Color.Black;
                        this.lbl_LAST_DATE_1.BackColor = Color.White;
                        this.lbl_LAST_DATE_1.ForeColor = Color.Black;
                        this.lbl_LAST_FROM_1.BackColor = Color.White;
                        this.lbl_LAST_FROM_1.ForeColor = Color.Black;
                        this.lbl_LAST_TO_1.BackColor = Color.White;
                        this.lbl_LAST_TO_1.ForeColor = Color.Black;
                        this.txt_CLIENT_1.Focus();
                        this.txt_CLIENT_1.BackColor = Color.White;
                        this.txt_CLIENT_1.ForeColor = Color.Black;
                        this.txt_CLIENT_1.SelectionStart = 0;
                        break;
                    case 3:
                        this.lbl_PENDING_1.BackColor = Color.White;
                        this.lbl_PENDING_1.ForeColor = Color.Black;
                        this.lbl_LAST_DATE_1.BackColor = Color.White;
                        this.lbl_LAST_DATE_1.ForeColor = Color.Black;
                        this.lbl_LAST_FROM_1.BackColor = Color.White;
                        this.lbl_LAST_FROM_1.ForeColor = Color.Black;
                        this.lbl_LAST_TO_1.BackColor = Color.White;
                        this.lbl_LAST_TO_1.ForeColor = Color.Black;
                        this.txt_CLIENT_1.Focus();
                        this.txt_CLIENT_1.BackColor = Color.White;
                        this.txt_CLIENT_1.ForeColor = Color.Black;
                        this.txt_CLIENT_1.SelectionStart = 0;
                        break;
                    // Every later case repeats the same steps for one row; (value - 3) / 5 gives
                    // the zero-based row index, e.g. (38 - 3) / 5 = 7 for row 8.
                    case 8:
                        this.lbl_PENDING_2.BackColor = Color.White;
                        this.lbl_PENDING_2.ForeColor = Color.Black;
                        this.lbl_LAST_DATE_2.BackColor = Color.White;
                        this.lbl_LAST_DATE_2.ForeColor = Color.Black;
                        this.lbl_LAST_FROM_2.BackColor = Color.White;
                        this.lbl_LAST_FROM_2.ForeColor = Color.Black;
                        this.lbl_LAST_TO_2.BackColor = Color.White;
                        this.lbl_LAST_TO_2.ForeColor = Color.Black;
                        this.txt_CLIENT_2.Focus();
                        this.txt_CLIENT_2.BackColor = Color.White;
                        this.txt_CLIENT_2.ForeColor = Color.Black;
                        this.txt_CLIENT_2.SelectionStart = 0;
                        break;
                    case 13:
                        this.lbl_PENDING_3.BackColor = Color.White;
                        this.lbl_PENDING_3.ForeColor = Color.Black;
                        this.lbl_LAST_DATE_3.BackColor = Color.White;
                        this.lbl_LAST_DATE_3.ForeColor = Color.Black;
                        this.lbl_LAST_FROM_3.BackColor = Color.White;
                        this.lbl_LAST_FROM_3.ForeColor = Color.Black;
                        this.lbl_LAST_TO_3.BackColor = Color.White;
                        this.lbl_LAST_TO_3.ForeColor = Color.Black;
                        this.txt_CLIENT_3.Focus();
                        this.txt_CLIENT_3.BackColor = Color.White;
                        this.txt_CLIENT_3.ForeColor = Color.Black;
                        this.txt_CLIENT_3.SelectionStart = 0;
                        break;
                    case 18:
                        this.lbl_PENDING_4.BackColor = Color.White;
                        this.lbl_PENDING_4.ForeColor = Color.Black;
                        this.lbl_LAST_DATE_4.BackColor = Color.White;
                        this.lbl_LAST_DATE_4.ForeColor = Color.Black;
                        this.lbl_LAST_FROM_4.BackColor = Color.White;
                        this.lbl_LAST_FROM_4.ForeColor = Color.Black;
                        this.lbl_LAST_TO_4.BackColor = Color.White;
                        this.lbl_LAST_TO_4.ForeColor = Color.Black;
                        this.txt_CLIENT_4.Focus();
                        this.txt_CLIENT_4.BackColor = Color.White;
                        this.txt_CLIENT_4.ForeColor = Color.Black;
                        this.txt_CLIENT_4.SelectionStart = 0;
                        break;
                    case 23:
                        this.lbl_PENDING_5.BackColor = Color.White;
                        this.lbl_PENDING_5.ForeColor = Color.Black;
                        this.lbl_LAST_DATE_5.BackColor = Color.White;
                        this.lbl_LAST_DATE_5.ForeColor = Color.Black;
                        this.lbl_LAST_FROM_5.BackColor = Color.White;
                        this.lbl_LAST_FROM_5.ForeColor = Color.Black;
                        this.lbl_LAST_TO_5.BackColor = Color.White;
                        this.lbl_LAST_TO_5.ForeColor = Color.Black;
                        this.txt_CLIENT_5.Focus();
                        this.txt_CLIENT_5.BackColor = Color.White;
                        this.txt_CLIENT_5.ForeColor = Color.Black;
                        this.txt_CLIENT_5.SelectionStart = 0;
                        break;
                    case 28:
                        this.lbl_PENDING_6.BackColor = Color.White;
                        this.lbl_PENDING_6.ForeColor = Color.Black;
                        this.lbl_LAST_DATE_6.BackColor = Color.White;
                        this.lbl_LAST_DATE_6.ForeColor = Color.Black;
                        this.lbl_LAST_FROM_6.BackColor = Color.White;
                        this.lbl_LAST_FROM_6.ForeColor = Color.Black;
                        this.lbl_LAST_TO_6.BackColor = Color.White;
                        this.lbl_LAST_TO_6.ForeColor = Color.Black;
                        this.txt_CLIENT_6.Focus();
                        this.txt_CLIENT_6.BackColor = Color.White;
                        this.txt_CLIENT_6.ForeColor = Color.Black;
                        this.txt_CLIENT_6.SelectionStart = 0;
                        break;
                    case 33:
                        this.lbl_PENDING_7.BackColor = Color.White;
                        this.lbl_PENDING_7.ForeColor = Color.Black;
                        this.lbl_LAST_DATE_7.BackColor = Color.White;
                        this.lbl_LAST_DATE_7.ForeColor = Color.Black;
                        this.lbl_LAST_FROM_7.BackColor = Color.White;
                        this.lbl_LAST_FROM_7.ForeColor = Color.Black;
                        this.lbl_LAST_TO_7.BackColor = Color.White;
                        this.lbl_LAST_TO_7.ForeColor = Color.Black;
                        this.txt_CLIENT_7.Focus();
                        this.txt_CLIENT_7.BackColor = Color.White;
                        this.txt_CLIENT_7.ForeColor = Color.Black;
                        this.txt_CLIENT_7.SelectionStart = 0;
                        break;
                    case 38:
                        this.lbl_PENDING_8.BackColor = Color.White;
                        this.lbl_PENDING_8.ForeColor = Color.Black;
                        this.lbl_LAST_DATE_8.BackColor = Color.White;
                        this.lbl_LAST_DATE_8.ForeColor = Color.Black;
                        this.lbl_LAST_FROM_8.BackColor = Color.White;
                        this.lbl_LAST_FROM_8.ForeColor = Color.Black;
                        this.lbl_LAST_TO_8.BackColor = Color.White;
                        this.lbl_LAST_TO_8.ForeColor = Color.Black;
                        this.txt_CLIENT_8.Focus();
                        this.txt_CLIENT_8.BackColor = Color.White;
                        this.txt_CLIENT_8.ForeColor = Color.Black;
                        this.txt_CLIENT_8.SelectionStart = 0;
                        break;
                    case 43:
                        this.lbl_PENDING_9.BackColor = Color.White;
                        this.lbl_PENDING_9.ForeColor = Color.Black;
                        this.lbl_LAST_DATE_9.BackColor = Color.White;
                        this.lbl_LAST_DATE_9.ForeColor = Color.Black;
                        this.lbl_LAST_FROM_9.BackColor = Color.White;
                        this.lbl_LAST_FROM_9.ForeColor = Color.Black;
                        this.lbl_LAST_TO_9.BackColor = Color.White;
                        this.lbl_LAST_TO_9.ForeColor = Color.Black;
                        this.txt_CLIENT_9.Focus();
                        this.txt_CLIENT_9.BackColor = Color.White;
                        this.txt_CLIENT_9.ForeColor = Color.Black;
                        this.txt_CLIENT_9.SelectionStart = 0;
                        break;
                    case 48:
                        this.lbl_PENDING_10.BackColor = Color.White;
                        this.lbl_PENDING_10.ForeColor = Color.Black;
                        this.lbl_LAST_DATE_10.BackColor = Color.White;
                        this.lbl_LAST_DATE_10.ForeColor = Color.Black;
                        this.lbl_LAST_FROM_10.BackColor = Color.White;
                        this.lbl_LAST_FROM_10.ForeColor = Color.Black;
                        this.lbl_LAST_TO_10.BackColor = Color.White;
                        this.lbl_LAST_TO_10.ForeColor = Color.Black;
                        this.txt_CLIENT_10.Focus();
                        this.txt_CLIENT_10.BackColor = Color.White;
                        this.txt_CLIENT_10.ForeColor = Color.Black;
                        this.txt_CLIENT_10.SelectionStart = 0;
                        break;
                    case 53:
                        this.lbl_PENDING_11.BackColor = Color.White;
                        this.lbl_PENDING_11.ForeColor = Color.Black;
                        this.lbl_LAST_DATE_11.BackColor = Color.White;
                        this.lbl_LAST_DATE_11.ForeColor = Color.Black;
                        this.lbl_LAST_FROM_11.BackColor = Color.White;
                        this.lbl_LAST_FROM_11.ForeColor = Color.Black;
                        this.lbl_LAST_TO_11.BackColor = Color.White;
                        this.lbl_LAST_TO_11.ForeColor = Color.Black;
                        this.txt_CLIENT_11.Focus();
                        this.txt_CLIENT_11.BackColor = Color.White;
                        this.txt_CLIENT_11.ForeColor = Color.Black;
                        this.txt_CLIENT_11.SelectionStart = 0;
                        break;
                    case 58:
                        this.lbl_PENDING_12.BackColor = Color.White;
                        this.lbl_PENDING_12.ForeColor = Color.Black;
                        this.lbl_LAST_DATE_12.BackColor = Color.White;
                        this.lbl_LAST_DATE_12.ForeColor = Color.Black;
                        this.lbl_LAST_FROM_12.BackColor = Color.White;
                        this.lbl_LAST_FROM_12.ForeColor = Color.Black;
                        this.lbl_LAST_TO_12.BackColor = Color.White;
                        this.lbl_LAST_TO_12.ForeColor = Color.Black;
                        this.txt_CLIENT_12.Focus();
                        this.txt_CLIENT_12.BackColor = Color.White;
                        this.txt_CLIENT_12.ForeColor = Color.Black;
                        this.txt_CLIENT_12.SelectionStart = 0;
                        break;
                    case 63:
                        this.lbl_PENDING_13.BackColor = Color.White;
                        this.lbl_PENDING_13.ForeColor = Color.Black;
                        this.lbl_LAST_DATE_13.BackColor = Color.White;
                        this.lbl_LAST_DATE_13.ForeColor = Color.Black;
                        this.lbl_LAST_FROM_13.BackColor = Color.White;
                        this.lbl_LAST_FROM_13.ForeColor = Color.Black;
                        this.lbl_LAST_TO_13.BackColor = Color.White;
                        this.lbl_LAST_TO_13.ForeColor = Color.Black;
                        this.txt_CLIENT_13.Focus();
                        this.txt_CLIENT_13.BackColor = Color.White;
                        this.txt_CLIENT_13.ForeColor = Color.Black;
                        this.txt_CLIENT_13.SelectionStart = 0;
                        break;
                    case 68:
                        this.lbl_PENDING_14.BackColor = Color.White;
                        this.lbl_PENDING_14.ForeColor = Color.Black;
                        this.lbl_LAST_DATE_14.BackColor = Color.White;
                        this.lbl_LAST_DATE_14.ForeColor = Color.Black;
                        this.lbl_LAST_FROM_14.BackColor = Color.White;
                        this.lbl_LAST_FROM_14.ForeColor = Color.Black;
                        this.lbl_LAST_TO_14.BackColor = Color.White;
                        this.lbl_LAST_TO_14.ForeColor = Color.Black;
                        this.txt_CLIENT_14.Focus();
                        this.txt_CLIENT_14.BackColor = Color.White;
                        this.txt_CLIENT_14.ForeColor = Color.Black;
                        this.txt_CLIENT_14.SelectionStart = 0;
                        break;
                    case 73:
                        this.lbl_PENDING_15.BackColor = Color.White;
                        this.lbl_PENDING_15.ForeColor = Color.Black;
                        this.lbl_LAST_DATE_15.BackColor = Color.White;
                        this.lbl_LAST_DATE_15.ForeColor = Color.Black;
                        this.lbl_LAST_FROM_15.BackColor = Color.White;
                        this.lbl_LAST_FROM_15.ForeColor = Color.Black;
                        this.lbl_LAST_TO_15.BackColor = Color.White;
                        this.lbl_LAST_TO_15.ForeColor = Color.Black;
                        this.txt_CLIENT_15.Focus();
                        this.txt_CLIENT_15.BackColor = Color.White;
                        this.txt_CLIENT_15.ForeColor = Color.Black;
                        this.txt_CLIENT_15.SelectionStart = 0;
                        break;
                    case 78:
                        this.lbl_PENDING_16.BackColor = Color.White;
                        this.lbl_PENDING_16.ForeColor = Color.Black;
                        this.lbl_LAST_DATE_16.BackColor = Color.White;
                        this.lbl_LAST_DATE_16.ForeColor = Color.Black;
                        this.lbl_LAST_FROM_16.BackColor = Color.White;
                        this.lbl_LAST_FROM_16.ForeColor = Color.Black;
                        this.lbl_LAST_TO_16.BackColor = Color.White;
                        this.lbl_LAST_TO_16.ForeColor = Color.Black;
                        this.txt_CLIENT_16.Focus();
                        this.txt_CLIENT_16.BackColor = Color.White;
                        this.txt_CLIENT_16.ForeColor = Color.Black;
                        this.txt_CLIENT_16.SelectionStart = 0;
                        break;
                }
            }
            finally {
                Control.ProgramExit(thread);
            }
        }
        
        [DebugNameIDAttribute(@"000043DA")]
        public virtual void Set_Next_Field() {
            RunUnitThread thread = default(RunUnitThread);
            try {
                thread = Control.ProgramEnter(this);
                switch (this.attrWFCOL) {
                    case 3:
                        // Example: with attrWFCOL at 3 and ws_down at 1 (set by the Up key) the
                        // result is 78, so the highlight jumps to the last row; with ws_down at 0
                        // it becomes 8.
                        if ((1 == this.ws_down)) {
                            this.attrWFCOL = 78;
                        }
                        else {
                            this.attrWFCOL = 8;
                        }
                        break;
                    case 8:
                        if ((1 == this.ws_down)) {
                            this.attrWFCOL = 3;
                        }
                        else {
                            this.attrWFCOL = 13;
                        }
                        break;
                    case 13:
                        if ((1 == this.ws_down)) {
                            this.attrWFCOL = 8;
                        }
                        else {
                            this.attrWFCOL = 18;
                        }
                        break;
                    case 18:
                        if ((1 == this.ws_down)) {
                            this.attrWFCOL = 13;
                        }
                        else {
                            this.attrWFCOL = 23;
                        }
                        break;
                    case 23:
                        if ((1 == this.ws_down)) {
                            this.attrWFCOL = 18;
                        }
                        else {
                            this.attrWFCOL = 28;
                        }
                        break;
                    case 28:
                        if ((1 == this.ws_down)) {
                            this.attrWFCOL = 23;
                        }
                        else {
                            this.attrWFCOL = 33;
                        }
                        break;
                    case 33:
                        if ((1 == this.ws_down)) {
                            this.attrWFCOL = 28;
                        }
                        else {
                            this.attrWFCOL = 38;
                        }
                        break;
                    case 38:
                        if ((1 == this.ws_down)) {
                            this.attrWFCOL = 33;
                        }
                        else {
                            this.attrWFCOL = 43;
                        }
                        break;
                    case 43:
                        if ((1 == this.ws_down)) {
                            this.attrWFCOL = 38;
                        }
                        else {
                            this.attrWFCOL = 48;
                        }
                        break;
                    case 48:
                        if ((1 == this.ws_down)) {
                            this.attrWFCOL = 43;
                        }
                        else {
                            this.attrWFCOL = 53;
                        }
                        break;
                    case 53:
                        if ((1 == this.ws_down)) {
                            this.attrWFCOL = 48;
                        }
                        else {
                            this.attrWFCOL = 58;
                        }
                        break;
                    case 58:
                        if ((1 == this.ws_down)) {
                            this.attrWFCOL = 53;
                        }
                        else {
                            this.attrWFCOL = 63;
                        }
                        break;
                    case 63:
                        if ((1 == this.ws_down)) {
                            this.attrWFCOL = 58;
                        }
                        else {
                            this.attrWFCOL = 68;
                        }
                        break;
                    case 68:
                        if ((1 == this.ws_down)) {
                            this.attrWFCOL = 63;
                        }
                        else {
                            this.attrWFCOL = 73;
                        }
                        break;
                    case 73:
                        if ((1 == this.ws_down)) {
                            this.attrWFCOL = 68;
                        }
                        else {
                            this.attrWFCOL = 78;
                        }
                        break;
                    // Stepping forward from the last row wraps to 3 and closes the cycle.
                    case 78:
                        if ((1 == this.ws_down)) {
                            this.attrWFCOL = 73;
                        }
                        else {
                            this.attrWFCOL = 3;
                        }
                        break;
                }
            }
            finally {
                Control.ProgramExit(thread);
            }
        }
        
        [DebugNameIDAttribute(@"0000500F")]
        public virtual void Set_Tab_Focus() {
            RunUnitThread thread = default(RunUnitThread);
            try {
                thread = Control.ProgramEnter(this);
                // The chain stops at the first box that contains focus, and at most one of them
                // can hold it.
                if (this.txt_CLIENT_1.ContainsFocus) {
                    this.attrWFCOL = 3;
                }
                else if (this.txt_CLIENT_2.ContainsFocus) {
                    this.attrWFCOL = 8;
                }
                else if (this.txt_CLIENT_3.ContainsFocus) {
                    this.attrWFCOL = 13;
                }
                else if (this.txt_CLIENT_4.ContainsFocus) {
                    this.attrWFCOL = 18;
                }
                else if (this.txt_CLIENT_5.ContainsFocus) {
                    this.attrWFCOL = 23;
                }
                else if (this.txt_CLIENT_6.ContainsFocus) {
                    this.attrWFCOL = 28;
                }
                else if (this.txt_CLIENT_7.ContainsFocus) {
                    this.attrWFCOL = 33;
                }
                else if (this.txt_CLIENT_8.ContainsFocus) {
                    this.attrWFCOL = 38;
                }
                else if (this.txt_CLIENT_9.ContainsFocus) {
                    this.attrWFCOL = 43;
                }
                else if (this.txt_CLIENT_10.ContainsFocus) {
                    this.attrWFCOL = 48;
                }
                else if (this.txt_CLIENT_11.ContainsFocus) {
                    this.attrWFCOL = 53;
                }
                else if (this.txt_CLIENT_12.ContainsFocus) {
                    this.attrWFCOL = 58;
                }
                else if (this.txt_CLIENT_13.ContainsFocus) {
                    this.attrWFCOL = 63;
                }
                else if (this.txt_CLIENT_14.ContainsFocus) {
                    this.attrWFCOL = 68;
                }
                else if (this.txt_CLIENT_15.ContainsFocus) {
                    this.attrWFCOL = 73;
                }
                else if (this.txt_CLIENT_16.ContainsFocus) {
                    this.attrWFCOL = 78;
                }
            }
            finally {
                Control.ProgramExit(thread);
            }
        }
        
        [DebugNameIDAttribute(@"00005C42")]
        private void Mouse_Click(object sender, MouseEventArgs e) {
            RunUnitThread thread = default(RunUnitThread);
            try {
                thread = Control.ProgramEnter(this);
                this.Set_Field_Colors();
                this.Set_Tab_Focus();
                this.Set_Active_Field();
            }
            finally {
                Control.ProgramExit(thread);
            }
        }
        
        [DebugNameIDAttribute(@"00006942")]
        private void Key_Up(object sender, KeyEventArgs e) {
            RunUnitThread thread = default(RunUnitThread);
            try {
                thread = Control.ProgramEnter(this);
                if (e.KeyCode.Equals(Keys.Return)) {
                    this.attrWFDONE_FLAG = "Enter Key";
                    // Hide only makes the form invisible; it does not dispose it or raise
                    // FormClosing, so the flag set just above stays readable through WFDONE_FLAG
                    // along with the other properties.
                    this.Hide();
                }
                else if (e.KeyCode.Equals(Keys.End)) {
                    this.attrWFDONE_FLAG = "End Key";
                    this.Hide();
                }
                else if (e.KeyCode.Equals(Keys.Down)) {
                    // Down leaves ws_down at 0, which Set_Next_Field treats as a step forward by
                    // 5.
                    this.Set_Field_Colors();
                    this.Set_Next_Field();
                    this.Set_Active_Field();
                }
                else if (e.KeyCode.Equals(Keys.Up)) {
                    // ws_down is raised only for this call chain and put back to 0 afterwards, so
                    // a later Down press, which does not set it, moves forward again.
                    this.ws_down = 1;
                    this.Set_Field_Colors();
                    this.Set_Next_Field();
                    this.Set_Active_Field();
                    this.ws_down = 0;
                }
                else if (e.KeyCode.Equals(Keys.Tab)) {
                    this.Set_Field_Colors();
                    this.Set_Tab_Focus();
                    this.Set_Active_Field();
                }
                else if (e.KeyCode.Equals(Keys.ShiftKey)) {
                    this.Set_Field_Colors();
                    this.Set_Tab_Focus();
                    this.Set_Active_Field();
                }
                else if (e.KeyCode.Equals(Keys.Next)) {
                    // Keys.Next is the Page Down key and Keys.Prior the Page Up key.
                    this.attrWFDONE_FLAG = "Page Down Key";
                    this.Hide();
                }
                else if (e.KeyCode.Equals(Keys.Prior)) {
                    this.attrWFDONE_FLAG = "Page Up Key";
                    this.Hide();
                }
            }
            finally {
                Control.ProgramExit(thread);
            }
        }
        
        [DebugNameIDAttribute(@"00007638")]
        private void Form_Closing(object sender, FormClosingEventArgs e) {
            RunUnitThread thread = default(RunUnitThread);
            try {
                thread = Control.ProgramEnter(this);
                if (e.CloseReason.Equals(CloseReason.UserClosing)) {
                    this.attrWFDONE_FLAG = "End Key";
                }
            }
            finally {
                Control.ProgramExit(thread);
            }
        }
        
        /// <summary>
        /// Per-row values for the three number columns, 16 entries each, where index i belongs to
        /// row i+1; Load reads them once when it fills the labels.
        /// </summary>
        private uint[] attrAWKS_LAST_DATE;
        
        private uint[] attrAWKS_LAST_FROM;
        
        private uint[] attrAWKS_LAST_TO;
        
        /// <summary>
        /// Per-row color switch read by Set_Field_Colors on every call; the value 1 paints that
        /// row's text box and number labels maroon.
        /// </summary>
        private byte[] attrAWFCOLOR;
        
        /// <summary>
        /// Sixteen per-row bytes reachable through set_SWITCH and get_SWITCH.
        /// </summary>
        private byte[] attrAWKS_SW;
        
        /// <summary>
        /// Five parallel arrays filled by the constructor so loops can reach row i's controls by
        /// index; this one holds the marker labels.
        /// </summary>
        private System.Windows.Forms.Label[] sub_1_client_array;
        
        private System.Windows.Forms.TextBox[] txt_client_array;
        
        private System.Windows.Forms.Label[] lbl_last_date_array;
        
        private System.Windows.Forms.Label[] lbl_last_from_array;
        
        private System.Windows.Forms.Label[] lbl_last_to_array;
        
        /// <summary>
        /// Loop counter shared by Load and Set_Field_Colors; because it is a field, every loop over
        /// it leaves it at 16.
        /// </summary>
        private byte attrWKS_SUB_1;
        
        /// <summary>
        /// Direction switch for Set_Next_Field: 1 steps up a row, anything else steps down. Only
        /// Key_Up sets it, and it resets it to 0 before returning.
        /// </summary>
        private byte ws_down;
        
        /// <summary>
        /// Current row code: 0 before any row is chosen, otherwise 3 + 5*(row-1), running from 3
        /// for row 1 to 78 for row 16.
        /// </summary>
        private ushort attrWFCOL;
        
        /// <summary>
        /// Null until an exit key or the close box stores "Enter Key", "End Key", "Page Down Key"
        /// or "Page Up Key".
        /// </summary>
        private String attrWFDONE_FLAG;
        
        private String attrWF_MENU_LINE;
        
        /// <summary>
        /// Screen position of the window's top-left corner, applied once in Load.
        /// </summary>
        private int attrWFSTART_X_OFFSET;
        
        private int attrWFSTART_Y_OFFSET;
        
        private ObjectControl _MF_control;
        
        /// <summary>
        /// Shared by every instance and filled once by _MF_INITCLS, called from the static
        /// constructor before any instance exists.
        /// </summary>
        private static byte[] _MF_LITBLOCK;
        
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Per-instance 698-byte character store. Offsets 0-15 hold one marker byte per row, and
        /// 16-591 hold sixteen 36-byte client names. Offsets 592-599 are the shared
        /// number-formatting scratch area, 600 holds the WF_FLAG byte, and 608-697 hold the 90-byte
        /// WF_MESSAGE text.
        /// </summary>
        private byte[] _MF_OSBLOCK;
        
        /// <summary>
        /// Holds the runtime control object required by IObjectControl; the form only stores and
        /// returns it.
        /// </summary>
        public virtual ObjectControl _MF_CONTROL {
            [DebuggerHidden]
            get {
                return this._MF_control;
            }
            [DebuggerHidden]
            set {
                this._MF_control = value;
            }
        }
        
        /// <summary>
        /// Marker byte for row subscript (0 to 15), held at _MF_OSBLOCK offset subscript.
        /// Out-of-range subscripts throw COBOLSubscriptOverflowException before any byte is read or
        /// written. Load shows the stored byte only when it is not 32.
        /// </summary>
        [IndexerName("PENDING")]
        public virtual String this[int subscript] {
            get {
                byte[] local_1 = this._MF_OSBLOCK;
                int local_2 = 0;
                int local_4 = subscript;
                if ((((local_4 >= 16) 
                            || (local_4 < 0)))) {
                    throw new COBOLSubscriptOverflowException();
                }
                return Helper.MoveAlphaToString(local_1, (local_2 + local_4), 1, this);
            }
            set {
                String local_1 = value;
                byte[] local_2 = this._MF_OSBLOCK;
                int local_3 = 0;
                int local_5 = subscript;
                if ((((local_5 >= 16) 
                            || (local_5 < 0)))) {
                    throw new COBOLSubscriptOverflowException();
                }
                Helper.MoveStringToAlpha(local_2, (local_3 + local_5), 1, local_1, this);
            }
        }
        
        [SpecialName]
        public virtual void set_CLIENT(int subscript, String value) {
            String local_1 = value;
            byte[] local_2 = this._MF_OSBLOCK;
            int local_3 = 16;
            int local_5 = subscript;
            if ((((local_5 >= 16) 
                        || (local_5 < 0)))) {
                throw new COBOLSubscriptOverflowException();
            }
            Helper.MoveStringToAlpha(local_2, (local_3 + (local_5 * 36)), 36, local_1, this);
        }
        
        [SpecialName]
        public virtual String get_CLIENT(int subscript) {
            byte[] local_1 = this._MF_OSBLOCK;
            int local_2 = 16;
            int local_4 = subscript;
            if ((((local_4 >= 16) 
                        || (local_4 < 0)))) {
                throw new COBOLSubscriptOverflowException();
            }
            return Helper.MoveAlphaToString(local_1, (local_2 + (local_4 * 36)), 36, this);
        }
        
        [SpecialName]
        public virtual void set_LAST_DATE(int subscript, uint value) {
            this.attrAWKS_LAST_DATE[subscript] = value;
        }
        
        [SpecialName]
        public virtual uint get_LAST_DATE(int subscript) {
            return this.attrAWKS_LAST_DATE[subscript];
        }
        
        [SpecialName]
        public virtual void set_LAST_FROM(int subscript, uint value) {
            this.attrAWKS_LAST_FROM[subscript] = value;
        }
        
        [SpecialName]
        public virtual uint get_LAST_FROM(int subscript) {
            return this.attrAWKS_LAST_FROM[subscript];
        }
        
        [SpecialName]
        public virtual void set_LAST_TO(int subscript, uint value) {
            this.attrAWKS_LAST_TO[subscript] = value;
        }
        
        [SpecialName]
        public virtual uint get_LAST_TO(int subscript) {
            return this.attrAWKS_LAST_TO[subscript];
        }
        
        [SpecialName]
        public virtual void set_COLOR(int subscript, byte value) {
            this.attrAWFCOLOR[subscript] = value;
        }
        
        [SpecialName]
        public virtual byte get_COLOR(int subscript) {
            return this.attrAWFCOLOR[subscript];
        }
        
        [SpecialName]
        public virtual void set_SWITCH(int subscript, byte value) {
            this.attrAWKS_SW[subscript] = value;
        }
        
        [SpecialName]
        public virtual byte get_SWITCH(int subscript) {
            return this.attrAWKS_SW[subscript];
        }
        
        /// <summary>
        /// One-character flag kept in the single byte at offset 600 of _MF_OSBLOCK, which starts as
        /// 32 like the rest of the block.
        /// </summary>
        public virtual String WF_FLAG {
            get {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 600, 1, this);
            }
            set {
                String local_1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 600, 1, local_1, this);
            }
        }
        
        /// <summary>
        /// Row code used by Set_Active_Field. A caller may set 3 + 5*(row-1) before showing the
        /// form to start on that row, or leave 0 to start on row 1, and can read it afterwards to
        /// get the last highlighted row.
        /// </summary>
        public virtual ushort WFCOL {
            get {
                return this.attrWFCOL;
            }
            set {
                this.attrWFCOL = value;
            }
        }
        
        /// <summary>
        /// Exit reason string, readable after the form hides or closes; Key_Up and Form_Closing set
        /// its values.
        /// </summary>
        public virtual String WFDONE_FLAG {
            get {
                return this.attrWFDONE_FLAG;
            }
            set {
                this.attrWFDONE_FLAG = value;
            }
        }
        
        /// <summary>
        /// Load overwrites this with "BELLENO0010E", so a value set before the form is shown does
        /// not survive loading.
        /// </summary>
        public virtual String WF_MENU_LINE {
            get {
                return this.attrWF_MENU_LINE;
            }
            set {
                this.attrWF_MENU_LINE = value;
            }
        }
        
        /// <summary>
        /// Read only in Load when the window is placed, so it takes effect only if set before the
        /// form is shown.
        /// </summary>
        public virtual int WFSTART_X_OFFSET {
            get {
                return this.attrWFSTART_X_OFFSET;
            }
            set {
                this.attrWFSTART_X_OFFSET = value;
            }
        }
        
        public virtual int WFSTART_Y_OFFSET {
            get {
                return this.attrWFSTART_Y_OFFSET;
            }
            set {
                this.attrWFSTART_Y_OFFSET = value;
            }
        }
        
        /// <summary>
        /// The 90-byte message at offsets 608 to 697, which ends exactly at the 698-byte size of
        /// _MF_OSBLOCK; Load copies it to the bottom status label once.
        /// </summary>
        public virtual String WF_MESSAGE {
            get {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 608, 90, this);
            }
            set {
                String local_1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 608, 90, local_1, this);
            }
        }
        
        /// <summary>
        /// Allocates the five per-row data arrays and the five control arrays, all sized 16 to
        /// match the row count. Numeric entries start at 0, which makes Set_Field_Colors leave
        /// every row on its base color, and control slots start null until the constructor fills
        /// them.
        /// </summary>
        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0() {
            this.attrAWKS_LAST_DATE = new uint[16];
            this.attrAWKS_LAST_FROM = new uint[16];
            this.attrAWKS_LAST_TO = new uint[16];
            this.attrAWFCOLOR = new byte[16];
            this.attrAWKS_SW = new byte[16];
            this.sub_1_client_array = new System.Windows.Forms.Label[16];
            this.txt_client_array = new System.Windows.Forms.TextBox[16];
            this.lbl_last_date_array = new System.Windows.Forms.Label[16];
            this.lbl_last_from_array = new System.Windows.Forms.Label[16];
            this.lbl_last_to_array = new System.Windows.Forms.Label[16];
        }
        
        /// <summary>
        /// Allocates the 698-byte character store and sets every byte to 32, so markers, client
        /// names and the message start in the state Load's emptiness tests skip over.
        /// </summary>
        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1() {
            this._MF_OSBLOCK = new byte[698];
            Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 698);
        }
        
        /// <summary>
        /// Runs once, from the static constructor, to fill the table every instance reads for its
        /// comparisons and number formatting.
        /// </summary>
        [SpecialName]
        [DebuggerHidden]
        internal static void _MF_INITCLS() {
            // 0: the space compared with; 1: the display zero; 2..6: the date picture 99/99/99;
            // 7..9: the signs "$.,".
            _MF_LITBLOCK = new byte[] { 32, 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44 };
        }
        
        /// <summary>
        /// Creates and lays out every control. Rows are 30 pixels apart starting at y = 193, so row
        /// N sits at 193 + 30*(N-1), e.g. row 16 at 643. The marker is at x 43, the client box at
        /// 84 (594 wide), and the number labels at 678, 831 and 984 (153 wide each). Client boxes
        /// are read-only, borderless, have tab indexes 1 to 16 in row order, and are wired to
        /// Mouse_Click and Key_Up. Initial colors alternate black and olive as in Set_Field_Colors,
        /// and the form is wired to Load, FormClosing, KeyUp and MouseClick.
        /// </summary>
        [DebugNameIDAttribute(@"00003080")]
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0010EForm_1.idy")]
        private void InitializeComponent() {
            RunUnitThread thread = default(RunUnitThread);
            try {
                thread = Control.ProgramEnter(this);
                this.label9 = new System.Windows.Forms.Label();
                this.label160 = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.label6 = new System.Windows.Forms.Label();
                this.label7 = new System.Windows.Forms.Label();
                this.lbl_PENDING_1 = new System.Windows.Forms.Label();
                this.txt_CLIENT_1 = new System.Windows.Forms.TextBox();
                this.lbl_LAST_DATE_1 = new System.Windows.Forms.Label();
                this.lbl_LAST_FROM_1 = new System.Windows.Forms.Label();
                this.lbl_LAST_TO_1 = new System.Windows.Forms.Label();
                this.lbl_LAST_TO_2 = new System.Windows.Forms.Label();
                this.lbl_LAST_FROM_2 = new System.Windows.Forms.Label();
                this.lbl_LAST_DATE_2 = new System.Windows.Forms.Label();
                this.txt_CLIENT_2 = new System.Windows.Forms.TextBox();
                this.lbl_PENDING_2 = new System.Windows.Forms.Label();
                this.lbl_LAST_TO_4 = new System.Windows.Forms.Label();
                this.lbl_LAST_FROM_4 = new System.Windows.Forms.Label();
                this.lbl_LAST_DATE_4 = new System.Windows.Forms.Label();
                this.txt_CLIENT_4 = new System.Windows.Forms.TextBox();
                this.lbl_PENDING_4 = new System.Windows.Forms.Label();
                this.lbl_LAST_TO_3 = new System.Windows.Forms.Label();
                this.lbl_LAST_FROM_3 = new System.Windows.Forms.Label();
                this.lbl_LAST_DATE_3 = new System.Windows.Forms.Label();
                this.txt_CLIENT_3 = new System.Windows.Forms.TextBox();
                this.lbl_PENDING_3 = new System.Windows.Forms.Label();
                this.lbl_LAST_TO_8 = new System.Windows.Forms.Label();
                this.lbl_LAST_FROM_8 = new System.Windows.Forms.Label();
                this.lbl_LAST_DATE_8 = new System.Windows.Forms.Label();
                this.txt_CLIENT_8 = new System.Windows.Forms.TextBox();
                this.lbl_PENDING_8 = new System.Windows.Forms.Label();
                this.lbl_LAST_TO_7 = new System.Windows.Forms.Label();
                this.lbl_LAST_FROM_7 = new System.Windows.Forms.Label();
                this.lbl_LAST_DATE_7 = new System.Windows.Forms.Label();
                this.txt_CLIENT_7 = new System.Windows.Forms.TextBox();
                this.lbl_PENDING_7 = new System.Windows.Forms.Label();
                this.lbl_LAST_TO_6 = new System.Windows.Forms.Label();
                this.lbl_LAST_FROM_6 = new System.Windows.Forms.Label();
                this.lbl_LAST_DATE_6 = new System.Windows.Forms.Label();
                this.txt_CLIENT_6 = new System.Windows.Forms.TextBox();
                this.lbl_PENDING_6 = new System.Windows.Forms.Label();
                this.lbl_LAST_TO_5 = new System.Windows.Forms.Label();
                this.lbl_LAST_FROM_5 = new System.Windows.Forms.Label();
                this.lbl_LAST_DATE_5 = new System.Windows.Forms.Label();
                this.txt_CLIENT_5 = new System.Windows.Forms.TextBox();
                this.lbl_PENDING_5 = new System.Windows.Forms.Label();
                this.lbl_LAST_TO_12 = new System.Windows.Forms.Label();
                this.lbl_LAST_FROM_12 = new System.Windows.Forms.Label();
                this.lbl_LAST_DATE_12 = new System.Windows.Forms.Label();
                this.txt_CLIENT_12 = new System.Windows.Forms.TextBox();
                this.lbl_PENDING_12 = new System.Windows.Forms.Label();
                this.lbl_LAST_TO_11 = new System.Windows.Forms.Label();
                this.lbl_LAST_FROM_11 = new System.Windows.Forms.Label();
                this.lbl_LAST_DATE_11 = new System.Windows.Forms.Label();
                this.txt_CLIENT_11 = new System.Windows.Forms.TextBox();
                this.lbl_PENDING_11 = new System.Windows.Forms.Label();
                this.lbl_LAST_TO_10 = new System.Windows.Forms.Label();
                this.lbl_LAST_FROM_10 = new System.Windows.Forms.Label();
                this.lbl_LAST_DATE_10 = new System.Windows.Forms.Label();
                this.txt_CLIENT_10 = new System.Windows.Forms.TextBox();
                this.lbl_PENDING_10 = new System.Windows.Forms.Label();
                this.lbl_LAST_TO_9 = new System.Windows.Forms.Label();
                this.lbl_LAST_FROM_9 = new System.Windows.Forms.Label();
                this.lbl_LAST_DATE_9 = new System.Windows.Forms.Label();
                this.txt_CLIENT_9 = new System.Windows.Forms.TextBox();
                this.lbl_PENDING_9 = new System.Windows.Forms.Label();
                this.lbl_LAST_TO_16 = new System.Windows.Forms.Label();
                this.lbl_LAST_FROM_16 = new System.Windows.Forms.Label();
                this.lbl_LAST_DATE_16 = new System.Windows.Forms.Label();
                this.txt_CLIENT_16 = new System.Windows.Forms.TextBox();
                this.lbl_PENDING_16 = new System.Windows.Forms.Label();
                this.lbl_LAST_TO_15 = new System.Windows.Forms.Label();
                this.lbl_LAST_FROM_15 = new System.Windows.Forms.Label();
                this.lbl_LAST_DATE_15 = new System.Windows.Forms.Label();
                this.txt_CLIENT_15 = new System.Windows.Forms.TextBox();
                this.lbl_PENDING_15 = new System.Windows.Forms.Label();
                this.lbl_LAST_TO_14 = new System.Windows.Forms.Label();
                this.lbl_LAST_FROM_14 = new System.Windows.Forms.Label();
                this.lbl_LAST_DATE_14 = new System.Windows.Forms.Label();
                this.txt_CLIENT_14 = new System.Windows.Forms.TextBox();
                this.lbl_PENDING_14 = new System.Windows.Forms.Label();
                this.lbl_LAST_TO_13 = new System.Windows.Forms.Label();
                this.lbl_LAST_FROM_13 = new System.Windows.Forms.Label();
                this.lbl_LAST_DATE_13 = new System.Windows.Forms.Label();
                this.txt_CLIENT_13 = new System.Windows.Forms.TextBox();
                this.lbl_PENDING_13 = new System.Windows.Forms.Label();
                this.lbl_MENU_LINE = new System.Windows.Forms.Label();
                this.label158 = new System.Windows.Forms.Label();
                this.label73 = new System.Windows.Forms.Label();
                this.label74 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                this.label9.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label9.ForeColor = System.Drawing.Color.White;
                this.label9.Location = new System.Drawing.Point(424, 58);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(377, 28);
                this.label9.TabIndex = 36;
                this.label9.Text = "RECONCILIATION MONITOR";
                this.label160.BackColor = System.Drawing.Color.White;
                this.label160.Location = new System.Drawing.Point(12, 12);
                this.label160.Name = "label160";
                this.label160.Size = new System.Drawing.Size(1167, 5);
                this.label160.TabIndex = 213;
                this.label1.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(276, 124);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(216, 28);
                this.label1.TabIndex = 214;
                this.label1.Text = "Client Name";
                this.label2.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(708, 124);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(137, 28);
                this.label2.TabIndex = 215;
                this.label2.Text = "Process";
                this.label3.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(729, 151);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(90, 28);
                this.label3.TabIndex = 216;
                this.label3.Text = "Date";
                this.label4.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(879, 151);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(90, 28);
                this.label4.TabIndex = 218;
                this.label4.Text = "Date";
                this.label5.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(858, 124);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(137, 28);
                this.label5.TabIndex = 217;
                this.label5.Text = "Opening";
                this.label6.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label6.ForeColor = System.Drawing.Color.White;
                this.label6.Location = new System.Drawing.Point(1031, 151);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(90, 28);
                this.label6.TabIndex = 220;
                this.label6.Text = "Date";
                this.label7.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label7.ForeColor = System.Drawing.Color.White;
                this.label7.Location = new System.Drawing.Point(1010, 124);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(137, 28);
                this.label7.TabIndex = 219;
                this.label7.Text = "Closing";
                this.lbl_PENDING_1.BackColor = System.Drawing.Color.Black;
                this.lbl_PENDING_1.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_PENDING_1.ForeColor = System.Drawing.Color.White;
                this.lbl_PENDING_1.Location = new System.Drawing.Point(43, 193);
                this.lbl_PENDING_1.Name = "lbl-PENDING-1";
                this.lbl_PENDING_1.Size = new System.Drawing.Size(41, 30);
                this.lbl_PENDING_1.TabIndex = 221;
                this.txt_CLIENT_1.BackColor = System.Drawing.Color.Black;
                this.txt_CLIENT_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CLIENT_1.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CLIENT_1.ForeColor = System.Drawing.Color.White;
                this.txt_CLIENT_1.Location = new System.Drawing.Point(84, 193);
                this.txt_CLIENT_1.Multiline = true;
                this.txt_CLIENT_1.Name = "txt-CLIENT-1";
                this.txt_CLIENT_1.ReadOnly = true;
                this.txt_CLIENT_1.Size = new System.Drawing.Size(594, 30);
                this.txt_CLIENT_1.TabIndex = 1;
                this.txt_CLIENT_1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_CLIENT_1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.lbl_LAST_DATE_1.BackColor = System.Drawing.Color.Black;
                this.lbl_LAST_DATE_1.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_DATE_1.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_DATE_1.Location = new System.Drawing.Point(678, 193);
                this.lbl_LAST_DATE_1.Name = "lbl-LAST-DATE-1";
                this.lbl_LAST_DATE_1.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_DATE_1.TabIndex = 226;
                this.lbl_LAST_FROM_1.BackColor = System.Drawing.Color.Black;
                this.lbl_LAST_FROM_1.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_FROM_1.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_FROM_1.Location = new System.Drawing.Point(831, 193);
                this.lbl_LAST_FROM_1.Name = "lbl-LAST-FROM-1";
                this.lbl_LAST_FROM_1.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_FROM_1.TabIndex = 227;
                this.lbl_LAST_TO_1.BackColor = System.Drawing.Color.Black;
                this.lbl_LAST_TO_1.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_TO_1.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_TO_1.Location = new System.Drawing.Point(984, 193);
                this.lbl_LAST_TO_1.Name = "lbl-LAST-TO-1";
                this.lbl_LAST_TO_1.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_TO_1.TabIndex = 228;
                this.lbl_LAST_TO_2.BackColor = System.Drawing.Color.Olive;
                this.lbl_LAST_TO_2.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_TO_2.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_TO_2.Location = new System.Drawing.Point(984, 223);
                this.lbl_LAST_TO_2.Name = "lbl-LAST-TO-2";
                this.lbl_LAST_TO_2.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_TO_2.TabIndex = 233;
                this.lbl_LAST_FROM_2.BackColor = System.Drawing.Color.Olive;
                this.lbl_LAST_FROM_2.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_FROM_2.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_FROM_2.Location = new System.Drawing.Point(831, 223);
                this.lbl_LAST_FROM_2.Name = "lbl-LAST-FROM-2";
                this.lbl_LAST_FROM_2.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_FROM_2.TabIndex = 232;
                this.lbl_LAST_DATE_2.BackColor = System.Drawing.Color.Olive;
                this.lbl_LAST_DATE_2.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_DATE_2.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_DATE_2.Location = new System.Drawing.Point(678, 223);
                this.lbl_LAST_DATE_2.Name = "lbl-LAST-DATE-2";
                this.lbl_LAST_DATE_2.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_DATE_2.TabIndex = 231;
                this.txt_CLIENT_2.BackColor = System.Drawing.Color.Olive;
                this.txt_CLIENT_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CLIENT_2.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CLIENT_2.ForeColor = System.Drawing.Color.White;
                this.txt_CLIENT_2.Location = new System.Drawing.Point(84, 223);
                this.txt_CLIENT_2.Multiline = true;
                this.txt_CLIENT_2.Name = "txt-CLIENT-2";
                this.txt_CLIENT_2.ReadOnly = true;
                this.txt_CLIENT_2.Size = new System.Drawing.Size(594, 30);
                this.txt_CLIENT_2.TabIndex = 2;
                this.txt_CLIENT_2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_CLIENT_2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.lbl_PENDING_2.BackColor = System.Drawing.Color.Olive;
                this.lbl_PENDING_2.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_PENDING_2.ForeColor = System.Drawing.Color.White;
                this.lbl_PENDING_2.Location = new System.Drawing.Point(43, 223);
                this.lbl_PENDING_2.Name = "lbl-PENDING-2";
                this.lbl_PENDING_2.Size = new System.Drawing.Size(41, 30);
                this.lbl_PENDING_2.TabIndex = 229;
                this.lbl_LAST_TO_4.BackColor = System.Drawing.Color.Olive;
                this.lbl_LAST_TO_4.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_TO_4.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_TO_4.Location = new System.Drawing.Point(984, 283);
                this.lbl_LAST_TO_4.Name = "lbl-LAST-TO-4";
                this.lbl_LAST_TO_4.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_TO_4.TabIndex = 243;
                this.lbl_LAST_FROM_4.BackColor = System.Drawing.Color.Olive;
                this.lbl_LAST_FROM_4.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_FROM_4.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_FROM_4.Location = new System.Drawing.Point(831, 283);
                this.lbl_LAST_FROM_4.Name = "lbl-LAST-FROM-4";
                this.lbl_LAST_FROM_4.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_FROM_4.TabIndex = 242;
                this.lbl_LAST_DATE_4.BackColor = System.Drawing.Color.Olive;
                this.lbl_LAST_DATE_4.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_DATE_4.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_DATE_4.Location = new System.Drawing.Point(678, 283);
                this.lbl_LAST_DATE_4.Name = "lbl-LAST-DATE-4";
                this.lbl_LAST_DATE_4.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_DATE_4.TabIndex = 241;
                this.txt_CLIENT_4.BackColor = System.Drawing.Color.Olive;
                this.txt_CLIENT_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CLIENT_4.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CLIENT_4.ForeColor = System.Drawing.Color.White;
                this.txt_CLIENT_4.Location = new System.Drawing.Point(84, 283);
                this.txt_CLIENT_4.Multiline = true;
                this.txt_CLIENT_4.Name = "txt-CLIENT-4";
                this.txt_CLIENT_4.ReadOnly = true;
                this.txt_CLIENT_4.Size = new System.Drawing.Size(594, 30);
                this.txt_CLIENT_4.TabIndex = 4;
                this.txt_CLIENT_4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_CLIENT_4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.lbl_PENDING_4.BackColor = System.Drawing.Color.Olive;
                this.lbl_PENDING_4.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_PENDING_4.ForeColor = System.Drawing.Color.White;
                this.lbl_PENDING_4.Location = new System.Drawing.Point(43, 283);
                this.lbl_PENDING_4.Name = "lbl-PENDING-4";
                this.lbl_PENDING_4.Size = new System.Drawing.Size(41, 30);
                this.lbl_PENDING_4.TabIndex = 239;
                this.lbl_LAST_TO_3.BackColor = System.Drawing.Color.Black;
                this.lbl_LAST_TO_3.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_TO_3.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_TO_3.Location = new System.Drawing.Point(984, 253);
                this.lbl_LAST_TO_3.Name = "lbl-LAST-TO-3";
                this.lbl_LAST_TO_3.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_TO_3.TabIndex = 238;
                this.lbl_LAST_FROM_3.BackColor = System.Drawing.Color.Black;
                this.lbl_LAST_FROM_3.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_FROM_3.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_FROM_3.Location = new System.Drawing.Point(831, 253);
                this.lbl_LAST_FROM_3.Name = "lbl-LAST-FROM-3";
                this.lbl_LAST_FROM_3.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_FROM_3.TabIndex = 237;
                this.lbl_LAST_DATE_3.BackColor = System.Drawing.Color.Black;
                this.lbl_LAST_DATE_3.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_DATE_3.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_DATE_3.Location = new System.Drawing.Point(678, 253);
                this.lbl_LAST_DATE_3.Name = "lbl-LAST-DATE-3";
                this.lbl_LAST_DATE_3.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_DATE_3.TabIndex = 236;
                this.txt_CLIENT_3.BackColor = System.Drawing.Color.Black;
                this.txt_CLIENT_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CLIENT_3.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CLIENT_3.ForeColor = System.Drawing.Color.White;
                this.txt_CLIENT_3.Location = new System.Drawing.Point(84, 253);
                this.txt_CLIENT_3.Multiline = true;
                this.txt_CLIENT_3.Name = "txt-CLIENT-3";
                this.txt_CLIENT_3.ReadOnly = true;
                this.txt_CLIENT_3.Size = new System.Drawing.Size(594, 30);
                this.txt_CLIENT_3.TabIndex = 3;
                this.txt_CLIENT_3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_CLIENT_3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.lbl_PENDING_3.BackColor = System.Drawing.Color.Black;
                this.lbl_PENDING_3.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_PENDING_3.ForeColor = System.Drawing.Color.White;
                this.lbl_PENDING_3.Location = new System.Drawing.Point(43, 253);
                this.lbl_PENDING_3.Name = "lbl-PENDING-3";
                this.lbl_PENDING_3.Size = new System.Drawing.Size(41, 30);
                this.lbl_PENDING_3.TabIndex = 234;
                this.lbl_LAST_TO_8.BackColor = System.Drawing.Color.Olive;
                this.lbl_LAST_TO_8.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_TO_8.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_TO_8.Location = new System.Drawing.Point(984, 403);
                this.lbl_LAST_TO_8.Name = "lbl-LAST-TO-8";
                this.lbl_LAST_TO_8.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_TO_8.TabIndex = 263;
                this.lbl_LAST_FROM_8.BackColor = System.Drawing.Color.Olive;
                this.lbl_LAST_FROM_8.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_FROM_8.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_FROM_8.Location = new System.Drawing.Point(831, 403);
                this.lbl_LAST_FROM_8.Name = "lbl-LAST-FROM-8";
                this.lbl_LAST_FROM_8.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_FROM_8.TabIndex = 262;
                this.lbl_LAST_DATE_8.BackColor = System.Drawing.Color.Olive;
                this.lbl_LAST_DATE_8.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_DATE_8.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_DATE_8.Location = new System.Drawing.Point(678, 403);
                this.lbl_LAST_DATE_8.Name = "lbl-LAST-DATE-8";
                this.lbl_LAST_DATE_8.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_DATE_8.TabIndex = 261;
                this.txt_CLIENT_8.BackColor = System.Drawing.Color.Olive;
                this.txt_CLIENT_8.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CLIENT_8.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CLIENT_8.ForeColor = System.Drawing.Color.White;
                this.txt_CLIENT_8.Location = new System.Drawing.Point(84, 403);
                this.txt_CLIENT_8.Multiline = true;
                this.txt_CLIENT_8.Name = "txt-CLIENT-8";
                this.txt_CLIENT_8.ReadOnly = true;
                this.txt_CLIENT_8.Size = new System.Drawing.Size(594, 30);
                this.txt_CLIENT_8.TabIndex = 8;
                this.txt_CLIENT_8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_CLIENT_8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.lbl_PENDING_8.BackColor = System.Drawing.Color.Olive;
                this.lbl_PENDING_8.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_PENDING_8.ForeColor = System.Drawing.Color.White;
                this.lbl_PENDING_8.Location = new System.Drawing.Point(43, 403);
                this.lbl_PENDING_8.Name = "lbl-PENDING-8";
                this.lbl_PENDING_8.Size = new System.Drawing.Size(41, 30);
                this.lbl_PENDING_8.TabIndex = 259;
                this.lbl_LAST_TO_7.BackColor = System.Drawing.Color.Black;
                this.lbl_LAST_TO_7.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_TO_7.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_TO_7.Location = new System.Drawing.Point(984, 373);
                this.lbl_LAST_TO_7.Name = "lbl-LAST-TO-7";
                this.lbl_LAST_TO_7.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_TO_7.TabIndex = 258;
                this.lbl_LAST_FROM_7.BackColor = System.Drawing.Color.Black;
                this.lbl_LAST_FROM_7.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_FROM_7.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_FROM_7.Location = new System.Drawing.Point(831, 373);
                this.lbl_LAST_FROM_7.Name = "lbl-LAST-FROM-7";
                this.lbl_LAST_FROM_7.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_FROM_7.TabIndex = 257;
                this.lbl_LAST_DATE_7.BackColor = System.Drawing.Color.Black;
                this.lbl_LAST_DATE_7.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_DATE_7.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_DATE_7.Location = new System.Drawing.Point(678, 373);
                this.lbl_LAST_DATE_7.Name = "lbl-LAST-DATE-7";
                this.lbl_LAST_DATE_7.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_DATE_7.TabIndex = 256;
                this.txt_CLIENT_7.BackColor = System.Drawing.Color.Black;
                this.txt_CLIENT_7.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CLIENT_7.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CLIENT_7.ForeColor = System.Drawing.Color.White;
                this.txt_CLIENT_7.Location = new System.Drawing.Point(84, 373);
                this.txt_CLIENT_7.Multiline = true;
                this.txt_CLIENT_7.Name = "txt-CLIENT-7";
                this.txt_CLIENT_7.ReadOnly = true;
                this.txt_CLIENT_7.Size = new System.Drawing.Size(594, 30);
                this.txt_CLIENT_7.TabIndex = 7;
                this.txt_CLIENT_7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_CLIENT_7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.lbl_PENDING_7.BackColor = System.Drawing.Color.Black;
                this.lbl_PENDING_7.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_PENDING_7.ForeColor = System.Drawing.Color.White;
                this.lbl_PENDING_7.Location = new System.Drawing.Point(43, 373);
                this.lbl_PENDING_7.Name = "lbl-PENDING-7";
                this.lbl_PENDING_7.Size = new System.Drawing.Size(41, 30);
                this.lbl_PENDING_7.TabIndex = 254;
                this.lbl_LAST_TO_6.BackColor = System.Drawing.Color.Olive;
                this.lbl_LAST_TO_6.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_TO_6.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_TO_6.Location = new System.Drawing.Point(984, 343);
                this.lbl_LAST_TO_6.Name = "lbl-LAST-TO-6";
                this.lbl_LAST_TO_6.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_TO_6.TabIndex = 253;
                this.lbl_LAST_FROM_6.BackColor = System.Drawing.Color.Olive;
                this.lbl_LAST_FROM_6.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_FROM_6.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_FROM_6.Location = new System.Drawing.Point(831, 343);
                this.lbl_LAST_FROM_6.Name = "lbl-LAST-FROM-6";
                this.lbl_LAST_FROM_6.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_FROM_6.TabIndex = 252;
                this.lbl_LAST_DATE_6.BackColor = System.Drawing.Color.Olive;
                this.lbl_LAST_DATE_6.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_DATE_6.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_DATE_6.Location = new System.Drawing.Point(678, 343);
                this.lbl_LAST_DATE_6.Name = "lbl-LAST-DATE-6";
                this.lbl_LAST_DATE_6.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_DATE_6.TabIndex = 251;
                this.txt_CLIENT_6.BackColor = System.Drawing.Color.Olive;
                this.txt_CLIENT_6.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CLIENT_6.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CLIENT_6.ForeColor = System.Drawing.Color.White;
                this.txt_CLIENT_6.Location = new System.Drawing.Point(84, 343);
                this.txt_CLIENT_6.Multiline = true;
                this.txt_CLIENT_6.Name = "txt-CLIENT-6";
                this.txt_CLIENT_6.ReadOnly = true;
                this.txt_CLIENT_6.Size = new System.Drawing.Size(594, 30);
                this.txt_CLIENT_6.TabIndex = 6;
                this.txt_CLIENT_6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_CLIENT_6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.lbl_PENDING_6.BackColor = System.Drawing.Color.Olive;
                this.lbl_PENDING_6.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_PENDING_6.ForeColor = System.Drawing.Color.White;
                this.lbl_PENDING_6.Location = new System.Drawing.Point(43, 343);
                this.lbl_PENDING_6.Name = "lbl-PENDING-6";
                this.lbl_PENDING_6.Size = new System.Drawing.Size(41, 30);
                this.lbl_PENDING_6.TabIndex = 249;
                this.lbl_LAST_TO_5.BackColor = System.Drawing.Color.Black;
                this.lbl_LAST_TO_5.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_TO_5.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_TO_5.Location = new System.Drawing.Point(984, 313);
                this.lbl_LAST_TO_5.Name = "lbl-LAST-TO-5";
                this.lbl_LAST_TO_5.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_TO_5.TabIndex = 248;
                this.lbl_LAST_FROM_5.BackColor = System.Drawing.Color.Black;
                this.lbl_LAST_FROM_5.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_FROM_5.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_FROM_5.Location = new System.Drawing.Point(831, 313);
                this.lbl_LAST_FROM_5.Name = "lbl-LAST-FROM-5";
                this.lbl_LAST_FROM_5.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_FROM_5.TabIndex = 247;
                this.lbl_LAST_DATE_5.BackColor = System.Drawing.Color.Black;
                this.lbl_LAST_DATE_5.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_DATE_5.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_DATE_5.Location = new System.Drawing.Point(678, 313);
                this.lbl_LAST_DATE_5.Name = "lbl-LAST-DATE-5";
                this.lbl_LAST_DATE_5.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_DATE_5.TabIndex = 246;
                this.txt_CLIENT_5.BackColor = System.Drawing.Color.Black;
                this.txt_CLIENT_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CLIENT_5.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CLIENT_5.ForeColor = System.Drawing.Color.White;
                this.txt_CLIENT_5.Location = new System.Drawing.Point(84, 313);
                this.txt_CLIENT_5.Multiline = true;
                this.txt_CLIENT_5.Name = "txt-CLIENT-5";
                this.txt_CLIENT_5.ReadOnly = true;
                this.txt_CLIENT_5.Size = new System.Drawing.Size(594, 30);
                this.txt_CLIENT_5.TabIndex = 5;
                this.txt_CLIENT_5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_CLIENT_5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.lbl_PENDING_5.BackColor = System.Drawing.Color.Black;
                this.lbl_PENDING_5.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_PENDING_5.ForeColor = System.Drawing.Color.White;
                this.lbl_PENDING_5.Location = new System.Drawing.Point(43, 313);
                this.lbl_PENDING_5.Name = "lbl-PENDING-5";
                this.lbl_PENDING_5.Size = new System.Drawing.Size(41, 30);
                this.lbl_PENDING_5.TabIndex = 244;
                this.lbl_LAST_TO_12.BackColor = System.Drawing.Color.Olive;
                this.lbl_LAST_TO_12.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_TO_12.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_TO_12.Location = new System.Drawing.Point(984, 523);
                this.lbl_LAST_TO_12.Name = "lbl-LAST-TO-12";
                this.lbl_LAST_TO_12.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_TO_12.TabIndex = 283;
                this.lbl_LAST_FROM_12.BackColor = System.Drawing.Color.Olive;
                this.lbl_LAST_FROM_12.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_FROM_12.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_FROM_12.Location = new System.Drawing.Point(831, 523);
                this.lbl_LAST_FROM_12.Name = "lbl-LAST-FROM-12";
                this.lbl_LAST_FROM_12.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_FROM_12.TabIndex = 282;
                this.lbl_LAST_DATE_12.BackColor = System.Drawing.Color.Olive;
                this.lbl_LAST_DATE_12.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_DATE_12.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_DATE_12.Location = new System.Drawing.Point(678, 523);
                this.lbl_LAST_DATE_12.Name = "lbl-LAST-DATE-12";
                this.lbl_LAST_DATE_12.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_DATE_12.TabIndex = 281;
                this.txt_CLIENT_12.BackColor = System.Drawing.Color.Olive;
                this.txt_CLIENT_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CLIENT_12.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CLIENT_12.ForeColor = System.Drawing.Color.White;
                this.txt_CLIENT_12.Location = new System.Drawing.Point(84, 523);
                this.txt_CLIENT_12.Multiline = true;
                this.txt_CLIENT_12.Name = "txt-CLIENT-12";
                this.txt_CLIENT_12.ReadOnly = true;
                this.txt_CLIENT_12.Size = new System.Drawing.Size(594, 30);
                this.txt_CLIENT_12.TabIndex = 12;
                this.txt_CLIENT_12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_CLIENT_12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.lbl_PENDING_12.BackColor = System.Drawing.Color.Olive;
                this.lbl_PENDING_12.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_PENDING_12.ForeColor = System.Drawing.Color.White;
                this.lbl_PENDING_12.Location = new System.Drawing.Point(43, 523);
                this.lbl_PENDING_12.Name = "lbl-PENDING-12";
                this.lbl_PENDING_12.Size = new System.Drawing.Size(41, 30);
                this.lbl_PENDING_12.TabIndex = 279;
                this.lbl_LAST_TO_11.BackColor = System.Drawing.Color.Black;
                this.lbl_LAST_TO_11.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_TO_11.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_TO_11.Location = new System.Drawing.Point(984, 493);
                this.lbl_LAST_TO_11.Name = "lbl-LAST-TO-11";
                this.lbl_LAST_TO_11.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_TO_11.TabIndex = 278;
                this.lbl_LAST_FROM_11.BackColor = System.Drawing.Color.Black;
                this.lbl_LAST_FROM_11.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_FROM_11.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_FROM_11.Location = new System.Drawing.Point(831, 493);
                this.lbl_LAST_FROM_11.Name = "lbl-LAST-FROM-11";
                this.lbl_LAST_FROM_11.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_FROM_11.TabIndex = 277;
                this.lbl_LAST_DATE_11.BackColor = System.Drawing.Color.Black;
                this.lbl_LAST_DATE_11.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_DATE_11.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_DATE_11.Location = new System.Drawing.Point(678, 493);
                this.lbl_LAST_DATE_11.Name = "lbl-LAST-DATE-11";
                this.lbl_LAST_DATE_11.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_DATE_11.TabIndex = 276;
                this.txt_CLIENT_11.BackColor = System.Drawing.Color.Black;
                this.txt_CLIENT_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CLIENT_11.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CLIENT_11.ForeColor = System.Drawing.Color.White;
                this.txt_CLIENT_11.Location = new System.Drawing.Point(84, 493);
                this.txt_CLIENT_11.Multiline = true;
                this.txt_CLIENT_11.Name = "txt-CLIENT-11";
                this.txt_CLIENT_11.ReadOnly = true;
                this.txt_CLIENT_11.Size = new System.Drawing.Size(594, 30);
                this.txt_CLIENT_11.TabIndex = 11;
                this.txt_CLIENT_11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_CLIENT_11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.lbl_PENDING_11.BackColor = System.Drawing.Color.Black;
                this.lbl_PENDING_11.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_PENDING_11.ForeColor = System.Drawing.Color.White;
                this.lbl_PENDING_11.Location = new System.Drawing.Point(43, 493);
                this.lbl_PENDING_11.Name = "lbl-PENDING-11";
                this.lbl_PENDING_11.Size = new System.Drawing.Size(41, 30);
                this.lbl_PENDING_11.TabIndex = 274;
                this.lbl_LAST_TO_10.BackColor = System.Drawing.Color.Olive;
                this.lbl_LAST_TO_10.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_TO_10.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_TO_10.Location = new System.Drawing.Point(984, 463);
                this.lbl_LAST_TO_10.Name = "lbl-LAST-TO-10";
                this.lbl_LAST_TO_10.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_TO_10.TabIndex = 273;
                this.lbl_LAST_FROM_10.BackColor = System.Drawing.Color.Olive;
                this.lbl_LAST_FROM_10.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_FROM_10.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_FROM_10.Location = new System.Drawing.Point(831, 463);
                this.lbl_LAST_FROM_10.Name = "lbl-LAST-FROM-10";
                this.lbl_LAST_FROM_10.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_FROM_10.TabIndex = 272;
                this.lbl_LAST_DATE_10.BackColor = System.Drawing.Color.Olive;
                this.lbl_LAST_DATE_10.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_DATE_10.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_DATE_10.Location = new System.Drawing.Point(678, 463);
                this.lbl_LAST_DATE_10.Name = "lbl-LAST-DATE-10";
                this.lbl_LAST_DATE_10.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_DATE_10.TabIndex = 271;
                this.txt_CLIENT_10.BackColor = System.Drawing.Color.Olive;
                this.txt_CLIENT_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CLIENT_10.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CLIENT_10.ForeColor = System.Drawing.Color.White;
                this.txt_CLIENT_10.Location = new System.Drawing.Point(84, 463);
                this.txt_CLIENT_10.Multiline = true;
                this.txt_CLIENT_10.Name = "txt-CLIENT-10";
                this.txt_CLIENT_10.ReadOnly = true;
                this.txt_CLIENT_10.Size = new System.Drawing.Size(594, 30);
                this.txt_CLIENT_10.TabIndex = 10;
                this.txt_CLIENT_10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_CLIENT_10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.lbl_PENDING_10.BackColor = System.Drawing.Color.Olive;
                this.lbl_PENDING_10.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_PENDING_10.ForeColor = System.Drawing.Color.White;
                this.lbl_PENDING_10.Location = new System.Drawing.Point(43, 463);
                this.lbl_PENDING_10.Name = "lbl-PENDING-10";
                this.lbl_PENDING_10.Size = new System.Drawing.Size(41, 30);
                this.lbl_PENDING_10.TabIndex = 269;
                this.lbl_LAST_TO_9.BackColor = System.Drawing.Color.Black;
                this.lbl_LAST_TO_9.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_TO_9.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_TO_9.Location = new System.Drawing.Point(984, 433);
                this.lbl_LAST_TO_9.Name = "lbl-LAST-TO-9";
                this.lbl_LAST_TO_9.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_TO_9.TabIndex = 268;
                this.lbl_LAST_FROM_9.BackColor = System.Drawing.Color.Black;
                this.lbl_LAST_FROM_9.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_FROM_9.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_FROM_9.Location = new System.Drawing.Point(831, 433);
                this.lbl_LAST_FROM_9.Name = "lbl-LAST-FROM-9";
                this.lbl_LAST_FROM_9.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_FROM_9.TabIndex = 267;
                this.lbl_LAST_DATE_9.BackColor = System.Drawing.Color.Black;
                this.lbl_LAST_DATE_9.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_DATE_9.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_DATE_9.Location = new System.Drawing.Point(678, 433);
                this.lbl_LAST_DATE_9.Name = "lbl-LAST-DATE-9";
                this.lbl_LAST_DATE_9.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_DATE_9.TabIndex = 266;
                this.txt_CLIENT_9.BackColor = System.Drawing.Color.Black;
                this.txt_CLIENT_9.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CLIENT_9.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CLIENT_9.ForeColor = System.Drawing.Color.White;
                this.txt_CLIENT_9.Location = new System.Drawing.Point(84, 433);
                this.txt_CLIENT_9.Multiline = true;
                this.txt_CLIENT_9.Name = "txt-CLIENT-9";
                this.txt_CLIENT_9.ReadOnly = true;
                this.txt_CLIENT_9.Size = new System.Drawing.Size(594, 30);
                this.txt_CLIENT_9.TabIndex = 9;
                this.txt_CLIENT_9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_CLIENT_9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.lbl_PENDING_9.BackColor = System.Drawing.Color.Black;
                this.lbl_PENDING_9.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_PENDING_9.ForeColor = System.Drawing.Color.White;
                this.lbl_PENDING_9.Location = new System.Drawing.Point(43, 433);
                this.lbl_PENDING_9.Name = "lbl-PENDING-9";
                this.lbl_PENDING_9.Size = new System.Drawing.Size(41, 30);
                this.lbl_PENDING_9.TabIndex = 264;
                this.lbl_LAST_TO_16.BackColor = System.Drawing.Color.Olive;
                this.lbl_LAST_TO_16.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_TO_16.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_TO_16.Location = new System.Drawing.Point(984, 643);
                this.lbl_LAST_TO_16.Name = "lbl-LAST-TO-16";
                this.lbl_LAST_TO_16.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_TO_16.TabIndex = 303;
                this.lbl_LAST_FROM_16.BackColor = System.Drawing.Color.Olive;
                this.lbl_LAST_FROM_16.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_FROM_16.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_FROM_16.Location = new System.Drawing.Point(831, 643);
                this.lbl_LAST_FROM_16.Name = "lbl-LAST-FROM-16";
                this.lbl_LAST_FROM_16.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_FROM_16.TabIndex = 302;
                this.lbl_LAST_DATE_16.BackColor = System.Drawing.Color.Olive;
                this.lbl_LAST_DATE_16.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_DATE_16.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_DATE_16.Location = new System.Drawing.Point(678, 643);
                this.lbl_LAST_DATE_16.Name = "lbl-LAST-DATE-16";
                this.lbl_LAST_DATE_16.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_DATE_16.TabIndex = 301;
                this.txt_CLIENT_16.BackColor = System.Drawing.Color.Olive;
                this.txt_CLIENT_16.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CLIENT_16.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CLIENT_16.ForeColor = System.Drawing.Color.White;
                this.txt_CLIENT_16.Location = new System.Drawing.Point(84, 643);
                this.txt_CLIENT_16.Multiline = true;
                this.txt_CLIENT_16.Name = "txt-CLIENT-16";
                this.txt_CLIENT_16.ReadOnly = true;
                this.txt_CLIENT_16.Size = new System.Drawing.Size(594, 30);
                this.txt_CLIENT_16.TabIndex = 16;
                this.txt_CLIENT_16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_CLIENT_16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.lbl_PENDING_16.BackColor = System.Drawing.Color.Olive;
                this.lbl_PENDING_16.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_PENDING_16.ForeColor = System.Drawing.Color.White;
                this.lbl_PENDING_16.Location = new System.Drawing.Point(43, 643);
                this.lbl_PENDING_16.Name = "lbl-PENDING-16";
                this.lbl_PENDING_16.Size = new System.Drawing.Size(41, 30);
                this.lbl_PENDING_16.TabIndex = 299;
                this.lbl_LAST_TO_15.BackColor = System.Drawing.Color.Black;
                this.lbl_LAST_TO_15.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_TO_15.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_TO_15.Location = new System.Drawing.Point(984, 613);
                this.lbl_LAST_TO_15.Name = "lbl-LAST-TO-15";
                this.lbl_LAST_TO_15.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_TO_15.TabIndex = 298;
                this.lbl_LAST_FROM_15.BackColor = System.Drawing.Color.Black;
                this.lbl_LAST_FROM_15.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_FROM_15.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_FROM_15.Location = new System.Drawing.Point(831, 613);
                this.lbl_LAST_FROM_15.Name = "lbl-LAST-FROM-15";
                this.lbl_LAST_FROM_15.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_FROM_15.TabIndex = 297;
                this.lbl_LAST_DATE_15.BackColor = System.Drawing.Color.Black;
                this.lbl_LAST_DATE_15.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_DATE_15.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_DATE_15.Location = new System.Drawing.Point(678, 613);
                this.lbl_LAST_DATE_15.Name = "lbl-LAST-DATE-15";
                this.lbl_LAST_DATE_15.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_DATE_15.TabIndex = 296;
                this.txt_CLIENT_15.BackColor = System.Drawing.Color.Black;
                this.txt_CLIENT_15.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CLIENT_15.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CLIENT_15.ForeColor = System.Drawing.Color.White;
                this.txt_CLIENT_15.Location = new System.Drawing.Point(84, 613);
                this.txt_CLIENT_15.Multiline = true;
                this.txt_CLIENT_15.Name = "txt-CLIENT-15";
                this.txt_CLIENT_15.ReadOnly = true;
                this.txt_CLIENT_15.Size = new System.Drawing.Size(594, 30);
                this.txt_CLIENT_15.TabIndex = 15;
                this.txt_CLIENT_15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_CLIENT_15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.lbl_PENDING_15.BackColor = System.Drawing.Color.Black;
                this.lbl_PENDING_15.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_PENDING_15.ForeColor = System.Drawing.Color.White;
                this.lbl_PENDING_15.Location = new System.Drawing.Point(43, 613);
                this.lbl_PENDING_15.Name = "lbl-PENDING-15";
                this.lbl_PENDING_15.Size = new System.Drawing.Size(41, 30);
                this.lbl_PENDING_15.TabIndex = 294;
                this.lbl_LAST_TO_14.BackColor = System.Drawing.Color.Olive;
                this.lbl_LAST_TO_14.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_TO_14.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_TO_14.Location = new System.Drawing.Point(984, 583);
                this.lbl_LAST_TO_14.Name = "lbl-LAST-TO-14";
                this.lbl_LAST_TO_14.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_TO_14.TabIndex = 293;
                this.lbl_LAST_FROM_14.BackColor = System.Drawing.Color.Olive;
                this.lbl_LAST_FROM_14.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_FROM_14.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_FROM_14.Location = new System.Drawing.Point(831, 583);
                this.lbl_LAST_FROM_14.Name = "lbl-LAST-FROM-14";
                this.lbl_LAST_FROM_14.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_FROM_14.TabIndex = 292;
                this.lbl_LAST_DATE_14.BackColor = System.Drawing.Color.Olive;
                this.lbl_LAST_DATE_14.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_DATE_14.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_DATE_14.Location = new System.Drawing.Point(678, 583);
                this.lbl_LAST_DATE_14.Name = "lbl-LAST-DATE-14";
                this.lbl_LAST_DATE_14.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_DATE_14.TabIndex = 291;
                this.txt_CLIENT_14.BackColor = System.Drawing.Color.Olive;
                this.txt_CLIENT_14.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CLIENT_14.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CLIENT_14.ForeColor = System.Drawing.Color.White;
                this.txt_CLIENT_14.Location = new System.Drawing.Point(84, 583);
                this.txt_CLIENT_14.Multiline = true;
                this.txt_CLIENT_14.Name = "txt-CLIENT-14";
                this.txt_CLIENT_14.ReadOnly = true;
                this.txt_CLIENT_14.Size = new System.Drawing.Size(594, 30);
                this.txt_CLIENT_14.TabIndex = 14;
                this.txt_CLIENT_14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_CLIENT_14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.lbl_PENDING_14.BackColor = System.Drawing.Color.Olive;
                this.lbl_PENDING_14.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_PENDING_14.ForeColor = System.Drawing.Color.White;
                this.lbl_PENDING_14.Location = new System.Drawing.Point(43, 583);
                this.lbl_PENDING_14.Name = "lbl-PENDING-14";
                this.lbl_PENDING_14.Size = new System.Drawing.Size(41, 30);
                this.lbl_PENDING_14.TabIndex = 289;
                this.lbl_LAST_TO_13.BackColor = System.Drawing.Color.Black;
                this.lbl_LAST_TO_13.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_TO_13.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_TO_13.Location = new System.Drawing.Point(984, 553);
                this.lbl_LAST_TO_13.Name = "lbl-LAST-TO-13";
                this.lbl_LAST_TO_13.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_TO_13.TabIndex = 288;
                this.lbl_LAST_FROM_13.BackColor = System.Drawing.Color.Black;
                this.lbl_LAST_FROM_13.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_FROM_13.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_FROM_13.Location = new System.Drawing.Point(831, 553);
                this.lbl_LAST_FROM_13.Name = "lbl-LAST-FROM-13";
                this.lbl_LAST_FROM_13.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_FROM_13.TabIndex = 287;
                this.lbl_LAST_DATE_13.BackColor = System.Drawing.Color.Black;
                this.lbl_LAST_DATE_13.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_DATE_13.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_DATE_13.Location = new System.Drawing.Point(678, 553);
                this.lbl_LAST_DATE_13.Name = "lbl-LAST-DATE-13";
                this.lbl_LAST_DATE_13.Size = new System.Drawing.Size(153, 30);
                this.lbl_LAST_DATE_13.TabIndex = 286;
                this.txt_CLIENT_13.BackColor = System.Drawing.Color.Black;
                this.txt_CLIENT_13.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CLIENT_13.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CLIENT_13.ForeColor = System.Drawing.Color.White;
                this.txt_CLIENT_13.Location = new System.Drawing.Point(84, 553);
                this.txt_CLIENT_13.Multiline = true;
                this.txt_CLIENT_13.Name = "txt-CLIENT-13";
                this.txt_CLIENT_13.ReadOnly = true;
                this.txt_CLIENT_13.Size = new System.Drawing.Size(594, 30);
                this.txt_CLIENT_13.TabIndex = 13;
                this.txt_CLIENT_13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_CLIENT_13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.lbl_PENDING_13.BackColor = System.Drawing.Color.Black;
                this.lbl_PENDING_13.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_PENDING_13.ForeColor = System.Drawing.Color.White;
                this.lbl_PENDING_13.Location = new System.Drawing.Point(43, 553);
                this.lbl_PENDING_13.Name = "lbl-PENDING-13";
                this.lbl_PENDING_13.Size = new System.Drawing.Size(41, 30);
                this.lbl_PENDING_13.TabIndex = 284;
                this.lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
                this.lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lbl_MENU_LINE.Font = new System.Drawing.Font(@"Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
                this.lbl_MENU_LINE.Location = new System.Drawing.Point(10, 735);
                this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
                this.lbl_MENU_LINE.Size = new System.Drawing.Size(1174, 23);
                this.lbl_MENU_LINE.TabIndex = 304;
                this.lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label158.BackColor = System.Drawing.Color.White;
                this.label158.Location = new System.Drawing.Point(10, 12);
                this.label158.Name = "label158";
                this.label158.Size = new System.Drawing.Size(5, 721);
                this.label158.TabIndex = 305;
                this.label73.BackColor = System.Drawing.Color.White;
                this.label73.Location = new System.Drawing.Point(12, 729);
                this.label73.Name = "label73";
                this.label73.Size = new System.Drawing.Size(1167, 5);
                this.label73.TabIndex = 306;
                this.label74.BackColor = System.Drawing.Color.White;
                this.label74.Location = new System.Drawing.Point(1178, 12);
                this.label74.Name = "label74";
                this.label74.Size = new System.Drawing.Size(5, 721);
                this.label74.TabIndex = 307;
                this.BackColor = System.Drawing.Color.Navy;
                this.ClientSize = new System.Drawing.Size(1196, 760);
                this.Controls.Add(this.label74);
                this.Controls.Add(this.label73);
                this.Controls.Add(this.label158);
                this.Controls.Add(this.lbl_MENU_LINE);
                this.Controls.Add(this.lbl_LAST_TO_16);
                this.Controls.Add(this.lbl_LAST_FROM_16);
                this.Controls.Add(this.lbl_LAST_DATE_16);
                this.Controls.Add(this.txt_CLIENT_16);
                this.Controls.Add(this.lbl_PENDING_16);
                this.Controls.Add(this.lbl_LAST_TO_15);
                this.Controls.Add(this.lbl_LAST_FROM_15);
                this.Controls.Add(this.lbl_LAST_DATE_15);
                this.Controls.Add(this.txt_CLIENT_15);
                this.Controls.Add(this.lbl_PENDING_15);
                this.Controls.Add(this.lbl_LAST_TO_14);
                this.Controls.Add(this.lbl_LAST_FROM_14);
                this.Controls.Add(this.lbl_LAST_DATE_14);
                this.Controls.Add(this.txt_CLIENT_14);
                this.Controls.Add(this.lbl_PENDING_14);
                this.Controls.Add(this.lbl_LAST_TO_13);
                this.Controls.Add(this.lbl_LAST_FROM_13);
                this.Controls.Add(this.lbl_LAST_DATE_13);
                this.Controls.Add(this.txt_CLIENT_13);
                this.Controls.Add(this.lbl_PENDING_13);
                this.Controls.Add(this.lbl_LAST_TO_12);
                this.Controls.Add(this.lbl_LAST_FROM_12);
                this.Controls.Add(this.lbl_LAST_DATE_12);
                this.Controls.Add(this.txt_CLIENT_12);
                this.Controls.Add(this.lbl_PENDING_12);
                this.Controls.Add(this.lbl_LAST_TO_11);
                this.Controls.Add(this.lbl_LAST_FROM_11);
                this.Controls.Add(this.lbl_LAST_DATE_11);
                this.Controls.Add(this.txt_CLIENT_11);
                this.Controls.Add(this.lbl_PENDING_11);
                this.Controls.Add(this.lbl_LAST_TO_10);
                this.Controls.Add(this.lbl_LAST_FROM_10);
                this.Controls.Add(this.lbl_LAST_DATE_10);
                this.Controls.Add(this.txt_CLIENT_10);
                this.Controls.Add(this.lbl_PENDING_10);
                this.Controls.Add(this.lbl_LAST_TO_9);
                this.Controls.Add(this.lbl_LAST_FROM_9);
                this.Controls.Add(this.lbl_LAST_DATE_9);
                this.Controls.Add(this.txt_CLIENT_9);
                this.Controls.Add(this.lbl_PENDING_9);
                this.Controls.Add(this.lbl_LAST_TO_8);
                this.Controls.Add(this.lbl_LAST_FROM_8);
                this.Controls.Add(this.lbl_LAST_DATE_8);
                this.Controls.Add(this.txt_CLIENT_8);
                this.Controls.Add(this.lbl_PENDING_8);
                this.Controls.Add(this.lbl_LAST_TO_7);
                this.Controls.Add(this.lbl_LAST_FROM_7);
                this.Controls.Add(this.lbl_LAST_DATE_7);
                this.Controls.Add(this.txt_CLIENT_7);
                this.Controls.Add(this.lbl_PENDING_7);
                this.Controls.Add(this.lbl_LAST_TO_6);
                this.Controls.Add(this.lbl_LAST_FROM_6);
                this.Controls.Add(this.lbl_LAST_DATE_6);
                this.Controls.Add(this.txt_CLIENT_6);
                this.Controls.Add(this.lbl_PENDING_6);
                this.Controls.Add(this.lbl_LAST_TO_5);
                this.Controls.Add(this.lbl_LAST_FROM_5);
                this.Controls.Add(this.lbl_LAST_DATE_5);
                this.Controls.Add(this.txt_CLIENT_5);
                this.Controls.Add(this.lbl_PENDING_5);
                this.Controls.Add(this.lbl_LAST_TO_4);
                this.Controls.Add(this.lbl_LAST_FROM_4);
                this.Controls.Add(this.lbl_LAST_DATE_4);
                this.Controls.Add(this.txt_CLIENT_4);
                this.Controls.Add(this.lbl_PENDING_4);
                this.Controls.Add(this.lbl_LAST_TO_3);
                this.Controls.Add(this.lbl_LAST_FROM_3);
                this.Controls.Add(this.lbl_LAST_DATE_3);
                this.Controls.Add(this.txt_CLIENT_3);
                this.Controls.Add(this.lbl_PENDING_3);
                this.Controls.Add(this.lbl_LAST_TO_2);
                this.Controls.Add(this.lbl_LAST_FROM_2);
                this.Controls.Add(this.lbl_LAST_DATE_2);
                this.Controls.Add(this.txt_CLIENT_2);
                this.Controls.Add(this.lbl_PENDING_2);
                this.Controls.Add(this.lbl_LAST_TO_1);
                this.Controls.Add(this.lbl_LAST_FROM_1);
                this.Controls.Add(this.lbl_LAST_DATE_1);
                this.Controls.Add(this.txt_CLIENT_1);
                this.Controls.Add(this.lbl_PENDING_1);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label160);
                this.Controls.Add(this.label9);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0010EForm";
                this.Text = "BELLENO0010EForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO0010EForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally {
                Control.ProgramExit(thread);
            }
        }
        
        /// <summary>
        /// Disposes the components container only when disposing is true and the container exists,
        /// then calls the base Form.Dispose, which releases the child controls.
        /// </summary>
        [DebugNameIDAttribute(@"00003CBF")]
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0010EForm_1.idy")]
        protected override void Dispose(bool disposing) {
            RunUnitThread thread = default(RunUnitThread);
            try {
                thread = Control.ProgramEnter(this);
                if ((disposing && (this.components != null))) {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally {
                Control.ProgramExit(thread);
            }
        }
        
        /// <summary>
        /// Registers the type with the runtime through Control.Init and then fills _MF_LITBLOCK;
        /// the loop body runs exactly once because it ends in break. As a static constructor it
        /// finishes before the first instance is built, so Load always finds the literal table
        /// filled.
        /// </summary>
        static BELLENO0010EForm() {
            Control.Init(typeof(BELLENO0010EForm).TypeHandle);
            while (true) {
                _MF_INITCLS();
                break;
            }
        }
    }
    
}

#pragma warning restore 1591
