/*
 * Shows 16 rows of month-day entries taken from the object's own storage, beside a four-digit year
 * box, and lets the operator move a highlight between them before the window hides. A caller fills
 * the rows through the MMDD indexer and the set_ methods, and sets the position, the first
 * highlight and the skip flag through wcj, wck, wcg and wcf, before Load runs. Load copies storage
 * into the text boxes. Key_Up, Mouse_Click and Form_Closing then drive Set_Next_Field,
 * Set_Mouse_Focus, Set_Field_Colors and Set_Active_Field, which share the activeField code and the
 * index counter. Move_Text_Data checks the year and the rows and writes them back, and popupGoFlag
 * tells the caller which key ended the dialog.
 */
#pragma warning disable 1591
 
namespace GALDERIO 
{ 
    using System; 
    using System.Windows.Forms; 
    using System.Drawing; 
    using MicroFocus.COBOL; 
 
    [global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO4020Form_0.idy")]
    public partial class BELLENO4020Form : Form, global::MicroFocus.COBOL.Program.IObjectControl 
    { 

        
        #region Working storage
        
        #region Level 1 Items

        /// <summary>
        /// Receives the parsed year only when Move_Text_Data gets through the year and all 16 rows,
        /// so a failed check leaves the previous value in place. Load does not copy it back into
        /// the year box, so that box starts empty each time the fields are filled.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort popupFilename;
        
        /// <summary>
        /// Gives zero-based access to the 16 stored month-day numbers, so valid subscripts run from
        /// 0 to 15 while the rows on screen are numbered 1 to 16; subscript 3 is the fourth row.
        /// Unlike get_YY and the other subscripted accessors, there is no range test here, so a
        /// subscript outside 0..15 fails with the array's own IndexOutOfRangeException rather than
        /// the COBOL subscript exception.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("MMDD")]
        public virtual ushort this[int _MF_SUB_1]
        {
            get
            {
                // A value of 0 marks an empty row, and Load then leaves the date box blank. Any
                // other value reads as month times 100 plus day, so 1231 is month 12, day 31, and
                // 315 is month 3, day 15.
                return mmdd[_MF_SUB_1];
            }
            
            set
            {
                // A value written here reaches the screen only at the next Load, which turns it
                // into text with ToString. 315 therefore shows as "315" with no leading zero, and
                // Move_Text_Data parses that text back to 315. Values are not range-checked on the
                // way in; only Move_Text_Data checks them, and only when it reads them back from
                // the boxes.
                mmdd[_MF_SUB_1] = value;
            }
        }
        
        
        /// <summary>
        /// _MF_INITOBJ0 creates this array with 16 zero entries before the controls exist.
        /// Move_Text_Data overwrites one entry per row as it checks them, so when row 5 fails, rows
        /// 1 to 4 already hold their new numbers while rows 5 to 16 keep the old ones.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort[] mmdd;
        
        
        /// <summary>
        /// Set_Next_Field, Set_Mouse_Focus and Mouse_Click set this to 1001 when a move is asked
        /// for while activeField is 1. Key_Up clears it at the start of every key, and treats any
        /// nonzero value after the arrow and Tab handling as a request to check the data and hide.
        /// wcd exposes it to the caller.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort returnCode;

        #endregion

        
        #region Level 77 Items

        /// <summary>
        /// Date boxes of rows 1 to 16 in screen order; position i holds row i+1. The constructor
        /// fills the array after InitializeComponent. Among the row boxes, only these are wired to
        /// Mouse_Click and Key_Up and can take a tab stop, and Set_Active_Field focuses only these.
        /// </summary>
        private System.Windows.Forms.TextBox[] txtMmdd;
        
        /// <summary>
        /// Row boxes for the 3-byte field at storage offset (row-1)*3, numbered like txtMmdd. Load
        /// fills them from storage and Move_Text_Data writes their text back.
        /// </summary>
        private System.Windows.Forms.TextBox[] txtYy;
        
        /// <summary>
        /// Row boxes for the 9-byte field, which starts at storage offset 48 with 9 bytes per row.
        /// Load fills them and Move_Text_Data writes them back.
        /// </summary>
        private System.Windows.Forms.TextBox[] txtDayWeek;
        
        /// <summary>
        /// Row boxes for the 30-byte field, which starts at storage offset 192 with 30 bytes per
        /// row. Load fills them and Move_Text_Data writes them back.
        /// </summary>
        private System.Windows.Forms.TextBox[] txtDescription;
        
        private byte afterInitialDisplay = 0;
        
        private byte changeFlag;
        
        private byte changeCount;
        
        private byte columnCount;
        
        private byte keyCount;
        
        /// <summary>
        /// Set to 1 while Load clears and refills the boxes, so that Text_Changed leaves the menu
        /// line alone during the fill. Load puts it back to 0 only in the branch that fills, so a
        /// Load skipped by returnFlag leaves it as it was.
        /// </summary>
        private byte doNotExecuteEnter = 0;
        
        /// <summary>
        /// Held at 1 only while Key_Up writes "Invalid Data" and redraws the highlight. While it is
        /// 1, Text_Changed does not restore the stored menu line, so the message stays on screen
        /// until the operator types.
        /// </summary>
        private byte dataDisplayMessage = 0;
        
        /// <summary>
        /// While this is 0, Form_Closing runs Move_Text_Data unless popupGoFlag already reads "End
        /// Key". Any other value skips that check and store when the window closes.
        /// </summary>
        private byte wsCustomize;
        
        /// <summary>
        /// Holds the result of the last Move_Text_Data: 1 when the year or a row date failed, 0
        /// when everything passed. Move_Text_Data resets it first, so it reflects only the most
        /// recent call. Key_Up reads it straight after the call to choose between showing the error
        /// message and hiding the window.
        /// </summary>
        private byte dataInvalid = 0;
        
        /// <summary>
        /// Loop counter and row number shared by Load, Set_Field_Colors, Set_Active_Field and
        /// Move_Text_Data. It is a field rather than a local, so calling one of these methods from
        /// inside another's loop would reset the count. Each loop here finishes before the next
        /// call, and a full loop leaves it at 17. Set_Active_Field leaves it holding the
        /// highlighted row, with 0 meaning the year box.
        /// </summary>
        private byte index;
        
        /// <summary>
        /// Direction for Set_Next_Field. Key_Up sets 0 for the Down key, which moves activeField 4
        /// higher, and 1 for the Up key, which moves it 4 lower.
        /// </summary>
        private byte rollAround;
        
        /// <summary>
        /// When a caller sets this to 1 through wcf, Load still positions, shows and sizes the
        /// window. It skips clearing, filling, colouring and focusing the fields.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte returnFlag;
        
        /// <summary>
        /// Code for the highlighted entry. 0 (the starting value) and 1 mean the year box; 2, 6, 10
        /// ... 62 mean rows 1 to 16, with row n having code 4n-2. Set_Active_Field turns the code
        /// into a row, Set_Next_Field steps it by 4, Set_Mouse_Focus takes it from the focused box,
        /// and Move_Text_Data points it at a failed entry. A caller may preset it through wcg.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte activeField;
        
        /// <summary>
        /// Tells the caller how the window was left: "Enter Key" after a passing check, "End Key"
        /// for the End key or a close by the user, "F1 Key" for F1. Load resets it to null. The
        /// hide that follows a check set off by an arrow key or Tab leaves it null. Form_Closing
        /// compares it with "End Key" to decide whether to store the data.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string popupGoFlag;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string popupProgram;
        
        /// <summary>
        /// Left edge of the window. Load switches StartPosition to Manual so that this point,
        /// together with popupYStart, is used for the window's top-left corner. Set through wcj
        /// before the form loads.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int popupXStart;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int popupYStart;
        
        /// <summary>
        /// Bottom status line. Load and Text_Changed copy storage bytes 736 to 825, set through
        /// wcl, into it. Key_Up replaces that text with "Invalid Data" when a check fails.
        /// </summary>
        private System.Windows.Forms.Label lblMenuLine;

        #endregion

        
        #region Properties

        
        
        /// <summary>
        /// Reads or writes popupFilename. After a passing Move_Text_Data it holds the four-digit
        /// year as a number, for example 1234 from the text "1234". A value written here is not
        /// shown in the year box.
        /// </summary>
        public virtual ushort wcb
        {
            get
            {
                return popupFilename;
            }
            
            set
            {
                popupFilename = value;
            }
        }
        
        
        #region Return code
        #pragma warning disable 1591
        /// <summary>
        /// Reads or writes returnCode. Key_Up sets it to 0 at the start of every key, so a value
        /// written here before a key press has no effect on how that key is handled.
        /// </summary>
        public virtual ushort wcd
        {
            get
            {
                return returnCode;
            }
            
            set
            {
                returnCode = value;
            }
        }
        #pragma warning restore 1591
        #endregion

        
        
        #region Storage block [672:1]
        #pragma warning disable 1591
        /// <summary>
        /// Reads or writes the single byte at storage offset 672, which lies just past the last row
        /// field (192 + 16*30 = 672). Load and Move_Text_Data do not touch this byte.
        /// </summary>
        public virtual string wce
        {
            get
            {
                // Read through the COBOL runtime as a one-character alphanumeric item from that
                // offset.
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 672, 1, this);
            }
            
            set
            {
                string _MF_value = value;
                // The value goes into a one-byte alphanumeric item, so the stored form is at most
                // one character wide.
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 672, 1, _MF_value, this);
            }
        }
        #pragma warning restore 1591
        #endregion

        
        
        #region Return flag
        #pragma warning disable 1591
        /// <summary>
        /// Reads or writes returnFlag. A caller sets it to 1 before the form loads to make Load
        /// skip filling and highlighting the fields.
        /// </summary>
        public virtual byte wcf
        {
            get
            {
                return returnFlag;
            }
            
            set
            {
                returnFlag = value;
            }
        }
        #pragma warning restore 1591
        #endregion

        
        
        #region Active field
        #pragma warning disable 1591
        /// <summary>
        /// Reads or writes activeField. Set before Load, it chooses the first highlight, for
        /// example 14 for row 4, since (14+2)/4 = 4. After the window hides it holds the last
        /// highlighted code, or the code of the failed entry if the last check failed.
        /// </summary>
        public virtual byte wcg
        {
            get
            {
                return activeField;
            }
            
            set
            {
                activeField = value;
            }
        }
        #pragma warning restore 1591
        #endregion

        
        
        #region Popup go flag
        #pragma warning disable 1591
        /// <summary>
        /// Reads or writes popupGoFlag. A caller reads it after the window hides to learn which key
        /// ended the dialog; Load resets it to null each time the fields are filled.
        /// </summary>
        public virtual string wch
        {
            get
            {
                return popupGoFlag;
            }
            
            set
            {
                popupGoFlag = value;
            }
        }
        #pragma warning restore 1591
        #endregion

        
        
        #region Popup program
        #pragma warning disable 1591
        /// <summary>
        /// Exposes popupProgram. Load always sets it to "BELLENO4020", so a value written before the
        /// form loads is replaced.
        /// </summary>
        public virtual string wci
        {
            get
            {
                return popupProgram;
            }
            
            set
            {
                popupProgram = value;
            }
        }
        #pragma warning restore 1591
        #endregion

        
        
        #region Popup X start
        #pragma warning disable 1591
        /// <summary>
        /// Left edge where Load places the window, in the same units as Form.Location.
        /// </summary>
        public virtual int wcj
        {
            get
            {
                return popupXStart;
            }
            
            set
            {
                popupXStart = value;
            }
        }
        #pragma warning restore 1591
        #endregion

        
        
        #region Popup Y start
        #pragma warning disable 1591
        /// <summary>
        /// Top edge where Load places the window, used together with wcj.
        /// </summary>
        public virtual int wck
        {
            get
            {
                return popupYStart;
            }
            
            set
            {
                popupYStart = value;
            }
        }
        #pragma warning restore 1591
        #endregion

        
        
        #region Menu line [736:90]
        #pragma warning disable 1591
        /// <summary>
        /// Reads or writes the 90-byte menu line at storage offset 736. A new value reaches the
        /// screen only at the next Load, or when Text_Changed restores the line after the operator
        /// types in the year box.
        /// </summary>
        public virtual string wcl
        {
            get
            {
                // Read as a 90-character alphanumeric item starting at offset 736.
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 736, 90, this);
            }
            
