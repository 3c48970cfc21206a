/*
 * Shows up to ten checks for one account on a fixed-size Windows form and asks the user for a line
 * number. Callers fill the form through its properties and per-row setters before it is shown.
 * Most text values live in fixed slices of one per-instance byte block, while amounts, dates and
 * flags sit in plain arrays and fields. On load, the header labels and the ten rows are copied
 * from that storage, and amounts and dates are formatted through shared scratch areas in the
 * block. The Enter, End, Page Down and Page Up keys hide the form, leaving the key name readable
 * through usz and the chosen line through usv.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GALDERIO
{
    [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO2010SForm_0.idy")]
    public partial class BELLENO2010SForm : Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Exposed as usl. Load shows it with ToString, so no leading zeros are added.
        /// </summary>
        private ulong accountNumber;
        /// <summary>
        /// Twelve one-byte entries, reached only through the usq indexer.
        /// </summary>
        private byte[] lineFlags;
        /// <summary>
        /// Amounts in 12 slots, converted by get_AMOUNT and set_AMOUNT with a scale of -2 and
        /// formatted per row on load.
        /// </summary>
        private long[] checkAmounts;
        /// <summary>
        /// Date values in 12 slots, shown on load through the 8-byte edited date area.
        /// </summary>
        private uint[] checkDates;
        /// <summary>
        /// Exposed as usv. Move_Text_Data stores the chosen 1-based line here, and the End key sets
        /// it to 0.
        /// </summary>
        private byte continueFlag;
        /// <summary>
        /// The constructor rebuilds the six row arrays with ten labels each; index 0 is the top
        /// row.
        /// </summary>
        private Label[] lineNoLabels;
        private Label[] statusLabels;
        private Label[] checkNoLabels;
        private Label[] payeeLabels;
        private Label[] amountLabels;
        private Label[] dateLabels;
        private byte workFlag1;
        private byte workFlag2;
        /// <summary>
        /// Form_Closing validates the text box again only while this is 0.
        /// </summary>
        private byte skipMoveFlag;
        /// <summary>
        /// Move_Text_Data sets this to 1 when the typed line is rejected, and Key_Up reads it right
        /// after the call.
        /// </summary>
        private byte invalidDataFlag;
        private byte workFlag3;
        /// <summary>
        /// While this is 1, Text_Changed leaves menuLineLabel alone, so text set by code doesn't
        /// replace the message that label shows.
        /// </summary>
        private byte suppressTextChangedFlag;
        private byte statusFlag;
        private byte workFlag4;
        private byte workFlag5;
        private byte workFlag6;
        private byte workFlag7;
        private byte workFlag8;
        private ushort lineTotal;
        /// <summary>
        /// Exposed as usz. It is null while the form is shown, then holds one of four key names
        /// when the form hides, or "End Key" after the user closes the window.
        /// </summary>
        private string keyPressed;
        /// <summary>
        /// Exposed as uta; load sets it to a fixed value each time.
        /// </summary>
        private string statusText;
        /// <summary>
        /// Exposed as utb and used on load as the form's left screen coordinate.
        /// </summary>
        private int lineIndex;
        /// <summary>
        /// Exposed as utc and used on load as the form's top screen coordinate.
        /// </summary>
        private int pageIndex;
        private Label bankNameLabel;
        private Label label10;
        private Label statusLabel10;
        private Label statusLabel9;
        private Label statusLabel8;
        private Label statusLabel7;
        private Label statusLabel6;
        private Label statusLabel5;
        private Label statusLabel4;
        private Label statusLabel3;
        private Label statusLabel2;
        private Label statusLabel1;
        /// <summary>
        /// A single-line box limited to two characters. It takes the line number and raises Key_Up
        /// and Text_Changed.
        /// </summary>
        private RichTextBox selectLineTextBox;
        private Label label76;
        private Label dateLabel10;
        private Label amountLabel10;
        private Label payeeLabel10;
        private Label checkNoLabel10;
        private Label lineNoLabel10;
        private Label dateLabel9;
        private Label amountLabel9;
        private Label payeeLabel9;
        private Label checkNoLabel9;
        private Label lineNoLabel9;
        private Label dateLabel8;
        private Label amountLabel8;
        private Label payeeLabel8;
        private Label checkNoLabel8;
        private Label lineNoLabel8;
        private Label dateLabel7;
        private Label amountLabel7;
        private Label payeeLabel7;
        private Label checkNoLabel7;
        private Label lineNoLabel7;
        private Label dateLabel6;
        private Label amountLabel6;
        private Label payeeLabel6;
        private Label checkNoLabel6;
        private Label lineNoLabel6;
        private Label dateLabel5;
        private Label amountLabel5;
        private Label payeeLabel5;
        private Label checkNoLabel5;
        private Label lineNoLabel5;
        private Label dateLabel4;
        private Label amountLabel4;
        private Label payeeLabel4;
        private Label checkNoLabel4;
        private Label lineNoLabel4;
        private Label dateLabel3;
        private Label amountLabel3;
        private Label payeeLabel3;
        private Label checkNoLabel3;
        private Label lineNoLabel3;
        private Label dateLabel2;
        private Label amountLabel2;
        private Label payeeLabel2;
        private Label checkNoLabel2;
        private Label lineNoLabel2;
        private Label label17;
        /// <summary>
        /// Normally shows utd, and shows the error text after a rejected line.
        /// </summary>
        private Label menuLineLabel;
        private Label label16;
        private Label dateLabel1;
        private Label amountLabel1;
        private Label payeeLabel1;
        private Label checkNoLabel1;
        private Label lineNoLabel1;
        private Label label8;
        private Label label9;
        private Label label6;
        private Label label7;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label20;
        private Label label1;
        private Label label2;
        private Label clientLastNameLabel;
        private Label clientFirstNameLabel;
        private Label clientAccountNoLabel;
        private Label clientMiddleInitLabel;
        private Label label15;
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Implements the IObjectControl member as a plain get and set over _MF_control.
        /// </summary>
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return this._MF_control;
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                this._MF_control = value;
            }
        }
        
        /// <summary>
        /// Allocates the byte block and the arrays before InitializeComponent, so storage exists
        /// before anything touches the properties. It then groups the row labels into arrays, which
        /// can only happen after InitializeComponent because the label fields are null until then.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001B18")]
        public BELLENO2010SForm()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RUN_UNIT_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                // Every method here pairs ProgramEnter with ProgramExit in a finally block, so the
                // entry is undone even when the body throws.
                _MF_RUN_UNIT_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                this.InitializeComponent();
                // Replaces the 12-entry array from _MF_INITOBJ0 with ten labels, so the display
                // rows are indexes 0 to 9 while the data slots run from 0 to 11.
                this.lineNoLabels = new Label[] {
                        this.lineNoLabel1,
                        this.lineNoLabel2,
                        this.lineNoLabel3,
                        this.lineNoLabel4,
                        this.lineNoLabel5,
                        this.lineNoLabel6,
                        this.lineNoLabel7,
                        this.lineNoLabel8,
                        this.lineNoLabel9,
                        this.lineNoLabel10};
                this.statusLabels = new Label[] {
                        this.statusLabel1,
                        this.statusLabel2,
                        this.statusLabel3,
                        this.statusLabel4,
                        this.statusLabel5,
                        this.statusLabel6,
                        this.statusLabel7,
                        this.statusLabel8,
                        this.statusLabel9,
                        this.statusLabel10};
                this.checkNoLabels = new Label[] {
                        this.checkNoLabel1,
                        this.checkNoLabel2,
                        this.checkNoLabel3,
                        this.checkNoLabel4,
                        this.checkNoLabel5,
                        this.checkNoLabel6,
                        this.checkNoLabel7,
                        this.checkNoLabel8,
                        this.checkNoLabel9,
                        this.checkNoLabel10};
                this.payeeLabels = new Label[] {
                        this.payeeLabel1,
                        this.payeeLabel2,
                        this.payeeLabel3,
                        this.payeeLabel4,
                        this.payeeLabel5,
                        this.payeeLabel6,
                        this.payeeLabel7,
                        this.payeeLabel8,
                        this.payeeLabel9,
                        this.payeeLabel10};
                this.amountLabels = new Label[] {
                        this.amountLabel1,
                        this.amountLabel2,
                        this.amountLabel3,
                        this.amountLabel4,
                        this.amountLabel5,
                        this.amountLabel6,
                        this.amountLabel7,
                        this.amountLabel8,
                        this.amountLabel9,
                        this.amountLabel10};
                this.dateLabels = new Label[] {
                        this.dateLabel1,
                        this.dateLabel2,
                        this.dateLabel3,
                        this.dateLabel4,
                        this.dateLabel5,
                        this.dateLabel6,
                        this.dateLabel7,
                        this.dateLabel8,
                        this.dateLabel9,
                        this.dateLabel10};
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUN_UNIT_THREAD);
            }
        }
        
        /// <summary>
        /// Refills the screen from the stored data each time the form loads, places the form and
        /// readies the text box.
        /// </summary>
        private void BELLENO2010SForm_Load(object sender, EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RUN_UNIT_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_RUN_UNIT_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.statusText = "BELLENO2010S";
                // Manual placement lets utb and utc set the top-left corner; with both at 0 the
                // form sits at the screen origin.
                this.StartPosition = FormStartPosition.Manual;
                this.Location = new Point(this.lineIndex, this.pageIndex);
                // Raised while the labels and the text box are filled, so Text_Changed doesn't
                // overwrite menuLineLabel; it is lowered again at the end.
                this.suppressTextChangedFlag = 1;
                // Clears the key from an earlier showing, so usz stays null until a key or a close
                // sets it.
                this.keyPressed = null;
                this.clientLastNameLabel.Text = this.usm;
                this.clientFirstNameLabel.Text = this.usn;
                this.clientMiddleInitLabel.Text = this.uso;
                this.clientAccountNoLabel.Text = this.accountNumber.ToString();
                this.bankNameLabel.Text = this.usp;
                // One row a check; a row whose check number is blank stays empty.
                for (int row = 0; row < 10; row++)
                {
                    // A check number that compares equal to spaces marks an empty row, and all six
                    // labels of that row are cleared.
                    if (0 == MicroFocus.COBOL.Program.Helper.CompareStringFig(this.get___na23385caaa1d83b49e98e10b(row), " "))
                    {
                        this.lineNoLabels[row].Text = null;
                        this.statusLabels[row].Text = null;
                        this.checkNoLabels[row].Text = null;
                        this.payeeLabels[row].Text = null;
                        this.amountLabels[row].Text = null;
                        this.dateLabels[row].Text = null;
                        continue;
                    }
                    // Line numbers are 1-based: row index 2 shows "3", which is the number
                    // Move_Text_Data expects.
                    this.lineNoLabels[row].Text = (row + 1).ToString();
                    // The status is the single byte at 128 plus the row, for example offset 131
                    // for row index 3.
                    this.statusLabels[row].Text = this.get___na61ee6c972c702b09012ef08(row);
                    // The check number is the 5 bytes from 144 plus five times the row, for
                    // example offsets 159 to 163 for row index 3.
                    this.checkNoLabels[row].Text = this.get___na23385caaa1d83b49e98e10b(row);
                    // The payee is the 36 bytes from 208 plus 36 times the row, for example
                    // offsets 280 to 315 for row index 2.
                    this.payeeLabels[row].Text = this.get_PAYEE(row);
                    // Formats the amount into the 17-byte scratch area at 820 with a picture from
                    // _MF_LITBLOCK. Every row shares this area, so it must be read back on the
                    // next line before the next row overwrites it.
                    MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.checkAmounts[row], this._MF_OSBLOCK, 820, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                    this.amountLabels[row].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 820, 17, this);
                    // The date follows the same pattern through the 8-byte scratch area at 840,
                    // with another picture from _MF_LITBLOCK.
                    MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.checkDates[row], this._MF_OSBLOCK, 840, 8, _MF_LITBLOCK, 13, 5, _MF_LITBLOCK, 10);
                    this.dateLabels[row].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 840, 8, this);
                }
                // The status line starts with the text of utd.
                this.menuLineLabel.Text = this.utd;
                this.selectLineTextBox.Text = null;
                // Puts the caret at the start and the focus in the box so the user can type at
                // once.
                this.selectLineTextBox.SelectionStart = 0;
                this.selectLineTextBox.Focus();
                this.suppressTextChangedFlag = 0;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUN_UNIT_THREAD);
            }
        }
        
        /// <summary>
        /// Takes the typed line number into usv: it must name a row 1 to 10 that holds a check,
        /// else invalidDataFlag is set.
        /// </summary>
        public virtual void Move_Text_Data()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RUN_UNIT_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_RUN_UNIT_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Cleared first, so a rejection from an earlier Enter doesn't outlive a valid
                // entry.
                this.invalidDataFlag = 0;
                int line;
                // Rejects text that isn't a whole number, numbers outside 1 to 10, and lines whose
                // check number is blank. For example, "3" checks row index 2, and " 7" is trimmed
                // and accepted if row index 6 holds a check. "0" and "ab" both set the flag.
                if (!int.TryParse(this.selectLineTextBox.Text.Trim(), out line) || line < 1 || line > 10
                    || 0 == MicroFocus.COBOL.Program.Helper.CompareStringFig(this.get___na23385caaa1d83b49e98e10b(line - 1), " "))
                {
                    // The early return leaves usv as it was.
                    this.invalidDataFlag = 1;
                    return;
                }
                // The value is already between 1 and 10, so the byte cast keeps it; usv now holds
                // the 1-based line.
                this.continueFlag = (byte)line;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUN_UNIT_THREAD);
            }
        }
        
        /// <summary>
        /// Handles TextChanged of both the text box and the form, as wired in InitializeComponent.
        /// </summary>
        private void Text_Changed(object sender, EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RUN_UNIT_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_RUN_UNIT_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Typing (not the load or the clearing after an error) puts the menu line back.
                if (0 == this.suppressTextChangedFlag)
                {
                    this.menuLineLabel.Text = this.utd;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUN_UNIT_THREAD);
            }
        }
        
        /// <summary>
        /// Handles key releases on both the text box and the form. Enter hides the form only after
        /// Move_Text_Data accepts the line. End, Page Down and Page Up hide it without a check, and
        /// any other key does nothing. Hide keeps the form object alive, so usz and usv stay
        /// readable afterwards.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00004D3D")]
        private void Key_Up(object sender, KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RUN_UNIT_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_RUN_UNIT_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (e.KeyCode == Keys.Return)
                {
                    this.Move_Text_Data();
                    if (1 == this.invalidDataFlag)
                    {
                        // Raising the flag while the text is cleared stops Text_Changed from
                        // replacing the error message written just below.
                        this.suppressTextChangedFlag = 1;
                        this.selectLineTextBox.Text = null;
                        this.menuLineLabel.Text = "Inavalid Data";
                        this.selectLineTextBox.SelectionStart = ((int)(0));
                        this.selectLineTextBox.Focus();
                        this.suppressTextChangedFlag = 0;
                    }
                    else
                    {
                        // usz carries the key name, and usv already holds the line set by
                        // Move_Text_Data.
                        this.keyPressed = "Enter Key";
                        this.Hide();
                    }
                }
                else
                {
                    if (e.KeyCode == Keys.End)
                    {
                        this.keyPressed = "End Key";
                        // End clears usv, so no line stays selected even if one was typed.
                        this.continueFlag = 0;
                        this.Hide();
                    }
                    else
                    {
                        // Keys.Next is the Page Down key and Keys.Prior below is Page Up; neither
                        // key changes usv.
                        if (e.KeyCode == Keys.Next)
                        {
                            this.keyPressed = "Page Down Key";
                            this.Hide();
                        }
                        else
                        {
                            if (e.KeyCode == Keys.Prior)
                            {
                                this.keyPressed = "Page Up Key";
                                this.Hide();
                            }
                        }
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUN_UNIT_THREAD);
            }
        }
        
        /// <summary>
        /// Hide does not raise this event, so this handler runs only when the form really closes.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00005A33")]
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RUN_UNIT_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_RUN_UNIT_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Unless End was the last key or skipMoveFlag is set, the text box is validated
                // once more, so usv can take a typed line on close. The != compares string values,
                // so a null keyPressed counts as not End.
                if (("End Key" != this.keyPressed) && (((byte)(0)) == this.skipMoveFlag))
                {
                    this.Move_Text_Data();
                }
                // A close by the user, such as with the title-bar button, is reported as the End
                // key. This runs after the check above, so a valid line typed before closing can
                // still be in usv.
                if (e.CloseReason == CloseReason.UserClosing)
                {
                    this.keyPressed = "End Key";
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUN_UNIT_THREAD);
            }
        }
        
        public virtual ulong usl
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return this.accountNumber;
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                this.accountNumber = value;
            }
        }
        
        /// <summary>
        /// A 20-byte text slot at offset 0 of the block, shown in clientLastNameLabel; reads return
        /// the 20 bytes of the slot.
        /// </summary>
        public virtual string usm
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 20, this);
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                string _MF_TEMP_R0 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 20, _MF_TEMP_R0, this);
            }
        }
        
        /// <summary>
        /// A 15-byte slot at offset 24, shown in clientFirstNameLabel.
        /// </summary>
        public virtual string usn
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 24, 15, this);
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                string _MF_TEMP_R0 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 24, 15, _MF_TEMP_R0, this);
            }
        }
        
        /// <summary>
        /// One byte at offset 40, shown in clientMiddleInitLabel.
        /// </summary>
        public virtual string uso
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 1, this);
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                string _MF_TEMP_R0 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40, 1, _MF_TEMP_R0, this);
            }
        }
        
        /// <summary>
        /// A 78-byte slot at offset 48, shown in bankNameLabel.
        /// </summary>
        public virtual string usp
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 48, 78, this);
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                string _MF_TEMP_R0 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 48, 78, _MF_TEMP_R0, this);
            }
        }
        
        /// <summary>
        /// Appears under the name usq. An index outside 0 to 11 throws IndexOutOfRangeException
        /// from the array.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("usq")]
        public virtual byte this[int _MF_SUB_1]
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return this.lineFlags[_MF_SUB_1];
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                this.lineFlags[_MF_SUB_1] = value;
            }
        }
        
        /// <summary>
        /// Writes one status byte at 128 plus the index. An index of 12 or more, or below 0, throws
        /// COBOLSubscriptOverflowException before the block is touched, so the 12 slots end at
        /// offset 139.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void set___na61ee6c972c702b09012ef08(int _MF_SUB_1, string A_1)
        {
            string _MF_TEMP_R0 = A_1;
            int _MF_TEMP_R1 = ((int)(_MF_SUB_1));
            if (((_MF_TEMP_R1 >= 12)
                        || (_MF_TEMP_R1 < 0)))
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (128 + _MF_TEMP_R1), 1, _MF_TEMP_R0, this);
        }
        
        /// <summary>
        /// Reads the status byte that load shows in statusLabels, with the same 0 to 11 check as
        /// the setter.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual string get___na61ee6c972c702b09012ef08(int _MF_SUB_1)
        {
            int _MF_TEMP_R0 = ((int)(_MF_SUB_1));
            if (((_MF_TEMP_R0 >= 12)
                        || (_MF_TEMP_R0 < 0)))
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (128 + _MF_TEMP_R0), 1, this);
        }
        
        /// <summary>
        /// Writes a 5-byte check number at 144 plus five times the index, so index 11 ends at
        /// offset 203. A blank value makes that row empty for load and rejected by Move_Text_Data.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void set___na23385caaa1d83b49e98e10b(int _MF_SUB_1, string A_1)
        {
            string _MF_TEMP_R0 = A_1;
            int _MF_TEMP_R1 = ((int)(_MF_SUB_1));
            if (((_MF_TEMP_R1 >= 12)
                        || (_MF_TEMP_R1 < 0)))
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (144 + (_MF_TEMP_R1 * 5)), 5, _MF_TEMP_R0, this);
        }
        
        /// <summary>
        /// Load and Move_Text_Data call this to decide whether a row holds a check.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual string get___na23385caaa1d83b49e98e10b(int _MF_SUB_1)
        {
            int _MF_TEMP_R0 = ((int)(_MF_SUB_1));
            if (((_MF_TEMP_R0 >= 12)
                        || (_MF_TEMP_R0 < 0)))
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (144 + (_MF_TEMP_R0 * 5)), 5, this);
        }
        
        /// <summary>
        /// Payee slots are 36 bytes each from offset 208; index 11 covers 604 to 639, the byte just
        /// before usu.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void set_PAYEE(int _MF_SUB_1, string A_1)
        {
            string _MF_TEMP_R0 = A_1;
            int _MF_TEMP_R1 = ((int)(_MF_SUB_1));
            if (((_MF_TEMP_R1 >= 12)
                        || (_MF_TEMP_R1 < 0)))
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (208 + (_MF_TEMP_R1 * 36)), 36, _MF_TEMP_R0, this);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual string get_PAYEE(int _MF_SUB_1)
        {
            int _MF_TEMP_R0 = ((int)(_MF_SUB_1));
            if (((_MF_TEMP_R0 >= 12)
                        || (_MF_TEMP_R0 < 0)))
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (208 + (_MF_TEMP_R0 * 36)), 36, this);
        }
        
        /// <summary>
        /// Converts with a scale of -2, the same scale get_AMOUNT uses, then keeps only the
        /// remainder modulo 10^12. For example, a converted value of 1234567890123456 is stored as
        /// 567890123456. The only index check is the array's own bound of 0 to 11.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void set_AMOUNT(int _MF_SUB_1, decimal A_1)
        {
            this.checkAmounts[((int)(_MF_SUB_1))] = ((long)((MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(A_1, (short)(-2)) % 1000000000000L)));
        }
        
        /// <summary>
        /// Reverses the conversion of set_AMOUNT with the same scale of -2.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual decimal get_AMOUNT(int _MF_SUB_1)
        {
            return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(this.checkAmounts[((int)(_MF_SUB_1))], (short)(-2));
        }
        
        /// <summary>
        /// Stores the raw value, which load then formats into the date scratch area.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void set___nd099ac3576624cae3b649d28(int _MF_SUB_1, uint A_1)
        {
            this.checkDates[((int)(_MF_SUB_1))] = A_1;
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual uint get___nd099ac3576624cae3b649d28(int _MF_SUB_1)
        {
            return this.checkDates[((int)(_MF_SUB_1))];
        }
        
        /// <summary>
        /// A 4-byte slot at offset 640, directly after the last payee slot.
        /// </summary>
        public virtual string usu
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 640, 4, this);
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                string _MF_TEMP_R0 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 640, 4, _MF_TEMP_R0, this);
            }
        }
        
        /// <summary>
        /// Holds the line picked by Move_Text_Data, or 0 after End.
        /// </summary>
        public virtual byte usv
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return this.continueFlag;
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                this.continueFlag = value;
            }
        }
        
        public virtual byte usw
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return this.statusFlag;
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                this.statusFlag = value;
            }
        }
        
        /// <summary>
        /// One byte at offset 720.
        /// </summary>
        public virtual string usx
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 720, 1, this);
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                string _MF_TEMP_R0 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 720, 1, _MF_TEMP_R0, this);
            }
        }
        
        public virtual ushort usy
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return this.lineTotal;
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                this.lineTotal = value;
            }
        }
        
        /// <summary>
        /// Holds the key name set when the form hides or closes.
        /// </summary>
        public virtual string usz
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return this.keyPressed;
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                this.keyPressed = value;
            }
        }
        
        public virtual string uta
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return this.statusText;
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                this.statusText = value;
            }
        }
        
        /// <summary>
        /// The form's X coordinate, applied on load.
        /// </summary>
        public virtual int utb
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return this.lineIndex;
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                this.lineIndex = value;
            }
        }
        
        /// <summary>
        /// The form's Y coordinate, applied on load.
        /// </summary>
        public virtual int utc
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return this.pageIndex;
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                this.pageIndex = value;
            }
        }
        
        /// <summary>
        /// A 90-byte slot at offset 728; load and Text_Changed copy it to menuLineLabel.
        /// </summary>
        public virtual string utd
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 728, 90, this);
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                string _MF_TEMP_R0 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 728, 90, _MF_TEMP_R0, this);
            }
        }
        
        /// <summary>
        /// Gives each data array 12 slots, matching the 0 to 11 subscript checks. The constructor
        /// then replaces the six label arrays with ten-entry arrays.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ0()
        {
            this.lineFlags = new byte[12];
            this.checkAmounts = new long[12];
            this.checkDates = new uint[12];
            this.lineNoLabels = new Label[12];
            this.statusLabels = new Label[12];
            this.checkNoLabels = new Label[12];
            this.payeeLabels = new Label[12];
            this.amountLabels = new Label[12];
            this.dateLabels = new Label[12];
        }
        
        /// <summary>
        /// Creates and places every control. The ten rows start at y 242 and step down 27 pixels
        /// each, so row 10 sits at 485, and their backgrounds alternate between black and maroon.
        /// Key_Up and Text_Changed are wired to both the text box and the form, and Load and
        /// FormClosing to the form.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002B48")]
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO2010SForm_1.idy")]
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RUN_UNIT_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_RUN_UNIT_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.bankNameLabel = new Label();
                this.label10 = new Label();
                this.statusLabel10 = new Label();
                this.statusLabel9 = new Label();
                this.statusLabel8 = new Label();
                this.statusLabel7 = new Label();
                this.statusLabel6 = new Label();
                this.statusLabel5 = new Label();
                this.statusLabel4 = new Label();
                this.statusLabel3 = new Label();
                this.statusLabel2 = new Label();
                this.statusLabel1 = new Label();
                this.selectLineTextBox = new RichTextBox();
                this.label76 = new Label();
                this.dateLabel10 = new Label();
                this.amountLabel10 = new Label();
                this.payeeLabel10 = new Label();
                this.checkNoLabel10 = new Label();
                this.lineNoLabel10 = new Label();
                this.dateLabel9 = new Label();
                this.amountLabel9 = new Label();
                this.payeeLabel9 = new Label();
                this.checkNoLabel9 = new Label();
                this.lineNoLabel9 = new Label();
                this.dateLabel8 = new Label();
                this.amountLabel8 = new Label();
                this.payeeLabel8 = new Label();
                this.checkNoLabel8 = new Label();
                this.lineNoLabel8 = new Label();
                this.dateLabel7 = new Label();
                this.amountLabel7 = new Label();
                this.payeeLabel7 = new Label();
                this.checkNoLabel7 = new Label();
                this.lineNoLabel7 = new Label();
                this.dateLabel6 = new Label();
                this.amountLabel6 = new Label();
                this.payeeLabel6 = new Label();
                this.checkNoLabel6 = new Label();
                this.lineNoLabel6 = new Label();
                this.dateLabel5 = new Label();
                this.amountLabel5 = new Label();
                this.payeeLabel5 = new Label();
                this.checkNoLabel5 = new Label();
                this.lineNoLabel5 = new Label();
                this.dateLabel4 = new Label();
                this.amountLabel4 = new Label();
                this.payeeLabel4 = new Label();
                this.checkNoLabel4 = new Label();
                this.lineNoLabel4 = new Label();
                this.dateLabel3 = new Label();
                this.amountLabel3 = new Label();
                this.payeeLabel3 = new Label();
                this.checkNoLabel3 = new Label();
                this.lineNoLabel3 = new Label();
                this.dateLabel2 = new Label();
                this.amountLabel2 = new Label();
                this.payeeLabel2 = new Label();
                this.checkNoLabel2 = new Label();
                this.lineNoLabel2 = new Label();
                this.label17 = new Label();
                this.menuLineLabel = new Label();
                this.label16 = new Label();
                this.dateLabel1 = new Label();
                this.amountLabel1 = new Label();
                this.payeeLabel1 = new Label();
                this.checkNoLabel1 = new Label();
                this.lineNoLabel1 = new Label();
                this.label8 = new Label();
                this.label9 = new Label();
                this.label6 = new Label();
                this.label7 = new Label();
                this.label5 = new Label();
                this.label4 = new Label();
                this.label3 = new Label();
                this.label20 = new Label();
                this.label1 = new Label();
                this.label2 = new Label();
                this.clientLastNameLabel = new Label();
                this.clientFirstNameLabel = new Label();
                this.clientAccountNoLabel = new Label();
                this.clientMiddleInitLabel = new Label();
                this.label15 = new Label();
                this.SuspendLayout();
                // 
                // lbl-BANK-NAME
                // 
                this.bankNameLabel.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.bankNameLabel.ForeColor = System.Drawing.Color.White;
                this.bankNameLabel.Location = new System.Drawing.Point(99, 103);
                this.bankNameLabel.Name = "lbl-BANK-NAME";
                this.bankNameLabel.Size = new System.Drawing.Size(1181, 27);
                this.bankNameLabel.TabIndex = 719;
                // 
                // label10
                // 
                this.label10.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.label10.ForeColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(161, 562);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(1048, 27);
                this.label10.TabIndex = 718;
                this.label10.Text = "STATUS: R=Reconciled 1=Pending Micr Adjust 2=Micr Adjusted";
                // 
                // lbl-STATUS-10
                // 
                this.statusLabel10.BackColor = System.Drawing.Color.Maroon;
                this.statusLabel10.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.statusLabel10.ForeColor = System.Drawing.Color.White;
                this.statusLabel10.Location = new System.Drawing.Point(197, 485);
                this.statusLabel10.Name = "lbl-STATUS-10";
                this.statusLabel10.Size = new System.Drawing.Size(44, 27);
                this.statusLabel10.TabIndex = 717;
                // 
                // lbl-STATUS-9
                // 
                this.statusLabel9.BackColor = System.Drawing.Color.Black;
                this.statusLabel9.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.statusLabel9.ForeColor = System.Drawing.Color.White;
                this.statusLabel9.Location = new System.Drawing.Point(197, 458);
                this.statusLabel9.Name = "lbl-STATUS-9";
                this.statusLabel9.Size = new System.Drawing.Size(44, 27);
                this.statusLabel9.TabIndex = 716;
                // 
                // lbl-STATUS-8
                // 
                this.statusLabel8.BackColor = System.Drawing.Color.Maroon;
                this.statusLabel8.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.statusLabel8.ForeColor = System.Drawing.Color.White;
                this.statusLabel8.Location = new System.Drawing.Point(197, 431);
                this.statusLabel8.Name = "lbl-STATUS-8";
                this.statusLabel8.Size = new System.Drawing.Size(44, 27);
                this.statusLabel8.TabIndex = 715;
                // 
                // lbl-STATUS-7
                // 
                this.statusLabel7.BackColor = System.Drawing.Color.Black;
                this.statusLabel7.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.statusLabel7.ForeColor = System.Drawing.Color.White;
                this.statusLabel7.Location = new System.Drawing.Point(197, 404);
                this.statusLabel7.Name = "lbl-STATUS-7";
                this.statusLabel7.Size = new System.Drawing.Size(44, 27);
                this.statusLabel7.TabIndex = 714;
                // 
                // lbl-STATUS-6
                // 
                this.statusLabel6.BackColor = System.Drawing.Color.Maroon;
                this.statusLabel6.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.statusLabel6.ForeColor = System.Drawing.Color.White;
                this.statusLabel6.Location = new System.Drawing.Point(197, 377);
                this.statusLabel6.Name = "lbl-STATUS-6";
                this.statusLabel6.Size = new System.Drawing.Size(44, 27);
                this.statusLabel6.TabIndex = 713;
                // 
                // lbl-STATUS-5
                // 
                this.statusLabel5.BackColor = System.Drawing.Color.Black;
                this.statusLabel5.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.statusLabel5.ForeColor = System.Drawing.Color.White;
                this.statusLabel5.Location = new System.Drawing.Point(197, 350);
                this.statusLabel5.Name = "lbl-STATUS-5";
                this.statusLabel5.Size = new System.Drawing.Size(44, 27);
                this.statusLabel5.TabIndex = 712;
                // 
                // lbl-STATUS-4
                // 
                this.statusLabel4.BackColor = System.Drawing.Color.Maroon;
                this.statusLabel4.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.statusLabel4.ForeColor = System.Drawing.Color.White;
                this.statusLabel4.Location = new System.Drawing.Point(197, 323);
                this.statusLabel4.Name = "lbl-STATUS-4";
                this.statusLabel4.Size = new System.Drawing.Size(44, 27);
                this.statusLabel4.TabIndex = 711;
                // 
                // lbl-STATUS-3
                // 
                this.statusLabel3.BackColor = System.Drawing.Color.Black;
                this.statusLabel3.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.statusLabel3.ForeColor = System.Drawing.Color.White;
                this.statusLabel3.Location = new System.Drawing.Point(197, 296);
                this.statusLabel3.Name = "lbl-STATUS-3";
                this.statusLabel3.Size = new System.Drawing.Size(44, 27);
                this.statusLabel3.TabIndex = 710;
                // 
                // lbl-STATUS-2
                // 
                this.statusLabel2.BackColor = System.Drawing.Color.Maroon;
                this.statusLabel2.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.statusLabel2.ForeColor = System.Drawing.Color.White;
                this.statusLabel2.Location = new System.Drawing.Point(197, 269);
                this.statusLabel2.Name = "lbl-STATUS-2";
                this.statusLabel2.Size = new System.Drawing.Size(44, 27);
                this.statusLabel2.TabIndex = 709;
                // 
                // lbl-STATUS-1
                // 
                this.statusLabel1.BackColor = System.Drawing.Color.Black;
                this.statusLabel1.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.statusLabel1.ForeColor = System.Drawing.Color.White;
                this.statusLabel1.Location = new System.Drawing.Point(197, 242);
                this.statusLabel1.Name = "lbl-STATUS-1";
                this.statusLabel1.Size = new System.Drawing.Size(44, 27);
                this.statusLabel1.TabIndex = 708;
                // 
                // rch-SELECT-LINE
                // 
                this.selectLineTextBox.BackColor = System.Drawing.Color.White;
                this.selectLineTextBox.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.selectLineTextBox.ForeColor = System.Drawing.Color.Black;
                this.selectLineTextBox.Location = new System.Drawing.Point(781, 662);
                this.selectLineTextBox.MaxLength = ((int)(2));
                this.selectLineTextBox.Multiline = false;
                this.selectLineTextBox.Name = "rch-SELECT-LINE";
                this.selectLineTextBox.Size = new System.Drawing.Size(52, 34);
                this.selectLineTextBox.TabIndex = 638;
                this.selectLineTextBox.Text = "";
                this.selectLineTextBox.TextChanged += new System.EventHandler(this.Text_Changed);
                this.selectLineTextBox.KeyUp += new KeyEventHandler(this.Key_Up);
                // 
                // label76
                // 
                this.label76.BackColor = System.Drawing.Color.White;
                this.label76.Location = new System.Drawing.Point(11, 729);
                this.label76.Name = "label76";
                this.label76.Size = new System.Drawing.Size(1322, 5);
                this.label76.TabIndex = 707;
                // 
                // lbl-DATE-10
                // 
                this.dateLabel10.BackColor = System.Drawing.Color.Maroon;
                this.dateLabel10.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.dateLabel10.ForeColor = System.Drawing.Color.White;
                this.dateLabel10.Location = new System.Drawing.Point(1157, 486);
                this.dateLabel10.Name = "lbl-DATE-10";
                this.dateLabel10.Size = new System.Drawing.Size(160, 27);
                this.dateLabel10.TabIndex = 706;
                // 
                // lbl-AMOUNT-10
                // 
                this.amountLabel10.BackColor = System.Drawing.Color.Maroon;
                this.amountLabel10.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.amountLabel10.ForeColor = System.Drawing.Color.White;
                this.amountLabel10.Location = new System.Drawing.Point(844, 485);
                this.amountLabel10.Name = "lbl-AMOUNT-10";
                this.amountLabel10.Size = new System.Drawing.Size(308, 27);
                this.amountLabel10.TabIndex = 705;
                // 
                // lbl-PAYEE-10
                // 
                this.payeeLabel10.BackColor = System.Drawing.Color.Maroon;
                this.payeeLabel10.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.payeeLabel10.ForeColor = System.Drawing.Color.White;
                this.payeeLabel10.Location = new System.Drawing.Point(246, 485);
                this.payeeLabel10.Name = "lbl-PAYEE-10";
                this.payeeLabel10.Size = new System.Drawing.Size(593, 27);
                this.payeeLabel10.TabIndex = 704;
                // 
                // lbl-CHECK-NO-10
                // 
                this.checkNoLabel10.BackColor = System.Drawing.Color.Maroon;
                this.checkNoLabel10.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.checkNoLabel10.ForeColor = System.Drawing.Color.White;
                this.checkNoLabel10.Location = new System.Drawing.Point(89, 485);
                this.checkNoLabel10.Name = "lbl-CHECK-NO-10";
                this.checkNoLabel10.Size = new System.Drawing.Size(104, 27);
                this.checkNoLabel10.TabIndex = 703;
                // 
                // lbl-LINE-NO-10
                // 
                this.lineNoLabel10.BackColor = System.Drawing.Color.Maroon;
                this.lineNoLabel10.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.lineNoLabel10.ForeColor = System.Drawing.Color.White;
                this.lineNoLabel10.Location = new System.Drawing.Point(24, 485);
                this.lineNoLabel10.Name = "lbl-LINE-NO-10";
                this.lineNoLabel10.Size = new System.Drawing.Size(60, 27);
                this.lineNoLabel10.TabIndex = 702;
                // 
                // lbl-DATE-9
                // 
                this.dateLabel9.BackColor = System.Drawing.Color.Black;
                this.dateLabel9.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.dateLabel9.ForeColor = System.Drawing.Color.White;
                this.dateLabel9.Location = new System.Drawing.Point(1157, 459);
                this.dateLabel9.Name = "lbl-DATE-9";
                this.dateLabel9.Size = new System.Drawing.Size(160, 27);
                this.dateLabel9.TabIndex = 701;
                // 
                // lbl-AMOUNT-9
                // 
                this.amountLabel9.BackColor = System.Drawing.Color.Black;
                this.amountLabel9.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.amountLabel9.ForeColor = System.Drawing.Color.White;
                this.amountLabel9.Location = new System.Drawing.Point(844, 458);
                this.amountLabel9.Name = "lbl-AMOUNT-9";
                this.amountLabel9.Size = new System.Drawing.Size(308, 27);
                this.amountLabel9.TabIndex = 700;
                // 
                // lbl-PAYEE-9
                // 
                this.payeeLabel9.BackColor = System.Drawing.Color.Black;
                this.payeeLabel9.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.payeeLabel9.ForeColor = System.Drawing.Color.White;
                this.payeeLabel9.Location = new System.Drawing.Point(246, 458);
                this.payeeLabel9.Name = "lbl-PAYEE-9";
                this.payeeLabel9.Size = new System.Drawing.Size(593, 27);
                this.payeeLabel9.TabIndex = 699;
                // 
                // lbl-CHECK-NO-9
                // 
                this.checkNoLabel9.BackColor = System.Drawing.Color.Black;
                this.checkNoLabel9.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.checkNoLabel9.ForeColor = System.Drawing.Color.White;
                this.checkNoLabel9.Location = new System.Drawing.Point(89, 458);
                this.checkNoLabel9.Name = "lbl-CHECK-NO-9";
                this.checkNoLabel9.Size = new System.Drawing.Size(104, 27);
                this.checkNoLabel9.TabIndex = 698;
                // 
                // lbl-LINE-NO-9
                // 
                this.lineNoLabel9.BackColor = System.Drawing.Color.Black;
                this.lineNoLabel9.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.lineNoLabel9.ForeColor = System.Drawing.Color.White;
                this.lineNoLabel9.Location = new System.Drawing.Point(24, 458);
                this.lineNoLabel9.Name = "lbl-LINE-NO-9";
                this.lineNoLabel9.Size = new System.Drawing.Size(60, 27);
                this.lineNoLabel9.TabIndex = 697;
                // 
                // lbl-DATE-8
                // 
                this.dateLabel8.BackColor = System.Drawing.Color.Maroon;
                this.dateLabel8.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.dateLabel8.ForeColor = System.Drawing.Color.White;
                this.dateLabel8.Location = new System.Drawing.Point(1157, 432);
                this.dateLabel8.Name = "lbl-DATE-8";
                this.dateLabel8.Size = new System.Drawing.Size(160, 27);
                this.dateLabel8.TabIndex = 696;
                // 
                // lbl-AMOUNT-8
                // 
                this.amountLabel8.BackColor = System.Drawing.Color.Maroon;
                this.amountLabel8.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.amountLabel8.ForeColor = System.Drawing.Color.White;
                this.amountLabel8.Location = new System.Drawing.Point(844, 431);
                this.amountLabel8.Name = "lbl-AMOUNT-8";
                this.amountLabel8.Size = new System.Drawing.Size(308, 27);
                this.amountLabel8.TabIndex = 695;
                // 
                // lbl-PAYEE-8
                // 
                this.payeeLabel8.BackColor = System.Drawing.Color.Maroon;
                this.payeeLabel8.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.payeeLabel8.ForeColor = System.Drawing.Color.White;
                this.payeeLabel8.Location = new System.Drawing.Point(246, 431);
                this.payeeLabel8.Name = "lbl-PAYEE-8";
                this.payeeLabel8.Size = new System.Drawing.Size(593, 27);
                this.payeeLabel8.TabIndex = 694;
                // 
                // lbl-CHECK-NO-8
                // 
                this.checkNoLabel8.BackColor = System.Drawing.Color.Maroon;
                this.checkNoLabel8.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.checkNoLabel8.ForeColor = System.Drawing.Color.White;
                this.checkNoLabel8.Location = new System.Drawing.Point(89, 431);
                this.checkNoLabel8.Name = "lbl-CHECK-NO-8";
                this.checkNoLabel8.Size = new System.Drawing.Size(104, 27);
                this.checkNoLabel8.TabIndex = 693;
                // 
                // lbl-LINE-NO-8
                // 
                this.lineNoLabel8.BackColor = System.Drawing.Color.Maroon;
                this.lineNoLabel8.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.lineNoLabel8.ForeColor = System.Drawing.Color.White;
                this.lineNoLabel8.Location = new System.Drawing.Point(24, 431);
                this.lineNoLabel8.Name = "lbl-LINE-NO-8";
                this.lineNoLabel8.Size = new System.Drawing.Size(60, 27);
                this.lineNoLabel8.TabIndex = 692;
                // 
                // lbl-DATE-7
                // 
                this.dateLabel7.BackColor = System.Drawing.Color.Black;
                this.dateLabel7.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.dateLabel7.ForeColor = System.Drawing.Color.White;
                this.dateLabel7.Location = new System.Drawing.Point(1157, 405);
                this.dateLabel7.Name = "lbl-DATE-7";
                this.dateLabel7.Size = new System.Drawing.Size(160, 27);
                this.dateLabel7.TabIndex = 691;
                // 
                // lbl-AMOUNT-7
                // 
                this.amountLabel7.BackColor = System.Drawing.Color.Black;
                this.amountLabel7.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.amountLabel7.ForeColor = System.Drawing.Color.White;
                this.amountLabel7.Location = new System.Drawing.Point(844, 404);
                this.amountLabel7.Name = "lbl-AMOUNT-7";
                this.amountLabel7.Size = new System.Drawing.Size(308, 27);
                this.amountLabel7.TabIndex = 690;
                // 
                // lbl-PAYEE-7
                // 
                this.payeeLabel7.BackColor = System.Drawing.Color.Black;
                this.payeeLabel7.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.payeeLabel7.ForeColor = System.Drawing.Color.White;
                this.payeeLabel7.Location = new System.Drawing.Point(246, 404);
                this.payeeLabel7.Name = "lbl-PAYEE-7";
                this.payeeLabel7.Size = new System.Drawing.Size(593, 27);
                this.payeeLabel7.TabIndex = 689;
                // 
                // lbl-CHECK-NO-7
                // 
                this.checkNoLabel7.BackColor = System.Drawing.Color.Black;
                this.checkNoLabel7.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.checkNoLabel7.ForeColor = System.Drawing.Color.White;
                this.checkNoLabel7.Location = new System.Drawing.Point(89, 404);
                this.checkNoLabel7.Name = "lbl-CHECK-NO-7";
                this.checkNoLabel7.Size = new System.Drawing.Size(104, 27);
                this.checkNoLabel7.TabIndex = 688;
                // 
                // lbl-LINE-NO-7
                // 
                this.lineNoLabel7.BackColor = System.Drawing.Color.Black;
                this.lineNoLabel7.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.lineNoLabel7.ForeColor = System.Drawing.Color.White;
                this.lineNoLabel7.Location = new System.Drawing.Point(24, 404);
                this.lineNoLabel7.Name = "lbl-LINE-NO-7";
                this.lineNoLabel7.Size = new System.Drawing.Size(60, 27);
                this.lineNoLabel7.TabIndex = 687;
                // 
                // lbl-DATE-6
                // 
                this.dateLabel6.BackColor = System.Drawing.Color.Maroon;
                this.dateLabel6.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.dateLabel6.ForeColor = System.Drawing.Color.White;
                this.dateLabel6.Location = new System.Drawing.Point(1157, 378);
                this.dateLabel6.Name = "lbl-DATE-6";
                this.dateLabel6.Size = new System.Drawing.Size(160, 27);
                this.dateLabel6.TabIndex = 686;
                // 
                // lbl-AMOUNT-6
                // 
                this.amountLabel6.BackColor = System.Drawing.Color.Maroon;
                this.amountLabel6.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.amountLabel6.ForeColor = System.Drawing.Color.White;
                this.amountLabel6.Location = new System.Drawing.Point(844, 377);
                this.amountLabel6.Name = "lbl-AMOUNT-6";
                this.amountLabel6.Size = new System.Drawing.Size(308, 27);
                this.amountLabel6.TabIndex = 685;
                // 
                // lbl-PAYEE-6
                // 
                this.payeeLabel6.BackColor = System.Drawing.Color.Maroon;
                this.payeeLabel6.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.payeeLabel6.ForeColor = System.Drawing.Color.White;
                this.payeeLabel6.Location = new System.Drawing.Point(246, 377);
                this.payeeLabel6.Name = "lbl-PAYEE-6";
                this.payeeLabel6.Size = new System.Drawing.Size(593, 27);
                this.payeeLabel6.TabIndex = 684;
                // 
                // lbl-CHECK-NO-6
                // 
                this.checkNoLabel6.BackColor = System.Drawing.Color.Maroon;
                this.checkNoLabel6.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.checkNoLabel6.ForeColor = System.Drawing.Color.White;
                this.checkNoLabel6.Location = new System.Drawing.Point(89, 377);
                this.checkNoLabel6.Name = "lbl-CHECK-NO-6";
                this.checkNoLabel6.Size = new System.Drawing.Size(104, 27);
                this.checkNoLabel6.TabIndex = 683;
                // 
                // lbl-LINE-NO-6
                // 
                this.lineNoLabel6.BackColor = System.Drawing.Color.Maroon;
                this.lineNoLabel6.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.lineNoLabel6.ForeColor = System.Drawing.Color.White;
                this.lineNoLabel6.Location = new System.Drawing.Point(24, 377);
                this.lineNoLabel6.Name = "lbl-LINE-NO-6";
                this.lineNoLabel6.Size = new System.Drawing.Size(60, 27);
                this.lineNoLabel6.TabIndex = 682;
                // 
                // lbl-DATE-5
                // 
                this.dateLabel5.BackColor = System.Drawing.Color.Black;
                this.dateLabel5.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.dateLabel5.ForeColor = System.Drawing.Color.White;
                this.dateLabel5.Location = new System.Drawing.Point(1157, 351);
                this.dateLabel5.Name = "lbl-DATE-5";
                this.dateLabel5.Size = new System.Drawing.Size(160, 27);
                this.dateLabel5.TabIndex = 681;
                // 
                // lbl-AMOUNT-5
                // 
                this.amountLabel5.BackColor = System.Drawing.Color.Black;
                this.amountLabel5.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.amountLabel5.ForeColor = System.Drawing.Color.White;
                this.amountLabel5.Location = new System.Drawing.Point(844, 350);
                this.amountLabel5.Name = "lbl-AMOUNT-5";
                this.amountLabel5.Size = new System.Drawing.Size(308, 27);
                this.amountLabel5.TabIndex = 680;
                // 
                // lbl-PAYEE-5
                // 
                this.payeeLabel5.BackColor = System.Drawing.Color.Black;
                this.payeeLabel5.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.payeeLabel5.ForeColor = System.Drawing.Color.White;
                this.payeeLabel5.Location = new System.Drawing.Point(246, 350);
                this.payeeLabel5.Name = "lbl-PAYEE-5";
                this.payeeLabel5.Size = new System.Drawing.Size(593, 27);
                this.payeeLabel5.TabIndex = 679;
                // 
                // lbl-CHECK-NO-5
                // 
                this.checkNoLabel5.BackColor = System.Drawing.Color.Black;
                this.checkNoLabel5.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.checkNoLabel5.ForeColor = System.Drawing.Color.White;
                this.checkNoLabel5.Location = new System.Drawing.Point(89, 350);
                this.checkNoLabel5.Name = "lbl-CHECK-NO-5";
                this.checkNoLabel5.Size = new System.Drawing.Size(104, 27);
                this.checkNoLabel5.TabIndex = 678;
                // 
                // lbl-LINE-NO-5
                // 
                this.lineNoLabel5.BackColor = System.Drawing.Color.Black;
                this.lineNoLabel5.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.lineNoLabel5.ForeColor = System.Drawing.Color.White;
                this.lineNoLabel5.Location = new System.Drawing.Point(24, 350);
                this.lineNoLabel5.Name = "lbl-LINE-NO-5";
                this.lineNoLabel5.Size = new System.Drawing.Size(60, 27);
                this.lineNoLabel5.TabIndex = 677;
                // 
                // lbl-DATE-4
                // 
                this.dateLabel4.BackColor = System.Drawing.Color.Maroon;
                this.dateLabel4.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.dateLabel4.ForeColor = System.Drawing.Color.White;
                this.dateLabel4.Location = new System.Drawing.Point(1157, 324);
                this.dateLabel4.Name = "lbl-DATE-4";
                this.dateLabel4.Size = new System.Drawing.Size(160, 27);
                this.dateLabel4.TabIndex = 676;
                // 
                // lbl-AMOUNT-4
                // 
                this.amountLabel4.BackColor = System.Drawing.Color.Maroon;
                this.amountLabel4.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.amountLabel4.ForeColor = System.Drawing.Color.White;
                this.amountLabel4.Location = new System.Drawing.Point(844, 323);
                this.amountLabel4.Name = "lbl-AMOUNT-4";
                this.amountLabel4.Size = new System.Drawing.Size(308, 27);
                this.amountLabel4.TabIndex = 675;
                // 
                // lbl-PAYEE-4
                // 
                this.payeeLabel4.BackColor = System.Drawing.Color.Maroon;
                this.payeeLabel4.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.payeeLabel4.ForeColor = System.Drawing.Color.White;
                this.payeeLabel4.Location = new System.Drawing.Point(246, 323);
                this.payeeLabel4.Name = "lbl-PAYEE-4";
                this.payeeLabel4.Size = new System.Drawing.Size(593, 27);
                this.payeeLabel4.TabIndex = 674;
                // 
                // lbl-CHECK-NO-4
                // 
                this.checkNoLabel4.BackColor = System.Drawing.Color.Maroon;
                this.checkNoLabel4.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.checkNoLabel4.ForeColor = System.Drawing.Color.White;
                this.checkNoLabel4.Location = new System.Drawing.Point(89, 323);
                this.checkNoLabel4.Name = "lbl-CHECK-NO-4";
                this.checkNoLabel4.Size = new System.Drawing.Size(104, 27);
                this.checkNoLabel4.TabIndex = 673;
                // 
                // lbl-LINE-NO-4
                // 
                this.lineNoLabel4.BackColor = System.Drawing.Color.Maroon;
                this.lineNoLabel4.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.lineNoLabel4.ForeColor = System.Drawing.Color.White;
                this.lineNoLabel4.Location = new System.Drawing.Point(24, 323);
                this.lineNoLabel4.Name = "lbl-LINE-NO-4";
                this.lineNoLabel4.Size = new System.Drawing.Size(60, 27);
                this.lineNoLabel4.TabIndex = 672;
                // 
                // lbl-DATE-3
                // 
                this.dateLabel3.BackColor = System.Drawing.Color.Black;
                this.dateLabel3.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.dateLabel3.ForeColor = System.Drawing.Color.White;
                this.dateLabel3.Location = new System.Drawing.Point(1157, 297);
                this.dateLabel3.Name = "lbl-DATE-3";
                this.dateLabel3.Size = new System.Drawing.Size(160, 27);
                this.dateLabel3.TabIndex = 671;
                // 
                // lbl-AMOUNT-3
                // 
                this.amountLabel3.BackColor = System.Drawing.Color.Black;
                this.amountLabel3.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.amountLabel3.ForeColor = System.Drawing.Color.White;
                this.amountLabel3.Location = new System.Drawing.Point(844, 296);
                this.amountLabel3.Name = "lbl-AMOUNT-3";
                this.amountLabel3.Size = new System.Drawing.Size(308, 27);
                this.amountLabel3.TabIndex = 670;
                // 
                // lbl-PAYEE-3
                // 
                this.payeeLabel3.BackColor = System.Drawing.Color.Black;
                this.payeeLabel3.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.payeeLabel3.ForeColor = System.Drawing.Color.White;
                this.payeeLabel3.Location = new System.Drawing.Point(246, 296);
                this.payeeLabel3.Name = "lbl-PAYEE-3";
                this.payeeLabel3.Size = new System.Drawing.Size(593, 27);
                this.payeeLabel3.TabIndex = 669;
                // 
                // lbl-CHECK-NO-3
                // 
                this.checkNoLabel3.BackColor = System.Drawing.Color.Black;
                this.checkNoLabel3.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.checkNoLabel3.ForeColor = System.Drawing.Color.White;
                this.checkNoLabel3.Location = new System.Drawing.Point(89, 296);
                this.checkNoLabel3.Name = "lbl-CHECK-NO-3";
                this.checkNoLabel3.Size = new System.Drawing.Size(104, 27);
                this.checkNoLabel3.TabIndex = 668;
                // 
                // lbl-LINE-NO-3
                // 
                this.lineNoLabel3.BackColor = System.Drawing.Color.Black;
                this.lineNoLabel3.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.lineNoLabel3.ForeColor = System.Drawing.Color.White;
                this.lineNoLabel3.Location = new System.Drawing.Point(24, 296);
                this.lineNoLabel3.Name = "lbl-LINE-NO-3";
                this.lineNoLabel3.Size = new System.Drawing.Size(60, 27);
                this.lineNoLabel3.TabIndex = 667;
                // 
                // lbl-DATE-2
                // 
                this.dateLabel2.BackColor = System.Drawing.Color.Maroon;
                this.dateLabel2.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.dateLabel2.ForeColor = System.Drawing.Color.White;
                this.dateLabel2.Location = new System.Drawing.Point(1157, 270);
                this.dateLabel2.Name = "lbl-DATE-2";
                this.dateLabel2.Size = new System.Drawing.Size(160, 27);
                this.dateLabel2.TabIndex = 666;
                // 
                // lbl-AMOUNT-2
                // 
                this.amountLabel2.BackColor = System.Drawing.Color.Maroon;
                this.amountLabel2.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.amountLabel2.ForeColor = System.Drawing.Color.White;
                this.amountLabel2.Location = new System.Drawing.Point(844, 269);
                this.amountLabel2.Name = "lbl-AMOUNT-2";
                this.amountLabel2.Size = new System.Drawing.Size(308, 27);
                this.amountLabel2.TabIndex = 665;
                // 
                // lbl-PAYEE-2
                // 
                this.payeeLabel2.BackColor = System.Drawing.Color.Maroon;
                this.payeeLabel2.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.payeeLabel2.ForeColor = System.Drawing.Color.White;
                this.payeeLabel2.Location = new System.Drawing.Point(246, 269);
                this.payeeLabel2.Name = "lbl-PAYEE-2";
                this.payeeLabel2.Size = new System.Drawing.Size(593, 27);
                this.payeeLabel2.TabIndex = 664;
                // 
                // lbl-CHECK-NO-2
                // 
                this.checkNoLabel2.BackColor = System.Drawing.Color.Maroon;
                this.checkNoLabel2.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.checkNoLabel2.ForeColor = System.Drawing.Color.White;
                this.checkNoLabel2.Location = new System.Drawing.Point(89, 269);
                this.checkNoLabel2.Name = "lbl-CHECK-NO-2";
                this.checkNoLabel2.Size = new System.Drawing.Size(104, 27);
                this.checkNoLabel2.TabIndex = 663;
                // 
                // lbl-LINE-NO-2
                // 
                this.lineNoLabel2.BackColor = System.Drawing.Color.Maroon;
                this.lineNoLabel2.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.lineNoLabel2.ForeColor = System.Drawing.Color.White;
                this.lineNoLabel2.Location = new System.Drawing.Point(24, 269);
                this.lineNoLabel2.Name = "lbl-LINE-NO-2";
                this.lineNoLabel2.Size = new System.Drawing.Size(60, 27);
                this.lineNoLabel2.TabIndex = 662;
                // 
                // label17
                // 
                this.label17.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.label17.ForeColor = System.Drawing.Color.White;
                this.label17.Location = new System.Drawing.Point(88, 665);
                this.label17.Name = "label17";
                this.label17.Size = new System.Drawing.Size(677, 27);
                this.label17.TabIndex = 661;
                this.label17.Text = "Enter Line NUmber for Additional Detail :";
                // 
                // lbl-MENU-LINE
                // 
                this.menuLineLabel.BackColor = System.Drawing.Color.Black;
                this.menuLineLabel.BorderStyle = BorderStyle.Fixed3D;
                this.menuLineLabel.Font = new System.Drawing.Font("Lucida Console", 15.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.menuLineLabel.ForeColor = System.Drawing.Color.Yellow;
                this.menuLineLabel.Location = new System.Drawing.Point(12, 735);
                this.menuLineLabel.Name = "lbl-MENU-LINE";
                this.menuLineLabel.Size = new System.Drawing.Size(1321, 24);
                this.menuLineLabel.TabIndex = 660;
                this.menuLineLabel.TextAlign = ((System.Drawing.ContentAlignment)(System.Drawing.ContentAlignment.MiddleCenter));
                // 
                // label16
                // 
                this.label16.BackColor = System.Drawing.Color.White;
                this.label16.Location = new System.Drawing.Point(1329, 8);
                this.label16.Name = "label16";
                this.label16.Size = new System.Drawing.Size(5, 725);
                this.label16.TabIndex = 659;
                // 
                // lbl-DATE-1
                // 
                this.dateLabel1.BackColor = System.Drawing.Color.Black;
                this.dateLabel1.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.dateLabel1.ForeColor = System.Drawing.Color.White;
                this.dateLabel1.Location = new System.Drawing.Point(1157, 243);
                this.dateLabel1.Name = "lbl-DATE-1";
                this.dateLabel1.Size = new System.Drawing.Size(160, 27);
                this.dateLabel1.TabIndex = 658;
                // 
                // lbl-AMOUNT-1
                // 
                this.amountLabel1.BackColor = System.Drawing.Color.Black;
                this.amountLabel1.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.amountLabel1.ForeColor = System.Drawing.Color.White;
                this.amountLabel1.Location = new System.Drawing.Point(844, 242);
                this.amountLabel1.Name = "lbl-AMOUNT-1";
                this.amountLabel1.Size = new System.Drawing.Size(308, 27);
                this.amountLabel1.TabIndex = 657;
                // 
                // lbl-PAYEE-1
                // 
                this.payeeLabel1.BackColor = System.Drawing.Color.Black;
                this.payeeLabel1.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.payeeLabel1.ForeColor = System.Drawing.Color.White;
                this.payeeLabel1.Location = new System.Drawing.Point(246, 242);
                this.payeeLabel1.Name = "lbl-PAYEE-1";
                this.payeeLabel1.Size = new System.Drawing.Size(593, 27);
                this.payeeLabel1.TabIndex = 656;
                // 
                // lbl-CHECK-NO-1
                // 
                this.checkNoLabel1.BackColor = System.Drawing.Color.Black;
                this.checkNoLabel1.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.checkNoLabel1.ForeColor = System.Drawing.Color.White;
                this.checkNoLabel1.Location = new System.Drawing.Point(89, 242);
                this.checkNoLabel1.Name = "lbl-CHECK-NO-1";
                this.checkNoLabel1.Size = new System.Drawing.Size(104, 27);
                this.checkNoLabel1.TabIndex = 655;
                // 
                // lbl-LINE-NO-1
                // 
                this.lineNoLabel1.BackColor = System.Drawing.Color.Black;
                this.lineNoLabel1.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.lineNoLabel1.ForeColor = System.Drawing.Color.White;
                this.lineNoLabel1.Location = new System.Drawing.Point(24, 242);
                this.lineNoLabel1.Name = "lbl-LINE-NO-1";
                this.lineNoLabel1.Size = new System.Drawing.Size(60, 27);
                this.lineNoLabel1.TabIndex = 654;
                // 
                // label8
                // 
                this.label8.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.label8.ForeColor = System.Drawing.Color.White;
                this.label8.Location = new System.Drawing.Point(1207, 189);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(99, 27);
                this.label8.TabIndex = 653;
                this.label8.Text = "Date";
                // 
                // label9
                // 
                this.label9.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.label9.ForeColor = System.Drawing.Color.White;
                this.label9.Location = new System.Drawing.Point(1207, 162);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(99, 27);
                this.label9.TabIndex = 652;
                this.label9.Text = "Check";
                // 
                // label6
                // 
                this.label6.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.label6.ForeColor = System.Drawing.Color.White;
                this.label6.Location = new System.Drawing.Point(989, 189);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(117, 27);
                this.label6.TabIndex = 651;
                this.label6.Text = "Amount";
                // 
                // label7
                // 
                this.label7.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.label7.ForeColor = System.Drawing.Color.White;
                this.label7.Location = new System.Drawing.Point(989, 162);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(99, 27);
                this.label7.TabIndex = 650;
                this.label7.Text = "Check";
                // 
                // label5
                // 
                this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.label5.ForeColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(582, 189);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(117, 27);
                this.label5.TabIndex = 649;
                this.label5.Text = "Payee";
                // 
                // label4
                // 
                this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(99, 189);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(117, 27);
                this.label4.TabIndex = 648;
                this.label4.Text = "Number";
                // 
                // label3
                // 
                this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(99, 162);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(99, 27);
                this.label3.TabIndex = 647;
                this.label3.Text = "Check";
                // 
                // label20
                // 
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(10, 9);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 725);
                this.label20.TabIndex = 646;
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(88, 32);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(131, 27);
                this.label1.TabIndex = 640;
                this.label1.Text = "Account";
                // 
                // label2
                // 
                this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(436, 32);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(86, 27);
                this.label2.TabIndex = 642;
                this.label2.Text = "Name:";
                // 
                // lbl-CLNT-LAST-NAME
                // 
                this.clientLastNameLabel.BackColor = System.Drawing.Color.Black;
                this.clientLastNameLabel.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.clientLastNameLabel.ForeColor = System.Drawing.Color.White;
                this.clientLastNameLabel.Location = new System.Drawing.Point(522, 32);
                this.clientLastNameLabel.Name = "lbl-CLNT-LAST-NAME";
                this.clientLastNameLabel.Size = new System.Drawing.Size(363, 27);
                this.clientLastNameLabel.TabIndex = 643;
                // 
                // lbl-CLNT-FIRST-NAME
                // 
                this.clientFirstNameLabel.BackColor = System.Drawing.Color.Black;
                this.clientFirstNameLabel.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.clientFirstNameLabel.ForeColor = System.Drawing.Color.White;
                this.clientFirstNameLabel.Location = new System.Drawing.Point(905, 32);
                this.clientFirstNameLabel.Name = "lbl-CLNT-FIRST-NAME";
                this.clientFirstNameLabel.Size = new System.Drawing.Size(229, 27);
                this.clientFirstNameLabel.TabIndex = 644;
                // 
                // lbl-CLNT-ACCT-NO
                // 
                this.clientAccountNoLabel.BackColor = System.Drawing.Color.Black;
                this.clientAccountNoLabel.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.clientAccountNoLabel.ForeColor = System.Drawing.Color.White;
                this.clientAccountNoLabel.Location = new System.Drawing.Point(225, 32);
                this.clientAccountNoLabel.Name = "lbl-CLNT-ACCT-NO";
                this.clientAccountNoLabel.Size = new System.Drawing.Size(201, 27);
                this.clientAccountNoLabel.TabIndex = 641;
                // 
                // lbl-CLNT-MDDL-INIT
                // 
                this.clientMiddleInitLabel.BackColor = System.Drawing.Color.Black;
                this.clientMiddleInitLabel.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
                this.clientMiddleInitLabel.ForeColor = System.Drawing.Color.White;
                this.clientMiddleInitLabel.Location = new System.Drawing.Point(1150, 32);
                this.clientMiddleInitLabel.Name = "lbl-CLNT-MDDL-INIT";
                this.clientMiddleInitLabel.Size = new System.Drawing.Size(33, 27);
                this.clientMiddleInitLabel.TabIndex = 645;
                // 
                // label15
                // 
                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(11, 8);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(1322, 5);
                this.label15.TabIndex = 639;
                // 
                // BELLENO2010SForm
                // 
                this.BackColor = System.Drawing.Color.Navy;
                this.ClientSize = new System.Drawing.Size(1345, 761);
                this.Controls.Add(this.bankNameLabel);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.statusLabel10);
                this.Controls.Add(this.statusLabel9);
                this.Controls.Add(this.statusLabel8);
                this.Controls.Add(this.statusLabel7);
                this.Controls.Add(this.statusLabel6);
                this.Controls.Add(this.statusLabel5);
                this.Controls.Add(this.statusLabel4);
                this.Controls.Add(this.statusLabel3);
                this.Controls.Add(this.statusLabel2);
                this.Controls.Add(this.statusLabel1);
                this.Controls.Add(this.selectLineTextBox);
                this.Controls.Add(this.label76);
                this.Controls.Add(this.dateLabel10);
                this.Controls.Add(this.amountLabel10);
                this.Controls.Add(this.payeeLabel10);
                this.Controls.Add(this.checkNoLabel10);
                this.Controls.Add(this.lineNoLabel10);
                this.Controls.Add(this.dateLabel9);
                this.Controls.Add(this.amountLabel9);
                this.Controls.Add(this.payeeLabel9);
                this.Controls.Add(this.checkNoLabel9);
                this.Controls.Add(this.lineNoLabel9);
                this.Controls.Add(this.dateLabel8);
                this.Controls.Add(this.amountLabel8);
                this.Controls.Add(this.payeeLabel8);
                this.Controls.Add(this.checkNoLabel8);
                this.Controls.Add(this.lineNoLabel8);
                this.Controls.Add(this.dateLabel7);
                this.Controls.Add(this.amountLabel7);
                this.Controls.Add(this.payeeLabel7);
                this.Controls.Add(this.checkNoLabel7);
                this.Controls.Add(this.lineNoLabel7);
                this.Controls.Add(this.dateLabel6);
                this.Controls.Add(this.amountLabel6);
                this.Controls.Add(this.payeeLabel6);
                this.Controls.Add(this.checkNoLabel6);
                this.Controls.Add(this.lineNoLabel6);
                this.Controls.Add(this.dateLabel5);
                this.Controls.Add(this.amountLabel5);
                this.Controls.Add(this.payeeLabel5);
                this.Controls.Add(this.checkNoLabel5);
                this.Controls.Add(this.lineNoLabel5);
                this.Controls.Add(this.dateLabel4);
                this.Controls.Add(this.amountLabel4);
                this.Controls.Add(this.payeeLabel4);
                this.Controls.Add(this.checkNoLabel4);
                this.Controls.Add(this.lineNoLabel4);
                this.Controls.Add(this.dateLabel3);
                this.Controls.Add(this.amountLabel3);
                this.Controls.Add(this.payeeLabel3);
                this.Controls.Add(this.checkNoLabel3);
                this.Controls.Add(this.lineNoLabel3);
                this.Controls.Add(this.dateLabel2);
                this.Controls.Add(this.amountLabel2);
                this.Controls.Add(this.payeeLabel2);
                this.Controls.Add(this.checkNoLabel2);
                this.Controls.Add(this.lineNoLabel2);
                this.Controls.Add(this.label17);
                this.Controls.Add(this.menuLineLabel);
                this.Controls.Add(this.label16);
                this.Controls.Add(this.dateLabel1);
                this.Controls.Add(this.amountLabel1);
                this.Controls.Add(this.payeeLabel1);
                this.Controls.Add(this.checkNoLabel1);
                this.Controls.Add(this.lineNoLabel1);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.clientLastNameLabel);
                this.Controls.Add(this.clientFirstNameLabel);
                this.Controls.Add(this.clientAccountNoLabel);
                this.Controls.Add(this.clientMiddleInitLabel);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO2010SForm";
                this.Text = "BELLENO2010SForm";
                this.FormClosing += new FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO2010SForm_Load);
                this.TextChanged += new System.EventHandler(this.Text_Changed);
                this.KeyUp += new KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUN_UNIT_THREAD);
            }
        }
        
        /// <summary>
        /// Releases components when called with disposing set to true, then lets the base class
        /// free the form's own resources.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00003787")]
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO2010SForm_1.idy")]
        protected override void Dispose(bool disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RUN_UNIT_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_RUN_UNIT_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUN_UNIT_THREAD);
            }
        }
        
        /// <summary>
        /// Static and shared by all instances. The static constructor fills it once, before any
        /// form formats a row.
        /// </summary>
        private static byte[] _MF_LITBLOCK;
        
        /// <summary>
        /// Allocates the per-instance block. The constructor calls this first, so the property
        /// slots exist before anything reads them.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ1()
        {
            // Properties 0..817, edited amount 820..836, edited date 840..847; all spaces.
            this._MF_OSBLOCK = new byte[848];
            // The space fill makes every check number blank at first, so a new form shows no rows
            // until set___na23385caaa1d83b49e98e10b writes one.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, 32, 848);
        }
        
        /// <summary>
        /// Runs once, from the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private static void _MF_INITCLS()
        {
            // 0..9: $$,$$$,$$$,$$9.99; 10..12: the signs "$.,"; 13..17: 99/99/99.
            _MF_LITBLOCK = new byte[] { 0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 36, 46, 44, 0x10, 0x08, 0x10, 0x08, 0x10 };
        }
        
        /// <summary>
        /// One block per instance holds the text properties, the per-row text slots and the two
        /// scratch areas. It stays null until _MF_INITOBJ1 runs.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK = null;
        
        /// <summary>
        /// Registers the type with the runtime before _MF_INITCLS sets up the shared literal block.
        /// </summary>
        static BELLENO2010SForm()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO2010SForm).TypeHandle);
            _MF_INITCLS();
        }

        /// <summary>
        /// The backing field for _MF_CONTROL.
        /// </summary>
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    }
}
