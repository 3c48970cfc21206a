/*
 * Runs a Windows Forms screen that shows 15 lines, each with two read-only texts and an editable
 * amount, plus a read-only total and an editable remaining amount. The texts pass in and out
 * through a 1328-byte block (_MF_OSBLOCK), and the amounts pass as longs in hundredths, through
 * the public properties and indexers. Load copies all of these into the controls and formats each
 * nonzero line amount with Mask_Field. Key_Up then drives editing: Check_Chart_Amt and
 * Move_Text_String test the current amount, and on an error the field is highlighted and
 * refocused. On success Move_Text_Data writes the texts back and the form hides, with _KEY_NAME
 * and _HOT_FIELD_X telling how it was left. _NUMBER_IN_SEGMENT_X selects the current field for
 * nearly every method, and most bodies sit between ProgramEnter and ProgramExit.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MicroFocus.COBOL.Program;

namespace GALDERIO
{
    [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO1012AForm_0.idy")]
    [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    public partial class BELLENO1012AForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Account number read and written through ttu; Load shows it with a plain ToString, with
        /// no padding or editing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ulong _bellenoZC__tCLNT_ACCT_NO;
        /// <summary>
        /// Total amount in hundredths, exchanged through ttz; Load shows it and nothing in this
        /// form changes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _bellenoZC__RPT_TOTAL_AMT;
        /// <summary>
        /// Remaining amount in hundredths, exchanged through tub; Move_Text_String overwrites it
        /// when the current segment is 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _bellenoZC__RPT_AMT_REMAINING;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long[] _TEMP_AMT;
        
        /// <summary>
        /// Filled by the constructor in line order, so index n is line n+1 even though the fields
        /// below are declared out of order.
        /// </summary>
        private System.Windows.Forms.TextBox[] _PAYEE_NAME;
        
        private System.Windows.Forms.TextBox[] _CHART_MINOR;
        
        /// <summary>
        /// Editable amount boxes in line order; Move_Text_String and Set_Active_Field index it with
        /// (segment - 11) / 3.
        /// </summary>
        private System.Windows.Forms.RichTextBox[] _FIELD_AMOUNT;
        
        /// <summary>
        /// One-based index over a 20-byte text area, shared by the loops in Mask_Field and
        /// Remove_Char.
        /// </summary>
        private byte _CHAR_IDX_X;
        /// <summary>
        /// One-based write position for the packed characters; after a loop, _SUB_X - 1 is how many
        /// characters were kept.
        /// </summary>
        private byte _SUB_X;
        private byte _MOS_6_X;
        private byte _SLASH_RESET_X;
        /// <summary>
        /// Number of characters Mask_Field kept after dropping separators; it selects the edit
        /// picture.
        /// </summary>
        private byte _DIGIT_COUNT_X;
        private byte _WORK_1_X;
        private byte _MOS_0_X;
        private byte _SLASH_SET_X;
        private byte _WORK_2_X;
        private byte _WORK_3_X;
        private byte _WORK_4_X;
        // Local working storage
        private long _SWITCHES;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte _PASS_FLAG_X;
        /// <summary>
        /// Holds 1000 plus the segment after an arrow or Tab exit (Set_Hot_Field), or 0 after
        /// Enter, End, Page Up or Page Down; read through tug.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort _HOT_FIELD_X;
        /// <summary>
        /// When 1, Set_Active_Field parks focus on txt_HIDE_CURSOR and Key_Up ignores arrows and
        /// Tab; set by the caller through tuh.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte _MENU_selected_X;
        /// <summary>
        /// Set to 1 by Move_Text_Data and to 0 by Load; Form_Closing saves the texts only while it
        /// is 0, so a save made by Key_Up is not repeated.
        /// </summary>
        private byte _MENU_FLAG_X;
        /// <summary>
        /// Set to 1 only for the length of Mouse_Click, so that any Mask_Field call it triggers
        /// leaves the field text alone.
        /// </summary>
        private byte _MSN_on_off_X;
        /// <summary>
        /// Error flag for the current field: Check_Chart_Amt sets it for a blank amount and
        /// Move_Text_String sets it for text that is not digits. Key_Up keeps the form open while
        /// it is 1.
        /// </summary>
        private byte _REGLASS_PERSONAL_X;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte _NUMBER_IN_SEGMENT_X;
        /// <summary>
        /// Name of the key that closed the form ("Enter Key", "End Key", "Page Down Key", "Page Up
        /// Key"), or null after an arrow or Tab exit; Form_Closing also reads it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _KEY_NAME;
        /// <summary>
        /// Overwritten with a fixed string on every Load, so a value set through tul beforehand
        /// does not last past Load.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _CONVERT_NUMERIC;
        /// <summary>
        /// Together with _CONVERT_LENGTH, the screen X and Y that Load places the form at; both
        /// must be set through tum and tun before the form loads.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _CONVERT_PLACES;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _CONVERT_LENGTH;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        /// <summary>
        /// Static edit pictures and special characters passed to every Store64bitNumericEdited
        /// call; built by _MF_INITCLS from the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl_MENU_LINE;
        private System.Windows.Forms.TextBox txt_PAYEE_NAME_1;
        private System.Windows.Forms.TextBox txt_PAYEE_NAME_2;
        private System.Windows.Forms.TextBox txt_PAYEE_NAME_4;
        private System.Windows.Forms.TextBox txt_PAYEE_NAME_3;
        private System.Windows.Forms.TextBox txt_PAYEE_NAME_5;
        private System.Windows.Forms.TextBox txt_PAYEE_NAME_8;
        private System.Windows.Forms.TextBox txt_PAYEE_NAME_7;
        private System.Windows.Forms.TextBox txt_PAYEE_NAME_6;
        private System.Windows.Forms.TextBox txt_PAYEE_NAME_10;
        private System.Windows.Forms.TextBox txt_PAYEE_NAME_9;
        private System.Windows.Forms.TextBox txt_PAYEE_NAME_12;
        private System.Windows.Forms.TextBox txt_PAYEE_NAME_11;
        private System.Windows.Forms.TextBox txt_PAYEE_NAME_14;
        private System.Windows.Forms.TextBox txt_PAYEE_NAME_13;
        private System.Windows.Forms.TextBox txt_PAYEE_NAME_15;
        private System.Windows.Forms.TextBox txt_CHART_MINOR_1;
        private System.Windows.Forms.TextBox txt_CHART_MINOR_2;
        private System.Windows.Forms.TextBox txt_CHART_MINOR_4;
        private System.Windows.Forms.TextBox txt_CHART_MINOR_3;
        private System.Windows.Forms.TextBox txt_CHART_MINOR_5;
        private System.Windows.Forms.TextBox txt_CHART_MINOR_8;
        private System.Windows.Forms.TextBox txt_CHART_MINOR_7;
        private System.Windows.Forms.TextBox txt_CHART_MINOR_6;
        private System.Windows.Forms.TextBox txt_CHART_MINOR_12;
        private System.Windows.Forms.TextBox txt_CHART_MINOR_11;
        private System.Windows.Forms.TextBox txt_CHART_MINOR_10;
        private System.Windows.Forms.TextBox txt_CHART_MINOR_9;
        private System.Windows.Forms.TextBox txt_CHART_MINOR_14;
        private System.Windows.Forms.TextBox txt_CHART_MINOR_13;
        private System.Windows.Forms.TextBox txt_CHART_MINOR_15;
        private System.Windows.Forms.Label lbl_CLNT_LAST_NAME;
        private System.Windows.Forms.Label lbl_CLNT_FIRST_NAME;
        private System.Windows.Forms.Label lbl_CLNT_ACCT_NO;
        private System.Windows.Forms.Label lbl_CLNT_MIDDLE_INIT;
        private System.Windows.Forms.TextBox txt_FROM_WHOM;
        private System.Windows.Forms.TextBox txt_CHART_MAJOR_CATEGORY;
        private System.Windows.Forms.TextBox txt_HIDE_CURSOR;
        private System.Windows.Forms.RichTextBox rch_CHART_AMOUNT_1;
        private System.Windows.Forms.RichTextBox rch_CHART_AMOUNT_2;
        private System.Windows.Forms.RichTextBox rch_CHART_AMOUNT_4;
        private System.Windows.Forms.RichTextBox rch_CHART_AMOUNT_3;
        private System.Windows.Forms.RichTextBox rch_CHART_AMOUNT_8;
        private System.Windows.Forms.RichTextBox rch_CHART_AMOUNT_7;
        private System.Windows.Forms.RichTextBox rch_CHART_AMOUNT_6;
        private System.Windows.Forms.RichTextBox rch_CHART_AMOUNT_5;
        private System.Windows.Forms.RichTextBox rch_CHART_AMOUNT_12;
        private System.Windows.Forms.RichTextBox rch_CHART_AMOUNT_11;
        private System.Windows.Forms.RichTextBox rch_CHART_AMOUNT_10;
        private System.Windows.Forms.RichTextBox rch_CHART_AMOUNT_9;
        private System.Windows.Forms.RichTextBox rch_CHART_AMOUNT_15;
        private System.Windows.Forms.RichTextBox rch_CHART_AMOUNT_14;
        private System.Windows.Forms.RichTextBox rch_CHART_AMOUNT_13;
        /// <summary>
        /// Scratch box: Mask_Field assembles the edited amount here before copying it to a line
        /// box, then clears it. Set_Field_Colors paints it navy on navy, the form's own background.
        /// </summary>
        private System.Windows.Forms.RichTextBox txt_TMP;
        private System.Windows.Forms.RichTextBox rch_TOTAL_AMOUNT;
        private System.Windows.Forms.RichTextBox rch_AMOUNT_REMAINING;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Text storage shared with the caller and scratch space. Offsets 0–123 hold the single
        /// texts, 128 the 15×25 line texts, 504 the 15×30 line texts, 960 and 984 the parse areas,
        /// 1008–1144 the edit outputs, 1168 and 1192 the mask areas, 1224 and 1232 the last two
        /// texts.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        /// <summary>
        /// Runtime control object for this instance, stored and returned as is.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return _MF_control;
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                _MF_control = value;
            }
        }
        
        /// <summary>
        /// Order matters: the byte block and the empty arrays are created first, then
        /// InitializeComponent makes the controls. Only then can the three arrays be refilled with
        /// real control references. The finally block pairs ProgramExit with ProgramEnter even if a
        /// step throws.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001F82")]
        public BELLENO1012AForm() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_CHN_1060 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_CHN_1060 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
                this._PAYEE_NAME = new System.Windows.Forms.TextBox[] {
                        this.txt_PAYEE_NAME_1,
                        this.txt_PAYEE_NAME_2,
                        this.txt_PAYEE_NAME_3,
                        this.txt_PAYEE_NAME_4,
                        this.txt_PAYEE_NAME_5,
                        this.txt_PAYEE_NAME_6,
                        this.txt_PAYEE_NAME_7,
                        this.txt_PAYEE_NAME_8,
                        this.txt_PAYEE_NAME_9,
                        this.txt_PAYEE_NAME_10,
                        this.txt_PAYEE_NAME_11,
                        this.txt_PAYEE_NAME_12,
                        this.txt_PAYEE_NAME_13,
                        this.txt_PAYEE_NAME_14,
                        this.txt_PAYEE_NAME_15};
                this._CHART_MINOR = new System.Windows.Forms.TextBox[] {
                        this.txt_CHART_MINOR_1,
                        this.txt_CHART_MINOR_2,
                        this.txt_CHART_MINOR_3,
                        this.txt_CHART_MINOR_4,
                        this.txt_CHART_MINOR_5,
                        this.txt_CHART_MINOR_6,
                        this.txt_CHART_MINOR_7,
                        this.txt_CHART_MINOR_8,
                        this.txt_CHART_MINOR_9,
                        this.txt_CHART_MINOR_10,
                        this.txt_CHART_MINOR_11,
                        this.txt_CHART_MINOR_12,
                        this.txt_CHART_MINOR_13,
                        this.txt_CHART_MINOR_14,
                        this.txt_CHART_MINOR_15};
                this._FIELD_AMOUNT = new System.Windows.Forms.RichTextBox[] {
                        this.rch_CHART_AMOUNT_1,
                        this.rch_CHART_AMOUNT_2,
                        this.rch_CHART_AMOUNT_3,
                        this.rch_CHART_AMOUNT_4,
                        this.rch_CHART_AMOUNT_5,
                        this.rch_CHART_AMOUNT_6,
                        this.rch_CHART_AMOUNT_7,
                        this.rch_CHART_AMOUNT_8,
                        this.rch_CHART_AMOUNT_9,
                        this.rch_CHART_AMOUNT_10,
                        this.rch_CHART_AMOUNT_11,
                        this.rch_CHART_AMOUNT_12,
                        this.rch_CHART_AMOUNT_13,
                        this.rch_CHART_AMOUNT_14,
                        this.rch_CHART_AMOUNT_15};
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_CHN_1060);
            }
        }
    
        /// <summary>
        /// Resets every line amount box to a black background, with lime text on odd lines and
        /// white on even ones. This clears the white highlight Set_Active_Field leaves, and the
        /// error paths in Key_Up call it before re-highlighting.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00003870")]
        public virtual void Set_Field_Colors() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_CHN_1062 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_CHN_1062 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.rch_CHART_AMOUNT_1.BackColor = System.Drawing.Color.Black;
                this.rch_CHART_AMOUNT_1.ForeColor = System.Drawing.Color.Lime;
                this.rch_CHART_AMOUNT_2.BackColor = System.Drawing.Color.Black;
                this.rch_CHART_AMOUNT_2.ForeColor = System.Drawing.Color.White;
                this.rch_CHART_AMOUNT_3.BackColor = System.Drawing.Color.Black;
                this.rch_CHART_AMOUNT_3.ForeColor = System.Drawing.Color.Lime;
                this.rch_CHART_AMOUNT_4.BackColor = System.Drawing.Color.Black;
                this.rch_CHART_AMOUNT_4.ForeColor = System.Drawing.Color.White;
                this.rch_CHART_AMOUNT_5.BackColor = System.Drawing.Color.Black;
                this.rch_CHART_AMOUNT_5.ForeColor = System.Drawing.Color.Lime;
                this.rch_CHART_AMOUNT_6.BackColor = System.Drawing.Color.Black;
                this.rch_CHART_AMOUNT_6.ForeColor = System.Drawing.Color.White;
                this.rch_CHART_AMOUNT_7.BackColor = System.Drawing.Color.Black;
                this.rch_CHART_AMOUNT_7.ForeColor = System.Drawing.Color.Lime;
                this.rch_CHART_AMOUNT_8.BackColor = System.Drawing.Color.Black;
                this.rch_CHART_AMOUNT_8.ForeColor = System.Drawing.Color.White;
                this.rch_CHART_AMOUNT_9.BackColor = System.Drawing.Color.Black;
                this.rch_CHART_AMOUNT_9.ForeColor = System.Drawing.Color.Lime;
                this.rch_CHART_AMOUNT_10.BackColor = System.Drawing.Color.Black;
                this.rch_CHART_AMOUNT_10.ForeColor = System.Drawing.Color.White;
                this.rch_CHART_AMOUNT_11.BackColor = System.Drawing.Color.Black;
                this.rch_CHART_AMOUNT_11.ForeColor = System.Drawing.Color.Lime;
                this.rch_CHART_AMOUNT_12.BackColor = System.Drawing.Color.Black;
                this.rch_CHART_AMOUNT_12.ForeColor = System.Drawing.Color.White;
                this.rch_CHART_AMOUNT_13.BackColor = System.Drawing.Color.Black;
                this.rch_CHART_AMOUNT_13.ForeColor = System.Drawing.Color.Lime;
                this.rch_CHART_AMOUNT_14.BackColor = System.Drawing.Color.Black;
                this.rch_CHART_AMOUNT_14.ForeColor = System.Drawing.Color.White;
                this.rch_CHART_AMOUNT_15.BackColor = System.Drawing.Color.Black;
                this.rch_CHART_AMOUNT_15.ForeColor = System.Drawing.Color.Lime;
                // Same fore and back colour as the form's navy, so any text left in the scratch
                // box does not show.
                this.txt_TMP.BackColor = System.Drawing.Color.Navy;
                this.txt_TMP.ForeColor = System.Drawing.Color.Navy;
                this._MOS_0_X = 0;
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_CHN_1062);
            }
        }
    
        /// <summary>
        /// Gives focus to the field chosen by _NUMBER_IN_SEGMENT_X, paints it black on white and
        /// puts the caret at its start. Segments with no case (anything other than 0, 8 and 11 to
        /// 53 in steps of 3) change nothing.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000044A9")]
        public virtual void Set_Active_Field() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_CHN_1060 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_CHN_1060 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // With the menu selected no amount is highlighted; the tiny navy txt_HIDE_CURSOR
                // has Key_Up wired, so keys still reach Key_Up.
                if (1 == _MENU_selected_X) {
                    this.txt_HIDE_CURSOR.Focus();
                    this.txt_HIDE_CURSOR.SelectionStart = 0;
                }
                else switch (this._NUMBER_IN_SEGMENT_X) {
                        // Segment 0 is rewritten to 8, so the next Enter parses the remaining
                        // amount box through Move_Text_String.
                        case 0:
                            this._NUMBER_IN_SEGMENT_X = 8;
                            rch_AMOUNT_REMAINING.Focus();
                            rch_AMOUNT_REMAINING.BackColor = System.Drawing.Color.White;
                            rch_AMOUNT_REMAINING.ForeColor = System.Drawing.Color.Black;
                            rch_AMOUNT_REMAINING.SelectionStart = 0;
                            break;
                        case 8:
                            rch_AMOUNT_REMAINING.Focus();
                            rch_AMOUNT_REMAINING.BackColor = System.Drawing.Color.White;
                            rch_AMOUNT_REMAINING.ForeColor = System.Drawing.Color.Black;
                            rch_AMOUNT_REMAINING.SelectionStart = 0;
                            break;
                        case 11:
                            if (_TEMP_AMT[0] != 0L) {
                                _SWITCHES = 0L;
                                _SWITCHES = _TEMP_AMT[0];
                                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1168, 20, _FIELD_AMOUNT[0].Text, this);
                                Mask_Field();
                            }
                            rch_CHART_AMOUNT_1.Focus();
                            rch_CHART_AMOUNT_1.BackColor = System.Drawing.Color.White;
                            rch_CHART_AMOUNT_1.ForeColor = System.Drawing.Color.Black;
                            rch_CHART_AMOUNT_1.SelectionStart = 0;
                            break;
                        case 14:
                            if (_TEMP_AMT[1] != 0L) {
                                _SWITCHES = 0L;
                                _SWITCHES = _TEMP_AMT[1];
                                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1168, 20, _FIELD_AMOUNT[1].Text, this);
                                Mask_Field();
                            }
                            rch_CHART_AMOUNT_2.Focus();
                            rch_CHART_AMOUNT_2.BackColor = System.Drawing.Color.White;
                            rch_CHART_AMOUNT_2.ForeColor = System.Drawing.Color.Black;
                            rch_CHART_AMOUNT_2.SelectionStart = 0;
                            break;
                        case 17:
                            if (_TEMP_AMT[2] != 0L) {
                                _SWITCHES = 0L;
                                _SWITCHES = _TEMP_AMT[2];
                                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1168, 20, _FIELD_AMOUNT[2].Text, this);
                                Mask_Field();
                            }
                            rch_CHART_AMOUNT_3.Focus();
                            rch_CHART_AMOUNT_3.BackColor = System.Drawing.Color.White;
                            rch_CHART_AMOUNT_3.ForeColor = System.Drawing.Color.Black;
                            rch_CHART_AMOUNT_3.SelectionStart = 0;
                            break;
                        case 20:
                            rch_CHART_AMOUNT_4.Focus();
                            rch_CHART_AMOUNT_4.BackColor = System.Drawing.Color.White;
                            rch_CHART_AMOUNT_4.ForeColor = System.Drawing.Color.Black;
                            rch_CHART_AMOUNT_4.SelectionStart = 0;
                            break;
                        case 23:
                            rch_CHART_AMOUNT_5.Focus();
                            rch_CHART_AMOUNT_5.BackColor = System.Drawing.Color.White;
                            rch_CHART_AMOUNT_5.ForeColor = System.Drawing.Color.Black;
                            rch_CHART_AMOUNT_5.SelectionStart = 0;
                            break;
                        case 26:
                            rch_CHART_AMOUNT_6.Focus();
                            rch_CHART_AMOUNT_6.BackColor = System.Drawing.Color.White;
                            rch_CHART_AMOUNT_6.ForeColor = System.Drawing.Color.Black;
                            rch_CHART_AMOUNT_6.SelectionStart = 0;
                            break;
                        case 29:
                            rch_CHART_AMOUNT_7.Focus();
                            rch_CHART_AMOUNT_7.BackColor = System.Drawing.Color.White;
                            rch_CHART_AMOUNT_7.ForeColor = System.Drawing.Color.Black;
                            rch_CHART_AMOUNT_7.SelectionStart = 0;
                            break;
                        case 32:
                            rch_CHART_AMOUNT_8.Focus();
                            rch_CHART_AMOUNT_8.BackColor = System.Drawing.Color.White;
                            rch_CHART_AMOUNT_8.ForeColor = System.Drawing.Color.Black;
                            rch_CHART_AMOUNT_8.SelectionStart = 0;
                            break;
                        case 35:
                            rch_CHART_AMOUNT_9.Focus();
                            rch_CHART_AMOUNT_9.BackColor = System.Drawing.Color.White;
                            rch_CHART_AMOUNT_9.ForeColor = System.Drawing.Color.Black;
                            rch_CHART_AMOUNT_9.SelectionStart = 0;
                            break;
                        case 38:
                            rch_CHART_AMOUNT_10.Focus();
                            rch_CHART_AMOUNT_10.BackColor = System.Drawing.Color.White;
                            rch_CHART_AMOUNT_10.ForeColor = System.Drawing.Color.Black;
                            rch_CHART_AMOUNT_10.SelectionStart = 0;
                            break;
                        case 41:
                            rch_CHART_AMOUNT_11.Focus();
                            rch_CHART_AMOUNT_11.BackColor = System.Drawing.Color.White;
                            rch_CHART_AMOUNT_11.ForeColor = System.Drawing.Color.Black;
                            rch_CHART_AMOUNT_11.SelectionStart = 0;
                            break;
                        case 44:
                            rch_CHART_AMOUNT_12.Focus();
                            rch_CHART_AMOUNT_12.BackColor = System.Drawing.Color.White;
                            rch_CHART_AMOUNT_12.ForeColor = System.Drawing.Color.Black;
                            rch_CHART_AMOUNT_12.SelectionStart = 0;
                            break;
                        case 47:
                            rch_CHART_AMOUNT_13.Focus();
                            rch_CHART_AMOUNT_13.BackColor = System.Drawing.Color.White;
                            rch_CHART_AMOUNT_13.ForeColor = System.Drawing.Color.Black;
                            rch_CHART_AMOUNT_13.SelectionStart = 0;
                            break;
                        case 50:
                            rch_CHART_AMOUNT_14.Focus();
                            rch_CHART_AMOUNT_14.BackColor = System.Drawing.Color.White;
                            rch_CHART_AMOUNT_14.ForeColor = System.Drawing.Color.Black;
                            rch_CHART_AMOUNT_14.SelectionStart = 0;
                            break;
                        case 53:
                            rch_CHART_AMOUNT_15.Focus();
                            rch_CHART_AMOUNT_15.BackColor = System.Drawing.Color.White;
                            rch_CHART_AMOUNT_15.ForeColor = System.Drawing.Color.Black;
                            rch_CHART_AMOUNT_15.SelectionStart = 0;
                            break;
                    }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_CHN_1060);
            }
        }
    
        /// <summary>
        /// Records which line was left by an arrow or Tab key as 1000 plus its segment, e.g. 29
        /// gives 1029. Segments 0 and 8 have no case and leave the previous _HOT_FIELD_X in place.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000050E2")]
        public virtual void Set_Hot_Field() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_CHN_1060 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_CHN_1060 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // A null key name together with a nonzero hot field is how an arrow or Tab exit
                // differs from the named-key exits, which set _HOT_FIELD_X to 0.
                this._KEY_NAME = null;
                switch (this._NUMBER_IN_SEGMENT_X) {
                    case 11:
                        this._HOT_FIELD_X = 1011;
                        break;
                    case 14:
                        this._HOT_FIELD_X = 1014;
                        break;
                    case 17:
                        this._HOT_FIELD_X = 1017;
                        break;
                    case 20:
                        this._HOT_FIELD_X = 1020;
                        break;
                    case 23:
                        this._HOT_FIELD_X = 1023;
                        break;
                    case 26:
                        this._HOT_FIELD_X = 1026;
                        break;
                    case 29:
                        this._HOT_FIELD_X = 1029;
                        break;
                    case 32:
                        this._HOT_FIELD_X = 1032;
                        break;
                    case 35:
                        this._HOT_FIELD_X = 1035;
                        break;
                    case 38:
                        this._HOT_FIELD_X = 1038;
                        break;
                    case 41:
                        this._HOT_FIELD_X = 1041;
                        break;
                    case 44:
                        this._HOT_FIELD_X = 1044;
                        break;
                    case 47:
                        this._HOT_FIELD_X = 1047;
                        break;
                    case 50:
                        this._HOT_FIELD_X = 1050;
                        break;
                    case 53:
                        this._HOT_FIELD_X = 1053;
                        break;
                }

            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_CHN_1060);
            }
        }
    
        /// <summary>
        /// Rewrites the current line's amount box as edited text. It reads the characters from the
        /// 20 bytes at 1168 and the value from _SWITCHES; callers must fill both and set the
        /// segment first.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00005D15")]
        public virtual void Mask_Field() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_CHN_1060 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_CHN_1060 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Does nothing during a mouse click, so clicking a field never reformats it.
                if (1 != _MSN_on_off_X) {
                    _DIGIT_COUNT_X = 0;
                    // Also does nothing while the last check found an error, so blank or invalid
                    // text stays as typed for correction.
                    if (1 != _REGLASS_PERSONAL_X) {
                        _SUB_X = 1;
                        // Drops spaces, '.', ',' and '$', packing the rest into the 20 bytes at
                        // 1192 and counting them. '/' is kept here, unlike in Remove_Char, and
                        // letters count like digits.
                        for (_CHAR_IDX_X = 1; _CHAR_IDX_X <= 20; _CHAR_IDX_X = (byte)((_CHAR_IDX_X + 1) % 100)) {
                            byte ch = _MF_OSBLOCK[1168 + (_CHAR_IDX_X - 1)];
                            if (ch != 32 && ch != 46 && ch != 44 && ch != 36) {
                                _MF_OSBLOCK[1192 + (_SUB_X - 1)] = ch;
                                _SUB_X = (byte)((_SUB_X + 1) % 100);
                                _DIGIT_COUNT_X = (byte)((_DIGIT_COUNT_X + 1) % 100);
                            }
                        }
                        // Cleared first, so a count with no case below (0 kept, or 13 or more)
                        // leaves it empty and the line box is blanked at the copy step.
                        this.txt_TMP.Text = null;
                        switch (_DIGIT_COUNT_X) {
                            case 1:
                            case 2:
                            case 3:
                                // The value is reduced modulo 10 to the count so it fits the
                                // picture chosen for that many digits; counts 1 to 3 share the
                                // 5-byte area. E.g. text "12.34" gives count 4, and 1234 % 10000 =
                                // 1234 is edited into the 6-byte area at 1016.
                                MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(_SWITCHES % 1000L, _MF_OSBLOCK, 1008, 5, _MF_LITBLOCK, 14, 4, _MF_LITBLOCK, 10);
                                this.txt_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1008, 5, this);
                                break;
                            case 4:
                                MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(_SWITCHES % 10000L, _MF_OSBLOCK, 1016, 6, _MF_LITBLOCK, 18, 2052, _MF_LITBLOCK, 10);
                                this.txt_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1016, 6, this);
                                break;
                            case 5:
                                MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(_SWITCHES % 100000L, _MF_OSBLOCK, 1024, 7, _MF_LITBLOCK, 22, 2052, _MF_LITBLOCK, 10);
                                this.txt_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1024, 7, this);
                                break;
                            case 6:
                                MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(_SWITCHES % 1000000L, _MF_OSBLOCK, 1032, 9, _MF_LITBLOCK, 26, 2054, _MF_LITBLOCK, 10);
                                this.txt_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1032, 9, this);
                                break;
                            case 7:
                                MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(_SWITCHES % 10000000L, _MF_OSBLOCK, 1048, 10, _MF_LITBLOCK, 32, 2054, _MF_LITBLOCK, 10);
                                this.txt_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1048, 10, this);
                                break;
                            case 8:
                                MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(_SWITCHES % 100000000L, _MF_OSBLOCK, 1064, 11, _MF_LITBLOCK, 38, 2054, _MF_LITBLOCK, 10);
                                this.txt_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1064, 11, this);
                                break;
                            case 9:
                                MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(_SWITCHES % 1000000000L, _MF_OSBLOCK, 1080, 13, _MF_LITBLOCK, 44, 2056, _MF_LITBLOCK, 10);
                                this.txt_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1080, 13, this);
                                break;
                            case 10:
                                MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(_SWITCHES % 10000000000L, _MF_OSBLOCK, 1096, 14, _MF_LITBLOCK, 52, 2056, _MF_LITBLOCK, 10);
                                this.txt_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1096, 14, this);
                                break;
                            case 11:
                                MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(_SWITCHES % 100000000000L, _MF_OSBLOCK, 1112, 15, _MF_LITBLOCK, 60, 2056, _MF_LITBLOCK, 10);
                                this.txt_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1112, 15, this);
                                break;
                            case 12:
                                // Twelve digits use the whole value and the widest picture in the
                                // 17-byte area at 1128, the same area and picture Load uses for
                                // the total.
                                MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(_SWITCHES, _MF_OSBLOCK, 1128, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                                this.txt_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1128, 17, this);
                                break;
                        }
                        // Raised while the box text is replaced, so Text_Change_Amounts does not
                        // reset the message line for a change made by code.
                        this._SLASH_SET_X = 1;
                        switch (_NUMBER_IN_SEGMENT_X) {
                            case 11:
                                this.rch_CHART_AMOUNT_1.Text = null;
                                this.rch_CHART_AMOUNT_1.Text = this.txt_TMP.Text;
                                break;
                            case 14:
                                this.rch_CHART_AMOUNT_2.Text = null;
                                this.rch_CHART_AMOUNT_2.Text = this.txt_TMP.Text;
                                break;
                            case 17:
                                this.rch_CHART_AMOUNT_3.Text = null;
                                this.rch_CHART_AMOUNT_3.Text = this.txt_TMP.Text;
                                break;
                            case 20:
                                this.rch_CHART_AMOUNT_4.Text = null;
                                this.rch_CHART_AMOUNT_4.Text = this.txt_TMP.Text;
                                break;
                            case 23:
                                this.rch_CHART_AMOUNT_5.Text = null;
                                this.rch_CHART_AMOUNT_5.Text = this.txt_TMP.Text;
                                break;
                            case 26:
                                this.rch_CHART_AMOUNT_6.Text = null;
                                this.rch_CHART_AMOUNT_6.Text = this.txt_TMP.Text;
                                break;
                            case 29:
                                this.rch_CHART_AMOUNT_7.Text = null;
                                this.rch_CHART_AMOUNT_7.Text = this.txt_TMP.Text;
                                break;
                            case 32:
                                this.rch_CHART_AMOUNT_8.Text = null;
                                this.rch_CHART_AMOUNT_8.Text = this.txt_TMP.Text;
                                break;
                            case 35:
                                this.rch_CHART_AMOUNT_9.Text = null;
                                this.rch_CHART_AMOUNT_9.Text = this.txt_TMP.Text;
                                break;
                            case 38:
                                this.rch_CHART_AMOUNT_10.Text = null;
                                this.rch_CHART_AMOUNT_10.Text = this.txt_TMP.Text;
                                break;
                            case 41:
                                this.rch_CHART_AMOUNT_11.Text = null;
                                this.rch_CHART_AMOUNT_11.Text = this.txt_TMP.Text;
                                break;
                            case 44:
                                this.rch_CHART_AMOUNT_12.Text = null;
                                this.rch_CHART_AMOUNT_12.Text = this.txt_TMP.Text;
                                break;
                            case 47:
                                this.rch_CHART_AMOUNT_13.Text = null;
                                this.rch_CHART_AMOUNT_13.Text = this.txt_TMP.Text;
                                break;
                            case 50:
                                this.rch_CHART_AMOUNT_14.Text = null;
                                this.rch_CHART_AMOUNT_14.Text = this.txt_TMP.Text;
                                break;
                            case 53:
                                this.rch_CHART_AMOUNT_15.Text = null;
                                this.rch_CHART_AMOUNT_15.Text = this.txt_TMP.Text;
                                break;
                        }

                        // Guard lowered and scratch box emptied, so the next Mask_Field starts
                        // from a blank txt_TMP.
                        this._SLASH_SET_X = 0;
                        this.txt_TMP.Text = null;
                    }
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_CHN_1060);
            }
        }
    
        /// <summary>
        /// Flags a blank amount on the current line (11 to 53) and posts "Enter amount". Segment 8
        /// and any other value pass unchecked, so the remaining amount is only tested by
        /// Move_Text_String.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00008DD7")]
        public virtual void Check_Chart_Amt() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_CHN_1060 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_CHN_1060 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Flag and message are reset first so an earlier failure does not carry into this
                // check.
                this._REGLASS_PERSONAL_X = 0;
                this.lbl_MENU_LINE.Text = " ";
                this._SLASH_SET_X = 1;
                switch (this._NUMBER_IN_SEGMENT_X) {
                    case 11:
                        // Line 1 is tested the same way as every other line.
                        if (MicroFocus.COBOL.Program.Helper.CompareStringFig(rch_CHART_AMOUNT_1.Text, " ") == 0) {
                            _REGLASS_PERSONAL_X = 1;
                        }
                        break;
                    case 14:
                        if (MicroFocus.COBOL.Program.Helper.CompareStringFig(rch_CHART_AMOUNT_2.Text, " ") == 0) {
                            _REGLASS_PERSONAL_X = 1;
                        }
                        break;
                    case 17:
                        if (MicroFocus.COBOL.Program.Helper.CompareStringFig(rch_CHART_AMOUNT_3.Text, " ") == 0) {
                            _REGLASS_PERSONAL_X = 1;
                        }
                        break;
                    case 20:
                        if (MicroFocus.COBOL.Program.Helper.CompareStringFig(rch_CHART_AMOUNT_4.Text, " ") == 0) {
                            _REGLASS_PERSONAL_X = 1;
                        }
                        break;
                    case 23:
                        if (MicroFocus.COBOL.Program.Helper.CompareStringFig(rch_CHART_AMOUNT_5.Text, " ") == 0) {
                            _REGLASS_PERSONAL_X = 1;
                        }
                        break;
                    case 26:
                        if (MicroFocus.COBOL.Program.Helper.CompareStringFig(rch_CHART_AMOUNT_6.Text, " ") == 0) {
                            _REGLASS_PERSONAL_X = 1;
                        }
                        break;
                    case 29:
                        if (MicroFocus.COBOL.Program.Helper.CompareStringFig(rch_CHART_AMOUNT_7.Text, " ") == 0) {
                            _REGLASS_PERSONAL_X = 1;
                        }
                        break;
                    case 32:
                        if (MicroFocus.COBOL.Program.Helper.CompareStringFig(rch_CHART_AMOUNT_8.Text, " ") == 0) {
                            _REGLASS_PERSONAL_X = 1;
                        }
                        break;
                    case 35:
                        if (MicroFocus.COBOL.Program.Helper.CompareStringFig(rch_CHART_AMOUNT_9.Text, " ") == 0) {
                            _REGLASS_PERSONAL_X = 1;
                        }
                        break;
                    case 38:
                        if (MicroFocus.COBOL.Program.Helper.CompareStringFig(rch_CHART_AMOUNT_10.Text, " ") == 0) {
                            _REGLASS_PERSONAL_X = 1;
                        }
                        break;
                    case 41:
                        if (MicroFocus.COBOL.Program.Helper.CompareStringFig(rch_CHART_AMOUNT_11.Text, " ") == 0) {
                            _REGLASS_PERSONAL_X = 1;
                        }
                        break;
                    case 44:
                        if (MicroFocus.COBOL.Program.Helper.CompareStringFig(rch_CHART_AMOUNT_12.Text, " ") == 0) {
                            _REGLASS_PERSONAL_X = 1;
                        }
                        break;
                    case 47:
                        if (MicroFocus.COBOL.Program.Helper.CompareStringFig(rch_CHART_AMOUNT_13.Text, " ") == 0) {
                            _REGLASS_PERSONAL_X = 1;
                        }
                        break;
                    case 50:
                        if (MicroFocus.COBOL.Program.Helper.CompareStringFig(rch_CHART_AMOUNT_14.Text, " ") == 0) {
                            _REGLASS_PERSONAL_X = 1;
                        }
                        break;
                    case 53:
                        if (MicroFocus.COBOL.Program.Helper.CompareStringFig(rch_CHART_AMOUNT_15.Text, " ") == 0) {
                            _REGLASS_PERSONAL_X = 1;
                        }
                        break;
                }
                // The message is only set here; Key_Up decides what to do with the flag.
                if (1 == _REGLASS_PERSONAL_X) {
                    this.lbl_MENU_LINE.Text = "Enter amount";
                }
                this._SLASH_SET_X = 0;
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_CHN_1060);
            }
        }
    
        /// <summary>
        /// Copies the 20 bytes at 960 into the area at 984, dropping spaces, '.', ',', '/' and '$'
        /// and packing the rest from the front. E.g. "$ 75.00" keeps "7500" and leaves _SUB_X at 5,
        /// so Move_Text_String reads 4 characters.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000A643")]
        public virtual void Remove_Char() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_CHN_1060 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_CHN_1060 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this._SUB_X = 1;
                for (this._CHAR_IDX_X = 1; this._CHAR_IDX_X <= 20; this._CHAR_IDX_X = (byte)((this._CHAR_IDX_X + 1) % 100)) {
                    if (((((this._MF_OSBLOCK[(960 + (this._CHAR_IDX_X - 1))] != 32) 
                                && (this._MF_OSBLOCK[(960 + (this._CHAR_IDX_X - 1))] != 46)) 
                                && (this._MF_OSBLOCK[(960 + (this._CHAR_IDX_X - 1))] != 44)) 
                                && (this._MF_OSBLOCK[(960 + (this._CHAR_IDX_X - 1))] != 47)) && (this._MF_OSBLOCK[(960 + (this._CHAR_IDX_X - 1))] != 36)) {
                        this._MF_OSBLOCK[(984 + (this._SUB_X - 1))] = this._MF_OSBLOCK[(960 + (this._CHAR_IDX_X - 1))];
                        this._SUB_X = ((byte)((this._SUB_X + 1) 
                                    % 100));
                    }
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_CHN_1060);
            }
        }
    
        /// <summary>
        /// Wired to almost every control and to the form. It does not move to the clicked control;
        /// it re-runs Set_Active_Field, so focus returns to the current segment whatever was
        /// clicked.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000B272")]
        private void Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_CHN_1060 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_CHN_1060 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this._MSN_on_off_X = 1;
                Set_Active_Field();
                this._MSN_on_off_X = 0;
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_CHN_1060);
            }
        }
    
        /// <summary>
        /// Handles the keys that leave the current field. Order: blank check, then parse, then save
        /// and hide; a failure at either step keeps the form open with the same segment
        /// highlighted.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000BF72")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_CHN_1060 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_CHN_1060 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                switch (e.KeyCode) {
                    case System.Windows.Forms.Keys.Return:
                        this._KEY_NAME = "Enter Key";
                        // Named-key exits report no hot field; only the arrow and Tab branch sets
                        // one through Set_Hot_Field.
                        this._HOT_FIELD_X = 0;
                        Check_Chart_Amt();
                        if (1 == _REGLASS_PERSONAL_X) {
                            // Error path: all boxes go back to their line colours, then the same
                            // segment is refocused and highlighted. _SLASH_SET_X keeps
                            // Text_Change_Amounts from replacing the message meanwhile.
                            Set_Field_Colors();
                            this._SLASH_SET_X = 1;
                            Set_Active_Field();
                            this._SLASH_SET_X = 0;
                        }
                        else {
                            // Reached only when the amount is not blank; parses it into _TEMP_AMT
                            // or the remaining amount and may set the error flag.
                            Move_Text_String();
                            if (1 == _REGLASS_PERSONAL_X) {
                                this._SLASH_SET_X = 1;
                                Set_Field_Colors();
                                this._SLASH_SET_X = 1;
                                Set_Active_Field();
                                this._SLASH_SET_X = 0;
                            }
                            else {
                                // Both checks passed: the texts are written back, _MENU_FLAG_X
                                // becomes 1 so Form_Closing will not save again, and the form
                                // hides instead of closing.
                                Move_Text_Data();
                                this.Hide();
                            }
                        }
                        break;
                    case System.Windows.Forms.Keys.End:
                    case System.Windows.Forms.Keys.Next:
                    case System.Windows.Forms.Keys.Prior:
                        // The three keys share one path and differ only in the name left in
                        // _KEY_NAME.
                        if (e.KeyCode == System.Windows.Forms.Keys.End) {
                            this._KEY_NAME = "End Key";
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Next) {
                            this._KEY_NAME = "Page Down Key";
                        }
                        else {
                            this._KEY_NAME = "Page Up Key";
                        }
                        this._HOT_FIELD_X = 0;
                        Check_Chart_Amt();
                        if (1 == _REGLASS_PERSONAL_X) {
                            this._SLASH_SET_X = 1;
                            Set_Field_Colors();
                            this._SLASH_SET_X = 1;
                            Set_Active_Field();
                            this._SLASH_SET_X = 0;
                        }
                        else {
                            Move_Text_String();
                            if (1 == _REGLASS_PERSONAL_X) {
                                this._SLASH_SET_X = 1;
                                Set_Field_Colors();
                                this._SLASH_SET_X = 1;
                                Set_Active_Field();
                                this._SLASH_SET_X = 0;
                            }
                            else {
                                Move_Text_Data();
                                this.Hide();
                            }
                        }
                        break;
                    case System.Windows.Forms.Keys.Down:
                    case System.Windows.Forms.Keys.Up:
                    case System.Windows.Forms.Keys.Tab:
                        // Arrows and Tab are ignored while the menu is selected, so focus stays on
                        // txt_HIDE_CURSOR.
                        if (1 != _MENU_selected_X) {
                            Check_Chart_Amt();
                            if (1 == _REGLASS_PERSONAL_X) {
                                this._SLASH_SET_X = 1;
                                Set_Field_Colors();
                                this._SLASH_SET_X = 1;
                                Set_Active_Field();
                                this._SLASH_SET_X = 0;
                            }
                            else {
                                Move_Text_String();
                                if (1 == _REGLASS_PERSONAL_X) {
                                    this._SLASH_SET_X = 1;
                                    Set_Field_Colors();
                                    this._SLASH_SET_X = 1;
                                    Set_Active_Field();
                                    this._SLASH_SET_X = 0;
                                }
                                else {
                                    Move_Text_Data();
                                    // The hot field is taken from the segment before it is reset,
                                    // e.g. segment 14 gives 1014.
                                    Set_Hot_Field();
                                    // Reset so the next Set_Active_Field turns 0 into 8 and starts
                                    // on the remaining amount.
                                    this._NUMBER_IN_SEGMENT_X = 0;
                                    this.Hide();
                                }
                            }
                        }
                        break;
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_CHN_1060);
            }
        }
    
        /// <summary>
        /// Saves the texts when the form closes by a route other than Key_Up. Then it marks a user
        /// close as an End key, so both End and the window's close look the same afterwards.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000CC68")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_CHN_1060 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_CHN_1060 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Skips the save after End, and after any Key_Up exit that already saved
                // (_MENU_FLAG_X is 1).
                if (this._KEY_NAME != "End Key" && 0 == this._MENU_FLAG_X) {
                    Move_Text_Data();
                }
                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing) {
                    this._KEY_NAME = "End Key";
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_CHN_1060);
            }
        }
    
        /// <summary>
        /// Account number in and out; Load shows it unchanged.
        /// </summary>
        public virtual ulong ttu {
            get {
                return this._bellenoZC__tCLNT_ACCT_NO;
            }
            set {
                this._bellenoZC__tCLNT_ACCT_NO = value;
            }
        }
        
        /// <summary>
        /// 20-byte text at offset 0 of the block; Load shows it in lbl_CLNT_LAST_NAME.
        /// </summary>
        public virtual string ttv {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 20, this);
            }
            set {
                string _op_work = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 20, _op_work, this);
            }
        }
        
        /// <summary>
        /// 15-byte text at offset 24; Load shows it in lbl_CLNT_FIRST_NAME.
        /// </summary>
        public virtual string ttw {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 24, 15, this);
            }
            set {
                string _op_work = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 24, 15, _op_work, this);
            }
        }
        
        /// <summary>
        /// One-byte text at offset 40; Load shows it in lbl_CLNT_MIDDLE_INIT.
        /// </summary>
        public virtual string ttx {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 1, this);
            }
            set {
                string _op_work = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40, 1, _op_work, this);
            }
        }
        
        /// <summary>
        /// 36-byte text at offset 48, shown in txt_FROM_WHOM by Load and written back from it by
        /// Move_Text_Data.
        /// </summary>
        public virtual string tty {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 48, 36, this);
            }
            set {
                string _op_work = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 48, 36, _op_work, this);
            }
        }
        
        /// <summary>
        /// Decimal view of the total in hundredths: 1234.56 is stored as 123456. The setter keeps
        /// the low 12 digits, so 10,000,000,000.00 becomes 1,000,000,000,000 and is stored as 0.
        /// </summary>
        public virtual decimal ttz {
            get {
                return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(this._bellenoZC__RPT_TOTAL_AMT, -2);
            }
            set {
                this._bellenoZC__RPT_TOTAL_AMT = (MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L);
            }
        }
        
        /// <summary>
        /// 36-byte text at offset 88, shown in txt_CHART_MAJOR_CATEGORY and written back from it by
        /// Move_Text_Data.
        /// </summary>
        public virtual string tua {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 88, 36, this);
            }
            set {
                string _op_work = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 88, 36, _op_work, this);
            }
        }
        
        /// <summary>
        /// Decimal view of the remaining amount, scaled and trimmed to 12 digits the same way as
        /// ttz.
        /// </summary>
        public virtual decimal tub {
            get {
                return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(this._bellenoZC__RPT_AMT_REMAINING, -2);
            }
            set {
                this._bellenoZC__RPT_AMT_REMAINING = (MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L);
            }
        }
        
        /// <summary>
        /// Fifteen 25-byte entries from offset 128 for the payee boxes; entry n starts at 128 + 25n
        /// (n = 2 covers 178 to 202). A subscript outside 0 to 14 throws
        /// COBOLSubscriptOverflowException.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("tuc")]
        public virtual string this[int _MF_SUB_1] {
            get {
                byte[] _ct_table = this._MF_OSBLOCK;
                int _ct_offset = 128;
                int _ct_elemnr = _MF_SUB_1;
                if (((_ct_elemnr >= 15) 
                            || (_ct_elemnr < 0))) {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_ct_table, _ct_offset + _ct_elemnr*25, 25, this);
            }
            set {
                string _op_work = value;
                byte[] _ct_table = this._MF_OSBLOCK;
                int _ct_offset = 128;
                int _ct_elemnr = _MF_SUB_1;
                if (((_ct_elemnr >= 15) 
                            || (_ct_elemnr < 0))) {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_ct_table, _ct_offset + _ct_elemnr*25, 25, _op_work, this);
            }
        }
        
        /// <summary>
        /// Writes entry n of fifteen 30-byte texts from offset 504 (entry 14 covers 924 to 953,
        /// just before the 960 parse area), with the same 0 to 14 subscript check.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void set___nb09c236713913dd4df3b9bd2(int _MF_SUB_1, string A_1) {
            string _op_work = A_1;
            byte[] _ct_table = this._MF_OSBLOCK;
            int _ct_offset = 504;
            int _ct_elemnr = _MF_SUB_1;
            if (((_ct_elemnr >= 15) 
                        || (_ct_elemnr < 0))) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_ct_table, _ct_offset + _ct_elemnr*30, 30, _op_work, this);
        }
        
        /// <summary>
        /// Reads the 30-byte entry written by the setter above; Load shows it in the line's
        /// _CHART_MINOR box.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual string get___nb09c236713913dd4df3b9bd2(int _MF_SUB_1) {
            byte[] _ct_table = this._MF_OSBLOCK;
            int _ct_offset = 504;
            int _ct_elemnr = _MF_SUB_1;
            if (((_ct_elemnr >= 15) 
                        || (_ct_elemnr < 0))) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_ct_table, _ct_offset + _ct_elemnr*30, 30, this);
        }
        
        /// <summary>
        /// Stores a line amount as hundredths trimmed to 12 digits; the subscript is checked only
        /// by the array itself.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void set___n6220e3bcb393b7a09beed002(int _MF_SUB_1, decimal A_1) {
            _TEMP_AMT[_MF_SUB_1] = (MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(A_1, -2) % 1000000000000L);
        }
        
        /// <summary>
        /// Returns a line amount as a decimal, e.g. 1200 hundredths as 12.00.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual decimal get___n6220e3bcb393b7a09beed002(int _MF_SUB_1) {
            return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(_TEMP_AMT[_MF_SUB_1], -2);
        }
        
        public virtual byte tuf {
            get {
                return this._PASS_FLAG_X;
            }
            set {
                this._PASS_FLAG_X = value;
            }
        }
        
        public virtual ushort tug {
            get {
                return this._HOT_FIELD_X;
            }
            set {
                this._HOT_FIELD_X = value;
            }
        }
        
        public virtual byte tuh {
            get {
                return this._MENU_selected_X;
            }
            set {
                this._MENU_selected_X = value;
            }
        }
        
        /// <summary>
        /// One-byte text at offset 1224, exchanged through this property.
        /// </summary>
        public virtual string tui {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 1224, 1, this);
            }
            set {
                string _op_work = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1224, 1, _op_work, this);
            }
        }
        
        /// <summary>
        /// Lets the caller choose the starting field before Load and read the last segment
        /// afterwards; 0 and 8 both start on the remaining amount.
        /// </summary>
        public virtual byte tuj {
            get {
                return this._NUMBER_IN_SEGMENT_X;
            }
            set {
                this._NUMBER_IN_SEGMENT_X = value;
            }
        }
        
        public virtual string tuk {
            get {
                return this._KEY_NAME;
            }
            set {
                this._KEY_NAME = value;
            }
        }
        
        public virtual string tul {
            get {
                return this._CONVERT_NUMERIC;
            }
            set {
                this._CONVERT_NUMERIC = value;
            }
        }
        
        public virtual int tum {
            get {
                return this._CONVERT_PLACES;
            }
            set {
                this._CONVERT_PLACES = value;
            }
        }
        
        public virtual int tun {
            get {
                return this._CONVERT_LENGTH;
            }
            set {
                this._CONVERT_LENGTH = value;
            }
        }
        
        /// <summary>
        /// 90-byte text at offset 1232 that Load puts on the message line and Text_Change_Amounts
        /// restores after each keystroke.
        /// </summary>
        public virtual string tuo {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 1232, 90, this);
            }
            set {
                string _op_work = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1232, 90, _op_work, this);
            }
        }
        
        /// <summary>
        /// Gives the amount array 15 zeros, so every line box starts empty unless the caller sets
        /// amounts. The three control arrays get 15 nulls until the constructor refills them.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ0() {
            this._TEMP_AMT = new long[15];
            this._PAYEE_NAME = new System.Windows.Forms.TextBox[15];
            this._CHART_MINOR = new System.Windows.Forms.TextBox[15];
            this._FIELD_AMOUNT = new System.Windows.Forms.RichTextBox[15];
        }
        
        /// <summary>
        /// Creates and places the controls and wires events. Key_Up is wired to the amount boxes,
        /// the remaining box, txt_HIDE_CURSOR and the form, and Mouse_Click to most controls. The
        /// amount boxes alone carry TabIndex 1 to 15, MaxLength 17 and Text_Change_Amounts.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000260A")]
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO1012AForm_1.idy")]
        private void InitializeComponent() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_CHN_1060 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_CHN_1060 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label20 = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.lbl_CLNT_LAST_NAME = new System.Windows.Forms.Label();
                this.lbl_CLNT_FIRST_NAME = new System.Windows.Forms.Label();
                this.lbl_CLNT_ACCT_NO = new System.Windows.Forms.Label();
                this.lbl_CLNT_MIDDLE_INIT = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.txt_FROM_WHOM = new System.Windows.Forms.TextBox();
                this.label5 = new System.Windows.Forms.Label();
                this.txt_CHART_MAJOR_CATEGORY = new System.Windows.Forms.TextBox();
                this.label6 = new System.Windows.Forms.Label();
                this.label7 = new System.Windows.Forms.Label();
                this.txt_PAYEE_NAME_1 = new System.Windows.Forms.TextBox();
                this.txt_CHART_MINOR_1 = new System.Windows.Forms.TextBox();
                this.txt_CHART_MINOR_2 = new System.Windows.Forms.TextBox();
                this.txt_PAYEE_NAME_2 = new System.Windows.Forms.TextBox();
                this.txt_CHART_MINOR_4 = new System.Windows.Forms.TextBox();
                this.txt_PAYEE_NAME_4 = new System.Windows.Forms.TextBox();
                this.txt_CHART_MINOR_3 = new System.Windows.Forms.TextBox();
                this.txt_PAYEE_NAME_3 = new System.Windows.Forms.TextBox();
                this.txt_CHART_MINOR_8 = new System.Windows.Forms.TextBox();
                this.txt_PAYEE_NAME_8 = new System.Windows.Forms.TextBox();
                this.txt_CHART_MINOR_7 = new System.Windows.Forms.TextBox();
                this.txt_PAYEE_NAME_7 = new System.Windows.Forms.TextBox();
                this.txt_CHART_MINOR_6 = new System.Windows.Forms.TextBox();
                this.txt_PAYEE_NAME_6 = new System.Windows.Forms.TextBox();
                this.txt_CHART_MINOR_5 = new System.Windows.Forms.TextBox();
                this.txt_PAYEE_NAME_5 = new System.Windows.Forms.TextBox();
                this.txt_CHART_MINOR_12 = new System.Windows.Forms.TextBox();
                this.txt_PAYEE_NAME_12 = new System.Windows.Forms.TextBox();
                this.txt_CHART_MINOR_11 = new System.Windows.Forms.TextBox();
                this.txt_PAYEE_NAME_11 = new System.Windows.Forms.TextBox();
                this.txt_CHART_MINOR_10 = new System.Windows.Forms.TextBox();
                this.txt_PAYEE_NAME_10 = new System.Windows.Forms.TextBox();
                this.txt_CHART_MINOR_9 = new System.Windows.Forms.TextBox();
                this.txt_PAYEE_NAME_9 = new System.Windows.Forms.TextBox();
                this.txt_CHART_MINOR_14 = new System.Windows.Forms.TextBox();
                this.txt_PAYEE_NAME_14 = new System.Windows.Forms.TextBox();
                this.txt_CHART_MINOR_13 = new System.Windows.Forms.TextBox();
                this.txt_PAYEE_NAME_13 = new System.Windows.Forms.TextBox();
                this.txt_CHART_MINOR_15 = new System.Windows.Forms.TextBox();
                this.txt_PAYEE_NAME_15 = new System.Windows.Forms.TextBox();
                this.label8 = new System.Windows.Forms.Label();
                this.label16 = new System.Windows.Forms.Label();
                this.label9 = new System.Windows.Forms.Label();
                this.lbl_MENU_LINE = new System.Windows.Forms.Label();
                this.txt_HIDE_CURSOR = new System.Windows.Forms.TextBox();
                this.rch_CHART_AMOUNT_1 = new System.Windows.Forms.RichTextBox();
                this.rch_CHART_AMOUNT_2 = new System.Windows.Forms.RichTextBox();
                this.rch_CHART_AMOUNT_4 = new System.Windows.Forms.RichTextBox();
                this.rch_CHART_AMOUNT_3 = new System.Windows.Forms.RichTextBox();
                this.rch_CHART_AMOUNT_8 = new System.Windows.Forms.RichTextBox();
                this.rch_CHART_AMOUNT_7 = new System.Windows.Forms.RichTextBox();
                this.rch_CHART_AMOUNT_6 = new System.Windows.Forms.RichTextBox();
                this.rch_CHART_AMOUNT_5 = new System.Windows.Forms.RichTextBox();
                this.rch_CHART_AMOUNT_12 = new System.Windows.Forms.RichTextBox();
                this.rch_CHART_AMOUNT_11 = new System.Windows.Forms.RichTextBox();
                this.rch_CHART_AMOUNT_10 = new System.Windows.Forms.RichTextBox();
                this.rch_CHART_AMOUNT_9 = new System.Windows.Forms.RichTextBox();
                this.rch_CHART_AMOUNT_15 = new System.Windows.Forms.RichTextBox();
                this.rch_CHART_AMOUNT_14 = new System.Windows.Forms.RichTextBox();
                this.rch_CHART_AMOUNT_13 = new System.Windows.Forms.RichTextBox();
                this.txt_TMP = new System.Windows.Forms.RichTextBox();
                this.rch_TOTAL_AMOUNT = new System.Windows.Forms.RichTextBox();
                this.rch_AMOUNT_REMAINING = new System.Windows.Forms.RichTextBox();
                this.SuspendLayout();
                // 
                // label20
                // 
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(12, 9);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 702);
                this.label20.TabIndex = 81;
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(23, 28);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(228, 27);
                this.label1.TabIndex = 82;
                this.label1.Text = "Client Account:";
                // 
                // label2
                // 
                this.label2.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(423, 28);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(86, 27);
                this.label2.TabIndex = 84;
                this.label2.Text = "Name:";
                // 
                // lbl_CLNT_LAST_NAME
                // 
                this.lbl_CLNT_LAST_NAME.BackColor = System.Drawing.Color.Black;
                this.lbl_CLNT_LAST_NAME.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CLNT_LAST_NAME.ForeColor = System.Drawing.Color.White;
                this.lbl_CLNT_LAST_NAME.Location = new System.Drawing.Point(509, 28);
                this.lbl_CLNT_LAST_NAME.Name = "lbl-CLNT-LAST-NAME";
                this.lbl_CLNT_LAST_NAME.Size = new System.Drawing.Size(344, 27);
                this.lbl_CLNT_LAST_NAME.TabIndex = 85;
                // 
                // lbl_CLNT_FIRST_NAME
                // 
                this.lbl_CLNT_FIRST_NAME.BackColor = System.Drawing.Color.Black;
                this.lbl_CLNT_FIRST_NAME.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CLNT_FIRST_NAME.ForeColor = System.Drawing.Color.White;
                this.lbl_CLNT_FIRST_NAME.Location = new System.Drawing.Point(869, 28);
                this.lbl_CLNT_FIRST_NAME.Name = "lbl-CLNT-FIRST-NAME";
                this.lbl_CLNT_FIRST_NAME.Size = new System.Drawing.Size(229, 27);
                this.lbl_CLNT_FIRST_NAME.TabIndex = 86;
                // 
                // lbl_CLNT_ACCT_NO
                // 
                this.lbl_CLNT_ACCT_NO.BackColor = System.Drawing.Color.Black;
                this.lbl_CLNT_ACCT_NO.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CLNT_ACCT_NO.ForeColor = System.Drawing.Color.White;
                this.lbl_CLNT_ACCT_NO.Location = new System.Drawing.Point(251, 28);
                this.lbl_CLNT_ACCT_NO.Name = "lbl-CLNT-ACCT-NO";
                this.lbl_CLNT_ACCT_NO.Size = new System.Drawing.Size(162, 27);
                this.lbl_CLNT_ACCT_NO.TabIndex = 83;
                // 
                // lbl_CLNT_MIDDLE_INIT
                // 
                this.lbl_CLNT_MIDDLE_INIT.BackColor = System.Drawing.Color.Black;
                this.lbl_CLNT_MIDDLE_INIT.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CLNT_MIDDLE_INIT.ForeColor = System.Drawing.Color.White;
                this.lbl_CLNT_MIDDLE_INIT.Location = new System.Drawing.Point(1114, 28);
                this.lbl_CLNT_MIDDLE_INIT.Name = "lbl-CLNT-MIDDLE-INIT";
                this.lbl_CLNT_MIDDLE_INIT.Size = new System.Drawing.Size(33, 27);
                this.lbl_CLNT_MIDDLE_INIT.TabIndex = 87;
                // 
                // label3
                // 
                this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(380, 103);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(522, 27);
                this.label3.TabIndex = 88;
                this.label3.Text = "STATEMENT RECLASSIFICATION";
                // 
                // label4
                // 
                this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(27, 148);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(178, 27);
                this.label4.TabIndex = 89;
                this.label4.Text = "ADDRESSOR :";
                // 
                // txt_FROM_WHOM
                // 
                this.txt_FROM_WHOM.BackColor = System.Drawing.Color.Black;
                this.txt_FROM_WHOM.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_FROM_WHOM.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_FROM_WHOM.ForeColor = System.Drawing.Color.White;
                this.txt_FROM_WHOM.Location = new System.Drawing.Point(206, 146);
                this.txt_FROM_WHOM.Name = "txt-FROM-WHOM";
                this.txt_FROM_WHOM.ReadOnly = true;
                this.txt_FROM_WHOM.Size = new System.Drawing.Size(501, 27);
                this.txt_FROM_WHOM.TabIndex = 90;
                this.txt_FROM_WHOM.TabStop = false;
                this.txt_FROM_WHOM.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // label5
                // 
                this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(766, 150);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(178, 27);
                this.label5.TabIndex = 91;
                this.label5.Text = "TOTAL AMT :";
                // 
                // txt_CHART_MAJOR_CATEGORY
                // 
                this.txt_CHART_MAJOR_CATEGORY.BackColor = System.Drawing.Color.Maroon;
                this.txt_CHART_MAJOR_CATEGORY.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CHART_MAJOR_CATEGORY.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CHART_MAJOR_CATEGORY.ForeColor = System.Drawing.Color.White;
                this.txt_CHART_MAJOR_CATEGORY.Location = new System.Drawing.Point(206, 174);
                this.txt_CHART_MAJOR_CATEGORY.Name = "txt-CHART-MAJOR-CATEGORY";
                this.txt_CHART_MAJOR_CATEGORY.ReadOnly = true;
                this.txt_CHART_MAJOR_CATEGORY.Size = new System.Drawing.Size(501, 27);
                this.txt_CHART_MAJOR_CATEGORY.TabIndex = 94;
                this.txt_CHART_MAJOR_CATEGORY.TabStop = false;
                this.txt_CHART_MAJOR_CATEGORY.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // label6
                // 
                this.label6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label6.ForeColor = System.Drawing.Color.White;
                this.label6.Location = new System.Drawing.Point(27, 177);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(178, 27);
                this.label6.TabIndex = 93;
                this.label6.Text = "CATEGORY  :";
                // 
                // label7
                // 
                this.label7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label7.ForeColor = System.Drawing.Color.White;
                this.label7.Location = new System.Drawing.Point(766, 178);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(178, 27);
                this.label7.TabIndex = 95;
                this.label7.Text = "REMAINING :";
                // 
                // txt_PAYEE_NAME_1
                // 
                this.txt_PAYEE_NAME_1.BackColor = System.Drawing.Color.Black;
                this.txt_PAYEE_NAME_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_PAYEE_NAME_1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_PAYEE_NAME_1.ForeColor = System.Drawing.Color.Lime;
                this.txt_PAYEE_NAME_1.Location = new System.Drawing.Point(32, 237);
                this.txt_PAYEE_NAME_1.Name = "txt-PAYEE-NAME-1";
                this.txt_PAYEE_NAME_1.ReadOnly = true;
                this.txt_PAYEE_NAME_1.Size = new System.Drawing.Size(414, 27);
                this.txt_PAYEE_NAME_1.TabIndex = 97;
                this.txt_PAYEE_NAME_1.TabStop = false;
                this.txt_PAYEE_NAME_1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt_CHART_MINOR_1
                // 
                this.txt_CHART_MINOR_1.BackColor = System.Drawing.Color.Black;
                this.txt_CHART_MINOR_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CHART_MINOR_1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CHART_MINOR_1.ForeColor = System.Drawing.Color.Lime;
                this.txt_CHART_MINOR_1.Location = new System.Drawing.Point(452, 237);
                this.txt_CHART_MINOR_1.Name = "txt-CHART-MINOR-1";
                this.txt_CHART_MINOR_1.ReadOnly = true;
                this.txt_CHART_MINOR_1.Size = new System.Drawing.Size(493, 27);
                this.txt_CHART_MINOR_1.TabIndex = 98;
                this.txt_CHART_MINOR_1.TabStop = false;
                this.txt_CHART_MINOR_1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt_CHART_MINOR_2
                // 
                this.txt_CHART_MINOR_2.BackColor = System.Drawing.Color.Black;
                this.txt_CHART_MINOR_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CHART_MINOR_2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CHART_MINOR_2.ForeColor = System.Drawing.Color.White;
                this.txt_CHART_MINOR_2.Location = new System.Drawing.Point(452, 266);
                this.txt_CHART_MINOR_2.Name = "txt-CHART-MINOR-2";
                this.txt_CHART_MINOR_2.ReadOnly = true;
                this.txt_CHART_MINOR_2.Size = new System.Drawing.Size(493, 27);
                this.txt_CHART_MINOR_2.TabIndex = 101;
                this.txt_CHART_MINOR_2.TabStop = false;
                this.txt_CHART_MINOR_2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt_PAYEE_NAME_2
                // 
                this.txt_PAYEE_NAME_2.BackColor = System.Drawing.Color.Black;
                this.txt_PAYEE_NAME_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_PAYEE_NAME_2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_PAYEE_NAME_2.ForeColor = System.Drawing.Color.White;
                this.txt_PAYEE_NAME_2.Location = new System.Drawing.Point(32, 266);
                this.txt_PAYEE_NAME_2.Name = "txt-PAYEE-NAME-2";
                this.txt_PAYEE_NAME_2.ReadOnly = true;
                this.txt_PAYEE_NAME_2.Size = new System.Drawing.Size(414, 27);
                this.txt_PAYEE_NAME_2.TabIndex = 100;
                this.txt_PAYEE_NAME_2.TabStop = false;
                this.txt_PAYEE_NAME_2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt_CHART_MINOR_4
                // 
                this.txt_CHART_MINOR_4.BackColor = System.Drawing.Color.Black;
                this.txt_CHART_MINOR_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CHART_MINOR_4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CHART_MINOR_4.ForeColor = System.Drawing.Color.White;
                this.txt_CHART_MINOR_4.Location = new System.Drawing.Point(452, 324);
                this.txt_CHART_MINOR_4.Name = "txt-CHART-MINOR-4";
                this.txt_CHART_MINOR_4.ReadOnly = true;
                this.txt_CHART_MINOR_4.Size = new System.Drawing.Size(493, 27);
                this.txt_CHART_MINOR_4.TabIndex = 107;
                this.txt_CHART_MINOR_4.TabStop = false;
                this.txt_CHART_MINOR_4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt_PAYEE_NAME_4
                // 
                this.txt_PAYEE_NAME_4.BackColor = System.Drawing.Color.Black;
                this.txt_PAYEE_NAME_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_PAYEE_NAME_4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_PAYEE_NAME_4.ForeColor = System.Drawing.Color.White;
                this.txt_PAYEE_NAME_4.Location = new System.Drawing.Point(32, 324);
                this.txt_PAYEE_NAME_4.Name = "txt-PAYEE-NAME-4";
                this.txt_PAYEE_NAME_4.ReadOnly = true;
                this.txt_PAYEE_NAME_4.Size = new System.Drawing.Size(414, 27);
                this.txt_PAYEE_NAME_4.TabIndex = 106;
                this.txt_PAYEE_NAME_4.TabStop = false;
                this.txt_PAYEE_NAME_4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt_CHART_MINOR_3
                // 
                this.txt_CHART_MINOR_3.BackColor = System.Drawing.Color.Black;
                this.txt_CHART_MINOR_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CHART_MINOR_3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CHART_MINOR_3.ForeColor = System.Drawing.Color.Lime;
                this.txt_CHART_MINOR_3.Location = new System.Drawing.Point(452, 295);
                this.txt_CHART_MINOR_3.Name = "txt-CHART-MINOR-3";
                this.txt_CHART_MINOR_3.ReadOnly = true;
                this.txt_CHART_MINOR_3.Size = new System.Drawing.Size(493, 27);
                this.txt_CHART_MINOR_3.TabIndex = 104;
                this.txt_CHART_MINOR_3.TabStop = false;
                this.txt_CHART_MINOR_3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt_PAYEE_NAME_3
                // 
                this.txt_PAYEE_NAME_3.BackColor = System.Drawing.Color.Black;
                this.txt_PAYEE_NAME_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_PAYEE_NAME_3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_PAYEE_NAME_3.ForeColor = System.Drawing.Color.Lime;
                this.txt_PAYEE_NAME_3.Location = new System.Drawing.Point(32, 295);
                this.txt_PAYEE_NAME_3.Name = "txt-PAYEE-NAME-3";
                this.txt_PAYEE_NAME_3.ReadOnly = true;
                this.txt_PAYEE_NAME_3.Size = new System.Drawing.Size(414, 27);
                this.txt_PAYEE_NAME_3.TabIndex = 103;
                this.txt_PAYEE_NAME_3.TabStop = false;
                this.txt_PAYEE_NAME_3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt_CHART_MINOR_8
                // 
                this.txt_CHART_MINOR_8.BackColor = System.Drawing.Color.Black;
                this.txt_CHART_MINOR_8.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CHART_MINOR_8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CHART_MINOR_8.ForeColor = System.Drawing.Color.White;
                this.txt_CHART_MINOR_8.Location = new System.Drawing.Point(452, 440);
                this.txt_CHART_MINOR_8.Name = "txt-CHART-MINOR-8";
                this.txt_CHART_MINOR_8.ReadOnly = true;
                this.txt_CHART_MINOR_8.Size = new System.Drawing.Size(493, 27);
                this.txt_CHART_MINOR_8.TabIndex = 119;
                this.txt_CHART_MINOR_8.TabStop = false;
                this.txt_CHART_MINOR_8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt_PAYEE_NAME_8
                // 
                this.txt_PAYEE_NAME_8.BackColor = System.Drawing.Color.Black;
                this.txt_PAYEE_NAME_8.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_PAYEE_NAME_8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_PAYEE_NAME_8.ForeColor = System.Drawing.Color.White;
                this.txt_PAYEE_NAME_8.Location = new System.Drawing.Point(32, 440);
                this.txt_PAYEE_NAME_8.Name = "txt-PAYEE-NAME-8";
                this.txt_PAYEE_NAME_8.ReadOnly = true;
                this.txt_PAYEE_NAME_8.Size = new System.Drawing.Size(414, 27);
                this.txt_PAYEE_NAME_8.TabIndex = 118;
                this.txt_PAYEE_NAME_8.TabStop = false;
                this.txt_PAYEE_NAME_8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt_CHART_MINOR_7
                // 
                this.txt_CHART_MINOR_7.BackColor = System.Drawing.Color.Black;
                this.txt_CHART_MINOR_7.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CHART_MINOR_7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CHART_MINOR_7.ForeColor = System.Drawing.Color.Lime;
                this.txt_CHART_MINOR_7.Location = new System.Drawing.Point(452, 411);
                this.txt_CHART_MINOR_7.Name = "txt-CHART-MINOR-7";
                this.txt_CHART_MINOR_7.ReadOnly = true;
                this.txt_CHART_MINOR_7.Size = new System.Drawing.Size(493, 27);
                this.txt_CHART_MINOR_7.TabIndex = 116;
                this.txt_CHART_MINOR_7.TabStop = false;
                this.txt_CHART_MINOR_7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt_PAYEE_NAME_7
                // 
                this.txt_PAYEE_NAME_7.BackColor = System.Drawing.Color.Black;
                this.txt_PAYEE_NAME_7.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_PAYEE_NAME_7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_PAYEE_NAME_7.ForeColor = System.Drawing.Color.Lime;
                this.txt_PAYEE_NAME_7.Location = new System.Drawing.Point(32, 411);
                this.txt_PAYEE_NAME_7.Name = "txt-PAYEE-NAME-7";
                this.txt_PAYEE_NAME_7.ReadOnly = true;
                this.txt_PAYEE_NAME_7.Size = new System.Drawing.Size(414, 27);
                this.txt_PAYEE_NAME_7.TabIndex = 115;
                this.txt_PAYEE_NAME_7.TabStop = false;
                this.txt_PAYEE_NAME_7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt_CHART_MINOR_6
                // 
                this.txt_CHART_MINOR_6.BackColor = System.Drawing.Color.Black;
                this.txt_CHART_MINOR_6.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CHART_MINOR_6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CHART_MINOR_6.ForeColor = System.Drawing.Color.White;
                this.txt_CHART_MINOR_6.Location = new System.Drawing.Point(452, 382);
                this.txt_CHART_MINOR_6.Name = "txt-CHART-MINOR-6";
                this.txt_CHART_MINOR_6.ReadOnly = true;
                this.txt_CHART_MINOR_6.Size = new System.Drawing.Size(493, 27);
                this.txt_CHART_MINOR_6.TabIndex = 113;
                this.txt_CHART_MINOR_6.TabStop = false;
                this.txt_CHART_MINOR_6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt_PAYEE_NAME_6
                // 
                this.txt_PAYEE_NAME_6.BackColor = System.Drawing.Color.Black;
                this.txt_PAYEE_NAME_6.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_PAYEE_NAME_6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_PAYEE_NAME_6.ForeColor = System.Drawing.Color.White;
                this.txt_PAYEE_NAME_6.Location = new System.Drawing.Point(32, 382);
                this.txt_PAYEE_NAME_6.Name = "txt-PAYEE-NAME-6";
                this.txt_PAYEE_NAME_6.ReadOnly = true;
                this.txt_PAYEE_NAME_6.Size = new System.Drawing.Size(414, 27);
                this.txt_PAYEE_NAME_6.TabIndex = 112;
                this.txt_PAYEE_NAME_6.TabStop = false;
                this.txt_PAYEE_NAME_6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt_CHART_MINOR_5
                // 
                this.txt_CHART_MINOR_5.BackColor = System.Drawing.Color.Black;
                this.txt_CHART_MINOR_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CHART_MINOR_5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CHART_MINOR_5.ForeColor = System.Drawing.Color.Lime;
                this.txt_CHART_MINOR_5.Location = new System.Drawing.Point(452, 353);
                this.txt_CHART_MINOR_5.Name = "txt-CHART-MINOR-5";
                this.txt_CHART_MINOR_5.ReadOnly = true;
                this.txt_CHART_MINOR_5.Size = new System.Drawing.Size(493, 27);
                this.txt_CHART_MINOR_5.TabIndex = 110;
                this.txt_CHART_MINOR_5.TabStop = false;
                this.txt_CHART_MINOR_5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt_PAYEE_NAME_5
                // 
                this.txt_PAYEE_NAME_5.BackColor = System.Drawing.Color.Black;
                this.txt_PAYEE_NAME_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_PAYEE_NAME_5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_PAYEE_NAME_5.ForeColor = System.Drawing.Color.Lime;
                this.txt_PAYEE_NAME_5.Location = new System.Drawing.Point(32, 353);
                this.txt_PAYEE_NAME_5.Name = "txt-PAYEE-NAME-5";
                this.txt_PAYEE_NAME_5.ReadOnly = true;
                this.txt_PAYEE_NAME_5.Size = new System.Drawing.Size(414, 27);
                this.txt_PAYEE_NAME_5.TabIndex = 109;
                this.txt_PAYEE_NAME_5.TabStop = false;
                this.txt_PAYEE_NAME_5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt_CHART_MINOR_12
                // 
                this.txt_CHART_MINOR_12.BackColor = System.Drawing.Color.Black;
                this.txt_CHART_MINOR_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CHART_MINOR_12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CHART_MINOR_12.ForeColor = System.Drawing.Color.White;
                this.txt_CHART_MINOR_12.Location = new System.Drawing.Point(452, 556);
                this.txt_CHART_MINOR_12.Name = "txt-CHART-MINOR-12";
                this.txt_CHART_MINOR_12.ReadOnly = true;
                this.txt_CHART_MINOR_12.Size = new System.Drawing.Size(493, 27);
                this.txt_CHART_MINOR_12.TabIndex = 131;
                this.txt_CHART_MINOR_12.TabStop = false;
                this.txt_CHART_MINOR_12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt_PAYEE_NAME_12
                // 
                this.txt_PAYEE_NAME_12.BackColor = System.Drawing.Color.Black;
                this.txt_PAYEE_NAME_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_PAYEE_NAME_12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_PAYEE_NAME_12.ForeColor = System.Drawing.Color.White;
                this.txt_PAYEE_NAME_12.Location = new System.Drawing.Point(32, 556);
                this.txt_PAYEE_NAME_12.Name = "txt-PAYEE-NAME-12";
                this.txt_PAYEE_NAME_12.ReadOnly = true;
                this.txt_PAYEE_NAME_12.Size = new System.Drawing.Size(414, 27);
                this.txt_PAYEE_NAME_12.TabIndex = 130;
                this.txt_PAYEE_NAME_12.TabStop = false;
                this.txt_PAYEE_NAME_12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt_CHART_MINOR_11
                // 
                this.txt_CHART_MINOR_11.BackColor = System.Drawing.Color.Black;
                this.txt_CHART_MINOR_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CHART_MINOR_11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CHART_MINOR_11.ForeColor = System.Drawing.Color.Lime;
                this.txt_CHART_MINOR_11.Location = new System.Drawing.Point(452, 527);
                this.txt_CHART_MINOR_11.Name = "txt-CHART-MINOR-11";
                this.txt_CHART_MINOR_11.ReadOnly = true;
                this.txt_CHART_MINOR_11.Size = new System.Drawing.Size(493, 27);
                this.txt_CHART_MINOR_11.TabIndex = 128;
                this.txt_CHART_MINOR_11.TabStop = false;
                this.txt_CHART_MINOR_11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt_PAYEE_NAME_11
                // 
                this.txt_PAYEE_NAME_11.BackColor = System.Drawing.Color.Black;
                this.txt_PAYEE_NAME_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_PAYEE_NAME_11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_PAYEE_NAME_11.ForeColor = System.Drawing.Color.Lime;
                this.txt_PAYEE_NAME_11.Location = new System.Drawing.Point(32, 527);
                this.txt_PAYEE_NAME_11.Name = "txt-PAYEE-NAME-11";
                this.txt_PAYEE_NAME_11.ReadOnly = true;
                this.txt_PAYEE_NAME_11.Size = new System.Drawing.Size(414, 27);
                this.txt_PAYEE_NAME_11.TabIndex = 127;
                this.txt_PAYEE_NAME_11.TabStop = false;
                this.txt_PAYEE_NAME_11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt_CHART_MINOR_10
                // 
                this.txt_CHART_MINOR_10.BackColor = System.Drawing.Color.Black;
                this.txt_CHART_MINOR_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CHART_MINOR_10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CHART_MINOR_10.ForeColor = System.Drawing.Color.White;
                this.txt_CHART_MINOR_10.Location = new System.Drawing.Point(452, 498);
                this.txt_CHART_MINOR_10.Name = "txt-CHART-MINOR-10";
                this.txt_CHART_MINOR_10.ReadOnly = true;
                this.txt_CHART_MINOR_10.Size = new System.Drawing.Size(493, 27);
                this.txt_CHART_MINOR_10.TabIndex = 125;
                this.txt_CHART_MINOR_10.TabStop = false;
                this.txt_CHART_MINOR_10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt_PAYEE_NAME_10
                // 
                this.txt_PAYEE_NAME_10.BackColor = System.Drawing.Color.Black;
                this.txt_PAYEE_NAME_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_PAYEE_NAME_10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_PAYEE_NAME_10.ForeColor = System.Drawing.Color.White;
                this.txt_PAYEE_NAME_10.Location = new System.Drawing.Point(32, 498);
                this.txt_PAYEE_NAME_10.Name = "txt-PAYEE-NAME-10";
                this.txt_PAYEE_NAME_10.ReadOnly = true;
                this.txt_PAYEE_NAME_10.Size = new System.Drawing.Size(414, 27);
                this.txt_PAYEE_NAME_10.TabIndex = 124;
                this.txt_PAYEE_NAME_10.TabStop = false;
                this.txt_PAYEE_NAME_10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt_CHART_MINOR_9
                // 
                this.txt_CHART_MINOR_9.BackColor = System.Drawing.Color.Black;
                this.txt_CHART_MINOR_9.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CHART_MINOR_9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CHART_MINOR_9.ForeColor = System.Drawing.Color.Lime;
                this.txt_CHART_MINOR_9.Location = new System.Drawing.Point(452, 469);
                this.txt_CHART_MINOR_9.Name = "txt-CHART-MINOR-9";
                this.txt_CHART_MINOR_9.ReadOnly = true;
                this.txt_CHART_MINOR_9.Size = new System.Drawing.Size(493, 27);
                this.txt_CHART_MINOR_9.TabIndex = 122;
                this.txt_CHART_MINOR_9.TabStop = false;
                this.txt_CHART_MINOR_9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt_PAYEE_NAME_9
                // 
                this.txt_PAYEE_NAME_9.BackColor = System.Drawing.Color.Black;
                this.txt_PAYEE_NAME_9.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_PAYEE_NAME_9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_PAYEE_NAME_9.ForeColor = System.Drawing.Color.Lime;
                this.txt_PAYEE_NAME_9.Location = new System.Drawing.Point(32, 469);
                this.txt_PAYEE_NAME_9.Name = "txt-PAYEE-NAME-9";
                this.txt_PAYEE_NAME_9.ReadOnly = true;
                this.txt_PAYEE_NAME_9.Size = new System.Drawing.Size(414, 27);
                this.txt_PAYEE_NAME_9.TabIndex = 121;
                this.txt_PAYEE_NAME_9.TabStop = false;
                this.txt_PAYEE_NAME_9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt_CHART_MINOR_14
                // 
                this.txt_CHART_MINOR_14.BackColor = System.Drawing.Color.Black;
                this.txt_CHART_MINOR_14.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CHART_MINOR_14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CHART_MINOR_14.ForeColor = System.Drawing.Color.White;
                this.txt_CHART_MINOR_14.Location = new System.Drawing.Point(452, 614);
                this.txt_CHART_MINOR_14.Name = "txt-CHART-MINOR-14";
                this.txt_CHART_MINOR_14.ReadOnly = true;
                this.txt_CHART_MINOR_14.Size = new System.Drawing.Size(493, 27);
                this.txt_CHART_MINOR_14.TabIndex = 137;
                this.txt_CHART_MINOR_14.TabStop = false;
                this.txt_CHART_MINOR_14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt_PAYEE_NAME_14
                // 
                this.txt_PAYEE_NAME_14.BackColor = System.Drawing.Color.Black;
                this.txt_PAYEE_NAME_14.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_PAYEE_NAME_14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_PAYEE_NAME_14.ForeColor = System.Drawing.Color.White;
                this.txt_PAYEE_NAME_14.Location = new System.Drawing.Point(32, 614);
                this.txt_PAYEE_NAME_14.Name = "txt-PAYEE-NAME-14";
                this.txt_PAYEE_NAME_14.ReadOnly = true;
                this.txt_PAYEE_NAME_14.Size = new System.Drawing.Size(414, 27);
                this.txt_PAYEE_NAME_14.TabIndex = 136;
                this.txt_PAYEE_NAME_14.TabStop = false;
                this.txt_PAYEE_NAME_14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt_CHART_MINOR_13
                // 
                this.txt_CHART_MINOR_13.BackColor = System.Drawing.Color.Black;
                this.txt_CHART_MINOR_13.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CHART_MINOR_13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CHART_MINOR_13.ForeColor = System.Drawing.Color.Lime;
                this.txt_CHART_MINOR_13.Location = new System.Drawing.Point(452, 585);
                this.txt_CHART_MINOR_13.Name = "txt-CHART-MINOR-13";
                this.txt_CHART_MINOR_13.ReadOnly = true;
                this.txt_CHART_MINOR_13.Size = new System.Drawing.Size(493, 27);
                this.txt_CHART_MINOR_13.TabIndex = 134;
                this.txt_CHART_MINOR_13.TabStop = false;
                this.txt_CHART_MINOR_13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt_PAYEE_NAME_13
                // 
                this.txt_PAYEE_NAME_13.BackColor = System.Drawing.Color.Black;
                this.txt_PAYEE_NAME_13.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_PAYEE_NAME_13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_PAYEE_NAME_13.ForeColor = System.Drawing.Color.Lime;
                this.txt_PAYEE_NAME_13.Location = new System.Drawing.Point(32, 585);
                this.txt_PAYEE_NAME_13.Name = "txt-PAYEE-NAME-13";
                this.txt_PAYEE_NAME_13.ReadOnly = true;
                this.txt_PAYEE_NAME_13.Size = new System.Drawing.Size(414, 27);
                this.txt_PAYEE_NAME_13.TabIndex = 133;
                this.txt_PAYEE_NAME_13.TabStop = false;
                this.txt_PAYEE_NAME_13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt_CHART_MINOR_15
                // 
                this.txt_CHART_MINOR_15.BackColor = System.Drawing.Color.Black;
                this.txt_CHART_MINOR_15.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CHART_MINOR_15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CHART_MINOR_15.ForeColor = System.Drawing.Color.Lime;
                this.txt_CHART_MINOR_15.Location = new System.Drawing.Point(452, 643);
                this.txt_CHART_MINOR_15.Name = "txt-CHART-MINOR-15";
                this.txt_CHART_MINOR_15.ReadOnly = true;
                this.txt_CHART_MINOR_15.Size = new System.Drawing.Size(493, 27);
                this.txt_CHART_MINOR_15.TabIndex = 140;
                this.txt_CHART_MINOR_15.TabStop = false;
                this.txt_CHART_MINOR_15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt_PAYEE_NAME_15
                // 
                this.txt_PAYEE_NAME_15.BackColor = System.Drawing.Color.Black;
                this.txt_PAYEE_NAME_15.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_PAYEE_NAME_15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_PAYEE_NAME_15.ForeColor = System.Drawing.Color.Lime;
                this.txt_PAYEE_NAME_15.Location = new System.Drawing.Point(32, 643);
                this.txt_PAYEE_NAME_15.Name = "txt-PAYEE-NAME-15";
                this.txt_PAYEE_NAME_15.ReadOnly = true;
                this.txt_PAYEE_NAME_15.Size = new System.Drawing.Size(414, 27);
                this.txt_PAYEE_NAME_15.TabIndex = 139;
                this.txt_PAYEE_NAME_15.TabStop = false;
                this.txt_PAYEE_NAME_15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // label8
                // 
                this.label8.BackColor = System.Drawing.Color.White;
                this.label8.Location = new System.Drawing.Point(1246, 9);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(5, 705);
                this.label8.TabIndex = 142;
                // 
                // label16
                // 
                this.label16.BackColor = System.Drawing.Color.White;
                this.label16.Location = new System.Drawing.Point(12, 9);
                this.label16.Name = "label16";
                this.label16.Size = new System.Drawing.Size(1237, 5);
                this.label16.TabIndex = 143;
                // 
                // label9
                // 
                this.label9.BackColor = System.Drawing.Color.White;
                this.label9.Location = new System.Drawing.Point(12, 711);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(1237, 5);
                this.label9.TabIndex = 144;
                // 
                // lbl_MENU_LINE
                // 
                this.lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
                this.lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
                this.lbl_MENU_LINE.Location = new System.Drawing.Point(12, 717);
                this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
                this.lbl_MENU_LINE.Size = new System.Drawing.Size(1237, 24);
                this.lbl_MENU_LINE.TabIndex = 145;
                this.lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // txt_HIDE_CURSOR
                // 
                this.txt_HIDE_CURSOR.BackColor = System.Drawing.Color.Navy;
                this.txt_HIDE_CURSOR.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_HIDE_CURSOR.Location = new System.Drawing.Point(1137, 687);
                this.txt_HIDE_CURSOR.Name = "txt-HIDE-CURSOR";
                this.txt_HIDE_CURSOR.Size = new System.Drawing.Size(17, 13);
                this.txt_HIDE_CURSOR.TabIndex = 16;
                this.txt_HIDE_CURSOR.TabStop = false;
                this.txt_HIDE_CURSOR.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rch_CHART_AMOUNT_1
                // 
                this.rch_CHART_AMOUNT_1.BackColor = System.Drawing.Color.Black;
                this.rch_CHART_AMOUNT_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rch_CHART_AMOUNT_1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_CHART_AMOUNT_1.ForeColor = System.Drawing.Color.White;
                this.rch_CHART_AMOUNT_1.Location = new System.Drawing.Point(951, 237);
                this.rch_CHART_AMOUNT_1.MaxLength = 17;
                this.rch_CHART_AMOUNT_1.Multiline = false;
                this.rch_CHART_AMOUNT_1.Name = "rch-CHART-AMOUNT-1";
                this.rch_CHART_AMOUNT_1.Size = new System.Drawing.Size(276, 27);
                this.rch_CHART_AMOUNT_1.TabIndex = 1;
                this.rch_CHART_AMOUNT_1.Text = "";
                this.rch_CHART_AMOUNT_1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rch_CHART_AMOUNT_1.TextChanged += new System.EventHandler(this.Text_Change_Amounts);
                this.rch_CHART_AMOUNT_1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rch_CHART_AMOUNT_2
                // 
                this.rch_CHART_AMOUNT_2.BackColor = System.Drawing.Color.Black;
                this.rch_CHART_AMOUNT_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rch_CHART_AMOUNT_2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_CHART_AMOUNT_2.ForeColor = System.Drawing.Color.White;
                this.rch_CHART_AMOUNT_2.Location = new System.Drawing.Point(951, 266);
                this.rch_CHART_AMOUNT_2.MaxLength = 17;
                this.rch_CHART_AMOUNT_2.Multiline = false;
                this.rch_CHART_AMOUNT_2.Name = "rch-CHART-AMOUNT-2";
                this.rch_CHART_AMOUNT_2.Size = new System.Drawing.Size(276, 27);
                this.rch_CHART_AMOUNT_2.TabIndex = 2;
                this.rch_CHART_AMOUNT_2.Text = "";
                this.rch_CHART_AMOUNT_2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rch_CHART_AMOUNT_2.TextChanged += new System.EventHandler(this.Text_Change_Amounts);
                this.rch_CHART_AMOUNT_2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rch_CHART_AMOUNT_4
                // 
                this.rch_CHART_AMOUNT_4.BackColor = System.Drawing.Color.Black;
                this.rch_CHART_AMOUNT_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rch_CHART_AMOUNT_4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_CHART_AMOUNT_4.ForeColor = System.Drawing.Color.White;
                this.rch_CHART_AMOUNT_4.Location = new System.Drawing.Point(951, 324);
                this.rch_CHART_AMOUNT_4.MaxLength = 17;
                this.rch_CHART_AMOUNT_4.Multiline = false;
                this.rch_CHART_AMOUNT_4.Name = "rch-CHART-AMOUNT-4";
                this.rch_CHART_AMOUNT_4.Size = new System.Drawing.Size(276, 27);
                this.rch_CHART_AMOUNT_4.TabIndex = 4;
                this.rch_CHART_AMOUNT_4.Text = "";
                this.rch_CHART_AMOUNT_4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rch_CHART_AMOUNT_4.TextChanged += new System.EventHandler(this.Text_Change_Amounts);
                this.rch_CHART_AMOUNT_4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rch_CHART_AMOUNT_3
                // 
                this.rch_CHART_AMOUNT_3.BackColor = System.Drawing.Color.Black;
                this.rch_CHART_AMOUNT_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rch_CHART_AMOUNT_3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_CHART_AMOUNT_3.ForeColor = System.Drawing.Color.White;
                this.rch_CHART_AMOUNT_3.Location = new System.Drawing.Point(951, 295);
                this.rch_CHART_AMOUNT_3.MaxLength = 17;
                this.rch_CHART_AMOUNT_3.Multiline = false;
                this.rch_CHART_AMOUNT_3.Name = "rch-CHART-AMOUNT-3";
                this.rch_CHART_AMOUNT_3.Size = new System.Drawing.Size(276, 27);
                this.rch_CHART_AMOUNT_3.TabIndex = 3;
                this.rch_CHART_AMOUNT_3.Text = "";
                this.rch_CHART_AMOUNT_3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rch_CHART_AMOUNT_3.TextChanged += new System.EventHandler(this.Text_Change_Amounts);
                this.rch_CHART_AMOUNT_3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rch_CHART_AMOUNT_8
                // 
                this.rch_CHART_AMOUNT_8.BackColor = System.Drawing.Color.Black;
                this.rch_CHART_AMOUNT_8.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rch_CHART_AMOUNT_8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_CHART_AMOUNT_8.ForeColor = System.Drawing.Color.White;
                this.rch_CHART_AMOUNT_8.Location = new System.Drawing.Point(951, 440);
                this.rch_CHART_AMOUNT_8.MaxLength = 17;
                this.rch_CHART_AMOUNT_8.Multiline = false;
                this.rch_CHART_AMOUNT_8.Name = "rch-CHART-AMOUNT-8";
                this.rch_CHART_AMOUNT_8.Size = new System.Drawing.Size(276, 27);
                this.rch_CHART_AMOUNT_8.TabIndex = 8;
                this.rch_CHART_AMOUNT_8.Text = "";
                this.rch_CHART_AMOUNT_8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rch_CHART_AMOUNT_8.TextChanged += new System.EventHandler(this.Text_Change_Amounts);
                this.rch_CHART_AMOUNT_8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rch_CHART_AMOUNT_7
                // 
                this.rch_CHART_AMOUNT_7.BackColor = System.Drawing.Color.Black;
                this.rch_CHART_AMOUNT_7.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rch_CHART_AMOUNT_7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_CHART_AMOUNT_7.ForeColor = System.Drawing.Color.White;
                this.rch_CHART_AMOUNT_7.Location = new System.Drawing.Point(951, 411);
                this.rch_CHART_AMOUNT_7.MaxLength = 17;
                this.rch_CHART_AMOUNT_7.Multiline = false;
                this.rch_CHART_AMOUNT_7.Name = "rch-CHART-AMOUNT-7";
                this.rch_CHART_AMOUNT_7.Size = new System.Drawing.Size(276, 27);
                this.rch_CHART_AMOUNT_7.TabIndex = 7;
                this.rch_CHART_AMOUNT_7.Text = "";
                this.rch_CHART_AMOUNT_7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rch_CHART_AMOUNT_7.TextChanged += new System.EventHandler(this.Text_Change_Amounts);
                this.rch_CHART_AMOUNT_7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rch_CHART_AMOUNT_6
                // 
                this.rch_CHART_AMOUNT_6.BackColor = System.Drawing.Color.Black;
                this.rch_CHART_AMOUNT_6.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rch_CHART_AMOUNT_6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_CHART_AMOUNT_6.ForeColor = System.Drawing.Color.White;
                this.rch_CHART_AMOUNT_6.Location = new System.Drawing.Point(951, 382);
                this.rch_CHART_AMOUNT_6.MaxLength = 17;
                this.rch_CHART_AMOUNT_6.Multiline = false;
                this.rch_CHART_AMOUNT_6.Name = "rch-CHART-AMOUNT-6";
                this.rch_CHART_AMOUNT_6.Size = new System.Drawing.Size(276, 27);
                this.rch_CHART_AMOUNT_6.TabIndex = 6;
                this.rch_CHART_AMOUNT_6.Text = "";
                this.rch_CHART_AMOUNT_6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rch_CHART_AMOUNT_6.TextChanged += new System.EventHandler(this.Text_Change_Amounts);
                this.rch_CHART_AMOUNT_6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rch_CHART_AMOUNT_5
                // 
                this.rch_CHART_AMOUNT_5.BackColor = System.Drawing.Color.Black;
                this.rch_CHART_AMOUNT_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rch_CHART_AMOUNT_5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_CHART_AMOUNT_5.ForeColor = System.Drawing.Color.White;
                this.rch_CHART_AMOUNT_5.Location = new System.Drawing.Point(951, 353);
                this.rch_CHART_AMOUNT_5.MaxLength = 17;
                this.rch_CHART_AMOUNT_5.Multiline = false;
                this.rch_CHART_AMOUNT_5.Name = "rch-CHART-AMOUNT-5";
                this.rch_CHART_AMOUNT_5.Size = new System.Drawing.Size(276, 27);
                this.rch_CHART_AMOUNT_5.TabIndex = 5;
                this.rch_CHART_AMOUNT_5.Text = "";
                this.rch_CHART_AMOUNT_5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rch_CHART_AMOUNT_5.TextChanged += new System.EventHandler(this.Text_Change_Amounts);
                this.rch_CHART_AMOUNT_5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rch_CHART_AMOUNT_12
                // 
                this.rch_CHART_AMOUNT_12.BackColor = System.Drawing.Color.Black;
                this.rch_CHART_AMOUNT_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rch_CHART_AMOUNT_12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_CHART_AMOUNT_12.ForeColor = System.Drawing.Color.White;
                this.rch_CHART_AMOUNT_12.Location = new System.Drawing.Point(951, 556);
                this.rch_CHART_AMOUNT_12.MaxLength = 17;
                this.rch_CHART_AMOUNT_12.Multiline = false;
                this.rch_CHART_AMOUNT_12.Name = "rch-CHART-AMOUNT-12";
                this.rch_CHART_AMOUNT_12.Size = new System.Drawing.Size(276, 27);
                this.rch_CHART_AMOUNT_12.TabIndex = 12;
                this.rch_CHART_AMOUNT_12.Text = "";
                this.rch_CHART_AMOUNT_12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rch_CHART_AMOUNT_12.TextChanged += new System.EventHandler(this.Text_Change_Amounts);
                this.rch_CHART_AMOUNT_12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rch_CHART_AMOUNT_11
                // 
                this.rch_CHART_AMOUNT_11.BackColor = System.Drawing.Color.Black;
                this.rch_CHART_AMOUNT_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rch_CHART_AMOUNT_11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_CHART_AMOUNT_11.ForeColor = System.Drawing.Color.White;
                this.rch_CHART_AMOUNT_11.Location = new System.Drawing.Point(951, 527);
                this.rch_CHART_AMOUNT_11.MaxLength = 17;
                this.rch_CHART_AMOUNT_11.Multiline = false;
                this.rch_CHART_AMOUNT_11.Name = "rch-CHART-AMOUNT-11";
                this.rch_CHART_AMOUNT_11.Size = new System.Drawing.Size(276, 27);
                this.rch_CHART_AMOUNT_11.TabIndex = 11;
                this.rch_CHART_AMOUNT_11.Text = "";
                this.rch_CHART_AMOUNT_11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rch_CHART_AMOUNT_11.TextChanged += new System.EventHandler(this.Text_Change_Amounts);
                this.rch_CHART_AMOUNT_11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rch_CHART_AMOUNT_10
                // 
                this.rch_CHART_AMOUNT_10.BackColor = System.Drawing.Color.Black;
                this.rch_CHART_AMOUNT_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rch_CHART_AMOUNT_10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_CHART_AMOUNT_10.ForeColor = System.Drawing.Color.White;
                this.rch_CHART_AMOUNT_10.Location = new System.Drawing.Point(951, 498);
                this.rch_CHART_AMOUNT_10.MaxLength = 17;
                this.rch_CHART_AMOUNT_10.Multiline = false;
                this.rch_CHART_AMOUNT_10.Name = "rch-CHART-AMOUNT-10";
                this.rch_CHART_AMOUNT_10.Size = new System.Drawing.Size(276, 27);
                this.rch_CHART_AMOUNT_10.TabIndex = 10;
                this.rch_CHART_AMOUNT_10.Text = "";
                this.rch_CHART_AMOUNT_10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rch_CHART_AMOUNT_10.TextChanged += new System.EventHandler(this.Text_Change_Amounts);
                this.rch_CHART_AMOUNT_10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rch_CHART_AMOUNT_9
                // 
                this.rch_CHART_AMOUNT_9.BackColor = System.Drawing.Color.Black;
                this.rch_CHART_AMOUNT_9.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rch_CHART_AMOUNT_9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_CHART_AMOUNT_9.ForeColor = System.Drawing.Color.White;
                this.rch_CHART_AMOUNT_9.Location = new System.Drawing.Point(951, 469);
                this.rch_CHART_AMOUNT_9.MaxLength = 17;
                this.rch_CHART_AMOUNT_9.Multiline = false;
                this.rch_CHART_AMOUNT_9.Name = "rch-CHART-AMOUNT-9";
                this.rch_CHART_AMOUNT_9.Size = new System.Drawing.Size(276, 27);
                this.rch_CHART_AMOUNT_9.TabIndex = 9;
                this.rch_CHART_AMOUNT_9.Text = "";
                this.rch_CHART_AMOUNT_9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rch_CHART_AMOUNT_9.TextChanged += new System.EventHandler(this.Text_Change_Amounts);
                this.rch_CHART_AMOUNT_9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rch_CHART_AMOUNT_15
                // 
                this.rch_CHART_AMOUNT_15.BackColor = System.Drawing.Color.Black;
                this.rch_CHART_AMOUNT_15.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rch_CHART_AMOUNT_15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_CHART_AMOUNT_15.ForeColor = System.Drawing.Color.White;
                this.rch_CHART_AMOUNT_15.Location = new System.Drawing.Point(951, 643);
                this.rch_CHART_AMOUNT_15.MaxLength = 17;
                this.rch_CHART_AMOUNT_15.Multiline = false;
                this.rch_CHART_AMOUNT_15.Name = "rch-CHART-AMOUNT-15";
                this.rch_CHART_AMOUNT_15.Size = new System.Drawing.Size(276, 27);
                this.rch_CHART_AMOUNT_15.TabIndex = 15;
                this.rch_CHART_AMOUNT_15.Text = "";
                this.rch_CHART_AMOUNT_15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rch_CHART_AMOUNT_15.TextChanged += new System.EventHandler(this.Text_Change_Amounts);
                this.rch_CHART_AMOUNT_15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rch_CHART_AMOUNT_14
                // 
                this.rch_CHART_AMOUNT_14.BackColor = System.Drawing.Color.Black;
                this.rch_CHART_AMOUNT_14.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rch_CHART_AMOUNT_14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_CHART_AMOUNT_14.ForeColor = System.Drawing.Color.White;
                this.rch_CHART_AMOUNT_14.Location = new System.Drawing.Point(951, 614);
                this.rch_CHART_AMOUNT_14.MaxLength = 17;
                this.rch_CHART_AMOUNT_14.Multiline = false;
                this.rch_CHART_AMOUNT_14.Name = "rch-CHART-AMOUNT-14";
                this.rch_CHART_AMOUNT_14.Size = new System.Drawing.Size(276, 27);
                this.rch_CHART_AMOUNT_14.TabIndex = 14;
                this.rch_CHART_AMOUNT_14.Text = "";
                this.rch_CHART_AMOUNT_14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rch_CHART_AMOUNT_14.TextChanged += new System.EventHandler(this.Text_Change_Amounts);
                this.rch_CHART_AMOUNT_14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rch_CHART_AMOUNT_13
                // 
                this.rch_CHART_AMOUNT_13.BackColor = System.Drawing.Color.Black;
                this.rch_CHART_AMOUNT_13.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rch_CHART_AMOUNT_13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_CHART_AMOUNT_13.ForeColor = System.Drawing.Color.White;
                this.rch_CHART_AMOUNT_13.Location = new System.Drawing.Point(951, 585);
                this.rch_CHART_AMOUNT_13.MaxLength = 17;
                this.rch_CHART_AMOUNT_13.Multiline = false;
                this.rch_CHART_AMOUNT_13.Name = "rch-CHART-AMOUNT-13";
                this.rch_CHART_AMOUNT_13.Size = new System.Drawing.Size(276, 27);
                this.rch_CHART_AMOUNT_13.TabIndex = 13;
                this.rch_CHART_AMOUNT_13.Text = "";
                this.rch_CHART_AMOUNT_13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rch_CHART_AMOUNT_13.TextChanged += new System.EventHandler(this.Text_Change_Amounts);
                this.rch_CHART_AMOUNT_13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt_TMP
                // 
                this.txt_TMP.BackColor = System.Drawing.Color.Black;
                this.txt_TMP.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_TMP.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_TMP.ForeColor = System.Drawing.Color.White;
                this.txt_TMP.Location = new System.Drawing.Point(897, 688);
                this.txt_TMP.MaxLength = 17;
                this.txt_TMP.Multiline = false;
                this.txt_TMP.Name = "rch-TMP";
                this.txt_TMP.Size = new System.Drawing.Size(276, 21);
                this.txt_TMP.TabIndex = 368;
                this.txt_TMP.TabStop = false;
                this.txt_TMP.Text = "";
                // 
                // rch_TOTAL_AMOUNT
                // 
                this.rch_TOTAL_AMOUNT.BackColor = System.Drawing.Color.Black;
                this.rch_TOTAL_AMOUNT.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rch_TOTAL_AMOUNT.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_TOTAL_AMOUNT.ForeColor = System.Drawing.Color.White;
                this.rch_TOTAL_AMOUNT.Location = new System.Drawing.Point(951, 150);
                this.rch_TOTAL_AMOUNT.MaxLength = 17;
                this.rch_TOTAL_AMOUNT.Multiline = false;
                this.rch_TOTAL_AMOUNT.Name = "rch-TOTAL-AMOUNT";
                this.rch_TOTAL_AMOUNT.Size = new System.Drawing.Size(276, 27);
                this.rch_TOTAL_AMOUNT.TabIndex = 369;
                this.rch_TOTAL_AMOUNT.TabStop = false;
                this.rch_TOTAL_AMOUNT.Text = "";
                // 
                // rch_AMOUNT_REMAINING
                // 
                this.rch_AMOUNT_REMAINING.BackColor = System.Drawing.Color.Maroon;
                this.rch_AMOUNT_REMAINING.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rch_AMOUNT_REMAINING.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_AMOUNT_REMAINING.ForeColor = System.Drawing.Color.White;
                this.rch_AMOUNT_REMAINING.Location = new System.Drawing.Point(951, 177);
                this.rch_AMOUNT_REMAINING.MaxLength = 17;
                this.rch_AMOUNT_REMAINING.Multiline = false;
                this.rch_AMOUNT_REMAINING.Name = "rch-AMOUNT-REMAINING";
                this.rch_AMOUNT_REMAINING.Size = new System.Drawing.Size(276, 27);
                this.rch_AMOUNT_REMAINING.TabIndex = 370;
                this.rch_AMOUNT_REMAINING.TabStop = false;
                this.rch_AMOUNT_REMAINING.Text = "";
                this.rch_AMOUNT_REMAINING.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rch_AMOUNT_REMAINING.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // BELLENO1012AForm
                // 
                this.BackColor = System.Drawing.Color.Navy;
                this.ClientSize = new System.Drawing.Size(1267, 744);
                this.Controls.Add(this.rch_AMOUNT_REMAINING);
                this.Controls.Add(this.rch_TOTAL_AMOUNT);
                this.Controls.Add(this.txt_TMP);
                this.Controls.Add(this.rch_CHART_AMOUNT_15);
                this.Controls.Add(this.rch_CHART_AMOUNT_14);
                this.Controls.Add(this.rch_CHART_AMOUNT_13);
                this.Controls.Add(this.rch_CHART_AMOUNT_12);
                this.Controls.Add(this.rch_CHART_AMOUNT_11);
                this.Controls.Add(this.rch_CHART_AMOUNT_10);
                this.Controls.Add(this.rch_CHART_AMOUNT_9);
                this.Controls.Add(this.rch_CHART_AMOUNT_8);
                this.Controls.Add(this.rch_CHART_AMOUNT_7);
                this.Controls.Add(this.rch_CHART_AMOUNT_6);
                this.Controls.Add(this.rch_CHART_AMOUNT_5);
                this.Controls.Add(this.rch_CHART_AMOUNT_4);
                this.Controls.Add(this.rch_CHART_AMOUNT_3);
                this.Controls.Add(this.rch_CHART_AMOUNT_2);
                this.Controls.Add(this.rch_CHART_AMOUNT_1);
                this.Controls.Add(this.txt_HIDE_CURSOR);
                this.Controls.Add(this.lbl_MENU_LINE);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.label16);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.txt_CHART_MINOR_15);
                this.Controls.Add(this.txt_PAYEE_NAME_15);
                this.Controls.Add(this.txt_CHART_MINOR_14);
                this.Controls.Add(this.txt_PAYEE_NAME_14);
                this.Controls.Add(this.txt_CHART_MINOR_13);
                this.Controls.Add(this.txt_PAYEE_NAME_13);
                this.Controls.Add(this.txt_CHART_MINOR_12);
                this.Controls.Add(this.txt_PAYEE_NAME_12);
                this.Controls.Add(this.txt_CHART_MINOR_11);
                this.Controls.Add(this.txt_PAYEE_NAME_11);
                this.Controls.Add(this.txt_CHART_MINOR_10);
                this.Controls.Add(this.txt_PAYEE_NAME_10);
                this.Controls.Add(this.txt_CHART_MINOR_9);
                this.Controls.Add(this.txt_PAYEE_NAME_9);
                this.Controls.Add(this.txt_CHART_MINOR_8);
                this.Controls.Add(this.txt_PAYEE_NAME_8);
                this.Controls.Add(this.txt_CHART_MINOR_7);
                this.Controls.Add(this.txt_PAYEE_NAME_7);
                this.Controls.Add(this.txt_CHART_MINOR_6);
                this.Controls.Add(this.txt_PAYEE_NAME_6);
                this.Controls.Add(this.txt_CHART_MINOR_5);
                this.Controls.Add(this.txt_PAYEE_NAME_5);
                this.Controls.Add(this.txt_CHART_MINOR_4);
                this.Controls.Add(this.txt_PAYEE_NAME_4);
                this.Controls.Add(this.txt_CHART_MINOR_3);
                this.Controls.Add(this.txt_PAYEE_NAME_3);
                this.Controls.Add(this.txt_CHART_MINOR_2);
                this.Controls.Add(this.txt_PAYEE_NAME_2);
                this.Controls.Add(this.txt_CHART_MINOR_1);
                this.Controls.Add(this.txt_PAYEE_NAME_1);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.txt_CHART_MAJOR_CATEGORY);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.txt_FROM_WHOM);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lbl_CLNT_LAST_NAME);
                this.Controls.Add(this.lbl_CLNT_FIRST_NAME);
                this.Controls.Add(this.lbl_CLNT_ACCT_NO);
                this.Controls.Add(this.lbl_CLNT_MIDDLE_INIT);
                this.Controls.Add(this.label20);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO1012AForm";
                this.Text = "BELLENO1012AForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO1012AForm_Load);
                this.TextChanged += new System.EventHandler(this.Text_Change_Amounts);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_CHN_1060);
            }
        }

        /// <summary>
        /// Disposes the component container when disposing is true, then lets the form dispose its
        /// controls.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00003249")]
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO1012AForm_1.idy")]
        protected override void Dispose(bool disposing)  {
            MicroFocus.COBOL.Program.RunUnitThread _MF_CHN_1060 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_CHN_1060 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing 
                            && (components != null)) {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_CHN_1060);
            }
        }
        
        /// <summary>
        /// Fills the screen from the exchanged values and the byte block, formats the amounts, then
        /// colours and focuses the starting field. It relies on the caller having set the
        /// properties, the position and the starting segment beforehand.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002D7A")]
        private void BELLENO1012AForm_Load(object sender, System.EventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_CHN_1060 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_CHN_1060 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this._CONVERT_NUMERIC = "BELLENO1012A";
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(this._CONVERT_PLACES, this._CONVERT_LENGTH);
                // The form is shown at 1×1 at the chosen position and only then given its full
                // 1276×776 size.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 1276;
                this.Height = 776;
                this.lbl_CLNT_ACCT_NO.Text = this._bellenoZC__tCLNT_ACCT_NO.ToString();
                this.lbl_CLNT_LAST_NAME.Text = this.ttv;
                this.lbl_CLNT_FIRST_NAME.Text = this.ttw;
                this.lbl_CLNT_MIDDLE_INIT.Text = this.ttx;
                this.txt_FROM_WHOM.Text = this.tty;
                this.txt_CHART_MAJOR_CATEGORY.Text = this.tua;
                // Raised for the whole fill, so the many text changes below leave the message line
                // alone until it is set at the end.
                this._SLASH_SET_X = 1;
                // Both totals use the widest picture and the 17-byte area at 1128; the area is
                // reused, so each result is read straight after its store.
                MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this._bellenoZC__RPT_TOTAL_AMT, _MF_OSBLOCK, 1128, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                this.rch_TOTAL_AMOUNT.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1128, 17, this);
                MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this._bellenoZC__RPT_AMT_REMAINING, _MF_OSBLOCK, 1128, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                this.rch_AMOUNT_REMAINING.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1128, 17, this);
                // Each line's stored amount goes in as its digits and is edited by Mask_Field.
                byte segment = this._NUMBER_IN_SEGMENT_X;
                for (int line = 0; line < 15; line++) {
                    this._PAYEE_NAME[line].Text = this[line];
                    this._CHART_MINOR[line].Text = this.get___nb09c236713913dd4df3b9bd2(line);
                    this._SLASH_SET_X = 1;
                    this._FIELD_AMOUNT[line].Text = null;
                    if (this._TEMP_AMT[line] != 0L) {
                        this._FIELD_AMOUNT[line].Text = this._TEMP_AMT[line].ToString();
                        this._SWITCHES = this._TEMP_AMT[line];
                        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1168, 20, this._FIELD_AMOUNT[line].Text, this);
                        // Temporarily points the segment at this line so Mask_Field writes into
                        // the right box, e.g. index 4 gives 23 and rch_CHART_AMOUNT_5.
                        this._NUMBER_IN_SEGMENT_X = (byte)(11 + line * 3);
                        Mask_Field();
                    }
                }
                // Puts back the caller's starting segment, which Set_Active_Field uses below.
                this._NUMBER_IN_SEGMENT_X = segment;
                this._SLASH_SET_X = 0;
                this._MENU_FLAG_X = 0;
                this.lbl_MENU_LINE.Text = this.tuo;
                // Line colours are set first, so the white highlight Set_Active_Field adds to the
                // starting field is the only one.
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_CHN_1060);
            }
        }

        /// <summary>
        /// Takes the amount on the current line (8 is the remaining amount, 11 to 53 lines 1 to
        /// 15): "$", ",", "." and spaces are dropped and the digits left are the amount in cents
        /// ("1,234.56" is 123456). Anything else sets _REGLASS_PERSONAL_X.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000A9E0")]
        public virtual void Move_Text_String() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_CHN_1060 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_CHN_1060 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Cleared first so only this parse decides the outcome Key_Up sees.
                this._REGLASS_PERSONAL_X = 0;
                System.Windows.Forms.RichTextBox box = (8 == this._NUMBER_IN_SEGMENT_X) ? this.rch_AMOUNT_REMAINING : this._FIELD_AMOUNT[(this._NUMBER_IN_SEGMENT_X - 11) / 3];
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 960, 20, box.Text, this);
                // The result area is set to 20 spaces before Remove_Char packs characters into it
                // from the front.
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 984, 32, 20);
                Remove_Char();
                // _SUB_X - 1 is the number of characters Remove_Char kept; none kept gives an
                // empty string.
                string digits = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 984, this._SUB_X - 1, this);
                long amount = 0L;
                // NumberStyles.None accepts digits only, with no sign or white space. Empty text
                // counts as valid and stores 0. "$12.00" gives 1200, "12a" fails, and 20 nines
                // fail because they exceed a long.
                if (digits.Length != 0 && !long.TryParse(digits, System.Globalization.NumberStyles.None, null, out amount)) {
                    this._REGLASS_PERSONAL_X = 1;
                    this.lbl_MENU_LINE.Text = "Invalid Data";
                }
                else if (8 == this._NUMBER_IN_SEGMENT_X) {
                    // Trimmed to the low 12 digits, e.g. 1234567890123 is stored as 234567890123.
                    this._bellenoZC__RPT_AMT_REMAINING = amount % 1000000000000L;
                }
                else {
                    this._TEMP_AMT[(this._NUMBER_IN_SEGMENT_X - 11) / 3] = amount % 1000000000000L;
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_CHN_1060);
            }
        }

        /// <summary>
        /// Hands the lines' payees and descriptions, the sender and the category back to storage.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000B0C4")]
        public virtual void Move_Text_Data() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_CHN_1060 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_CHN_1060 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // These two boxes are read-only, so this writes back what Load showed. The amounts
                // are not touched here; Move_Text_String has already stored them.
                this.tty = this.txt_FROM_WHOM.Text;
                this.tua = this.txt_CHART_MAJOR_CATEGORY.Text;
                for (int line = 0; line < 15; line++) {
                    this[line] = this._PAYEE_NAME[line].Text;
                    this.set___nb09c236713913dd4df3b9bd2(line, this._CHART_MINOR[line].Text);
                }
                // Marks the texts as saved so Form_Closing does not write them a second time.
                this._MENU_FLAG_X = 1;
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_CHN_1060);
            }
        }

        /// <summary>
        /// Typing (not a change made by code) puts the menu line back over a message.
        /// </summary>
        private void Text_Change_Amounts(object sender, System.EventArgs e) {
            // Fires on each change to an amount box and on the form's own text changes. Code that
            // changes box text raises _SLASH_SET_X first, so only typing puts the menu line back
            // over "Enter amount" or "Invalid Data".
            if (0 == this._SLASH_SET_X) {
                this.lbl_MENU_LINE.Text = this.tuo;
            }
        }

        /// <summary>
        /// Called once from the static constructor, so the block exists before any Load or
        /// Mask_Field call. Every edit call passes offset 10 as the start of the three special
        /// characters at the head of the array.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private static void _MF_INITCLS() {
            // Amount pictures, one for each number of digits typed, and the specials "$.,":
            // 0 $$,$$$,$$$,$$9.99; 14 $9.99; 18 $$9.99; 22 $$$9.99; 26 $$,$$9.99; 32 $$$,$$9.99;
            // 38 $$$$,$$9.99; 44 $$,$$$,$$9.99; 52 $$$,$$$,$$9.99; 60 $$$$,$$$,$$9.99.
            _MF_LITBLOCK = new byte[] {
                0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, (byte)'$', (byte)'.', (byte)',',
                0,
                0x03, 0x00, 0x06, 0x10,
                0x13, 0x00, 0x06, 0x10,
                0x23, 0x00, 0x06, 0x10,
                0x13, 0x07, 0x13, 0x00, 0x06, 0x10,
                0x23, 0x07, 0x13, 0x00, 0x06, 0x10,
                0x33, 0x07, 0x13, 0x00, 0x06, 0x10,
                0x13, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10,
                0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10,
                0x33, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10 };
        }

        /// <summary>
        /// Allocates the 1328-byte block and fills it with spaces, so any text area the caller
        /// never sets reads back blank. The constructor runs it before anything else touches the
        /// block.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ1() {
            this._MF_OSBLOCK = new byte[1328];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 1328);
        }
        /// <summary>
        /// Registers the type with the runtime, then builds the literal block, before the first
        /// instance is created.
        /// </summary>
        static BELLENO1012AForm() {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO1012AForm).TypeHandle);
            _MF_INITCLS();
        }
    }
}