            set
            {
                string _MF_value = value;
                // Written through the COBOL runtime into the 90-byte item, where Load and
                // Text_Changed pick it up.
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 736, 90, _MF_value, this);
            }
        }
        #pragma warning restore 1591
        #endregion

        #endregion

        #endregion
        
        
        #region Common definitions

        #pragma warning disable 1591
        
        /// <summary>
        /// One-byte comparison literal shared by all instances and built by _MF_INITCLS from the
        /// static constructor. Load compares each row field against that byte repeated over the
        /// field's length, to tell whether the field is empty.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK = null;
        
        
        /// <summary>
        /// The object's byte storage: 826 bytes, laid out in _MF_INITOBJ1. Row fields are reached
        /// by offset. Row n's 3-byte field starts at (n-1)*3, its 9-byte field at 48+(n-1)*9 and
        /// its 30-byte field at 192+(n-1)*30, so row 16's 30-byte field ends at byte 671.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK = null;
        #pragma warning restore 1591

        
        /// <summary>
        /// Backing field for _MF_CONTROL; this class only stores and returns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::MicroFocus.COBOL.Program.ObjectControl _MF_control = null;
        
        /// <summary>
        /// Implements the ObjectControl member of the IObjectControl interface the class declares.
        /// The methods here do not read it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return _MF_control;
            }
            
            [System.Diagnostics.DebuggerHidden]
            set
            {
                _MF_control = value;
            }
        }

        #endregion
        
        
        #region Constructors

        /// <summary>
        /// Builds the storage, the date array and the controls, then groups the per-row controls
        /// into arrays. The order matters. The arrays made in _MF_INITOBJ0 hold nulls because the
        /// controls do not exist yet, and they are replaced once InitializeComponent has created
        /// the boxes.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000164D")]
        public BELLENO4020Form()
        {
            // Each method in the class opens with ProgramEnter and closes with ProgramExit in a
            // finally block, so the exit call is made even when the body throws.
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_entry = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // Allocated first, so the storage exists as soon as the object is built and the
                // set_ and get_ accessors can be used before Load.
                _MF_INITOBJ1();
                // Creates mmdd with 16 zeros, so every row starts empty, together with placeholder
                // row arrays.
                _MF_INITOBJ0();
                // Creates the controls and wires their events. After this call txtMmdd1..16 and
                // the other row box fields are no longer null, which the next four lines need.
                InitializeComponent();
                // A control's position in each array is its row number minus 1. Every loop in the
                // class runs index from 1 to 16 and reads position index-1, so each array must
                // keep exactly 16 entries in row order.
                txtMmdd = new System.Windows.Forms.TextBox[] { txtMmdd1, txtMmdd2, txtMmdd3, txtMmdd4, txtMmdd5, txtMmdd6, txtMmdd7, txtMmdd8, txtMmdd9, txtMmdd10, txtMmdd11, txtMmdd12, txtMmdd13, txtMmdd14, txtMmdd15, txtMmdd16 };
                txtYy = new System.Windows.Forms.TextBox[] { txtYy1, txtYy2, txtYy3, txtYy4, txtYy5, txtYy6, txtYy7, txtYy8, txtYy9, txtYy10, txtYy11, txtYy12, txtYy13, txtYy14, txtYy15, txtYy16 };
                txtDayWeek = new System.Windows.Forms.TextBox[] { txtDayWeek1, txtDayWeek2, txtDayWeek3, txtDayWeek4, txtDayWeek5, txtDayWeek6, txtDayWeek7, txtDayWeek8, txtDayWeek9, txtDayWeek10, txtDayWeek11, txtDayWeek12, txtDayWeek13, txtDayWeek14, txtDayWeek15, txtDayWeek16 };
                txtDescription = new System.Windows.Forms.TextBox[] { txtDescription1, txtDescription2, txtDescription3, txtDescription4, txtDescription5, txtDescription6, txtDescription7, txtDescription8, txtDescription9, txtDescription10, txtDescription11, txtDescription12, txtDescription13, txtDescription14, txtDescription15, txtDescription16 };
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_entry);
            }
        }
        #endregion

        

        #region Events

        #region Form Loaded Event
        /// <summary>
        /// Runs when the form loads. It places and shows the window, then, unless returnFlag is 1,
        /// clears every box, fills the rows from mmdd and storage, and highlights the entry named
        /// by activeField. In that fill branch the year box is always emptied, so the operator
        /// types the year before Enter can pass the check.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000222F")]
        private void BELLENO4020Form_Load(object sender, EventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_entry = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                popupProgram = "BELLENO4020";
                // Without Manual, the window would be placed by the StartPosition rule instead of
                // at the point set on the next line.
                this.StartPosition = FormStartPosition.Manual;
                this.Location = new Point(popupXStart, popupYStart);
                // The window is shown at 1 by 1 pixel and only then given its full 1205 by 795
                // size. It therefore appears before the fields are filled below.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 1205;
                this.Height = 795;
                // When returnFlag is 1, the boxes keep their current text and colours, no entry
                // gets focus, and doNotExecuteEnter is not touched.
                if (1
                            == returnFlag)
                {
                    // EXIT FUNCTION
                }
                else
                {
                    // Set before any Text property changes below, so that the TextChanged event of
                    // the year box runs Text_Changed without rewriting the menu line.
                    doNotExecuteEnter = 1;
                    // Cleared so a flag from an earlier showing does not carry over. The End, F1,
                    // Enter and user-close paths each set a new value; the hide after a check set
                    // off by an arrow key or Tab leaves this null.
                    popupGoFlag = null;
                    // popupFilename is not copied back here, so a stored year does not reappear
                    // and must be typed again.
                    mskWhichYear.Text = "";
                    // Clears rows 1 to 16. The % 100 in the step never takes effect, because the
                    // loop stops when index reaches 17; index-1 turns the row number into an array
                    // position from 0 to 15.
                    for (index = 1; index <= 16; index = (byte)((index+1) % 100))
                    {
                        txtMmdd[index-1].Text = null;
                        txtYy[index-1].Text = null;
                        txtDayWeek[index-1].Text = null;
                        txtDescription[index-1].Text = null;
                    }
                    // Shows the caller's 90-byte menu line from storage offset 736, replacing the
                    // designer's placeholder text.
                    lblMenuLine.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 736, 90, this);
                    // Fills each part of a row only when it holds data, so a box stays empty for a
                    // zero date or for a field made only of spaces.
                    for (index = 1; index <= 16; index = (byte)((index+1) % 100))
                    {
                        // 0 is the empty-row marker, so a row with mmdd 0 keeps a blank date box,
                        // while 1231 becomes the text "1231".
                        if (mmdd[index - 1] != 0)
                        {
                            txtMmdd[index - 1].Text = mmdd[index - 1].ToString();
                        }
                        // Compares the row's 3 bytes with the one-byte literal repeated over the
                        // field; a nonzero result means the bytes are not all that literal. Row 2,
                        // for example, is read from bytes 3 to 5.
                        if (global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 0 + ((index- 1)) * 3, _MF_LITBLOCK, 0, 3, 1) != 0)
                        {
                            txtYy[index - 1].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0 + ((index- 1)) * 3, 3, this);
                        }
                        // Same test for the 9-byte field. Row 2 is read from bytes 57 to 65, since
                        // 48 + 1*9 = 57.
                        if (global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 48 + ((index- 1)) * 9, _MF_LITBLOCK, 0, 9, 1) != 0)
                        {
                            txtDayWeek[index - 1].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48 + ((index- 1)) * 9, 9, this);
                        }
                        // Same test for the 30-byte field. Row 2 is read from bytes 222 to 251,
                        // since 192 + 1*30 = 222.
                        if (global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 192 + ((index- 1)) * 30, _MF_LITBLOCK, 0, 30, 1) != 0)
                        {
                            txtDescription[index - 1].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 192 + ((index- 1)) * 30, 30, this);
                        }
                    }
                    // Puts the caret at the start of each date box after the fill.
                    for (index = 1; index <= 16; index = (byte)((index+1) % 100))
                    {
                        txtMmdd[index-1].SelectionStart = 0;
                    }
                    // Resets every entry to its resting colours before Set_Active_Field paints
                    // one, so exactly one row or the year box stands out.
                    Set_Field_Colors();
                    // Focuses and highlights the entry chosen by activeField. The default 0, and
                    // also 1, give the year box.
                    Set_Active_Field();
                    // Cleared only after all fills are done. From here on, typing in the year box
                    // restores the menu line.
                    doNotExecuteEnter = 0;
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_entry);
            }
        }
        #endregion

        
        #region Set Field Colors
        /// <summary>
        /// Paints every entry in its resting colours: the year box white on black, and all 64 row
        /// boxes white on navy (0,0,128). Callers run it just before Set_Active_Field, so the
        /// previous highlight is removed. It leaves the shared index at 17.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00002F39")]
        public virtual void Set_Field_Colors()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_entry = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // Resting colours of the year box. Set_Active_Field reverses them when the year
                // box is the active entry.
                mskWhichYear.BackColor = Color.FromArgb(0,0,0);
                mskWhichYear.ForeColor = Color.FromArgb(255,255,255);
                for (index = 1; index <= 16; index = (byte)((index+1) % 100))
                {
                    // Navy (0,0,128) is the colour the designer gives these boxes and the form
                    // background.
                    txtMmdd[index-1].BackColor = Color.FromArgb(0,0,128);
                    txtMmdd[index-1].ForeColor = Color.FromArgb(255,255,255);
                    txtYy[index-1].BackColor = Color.FromArgb(0,0,128);
                    txtYy[index-1].ForeColor = Color.FromArgb(255,255,255);
                    txtDayWeek[index-1].BackColor = Color.FromArgb(0,0,128);
                    txtDayWeek[index-1].ForeColor = Color.FromArgb(255,255,255);
                    txtDescription[index-1].BackColor = Color.FromArgb(0,0,128);
                    txtDescription[index-1].ForeColor = Color.FromArgb(255,255,255);
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_entry);
            }
        }
        #endregion

        
        #region Set Active Field
        /// <summary>
        /// Turns activeField into a box to focus, and highlights that entry in black on white.
        /// Codes 0 and 1 give the year box. 2, 6, ..., 62 give row (code+2)/4, so code 30 gives row
        /// 8: txtMmdd[7] takes focus and the three other boxes of row 8 take the same colours. Any
        /// code the switch does not list leaves index at 0 and falls back to the year box.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00003B72")]
        public virtual void Set_Active_Field()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_entry = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // Starting at 0 makes the year box the result for every code the switch does not
                // list.
                index = 0;
                // Row codes step by 4, so values in between, such as 4 or 8, match no case and
                // leave index at 0.
                switch (activeField)
                {
                    // 0 is the starting value of activeField before any move and is treated like
                    // 1, the year box.
                    case 0 :
                        index = 0;
                        break;
                    case 1 :
                        index = 0;
                        break;
                    case 2 :
                        index = 1;
                        break;
                    case 6 :
                        index = 2;
                        break;
                    case 10 :
                        index = 3;
                        break;
                    case 14 :
                        index = 4;
                        break;
                    case 18 :
                        index = 5;
                        break;
                    case 22 :
                        index = 6;
                        break;
                    case 26 :
                        index = 7;
                        break;
                    case 30 :
                        index = 8;
                        break;
                    case 34 :
                        index = 9;
                        break;
                    case 38 :
                        index = 10;
                        break;
                    case 42 :
                        index = 11;
                        break;
                    case 46 :
                        index = 12;
                        break;
                    case 50 :
                        index = 13;
                        break;
                    case 54 :
                        index = 14;
                        break;
                    case 58 :
                        index = 15;
                        break;
                    case 62 :
                        index = 16;
                        break;
                }
                if (index == 0)
                {
                    mskWhichYear.Focus();
                    mskWhichYear.BackColor = Color.FromArgb(255,255,255);
                    mskWhichYear.ForeColor = Color.FromArgb(0,0,0);
                    // Puts the caret at the start of the year box.
                    mskWhichYear.SelectionStart = 0;
                }
                else
                {
                    // Only the row's date box takes focus. The other three boxes of the row are
                    // only recoloured, which fits their TabStop setting of false in the designer.
                    txtMmdd[index - 1].Focus();
                    txtMmdd[index - 1].BackColor = Color.FromArgb(255,255,255);
                    txtMmdd[index - 1].ForeColor = Color.FromArgb(0,0,0);
                    txtMmdd[index - 1].SelectionStart = 0;
                    txtYy[index - 1].BackColor = Color.FromArgb(255,255,255);
                    txtYy[index - 1].ForeColor = Color.FromArgb(0,0,0);
                    txtDayWeek[index - 1].BackColor = Color.FromArgb(255,255,255);
                    txtDayWeek[index - 1].ForeColor = Color.FromArgb(0,0,0);
                    txtDescription[index - 1].BackColor = Color.FromArgb(255,255,255);
                    txtDescription[index - 1].ForeColor = Color.FromArgb(0,0,0);
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_entry);
            }
        }
        #endregion

        
        #region Set Next Field
        /// <summary>
        /// Moves activeField one row down (rollAround 0) or up (rollAround 1), in steps of 4. Going
        /// up from row 1 (code 2) or down from row 16 (code 62) lands on the year box (code 1).
        /// From the year box it does not move; instead it sets returnCode to 1001, which Key_Up
        /// treats as a request to check and hide. Codes with no case, including 0, leave everything
        /// unchanged.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000047AB")]
        public virtual void Set_Next_Field()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_entry = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                switch (activeField)
                {
                    // Reached on the arrow press after the one that arrived at the year box: the
                    // first press moves onto code 1, and the next press lands here.
                    case 1 :
                        returnCode = 1001;
                        break;
                    case 2 :
                        // Up from row 1 goes to the year box rather than wrapping to row 16.
                        if (1
                                    == rollAround)
                        {
                            activeField = 1;
                        }
                        else
                        {
                            // Down from row 1: 2 + 4 = 6, which is row 2.
                            activeField = 6;
                        }
                        break;
                    case 6 :
                        if (1
                                    == rollAround)
                        {
                            activeField = 2;
                        }
                        else
                        {
                            activeField = 10;
                        }
                        break;
                    case 10 :
                        if (1
                                    == rollAround)
                        {
                            activeField = 6;
                        }
                        else
                        {
                            activeField = 14;
                        }
                        break;
                    case 14 :
                        if (1
                                    == rollAround)
                        {
                            activeField = 10;
                        }
                        else
                        {
                            activeField = 18;
                        }
                        break;
                    case 18 :
                        if (1
                                    == rollAround)
                        {
                            activeField = 14;
                        }
                        else
                        {
                            activeField = 22;
                        }
                        break;
                    case 22 :
                        if (1
                                    == rollAround)
                        {
                            activeField = 18;
                        }
                        else
                        {
                            activeField = 26;
                        }
                        break;
                    case 26 :
                        if (1
                                    == rollAround)
                        {
                            activeField = 22;
                        }
                        else
                        {
                            activeField = 30;
                        }
                        break;
                    case 30 :
                        if (1
                                    == rollAround)
                        {
                            activeField = 26;
                        }
                        else
                        {
                            activeField = 34;
                        }
                        break;
                    case 34 :
                        if (1
                                    == rollAround)
                        {
                            activeField = 30;
                        }
                        else
                        {
                            activeField = 38;
                        }
                        break;
                    case 38 :
                        if (1
                                    == rollAround)
                        {
                            activeField = 34;
                        }
                        else
                        {
                            activeField = 42;
                        }
                        break;
                    case 42 :
                        if (1
                                    == rollAround)
                        {
                            activeField = 38;
                        }
                        else
                        {
                            activeField = 46;
                        }
                        break;
                    case 46 :
                        if (1
                                    == rollAround)
                        {
                            activeField = 42;
                        }
                        else
                        {
                            activeField = 50;
                        }
                        break;
                    case 50 :
                        if (1
                                    == rollAround)
                        {
                            activeField = 46;
                        }
                        else
                        {
                            activeField = 54;
                        }
                        break;
                    case 54 :
                        if (1
                                    == rollAround)
                        {
                            activeField = 50;
                        }
                        else
                        {
                            activeField = 58;
                        }
                        break;
                    case 58 :
                        if (1
                                    == rollAround)
                        {
                            activeField = 54;
                        }
                        else
                        {
                            activeField = 62;
                        }
                        break;
                    // Row 16: Up goes back to row 15 (code 58), while Down leaves the rows for the
                    // year box (code 1), so a further Down sets returnCode.
                    case 62 :
                        if (1
                                    == rollAround)
                        {
                            activeField = 58;
                        }
                        else
                        {
                            activeField = 1;
                        }
                        break;
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_entry);
            }
        }
        #endregion

        
        #region Set Mouse Focus
        /// <summary>
        /// Sets activeField from the box that holds focus, for the mouse and Tab paths. The tests
        /// run in a fixed order: date boxes 1 to 16, then the 9-byte boxes, then the 30-byte boxes,
        /// then the 3-byte boxes, and the first box with ContainsFocus decides. If none of them
        /// holds focus, for example because the year box does, activeField keeps its value. When
        /// activeField is already 1, no focus is read and only returnCode is set.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000053E0")]
        public virtual void Set_Mouse_Focus()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_entry = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // While the year box is the active entry, a click or a Tab does not move the
                // highlight. The returnCode value lets Key_Up check the data and hide when the key
                // was Tab.
                if (1
                            == activeField)
                {
                    returnCode = 1001;
                }
                else
                {
                    // Date box n gives code 4n-2, which Set_Active_Field maps back to row n;
                    // txtMmdd1 gives 2.
                    if (txtMmdd1.ContainsFocus)
                    {
                        activeField = 2;
                    }
                    else
                    {
                        if (txtMmdd2.ContainsFocus)
                        {
                            activeField = 6;
                        }
                        else
                        {
                            if (txtMmdd3.ContainsFocus)
                            {
                                activeField = 10;
                            }
                            else
                            {
                                if (txtMmdd4.ContainsFocus)
                                {
                                    activeField = 14;
                                }
                                else
                                {
                                    if (txtMmdd5.ContainsFocus)
                                    {
                                        activeField = 18;
                                    }
                                    else
                                    {
                                        if (txtMmdd6.ContainsFocus)
                                        {
                                            activeField = 22;
                                        }
                                        else
                                        {
                                            if (txtMmdd7.ContainsFocus)
                                            {
                                                activeField = 26;
                                            }
                                            else
                                            {
                                                if (txtMmdd8.ContainsFocus)
                                                {
                                                    activeField = 30;
                                                }
                                                else
                                                {
                                                    if (txtMmdd9.ContainsFocus)
                                                    {
                                                        activeField = 34;
                                                    }
                                                    else
                                                    {
                                                        if (txtMmdd10.ContainsFocus)
                                                        {
                                                            activeField = 38;
                                                        }
                                                        else
                                                        {
                                                            if (txtMmdd11.ContainsFocus)
                                                            {
                                                                activeField = 42;
                                                            }
                                                            else
                                                            {
                                                                if (txtMmdd12.ContainsFocus)
                                                                {
                                                                    activeField = 46;
                                                                }
                                                                else
                                                                {
                                                                    if (txtMmdd13.ContainsFocus)
                                                                    {
                                                                        activeField = 50;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (txtMmdd14.ContainsFocus)
                                                                        {
                                                                            activeField = 54;
                                                                        }
                                                                        else
                                                                        {
                                                                            if (txtMmdd15.ContainsFocus)
                                                                            {
                                                                                activeField = 58;
                                                                            }
                                                                            else
                                                                            {
                                                                                // txtMmdd16 gives 62, the last row code.
                                                                                if (txtMmdd16.ContainsFocus)
                                                                                {
                                                                                    activeField = 62;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (txtDayWeek1.ContainsFocus)
                                                                                    {
                                                                                        activeField = 2;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (txtDayWeek2.ContainsFocus)
                                                                                        {
                                                                                            activeField = 4;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if (txtDayWeek3.ContainsFocus)
                                                                                            {
                                                                                                activeField = 6;
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                if (txtDayWeek4.ContainsFocus)
                                                                                                {
                                                                                                    activeField = 8;
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    if (txtDayWeek5.ContainsFocus)
                                                                                                    {
                                                                                                        activeField = 10;
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        if (txtDayWeek6.ContainsFocus)
                                                                                                        {
                                                                                                            activeField = 12;
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            if (txtDayWeek7.ContainsFocus)
                                                                                                            {
                                                                                                                activeField = 14;
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                if (txtDayWeek8.ContainsFocus)
                                                                                                                {
                                                                                                                    activeField = 16;
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    if (txtDayWeek9.ContainsFocus)
                                                                                                                    {
                                                                                                                        activeField = 18;
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        if (txtDayWeek10.ContainsFocus)
                                                                                                                        {
                                                                                                                            activeField = 20;
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            if (txtDayWeek11.ContainsFocus)
                                                                                                                            {
                                                                                                                                activeField = 22;
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                if (txtDayWeek12.ContainsFocus)
                                                                                                                                {
                                                                                                                                    activeField = 24;
                                                                                                                                }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    if (txtDayWeek13.ContainsFocus)
                                                                                                                                    {
                                                                                                                                        activeField = 26;
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                        if (txtDayWeek14.ContainsFocus)
                                                                                                                                        {
                                                                                                                                            activeField = 28;
                                                                                                                                        }
                                                                                                                                        else
                                                                                                                                        {
                                                                                                                                            if (txtDayWeek15.ContainsFocus)
                                                                                                                                            {
                                                                                                                                                activeField = 30;
                                                                                                                                            }
                                                                                                                                            else
                                                                                                                                            {
                                                                                                                                                if (txtDayWeek16.ContainsFocus)
                                                                                                                                                {
                                                                                                                                                    activeField = 32;
                                                                                                                                                }
                                                                                                                                                else
                                                                                                                                                {
                                                                                                                                                    if (txtDescription1.ContainsFocus)
                                                                                                                                                    {
                                                                                                                                                        activeField = 2;
                                                                                                                                                    }
                                                                                                                                                    else
                                                                                                                                                    {
                                                                                                                                                        if (txtDescription2.ContainsFocus)
                                                                                                                                                        {
                                                                                                                                                            activeField = 4;
                                                                                                                                                        }
                                                                                                                                                        else
                                                                                                                                                        {
                                                                                                                                                            if (txtDescription3.ContainsFocus)
                                                                                                                                                            {
                                                                                                                                                                activeField = 6;
                                                                                                                                                            }
                                                                                                                                                            else
                                                                                                                                                            {
                                                                                                                                                                if (txtDescription4.ContainsFocus)
                                                                                                                                                                {
                                                                                                                                                                    activeField = 8;
                                                                                                                                                                }
                                                                                                                                                                else
                                                                                                                                                                {
                                                                                                                                                                    if (txtDescription5.ContainsFocus)
                                                                                                                                                                    {
                                                                                                                                                                        activeField = 10;
                                                                                                                                                                    }
                                                                                                                                                                    else
                                                                                                                                                                    {
                                                                                                                                                                        if (txtDescription6.ContainsFocus)
                                                                                                                                                                        {
                                                                                                                                                                            activeField = 12;
                                                                                                                                                                        }
                                                                                                                                                                        else
                                                                                                                                                                        {
                                                                                                                                                                            if (txtDescription7.ContainsFocus)
                                                                                                                                                                            {
                                                                                                                                                                                activeField = 14;
                                                                                                                                                                            }
                                                                                                                                                                            else
                                                                                                                                                                            {
                                                                                                                                                                                if (txtDescription8.ContainsFocus)
                                                                                                                                                                                {
                                                                                                                                                                                    activeField = 16;
                                                                                                                                                                                }
                                                                                                                                                                                else
                                                                                                                                                                                {
                                                                                                                                                                                    if (txtDescription9.ContainsFocus)
                                                                                                                                                                                    {
                                                                                                                                                                                        activeField = 18;
                                                                                                                                                                                    }
                                                                                                                                                                                    else
                                                                                                                                                                                    {
                                                                                                                                                                                        if (txtDescription10.ContainsFocus)
                                                                                                                                                                                        {
                                                                                                                                                                                            activeField = 20;
                                                                                                                                                                                        }
                                                                                                                                                                                        else
                                                                                                                                                                                        {
                                                                                                                                                                                            if (txtDescription11.ContainsFocus)
                                                                                                                                                                                            {
                                                                                                                                                                                                activeField = 22;
                                                                                                                                                                                            }
                                                                                                                                                                                            else
                                                                                                                                                                                            {
                                                                                                                                                                                                if (txtDescription12.ContainsFocus)
                                                                                                                                                                                                {
                                                                                                                                                                                                    activeField = 24;
                                                                                                                                                                                                }
                                                                                                                                                                                                else
                                                                                                                                                                                                {
                                                                                                                                                                                                    if (txtDescription13.ContainsFocus)
                                                                                                                                                                                                    {
                                                                                                                                                                                                        activeField = 26;
                                                                                                                                                                                                    }
                                                                                                                                                                                                    else
                                                                                                                                                                                                    {
                                                                                                                                                                                                        if (txtDescription14.ContainsFocus)
                                                                                                                                                                                                        {
                                                                                                                                                                                                            activeField = 28;
                                                                                                                                                                                                        }
                                                                                                                                                                                                        else
                                                                                                                                                                                                        {
                                                                                                                                                                                                            if (txtDescription15.ContainsFocus)
                                                                                                                                                                                                            {
                                                                                                                                                                                                                activeField = 30;
                                                                                                                                                                                                            }
                                                                                                                                                                                                            else
                                                                                                                                                                                                            {
                                                                                                                                                                                                                if (txtDescription16.ContainsFocus)
                                                                                                                                                                                                                {
                                                                                                                                                                                                                    activeField = 32;
                                                                                                                                                                                                                }
                                                                                                                                                                                                                else
                                                                                                                                                                                                                {
                                                                                                                                                                                                                    if (txtYy1.ContainsFocus)
                                                                                                                                                                                                                    {
                                                                                                                                                                                                                        activeField = 2;
                                                                                                                                                                                                                    }
                                                                                                                                                                                                                    else
                                                                                                                                                                                                                    {
                                                                                                                                                                                                                        if (txtYy2.ContainsFocus)
                                                                                                                                                                                                                        {
                                                                                                                                                                                                                            activeField = 4;
                                                                                                                                                                                                                        }
                                                                                                                                                                                                                        else
                                                                                                                                                                                                                        {
                                                                                                                                                                                                                            if (txtYy3.ContainsFocus)
                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                activeField = 6;
                                                                                                                                                                                                                            }
                                                                                                                                                                                                                            else
                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                if (txtYy4.ContainsFocus)
                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                    activeField = 8;
                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                    if (txtYy5.ContainsFocus)
                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                        activeField = 10;
                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                        if (txtYy6.ContainsFocus)
                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                            activeField = 12;
                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                            if (txtYy7.ContainsFocus)
                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                activeField = 14;
                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                if (txtYy8.ContainsFocus)
                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                    activeField = 16;
                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                    if (txtYy9.ContainsFocus)
                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                        activeField = 18;
                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                        if (txtYy10.ContainsFocus)
                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                            activeField = 20;
                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                            if (txtYy11.ContainsFocus)
                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                activeField = 22;
                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                if (txtYy12.ContainsFocus)
                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                    activeField = 24;
                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                    if (txtYy13.ContainsFocus)
                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                        activeField = 26;
                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                        if (txtYy14.ContainsFocus)
                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                            activeField = 28;
                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                            if (txtYy15.ContainsFocus)
                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                activeField = 30;
                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                if (txtYy16.ContainsFocus)
                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                    activeField = 32;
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
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_entry);
            }
        }
        #endregion

        
        #region paragraph MOUSE-CLICK
        
        /// <summary>
        /// Handles a click on a date box, on the year box or on the form background. Unless the
        /// year box is active, it clears the highlights, reads the focused box into activeField and
        /// highlights it; a click on the date box of row 5 thus highlights row 5 (code 18). The
        /// returnCode set in the year-box branch is not read here, and Key_Up clears it at the
        /// start of the next key.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000794E")]
        private void Mouse_Click(object sender, MouseEventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_entry = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                if (1
                            == activeField)
                {
                    returnCode = 1001;
                }
                else
                {
                    // Order matters: colours are reset first so the old highlight goes, then focus
                    // is read, then the new highlight is drawn.
                    Set_Field_Colors();
                    Set_Mouse_Focus();
                    Set_Active_Field();
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_entry);
            }
        }
        #endregion

        
        
        #region paragraph KEY-UP
        
        /// <summary>
        /// Handles keys released in the date boxes, in the year box or on the form. Enter checks
        /// and stores the data and hides the window when the check passes. End and F1 hide at once
        /// without storing. Down, Up and Tab move the highlight, and a move asked for while the
        /// year box is active also checks and hides. On a failed check the window stays open, the
        /// menu line reads "Invalid Data", and the failed entry is highlighted.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000864E")]
        private void Key_Up(object sender, KeyEventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_entry = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // Cleared for every key, so that only a move requested during this key can set off
                // the check-and-hide step further down.
                returnCode = 0;
                if (e.KeyCode == Keys.Return)
                {
                    // Checks the year and all rows and writes them to storage. On failure it has
                    // already pointed activeField at the failed entry.
                    Move_Text_Data();
                    if (1
                                == dataInvalid)
                    {
                        // Held at 1 across the redraw, so Text_Changed does not replace the
                        // message with the stored menu line.
                        dataDisplayMessage = 1;
                        lblMenuLine.Text = "Invalid Data";
                        // Repaints all entries, then highlights the failed one. For a bad date in
                        // row 3, activeField is 10, so row 3 is highlighted.
                        Set_Field_Colors();
                        Set_Active_Field();
                        dataDisplayMessage = 0;
                    }
                    else
                    {
                        // Set before Hide, so the caller can read it once the window is hidden.
                        popupGoFlag = "Enter Key";
                        // Hide does not raise FormClosing, so the Move_Text_Data call in
                        // Form_Closing does not run again on this path.
                        this.Hide();
                    }
                }
                else
                {
                    if (e.KeyCode == Keys.End)
                    {
                        // End hides without running Move_Text_Data, so nothing typed or shown is
                        // stored on this path.
                        popupGoFlag = "End Key";
                        this.Hide();
                    }
                    else
                    {
                        if (e.KeyCode == Keys.F1)
                        {
                            // F1 ends the dialog the same way as End; the two differ only in the
                            // flag the caller reads.
                            popupGoFlag = "F1 Key";
                            this.Hide();
                        }
                        else
                        {
                            // Down and Up set rollAround, then run the same three steps.
                            // Set_Next_Field moves the row in the direction set by rollAround, and
                            // the colours are reset before the new row is highlighted.
                            if (e.KeyCode == Keys.Down)
                            {
                                rollAround = 0;
                                Set_Field_Colors();
                                Set_Next_Field();
                                Set_Active_Field();
                            }
                            if (e.KeyCode == Keys.Up)
                            {
                                rollAround = 1;
                                Set_Field_Colors();
                                Set_Next_Field();
                                Set_Active_Field();
                            }
                            // Tab takes the highlight from whichever box holds focus when the key
                            // is released, through Set_Mouse_Focus, rather than stepping by one
                            // row.
                            if (e.KeyCode == Keys.Tab)
                            {
                                Set_Field_Colors();
                                Set_Mouse_Focus();
                                Set_Active_Field();
                            }
                            // Nonzero only when Set_Next_Field or Set_Mouse_Focus ran with the
                            // year box active. For example, Down from row 16 lands on the year
                            // box, and the next Down reaches this check.
                            if (returnCode !=
                    0)
                            {
                                // Same check and error display as the Enter path, but a pass hides
                                // without setting popupGoFlag.
                                Move_Text_Data();
                                if (1
                                            == dataInvalid)
                                {
                                    dataDisplayMessage = 1;
                                    lblMenuLine.Text = "Invalid Data";
                                    Set_Field_Colors();
                                    Set_Active_Field();
                                    dataDisplayMessage = 0;
                                }
                                else
                                {
                                    // Hides without setting popupGoFlag, so the caller sees the
                                    // null that Load left.
                                    this.Hide();
                                }
                            }
                            else
                            {
                                // CONTINUE
                            }
                        }
                    }
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_entry);
            }
        }
        #endregion

        
        #region paragraph FORM-CLOSING
        #pragma warning disable 1591

        /// <summary>
        /// Runs when the window is closed rather than hidden. Unless popupGoFlag already reads "End
        /// Key" or wsCustomize is set, it checks and stores the data. The result is not used and
        /// the close is not cancelled, so after a failing row only the rows before it are stored. A
        /// close by the user then reports "End Key".
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00009344")]
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_entry = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // Compares the flag as it stood before this close. A null flag differs from "End
                // Key", so it counts as a request to store.
                if (popupGoFlag
                            != "End Key" && 0
                            == wsCustomize)
                {
                    Move_Text_Data();
                }
                // UserClosing covers closes started by the user, such as the title-bar close box;
                // closes started from code keep the flag they already had.
                if (e.CloseReason == CloseReason.UserClosing)
                {
                    popupGoFlag = "End Key";
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_entry);
            }
        }
        #pragma warning restore 1591
        #endregion

        
        #region paragraph MOVE-TEXT-DATA
        /// <summary>
        /// Takes the year (four digits, handed back through wcb) and the 16 rows back into storage:
        /// a date box that is not empty must hold a month-day MMDD (month 1-12, day 1-31). A failed
        /// entry sets dataInvalid and becomes the active one.
        /// </summary>
        public virtual void Move_Text_Data()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_entry = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // Reset first, so a pass leaves 0 even after an earlier failure.
                dataInvalid = 0;
                ushort year;
                // After trimming, the year must be exactly four characters long and parse as an
                // unsigned 16-bit number: "1234" passes, while "123" fails on length. A failure
                // returns before any row is checked or stored.
                if (mskWhichYear.Text.Trim().Length != 4 || !ushort.TryParse(mskWhichYear.Text.Trim(), out year))
                {
                    dataInvalid = 1;
                    // Code 1 makes Set_Active_Field highlight the year box.
                    activeField = 1;
                    return;
                }
                // Rows are checked in order from 1 to 16, and the first failure ends the method,
                // so later rows are neither checked nor stored.
                for (index = 1; index <= 16; index = (byte)((index+1) % 100))
                {
                    ushort date = 0;
                    string text = txtMmdd[index - 1].Text.Trim();
                    // An empty box passes and stores 0. A filled box must parse, and split into
                    // month = date / 100 in 1..12 and day = date % 100 in 1..31. "315" gives 3 and
                    // 15 and passes, "1300" gives month 13 and fails, and "1200" gives day 0 and
                    // fails. Text too large for ushort, such as "70000", fails TryParse.
                    if (text.Length != 0 && (!ushort.TryParse(text, out date) || date / 100 < 1 || date / 100 > 12 || date % 100 < 1 || date % 100 > 31))
                    {
                        dataInvalid = 1;
                        // 4n-2 is the row's activeField code: row 3 gives 10, which
                        // Set_Active_Field maps back to row 3.
                        activeField = (byte)(index * 4 - 2);
                        return;
                    }
                    // Stored before the next row is checked, so rows that already passed keep
                    // their new values even if a later row fails.
                    mmdd[index - 1] = date;
                    // The other three boxes are stored without checks, by moving their text into
                    // the row's 3-, 9- and 30-byte fields. They are read-only on screen, so they
                    // carry back what Load or the caller put there.
                    global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0 + ((index- 1)) * 3, 3, txtYy[index - 1].Text, this);
                    global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 48 + ((index- 1)) * 9, 9, txtDayWeek[index - 1].Text, this);
                    global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 192 + ((index- 1)) * 30, 30, txtDescription[index - 1].Text, this);
                }
                // Reached only when the year and all 16 rows pass.
                popupFilename = year;
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_entry);
            }
        }
        #endregion
        #region paragraph TEXT-CHANGED
        /// <summary>
        /// Wired to the TextChanged event of the year box and to that of the form itself.
        /// </summary>
        private void Text_Changed(object sender, EventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_entry = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // Typing by the operator (not Load's fill or the error redraw) takes back an
                // "Invalid Data" shown on the menu line.
                if (0 == doNotExecuteEnter && 0 == dataDisplayMessage)
                    lblMenuLine.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 736, 90, this);
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_entry);
            }
        }
        #endregion
        #region COBOL SECTION _MF_INITOBJ1
        /// <summary>
        /// Called from the constructor before any control exists, so the accessors that work on
        /// storage can be used straight after construction.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // YY 0..47, DAY-WEEK 48..191, DESCRIPTION 192..671, byte 672, menu line 736..825; all
            // spaces.
            _MF_OSBLOCK = new byte[826];
            global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 826);
        }
        /// <summary>
        /// Runs once, from the static constructor, before any instance exists, so _MF_LITBLOCK is
        /// ready when Load compares against it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        internal static void _MF_INITCLS()
        {
            // 0: the space an empty row field is made of.
            _MF_LITBLOCK = new byte[] { 32 };
        }
        #endregion
        #region COBOL SECTION _MF_INITOBJ0
        /// <summary>
        /// Gives mmdd 16 zero entries, so every row is empty until a caller writes through the MMDD
        /// indexer. It also creates the four row arrays filled with nulls, which the constructor
        /// replaces after InitializeComponent.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0()
        {
            mmdd = new ushort[16];
            txtMmdd = new System.Windows.Forms.TextBox[16];
            txtYy = new System.Windows.Forms.TextBox[16];
            txtDayWeek = new System.Windows.Forms.TextBox[16];
            txtDescription = new System.Windows.Forms.TextBox[16];
        }
        #endregion

        #region PROPERTY YY
        
        /// <summary>
        /// Zero-based writer for a row's 3-byte field: subscript 0 is row 1 and writes bytes 0 to
        /// 2, and subscript 15 writes bytes 45 to 47. The change reaches the screen at the next
        /// Load.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set_YY(int _MF_SUB_1, string _MF_value) {
            {
                { string TEMP;
                    TEMP = _MF_value;
                    // Subscripts outside 0..15 throw before any byte is written, so writes stay
                    // inside the 48-byte area for this field.
                    if (_MF_SUB_1 >= 16 || _MF_SUB_1 < 0) throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                    global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0+((_MF_SUB_1) * 3), 3, TEMP, this);
                    } }
        }
        #endregion
        #region PROPERTY YY
        
        /// <summary>
        /// Zero-based reader for the same 3-byte field. After a Move_Text_Data that got as far as
        /// this row, it returns what the row's box held.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual string get_YY(int _MF_SUB_1) {
            if (_MF_SUB_1 >= 16 || _MF_SUB_1 < 0) throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0+((_MF_SUB_1) * 3), 3, this);
        }
        #endregion
        #region PROPERTY DESCRIPTION
        
        /// <summary>
        /// Zero-based writer for a row's 30-byte field: subscript 4 (row 5) writes bytes 312 to
        /// 341, since 192 + 4*30 = 312.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set_DESCRIPTION(int _MF_SUB_1, string _MF_value) {
            {
                { string TEMP;
                    TEMP = _MF_value;
                    if (_MF_SUB_1 >= 16 || _MF_SUB_1 < 0) throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                    global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 192+((_MF_SUB_1) * 30), 30, TEMP, this);
                    } }
        }
        #endregion
        #region PROPERTY DESCRIPTION
        
        /// <summary>
        /// Reads the same 30 bytes, with the same 0..15 subscript check as the writer.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual string get_DESCRIPTION(int _MF_SUB_1) {
            if (_MF_SUB_1 >= 16 || _MF_SUB_1 < 0) throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 192+((_MF_SUB_1) * 30), 30, this);
        }
        #endregion
        #region PROPERTY DAY-WEEK
        
        /// <summary>
        /// Zero-based writer for a row's 9-byte field in bytes 48 to 191: subscript 2 (row 3)
        /// writes bytes 66 to 74.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n0a21f5d34e8e408a479aa9ba(int _MF_SUB_1, string _MF_value) {
            {
                { string TEMP;
                    TEMP = _MF_value;
                    if (_MF_SUB_1 >= 16 || _MF_SUB_1 < 0) throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                    global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 48+((_MF_SUB_1) * 9), 9, TEMP, this);
                    } }
        }
        #endregion
        #region PROPERTY DAY-WEEK
        
        /// <summary>
        /// Reads the same 9 bytes, with the same 0..15 subscript check.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual string get___n0a21f5d34e8e408a479aa9ba(int _MF_SUB_1) {
            if (_MF_SUB_1 >= 16 || _MF_SUB_1 < 0) throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48+((_MF_SUB_1) * 9), 9, this);
        }
        #endregion

        #endregion
        
        
        #region Form Designer
        #region PROGRAM SECTION Initialize Component
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000026E8")]
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO4020Form_1.idy")]
        private void InitializeComponent()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_entry = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.components = new global::System.ComponentModel.Container();
                this.label22 = new global::System.Windows.Forms.Label();
                this.label19 = new global::System.Windows.Forms.Label();
                this.lblMenuLine = new global::System.Windows.Forms.Label();
                this.label20 = new global::System.Windows.Forms.Label();
                this.label15 = new global::System.Windows.Forms.Label();
                this.label3 = new global::System.Windows.Forms.Label();
                this.txtMmdd1 = new global::System.Windows.Forms.TextBox();
                this.txtYy1 = new global::System.Windows.Forms.TextBox();
                this.txtDayWeek1 = new global::System.Windows.Forms.TextBox();
                this.txtDescription1 = new global::System.Windows.Forms.TextBox();
                this.txtDescription2 = new global::System.Windows.Forms.TextBox();
                this.txtDayWeek2 = new global::System.Windows.Forms.TextBox();
                this.txtYy2 = new global::System.Windows.Forms.TextBox();
                this.txtMmdd2 = new global::System.Windows.Forms.TextBox();
                this.txtDescription4 = new global::System.Windows.Forms.TextBox();
                this.txtDayWeek4 = new global::System.Windows.Forms.TextBox();
                this.txtYy4 = new global::System.Windows.Forms.TextBox();
                this.txtMmdd4 = new global::System.Windows.Forms.TextBox();
                this.txtDescription3 = new global::System.Windows.Forms.TextBox();
                this.txtDayWeek3 = new global::System.Windows.Forms.TextBox();
                this.txtYy3 = new global::System.Windows.Forms.TextBox();
                this.txtMmdd3 = new global::System.Windows.Forms.TextBox();
                this.txtDescription8 = new global::System.Windows.Forms.TextBox();
                this.txtDayWeek8 = new global::System.Windows.Forms.TextBox();
                this.txtYy8 = new global::System.Windows.Forms.TextBox();
                this.txtMmdd8 = new global::System.Windows.Forms.TextBox();
                this.txtDescription7 = new global::System.Windows.Forms.TextBox();
                this.txtDayWeek7 = new global::System.Windows.Forms.TextBox();
                this.txtYy7 = new global::System.Windows.Forms.TextBox();
                this.txtMmdd7 = new global::System.Windows.Forms.TextBox();
                this.txtDescription6 = new global::System.Windows.Forms.TextBox();
                this.txtDayWeek6 = new global::System.Windows.Forms.TextBox();
                this.txtYy6 = new global::System.Windows.Forms.TextBox();
                this.txtMmdd6 = new global::System.Windows.Forms.TextBox();
                this.txtDescription5 = new global::System.Windows.Forms.TextBox();
                this.txtDayWeek5 = new global::System.Windows.Forms.TextBox();
                this.txtYy5 = new global::System.Windows.Forms.TextBox();
                this.txtMmdd5 = new global::System.Windows.Forms.TextBox();
                this.txtDescription12 = new global::System.Windows.Forms.TextBox();
                this.txtDayWeek12 = new global::System.Windows.Forms.TextBox();
                this.txtYy12 = new global::System.Windows.Forms.TextBox();
                this.txtMmdd12 = new global::System.Windows.Forms.TextBox();
                this.txtDescription11 = new global::System.Windows.Forms.TextBox();
                this.txtDayWeek11 = new global::System.Windows.Forms.TextBox();
                this.txtYy11 = new global::System.Windows.Forms.TextBox();
                this.txtMmdd11 = new global::System.Windows.Forms.TextBox();
                this.txtDescription10 = new global::System.Windows.Forms.TextBox();
                this.txtDayWeek10 = new global::System.Windows.Forms.TextBox();
                this.txtYy10 = new global::System.Windows.Forms.TextBox();
                this.txtMmdd10 = new global::System.Windows.Forms.TextBox();
                this.txtDescription9 = new global::System.Windows.Forms.TextBox();
                this.txtDayWeek9 = new global::System.Windows.Forms.TextBox();
                this.txtYy9 = new global::System.Windows.Forms.TextBox();
                this.txtMmdd9 = new global::System.Windows.Forms.TextBox();
                this.txtDescription16 = new global::System.Windows.Forms.TextBox();
                this.txtDayWeek16 = new global::System.Windows.Forms.TextBox();
                this.txtYy16 = new global::System.Windows.Forms.TextBox();
                this.txtMmdd16 = new global::System.Windows.Forms.TextBox();
                this.txtDescription15 = new global::System.Windows.Forms.TextBox();
                this.txtDayWeek15 = new global::System.Windows.Forms.TextBox();
                this.txtYy15 = new global::System.Windows.Forms.TextBox();
                this.txtMmdd15 = new global::System.Windows.Forms.TextBox();
                this.txtDescription14 = new global::System.Windows.Forms.TextBox();
                this.txtDayWeek14 = new global::System.Windows.Forms.TextBox();
                this.txtYy14 = new global::System.Windows.Forms.TextBox();
                this.txtMmdd14 = new global::System.Windows.Forms.TextBox();
                this.txtDescription13 = new global::System.Windows.Forms.TextBox();
                this.txtDayWeek13 = new global::System.Windows.Forms.TextBox();
                this.txtYy13 = new global::System.Windows.Forms.TextBox();
                this.txtMmdd13 = new global::System.Windows.Forms.TextBox();
                this.mskWhichYear = new global::System.Windows.Forms.MaskedTextBox();
                this.SuspendLayout();
                // 
                // label22
                // 
                this.label22.BackColor = global::System.Drawing.Color.White;
                this.label22.Location = new global::System.Drawing.Point(12, 728);
                this.label22.Name = "label22";
                this.label22.Size = new global::System.Drawing.Size(1170, 5);
                this.label22.TabIndex = 352;
                this.label22.Text = "label22";
                // 
                // label19
                // 
                this.label19.BackColor = global::System.Drawing.Color.White;
                this.label19.Location = new global::System.Drawing.Point(1179, 7);
                this.label19.Name = "label19";
                this.label19.Size = new global::System.Drawing.Size(5, 724);
                this.label19.TabIndex = 351;
                this.label19.Text = "label19";
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.BackColor = global::System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new global::System.Drawing.Font("Lucida Console", 15.75F);
                this.lblMenuLine.ForeColor = global::System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new global::System.Drawing.Point(11, 735);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new global::System.Drawing.Size(1173, 24);
                this.lblMenuLine.TabIndex = 350;
                this.lblMenuLine.Text = "label16";
                this.lblMenuLine.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label20
                // 
                this.label20.BackColor = global::System.Drawing.Color.White;
                this.label20.Location = new global::System.Drawing.Point(11, 12);
                this.label20.Name = "label20";
                this.label20.Size = new global::System.Drawing.Size(5, 720);
                this.label20.TabIndex = 349;
                this.label20.Text = "label20";
                // 
                // label15
                // 
                this.label15.BackColor = global::System.Drawing.Color.White;
                this.label15.Location = new global::System.Drawing.Point(11, 7);
                this.label15.Name = "label15";
                this.label15.Size = new global::System.Drawing.Size(1168, 5);
                this.label15.TabIndex = 348;
                this.label15.Text = "label15";
                // 
                // label3
                // 
                this.label3.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.label3.ForeColor = global::System.Drawing.Color.White;
                this.label3.Location = new global::System.Drawing.Point(119, 34);
                this.label3.Name = "label3";
                this.label3.Size = new global::System.Drawing.Size(752, 29);
                this.label3.TabIndex = 353;
                this.label3.Text = "HOLIDAY MAINTENANCE MENU FOR CALENDAR YEAR";
                // 
                // txtMmdd1
                // 
                this.txtMmdd1.BackColor = global::System.Drawing.Color.Navy;
                this.txtMmdd1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMmdd1.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtMmdd1.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtMmdd1.ForeColor = global::System.Drawing.Color.White;
                this.txtMmdd1.Location = new global::System.Drawing.Point(137, 135);
                this.txtMmdd1.Name = "txt-MMDD-1";
                this.txtMmdd1.ReadOnly = true;
                this.txtMmdd1.Size = new global::System.Drawing.Size(107, 29);
                this.txtMmdd1.TabIndex = 490;
                this.txtMmdd1.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMmdd1.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtYy1
                // 
                this.txtYy1.BackColor = global::System.Drawing.Color.Navy;
                this.txtYy1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtYy1.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtYy1.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtYy1.ForeColor = global::System.Drawing.Color.White;
                this.txtYy1.Location = new global::System.Drawing.Point(244, 135);
                this.txtYy1.Name = "txt-YY-1";
                this.txtYy1.ReadOnly = true;
                this.txtYy1.Size = new global::System.Drawing.Size(77, 29);
                this.txtYy1.TabIndex = 491;
                this.txtYy1.TabStop = false;
                // 
                // txtDayWeek1
                // 
                this.txtDayWeek1.BackColor = global::System.Drawing.Color.Navy;
                this.txtDayWeek1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDayWeek1.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDayWeek1.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDayWeek1.ForeColor = global::System.Drawing.Color.White;
                this.txtDayWeek1.Location = new global::System.Drawing.Point(321, 135);
                this.txtDayWeek1.Name = "txt-DAY-WEEK-1";
                this.txtDayWeek1.ReadOnly = true;
                this.txtDayWeek1.Size = new global::System.Drawing.Size(180, 29);
                this.txtDayWeek1.TabIndex = 492;
                this.txtDayWeek1.TabStop = false;
                // 
                // txtDescription1
                // 
                this.txtDescription1.BackColor = global::System.Drawing.Color.Navy;
                this.txtDescription1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDescription1.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDescription1.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDescription1.ForeColor = global::System.Drawing.Color.White;
                this.txtDescription1.Location = new global::System.Drawing.Point(501, 135);
                this.txtDescription1.Name = "txt-DESCRIPTION-1";
                this.txtDescription1.ReadOnly = true;
                this.txtDescription1.Size = new global::System.Drawing.Size(548, 29);
                this.txtDescription1.TabIndex = 493;
                this.txtDescription1.TabStop = false;
                // 
                // txtDescription2
                // 
                this.txtDescription2.BackColor = global::System.Drawing.Color.Navy;
                this.txtDescription2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDescription2.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDescription2.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDescription2.ForeColor = global::System.Drawing.Color.White;
                this.txtDescription2.Location = new global::System.Drawing.Point(501, 164);
                this.txtDescription2.Name = "txt-DESCRIPTION-2";
                this.txtDescription2.ReadOnly = true;
                this.txtDescription2.Size = new global::System.Drawing.Size(548, 29);
                this.txtDescription2.TabIndex = 497;
                this.txtDescription2.TabStop = false;
                // 
                // txtDayWeek2
                // 
                this.txtDayWeek2.BackColor = global::System.Drawing.Color.Navy;
                this.txtDayWeek2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDayWeek2.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDayWeek2.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDayWeek2.ForeColor = global::System.Drawing.Color.White;
                this.txtDayWeek2.Location = new global::System.Drawing.Point(321, 164);
                this.txtDayWeek2.Name = "txt-DAY-WEEK-2";
                this.txtDayWeek2.ReadOnly = true;
                this.txtDayWeek2.Size = new global::System.Drawing.Size(180, 29);
                this.txtDayWeek2.TabIndex = 496;
                this.txtDayWeek2.TabStop = false;
                // 
                // txtYy2
                // 
                this.txtYy2.BackColor = global::System.Drawing.Color.Navy;
                this.txtYy2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtYy2.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtYy2.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtYy2.ForeColor = global::System.Drawing.Color.White;
                this.txtYy2.Location = new global::System.Drawing.Point(244, 164);
                this.txtYy2.Name = "txt-YY-2";
                this.txtYy2.ReadOnly = true;
                this.txtYy2.Size = new global::System.Drawing.Size(77, 29);
                this.txtYy2.TabIndex = 495;
                this.txtYy2.TabStop = false;
                // 
                // txtMmdd2
                // 
                this.txtMmdd2.BackColor = global::System.Drawing.Color.Navy;
                this.txtMmdd2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMmdd2.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtMmdd2.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtMmdd2.ForeColor = global::System.Drawing.Color.White;
                this.txtMmdd2.Location = new global::System.Drawing.Point(137, 164);
                this.txtMmdd2.Name = "txt-MMDD-2";
                this.txtMmdd2.ReadOnly = true;
                this.txtMmdd2.Size = new global::System.Drawing.Size(107, 29);
                this.txtMmdd2.TabIndex = 494;
                this.txtMmdd2.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMmdd2.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtDescription4
                // 
                this.txtDescription4.BackColor = global::System.Drawing.Color.Navy;
                this.txtDescription4.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDescription4.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDescription4.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDescription4.ForeColor = global::System.Drawing.Color.White;
                this.txtDescription4.Location = new global::System.Drawing.Point(501, 222);
                this.txtDescription4.Name = "txt-DESCRIPTION-4";
                this.txtDescription4.ReadOnly = true;
                this.txtDescription4.Size = new global::System.Drawing.Size(548, 29);
                this.txtDescription4.TabIndex = 505;
                this.txtDescription4.TabStop = false;
                // 
                // txtDayWeek4
                // 
                this.txtDayWeek4.BackColor = global::System.Drawing.Color.Navy;
                this.txtDayWeek4.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDayWeek4.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDayWeek4.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDayWeek4.ForeColor = global::System.Drawing.Color.White;
                this.txtDayWeek4.Location = new global::System.Drawing.Point(321, 222);
                this.txtDayWeek4.Name = "txt-DAY-WEEK-4";
                this.txtDayWeek4.ReadOnly = true;
                this.txtDayWeek4.Size = new global::System.Drawing.Size(180, 29);
                this.txtDayWeek4.TabIndex = 504;
                this.txtDayWeek4.TabStop = false;
                // 
                // txtYy4
                // 
                this.txtYy4.BackColor = global::System.Drawing.Color.Navy;
                this.txtYy4.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtYy4.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtYy4.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtYy4.ForeColor = global::System.Drawing.Color.White;
                this.txtYy4.Location = new global::System.Drawing.Point(244, 222);
                this.txtYy4.Name = "txt-YY-4";
                this.txtYy4.ReadOnly = true;
                this.txtYy4.Size = new global::System.Drawing.Size(77, 29);
                this.txtYy4.TabIndex = 503;
                this.txtYy4.TabStop = false;
                // 
                // txtMmdd4
                // 
                this.txtMmdd4.BackColor = global::System.Drawing.Color.Navy;
                this.txtMmdd4.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMmdd4.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtMmdd4.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtMmdd4.ForeColor = global::System.Drawing.Color.White;
                this.txtMmdd4.Location = new global::System.Drawing.Point(137, 222);
                this.txtMmdd4.Name = "txt-MMDD-4";
                this.txtMmdd4.ReadOnly = true;
                this.txtMmdd4.Size = new global::System.Drawing.Size(107, 29);
                this.txtMmdd4.TabIndex = 502;
                this.txtMmdd4.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMmdd4.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtDescription3
                // 
                this.txtDescription3.BackColor = global::System.Drawing.Color.Navy;
                this.txtDescription3.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDescription3.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDescription3.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDescription3.ForeColor = global::System.Drawing.Color.White;
                this.txtDescription3.Location = new global::System.Drawing.Point(501, 193);
                this.txtDescription3.Name = "txt-DESCRIPTION-3";
                this.txtDescription3.ReadOnly = true;
                this.txtDescription3.Size = new global::System.Drawing.Size(548, 29);
                this.txtDescription3.TabIndex = 501;
                this.txtDescription3.TabStop = false;
                // 
                // txtDayWeek3
                // 
                this.txtDayWeek3.BackColor = global::System.Drawing.Color.Navy;
                this.txtDayWeek3.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDayWeek3.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDayWeek3.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDayWeek3.ForeColor = global::System.Drawing.Color.White;
                this.txtDayWeek3.Location = new global::System.Drawing.Point(321, 193);
                this.txtDayWeek3.Name = "txt-DAY-WEEK-3";
                this.txtDayWeek3.ReadOnly = true;
                this.txtDayWeek3.Size = new global::System.Drawing.Size(180, 29);
                this.txtDayWeek3.TabIndex = 500;
                this.txtDayWeek3.TabStop = false;
                // 
                // txtYy3
                // 
                this.txtYy3.BackColor = global::System.Drawing.Color.Navy;
                this.txtYy3.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtYy3.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtYy3.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtYy3.ForeColor = global::System.Drawing.Color.White;
                this.txtYy3.Location = new global::System.Drawing.Point(244, 193);
                this.txtYy3.Name = "txt-YY-3";
                this.txtYy3.ReadOnly = true;
                this.txtYy3.Size = new global::System.Drawing.Size(77, 29);
                this.txtYy3.TabIndex = 499;
                this.txtYy3.TabStop = false;
                // 
                // txtMmdd3
                // 
                this.txtMmdd3.BackColor = global::System.Drawing.Color.Navy;
                this.txtMmdd3.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMmdd3.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtMmdd3.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtMmdd3.ForeColor = global::System.Drawing.Color.White;
                this.txtMmdd3.Location = new global::System.Drawing.Point(137, 193);
                this.txtMmdd3.Name = "txt-MMDD-3";
                this.txtMmdd3.ReadOnly = true;
                this.txtMmdd3.Size = new global::System.Drawing.Size(107, 29);
                this.txtMmdd3.TabIndex = 498;
                this.txtMmdd3.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMmdd3.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtDescription8
                // 
                this.txtDescription8.BackColor = global::System.Drawing.Color.Navy;
                this.txtDescription8.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDescription8.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDescription8.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDescription8.ForeColor = global::System.Drawing.Color.White;
                this.txtDescription8.Location = new global::System.Drawing.Point(501, 338);
                this.txtDescription8.Name = "txt-DESCRIPTION-8";
                this.txtDescription8.ReadOnly = true;
                this.txtDescription8.Size = new global::System.Drawing.Size(548, 29);
                this.txtDescription8.TabIndex = 521;
                this.txtDescription8.TabStop = false;
                // 
                // txtDayWeek8
                // 
                this.txtDayWeek8.BackColor = global::System.Drawing.Color.Navy;
                this.txtDayWeek8.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDayWeek8.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDayWeek8.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDayWeek8.ForeColor = global::System.Drawing.Color.White;
                this.txtDayWeek8.Location = new global::System.Drawing.Point(321, 338);
                this.txtDayWeek8.Name = "txt-DAY-WEEK-8";
                this.txtDayWeek8.ReadOnly = true;
                this.txtDayWeek8.Size = new global::System.Drawing.Size(180, 29);
                this.txtDayWeek8.TabIndex = 520;
                this.txtDayWeek8.TabStop = false;
                // 
                // txtYy8
                // 
                this.txtYy8.BackColor = global::System.Drawing.Color.Navy;
                this.txtYy8.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtYy8.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtYy8.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtYy8.ForeColor = global::System.Drawing.Color.White;
                this.txtYy8.Location = new global::System.Drawing.Point(244, 338);
                this.txtYy8.Name = "txt-YY-8";
                this.txtYy8.ReadOnly = true;
                this.txtYy8.Size = new global::System.Drawing.Size(77, 29);
                this.txtYy8.TabIndex = 519;
                this.txtYy8.TabStop = false;
                // 
                // txtMmdd8
                // 
                this.txtMmdd8.BackColor = global::System.Drawing.Color.Navy;
                this.txtMmdd8.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMmdd8.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtMmdd8.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtMmdd8.ForeColor = global::System.Drawing.Color.White;
                this.txtMmdd8.Location = new global::System.Drawing.Point(137, 338);
                this.txtMmdd8.Name = "txt-MMDD-8";
                this.txtMmdd8.ReadOnly = true;
                this.txtMmdd8.Size = new global::System.Drawing.Size(107, 29);
                this.txtMmdd8.TabIndex = 518;
                this.txtMmdd8.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMmdd8.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtDescription7
                // 
                this.txtDescription7.BackColor = global::System.Drawing.Color.Navy;
                this.txtDescription7.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDescription7.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDescription7.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDescription7.ForeColor = global::System.Drawing.Color.White;
                this.txtDescription7.Location = new global::System.Drawing.Point(501, 309);
                this.txtDescription7.Name = "txt-DESCRIPTION-7";
                this.txtDescription7.ReadOnly = true;
                this.txtDescription7.Size = new global::System.Drawing.Size(548, 29);
                this.txtDescription7.TabIndex = 517;
                this.txtDescription7.TabStop = false;
                // 
                // txtDayWeek7
                // 
                this.txtDayWeek7.BackColor = global::System.Drawing.Color.Navy;
                this.txtDayWeek7.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDayWeek7.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDayWeek7.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDayWeek7.ForeColor = global::System.Drawing.Color.White;
                this.txtDayWeek7.Location = new global::System.Drawing.Point(321, 309);
                this.txtDayWeek7.Name = "txt-DAY-WEEK-7";
                this.txtDayWeek7.ReadOnly = true;
                this.txtDayWeek7.Size = new global::System.Drawing.Size(180, 29);
                this.txtDayWeek7.TabIndex = 516;
                this.txtDayWeek7.TabStop = false;
                // 
                // txtYy7
                // 
                this.txtYy7.BackColor = global::System.Drawing.Color.Navy;
                this.txtYy7.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtYy7.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtYy7.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtYy7.ForeColor = global::System.Drawing.Color.White;
                this.txtYy7.Location = new global::System.Drawing.Point(244, 309);
                this.txtYy7.Name = "txt-YY-7";
                this.txtYy7.ReadOnly = true;
                this.txtYy7.Size = new global::System.Drawing.Size(77, 29);
                this.txtYy7.TabIndex = 515;
                this.txtYy7.TabStop = false;
                // 
                // txtMmdd7
                // 
                this.txtMmdd7.BackColor = global::System.Drawing.Color.Navy;
                this.txtMmdd7.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMmdd7.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtMmdd7.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtMmdd7.ForeColor = global::System.Drawing.Color.White;
                this.txtMmdd7.Location = new global::System.Drawing.Point(137, 309);
                this.txtMmdd7.Name = "txt-MMDD-7";
                this.txtMmdd7.ReadOnly = true;
                this.txtMmdd7.Size = new global::System.Drawing.Size(107, 29);
                this.txtMmdd7.TabIndex = 514;
                this.txtMmdd7.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMmdd7.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtDescription6
                // 
                this.txtDescription6.BackColor = global::System.Drawing.Color.Navy;
                this.txtDescription6.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDescription6.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDescription6.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDescription6.ForeColor = global::System.Drawing.Color.White;
                this.txtDescription6.Location = new global::System.Drawing.Point(501, 280);
                this.txtDescription6.Name = "txt-DESCRIPTION-6";
                this.txtDescription6.ReadOnly = true;
                this.txtDescription6.Size = new global::System.Drawing.Size(548, 29);
                this.txtDescription6.TabIndex = 513;
                this.txtDescription6.TabStop = false;
                // 
                // txtDayWeek6
                // 
                this.txtDayWeek6.BackColor = global::System.Drawing.Color.Navy;
                this.txtDayWeek6.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDayWeek6.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDayWeek6.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDayWeek6.ForeColor = global::System.Drawing.Color.White;
                this.txtDayWeek6.Location = new global::System.Drawing.Point(321, 280);
                this.txtDayWeek6.Name = "txt-DAY-WEEK-6";
                this.txtDayWeek6.ReadOnly = true;
                this.txtDayWeek6.Size = new global::System.Drawing.Size(180, 29);
                this.txtDayWeek6.TabIndex = 512;
                this.txtDayWeek6.TabStop = false;
                // 
                // txtYy6
                // 
                this.txtYy6.BackColor = global::System.Drawing.Color.Navy;
                this.txtYy6.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtYy6.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtYy6.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtYy6.ForeColor = global::System.Drawing.Color.White;
                this.txtYy6.Location = new global::System.Drawing.Point(244, 280);
                this.txtYy6.Name = "txt-YY-6";
                this.txtYy6.ReadOnly = true;
                this.txtYy6.Size = new global::System.Drawing.Size(77, 29);
                this.txtYy6.TabIndex = 511;
                this.txtYy6.TabStop = false;
                // 
                // txtMmdd6
                // 
                this.txtMmdd6.BackColor = global::System.Drawing.Color.Navy;
                this.txtMmdd6.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMmdd6.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtMmdd6.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtMmdd6.ForeColor = global::System.Drawing.Color.White;
                this.txtMmdd6.Location = new global::System.Drawing.Point(137, 280);
                this.txtMmdd6.Name = "txt-MMDD-6";
                this.txtMmdd6.ReadOnly = true;
                this.txtMmdd6.Size = new global::System.Drawing.Size(107, 29);
                this.txtMmdd6.TabIndex = 510;
                this.txtMmdd6.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMmdd6.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtDescription5
                // 
                this.txtDescription5.BackColor = global::System.Drawing.Color.Navy;
                this.txtDescription5.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDescription5.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDescription5.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDescription5.ForeColor = global::System.Drawing.Color.White;
                this.txtDescription5.Location = new global::System.Drawing.Point(501, 251);
                this.txtDescription5.Name = "txt-DESCRIPTION-5";
                this.txtDescription5.ReadOnly = true;
                this.txtDescription5.Size = new global::System.Drawing.Size(548, 29);
                this.txtDescription5.TabIndex = 509;
                this.txtDescription5.TabStop = false;
                // 
                // txtDayWeek5
                // 
                this.txtDayWeek5.BackColor = global::System.Drawing.Color.Navy;
                this.txtDayWeek5.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDayWeek5.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDayWeek5.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDayWeek5.ForeColor = global::System.Drawing.Color.White;
                this.txtDayWeek5.Location = new global::System.Drawing.Point(321, 251);
                this.txtDayWeek5.Name = "txt-DAY-WEEK-5";
                this.txtDayWeek5.ReadOnly = true;
                this.txtDayWeek5.Size = new global::System.Drawing.Size(180, 29);
                this.txtDayWeek5.TabIndex = 508;
                this.txtDayWeek5.TabStop = false;
                // 
                // txtYy5
                // 
                this.txtYy5.BackColor = global::System.Drawing.Color.Navy;
                this.txtYy5.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtYy5.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtYy5.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtYy5.ForeColor = global::System.Drawing.Color.White;
                this.txtYy5.Location = new global::System.Drawing.Point(244, 251);
                this.txtYy5.Name = "txt-YY-5";
                this.txtYy5.ReadOnly = true;
                this.txtYy5.Size = new global::System.Drawing.Size(77, 29);
                this.txtYy5.TabIndex = 507;
                this.txtYy5.TabStop = false;
                // 
                // txtMmdd5
                // 
                this.txtMmdd5.BackColor = global::System.Drawing.Color.Navy;
                this.txtMmdd5.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMmdd5.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtMmdd5.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtMmdd5.ForeColor = global::System.Drawing.Color.White;
                this.txtMmdd5.Location = new global::System.Drawing.Point(137, 251);
                this.txtMmdd5.Name = "txt-MMDD-5";
                this.txtMmdd5.ReadOnly = true;
                this.txtMmdd5.Size = new global::System.Drawing.Size(107, 29);
                this.txtMmdd5.TabIndex = 506;
                this.txtMmdd5.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMmdd5.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtDescription12
                // 
                this.txtDescription12.BackColor = global::System.Drawing.Color.Navy;
                this.txtDescription12.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDescription12.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDescription12.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDescription12.ForeColor = global::System.Drawing.Color.White;
                this.txtDescription12.Location = new global::System.Drawing.Point(501, 454);
                this.txtDescription12.Name = "txt-DESCRIPTION-12";
                this.txtDescription12.ReadOnly = true;
                this.txtDescription12.Size = new global::System.Drawing.Size(548, 29);
                this.txtDescription12.TabIndex = 537;
                this.txtDescription12.TabStop = false;
                // 
                // txtDayWeek12
                // 
                this.txtDayWeek12.BackColor = global::System.Drawing.Color.Navy;
                this.txtDayWeek12.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDayWeek12.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDayWeek12.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDayWeek12.ForeColor = global::System.Drawing.Color.White;
                this.txtDayWeek12.Location = new global::System.Drawing.Point(321, 454);
                this.txtDayWeek12.Name = "txt-DAY-WEEK-12";
                this.txtDayWeek12.ReadOnly = true;
                this.txtDayWeek12.Size = new global::System.Drawing.Size(180, 29);
                this.txtDayWeek12.TabIndex = 536;
                this.txtDayWeek12.TabStop = false;
                // 
                // txtYy12
                // 
                this.txtYy12.BackColor = global::System.Drawing.Color.Navy;
                this.txtYy12.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtYy12.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtYy12.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtYy12.ForeColor = global::System.Drawing.Color.White;
                this.txtYy12.Location = new global::System.Drawing.Point(244, 454);
                this.txtYy12.Name = "txt-YY-12";
                this.txtYy12.ReadOnly = true;
                this.txtYy12.Size = new global::System.Drawing.Size(77, 29);
                this.txtYy12.TabIndex = 535;
                this.txtYy12.TabStop = false;
                // 
                // txtMmdd12
                // 
                this.txtMmdd12.BackColor = global::System.Drawing.Color.Navy;
                this.txtMmdd12.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMmdd12.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtMmdd12.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtMmdd12.ForeColor = global::System.Drawing.Color.White;
                this.txtMmdd12.Location = new global::System.Drawing.Point(137, 454);
                this.txtMmdd12.Name = "txt-MMDD-12";
                this.txtMmdd12.ReadOnly = true;
                this.txtMmdd12.Size = new global::System.Drawing.Size(107, 29);
                this.txtMmdd12.TabIndex = 534;
                this.txtMmdd12.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMmdd12.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtDescription11
                // 
                this.txtDescription11.BackColor = global::System.Drawing.Color.Navy;
                this.txtDescription11.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDescription11.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDescription11.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDescription11.ForeColor = global::System.Drawing.Color.White;
                this.txtDescription11.Location = new global::System.Drawing.Point(501, 425);
                this.txtDescription11.Name = "txt-DESCRIPTION-11";
                this.txtDescription11.ReadOnly = true;
                this.txtDescription11.Size = new global::System.Drawing.Size(548, 29);
                this.txtDescription11.TabIndex = 533;
                this.txtDescription11.TabStop = false;
                // 
                // txtDayWeek11
                // 
                this.txtDayWeek11.BackColor = global::System.Drawing.Color.Navy;
                this.txtDayWeek11.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDayWeek11.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDayWeek11.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDayWeek11.ForeColor = global::System.Drawing.Color.White;
                this.txtDayWeek11.Location = new global::System.Drawing.Point(321, 425);
                this.txtDayWeek11.Name = "txt-DAY-WEEK-11";
                this.txtDayWeek11.ReadOnly = true;
                this.txtDayWeek11.Size = new global::System.Drawing.Size(180, 29);
                this.txtDayWeek11.TabIndex = 532;
                this.txtDayWeek11.TabStop = false;
                // 
                // txtYy11
                // 
                this.txtYy11.BackColor = global::System.Drawing.Color.Navy;
                this.txtYy11.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtYy11.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtYy11.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtYy11.ForeColor = global::System.Drawing.Color.White;
                this.txtYy11.Location = new global::System.Drawing.Point(244, 425);
                this.txtYy11.Name = "txt-YY-11";
                this.txtYy11.ReadOnly = true;
                this.txtYy11.Size = new global::System.Drawing.Size(77, 29);
                this.txtYy11.TabIndex = 531;
                this.txtYy11.TabStop = false;
                // 
                // txtMmdd11
                // 
                this.txtMmdd11.BackColor = global::System.Drawing.Color.Navy;
                this.txtMmdd11.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMmdd11.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtMmdd11.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtMmdd11.ForeColor = global::System.Drawing.Color.White;
                this.txtMmdd11.Location = new global::System.Drawing.Point(137, 425);
                this.txtMmdd11.Name = "txt-MMDD-11";
                this.txtMmdd11.ReadOnly = true;
                this.txtMmdd11.Size = new global::System.Drawing.Size(107, 29);
                this.txtMmdd11.TabIndex = 530;
                this.txtMmdd11.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMmdd11.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtDescription10
                // 
                this.txtDescription10.BackColor = global::System.Drawing.Color.Navy;
                this.txtDescription10.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDescription10.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDescription10.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDescription10.ForeColor = global::System.Drawing.Color.White;
                this.txtDescription10.Location = new global::System.Drawing.Point(501, 396);
                this.txtDescription10.Name = "txt-DESCRIPTION-10";
                this.txtDescription10.ReadOnly = true;
                this.txtDescription10.Size = new global::System.Drawing.Size(548, 29);
                this.txtDescription10.TabIndex = 529;
                this.txtDescription10.TabStop = false;
                // 
                // txtDayWeek10
                // 
                this.txtDayWeek10.BackColor = global::System.Drawing.Color.Navy;
                this.txtDayWeek10.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDayWeek10.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDayWeek10.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDayWeek10.ForeColor = global::System.Drawing.Color.White;
                this.txtDayWeek10.Location = new global::System.Drawing.Point(321, 396);
                this.txtDayWeek10.Name = "txt-DAY-WEEK-10";
                this.txtDayWeek10.ReadOnly = true;
                this.txtDayWeek10.Size = new global::System.Drawing.Size(180, 29);
                this.txtDayWeek10.TabIndex = 528;
                this.txtDayWeek10.TabStop = false;
                // 
                // txtYy10
                // 
                this.txtYy10.BackColor = global::System.Drawing.Color.Navy;
                this.txtYy10.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtYy10.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtYy10.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtYy10.ForeColor = global::System.Drawing.Color.White;
                this.txtYy10.Location = new global::System.Drawing.Point(244, 396);
                this.txtYy10.Name = "txt-YY-10";
                this.txtYy10.ReadOnly = true;
                this.txtYy10.Size = new global::System.Drawing.Size(77, 29);
                this.txtYy10.TabIndex = 527;
                this.txtYy10.TabStop = false;
                // 
                // txtMmdd10
                // 
                this.txtMmdd10.BackColor = global::System.Drawing.Color.Navy;
                this.txtMmdd10.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMmdd10.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtMmdd10.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtMmdd10.ForeColor = global::System.Drawing.Color.White;
                this.txtMmdd10.Location = new global::System.Drawing.Point(137, 396);
                this.txtMmdd10.Name = "txt-MMDD-10";
                this.txtMmdd10.ReadOnly = true;
                this.txtMmdd10.Size = new global::System.Drawing.Size(107, 29);
                this.txtMmdd10.TabIndex = 526;
                this.txtMmdd10.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMmdd10.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtDescription9
                // 
                this.txtDescription9.BackColor = global::System.Drawing.Color.Navy;
                this.txtDescription9.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDescription9.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDescription9.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDescription9.ForeColor = global::System.Drawing.Color.White;
                this.txtDescription9.Location = new global::System.Drawing.Point(501, 367);
                this.txtDescription9.Name = "txt-DESCRIPTION-9";
                this.txtDescription9.ReadOnly = true;
                this.txtDescription9.Size = new global::System.Drawing.Size(548, 29);
                this.txtDescription9.TabIndex = 525;
                this.txtDescription9.TabStop = false;
                // 
                // txtDayWeek9
                // 
                this.txtDayWeek9.BackColor = global::System.Drawing.Color.Navy;
                this.txtDayWeek9.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDayWeek9.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDayWeek9.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDayWeek9.ForeColor = global::System.Drawing.Color.White;
                this.txtDayWeek9.Location = new global::System.Drawing.Point(321, 367);
                this.txtDayWeek9.Name = "txt-DAY-WEEK-9";
                this.txtDayWeek9.ReadOnly = true;
                this.txtDayWeek9.Size = new global::System.Drawing.Size(180, 29);
                this.txtDayWeek9.TabIndex = 524;
                this.txtDayWeek9.TabStop = false;
                // 
                // txtYy9
                // 
                this.txtYy9.BackColor = global::System.Drawing.Color.Navy;
                this.txtYy9.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtYy9.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtYy9.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtYy9.ForeColor = global::System.Drawing.Color.White;
                this.txtYy9.Location = new global::System.Drawing.Point(244, 367);
                this.txtYy9.Name = "txt-YY-9";
                this.txtYy9.ReadOnly = true;
                this.txtYy9.Size = new global::System.Drawing.Size(77, 29);
                this.txtYy9.TabIndex = 523;
                this.txtYy9.TabStop = false;
                // 
                // txtMmdd9
                // 
                this.txtMmdd9.BackColor = global::System.Drawing.Color.Navy;
                this.txtMmdd9.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMmdd9.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtMmdd9.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtMmdd9.ForeColor = global::System.Drawing.Color.White;
                this.txtMmdd9.Location = new global::System.Drawing.Point(137, 367);
                this.txtMmdd9.Name = "txt-MMDD-9";
                this.txtMmdd9.ReadOnly = true;
                this.txtMmdd9.Size = new global::System.Drawing.Size(107, 29);
                this.txtMmdd9.TabIndex = 522;
                this.txtMmdd9.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMmdd9.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtDescription16
                // 
                this.txtDescription16.BackColor = global::System.Drawing.Color.Navy;
                this.txtDescription16.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDescription16.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDescription16.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDescription16.ForeColor = global::System.Drawing.Color.White;
                this.txtDescription16.Location = new global::System.Drawing.Point(501, 570);
                this.txtDescription16.Name = "txt-DESCRIPTION-16";
                this.txtDescription16.ReadOnly = true;
                this.txtDescription16.Size = new global::System.Drawing.Size(548, 29);
                this.txtDescription16.TabIndex = 553;
                this.txtDescription16.TabStop = false;
                // 
                // txtDayWeek16
                // 
                this.txtDayWeek16.BackColor = global::System.Drawing.Color.Navy;
                this.txtDayWeek16.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDayWeek16.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDayWeek16.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDayWeek16.ForeColor = global::System.Drawing.Color.White;
                this.txtDayWeek16.Location = new global::System.Drawing.Point(321, 570);
                this.txtDayWeek16.Name = "txt-DAY-WEEK-16";
                this.txtDayWeek16.ReadOnly = true;
                this.txtDayWeek16.Size = new global::System.Drawing.Size(180, 29);
                this.txtDayWeek16.TabIndex = 552;
                this.txtDayWeek16.TabStop = false;
                // 
                // txtYy16
                // 
                this.txtYy16.BackColor = global::System.Drawing.Color.Navy;
                this.txtYy16.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtYy16.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtYy16.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtYy16.ForeColor = global::System.Drawing.Color.White;
                this.txtYy16.Location = new global::System.Drawing.Point(244, 570);
                this.txtYy16.Name = "txt-YY-16";
                this.txtYy16.ReadOnly = true;
                this.txtYy16.Size = new global::System.Drawing.Size(77, 29);
                this.txtYy16.TabIndex = 551;
                this.txtYy16.TabStop = false;
                // 
                // txtMmdd16
                // 
                this.txtMmdd16.BackColor = global::System.Drawing.Color.Navy;
                this.txtMmdd16.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMmdd16.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtMmdd16.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtMmdd16.ForeColor = global::System.Drawing.Color.White;
                this.txtMmdd16.Location = new global::System.Drawing.Point(137, 570);
                this.txtMmdd16.Name = "txt-MMDD-16";
                this.txtMmdd16.ReadOnly = true;
                this.txtMmdd16.Size = new global::System.Drawing.Size(107, 29);
                this.txtMmdd16.TabIndex = 550;
                this.txtMmdd16.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMmdd16.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtDescription15
                // 
                this.txtDescription15.BackColor = global::System.Drawing.Color.Navy;
                this.txtDescription15.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDescription15.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDescription15.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDescription15.ForeColor = global::System.Drawing.Color.White;
                this.txtDescription15.Location = new global::System.Drawing.Point(501, 541);
                this.txtDescription15.Name = "txt-DESCRIPTION-15";
                this.txtDescription15.ReadOnly = true;
                this.txtDescription15.Size = new global::System.Drawing.Size(548, 29);
                this.txtDescription15.TabIndex = 549;
                this.txtDescription15.TabStop = false;
                // 
                // txtDayWeek15
                // 
                this.txtDayWeek15.BackColor = global::System.Drawing.Color.Navy;
                this.txtDayWeek15.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDayWeek15.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDayWeek15.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDayWeek15.ForeColor = global::System.Drawing.Color.White;
                this.txtDayWeek15.Location = new global::System.Drawing.Point(321, 541);
                this.txtDayWeek15.Name = "txt-DAY-WEEK-15";
                this.txtDayWeek15.ReadOnly = true;
                this.txtDayWeek15.Size = new global::System.Drawing.Size(180, 29);
                this.txtDayWeek15.TabIndex = 548;
                this.txtDayWeek15.TabStop = false;
                // 
                // txtYy15
                // 
                this.txtYy15.BackColor = global::System.Drawing.Color.Navy;
                this.txtYy15.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtYy15.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtYy15.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtYy15.ForeColor = global::System.Drawing.Color.White;
                this.txtYy15.Location = new global::System.Drawing.Point(244, 541);
                this.txtYy15.Name = "txt-YY-15";
                this.txtYy15.ReadOnly = true;
                this.txtYy15.Size = new global::System.Drawing.Size(77, 29);
                this.txtYy15.TabIndex = 547;
                this.txtYy15.TabStop = false;
                // 
                // txtMmdd15
                // 
                this.txtMmdd15.BackColor = global::System.Drawing.Color.Navy;
                this.txtMmdd15.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMmdd15.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtMmdd15.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtMmdd15.ForeColor = global::System.Drawing.Color.White;
                this.txtMmdd15.Location = new global::System.Drawing.Point(137, 541);
                this.txtMmdd15.Name = "txt-MMDD-15";
                this.txtMmdd15.ReadOnly = true;
                this.txtMmdd15.Size = new global::System.Drawing.Size(107, 29);
                this.txtMmdd15.TabIndex = 546;
                this.txtMmdd15.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMmdd15.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtDescription14
                // 
                this.txtDescription14.BackColor = global::System.Drawing.Color.Navy;
                this.txtDescription14.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDescription14.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDescription14.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDescription14.ForeColor = global::System.Drawing.Color.White;
                this.txtDescription14.Location = new global::System.Drawing.Point(501, 512);
                this.txtDescription14.Name = "txt-DESCRIPTION-14";
                this.txtDescription14.ReadOnly = true;
                this.txtDescription14.Size = new global::System.Drawing.Size(548, 29);
                this.txtDescription14.TabIndex = 545;
                this.txtDescription14.TabStop = false;
                // 
                // txtDayWeek14
                // 
                this.txtDayWeek14.BackColor = global::System.Drawing.Color.Navy;
                this.txtDayWeek14.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDayWeek14.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDayWeek14.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDayWeek14.ForeColor = global::System.Drawing.Color.White;
                this.txtDayWeek14.Location = new global::System.Drawing.Point(321, 512);
                this.txtDayWeek14.Name = "txt-DAY-WEEK-14";
                this.txtDayWeek14.ReadOnly = true;
                this.txtDayWeek14.Size = new global::System.Drawing.Size(180, 29);
                this.txtDayWeek14.TabIndex = 544;
                this.txtDayWeek14.TabStop = false;
                // 
                // txtYy14
                // 
                this.txtYy14.BackColor = global::System.Drawing.Color.Navy;
                this.txtYy14.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtYy14.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtYy14.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtYy14.ForeColor = global::System.Drawing.Color.White;
                this.txtYy14.Location = new global::System.Drawing.Point(244, 512);
                this.txtYy14.Name = "txt-YY-14";
                this.txtYy14.ReadOnly = true;
                this.txtYy14.Size = new global::System.Drawing.Size(77, 29);
                this.txtYy14.TabIndex = 543;
                this.txtYy14.TabStop = false;
                // 
                // txtMmdd14
                // 
                this.txtMmdd14.BackColor = global::System.Drawing.Color.Navy;
                this.txtMmdd14.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMmdd14.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtMmdd14.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtMmdd14.ForeColor = global::System.Drawing.Color.White;
                this.txtMmdd14.Location = new global::System.Drawing.Point(137, 512);
                this.txtMmdd14.Name = "txt-MMDD-14";
                this.txtMmdd14.ReadOnly = true;
                this.txtMmdd14.Size = new global::System.Drawing.Size(107, 29);
                this.txtMmdd14.TabIndex = 542;
                this.txtMmdd14.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMmdd14.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtDescription13
                // 
                this.txtDescription13.BackColor = global::System.Drawing.Color.Navy;
                this.txtDescription13.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDescription13.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDescription13.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDescription13.ForeColor = global::System.Drawing.Color.White;
                this.txtDescription13.Location = new global::System.Drawing.Point(501, 483);
                this.txtDescription13.Name = "txt-DESCRIPTION-13";
                this.txtDescription13.ReadOnly = true;
                this.txtDescription13.Size = new global::System.Drawing.Size(548, 29);
                this.txtDescription13.TabIndex = 541;
                this.txtDescription13.TabStop = false;
                // 
                // txtDayWeek13
                // 
                this.txtDayWeek13.BackColor = global::System.Drawing.Color.Navy;
                this.txtDayWeek13.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtDayWeek13.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtDayWeek13.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtDayWeek13.ForeColor = global::System.Drawing.Color.White;
                this.txtDayWeek13.Location = new global::System.Drawing.Point(321, 483);
                this.txtDayWeek13.Name = "txt-DAY-WEEK-13";
                this.txtDayWeek13.ReadOnly = true;
                this.txtDayWeek13.Size = new global::System.Drawing.Size(180, 29);
                this.txtDayWeek13.TabIndex = 540;
                this.txtDayWeek13.TabStop = false;
                // 
                // txtYy13
                // 
                this.txtYy13.BackColor = global::System.Drawing.Color.Navy;
                this.txtYy13.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtYy13.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtYy13.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtYy13.ForeColor = global::System.Drawing.Color.White;
                this.txtYy13.Location = new global::System.Drawing.Point(244, 483);
                this.txtYy13.Name = "txt-YY-13";
                this.txtYy13.ReadOnly = true;
                this.txtYy13.Size = new global::System.Drawing.Size(77, 29);
                this.txtYy13.TabIndex = 539;
                this.txtYy13.TabStop = false;
                // 
                // txtMmdd13
                // 
                this.txtMmdd13.BackColor = global::System.Drawing.Color.Navy;
                this.txtMmdd13.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMmdd13.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtMmdd13.Font = new global::System.Drawing.Font("Lucida Console", 21.75F);
                this.txtMmdd13.ForeColor = global::System.Drawing.Color.White;
                this.txtMmdd13.Location = new global::System.Drawing.Point(137, 483);
                this.txtMmdd13.Name = "txt-MMDD-13";
                this.txtMmdd13.ReadOnly = true;
                this.txtMmdd13.Size = new global::System.Drawing.Size(107, 29);
                this.txtMmdd13.TabIndex = 538;
                this.txtMmdd13.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMmdd13.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // mskWhichYear
                // 
                this.mskWhichYear.BackColor = global::System.Drawing.Color.Black;
                this.mskWhichYear.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.mskWhichYear.Font = new global::System.Drawing.Font("Lucida Console", 20.25F);
                this.mskWhichYear.ForeColor = global::System.Drawing.Color.White;
                this.mskWhichYear.Location = new global::System.Drawing.Point(876, 34);
                this.mskWhichYear.Mask = "9999";
                this.mskWhichYear.Name = "msk-WHICH-YEAR";
                this.mskWhichYear.Size = new global::System.Drawing.Size(88, 34);
                this.mskWhichYear.TabIndex = 554;
                this.mskWhichYear.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.mskWhichYear.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskWhichYear.TextChanged += new global::System.EventHandler(this.Text_Changed);
                this.mskWhichYear.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // BELLENO4020Form
                // 
                this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
                this.BackColor = global::System.Drawing.Color.Navy;
                this.ClientSize = new global::System.Drawing.Size(1196, 761);
                this.Controls.Add(this.mskWhichYear);
                this.Controls.Add(this.txtDescription16);
                this.Controls.Add(this.txtDayWeek16);
                this.Controls.Add(this.txtYy16);
                this.Controls.Add(this.txtMmdd16);
                this.Controls.Add(this.txtDescription15);
                this.Controls.Add(this.txtDayWeek15);
                this.Controls.Add(this.txtYy15);
                this.Controls.Add(this.txtMmdd15);
                this.Controls.Add(this.txtDescription14);
                this.Controls.Add(this.txtDayWeek14);
                this.Controls.Add(this.txtYy14);
                this.Controls.Add(this.txtMmdd14);
                this.Controls.Add(this.txtDescription13);
                this.Controls.Add(this.txtDayWeek13);
                this.Controls.Add(this.txtYy13);
                this.Controls.Add(this.txtMmdd13);
                this.Controls.Add(this.txtDescription12);
                this.Controls.Add(this.txtDayWeek12);
                this.Controls.Add(this.txtYy12);
                this.Controls.Add(this.txtMmdd12);
                this.Controls.Add(this.txtDescription11);
                this.Controls.Add(this.txtDayWeek11);
                this.Controls.Add(this.txtYy11);
                this.Controls.Add(this.txtMmdd11);
                this.Controls.Add(this.txtDescription10);
                this.Controls.Add(this.txtDayWeek10);
                this.Controls.Add(this.txtYy10);
                this.Controls.Add(this.txtMmdd10);
                this.Controls.Add(this.txtDescription9);
                this.Controls.Add(this.txtDayWeek9);
                this.Controls.Add(this.txtYy9);
                this.Controls.Add(this.txtMmdd9);
                this.Controls.Add(this.txtDescription8);
                this.Controls.Add(this.txtDayWeek8);
                this.Controls.Add(this.txtYy8);
                this.Controls.Add(this.txtMmdd8);
                this.Controls.Add(this.txtDescription7);
                this.Controls.Add(this.txtDayWeek7);
                this.Controls.Add(this.txtYy7);
                this.Controls.Add(this.txtMmdd7);
                this.Controls.Add(this.txtDescription6);
                this.Controls.Add(this.txtDayWeek6);
                this.Controls.Add(this.txtYy6);
                this.Controls.Add(this.txtMmdd6);
                this.Controls.Add(this.txtDescription5);
                this.Controls.Add(this.txtDayWeek5);
                this.Controls.Add(this.txtYy5);
                this.Controls.Add(this.txtMmdd5);
                this.Controls.Add(this.txtDescription4);
                this.Controls.Add(this.txtDayWeek4);
                this.Controls.Add(this.txtYy4);
                this.Controls.Add(this.txtMmdd4);
                this.Controls.Add(this.txtDescription3);
                this.Controls.Add(this.txtDayWeek3);
                this.Controls.Add(this.txtYy3);
                this.Controls.Add(this.txtMmdd3);
                this.Controls.Add(this.txtDescription2);
                this.Controls.Add(this.txtDayWeek2);
                this.Controls.Add(this.txtYy2);
                this.Controls.Add(this.txtMmdd2);
                this.Controls.Add(this.txtDescription1);
                this.Controls.Add(this.txtDayWeek1);
                this.Controls.Add(this.txtYy1);
                this.Controls.Add(this.txtMmdd1);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label22);
                this.Controls.Add(this.label19);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO4020Form";
                this.Text = "BELLENO4020Form";
                this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new global::System.EventHandler(this.BELLENO4020Form_Load);
                this.TextChanged += new global::System.EventHandler(this.Text_Changed);
                this.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();

            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_entry);
            }
        }
        #endregion

        /// <summary>
        /// White strips that frame the screen, going by their designer sizes: label22 along the
        /// bottom, label19 on the right, label20 on the left, label15 along the top.
        /// </summary>
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// Title text placed to the left of the year box.
        /// </summary>
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Date box of row 1. Like the other 15 date boxes it is read-only, but it takes focus and
        /// is wired to Mouse_Click and Key_Up.
        /// </summary>
        private System.Windows.Forms.TextBox txtMmdd1;
        private System.Windows.Forms.TextBox txtMmdd2;
        private System.Windows.Forms.TextBox txtMmdd3;
        private System.Windows.Forms.TextBox txtMmdd4;
        private System.Windows.Forms.TextBox txtMmdd5;
        private System.Windows.Forms.TextBox txtMmdd6;
        private System.Windows.Forms.TextBox txtMmdd7;
        private System.Windows.Forms.TextBox txtMmdd8;
        private System.Windows.Forms.TextBox txtMmdd9;
        private System.Windows.Forms.TextBox txtMmdd10;
        private System.Windows.Forms.TextBox txtMmdd11;
        private System.Windows.Forms.TextBox txtMmdd12;
        private System.Windows.Forms.TextBox txtMmdd13;
        private System.Windows.Forms.TextBox txtMmdd14;
        private System.Windows.Forms.TextBox txtMmdd15;
        private System.Windows.Forms.TextBox txtMmdd16;
        /// <summary>
        /// 3-byte row boxes: read-only, TabStop false and with no event handlers, so only Load
        /// changes their text.
        /// </summary>
        private System.Windows.Forms.TextBox txtYy1;
        private System.Windows.Forms.TextBox txtYy2;
        private System.Windows.Forms.TextBox txtYy3;
        private System.Windows.Forms.TextBox txtYy4;
        private System.Windows.Forms.TextBox txtYy5;
        private System.Windows.Forms.TextBox txtYy6;
        private System.Windows.Forms.TextBox txtYy7;
        private System.Windows.Forms.TextBox txtYy8;
        private System.Windows.Forms.TextBox txtYy9;
        private System.Windows.Forms.TextBox txtYy10;
        private System.Windows.Forms.TextBox txtYy11;
        private System.Windows.Forms.TextBox txtYy12;
        private System.Windows.Forms.TextBox txtYy13;
        private System.Windows.Forms.TextBox txtYy14;
        private System.Windows.Forms.TextBox txtYy15;
        private System.Windows.Forms.TextBox txtYy16;
        /// <summary>
        /// 9-byte row boxes, set up like the 3-byte ones: read-only, no tab stop, no handlers.
        /// </summary>
        private System.Windows.Forms.TextBox txtDayWeek1;
        private System.Windows.Forms.TextBox txtDayWeek2;
        private System.Windows.Forms.TextBox txtDayWeek3;
        private System.Windows.Forms.TextBox txtDayWeek4;
        private System.Windows.Forms.TextBox txtDayWeek5;
        private System.Windows.Forms.TextBox txtDayWeek6;
        private System.Windows.Forms.TextBox txtDayWeek7;
        private System.Windows.Forms.TextBox txtDayWeek8;
        private System.Windows.Forms.TextBox txtDayWeek9;
        private System.Windows.Forms.TextBox txtDayWeek10;
        private System.Windows.Forms.TextBox txtDayWeek11;
        private System.Windows.Forms.TextBox txtDayWeek12;
        private System.Windows.Forms.TextBox txtDayWeek13;
        private System.Windows.Forms.TextBox txtDayWeek14;
        private System.Windows.Forms.TextBox txtDayWeek15;
        private System.Windows.Forms.TextBox txtDayWeek16;
        /// <summary>
        /// 30-byte row boxes, set up like the other row boxes: read-only, no tab stop, no handlers.
        /// </summary>
        private System.Windows.Forms.TextBox txtDescription1;
        private System.Windows.Forms.TextBox txtDescription2;
        private System.Windows.Forms.TextBox txtDescription3;
        private System.Windows.Forms.TextBox txtDescription4;
        private System.Windows.Forms.TextBox txtDescription5;
        private System.Windows.Forms.TextBox txtDescription6;
        private System.Windows.Forms.TextBox txtDescription7;
        private System.Windows.Forms.TextBox txtDescription8;
        private System.Windows.Forms.TextBox txtDescription9;
        private System.Windows.Forms.TextBox txtDescription10;
        private System.Windows.Forms.TextBox txtDescription11;
        private System.Windows.Forms.TextBox txtDescription12;
        private System.Windows.Forms.TextBox txtDescription13;
        private System.Windows.Forms.TextBox txtDescription14;
        private System.Windows.Forms.TextBox txtDescription15;
        private System.Windows.Forms.TextBox txtDescription16;
        /// <summary>
        /// The only box the designer leaves editable. Its mask of four digit places matches the
        /// four-character year check in Move_Text_Data, and besides Mouse_Click and Key_Up it
        /// raises Text_Changed.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox mskWhichYear;
        /// <summary>
        /// Created in InitializeComponent, where no component is added to it, and disposed in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00003327")]
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO4020Form_1.idy")]
        protected override void Dispose(bool disposing)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_entry = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // The contained components are released only on an explicit dispose; when
                // disposing is false, they are left alone.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_entry);
            }
        }
        #endregion
         
 

        /// <summary>
        /// Runs Control.Init for this type and then _MF_INITCLS, so _MF_LITBLOCK is set before any
        /// instance's Load compares against it.
        /// </summary>
        static BELLENO4020Form()
        {
            global::MicroFocus.COBOL.Program.Control.Init(typeof(global::GALDERIO.BELLENO4020Form).TypeHandle);
            
            // The loop body runs exactly once and ends at the break.
            while (true)
            {
                _MF_INITCLS();
                break;
            }
        }
    } 

}

#pragma warning restore 1591
