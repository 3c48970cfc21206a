/*
 * Drives an 18-row list screen whose row text, menu line and a few short fields are held in a
 * 1200-byte block that callers fill through the indexer and properties before the form loads. On
 * load the form moves to the stored left and top position, copies each non-blank 60-byte slot into
 * its row box and the 90-byte menu text into the bottom label, and then highlights the active row
 * unless view-only is 1. The active row is kept as a code from 2 to 19 for rows 1 to 18. The arrow
 * keys step that code with wrap-around, while Tab, Shift and mouse clicks reset it to whichever
 * row has focus. Enter, End, Page Down, Page Up, F1 and a close started by the user each store a
 * key name and hide the form, so the caller can read which key ended the screen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using RunUnitThread = MicroFocus.COBOL.Program.RunUnitThread;
using CobolControl = MicroFocus.COBOL.Program.Control;

namespace GALDERIO
{
    public partial class BELLENO1010QForm : Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Row boxes in screen order, so index i holds txtViewList(i+1) and the load loop can use a
        /// slot number directly as the array index. The constructor fills it after
        /// InitializeComponent, because the box fields are still null before that call.
        /// </summary>
        private TextBox[] viewLines;
        /// <summary>
        /// Loop counter shared by both loops in the load handler. Because it is a field, it holds
        /// 18 after either loop ends.
        /// </summary>
        private byte lineIndex;
        /// <summary>
        /// Direction flag read by Set_Next_Field: 1 steps the active row up and any other value
        /// steps it down. Key_Up sets it to 1 only around an Up-arrow step and resets it to 0
        /// afterwards, so a later Down press is not treated as a move up.
        /// </summary>
        private byte moveUp;
        /// <summary>
        /// When this is 1, the load handler skips all highlighting and just calls Focus on each
        /// control in turn. Callers set it through tqa.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte viewOnly;
        /// <summary>
        /// Active row code: 2 to 19 stand for rows 1 to 18 (code = row number + 1). 0 means no row
        /// has been chosen yet, and Set_Active_Field turns it into 2. Any other value leaves every
        /// row unhighlighted. Exposed as tqc.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte activeField;
        /// <summary>
        /// Name of the key that hid the form, such as "Enter Key" or "Page Down Key". Keys that
        /// only move the highlight leave it unchanged, and it stays null until one of the hiding
        /// keys is pressed. Exposed as tqd.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string keyPressed;
        /// <summary>
        /// Set to "BELLENO1010Q" when the form loads; exposed as tqe.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string programName;
        /// <summary>
        /// Left edge that the load handler moves the form to. It is read only there, so callers
        /// must set it through tqf before the form loads.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formLeft;
        /// <summary>
        /// Top edge paired with formLeft, set through tqg and read only when the form loads.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formTop;
        /// <summary>
        /// Backing store for _MF_CONTROL. The value is stored as given, with no checks.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        /// <summary>
        /// Plain get and set over _MF_control; no other code in this class reads it.
        /// </summary>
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
        /// Exposes the first 10 bytes of the block (offsets 0 to 9) as a string. No code in the
        /// form reads this area.
        /// </summary>
        public virtual string tpy
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 10, this);
            }
            set
            {
                string nonI4 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 10, nonI4, this);
            }
        }

        /// <summary>
        /// Gives access to the 18 row slots of 60 bytes each, starting at offset 16, so slot i
        /// covers bytes 16 + i*60 through 16 + i*60 + 59. For example, slot 0 is bytes 16 to 75 and
        /// slot 17 is bytes 1036 to 1095. The IndexerName attribute makes tpz the name the indexer
        /// is compiled under.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("tpz")]
        public virtual string this[int _MF_SUB_1]
        {
            get
            {
                // Accepts only 0 to 17. An index of 18 or higher, or any negative index, throws
                // before the block is read, so no slot can run into byte 1096.
                if (_MF_SUB_1 >= 18 || _MF_SUB_1 < 0)
                {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                // Reads the same bytes that the load handler copies into viewLines[i], which means
                // row i + 1 on screen.
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 16 + _MF_SUB_1 * 60, 60, this);
            }
            set
            {
                string nonI4 = value;
                // Same 0 to 17 bound as the getter, so an out-of-range write throws and leaves the
                // block unchanged.
                if (_MF_SUB_1 >= 18 || _MF_SUB_1 < 0)
                {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                // Example: slot 3 is written at offsets 16 + 3*60 = 196 through 255, and the load
                // handler later shows it in txtViewList4.
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 16 + _MF_SUB_1 * 60, 60, nonI4, this);
            }
        }

        /// <summary>
        /// Reads and writes viewOnly directly. A value of 1 sends the load handler down its path
        /// with no highlighting.
        /// </summary>
        public virtual byte tqa
        {
            get
            {
                return viewOnly;
            }
            set
            {
                viewOnly = value;
            }
        }

        /// <summary>
        /// One byte at offset 1096, directly after the last row slot ends (16 + 18*60 = 1096). The
        /// form itself never reads it.
        /// </summary>
        public virtual string tqb
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1096, 1, this);
            }
            set
            {
                string nonI4 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1096, 1, nonI4, this);
            }
        }

        /// <summary>
        /// Lets the caller set the starting row code before load and, after the form hides, read
        /// back the row that was active. See activeField for the valid codes.
        /// </summary>
        public virtual byte tqc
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

        /// <summary>
        /// Read by the caller after the form hides to learn which key ended the screen.
        /// </summary>
        public virtual string tqd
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

        /// <summary>
        /// Returns programName, which holds the fixed name only after the load handler has run.
        /// </summary>
        public virtual string tqe
        {
            get
            {
                return programName;
            }
            set
            {
                programName = value;
            }
        }

        /// <summary>
        /// Sets the left edge used by the load handler. Changing it after load does not move the
        /// form.
        /// </summary>
        public virtual int tqf
        {
            get
            {
                return formLeft;
            }
            set
            {
                formLeft = value;
            }
        }

        /// <summary>
        /// Sets the top edge used by the load handler. Like tqf, it has no effect once the form has
        /// loaded.
        /// </summary>
        public virtual int tqg
        {
            get
            {
                return formTop;
            }
            set
            {
                formTop = value;
            }
        }

        /// <summary>
        /// 90 bytes at offsets 1104 to 1193, the text the load handler places in lblMenuLine. Bytes
        /// 10 to 15, 1097 to 1103 and 1194 to 1199 are not reached by any property or by the
        /// indexer.
        /// </summary>
        public virtual string tqh
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1104, 90, this);
            }
            set
            {
                string nonI4 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1104, 90, nonI4, this);
            }
        }

        /// <summary>
        /// Builds the instance block and the controls, then links the row array to the real boxes.
        /// The array can only be filled once InitializeComponent has created the boxes.
        /// </summary>
        public BELLENO1010QForm()
        {
            RunUnitThread programEntryAuxiliary = default(RunUnitThread);
            try
            {
                // Enters the run unit before any setup. The finally block exits it even if a later
                // step throws, and if entry itself fails it receives the default value.
                programEntryAuxiliary = CobolControl.ProgramEnter(this);
                // Allocates the 1200-byte block and fills it with byte 32, so every row slot
                // starts out in the blank state that the load handler skips.
                _MF_INITOBJ1();
                // Creates an empty 18-slot array that the filled array replaces two steps later.
                _MF_INITOBJ0();
                InitializeComponent();
                // Listed in numeric order rather than the designer's creation order, so index i
                // always maps to row i + 1.
                viewLines = new TextBox[18] { txtViewList1, txtViewList2, txtViewList3, txtViewList4, txtViewList5, txtViewList6, txtViewList7, txtViewList8, txtViewList9, txtViewList10, txtViewList11, txtViewList12, txtViewList13, txtViewList14, txtViewList15, txtViewList16, txtViewList17, txtViewList18 };
            }
            finally
            {
                CobolControl.ProgramExit(programEntryAuxiliary);
            }
        }

        /// <summary>
        /// Runs when the form first loads. By this point callers have filled the block and set the
        /// position, mode and row code through the properties.
        /// </summary>
        private void BELLENO1010QForm_Load(object sender, EventArgs e)
        {
            RunUnitThread programEntryAuxiliary = default(RunUnitThread);
            try
            {
                programEntryAuxiliary = CobolControl.ProgramEnter(this);
                programName = "BELLENO1010Q";
                // A manual start position makes the form use the Location set next instead of
                // choosing its own placement.
                StartPosition = FormStartPosition.Manual;
                Location = new Point(formLeft, formTop);
                // The form is shrunk to 1 by 1 pixel, shown from inside Load, and only then given
                // its full size of 1205 by 793.
                this.Width = 1;
                this.Height = 1;
                Show();
                this.Width = 1205;
                this.Height = 793;
                // Clears every row, so a row whose slot is left blank below shows nothing rather
                // than leftover text.
                txtViewList1.Text = null;
                txtViewList2.Text = null;
                txtViewList3.Text = null;
                txtViewList4.Text = null;
                txtViewList5.Text = null;
                txtViewList6.Text = null;
                txtViewList7.Text = null;
                txtViewList8.Text = null;
                txtViewList9.Text = null;
                txtViewList10.Text = null;
                txtViewList11.Text = null;
                txtViewList12.Text = null;
                txtViewList13.Text = null;
                txtViewList14.Text = null;
                txtViewList15.Text = null;
                txtViewList16.Text = null;
                txtViewList17.Text = null;
                txtViewList18.Text = null;
                // Walks slots 0 to 17. The modulo 100 on the byte counter never changes a value,
                // because the loop stops at 18.
                for (lineIndex = 0; lineIndex <= 17; lineIndex = (byte)((lineIndex + 1) % 100))
                {
                    // Compares the 60-byte slot against the one-byte space literal repeated across
                    // its length. A nonzero result means the slot holds something other than
                    // spaces, and only then is its text copied into the matching row box.
                    if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 16 + lineIndex * 60, _MF_LITBLOCK, 0, 60, 1) != 0)
                    {
                        viewLines[lineIndex].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 16 + lineIndex * 60, 60, this);
                    }
                }
                // The menu text comes from the same 90 bytes exposed as tqh.
                lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1104, 90, this);
                // Puts the caret at the start of every box so each one displays the beginning of
                // its text.
                txtCheckDate.SelectionStart = 0;
                txtClientName.SelectionStart = 0;
                txtHeading.SelectionStart = 0;
                txtImage.SelectionStart = 0;
                txtPayeeName.SelectionStart = 0;
                txtViewList1.SelectionStart = 0;
                txtViewList2.SelectionStart = 0;
                txtViewList3.SelectionStart = 0;
                txtViewList4.SelectionStart = 0;
                txtViewList5.SelectionStart = 0;
                txtViewList6.SelectionStart = 0;
                txtViewList7.SelectionStart = 0;
                txtViewList8.SelectionStart = 0;
                txtViewList9.SelectionStart = 0;
                txtViewList10.SelectionStart = 0;
                txtViewList11.SelectionStart = 0;
                txtViewList12.SelectionStart = 0;
                txtViewList13.SelectionStart = 0;
                txtViewList14.SelectionStart = 0;
                txtViewList15.SelectionStart = 0;
                txtViewList16.SelectionStart = 0;
                txtViewList17.SelectionStart = 0;
                txtViewList18.SelectionStart = 0;
                // In view-only mode no row is coloured. Focus is called on each header box, the
                // menu label and then rows 1 to 18 in order, so whichever control accepts focus
                // last keeps it, and the rows come last.
                if (1 == viewOnly)
                {
                    txtCheckDate.Focus();
                    txtClientName.Focus();
                    txtHeading.Focus();
                    txtImage.Focus();
                    txtPayeeName.Focus();
                    lblMenuLine.Focus();
                    for (lineIndex = 0; lineIndex <= 17; lineIndex = (byte)((lineIndex + 1) % 100))
                    {
                        viewLines[lineIndex].Focus();
                    }
                }
                else
                {
                    // Otherwise every row is reset to white on maroon and the row for activeField
                    // is highlighted. A code of 0 here becomes row 1.
                    Set_Field_Colors();
                    Set_Active_Field();
                }
            }
            finally
            {
                CobolControl.ProgramExit(programEntryAuxiliary);
            }
        }

        /// <summary>
        /// Paints all 18 rows back to the unselected maroon background with white text, the same
        /// colours the designer gives them. Every navigation path calls it first, so only the row
        /// that Set_Active_Field paints next appears highlighted.
        /// </summary>
        public virtual void Set_Field_Colors()
        {
            RunUnitThread programEntryAuxiliary = default(RunUnitThread);
            try
            {
                programEntryAuxiliary = CobolControl.ProgramEnter(this);
                txtViewList1.BackColor = Color.Maroon;
                txtViewList1.ForeColor = Color.White;
                txtViewList2.BackColor = Color.Maroon;
                txtViewList2.ForeColor = Color.White;
                txtViewList3.BackColor = Color.Maroon;
                txtViewList3.ForeColor = Color.White;
                txtViewList4.BackColor = Color.Maroon;
                txtViewList4.ForeColor = Color.White;
                txtViewList5.BackColor = Color.Maroon;
                txtViewList5.ForeColor = Color.White;
                txtViewList6.BackColor = Color.Maroon;
                txtViewList6.ForeColor = Color.White;
                txtViewList7.BackColor = Color.Maroon;
                txtViewList7.ForeColor = Color.White;
                txtViewList8.BackColor = Color.Maroon;
                txtViewList8.ForeColor = Color.White;
                txtViewList9.BackColor = Color.Maroon;
                txtViewList9.ForeColor = Color.White;
                txtViewList10.BackColor = Color.Maroon;
                txtViewList10.ForeColor = Color.White;
                txtViewList11.BackColor = Color.Maroon;
                txtViewList11.ForeColor = Color.White;
                txtViewList12.BackColor = Color.Maroon;
                txtViewList12.ForeColor = Color.White;
                txtViewList13.BackColor = Color.Maroon;
                txtViewList13.ForeColor = Color.White;
                txtViewList14.BackColor = Color.Maroon;
                txtViewList14.ForeColor = Color.White;
                txtViewList15.BackColor = Color.Maroon;
                txtViewList15.ForeColor = Color.White;
                txtViewList16.BackColor = Color.Maroon;
                txtViewList16.ForeColor = Color.White;
                txtViewList17.BackColor = Color.Maroon;
                txtViewList17.ForeColor = Color.White;
                txtViewList18.BackColor = Color.Maroon;
                txtViewList18.ForeColor = Color.White;
            }
            finally
            {
                CobolControl.ProgramExit(programEntryAuxiliary);
            }
        }

        /// <summary>
        /// Turns the code in activeField into a row: code c gives focus to txtViewList(c - 1),
        /// paints it black on white and moves the caret to its start. Codes other than 0 and 2 to
        /// 19 match no case and leave every row unhighlighted.
        /// </summary>
        public virtual void Set_Active_Field()
        {
            RunUnitThread programEntryAuxiliary = default(RunUnitThread);
            try
            {
                programEntryAuxiliary = CobolControl.ProgramEnter(this);
                switch (activeField)
                {
                    // 0 is the value before any row is chosen. It becomes 2 and row 1 is
                    // highlighted, so an unset code starts at the top.
                    case 0:
                        activeField = 2;
                        txtViewList1.Focus();
                        txtViewList1.BackColor = Color.White;
                        txtViewList1.ForeColor = Color.Black;
                        txtViewList1.SelectionStart = 0;
                        break;
                    // Example: code 2 is row 1 and code 19 is row 18; each case below follows the
                    // same pattern.
                    case 2:
                        txtViewList1.Focus();
                        txtViewList1.BackColor = Color.White;
                        txtViewList1.ForeColor = Color.Black;
                        txtViewList1.SelectionStart = 0;
                        break;
                    case 3:
                        txtViewList2.Focus();
                        txtViewList2.BackColor = Color.White;
                        txtViewList2.ForeColor = Color.Black;
                        txtViewList2.SelectionStart = 0;
                        break;
                    case 4:
                        txtViewList3.Focus();
                        txtViewList3.BackColor = Color.White;
                        txtViewList3.ForeColor = Color.Black;
                        txtViewList3.SelectionStart = 0;
                        break;
                    case 5:
                        txtViewList4.Focus();
                        txtViewList4.BackColor = Color.White;
                        txtViewList4.ForeColor = Color.Black;
                        txtViewList4.SelectionStart = 0;
                        break;
                    case 6:
                        txtViewList5.Focus();
                        txtViewList5.BackColor = Color.White;
                        txtViewList5.ForeColor = Color.Black;
                        txtViewList5.SelectionStart = 0;
                        break;
                    case 7:
                        txtViewList6.Focus();
                        txtViewList6.BackColor = Color.White;
                        txtViewList6.ForeColor = Color.Black;
                        txtViewList6.SelectionStart = 0;
                        break;
                    case 8:
                        txtViewList7.Focus();
                        txtViewList7.BackColor = Color.White;
                        txtViewList7.ForeColor = Color.Black;
                        txtViewList7.SelectionStart = 0;
                        break;
                    case 9:
                        txtViewList8.Focus();
                        txtViewList8.BackColor = Color.White;
                        txtViewList8.ForeColor = Color.Black;
                        txtViewList8.SelectionStart = 0;
                        break;
                    case 10:
                        txtViewList9.Focus();
                        txtViewList9.BackColor = Color.White;
                        txtViewList9.ForeColor = Color.Black;
                        txtViewList9.SelectionStart = 0;
                        break;
                    case 11:
                        txtViewList10.Focus();
                        txtViewList10.BackColor = Color.White;
                        txtViewList10.ForeColor = Color.Black;
                        txtViewList10.SelectionStart = 0;
                        break;
                    case 12:
                        txtViewList11.Focus();
                        txtViewList11.BackColor = Color.White;
                        txtViewList11.ForeColor = Color.Black;
                        txtViewList11.SelectionStart = 0;
                        break;
                    case 13:
                        txtViewList12.Focus();
                        txtViewList12.BackColor = Color.White;
                        txtViewList12.ForeColor = Color.Black;
                        txtViewList12.SelectionStart = 0;
                        break;
                    case 14:
                        txtViewList13.Focus();
                        txtViewList13.BackColor = Color.White;
                        txtViewList13.ForeColor = Color.Black;
                        txtViewList13.SelectionStart = 0;
                        break;
                    case 15:
                        txtViewList14.Focus();
                        txtViewList14.BackColor = Color.White;
                        txtViewList14.ForeColor = Color.Black;
                        txtViewList14.SelectionStart = 0;
                        break;
                    case 16:
                        txtViewList15.Focus();
                        txtViewList15.BackColor = Color.White;
                        txtViewList15.ForeColor = Color.Black;
                        txtViewList15.SelectionStart = 0;
                        break;
                    case 17:
                        txtViewList16.Focus();
                        txtViewList16.BackColor = Color.White;
                        txtViewList16.ForeColor = Color.Black;
                        txtViewList16.SelectionStart = 0;
                        break;
                    case 18:
                        txtViewList17.Focus();
                        txtViewList17.BackColor = Color.White;
                        txtViewList17.ForeColor = Color.Black;
                        txtViewList17.SelectionStart = 0;
                        break;
                    case 19:
                        txtViewList18.Focus();
                        txtViewList18.BackColor = Color.White;
                        txtViewList18.ForeColor = Color.Black;
                        txtViewList18.SelectionStart = 0;
                        break;
                }
            }
            finally
            {
                CobolControl.ProgramExit(programEntryAuxiliary);
            }
        }

        /// <summary>
        /// Steps activeField by one within 2 to 19, downward unless moveUp is 1, and wraps at both
        /// ends. It only changes the code; callers then repaint with Set_Active_Field. Codes
        /// outside 2 to 19, including 0, are left unchanged.
        /// </summary>
        public virtual void Set_Next_Field()
        {
            RunUnitThread programEntryAuxiliary = default(RunUnitThread);
            try
            {
                programEntryAuxiliary = CobolControl.ProgramEnter(this);
                switch (activeField)
                {
                    // Row 1: Up wraps to row 18 (code 19), and Down moves to row 2 (code 3).
                    case 2:
                        if (1 == moveUp)
                        {
                            activeField = 19;
                        }
                        else
                        {
                            activeField = 3;
                        }
                        break;
                    case 3:
                        if (1 == moveUp)
                        {
                            activeField = 2;
                        }
                        else
                        {
                            activeField = 4;
                        }
                        break;
                    case 4:
                        if (1 == moveUp)
                        {
                            activeField = 3;
                        }
                        else
                        {
                            activeField = 5;
                        }
                        break;
                    case 5:
                        if (1 == moveUp)
                        {
                            activeField = 4;
                        }
                        else
                        {
                            activeField = 6;
                        }
                        break;
                    case 6:
                        if (1 == moveUp)
                        {
                            activeField = 5;
                        }
                        else
                        {
                            activeField = 7;
                        }
                        break;
                    case 7:
                        if (1 == moveUp)
                        {
                            activeField = 6;
                        }
                        else
                        {
                            activeField = 8;
                        }
                        break;
                    case 8:
                        if (1 == moveUp)
                        {
                            activeField = 7;
                        }
                        else
                        {
                            activeField = 9;
                        }
                        break;
                    case 9:
                        if (1 == moveUp)
                        {
                            activeField = 8;
                        }
                        else
                        {
                            activeField = 10;
                        }
                        break;
                    case 10:
                        if (1 == moveUp)
                        {
                            activeField = 9;
                        }
                        else
                        {
                            activeField = 11;
                        }
                        break;
                    case 11:
                        if (1 == moveUp)
                        {
                            activeField = 10;
                        }
                        else
                        {
                            activeField = 12;
                        }
                        break;
                    case 12:
                        if (1 == moveUp)
                        {
                            activeField = 11;
                        }
                        else
                        {
                            activeField = 13;
                        }
                        break;
                    case 13:
                        if (1 == moveUp)
                        {
                            activeField = 12;
                        }
                        else
                        {
                            activeField = 14;
                        }
                        break;
                    case 14:
                        if (1 == moveUp)
                        {
                            activeField = 13;
                        }
                        else
                        {
                            activeField = 15;
                        }
                        break;
                    case 15:
                        if (1 == moveUp)
                        {
                            activeField = 14;
                        }
                        else
                        {
                            activeField = 16;
                        }
                        break;
                    case 16:
                        if (1 == moveUp)
                        {
                            activeField = 15;
                        }
                        else
                        {
                            activeField = 17;
                        }
                        break;
                    case 17:
                        if (1 == moveUp)
                        {
                            activeField = 16;
                        }
                        else
                        {
                            activeField = 18;
                        }
                        break;
                    case 18:
                        if (1 == moveUp)
                        {
                            activeField = 17;
                        }
                        else
                        {
                            activeField = 19;
                        }
                        break;
                    // Row 18: Down wraps back to row 1 (code 2), and Up moves to row 17 (code 18).
                    case 19:
                        if (1 == moveUp)
                        {
                            activeField = 18;
                        }
                        else
                        {
                            activeField = 2;
                        }
                        break;
                }
            }
            finally
            {
                CobolControl.ProgramExit(programEntryAuxiliary);
            }
        }

        /// <summary>
        /// Sets activeField from whichever row currently holds focus, testing rows 1 to 18 in order
        /// and stopping at the first match. If no row has focus, the code is left unchanged. Used
        /// after Tab, Shift or a click, when focus may have moved without the arrow logic.
        /// </summary>
        public virtual void Set_Tab_Focus()
        {
            RunUnitThread programEntryAuxiliary = default(RunUnitThread);
            try
            {
                programEntryAuxiliary = CobolControl.ProgramEnter(this);
                // Row n maps to code n + 1, which matches the codes Set_Active_Field expects.
                if (txtViewList1.ContainsFocus)
                {
                    activeField = 2;
                }
                else
                {
                    if (txtViewList2.ContainsFocus)
                    {
                        activeField = 3;
                    }
                    else
                    {
                        if (txtViewList3.ContainsFocus)
                        {
                            activeField = 4;
                        }
                        else
                        {
                            if (txtViewList4.ContainsFocus)
                            {
                                activeField = 5;
                            }
                            else
                            {
                                if (txtViewList5.ContainsFocus)
                                {
                                    activeField = 6;
                                }
                                else
                                {
                                    if (txtViewList6.ContainsFocus)
                                    {
                                        activeField = 7;
                                    }
                                    else
                                    {
                                        if (txtViewList7.ContainsFocus)
                                        {
                                            activeField = 8;
                                        }
                                        else
                                        {
                                            if (txtViewList8.ContainsFocus)
                                            {
                                                activeField = 9;
                                            }
                                            else
                                            {
                                                if (txtViewList9.ContainsFocus)
                                                {
                                                    activeField = 10;
                                                }
                                                else
                                                {
                                                    if (txtViewList10.ContainsFocus)
                                                    {
                                                        activeField = 11;
                                                    }
                                                    else
                                                    {
                                                        if (txtViewList11.ContainsFocus)
                                                        {
                                                            activeField = 12;
                                                        }
                                                        else
                                                        {
                                                            if (txtViewList12.ContainsFocus)
                                                            {
                                                                activeField = 13;
                                                            }
                                                            else
                                                            {
                                                                if (txtViewList13.ContainsFocus)
                                                                {
                                                                    activeField = 14;
                                                                }
                                                                else
                                                                {
                                                                    if (txtViewList14.ContainsFocus)
                                                                    {
                                                                        activeField = 15;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (txtViewList15.ContainsFocus)
                                                                        {
                                                                            activeField = 16;
                                                                        }
                                                                        else
                                                                        {
                                                                            if (txtViewList16.ContainsFocus)
                                                                            {
                                                                                activeField = 17;
                                                                            }
                                                                            else
                                                                            {
                                                                                if (txtViewList17.ContainsFocus)
                                                                                {
                                                                                    activeField = 18;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (txtViewList18.ContainsFocus)
                                                                                    {
                                                                                        activeField = 19;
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
            finally
            {
                CobolControl.ProgramExit(programEntryAuxiliary);
            }
        }

        /// <summary>
        /// Attached to every row and to the form itself. It clears the highlight, reads which row
        /// now has focus and highlights that row. If no row has focus, the code is kept and the
        /// previous row is painted again.
        /// </summary>
        private void Mouse_Click(object sender, MouseEventArgs e)
        {
            RunUnitThread programEntryAuxiliary = default(RunUnitThread);
            try
            {
                programEntryAuxiliary = CobolControl.ProgramEnter(this);
                Set_Field_Colors();
                Set_Tab_Focus();
                Set_Active_Field();
            }
            finally
            {
                CobolControl.ProgramExit(programEntryAuxiliary);
            }
        }

        /// <summary>
        /// Handles key release for every row and for the form. Enter, End, Page Down, Page Up and
        /// F1 store a key name and hide the form, leaving activeField on the current row for the
        /// caller. The arrow keys move the highlight, Tab and Shift reset it to the focused row,
        /// and all other keys are ignored.
        /// </summary>
        private void Key_Up(object sender, KeyEventArgs e)
        {
            RunUnitThread programEntryAuxiliary = default(RunUnitThread);
            try
            {
                programEntryAuxiliary = CobolControl.ProgramEnter(this);
                // Keys are tested one by one and the first match wins. These five keys hide the
                // form rather than close it, so its fields and block stay readable.
                if (e.KeyCode == Keys.Return)
                {
                    keyPressed = "Enter Key";
                    Hide();
                }
                else
                {
                    if (e.KeyCode == Keys.End)
                    {
                        keyPressed = "End Key";
                        Hide();
                    }
                    else
                    {
                        // Keys.Next is the Page Down key and Keys.Prior is the Page Up key.
                        if (e.KeyCode == Keys.Next)
                        {
                            keyPressed = "Page Down Key";
                            Hide();
                        }
                        else
                        {
                            if (e.KeyCode == Keys.Prior)
                            {
                                keyPressed = "Page Up Key";
                                Hide();
                            }
                            else
                            {
                                if (e.KeyCode == Keys.F1)
                                {
                                    keyPressed = "F1 Key";
                                    Hide();
                                }
                                else
                                {
                                    // Down: clear the colours, step the code forward, then
                                    // repaint. Example: on row 18 (code 19), Down wraps to row 1
                                    // (code 2).
                                    if (e.KeyCode == Keys.Down)
                                    {
                                        Set_Field_Colors();
                                        Set_Next_Field();
                                        Set_Active_Field();
                                    }
                                    else
                                    {
                                        if (e.KeyCode == Keys.Up)
                                        {
                                            // moveUp is raised only for this one step and reset
                                            // straight afterwards, because Set_Next_Field reads
                                            // the field rather than taking a parameter.
                                            moveUp = 1;
                                            Set_Field_Colors();
                                            Set_Next_Field();
                                            Set_Active_Field();
                                            moveUp = 0;
                                        }
                                        else
                                        {
                                            // Tab and Shift do not step the code; they read back
                                            // whichever row holds focus now.
                                            if (e.KeyCode == Keys.Tab)
                                            {
                                                Set_Field_Colors();
                                                Set_Tab_Focus();
                                                Set_Active_Field();
                                            }
                                            else
                                            {
                                                if (e.KeyCode == Keys.ShiftKey)
                                                {
                                                    Set_Field_Colors();
                                                    Set_Tab_Focus();
                                                    Set_Active_Field();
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
            finally
            {
                CobolControl.ProgramExit(programEntryAuxiliary);
            }
        }

        /// <summary>
        /// Only a close started by the user is treated as the End key: it records "End Key" and
        /// hides the form. Closes for any other reason pass through unchanged.
        /// </summary>
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            RunUnitThread programEntryAuxiliary = default(RunUnitThread);
            try
            {
                programEntryAuxiliary = CobolControl.ProgramEnter(this);
                if (e.CloseReason == CloseReason.UserClosing)
                {
                    keyPressed = "End Key";
                    Hide();
                }
            }
            finally
            {
                CobolControl.ProgramExit(programEntryAuxiliary);
            }
        }

        /// <summary>
        /// Creates the 1200-byte block behind the properties and indexer and fills it with byte 32,
        /// the value also held in the literal block, so new slots count as blank on load.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            _MF_OSBLOCK = new byte[1200];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 1200);
        }

        /// <summary>
        /// Layout: bytes 0 to 9 for tpy, 16 to 1095 for the 18 row slots, 1096 for tqb, and 1104 to
        /// 1193 for the menu text.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        /// <summary>
        /// Sets viewLines to an 18-slot array of nulls. The constructor replaces it with the real
        /// boxes after InitializeComponent, so nothing may index it before then.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
            viewLines = new TextBox[18];
        }

        /// <summary>
        /// Runs once for the type before first use. It registers the type with CobolControl and
        /// then builds the shared literal block.
        /// </summary>
        static BELLENO1010QForm()
        {
            CobolControl.Init(typeof(BELLENO1010QForm).TypeHandle);
            _MF_INITCLS();
        }

        /// <summary>
        /// Called from the static constructor. Each call replaces the array shared by every
        /// instance.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        internal static void _MF_INITCLS()
        {
            // Byte 0: the space a view slot is compared with.
            _MF_LITBLOCK = new byte[] { 32 };
        }

        /// <summary>
        /// Static, so one copy serves every form instance. Only the load handler's blank test reads
        /// it, passing 1 as the pattern length.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
    }
}
