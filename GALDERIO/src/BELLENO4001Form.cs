/*
 * Shows one client's calendar of up to 15 event rows in a fixed-size Windows Forms dialog, and
 * reads back a row number the user types and which key ended the dialog. Text values live at fixed
 * offsets in one space-filled 978-byte block, while numbers and dates live in plain fields and
 * 15-slot arrays. Load is the only place client and row values are copied to the labels, so they
 * must be set before it runs. Key_Up reacts to Enter, End, Page Down and Page Up by setting
 * KeyPressed and hiding the form, and it calls Move_Text_Data first to check the typed number
 * against the shown line numbers. Each method body runs between ProgramEnter and a ProgramExit in
 * a finally block, so the exit call happens even when the body throws.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL.Info;
namespace GALDERIO
{
    [SettingsAttribute(0, 4, 0)]
    [DebugPartialSegmentsAttribute(1)]
    [CharsetAttribute("ASCII")]
    [DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO4001Form_0.idy")]
    public partial class BELLENO4001Form:System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Backing store for every text value of the form: 978 bytes, filled with spaces by
        /// _MF_INITOBJ1, and reached only through fixed offset and length pairs in the properties
        /// and get_/set_ methods below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [DebuggerHidden]
            get
            {
                return _MF_control;
            }
            [DebuggerHidden]
            set
            {
                _MF_control = value;
            }
        }
        /// <summary>
        /// Kept as a plain number, not in the byte block; Load shows it with ToString(), so 4711
        /// shows as 4711 with no padding.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ulong clientAccount;
        public virtual ulong
        ClientAccount
        {
            get
            {
                return clientAccount;
            }
            set
            {
                clientAccount = value;
            }
        }
        /// <summary>
        /// Bytes 0 to 19 of the block; ClientFirstName starts at 24, so bytes 20 to 23 belong to no
        /// property here.
        /// </summary>
        public virtual string
        ClientLastName
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, (int)20, this);
            }
            set
            {
                string value_ = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, (int)20, value_, this);
            }
        }
        /// <summary>
        /// Bytes 24 to 38 of the block (15 bytes).
        /// </summary>
        public virtual string
        ClientFirstName
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (int)24, (int)15, this);
            }
            set
            {
                string value_ = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)24, (int)15, value_, this);
            }
        }
        /// <summary>
        /// The single byte at offset 40 of the block.
        /// </summary>
        public virtual string
        ClientMiddleInit
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (int)40, (int)1, this);
            }
            set
            {
                string value_ = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)40, (int)1, value_, this);
            }
        }
        /// <summary>
        /// Line number per row, one byte each, so values run 0 to 255; Move_Text_Data matches typed
        /// input against the first EventCount entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        byte[]
        lineNumbers;
        /// <summary>
        /// IndexerName makes this indexer appear as LineNumber to other languages; there is no
        /// check beyond the array's own, so an index outside 0..14 throws IndexOutOfRangeException.
        /// </summary>
        [IndexerName("LineNumber")]
        public virtual byte
        this[int _MF_SUB_1]
        {
            get
            {
                return lineNumbers[_MF_SUB_1];
            }
            set
            {
                lineNumbers[_MF_SUB_1] = value;
            }
        }
        /// <summary>
        /// Event date per row as a number that Load formats with the 00/00/00 pattern; 0 means no
        /// date and leaves the label blank.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        uint[]
        eventDates;
        /// <summary>
        /// This and the other uint and byte row accessors rely on the array bounds only, unlike
        /// AttendYN and EventText, which check the subscript themselves.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void set_EventDate(int _MF_SUB_1, uint A_1)
        {
            eventDates[_MF_SUB_1] = A_1;
        }
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual uint get_EventDate(int _MF_SUB_1)
        {
            return eventDates[_MF_SUB_1];
        }
        /// <summary>
        /// One character per row in bytes 48 to 62: row 0 is at 48 and row 14 is at 62.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void set_AttendYN(int _MF_SUB_1, string A_1)
        {
            string value_ = A_1;
            byte[] _MF_OS_2 = _MF_OSBLOCK;
            int _MF_OFF_1 = 48;
            int _MF_IND_1 = _MF_SUB_1;
            // A row outside 0..14 throws COBOLSubscriptOverflowException before any byte of the
            // block is touched.
            if (_MF_IND_1 >= 15 || _MF_IND_1 < 0)
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OS_2, _MF_OFF_1 + _MF_IND_1, 1, value_, this);
        }
        /// <summary>
        /// Reads the same one-byte slot that set_AttendYN writes, with the same 0..14 check.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual string get_AttendYN(int _MF_SUB_1)
        {
            byte[] _MF_OS_5 = _MF_OSBLOCK;
            int _MF_OFF_2 = 48;
            int _MF_IND_3 = _MF_SUB_1;
            if (_MF_IND_3 >= 15 || _MF_IND_3 < 0)
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OS_5, _MF_OFF_2 + _MF_IND_3, 1, this);
        }
        /// <summary>
        /// Each row owns 50 bytes starting at offset 64, so the table spans bytes 64 to 813.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void set_EventText(int _MF_SUB_1, string A_1)
        {
            string value_ = A_1;
            byte[] _MF_OS_2 = _MF_OSBLOCK;
            int _MF_OFF_1 = 64;
            int _MF_IND_1 = _MF_SUB_1;
            if (_MF_IND_1 >= 15 || _MF_IND_1 < 0)
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            // Example: row 3 writes bytes 64 + 3 * 50 = 214 through 263, and row 14 ends at 813,
            // which leaves room before StatusCode at 880.
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OS_2, _MF_OFF_1 + _MF_IND_1 * 50, 50, value_, this);
        }
        /// <summary>
        /// Reads the same 50-byte slot that set_EventText writes, after the same 0..14 check.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual string get_EventText(int _MF_SUB_1)
        {
            byte[] _MF_OS_5 = _MF_OSBLOCK;
            int _MF_OFF_2 = 64;
            int _MF_IND_3 = _MF_SUB_1;
            if (_MF_IND_3 >= 15 || _MF_IND_3 < 0)
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OS_5, _MF_OFF_2 + _MF_IND_3 * 50, 50, this);
        }
        /// <summary>
        /// Receive date per row, with the same numeric format and the same rule that zero means
        /// blank as eventDates.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        uint[]
        receiveDates;
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void set_ReceiveDate(int _MF_SUB_1, uint A_1)
        {
            receiveDates[_MF_SUB_1] = A_1;
        }
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual uint get_ReceiveDate(int _MF_SUB_1)
        {
            return receiveDates[_MF_SUB_1];
        }
        /// <summary>
        /// Number of rows the caller filled. Load shows the rows below it and blanks the rest, and
        /// Move_Text_Data searches only those rows, capped at 15.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        byte
        eventCount;
        public virtual byte
        EventCount
        {
            get
            {
                return eventCount;
            }
            set
            {
                eventCount = value;
            }
        }
        /// <summary>
        /// One byte at offset 880, between the event text table and the menu line.
        /// </summary>
        public virtual string
        StatusCode
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (int)880, (int)1, this);
            }
            set
            {
                string value_ = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)880, (int)1, value_, this);
            }
        }
        /// <summary>
        /// Set only by Move_Text_Data, and only when the typed number matches a shown row's line
        /// number; otherwise it keeps its previous value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ushort
        displayLineNo;
        public virtual ushort
        DisplayLineNo
        {
            get
            {
                return displayLineNo;
            }
            set
            {
                displayLineNo = value;
            }
        }
        /// <summary>
        /// Tells the caller how the dialog ended: null after Load, then "Enter Key", "End Key",
        /// "Page Down Key" or "Page Up Key" from Key_Up, or "End Key" when the user closes the
        /// window.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string
        keyPressed;
        public virtual string
        KeyPressed
        {
            get
            {
                return keyPressed;
            }
            set
            {
                keyPressed = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string
        workText;
        public virtual string
        WorkText
        {
            get
            {
                return workText;
            }
            set
            {
                workText = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        int
        workIndex;
        public virtual int
        WorkIndex
        {
            get
            {
                return workIndex;
            }
            set
            {
                workIndex = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        int
        workCount;
        public virtual int
        WorkCount
        {
            get
            {
                return workCount;
            }
            set
            {
                workCount = value;
            }
        }
        /// <summary>
        /// Bytes 888 to 977, the end of the block; Load and Text_Changed copy it to the bottom
        /// label, so it is what reappears after an "Invalid Data" message.
        /// </summary>
        public virtual string
        MenuLineText
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (int)888, (int)90, this);
            }
            set
            {
                string value_ = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)888, (int)90, value_, this);
            }
        }
        /// <summary>
        /// Set to 1 once Move_Text_Data has accepted a number; Form_Closing checks it so that an
        /// accepted number is not validated again.
        /// </summary>
        private byte dataMovedFlag;
        /// <summary>
        /// Holds 1 while the typed text is unparsed or matches no shown row, and 0 after a match;
        /// Key_Up reads it right after calling Move_Text_Data.
        /// </summary>
        private byte invalidDataFlag;
        private byte workFlag1;
        private byte workFlag2;
        private byte workFlag3;
        private byte workFlag4;
        private byte workFlag5;
        private byte workFlag6;
        private byte workFlag7;
        private byte workFlag8;
        private byte workFlag9;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblClntLastName;
        private System.Windows.Forms.Label lblClntFirstName;
        private System.Windows.Forms.Label lblClntAccount;
        private System.Windows.Forms.Label lblClntMiddleInit;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        /// <summary>
        /// Per-column label arrays indexed by row 0..14; they let Load loop over rows instead of
        /// naming all 75 labels.
        /// </summary>
        private System.Windows.Forms.Label[] lblLineNos;
        private System.Windows.Forms.Label[] lblDates;
        private System.Windows.Forms.Label[] lblAttendYNs;
        private System.Windows.Forms.Label[] lblEvents;
        private System.Windows.Forms.Label[] lblReceiveDates;
        private System.Windows.Forms.Label lblLineNo1;
        private System.Windows.Forms.Label lblLineNo2;
        private System.Windows.Forms.Label lblLineNo4;
        private System.Windows.Forms.Label lblLineNo3;
        private System.Windows.Forms.Label lblLineNo8;
        private System.Windows.Forms.Label lblLineNo7;
        private System.Windows.Forms.Label lblLineNo6;
        private System.Windows.Forms.Label lblLineNo5;
        private System.Windows.Forms.Label lblLineNo12;
        private System.Windows.Forms.Label lblLineNo11;
        private System.Windows.Forms.Label lblLineNo10;
        private System.Windows.Forms.Label lblLineNo9;
        private System.Windows.Forms.Label lblLineNo15;
        private System.Windows.Forms.Label lblLineNo14;
        private System.Windows.Forms.Label lblLineNo13;
        private System.Windows.Forms.Label lblDate1;
        private System.Windows.Forms.Label lblDate2;
        private System.Windows.Forms.Label lblDate4;
        private System.Windows.Forms.Label lblDate3;
        private System.Windows.Forms.Label lblDate8;
        private System.Windows.Forms.Label lblDate7;
        private System.Windows.Forms.Label lblDate6;
        private System.Windows.Forms.Label lblDate5;
        private System.Windows.Forms.Label lblDate12;
        private System.Windows.Forms.Label lblDate11;
        private System.Windows.Forms.Label lblDate10;
        private System.Windows.Forms.Label lblDate9;
        private System.Windows.Forms.Label lblDate15;
        private System.Windows.Forms.Label lblDate14;
        private System.Windows.Forms.Label lblDate13;
        private System.Windows.Forms.Label lblAttendYN1;
        private System.Windows.Forms.Label lblAttendYN2;
        private System.Windows.Forms.Label lblAttendYN4;
        private System.Windows.Forms.Label lblAttendYN3;
        private System.Windows.Forms.Label lblAttendYN8;
        private System.Windows.Forms.Label lblAttendYN7;
        private System.Windows.Forms.Label lblAttendYN6;
        private System.Windows.Forms.Label lblAttendYN5;
        private System.Windows.Forms.Label lblAttendYN12;
        private System.Windows.Forms.Label lblAttendYN11;
        private System.Windows.Forms.Label lblAttendYN10;
        private System.Windows.Forms.Label lblAttendYN9;
        private System.Windows.Forms.Label lblAttendYN15;
        private System.Windows.Forms.Label lblAttendYN14;
        private System.Windows.Forms.Label lblAttendYN13;
        private System.Windows.Forms.Label lblEvent1;
        private System.Windows.Forms.Label lblReceiveDate1;
        private System.Windows.Forms.Label lblReceiveDate2;
        private System.Windows.Forms.Label lblEvent2;
        private System.Windows.Forms.Label lblReceiveDate4;
        private System.Windows.Forms.Label lblEvent4;
        private System.Windows.Forms.Label lblReceiveDate3;
        private System.Windows.Forms.Label lblEvent3;
        private System.Windows.Forms.Label lblReceiveDate8;
        private System.Windows.Forms.Label lblEvent8;
        private System.Windows.Forms.Label lblReceiveDate7;
        private System.Windows.Forms.Label lblEvent7;
        private System.Windows.Forms.Label lblReceiveDate6;
        private System.Windows.Forms.Label lblEvent6;
        private System.Windows.Forms.Label lblReceiveDate5;
        private System.Windows.Forms.Label lblEvent5;
        private System.Windows.Forms.Label lblReceiveDate12;
        private System.Windows.Forms.Label lblEvent12;
        private System.Windows.Forms.Label lblReceiveDate11;
        private System.Windows.Forms.Label lblEvent11;
        private System.Windows.Forms.Label lblReceiveDate10;
        private System.Windows.Forms.Label lblEvent10;
        private System.Windows.Forms.Label lblReceiveDate9;
        private System.Windows.Forms.Label lblEvent9;
        private System.Windows.Forms.Label lblReceiveDate15;
        private System.Windows.Forms.Label lblEvent15;
        private System.Windows.Forms.Label lblReceiveDate14;
        private System.Windows.Forms.Label lblEvent14;
        private System.Windows.Forms.Label lblReceiveDate13;
        private System.Windows.Forms.Label lblEvent13;
        /// <summary>
        /// The only input control, a single-line box where the user types a line number.
        /// </summary>
        private System.Windows.Forms.RichTextBox rchDisplayLineNo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Order matters: the byte block and arrays come first, then the controls, and only then
        /// the label arrays, because building the arrays earlier would capture null references to
        /// controls that do not exist yet.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000189A")]
        public BELLENO4001Form ()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_thread = null;
            try
            {
                _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
                BELLENO4001Form
                _MF_THIS_1 = this;
                // Index 0 is the top row (lblLineNo1), matching index 0 of lineNumbers and the
                // other row data; the four arrays below follow the same order.
                _MF_THIS_1.lblLineNos = new
                System.Windows.Forms.Label[15]{lblLineNo1, lblLineNo2, lblLineNo3, lblLineNo4, lblLineNo5, lblLineNo6, lblLineNo7, lblLineNo8, lblLineNo9, lblLineNo10, lblLineNo11, lblLineNo12, lblLineNo13, lblLineNo14, lblLineNo15};
                BELLENO4001Form
                _MF_THIS_2 = this;
                _MF_THIS_2.lblDates = new
                System.Windows.Forms.Label[15]{lblDate1, lblDate2, lblDate3, lblDate4, lblDate5, lblDate6, lblDate7, lblDate8, lblDate9, lblDate10, lblDate11, lblDate12, lblDate13, lblDate14, lblDate15};
                BELLENO4001Form
                _MF_THIS_3 = this;
                _MF_THIS_3.lblAttendYNs = new
                System.Windows.Forms.Label[15]{lblAttendYN1, lblAttendYN2, lblAttendYN3, lblAttendYN4, lblAttendYN5, lblAttendYN6, lblAttendYN7, lblAttendYN8, lblAttendYN9, lblAttendYN10, lblAttendYN11, lblAttendYN12, lblAttendYN13, lblAttendYN14, lblAttendYN15};
                BELLENO4001Form
                _MF_THIS_4 = this;
                _MF_THIS_4.lblEvents = new
                System.Windows.Forms.Label[15]{lblEvent1, lblEvent2, lblEvent3, lblEvent4, lblEvent5, lblEvent6, lblEvent7, lblEvent8, lblEvent9, lblEvent10, lblEvent11, lblEvent12, lblEvent13, lblEvent14, lblEvent15};
                BELLENO4001Form
                _MF_THIS_5 = this;
                _MF_THIS_5.lblReceiveDates = new
                System.Windows.Forms.Label[15]{lblReceiveDate1, lblReceiveDate2, lblReceiveDate3, lblReceiveDate4, lblReceiveDate5, lblReceiveDate6, lblReceiveDate7, lblReceiveDate8, lblReceiveDate9, lblReceiveDate10, lblReceiveDate11, lblReceiveDate12, lblReceiveDate13, lblReceiveDate14, lblReceiveDate15};
            }
            finally
            {
                // Runs even if InitializeComponent or the array setup throws, so every
                // ProgramEnter is paired with an exit.
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
            }
        }
        /// <summary>
        /// Shows the client and the EventCount rows the caller filled (dates as 99/99/99), and the
        /// menu line; the line-number box starts empty.
        /// </summary>
        private void
        BELLENO4001Form_Load(object sender, System.EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_thread = null;
            try
            {
                _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Clearing both means Form_Closing will validate the box unless a key has already
                // ended the dialog.
                keyPressed = null;
                dataMovedFlag = 0;
                // The account is formatted as a plain number; the three name parts come from their
                // fixed slots in the block.
                lblClntAccount.Text = clientAccount.ToString();
                lblClntLastName.Text = ClientLastName;
                lblClntFirstName.Text = ClientFirstName;
                lblClntMiddleInit.Text = ClientMiddleInit;
                // All 15 rows are written every time. With EventCount 4, rows 0 to 3 are filled
                // and rows 4 to 14 get empty text; an EventCount above 15 simply fills all 15.
                for (int i = 0; i < 15; i++)
                {
                    bool shown = i < eventCount;
                    lblLineNos[i].Text = shown ? lineNumbers[i].ToString() : "";
                    // The custom numeric format puts slashes between digit pairs, so 70425 shows
                    // as 07/04/25 and 123125 as 12/31/25; a zero date is left blank instead of
                    // showing 00/00/00.
                    lblDates[i].Text = shown && eventDates[i] != 0 ? eventDates[i].ToString("00/00/00") : "";
                    lblAttendYNs[i].Text = shown ? get_AttendYN(i) : "";
                    lblEvents[i].Text = shown ? get_EventText(i) : "";
                    lblReceiveDates[i].Text = shown && receiveDates[i] != 0 ? receiveDates[i].ToString("00/00/00") : "";
                }
                lblMenuLine.Text = MenuLineText;
                // The entry box starts empty and gets focus, so keystrokes reach Key_Up through
                // the box's KeyUp event.
                rchDisplayLineNo.Text = "";
                rchDisplayLineNo.Focus();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
            }
        }
        /// <summary>
        /// Takes the typed line number into DisplayLineNo; one that is not among the rows shown
        /// sets invalidDataFlag.
        /// </summary>
        public virtual void
        Move_Text_Data()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_thread = null;
            try
            {
                _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The flag starts as invalid, and only a parsed number equal to one of the shown
                // line numbers clears it. Example: with line numbers 1, 2 and 3, the input " 2 "
                // trims and parses to 2 and matches, while "7", "" or "abc" leave the flag at 1.
                invalidDataFlag = 1;
                ushort lineNo;
                // lineNumbers holds bytes, so a typed value above 255 parses but never matches.
                // The loop stops at 15 even when EventCount is larger, and duplicate line numbers
                // do no harm because any single match is enough.
                if (ushort.TryParse(rchDisplayLineNo.Text.Trim(), out lineNo))
                    for (int i = 0; i < eventCount && i < 15; i++)
                        if (lineNumbers[i] == lineNo)
                            invalidDataFlag = 0;
                // On invalid input, DisplayLineNo and dataMovedFlag keep their values; the early
                // return still passes through the finally block.
                if (1 == invalidDataFlag)
                    return;
                displayLineNo = lineNo;
                dataMovedFlag = 1;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
            }
        }
        /// <summary>
        /// Wired to both the entry box's TextChanged event and the form's TextChanged event.
        /// </summary>
        private void
        Text_Changed(object sender, System.EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_thread = null;
            try
            {
                _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Typing takes back an "Invalid Data" shown on the menu line.
                lblMenuLine.Text = MenuLineText;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
            }
        }
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00004ABD")]
        private void
        Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_thread = null;
            try
            {
                _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Only Enter is validated. End, Page Down and Page Up hide the form without
                // reading the box, and any other key is ignored.
                if (e.KeyCode == System.Windows.Forms.Keys.Return)
                {
                    Move_Text_Data();
                    if (1 == invalidDataFlag)
                    {
                        // The form stays visible so the user can correct the number; Text_Changed
                        // puts the menu line back on the next edit.
                        lblMenuLine.Text = "Invalid Data";
                        rchDisplayLineNo.SelectionStart = 0;
                        rchDisplayLineNo.Focus();
                    }
                    else
                    {
                        keyPressed = "Enter Key";
                        // Hide leaves the form and its state in place, so the caller can still
                        // read KeyPressed and DisplayLineNo afterwards.
                        this.Hide();
                    }
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.End)
                {
                    keyPressed = "End Key";
                    this.Hide();
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.Next)
                {
                    keyPressed = "Page Down Key";
                    this.Hide();
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                {
                    keyPressed = "Page Up Key";
                    this.Hide();
                }
                else
                {
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
            }
        }
        /// <summary>
        /// Raised when the form is actually closed; the Hide calls in Key_Up do not raise it.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000057B3")]
        private void
        Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_thread = null;
            try
            {
                _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // If the dialog was not ended with End and no number has been accepted yet, the
                // box is validated once more. A valid entry still lands in DisplayLineNo, and an
                // invalid one is simply not stored, since nothing shows a message here.
                if ("End Key" != keyPressed && 0 == dataMovedFlag)
                    Move_Text_Data();
                // A close by the user, such as the window's close button, sets KeyPressed to "End
                // Key" even after a valid number was taken.
                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
                    keyPressed = "End Key";
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
            }
        }
        /// <summary>
        /// Sizes every per-row array to 15; the five label arrays made here are replaced in the
        /// constructor once the controls exist.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        [System.Runtime.CompilerServices.SpecialName()]
        private void
        _MF_INITOBJ0()
        {
            lineNumbers = new byte[15];
            eventDates = new uint[15];
            receiveDates = new uint[15];
            lblLineNos = new System.Windows.Forms.Label[15];
            lblDates = new System.Windows.Forms.Label[15];
            lblAttendYNs = new System.Windows.Forms.Label[15];
            lblEvents = new System.Windows.Forms.Label[15];
            lblReceiveDates = new System.Windows.Forms.Label[15];
        }
        /// <summary>
        /// Must run before any text property is read or written, since all of them index into this
        /// block.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        [System.Runtime.CompilerServices.SpecialName()]
        private void
        _MF_INITOBJ1()
        {
            // Last name 0..19, first name 24..38, middle initial 40, attend flags 48..62, event
            // texts 64..813, status 880, menu line 888..977; all spaces.
            _MF_OSBLOCK = new byte[978];
            // Byte 32 is the ASCII space, so untouched fields read as spaces rather than zero
            // bytes.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 978);
        }
        [System.Diagnostics.DebuggerHidden()]
        [System.Runtime.CompilerServices.SpecialName()]
        internal static void
        _MF_INITCLS()
        {
        }
        /// <summary>
        /// Builds the dialog: the client header at y 32, the column headings, and 15 rows 27 pixels
        /// apart starting at y 186 (row 15 at 186 + 14 * 27 = 564). Rows alternate black for odd
        /// numbers and maroon for even ones, followed by the entry box and the menu line at the
        /// bottom. It also wires the box's TextChanged and KeyUp events, and the form's Load,
        /// FormClosing, TextChanged and KeyUp events, to the handlers above.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO4001Form_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00003229")]
        void
        InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_thread = null;
            try
            {
                _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label20 = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.lblClntLastName = new System.Windows.Forms.Label();
                this.lblClntFirstName = new System.Windows.Forms.Label();
                this.lblClntAccount = new System.Windows.Forms.Label();
                this.lblClntMiddleInit = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.lblLineNo1 = new System.Windows.Forms.Label();
                this.lblDate1 = new System.Windows.Forms.Label();
                this.lblAttendYN1 = new System.Windows.Forms.Label();
                this.lblEvent1 = new System.Windows.Forms.Label();
                this.lblReceiveDate1 = new System.Windows.Forms.Label();
                this.label9 = new System.Windows.Forms.Label();
                this.lblReceiveDate2 = new System.Windows.Forms.Label();
                this.lblEvent2 = new System.Windows.Forms.Label();
                this.lblAttendYN2 = new System.Windows.Forms.Label();
                this.lblDate2 = new System.Windows.Forms.Label();
                this.lblLineNo2 = new System.Windows.Forms.Label();
                this.lblReceiveDate4 = new System.Windows.Forms.Label();
                this.lblEvent4 = new System.Windows.Forms.Label();
                this.lblAttendYN4 = new System.Windows.Forms.Label();
                this.lblDate4 = new System.Windows.Forms.Label();
                this.lblLineNo4 = new System.Windows.Forms.Label();
                this.lblReceiveDate3 = new System.Windows.Forms.Label();
                this.lblEvent3 = new System.Windows.Forms.Label();
                this.lblAttendYN3 = new System.Windows.Forms.Label();
                this.lblDate3 = new System.Windows.Forms.Label();
                this.lblLineNo3 = new System.Windows.Forms.Label();
                this.lblReceiveDate8 = new System.Windows.Forms.Label();
                this.lblEvent8 = new System.Windows.Forms.Label();
                this.lblAttendYN8 = new System.Windows.Forms.Label();
                this.lblDate8 = new System.Windows.Forms.Label();
                this.lblLineNo8 = new System.Windows.Forms.Label();
                this.lblReceiveDate7 = new System.Windows.Forms.Label();
                this.lblEvent7 = new System.Windows.Forms.Label();
                this.lblAttendYN7 = new System.Windows.Forms.Label();
                this.lblDate7 = new System.Windows.Forms.Label();
                this.lblLineNo7 = new System.Windows.Forms.Label();
                this.lblReceiveDate6 = new System.Windows.Forms.Label();
                this.lblEvent6 = new System.Windows.Forms.Label();
                this.lblAttendYN6 = new System.Windows.Forms.Label();
                this.lblDate6 = new System.Windows.Forms.Label();
                this.lblLineNo6 = new System.Windows.Forms.Label();
                this.lblReceiveDate5 = new System.Windows.Forms.Label();
                this.lblEvent5 = new System.Windows.Forms.Label();
                this.lblAttendYN5 = new System.Windows.Forms.Label();
                this.lblDate5 = new System.Windows.Forms.Label();
                this.lblLineNo5 = new System.Windows.Forms.Label();
                this.lblReceiveDate12 = new System.Windows.Forms.Label();
                this.lblEvent12 = new System.Windows.Forms.Label();
                this.lblAttendYN12 = new System.Windows.Forms.Label();
                this.lblDate12 = new System.Windows.Forms.Label();
                this.lblLineNo12 = new System.Windows.Forms.Label();
                this.lblReceiveDate11 = new System.Windows.Forms.Label();
                this.lblEvent11 = new System.Windows.Forms.Label();
                this.lblAttendYN11 = new System.Windows.Forms.Label();
                this.lblDate11 = new System.Windows.Forms.Label();
                this.lblLineNo11 = new System.Windows.Forms.Label();
                this.lblReceiveDate10 = new System.Windows.Forms.Label();
                this.lblEvent10 = new System.Windows.Forms.Label();
                this.lblAttendYN10 = new System.Windows.Forms.Label();
                this.lblDate10 = new System.Windows.Forms.Label();
                this.lblLineNo10 = new System.Windows.Forms.Label();
                this.lblReceiveDate9 = new System.Windows.Forms.Label();
                this.lblEvent9 = new System.Windows.Forms.Label();
                this.lblAttendYN9 = new System.Windows.Forms.Label();
                this.lblDate9 = new System.Windows.Forms.Label();
                this.lblLineNo9 = new System.Windows.Forms.Label();
                this.lblReceiveDate15 = new System.Windows.Forms.Label();
                this.lblEvent15 = new System.Windows.Forms.Label();
                this.lblAttendYN15 = new System.Windows.Forms.Label();
                this.lblDate15 = new System.Windows.Forms.Label();
                this.lblLineNo15 = new System.Windows.Forms.Label();
                this.lblReceiveDate14 = new System.Windows.Forms.Label();
                this.lblEvent14 = new System.Windows.Forms.Label();
                this.lblAttendYN14 = new System.Windows.Forms.Label();
                this.lblDate14 = new System.Windows.Forms.Label();
                this.lblLineNo14 = new System.Windows.Forms.Label();
                this.lblReceiveDate13 = new System.Windows.Forms.Label();
                this.lblEvent13 = new System.Windows.Forms.Label();
                this.lblAttendYN13 = new System.Windows.Forms.Label();
                this.lblDate13 = new System.Windows.Forms.Label();
                this.lblLineNo13 = new System.Windows.Forms.Label();
                this.label67 = new System.Windows.Forms.Label();
                this.label68 = new System.Windows.Forms.Label();
                this.rchDisplayLineNo = new System.Windows.Forms.RichTextBox();
                this.label69 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.label6 = new System.Windows.Forms.Label();
                this.label7 = new System.Windows.Forms.Label();
                this.label8 = new System.Windows.Forms.Label();
                this.label10 = new System.Windows.Forms.Label();
                this.label11 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point((int)9, (int)13);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size((int)5, (int)720);
                this.label20.TabIndex = (int)352;
                this.label1.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point((int)46, (int)32);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size((int)131, (int)27);
                this.label1.TabIndex = (int)346;
                this.label1.Text = "Account";
                this.label2.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point((int)394, (int)32);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size((int)86, (int)27);
                this.label2.TabIndex = (int)348;
                this.label2.Text = "Name:";
                this.lblClntLastName.BackColor = System.Drawing.Color.Black;
                this.lblClntLastName.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblClntLastName.ForeColor = System.Drawing.Color.White;
                this.lblClntLastName.Location = new System.Drawing.Point((int)480, (int)32);
                this.lblClntLastName.Name = "lbl-CLNT-LAST-NAME";
                this.lblClntLastName.Size = new System.Drawing.Size((int)363, (int)27);
                this.lblClntLastName.TabIndex = (int)349;
                this.lblClntFirstName.BackColor = System.Drawing.Color.Black;
                this.lblClntFirstName.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblClntFirstName.ForeColor = System.Drawing.Color.White;
                this.lblClntFirstName.Location = new System.Drawing.Point((int)863, (int)32);
                this.lblClntFirstName.Name = "lbl-CLNT-FIRST-NAME";
                this.lblClntFirstName.Size = new System.Drawing.Size((int)229, (int)27);
                this.lblClntFirstName.TabIndex = (int)350;
                this.lblClntAccount.BackColor = System.Drawing.Color.Black;
                this.lblClntAccount.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblClntAccount.ForeColor = System.Drawing.Color.White;
                this.lblClntAccount.Location = new System.Drawing.Point((int)183, (int)32);
                this.lblClntAccount.Name = "lbl-CLNT-ACCOUNT";
                this.lblClntAccount.Size = new System.Drawing.Size((int)201, (int)27);
                this.lblClntAccount.TabIndex = (int)347;
                this.lblClntMiddleInit.BackColor = System.Drawing.Color.Black;
                this.lblClntMiddleInit.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblClntMiddleInit.ForeColor = System.Drawing.Color.White;
                this.lblClntMiddleInit.Location = new System.Drawing.Point((int)1108, (int)32);
                this.lblClntMiddleInit.Name = "lbl-CLNT-MIDDLE-INIT";
                this.lblClntMiddleInit.Size = new System.Drawing.Size((int)33, (int)27);
                this.lblClntMiddleInit.TabIndex = (int)351;
                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point((int)9, (int)8);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size((int)1290, (int)5);
                this.label15.TabIndex = (int)345;
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", (float)15.75, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point((int)11, (int)734);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size((int)1288, (int)24);
                this.lblMenuLine.TabIndex = (int)353;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.lblLineNo1.BackColor = System.Drawing.Color.Black;
                this.lblLineNo1.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNo1.ForeColor = System.Drawing.Color.White;
                this.lblLineNo1.Location = new System.Drawing.Point((int)20, (int)186);
                this.lblLineNo1.Name = "lbl-LINE-NO-1";
                this.lblLineNo1.Size = new System.Drawing.Size((int)67, (int)27);
                this.lblLineNo1.TabIndex = (int)355;
                this.lblDate1.BackColor = System.Drawing.Color.Black;
                this.lblDate1.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDate1.ForeColor = System.Drawing.Color.White;
                this.lblDate1.Location = new System.Drawing.Point((int)87, (int)186);
                this.lblDate1.Name = "lbl-DATE-1";
                this.lblDate1.Size = new System.Drawing.Size((int)162, (int)27);
                this.lblDate1.TabIndex = (int)356;
                this.lblAttendYN1.BackColor = System.Drawing.Color.Black;
                this.lblAttendYN1.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAttendYN1.ForeColor = System.Drawing.Color.White;
                this.lblAttendYN1.Location = new System.Drawing.Point((int)249, (int)186);
                this.lblAttendYN1.Name = "lbl-ATTEND-Y-N-1";
                this.lblAttendYN1.Size = new System.Drawing.Size((int)57, (int)27);
                this.lblAttendYN1.TabIndex = (int)357;
                this.lblEvent1.BackColor = System.Drawing.Color.Black;
                this.lblEvent1.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblEvent1.ForeColor = System.Drawing.Color.White;
                this.lblEvent1.Location = new System.Drawing.Point((int)306, (int)186);
                this.lblEvent1.Name = "lbl-EVENT-1";
                this.lblEvent1.Size = new System.Drawing.Size((int)817, (int)27);
                this.lblEvent1.TabIndex = (int)358;
                this.lblReceiveDate1.BackColor = System.Drawing.Color.Black;
                this.lblReceiveDate1.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReceiveDate1.ForeColor = System.Drawing.Color.White;
                this.lblReceiveDate1.Location = new System.Drawing.Point((int)1123, (int)186);
                this.lblReceiveDate1.Name = "lbl-RECEIVE-DATE-1";
                this.lblReceiveDate1.Size = new System.Drawing.Size((int)162, (int)27);
                this.lblReceiveDate1.TabIndex = (int)359;
                this.label9.BackColor = System.Drawing.Color.White;
                this.label9.Location = new System.Drawing.Point((int)1294, (int)9);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size((int)5, (int)724);
                this.label9.TabIndex = (int)360;
                this.lblReceiveDate2.BackColor = System.Drawing.Color.Maroon;
                this.lblReceiveDate2.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReceiveDate2.ForeColor = System.Drawing.Color.White;
                this.lblReceiveDate2.Location = new System.Drawing.Point((int)1123, (int)213);
                this.lblReceiveDate2.Name = "lbl-RECEIVE-DATE-2";
                this.lblReceiveDate2.Size = new System.Drawing.Size((int)162, (int)27);
                this.lblReceiveDate2.TabIndex = (int)365;
                this.lblEvent2.BackColor = System.Drawing.Color.Maroon;
                this.lblEvent2.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblEvent2.ForeColor = System.Drawing.Color.White;
                this.lblEvent2.Location = new System.Drawing.Point((int)306, (int)213);
                this.lblEvent2.Name = "lbl-EVENT-2";
                this.lblEvent2.Size = new System.Drawing.Size((int)817, (int)27);
                this.lblEvent2.TabIndex = (int)364;
                this.lblAttendYN2.BackColor = System.Drawing.Color.Maroon;
                this.lblAttendYN2.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAttendYN2.ForeColor = System.Drawing.Color.White;
                this.lblAttendYN2.Location = new System.Drawing.Point((int)249, (int)213);
                this.lblAttendYN2.Name = "lbl-ATTEND-Y-N-2";
                this.lblAttendYN2.Size = new System.Drawing.Size((int)57, (int)27);
                this.lblAttendYN2.TabIndex = (int)363;
                this.lblDate2.BackColor = System.Drawing.Color.Maroon;
                this.lblDate2.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDate2.ForeColor = System.Drawing.Color.White;
                this.lblDate2.Location = new System.Drawing.Point((int)87, (int)213);
                this.lblDate2.Name = "lbl-DATE-2";
                this.lblDate2.Size = new System.Drawing.Size((int)162, (int)27);
                this.lblDate2.TabIndex = (int)362;
                this.lblLineNo2.BackColor = System.Drawing.Color.Maroon;
                this.lblLineNo2.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNo2.ForeColor = System.Drawing.Color.White;
                this.lblLineNo2.Location = new System.Drawing.Point((int)20, (int)213);
                this.lblLineNo2.Name = "lbl-LINE-NO-2";
                this.lblLineNo2.Size = new System.Drawing.Size((int)67, (int)27);
                this.lblLineNo2.TabIndex = (int)361;
                this.lblReceiveDate4.BackColor = System.Drawing.Color.Maroon;
                this.lblReceiveDate4.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReceiveDate4.ForeColor = System.Drawing.Color.White;
                this.lblReceiveDate4.Location = new System.Drawing.Point((int)1123, (int)267);
                this.lblReceiveDate4.Name = "lbl-RECEIVE-DATE-4";
                this.lblReceiveDate4.Size = new System.Drawing.Size((int)162, (int)27);
                this.lblReceiveDate4.TabIndex = (int)375;
                this.lblEvent4.BackColor = System.Drawing.Color.Maroon;
                this.lblEvent4.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblEvent4.ForeColor = System.Drawing.Color.White;
                this.lblEvent4.Location = new System.Drawing.Point((int)306, (int)267);
                this.lblEvent4.Name = "lbl-EVENT-4";
                this.lblEvent4.Size = new System.Drawing.Size((int)817, (int)27);
                this.lblEvent4.TabIndex = (int)374;
                this.lblAttendYN4.BackColor = System.Drawing.Color.Maroon;
                this.lblAttendYN4.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAttendYN4.ForeColor = System.Drawing.Color.White;
                this.lblAttendYN4.Location = new System.Drawing.Point((int)249, (int)267);
                this.lblAttendYN4.Name = "lbl-ATTEND-Y-N-4";
                this.lblAttendYN4.Size = new System.Drawing.Size((int)57, (int)27);
                this.lblAttendYN4.TabIndex = (int)373;
                this.lblDate4.BackColor = System.Drawing.Color.Maroon;
                this.lblDate4.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDate4.ForeColor = System.Drawing.Color.White;
                this.lblDate4.Location = new System.Drawing.Point((int)87, (int)267);
                this.lblDate4.Name = "lbl-DATE-4";
                this.lblDate4.Size = new System.Drawing.Size((int)162, (int)27);
                this.lblDate4.TabIndex = (int)372;
                this.lblLineNo4.BackColor = System.Drawing.Color.Maroon;
                this.lblLineNo4.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNo4.ForeColor = System.Drawing.Color.White;
                this.lblLineNo4.Location = new System.Drawing.Point((int)20, (int)267);
                this.lblLineNo4.Name = "lbl-LINE-NO-4";
                this.lblLineNo4.Size = new System.Drawing.Size((int)67, (int)27);
                this.lblLineNo4.TabIndex = (int)371;
                this.lblReceiveDate3.BackColor = System.Drawing.Color.Black;
                this.lblReceiveDate3.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReceiveDate3.ForeColor = System.Drawing.Color.White;
                this.lblReceiveDate3.Location = new System.Drawing.Point((int)1123, (int)240);
                this.lblReceiveDate3.Name = "lbl-RECEIVE-DATE-3";
                this.lblReceiveDate3.Size = new System.Drawing.Size((int)162, (int)27);
                this.lblReceiveDate3.TabIndex = (int)370;
                this.lblEvent3.BackColor = System.Drawing.Color.Black;
                this.lblEvent3.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblEvent3.ForeColor = System.Drawing.Color.White;
                this.lblEvent3.Location = new System.Drawing.Point((int)306, (int)240);
                this.lblEvent3.Name = "lbl-EVENT-3";
                this.lblEvent3.Size = new System.Drawing.Size((int)817, (int)27);
                this.lblEvent3.TabIndex = (int)369;
                this.lblAttendYN3.BackColor = System.Drawing.Color.Black;
                this.lblAttendYN3.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAttendYN3.ForeColor = System.Drawing.Color.White;
                this.lblAttendYN3.Location = new System.Drawing.Point((int)249, (int)240);
                this.lblAttendYN3.Name = "lbl-ATTEND-Y-N-3";
                this.lblAttendYN3.Size = new System.Drawing.Size((int)57, (int)27);
                this.lblAttendYN3.TabIndex = (int)368;
                this.lblDate3.BackColor = System.Drawing.Color.Black;
                this.lblDate3.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDate3.ForeColor = System.Drawing.Color.White;
                this.lblDate3.Location = new System.Drawing.Point((int)87, (int)240);
                this.lblDate3.Name = "lbl-DATE-3";
                this.lblDate3.Size = new System.Drawing.Size((int)162, (int)27);
                this.lblDate3.TabIndex = (int)367;
                this.lblLineNo3.BackColor = System.Drawing.Color.Black;
                this.lblLineNo3.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNo3.ForeColor = System.Drawing.Color.White;
                this.lblLineNo3.Location = new System.Drawing.Point((int)20, (int)240);
                this.lblLineNo3.Name = "lbl-LINE-NO-3";
                this.lblLineNo3.Size = new System.Drawing.Size((int)67, (int)27);
                this.lblLineNo3.TabIndex = (int)366;
                this.lblReceiveDate8.BackColor = System.Drawing.Color.Maroon;
                this.lblReceiveDate8.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReceiveDate8.ForeColor = System.Drawing.Color.White;
                this.lblReceiveDate8.Location = new System.Drawing.Point((int)1123, (int)375);
                this.lblReceiveDate8.Name = "lbl-RECEIVE-DATE-8";
                this.lblReceiveDate8.Size = new System.Drawing.Size((int)162, (int)27);
                this.lblReceiveDate8.TabIndex = (int)395;
                this.lblEvent8.BackColor = System.Drawing.Color.Maroon;
                this.lblEvent8.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblEvent8.ForeColor = System.Drawing.Color.White;
                this.lblEvent8.Location = new System.Drawing.Point((int)306, (int)375);
                this.lblEvent8.Name = "lbl-EVENT-8";
                this.lblEvent8.Size = new System.Drawing.Size((int)817, (int)27);
                this.lblEvent8.TabIndex = (int)394;
                this.lblAttendYN8.BackColor = System.Drawing.Color.Maroon;
                this.lblAttendYN8.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAttendYN8.ForeColor = System.Drawing.Color.White;
                this.lblAttendYN8.Location = new System.Drawing.Point((int)249, (int)375);
                this.lblAttendYN8.Name = "lbl-ATTEND-Y-N-8";
                this.lblAttendYN8.Size = new System.Drawing.Size((int)57, (int)27);
                this.lblAttendYN8.TabIndex = (int)393;
                this.lblDate8.BackColor = System.Drawing.Color.Maroon;
                this.lblDate8.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDate8.ForeColor = System.Drawing.Color.White;
                this.lblDate8.Location = new System.Drawing.Point((int)87, (int)375);
                this.lblDate8.Name = "lbl-DATE-8";
                this.lblDate8.Size = new System.Drawing.Size((int)162, (int)27);
                this.lblDate8.TabIndex = (int)392;
                this.lblLineNo8.BackColor = System.Drawing.Color.Maroon;
                this.lblLineNo8.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNo8.ForeColor = System.Drawing.Color.White;
                this.lblLineNo8.Location = new System.Drawing.Point((int)20, (int)375);
                this.lblLineNo8.Name = "lbl-LINE-NO-8";
                this.lblLineNo8.Size = new System.Drawing.Size((int)67, (int)27);
                this.lblLineNo8.TabIndex = (int)391;
                this.lblReceiveDate7.BackColor = System.Drawing.Color.Black;
                this.lblReceiveDate7.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReceiveDate7.ForeColor = System.Drawing.Color.White;
                this.lblReceiveDate7.Location = new System.Drawing.Point((int)1123, (int)348);
                this.lblReceiveDate7.Name = "lbl-RECEIVE-DATE-7";
                this.lblReceiveDate7.Size = new System.Drawing.Size((int)162, (int)27);
                this.lblReceiveDate7.TabIndex = (int)390;
                this.lblEvent7.BackColor = System.Drawing.Color.Black;
                this.lblEvent7.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblEvent7.ForeColor = System.Drawing.Color.White;
                this.lblEvent7.Location = new System.Drawing.Point((int)306, (int)348);
                this.lblEvent7.Name = "lbl-EVENT-7";
                this.lblEvent7.Size = new System.Drawing.Size((int)817, (int)27);
                this.lblEvent7.TabIndex = (int)389;
                this.lblAttendYN7.BackColor = System.Drawing.Color.Black;
                this.lblAttendYN7.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAttendYN7.ForeColor = System.Drawing.Color.White;
                this.lblAttendYN7.Location = new System.Drawing.Point((int)249, (int)348);
                this.lblAttendYN7.Name = "lbl-ATTEND-Y-N-7";
                this.lblAttendYN7.Size = new System.Drawing.Size((int)57, (int)27);
                this.lblAttendYN7.TabIndex = (int)388;
                this.lblDate7.BackColor = System.Drawing.Color.Black;
                this.lblDate7.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDate7.ForeColor = System.Drawing.Color.White;
                this.lblDate7.Location = new System.Drawing.Point((int)87, (int)348);
                this.lblDate7.Name = "lbl-DATE-7";
                this.lblDate7.Size = new System.Drawing.Size((int)162, (int)27);
                this.lblDate7.TabIndex = (int)387;
                this.lblLineNo7.BackColor = System.Drawing.Color.Black;
                this.lblLineNo7.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNo7.ForeColor = System.Drawing.Color.White;
                this.lblLineNo7.Location = new System.Drawing.Point((int)20, (int)348);
                this.lblLineNo7.Name = "lbl-LINE-NO-7";
                this.lblLineNo7.Size = new System.Drawing.Size((int)67, (int)27);
                this.lblLineNo7.TabIndex = (int)386;
                this.lblReceiveDate6.BackColor = System.Drawing.Color.Maroon;
                this.lblReceiveDate6.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReceiveDate6.ForeColor = System.Drawing.Color.White;
                this.lblReceiveDate6.Location = new System.Drawing.Point((int)1123, (int)321);
                this.lblReceiveDate6.Name = "lbl-RECEIVE-DATE-6";
                this.lblReceiveDate6.Size = new System.Drawing.Size((int)162, (int)27);
                this.lblReceiveDate6.TabIndex = (int)385;
                this.lblEvent6.BackColor = System.Drawing.Color.Maroon;
                this.lblEvent6.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblEvent6.ForeColor = System.Drawing.Color.White;
                this.lblEvent6.Location = new System.Drawing.Point((int)306, (int)321);
                this.lblEvent6.Name = "lbl-EVENT-6";
                this.lblEvent6.Size = new System.Drawing.Size((int)817, (int)27);
                this.lblEvent6.TabIndex = (int)384;
                this.lblAttendYN6.BackColor = System.Drawing.Color.Maroon;
                this.lblAttendYN6.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAttendYN6.ForeColor = System.Drawing.Color.White;
                this.lblAttendYN6.Location = new System.Drawing.Point((int)249, (int)321);
                this.lblAttendYN6.Name = "lbl-ATTEND-Y-N-6";
                this.lblAttendYN6.Size = new System.Drawing.Size((int)57, (int)27);
                this.lblAttendYN6.TabIndex = (int)383;
                this.lblDate6.BackColor = System.Drawing.Color.Maroon;
                this.lblDate6.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDate6.ForeColor = System.Drawing.Color.White;
                this.lblDate6.Location = new System.Drawing.Point((int)87, (int)321);
                this.lblDate6.Name = "lbl-DATE-6";
                this.lblDate6.Size = new System.Drawing.Size((int)162, (int)27);
                this.lblDate6.TabIndex = (int)382;
                this.lblLineNo6.BackColor = System.Drawing.Color.Maroon;
                this.lblLineNo6.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNo6.ForeColor = System.Drawing.Color.White;
                this.lblLineNo6.Location = new System.Drawing.Point((int)20, (int)321);
                this.lblLineNo6.Name = "lbl-LINE-NO-6";
                this.lblLineNo6.Size = new System.Drawing.Size((int)67, (int)27);
                this.lblLineNo6.TabIndex = (int)381;
                this.lblReceiveDate5.BackColor = System.Drawing.Color.Black;
                this.lblReceiveDate5.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReceiveDate5.ForeColor = System.Drawing.Color.White;
                this.lblReceiveDate5.Location = new System.Drawing.Point((int)1123, (int)294);
                this.lblReceiveDate5.Name = "lbl-RECEIVE-DATE-5";
                this.lblReceiveDate5.Size = new System.Drawing.Size((int)162, (int)27);
                this.lblReceiveDate5.TabIndex = (int)380;
                this.lblEvent5.BackColor = System.Drawing.Color.Black;
                this.lblEvent5.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblEvent5.ForeColor = System.Drawing.Color.White;
                this.lblEvent5.Location = new System.Drawing.Point((int)306, (int)294);
                this.lblEvent5.Name = "lbl-EVENT-5";
                this.lblEvent5.Size = new System.Drawing.Size((int)817, (int)27);
                this.lblEvent5.TabIndex = (int)379;
                this.lblAttendYN5.BackColor = System.Drawing.Color.Black;
                this.lblAttendYN5.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAttendYN5.ForeColor = System.Drawing.Color.White;
                this.lblAttendYN5.Location = new System.Drawing.Point((int)249, (int)294);
                this.lblAttendYN5.Name = "lbl-ATTEND-Y-N-5";
                this.lblAttendYN5.Size = new System.Drawing.Size((int)57, (int)27);
                this.lblAttendYN5.TabIndex = (int)378;
                this.lblDate5.BackColor = System.Drawing.Color.Black;
                this.lblDate5.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDate5.ForeColor = System.Drawing.Color.White;
                this.lblDate5.Location = new System.Drawing.Point((int)87, (int)294);
                this.lblDate5.Name = "lbl-DATE-5";
                this.lblDate5.Size = new System.Drawing.Size((int)162, (int)27);
                this.lblDate5.TabIndex = (int)377;
                this.lblLineNo5.BackColor = System.Drawing.Color.Black;
                this.lblLineNo5.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNo5.ForeColor = System.Drawing.Color.White;
                this.lblLineNo5.Location = new System.Drawing.Point((int)20, (int)294);
                this.lblLineNo5.Name = "lbl-LINE-NO-5";
                this.lblLineNo5.Size = new System.Drawing.Size((int)67, (int)27);
                this.lblLineNo5.TabIndex = (int)376;
                this.lblReceiveDate12.BackColor = System.Drawing.Color.Maroon;
                this.lblReceiveDate12.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReceiveDate12.ForeColor = System.Drawing.Color.White;
                this.lblReceiveDate12.Location = new System.Drawing.Point((int)1123, (int)483);
                this.lblReceiveDate12.Name = "lbl-RECEIVE-DATE-12";
                this.lblReceiveDate12.Size = new System.Drawing.Size((int)162, (int)27);
                this.lblReceiveDate12.TabIndex = (int)415;
                this.lblEvent12.BackColor = System.Drawing.Color.Maroon;
                this.lblEvent12.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblEvent12.ForeColor = System.Drawing.Color.White;
                this.lblEvent12.Location = new System.Drawing.Point((int)306, (int)483);
                this.lblEvent12.Name = "lbl-EVENT-12";
                this.lblEvent12.Size = new System.Drawing.Size((int)817, (int)27);
                this.lblEvent12.TabIndex = (int)414;
                this.lblAttendYN12.BackColor = System.Drawing.Color.Maroon;
                this.lblAttendYN12.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAttendYN12.ForeColor = System.Drawing.Color.White;
                this.lblAttendYN12.Location = new System.Drawing.Point((int)249, (int)483);
                this.lblAttendYN12.Name = "lbl-ATTEND-Y-N-12";
                this.lblAttendYN12.Size = new System.Drawing.Size((int)57, (int)27);
                this.lblAttendYN12.TabIndex = (int)413;
                this.lblDate12.BackColor = System.Drawing.Color.Maroon;
                this.lblDate12.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDate12.ForeColor = System.Drawing.Color.White;
                this.lblDate12.Location = new System.Drawing.Point((int)87, (int)483);
                this.lblDate12.Name = "lbl-DATE-12";
                this.lblDate12.Size = new System.Drawing.Size((int)162, (int)27);
                this.lblDate12.TabIndex = (int)412;
                this.lblLineNo12.BackColor = System.Drawing.Color.Maroon;
                this.lblLineNo12.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNo12.ForeColor = System.Drawing.Color.White;
                this.lblLineNo12.Location = new System.Drawing.Point((int)20, (int)483);
                this.lblLineNo12.Name = "lbl-LINE-NO-12";
                this.lblLineNo12.Size = new System.Drawing.Size((int)67, (int)27);
                this.lblLineNo12.TabIndex = (int)411;
                this.lblReceiveDate11.BackColor = System.Drawing.Color.Black;
                this.lblReceiveDate11.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReceiveDate11.ForeColor = System.Drawing.Color.White;
                this.lblReceiveDate11.Location = new System.Drawing.Point((int)1123, (int)456);
                this.lblReceiveDate11.Name = "lbl-RECEIVE-DATE-11";
                this.lblReceiveDate11.Size = new System.Drawing.Size((int)162, (int)27);
                this.lblReceiveDate11.TabIndex = (int)410;
                this.lblEvent11.BackColor = System.Drawing.Color.Black;
                this.lblEvent11.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblEvent11.ForeColor = System.Drawing.Color.White;
                this.lblEvent11.Location = new System.Drawing.Point((int)306, (int)456);
                this.lblEvent11.Name = "lbl-EVENT-11";
                this.lblEvent11.Size = new System.Drawing.Size((int)817, (int)27);
                this.lblEvent11.TabIndex = (int)409;
                this.lblAttendYN11.BackColor = System.Drawing.Color.Black;
                this.lblAttendYN11.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAttendYN11.ForeColor = System.Drawing.Color.White;
                this.lblAttendYN11.Location = new System.Drawing.Point((int)249, (int)456);
                this.lblAttendYN11.Name = "lbl-ATTEND-Y-N-11";
                this.lblAttendYN11.Size = new System.Drawing.Size((int)57, (int)27);
                this.lblAttendYN11.TabIndex = (int)408;
                this.lblDate11.BackColor = System.Drawing.Color.Black;
                this.lblDate11.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDate11.ForeColor = System.Drawing.Color.White;
                this.lblDate11.Location = new System.Drawing.Point((int)87, (int)456);
                this.lblDate11.Name = "lbl-DATE-11";
                this.lblDate11.Size = new System.Drawing.Size((int)162, (int)27);
                this.lblDate11.TabIndex = (int)407;
                this.lblLineNo11.BackColor = System.Drawing.Color.Black;
                this.lblLineNo11.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNo11.ForeColor = System.Drawing.Color.White;
                this.lblLineNo11.Location = new System.Drawing.Point((int)20, (int)456);
                this.lblLineNo11.Name = "lbl-LINE-NO-11";
                this.lblLineNo11.Size = new System.Drawing.Size((int)67, (int)27);
                this.lblLineNo11.TabIndex = (int)406;
                this.lblReceiveDate10.BackColor = System.Drawing.Color.Maroon;
                this.lblReceiveDate10.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReceiveDate10.ForeColor = System.Drawing.Color.White;
                this.lblReceiveDate10.Location = new System.Drawing.Point((int)1123, (int)429);
                this.lblReceiveDate10.Name = "lbl-RECEIVE-DATE-10";
                this.lblReceiveDate10.Size = new System.Drawing.Size((int)162, (int)27);
                this.lblReceiveDate10.TabIndex = (int)405;
                this.lblEvent10.BackColor = System.Drawing.Color.Maroon;
                this.lblEvent10.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblEvent10.ForeColor = System.Drawing.Color.White;
                this.lblEvent10.Location = new System.Drawing.Point((int)306, (int)429);
                this.lblEvent10.Name = "lbl-EVENT-10";
                this.lblEvent10.Size = new System.Drawing.Size((int)817, (int)27);
                this.lblEvent10.TabIndex = (int)404;
                this.lblAttendYN10.BackColor = System.Drawing.Color.Maroon;
                this.lblAttendYN10.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAttendYN10.ForeColor = System.Drawing.Color.White;
                this.lblAttendYN10.Location = new System.Drawing.Point((int)249, (int)429);
                this.lblAttendYN10.Name = "lbl-ATTEND-Y-N-10";
                this.lblAttendYN10.Size = new System.Drawing.Size((int)57, (int)27);
                this.lblAttendYN10.TabIndex = (int)403;
                this.lblDate10.BackColor = System.Drawing.Color.Maroon;
                this.lblDate10.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDate10.ForeColor = System.Drawing.Color.White;
                this.lblDate10.Location = new System.Drawing.Point((int)87, (int)429);
                this.lblDate10.Name = "lbl-DATE-10";
                this.lblDate10.Size = new System.Drawing.Size((int)162, (int)27);
                this.lblDate10.TabIndex = (int)402;
                this.lblLineNo10.BackColor = System.Drawing.Color.Maroon;
                this.lblLineNo10.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNo10.ForeColor = System.Drawing.Color.White;
                this.lblLineNo10.Location = new System.Drawing.Point((int)20, (int)429);
                this.lblLineNo10.Name = "lbl-LINE-NO-10";
                this.lblLineNo10.Size = new System.Drawing.Size((int)67, (int)27);
                this.lblLineNo10.TabIndex = (int)401;
                this.lblReceiveDate9.BackColor = System.Drawing.Color.Black;
                this.lblReceiveDate9.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReceiveDate9.ForeColor = System.Drawing.Color.White;
                this.lblReceiveDate9.Location = new System.Drawing.Point((int)1123, (int)402);
                this.lblReceiveDate9.Name = "lbl-RECEIVE-DATE-9";
                this.lblReceiveDate9.Size = new System.Drawing.Size((int)162, (int)27);
                this.lblReceiveDate9.TabIndex = (int)400;
                this.lblEvent9.BackColor = System.Drawing.Color.Black;
                this.lblEvent9.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblEvent9.ForeColor = System.Drawing.Color.White;
                this.lblEvent9.Location = new System.Drawing.Point((int)306, (int)402);
                this.lblEvent9.Name = "lbl-EVENT-9";
                this.lblEvent9.Size = new System.Drawing.Size((int)817, (int)27);
                this.lblEvent9.TabIndex = (int)399;
                this.lblAttendYN9.BackColor = System.Drawing.Color.Black;
                this.lblAttendYN9.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAttendYN9.ForeColor = System.Drawing.Color.White;
                this.lblAttendYN9.Location = new System.Drawing.Point((int)249, (int)402);
                this.lblAttendYN9.Name = "lbl-ATTEND-Y-N-9";
                this.lblAttendYN9.Size = new System.Drawing.Size((int)57, (int)27);
                this.lblAttendYN9.TabIndex = (int)398;
                this.lblDate9.BackColor = System.Drawing.Color.Black;
                this.lblDate9.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDate9.ForeColor = System.Drawing.Color.White;
                this.lblDate9.Location = new System.Drawing.Point((int)87, (int)402);
                this.lblDate9.Name = "lbl-DATE-9";
                this.lblDate9.Size = new System.Drawing.Size((int)162, (int)27);
                this.lblDate9.TabIndex = (int)397;
                this.lblLineNo9.BackColor = System.Drawing.Color.Black;
                this.lblLineNo9.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNo9.ForeColor = System.Drawing.Color.White;
                this.lblLineNo9.Location = new System.Drawing.Point((int)20, (int)402);
                this.lblLineNo9.Name = "lbl-LINE-NO-9";
                this.lblLineNo9.Size = new System.Drawing.Size((int)67, (int)27);
                this.lblLineNo9.TabIndex = (int)396;
                this.lblReceiveDate15.BackColor = System.Drawing.Color.Black;
                this.lblReceiveDate15.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReceiveDate15.ForeColor = System.Drawing.Color.White;
                this.lblReceiveDate15.Location = new System.Drawing.Point((int)1123, (int)564);
                this.lblReceiveDate15.Name = "lbl-RECEIVE-DATE-15";
                this.lblReceiveDate15.Size = new System.Drawing.Size((int)162, (int)27);
                this.lblReceiveDate15.TabIndex = (int)430;
                this.lblEvent15.BackColor = System.Drawing.Color.Black;
                this.lblEvent15.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblEvent15.ForeColor = System.Drawing.Color.White;
                this.lblEvent15.Location = new System.Drawing.Point((int)306, (int)564);
                this.lblEvent15.Name = "lbl-EVENT-15";
                this.lblEvent15.Size = new System.Drawing.Size((int)817, (int)27);
                this.lblEvent15.TabIndex = (int)429;
                this.lblAttendYN15.BackColor = System.Drawing.Color.Black;
                this.lblAttendYN15.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAttendYN15.ForeColor = System.Drawing.Color.White;
                this.lblAttendYN15.Location = new System.Drawing.Point((int)249, (int)564);
                this.lblAttendYN15.Name = "lbl-ATTEND-Y-N-15";
                this.lblAttendYN15.Size = new System.Drawing.Size((int)57, (int)27);
                this.lblAttendYN15.TabIndex = (int)428;
                this.lblDate15.BackColor = System.Drawing.Color.Black;
                this.lblDate15.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDate15.ForeColor = System.Drawing.Color.White;
                this.lblDate15.Location = new System.Drawing.Point((int)87, (int)564);
                this.lblDate15.Name = "lbl-DATE-15";
                this.lblDate15.Size = new System.Drawing.Size((int)162, (int)27);
                this.lblDate15.TabIndex = (int)427;
                this.lblLineNo15.BackColor = System.Drawing.Color.Black;
                this.lblLineNo15.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNo15.ForeColor = System.Drawing.Color.White;
                this.lblLineNo15.Location = new System.Drawing.Point((int)20, (int)564);
                this.lblLineNo15.Name = "lbl-LINE-NO-15";
                this.lblLineNo15.Size = new System.Drawing.Size((int)67, (int)27);
                this.lblLineNo15.TabIndex = (int)426;
                this.lblReceiveDate14.BackColor = System.Drawing.Color.Maroon;
                this.lblReceiveDate14.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReceiveDate14.ForeColor = System.Drawing.Color.White;
                this.lblReceiveDate14.Location = new System.Drawing.Point((int)1123, (int)537);
                this.lblReceiveDate14.Name = "lbl-RECEIVE-DATE-14";
                this.lblReceiveDate14.Size = new System.Drawing.Size((int)162, (int)27);
                this.lblReceiveDate14.TabIndex = (int)425;
                this.lblEvent14.BackColor = System.Drawing.Color.Maroon;
                this.lblEvent14.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblEvent14.ForeColor = System.Drawing.Color.White;
                this.lblEvent14.Location = new System.Drawing.Point((int)306, (int)537);
                this.lblEvent14.Name = "lbl-EVENT-14";
                this.lblEvent14.Size = new System.Drawing.Size((int)817, (int)27);
                this.lblEvent14.TabIndex = (int)424;
                this.lblAttendYN14.BackColor = System.Drawing.Color.Maroon;
                this.lblAttendYN14.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAttendYN14.ForeColor = System.Drawing.Color.White;
                this.lblAttendYN14.Location = new System.Drawing.Point((int)249, (int)537);
                this.lblAttendYN14.Name = "lbl-ATTEND-Y-N-14";
                this.lblAttendYN14.Size = new System.Drawing.Size((int)57, (int)27);
                this.lblAttendYN14.TabIndex = (int)423;
                this.lblDate14.BackColor = System.Drawing.Color.Maroon;
                this.lblDate14.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDate14.ForeColor = System.Drawing.Color.White;
                this.lblDate14.Location = new System.Drawing.Point((int)87, (int)537);
                this.lblDate14.Name = "lbl-DATE-14";
                this.lblDate14.Size = new System.Drawing.Size((int)162, (int)27);
                this.lblDate14.TabIndex = (int)422;
                this.lblLineNo14.BackColor = System.Drawing.Color.Maroon;
                this.lblLineNo14.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNo14.ForeColor = System.Drawing.Color.White;
                this.lblLineNo14.Location = new System.Drawing.Point((int)20, (int)537);
                this.lblLineNo14.Name = "lbl-LINE-NO-14";
                this.lblLineNo14.Size = new System.Drawing.Size((int)67, (int)27);
                this.lblLineNo14.TabIndex = (int)421;
                this.lblReceiveDate13.BackColor = System.Drawing.Color.Black;
                this.lblReceiveDate13.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReceiveDate13.ForeColor = System.Drawing.Color.White;
                this.lblReceiveDate13.Location = new System.Drawing.Point((int)1123, (int)510);
                this.lblReceiveDate13.Name = "lbl-RECEIVE-DATE-13";
                this.lblReceiveDate13.Size = new System.Drawing.Size((int)162, (int)27);
                this.lblReceiveDate13.TabIndex = (int)420;
                this.lblEvent13.BackColor = System.Drawing.Color.Black;
                this.lblEvent13.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblEvent13.ForeColor = System.Drawing.Color.White;
                this.lblEvent13.Location = new System.Drawing.Point((int)306, (int)510);
                this.lblEvent13.Name = "lbl-EVENT-13";
                this.lblEvent13.Size = new System.Drawing.Size((int)817, (int)27);
                this.lblEvent13.TabIndex = (int)419;
                this.lblAttendYN13.BackColor = System.Drawing.Color.Black;
                this.lblAttendYN13.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAttendYN13.ForeColor = System.Drawing.Color.White;
                this.lblAttendYN13.Location = new System.Drawing.Point((int)249, (int)510);
                this.lblAttendYN13.Name = "lbl-ATTEND-Y-N-13";
                this.lblAttendYN13.Size = new System.Drawing.Size((int)57, (int)27);
                this.lblAttendYN13.TabIndex = (int)418;
                this.lblDate13.BackColor = System.Drawing.Color.Black;
                this.lblDate13.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDate13.ForeColor = System.Drawing.Color.White;
                this.lblDate13.Location = new System.Drawing.Point((int)87, (int)510);
                this.lblDate13.Name = "lbl-DATE-13";
                this.lblDate13.Size = new System.Drawing.Size((int)162, (int)27);
                this.lblDate13.TabIndex = (int)417;
                this.lblLineNo13.BackColor = System.Drawing.Color.Black;
                this.lblLineNo13.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNo13.ForeColor = System.Drawing.Color.White;
                this.lblLineNo13.Location = new System.Drawing.Point((int)20, (int)510);
                this.lblLineNo13.Name = "lbl-LINE-NO-13";
                this.lblLineNo13.Size = new System.Drawing.Size((int)67, (int)27);
                this.lblLineNo13.TabIndex = (int)416;
                this.label67.BackColor = System.Drawing.Color.Olive;
                this.label67.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label67.ForeColor = System.Drawing.Color.White;
                this.label67.Location = new System.Drawing.Point((int)20, (int)591);
                this.label67.Name = "label67";
                this.label67.Size = new System.Drawing.Size((int)1265, (int)27);
                this.label67.TabIndex = (int)431;
                this.label67.Text = "\'Y\' Will Attend | \'N\' Will Not Attend";
                this.label67.TextAlign = System.Drawing.ContentAlignment.TopCenter;
                this.label68.BackColor = System.Drawing.Color.Navy;
                this.label68.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label68.ForeColor = System.Drawing.Color.White;
                this.label68.Location = new System.Drawing.Point((int)422, (int)646);
                this.label68.Name = "label68";
                this.label68.Size = new System.Drawing.Size((int)531, (int)27);
                this.label68.TabIndex = (int)432;
                this.label68.Text = "Enter Number of Calendar Events ";
                this.rchDisplayLineNo.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)21.75, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchDisplayLineNo.Location = new System.Drawing.Point((int)645, (int)676);
                this.rchDisplayLineNo.Multiline = false;
                this.rchDisplayLineNo.Name = "rch-DISPLAY-LINE-NO";
                this.rchDisplayLineNo.Size = new System.Drawing.Size((int)63, (int)36);
                this.rchDisplayLineNo.TabIndex = (int)433;
                this.rchDisplayLineNo.Text = "";
                this.rchDisplayLineNo.TextChanged += new System.EventHandler(this.Text_Changed);
                this.rchDisplayLineNo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.label69.BackColor = System.Drawing.Color.White;
                this.label69.Location = new System.Drawing.Point((int)11, (int)728);
                this.label69.Name = "label69";
                this.label69.Size = new System.Drawing.Size((int)1286, (int)5);
                this.label69.TabIndex = (int)434;
                this.label3.BackColor = System.Drawing.Color.Olive;
                this.label3.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point((int)23, (int)122);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size((int)105, (int)54);
                this.label3.TabIndex = (int)435;
                this.label3.Text = "No";
                this.label4.BackColor = System.Drawing.Color.Olive;
                this.label4.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point((int)128, (int)149);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size((int)106, (int)27);
                this.label4.TabIndex = (int)436;
                this.label4.Text = "Date";
                this.label5.BackColor = System.Drawing.Color.Olive;
                this.label5.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point((int)128, (int)122);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size((int)106, (int)27);
                this.label5.TabIndex = (int)437;
                this.label5.Text = "Event";
                this.label6.BackColor = System.Drawing.Color.Olive;
                this.label6.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label6.ForeColor = System.Drawing.Color.White;
                this.label6.Location = new System.Drawing.Point((int)234, (int)149);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size((int)85, (int)27);
                this.label6.TabIndex = (int)438;
                this.label6.Text = " Y/N";
                this.label7.BackColor = System.Drawing.Color.Olive;
                this.label7.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label7.ForeColor = System.Drawing.Color.White;
                this.label7.Location = new System.Drawing.Point((int)319, (int)149);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size((int)803, (int)27);
                this.label7.TabIndex = (int)439;
                this.label7.Text = "Calendar Event";
                this.label7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
                this.label8.BackColor = System.Drawing.Color.Olive;
                this.label8.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label8.ForeColor = System.Drawing.Color.White;
                this.label8.Location = new System.Drawing.Point((int)1128, (int)122);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size((int)135, (int)27);
                this.label8.TabIndex = (int)441;
                this.label8.Text = "Receive";
                this.label10.BackColor = System.Drawing.Color.Olive;
                this.label10.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label10.ForeColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point((int)1122, (int)149);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size((int)141, (int)27);
                this.label10.TabIndex = (int)440;
                this.label10.Text = " Date";
                this.label11.BackColor = System.Drawing.Color.Olive;
                this.label11.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label11.ForeColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point((int)232, (int)122);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size((int)899, (int)27);
                this.label11.TabIndex = (int)442;
                this.label11.Text = "     CALENDAR DISPLAY";
                this.label11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
                this.BackColor = System.Drawing.Color.Navy;
                this.ClientSize = new System.Drawing.Size((int)1309, (int)761);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label69);
                this.Controls.Add(this.rchDisplayLineNo);
                this.Controls.Add(this.label68);
                this.Controls.Add(this.label67);
                this.Controls.Add(this.lblReceiveDate15);
                this.Controls.Add(this.lblEvent15);
                this.Controls.Add(this.lblAttendYN15);
                this.Controls.Add(this.lblDate15);
                this.Controls.Add(this.lblLineNo15);
                this.Controls.Add(this.lblReceiveDate14);
                this.Controls.Add(this.lblEvent14);
                this.Controls.Add(this.lblAttendYN14);
                this.Controls.Add(this.lblDate14);
                this.Controls.Add(this.lblLineNo14);
                this.Controls.Add(this.lblReceiveDate13);
                this.Controls.Add(this.lblEvent13);
                this.Controls.Add(this.lblAttendYN13);
                this.Controls.Add(this.lblDate13);
                this.Controls.Add(this.lblLineNo13);
                this.Controls.Add(this.lblReceiveDate12);
                this.Controls.Add(this.lblEvent12);
                this.Controls.Add(this.lblAttendYN12);
                this.Controls.Add(this.lblDate12);
                this.Controls.Add(this.lblLineNo12);
                this.Controls.Add(this.lblReceiveDate11);
                this.Controls.Add(this.lblEvent11);
                this.Controls.Add(this.lblAttendYN11);
                this.Controls.Add(this.lblDate11);
                this.Controls.Add(this.lblLineNo11);
                this.Controls.Add(this.lblReceiveDate10);
                this.Controls.Add(this.lblEvent10);
                this.Controls.Add(this.lblAttendYN10);
                this.Controls.Add(this.lblDate10);
                this.Controls.Add(this.lblLineNo10);
                this.Controls.Add(this.lblReceiveDate9);
                this.Controls.Add(this.lblEvent9);
                this.Controls.Add(this.lblAttendYN9);
                this.Controls.Add(this.lblDate9);
                this.Controls.Add(this.lblLineNo9);
                this.Controls.Add(this.lblReceiveDate8);
                this.Controls.Add(this.lblEvent8);
                this.Controls.Add(this.lblAttendYN8);
                this.Controls.Add(this.lblDate8);
                this.Controls.Add(this.lblLineNo8);
                this.Controls.Add(this.lblReceiveDate7);
                this.Controls.Add(this.lblEvent7);
                this.Controls.Add(this.lblAttendYN7);
                this.Controls.Add(this.lblDate7);
                this.Controls.Add(this.lblLineNo7);
                this.Controls.Add(this.lblReceiveDate6);
                this.Controls.Add(this.lblEvent6);
                this.Controls.Add(this.lblAttendYN6);
                this.Controls.Add(this.lblDate6);
                this.Controls.Add(this.lblLineNo6);
                this.Controls.Add(this.lblReceiveDate5);
                this.Controls.Add(this.lblEvent5);
                this.Controls.Add(this.lblAttendYN5);
                this.Controls.Add(this.lblDate5);
                this.Controls.Add(this.lblLineNo5);
                this.Controls.Add(this.lblReceiveDate4);
                this.Controls.Add(this.lblEvent4);
                this.Controls.Add(this.lblAttendYN4);
                this.Controls.Add(this.lblDate4);
                this.Controls.Add(this.lblLineNo4);
                this.Controls.Add(this.lblReceiveDate3);
                this.Controls.Add(this.lblEvent3);
                this.Controls.Add(this.lblAttendYN3);
                this.Controls.Add(this.lblDate3);
                this.Controls.Add(this.lblLineNo3);
                this.Controls.Add(this.lblReceiveDate2);
                this.Controls.Add(this.lblEvent2);
                this.Controls.Add(this.lblAttendYN2);
                this.Controls.Add(this.lblDate2);
                this.Controls.Add(this.lblLineNo2);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.lblReceiveDate1);
                this.Controls.Add(this.lblEvent1);
                this.Controls.Add(this.lblAttendYN1);
                this.Controls.Add(this.lblDate1);
                this.Controls.Add(this.lblLineNo1);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblClntLastName);
                this.Controls.Add(this.lblClntFirstName);
                this.Controls.Add(this.lblClntAccount);
                this.Controls.Add(this.lblClntMiddleInit);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO4001Form";
                this.Text = "BELLENO4001Form";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO4001Form_Load);
                this.TextChanged += new System.EventHandler(this.Text_Changed);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
            }
        }
        /// <summary>
        /// Disposes the components container only when disposing is true, then always lets the base
        /// Form release its controls and window handle.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00003E68")]
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO4001Form_1.idy")]
        protected override void
        Dispose(bool disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_thread = null;
            try
            {
                _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
            }
        }
        /// <summary>
        /// Runs once per type, before the first instance is created: it registers the type with the
        /// COBOL runtime, then runs the class-level initializer.
        /// </summary>
        static BELLENO4001Form()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO4001Form).TypeHandle);
            _MF_INITCLS();
        }
    }
}
