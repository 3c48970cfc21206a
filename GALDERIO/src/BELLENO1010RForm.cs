/*
 * Shows a fixed dialog with twelve read-only rows of rerun dates, filled from a 338-byte
 * space-filled storage block in which each row is a 20-byte slot. Callers can write the slots
 * through the int indexer and set the position fields before the form loads. Load copies every
 * non-blank slot into its box and highlights the active row. The active row is held as a 1-based
 * number in activeField: arrow keys step it with wrap-around, while clicks and Tab resync it from
 * whichever box has focus, and every change repaints all boxes before highlighting one. Enter,
 * End, Page Down, Page Up or a close by the user records the key name in lastKey and hides the
 * form.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using MicroFocus.COBOL.Program;
using System.ComponentModel;
using Control = MicroFocus.COBOL.Program.Control;

using System.Runtime.CompilerServices;
using MicroFocus.COBOL.Info;
using System.Diagnostics;

namespace GALDERIO
{
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1010RForm_0.idy")]
    [Charset("ASCII")]
    [DebugPartialSegments(1)]
    [Settings(0, 4, 0)]
    public partial class BELLENO1010RForm : System.Windows.Forms.Form, IObjectControl
    {
        /// <summary>
        /// Maps a zero-based row to its box, so slot i of the storage block fills
        /// rerunDateBoxes[i]. It can only be filled after InitializeComponent has created the
        /// boxes.
        /// </summary>
        private System.Windows.Forms.TextBox[] rerunDateBoxes;
        /// <summary>
        /// Loop counter for Load, running 0 through 11; a byte is enough because the loop stops at
        /// 12.
        /// </summary>
        private byte rowIndex;
        /// <summary>
        /// Set to 1 only for the span of an Up-arrow press, so Set_Next_Field steps backward; it is
        /// put back to 0 afterwards, so Down and every other path step forward.
        /// </summary>
        private byte moveUpFlag;
        /// <summary>
        /// One-based number of the highlighted row, 1 to 12. A value of 0 means no row is chosen
        /// yet, and Set_Active_Field turns it into row 1. Any value above 12 makes Set_Active_Field
        /// and Set_Next_Field do nothing. It is exposed through tqk.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte activeField;
        /// <summary>
        /// Name of the key that hid the form, such as "Enter Key", exposed through tql. Arrow, Tab
        /// and Shift keys leave it unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string lastKey;
        /// <summary>
        /// Exposed through tqm and overwritten with a fixed name on each Load.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string programName;
        /// <summary>
        /// Left edge for the form. Load adds 40 to it, so a caller who sets tqn to 100 gets the
        /// form at x 140.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formLeft;
        /// <summary>
        /// Top edge for the form. Load adds 175, so tqo set to 25 places the form at y 200.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formTop;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        /// <summary>
        /// Shared by all instances and filled once by the static constructor; Load compares each
        /// 20-byte slot against this byte repeated.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        /// <summary>
        /// Title and column header labels; InitializeComponent fixes their text.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// label10, label11, label3 and label4 are thin white strips that together draw a frame
        /// around the rows.
        /// </summary>
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// One read-only box per rerun-date row. The declaration order here is not row order;
        /// rerunDateBoxes supplies the row order.
        /// </summary>
        private System.Windows.Forms.TextBox txtRerunDates1;
        /// <summary>
        /// Bottom strip styled yellow on black, beneath the frame.
        /// </summary>
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.TextBox txtRerunDates2;
        private System.Windows.Forms.TextBox txtRerunDates4;
        private System.Windows.Forms.TextBox txtRerunDates3;
        private System.Windows.Forms.TextBox txtRerunDates6;
        private System.Windows.Forms.TextBox txtRerunDates5;
        private System.Windows.Forms.TextBox txtRerunDates8;
        private System.Windows.Forms.TextBox txtRerunDates7;
        private System.Windows.Forms.TextBox txtRerunDates12;
        private System.Windows.Forms.TextBox txtRerunDates11;
        private System.Windows.Forms.TextBox txtRerunDates10;
        private System.Windows.Forms.TextBox txtRerunDates9;
        /// <summary>
        /// Released in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Per-form storage of 338 bytes, filled with spaces at construction. Bytes 0 to 239 hold
        /// twelve 20-byte rows read by the indexer, byte 240 is the single character behind tqj,
        /// and bytes 248 to 337 are the 90 characters behind tqp.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        /// <summary>
        /// Reads and writes the backing field directly, with no checks.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL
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
        /// Order matters here. The storage block is allocated and space-filled first, then the
        /// controls are built. Only after that can the row array capture the boxes, because they
        /// stay null until InitializeComponent runs.
        /// </summary>
        [DebugNameID("00000CFA")]
        public BELLENO1010RForm()
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                // ProgramEnter opens a run-unit context, and the finally block closes it with
                // ProgramExit even if a step throws. Every method in this class uses the same
                // bracket.
                runUnit = Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
                // Array position follows row number, not the field order above, so
                // rerunDateBoxes[0] is txtRerunDates1 and rerunDateBoxes[11] is txtRerunDates12.
                rerunDateBoxes = new System.Windows.Forms.TextBox[]{ txtRerunDates1, txtRerunDates2, txtRerunDates3, txtRerunDates4, txtRerunDates5, txtRerunDates6, txtRerunDates7, txtRerunDates8, txtRerunDates9, txtRerunDates10, txtRerunDates11, txtRerunDates12 };
            }
            finally
            {
                Control.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Runs when the form loads. It positions the form, clears all rows, copies each non-blank
        /// slot into its box, then paints every row and highlights the active one.
        /// </summary>
        [DebugNameID("000018DC")]
        private void BELLENO1010RForm_Load(object sender, System.EventArgs e)
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = Control.ProgramEnter(this);
                // Any value set through tqm before Load is replaced here.
                programName = "BELLENO1010R";
                // The offsets add to whatever the caller put in formLeft and formTop; with both at
                // 0, the form opens at (40, 175).
                formLeft += 40;
                formTop += 175;
                // A Manual start position makes Windows use Location instead of choosing a place
                // itself.
                StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                Location = new System.Drawing.Point(formLeft, formTop);
                // The form is shown at 1 by 1 pixel first and only afterwards enlarged to its
                // final size of 602 by 611.
                this.Width = 1;
                this.Height = 1;
                base.Show();
                this.Width = 602;
                this.Height = 611;
                // Clearing every box first means a slot left blank shows as empty rather than
                // keeping any earlier text.
                txtRerunDates1.Text = null;
                txtRerunDates2.Text = null;
                txtRerunDates3.Text = null;
                txtRerunDates4.Text = null;
                txtRerunDates5.Text = null;
                txtRerunDates6.Text = null;
                txtRerunDates7.Text = null;
                txtRerunDates8.Text = null;
                txtRerunDates9.Text = null;
                txtRerunDates10.Text = null;
                txtRerunDates11.Text = null;
                txtRerunDates12.Text = null;
                rowIndex = 0;
                // Walks rows 0 to 11. Slot n starts at byte n*20, so row 5 reads bytes 100 to 119.
                for (; ; )
                {
                    if (rowIndex > 11)
                    {
                        break;
                    }
                    // A nonzero result means the 20 bytes are not all spaces. Slots that are all
                    // spaces leave their box empty.
                    if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 0 + (rowIndex) * 20, _MF_LITBLOCK, 0, 20, 1) != 0)
                    {
                        // Copies the 20-byte slot into the box for the same row.
                        rerunDateBoxes[rowIndex].Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 0 + (rowIndex) * 20, 20, this);
                    }
                    // The modulo 100 never takes effect, because the loop exits once the counter
                    // passes 11.
                    rowIndex = (byte)((rowIndex + 1) % (uint)100);
                }
                // Puts the caret at the start of each row.
                txtRerunDates1.SelectionStart = 0;
                txtRerunDates2.SelectionStart = 0;
                txtRerunDates3.SelectionStart = 0;
                txtRerunDates4.SelectionStart = 0;
                txtRerunDates5.SelectionStart = 0;
                txtRerunDates6.SelectionStart = 0;
                txtRerunDates7.SelectionStart = 0;
                txtRerunDates8.SelectionStart = 0;
                txtRerunDates9.SelectionStart = 0;
                txtRerunDates10.SelectionStart = 0;
                txtRerunDates11.SelectionStart = 0;
                txtRerunDates12.SelectionStart = 0;
                // Colours are reset to the plain look before Set_Active_Field runs, so that only
                // the active row ends up highlighted.
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Paints every row white on black, the unselected look. Callers then highlight one row
        /// with Set_Active_Field.
        /// </summary>
        [DebugNameID("000025E8")]
        public virtual void Set_Field_Colors()
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = Control.ProgramEnter(this);
                txtRerunDates1.BackColor = System.Drawing.Color.Black;
                txtRerunDates1.ForeColor = System.Drawing.Color.White;
                txtRerunDates2.BackColor = System.Drawing.Color.Black;
                txtRerunDates2.ForeColor = System.Drawing.Color.White;
                txtRerunDates3.BackColor = System.Drawing.Color.Black;
                txtRerunDates3.ForeColor = System.Drawing.Color.White;
                txtRerunDates4.BackColor = System.Drawing.Color.Black;
                txtRerunDates4.ForeColor = System.Drawing.Color.White;
                txtRerunDates5.BackColor = System.Drawing.Color.Black;
                txtRerunDates5.ForeColor = System.Drawing.Color.White;
                txtRerunDates6.BackColor = System.Drawing.Color.Black;
                txtRerunDates6.ForeColor = System.Drawing.Color.White;
                txtRerunDates7.BackColor = System.Drawing.Color.Black;
                txtRerunDates7.ForeColor = System.Drawing.Color.White;
                txtRerunDates8.BackColor = System.Drawing.Color.Black;
                txtRerunDates8.ForeColor = System.Drawing.Color.White;
                txtRerunDates9.BackColor = System.Drawing.Color.Black;
                txtRerunDates9.ForeColor = System.Drawing.Color.White;
                txtRerunDates10.BackColor = System.Drawing.Color.Black;
                txtRerunDates10.ForeColor = System.Drawing.Color.White;
                txtRerunDates11.BackColor = System.Drawing.Color.Black;
                txtRerunDates11.ForeColor = System.Drawing.Color.White;
                txtRerunDates12.BackColor = System.Drawing.Color.Black;
                txtRerunDates12.ForeColor = System.Drawing.Color.White;
            }
            finally
            {
                Control.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Focuses the row numbered by activeField, paints it black on white and puts the caret at
        /// its start.
        /// </summary>
        [DebugNameID("00003221")]
        public virtual void Set_Active_Field()
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = Control.ProgramEnter(this);
                switch (activeField)
                {
                    // A first call with no row chosen selects row 1, so with activeField starting
                    // at 0 the form opens on the top row.
                    case 0:
                        activeField = 1;
                        txtRerunDates1.Focus();
                        txtRerunDates1.BackColor = System.Drawing.Color.White;
                        txtRerunDates1.ForeColor = System.Drawing.Color.Black;
                        txtRerunDates1.SelectionStart = 0;
                        break;
                    case 1:
                        txtRerunDates1.Focus();
                        txtRerunDates1.BackColor = System.Drawing.Color.White;
                        txtRerunDates1.ForeColor = System.Drawing.Color.Black;
                        txtRerunDates1.SelectionStart = 0;
                        break;
                    case 2:
                        txtRerunDates2.Focus();
                        txtRerunDates2.BackColor = System.Drawing.Color.White;
                        txtRerunDates2.ForeColor = System.Drawing.Color.Black;
                        txtRerunDates2.SelectionStart = 0;
                        break;
                    case 3:
                        txtRerunDates3.Focus();
                        txtRerunDates3.BackColor = System.Drawing.Color.White;
                        txtRerunDates3.ForeColor = System.Drawing.Color.Black;
                        txtRerunDates3.SelectionStart = 0;
                        break;
                    case 4:
                        txtRerunDates4.Focus();
                        txtRerunDates4.BackColor = System.Drawing.Color.White;
                        txtRerunDates4.ForeColor = System.Drawing.Color.Black;
                        txtRerunDates4.SelectionStart = 0;
                        break;
                    case 5:
                        txtRerunDates5.Focus();
                        txtRerunDates5.BackColor = System.Drawing.Color.White;
                        txtRerunDates5.ForeColor = System.Drawing.Color.Black;
                        txtRerunDates5.SelectionStart = 0;
                        break;
                    case 6:
                        txtRerunDates6.Focus();
                        txtRerunDates6.BackColor = System.Drawing.Color.White;
                        txtRerunDates6.ForeColor = System.Drawing.Color.Black;
                        txtRerunDates6.SelectionStart = 0;
                        break;
                    case 7:
                        txtRerunDates7.Focus();
                        txtRerunDates7.BackColor = System.Drawing.Color.White;
                        txtRerunDates7.ForeColor = System.Drawing.Color.Black;
                        txtRerunDates7.SelectionStart = 0;
                        break;
                    case 8:
                        txtRerunDates8.Focus();
                        txtRerunDates8.BackColor = System.Drawing.Color.White;
                        txtRerunDates8.ForeColor = System.Drawing.Color.Black;
                        txtRerunDates8.SelectionStart = 0;
                        break;
                    case 9:
                        txtRerunDates9.Focus();
                        txtRerunDates9.BackColor = System.Drawing.Color.White;
                        txtRerunDates9.ForeColor = System.Drawing.Color.Black;
                        txtRerunDates9.SelectionStart = 0;
                        break;
                    case 10:
                        txtRerunDates10.Focus();
                        txtRerunDates10.BackColor = System.Drawing.Color.White;
                        txtRerunDates10.ForeColor = System.Drawing.Color.Black;
                        txtRerunDates10.SelectionStart = 0;
                        break;
                    case 11:
                        txtRerunDates11.Focus();
                        txtRerunDates11.BackColor = System.Drawing.Color.White;
                        txtRerunDates11.ForeColor = System.Drawing.Color.Black;
                        txtRerunDates11.SelectionStart = 0;
                        break;
                    case 12:
                        txtRerunDates12.Focus();
                        txtRerunDates12.BackColor = System.Drawing.Color.White;
                        txtRerunDates12.ForeColor = System.Drawing.Color.Black;
                        txtRerunDates12.SelectionStart = 0;
                        break;
                }
            }
            finally
            {
                Control.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Moves activeField one row down, or one row up when moveUpFlag is 1, wrapping at both
        /// ends. It changes no colours or focus itself, so callers follow it with Set_Active_Field.
        /// </summary>
        [DebugNameID("00003E5A")]
        public virtual void Set_Next_Field()
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = Control.ProgramEnter(this);
                switch (activeField)
                {
                    // From row 1, Up wraps to row 12 and Down goes to row 2.
                    case 1:
                        if (1 == moveUpFlag)
                        {
                            activeField = 12;
                        }
                        else
                        {
                            activeField = 2;
                        }
                        break;
                    case 2:
                        if (1 == moveUpFlag)
                        {
                            activeField = 1;
                        }
                        else
                        {
                            activeField = 3;
                        }
                        break;
                    case 3:
                        if (1 == moveUpFlag)
                        {
                            activeField = 2;
                        }
                        else
                        {
                            activeField = 4;
                        }
                        break;
                    case 4:
                        if (1 == moveUpFlag)
                        {
                            activeField = 3;
                        }
                        else
                        {
                            activeField = 5;
                        }
                        break;
                    case 5:
                        if (1 == moveUpFlag)
                        {
                            activeField = 4;
                        }
                        else
                        {
                            activeField = 6;
                        }
                        break;
                    case 6:
                        if (1 == moveUpFlag)
                        {
                            activeField = 5;
                        }
                        else
                        {
                            activeField = 7;
                        }
                        break;
                    case 7:
                        if (1 == moveUpFlag)
                        {
                            activeField = 6;
                        }
                        else
                        {
                            activeField = 8;
                        }
                        break;
                    case 8:
                        if (1 == moveUpFlag)
                        {
                            activeField = 7;
                        }
                        else
                        {
                            activeField = 9;
                        }
                        break;
                    case 9:
                        if (1 == moveUpFlag)
                        {
                            activeField = 8;
                        }
                        else
                        {
                            activeField = 10;
                        }
                        break;
                    case 10:
                        if (1 == moveUpFlag)
                        {
                            activeField = 9;
                        }
                        else
                        {
                            activeField = 11;
                        }
                        break;
                    case 11:
                        if (1 == moveUpFlag)
                        {
                            activeField = 10;
                        }
                        else
                        {
                            activeField = 12;
                        }
                        break;
                    // From row 12, Down wraps back to row 1 and Up goes to row 11.
                    case 12:
                        if (1 == moveUpFlag)
                        {
                            activeField = 11;
                        }
                        else
                        {
                            activeField = 1;
                        }
                        break;
                }
            }
            finally
            {
                Control.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Sets activeField to the row whose box now contains focus, checking rows 1 to 12 in
        /// order. If no row box has focus, activeField keeps its value.
        /// </summary>
        [DebugNameID("00004A8F")]
        public virtual void Set_Tab_Focus()
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = Control.ProgramEnter(this);
                if (txtRerunDates1.ContainsFocus)
                    activeField = 1;
                else if (txtRerunDates2.ContainsFocus)
                    activeField = 2;
                else if (txtRerunDates3.ContainsFocus)
                    activeField = 3;
                else if (txtRerunDates4.ContainsFocus)
                    activeField = 4;
                else if (txtRerunDates5.ContainsFocus)
                    activeField = 5;
                else if (txtRerunDates6.ContainsFocus)
                    activeField = 6;
                else if (txtRerunDates7.ContainsFocus)
                    activeField = 7;
                else if (txtRerunDates8.ContainsFocus)
                    activeField = 8;
                else if (txtRerunDates9.ContainsFocus)
                    activeField = 9;
                else if (txtRerunDates10.ContainsFocus)
                    activeField = 10;
                else if (txtRerunDates11.ContainsFocus)
                    activeField = 11;
                else if (txtRerunDates12.ContainsFocus)
                    activeField = 12;
            }
            finally
            {
                Control.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Wired to every row box and to the form itself. A click moves focus, so the handler reads
        /// the row back from focus before repainting.
        /// </summary>
        [DebugNameID("000056C2")]
        private void Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = Control.ProgramEnter(this);
                Set_Field_Colors();
                Set_Tab_Focus();
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Handles key release for the form and every row box. Enter, End and the paging keys end
        /// the dialog, while arrow, Tab and Shift keys only move the highlight.
        /// </summary>
        [DebugNameID("000063C2")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = Control.ProgramEnter(this);
                // Hide keeps the form object alive, so lastKey can still be read through tql after
                // the dialog disappears.
                if (e.KeyCode == System.Windows.Forms.Keys.Return)
                {
                    lastKey = "Enter Key";
                    this.Hide();
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.End)
                {
                    lastKey = "End Key";
                    this.Hide();
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.Next)
                {
                    lastKey = "Page Down Key";
                    this.Hide();
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                {
                    lastKey = "Page Up Key";
                    this.Hide();
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.Down)
                {
                    Set_Field_Colors();
                    Set_Next_Field();
                    Set_Active_Field();
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // The flag is raised only around Set_Next_Field and cleared straight after, so
                    // a later Down press steps forward again.
                    moveUpFlag = 1;
                    Set_Field_Colors();
                    Set_Next_Field();
                    Set_Active_Field();
                    moveUpFlag = 0;
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.Tab)
                {
                    // By the time Tab is released it has already moved focus, so the row is read
                    // from focus rather than stepped.
                    Set_Field_Colors();
                    Set_Tab_Focus();
                    Set_Active_Field();
                }
                else if (e.KeyCode == Keys.ShiftKey)
                {
                    // Releasing Shift also resyncs the highlight from whichever box has focus.
                    Set_Field_Colors();
                    Set_Tab_Focus();
                    Set_Active_Field();
                }
            }
            finally
            {
                Control.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// A close by the user is recorded as the End key and the form is hidden. Closes for any
        /// other reason leave lastKey as it was.
        /// </summary>
        [DebugNameID("000070B8")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = Control.ProgramEnter(this);
                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
                {
                    lastKey = "End Key";
                    this.Hide();
                }
            }
            finally
            {
                Control.ProgramExit(runUnit);
            }
        }


        /// <summary>
        /// Gives access to the row slots by zero-based index 0 to 11; any other index throws
        /// COBOLSubscriptOverflowException before the block is touched. For example, index 2 maps
        /// to bytes 40 to 59.
        /// </summary>
        [IndexerName("tqi")]
        public virtual string this[int _MF_SUB_1]
        {
            get
            {
                if (_MF_SUB_1 >= 12 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 0 + (_MF_SUB_1) * 20, 20, this);
            }
            set
            {
                string value1 = value;
                if (_MF_SUB_1 >= 12 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
                // The boxes read the block only in Load, so a write made after loading does not
                // change what is shown.
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 0 + (_MF_SUB_1) * 20, 20, value1, this);
            }
        }

        /// <summary>
        /// Single character at byte 240 of the block, just after the twelfth row.
        /// </summary>
        public virtual string tqj
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 240, 1, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 240, 1, value1, this);
            }
        }

        /// <summary>
        /// Direct read and write of activeField, with no range check.
        /// </summary>
        public virtual byte tqk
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
        /// Lets a caller read which key hid the form.
        /// </summary>
        public virtual string tql
        {
            get
            {
                return lastKey;
            }
            set
            {
                lastKey = value;
            }
        }

        public virtual string tqm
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
        /// Raw left position, before Load adds 40.
        /// </summary>
        public virtual int tqn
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
        /// Raw top position, before Load adds 175.
        /// </summary>
        public virtual int tqo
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
        /// Ninety characters at bytes 248 to 337, running to the end of the block.
        /// </summary>
        public virtual string tqp
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 248, 90, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 248, 90, value1, this);
            }
        }

        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
            rerunDateBoxes = new System.Windows.Forms.TextBox[12];
        }

        /// <summary>
        /// Allocates the block and fills all 338 bytes with 32, so every slot starts blank and Load
        /// shows nothing for it.
        /// </summary>
        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            _MF_OSBLOCK = new byte[338];
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 338);
        }

        /// <summary>
        /// Runs from the static constructor, before any instance exists.
        /// </summary>
        [SpecialName]
        internal static void _MF_INITCLS()
        {
            // Byte 0: the space a rerun-date slot is compared with.
            _MF_LITBLOCK = new byte[] { 32 };
        }

        /// <summary>
        /// Builds the layout. Rows sit at x 118, 27 pixels apart from y 144, so row 12 is at 144 +
        /// 11 × 27 = 441, and each row's TabIndex equals its number. Every row box is read-only and
        /// sends MouseClick and KeyUp to the shared handlers, as does the form, which also wires
        /// Load and FormClosing.
        /// </summary>
        [DebugNameID("00001104")]
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1010RForm_1.idy")]
        private void InitializeComponent()
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = Control.ProgramEnter(this);
                label1 = new System.Windows.Forms.Label();
                label2 = new System.Windows.Forms.Label();
                txtRerunDates1 = new System.Windows.Forms.TextBox();
                txtRerunDates2 = new System.Windows.Forms.TextBox();
                txtRerunDates4 = new System.Windows.Forms.TextBox();
                txtRerunDates3 = new System.Windows.Forms.TextBox();
                txtRerunDates8 = new System.Windows.Forms.TextBox();
                txtRerunDates7 = new System.Windows.Forms.TextBox();
                txtRerunDates6 = new System.Windows.Forms.TextBox();
                txtRerunDates5 = new System.Windows.Forms.TextBox();
                txtRerunDates12 = new System.Windows.Forms.TextBox();
                txtRerunDates11 = new System.Windows.Forms.TextBox();
                txtRerunDates10 = new System.Windows.Forms.TextBox();
                txtRerunDates9 = new System.Windows.Forms.TextBox();
                label10 = new System.Windows.Forms.Label();
                label11 = new System.Windows.Forms.Label();
                label3 = new System.Windows.Forms.Label();
                label4 = new System.Windows.Forms.Label();
                lblMenuLine = new System.Windows.Forms.Label();
                SuspendLayout();
                label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label1.ForeColor = System.Drawing.Color.White;
                label1.Location = new System.Drawing.Point(90, 45);
                label1.Name = "label1";
                label1.Size = new System.Drawing.Size(414, 27);
                label1.TabIndex = 0;
                label1.Text = "FAX DIARY RERUN DATES";
                label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label2.ForeColor = System.Drawing.Color.White;
                label2.Location = new System.Drawing.Point(90, 94);
                label2.Name = "label2";
                label2.Size = new System.Drawing.Size(414, 27);
                label2.TabIndex = 1;
                label2.Text = "   FROM   -   TO";
                txtRerunDates1.BackColor = System.Drawing.Color.Black;
                txtRerunDates1.BorderStyle = System.Windows.Forms.BorderStyle.None;
                txtRerunDates1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                txtRerunDates1.ForeColor = System.Drawing.Color.White;
                txtRerunDates1.Location = new System.Drawing.Point(118, 144);
                txtRerunDates1.Name = "txt-RERUN-DATES-1";
                txtRerunDates1.ReadOnly = true;
                txtRerunDates1.Size = new System.Drawing.Size(341, 27);
                txtRerunDates1.TabIndex = 1;
                txtRerunDates1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                txtRerunDates1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                txtRerunDates2.BackColor = System.Drawing.Color.Black;
                txtRerunDates2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                txtRerunDates2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                txtRerunDates2.ForeColor = System.Drawing.Color.White;
                txtRerunDates2.Location = new System.Drawing.Point(118, 171);
                txtRerunDates2.Name = "txt-RERUN-DATES-2";
                txtRerunDates2.ReadOnly = true;
                txtRerunDates2.Size = new System.Drawing.Size(341, 27);
                txtRerunDates2.TabIndex = 2;
                txtRerunDates2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                txtRerunDates2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                txtRerunDates4.BackColor = System.Drawing.Color.Black;
                txtRerunDates4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                txtRerunDates4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                txtRerunDates4.ForeColor = System.Drawing.Color.White;
                txtRerunDates4.Location = new System.Drawing.Point(118, 225);
                txtRerunDates4.Name = "txt-RERUN-DATES-4";
                txtRerunDates4.ReadOnly = true;
                txtRerunDates4.Size = new System.Drawing.Size(341, 27);
                txtRerunDates4.TabIndex = 4;
                txtRerunDates4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                txtRerunDates4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                txtRerunDates3.BackColor = System.Drawing.Color.Black;
                txtRerunDates3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                txtRerunDates3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                txtRerunDates3.ForeColor = System.Drawing.Color.White;
                txtRerunDates3.Location = new System.Drawing.Point(118, 198);
                txtRerunDates3.Name = "txt-RERUN-DATES-3";
                txtRerunDates3.ReadOnly = true;
                txtRerunDates3.Size = new System.Drawing.Size(341, 27);
                txtRerunDates3.TabIndex = 3;
                txtRerunDates3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                txtRerunDates3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                txtRerunDates8.BackColor = System.Drawing.Color.Black;
                txtRerunDates8.BorderStyle = System.Windows.Forms.BorderStyle.None;
                txtRerunDates8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                txtRerunDates8.ForeColor = System.Drawing.Color.White;
                txtRerunDates8.Location = new System.Drawing.Point(118, 333);
                txtRerunDates8.Name = "txt-RERUN-DATES-8";
                txtRerunDates8.ReadOnly = true;
                txtRerunDates8.Size = new System.Drawing.Size(341, 27);
                txtRerunDates8.TabIndex = 8;
                txtRerunDates8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                txtRerunDates8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                txtRerunDates7.BackColor = System.Drawing.Color.Black;
                txtRerunDates7.BorderStyle = System.Windows.Forms.BorderStyle.None;
                txtRerunDates7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                txtRerunDates7.ForeColor = System.Drawing.Color.White;
                txtRerunDates7.Location = new System.Drawing.Point(118, 306);
                txtRerunDates7.Name = "txt-RERUN-DATES-7";
                txtRerunDates7.ReadOnly = true;
                txtRerunDates7.Size = new System.Drawing.Size(341, 27);
                txtRerunDates7.TabIndex = 7;
                txtRerunDates7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                txtRerunDates7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                txtRerunDates6.BackColor = System.Drawing.Color.Black;
                txtRerunDates6.BorderStyle = System.Windows.Forms.BorderStyle.None;
                txtRerunDates6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                txtRerunDates6.ForeColor = System.Drawing.Color.White;
                txtRerunDates6.Location = new System.Drawing.Point(118, 279);
                txtRerunDates6.Name = "txt-RERUN-DATES-6";
                txtRerunDates6.ReadOnly = true;
                txtRerunDates6.Size = new System.Drawing.Size(341, 27);
                txtRerunDates6.TabIndex = 6;
                txtRerunDates6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                txtRerunDates6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                txtRerunDates5.BackColor = System.Drawing.Color.Black;
                txtRerunDates5.BorderStyle = System.Windows.Forms.BorderStyle.None;
                txtRerunDates5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                txtRerunDates5.ForeColor = System.Drawing.Color.White;
                txtRerunDates5.Location = new System.Drawing.Point(118, 252);
                txtRerunDates5.Name = "txt-RERUN-DATES-5";
                txtRerunDates5.ReadOnly = true;
                txtRerunDates5.Size = new System.Drawing.Size(341, 27);
                txtRerunDates5.TabIndex = 5;
                txtRerunDates5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                txtRerunDates5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                txtRerunDates12.BackColor = System.Drawing.Color.Black;
                txtRerunDates12.BorderStyle = System.Windows.Forms.BorderStyle.None;
                txtRerunDates12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                txtRerunDates12.ForeColor = System.Drawing.Color.White;
                txtRerunDates12.Location = new System.Drawing.Point(118, 441);
                txtRerunDates12.Name = "txt-RERUN-DATES-12";
                txtRerunDates12.ReadOnly = true;
                txtRerunDates12.Size = new System.Drawing.Size(341, 27);
                txtRerunDates12.TabIndex = 12;
                txtRerunDates12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                txtRerunDates12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                txtRerunDates11.BackColor = System.Drawing.Color.Black;
                txtRerunDates11.BorderStyle = System.Windows.Forms.BorderStyle.None;
                txtRerunDates11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                txtRerunDates11.ForeColor = System.Drawing.Color.White;
                txtRerunDates11.Location = new System.Drawing.Point(118, 414);
                txtRerunDates11.Name = "txt-RERUN-DATES-11";
                txtRerunDates11.ReadOnly = true;
                txtRerunDates11.Size = new System.Drawing.Size(341, 27);
                txtRerunDates11.TabIndex = 11;
                txtRerunDates11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                txtRerunDates11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                txtRerunDates10.BackColor = System.Drawing.Color.Black;
                txtRerunDates10.BorderStyle = System.Windows.Forms.BorderStyle.None;
                txtRerunDates10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                txtRerunDates10.ForeColor = System.Drawing.Color.White;
                txtRerunDates10.Location = new System.Drawing.Point(118, 387);
                txtRerunDates10.Name = "txt-RERUN-DATES-10";
                txtRerunDates10.ReadOnly = true;
                txtRerunDates10.Size = new System.Drawing.Size(341, 27);
                txtRerunDates10.TabIndex = 10;
                txtRerunDates10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                txtRerunDates10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                txtRerunDates9.BackColor = System.Drawing.Color.Black;
                txtRerunDates9.BorderStyle = System.Windows.Forms.BorderStyle.None;
                txtRerunDates9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                txtRerunDates9.ForeColor = System.Drawing.Color.White;
                txtRerunDates9.Location = new System.Drawing.Point(118, 360);
                txtRerunDates9.Name = "txt-RERUN-DATES-9";
                txtRerunDates9.ReadOnly = true;
                txtRerunDates9.Size = new System.Drawing.Size(341, 27);
                txtRerunDates9.TabIndex = 9;
                txtRerunDates9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                txtRerunDates9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                label10.BackColor = System.Drawing.Color.White;
                label10.Location = new System.Drawing.Point(12, 14);
                label10.Name = "label10";
                label10.Size = new System.Drawing.Size(5, 534);
                label10.TabIndex = 20;
                label11.BackColor = System.Drawing.Color.White;
                label11.Location = new System.Drawing.Point(12, 12);
                label11.Name = "label11";
                label11.Size = new System.Drawing.Size(568, 5);
                label11.TabIndex = 22;
                label3.BackColor = System.Drawing.Color.White;
                label3.Location = new System.Drawing.Point(576, 14);
                label3.Name = "label3";
                label3.Size = new System.Drawing.Size(5, 534);
                label3.TabIndex = 23;
                label4.BackColor = System.Drawing.Color.White;
                label4.Location = new System.Drawing.Point(12, 547);
                label4.Name = "label4";
                label4.Size = new System.Drawing.Size(568, 5);
                label4.TabIndex = 24;
                lblMenuLine.BackColor = System.Drawing.Color.Black;
                lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                lblMenuLine.Location = new System.Drawing.Point(12, 554);
                lblMenuLine.Name = "lbl-MENU-LINE";
                lblMenuLine.Size = new System.Drawing.Size(569, 23);
                lblMenuLine.TabIndex = 25;
                lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                BackColor = System.Drawing.Color.Maroon;
                ClientSize = new System.Drawing.Size(593, 579);
                Controls.Add(lblMenuLine);
                Controls.Add(label4);
                Controls.Add(label3);
                Controls.Add(label11);
                Controls.Add(label10);
                Controls.Add(txtRerunDates12);
                Controls.Add(txtRerunDates11);
                Controls.Add(txtRerunDates10);
                Controls.Add(txtRerunDates9);
                Controls.Add(txtRerunDates8);
                Controls.Add(txtRerunDates7);
                Controls.Add(txtRerunDates6);
                Controls.Add(txtRerunDates5);
                Controls.Add(txtRerunDates4);
                Controls.Add(txtRerunDates3);
                Controls.Add(txtRerunDates2);
                Controls.Add(txtRerunDates1);
                Controls.Add(label2);
                Controls.Add(label1);
                FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                MaximizeBox = false;
                Name = "BELLENO1010RForm";
                Text = "BELLENO1010RForm";
                FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                Load += new System.EventHandler(this.BELLENO1010RForm_Load);
                KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                ResumeLayout(false);
                PerformLayout();
            }
            finally
            {
                Control.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Disposes the components container when disposing is true and the container exists, then
        /// lets the base form release its controls.
        /// </summary>
        [DebugNameID("00001D43")]
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1010RForm_1.idy")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread program_frame = default(RunUnitThread);
            try
            {
                program_frame = Control.ProgramEnter(this);
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                Control.ProgramExit(program_frame);
            }
        }

        /// <summary>
        /// Registers the class with the runtime and then builds the literal block, so the block
        /// exists before any form's Load compares slots against it.
        /// </summary>
        static BELLENO1010RForm()
        {
            Control.Init(typeof(BELLENO1010RForm).TypeHandle);
            _MF_INITCLS();
        }
    }
}
