/*
 * Shows an annual report entry screen for one record and copies the record between the screen and
 * in-memory storage that callers fill and read through the form's properties. Text values live at
 * fixed offsets in the 626-byte buffer _MF_OSBLOCK, while period end, profit percent and revenue
 * are held as numbers. On Load, each value that is not blank or zero is put into its control;
 * Enter or End copies the controls back, hides the form and records the key in keyPressed. Between
 * those, activeField (0 for none, 1 to 13 in screen order) tracks the highlighted entry: arrow
 * keys step it, and Tab and clicks take it from whichever control has focus. The profit and
 * revenue fields switch between plain digits under a "999999999" mask while being typed in and
 * edited text once left, using the work areas at offsets 456 and 480.
 */
namespace GALDERIO {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using MicroFocus.COBOL.Program;
    using MicroFocus.COBOL.Info;

[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSR0300Form_0.idy")]
[MicroFocus.COBOL.Info.Settings(0, 4, 0)]
[MicroFocus.COBOL.Info.DebugPartialSegments(1)]
public partial class TPSR0300Form: System.Windows.Forms.Form, IObjectControl {
    /// <summary>
    /// Period end as a plain number, filled by Move_Text_Data from the digits in mskPeriodEnd; for
    /// example "12/34/56" becomes 123456.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private uint annPeriodEnd;
    /// <summary>
    /// Profit percent in hundredths, set only by Mask_Ann_Profit_Percent or the wrv setter and kept
    /// to nine digits by their modulo.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int annProfitPercent;
    /// <summary>
    /// Revenue in hundredths, set only by Mask_Ann_Revenue or the wrw setter and kept to sixteen
    /// digits by their modulo.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Int64 annRevenue;
    /// <summary>
    /// Maps index 0..7 to rchMemo1..rchMemo8, so the loops in Load and Move_Text_Data can pair memo
    /// i with its 50 buffer bytes at 48 + i * 50.
    /// </summary>
    private RichTextBox[] memoBoxes;
    private byte spareIndex1;
    private byte spareIndex2;
    /// <summary>
    /// Shared by the loops in Load, Remove_Decimal and Move_Text_Data; Move_Text_Data calls
    /// Remove_Decimal (through Remove_Edit) before its own loop and resets it to 0 afterwards.
    /// </summary>
    private byte loopIndex;
    /// <summary>
    /// After Remove_Decimal this is one past the last digit written at offset 480, so callers read
    /// digitIndex - 1 digits.
    /// </summary>
    private byte digitIndex;
    /// <summary>
    /// Set to 1 by Move_Text_Data so Form_Closing does not copy the controls a second time; Load
    /// clears it.
    /// </summary>
    private byte closeHandledFlag;
    /// <summary>
    /// 1 while mskProfitPercent shows edited text, 0 after Reset_Mask puts back plain digits;
    /// Checked_If_Masked re-edits the field only when it is 0.
    /// </summary>
    private byte profitMaskedFlag;
    private byte revenueMaskedFlag;
    /// <summary>
    /// Set to 1 only while an Up key is handled, so that Set_Next_Field moves backwards.
    /// </summary>
    private byte upKeyFlag;
    private byte downKeyFlag;
    private byte spareFlag;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte activeField;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string keyPressed;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string programId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int formLeft;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int formTop;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Byte[] _MF_LITBLOCK;
    private Label lblMenuLine;
    private Label label17;
    private Label label6;
    private Label label7;
    private Label label2;
    private Label label12;
    private Label label3;
    private Label label1;
    private Label label18;
    private Label label19;
    private Label label20;
    private Label label21;
    private RichTextBox rchCompanyName;
    private MaskedTextBox mskPeriodEnd;
    private RichTextBox rchProfitsUpDown;
    private MaskedTextBox mskProfitPercent;
    private MaskedTextBox mskRevenue;
    private RichTextBox rchMemo1;
    private RichTextBox rchMemo2;
    private RichTextBox rchMemo4;
    private RichTextBox rchMemo3;
    private RichTextBox rchMemo8;
    private RichTextBox rchMemo7;
    private RichTextBox rchMemo6;
    private RichTextBox rchMemo5;
    ///<summary>
    ///Required designer variable.
    ///</summary>
    private System.ComponentModel.IContainer components;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Byte[] _MF_OSBLOCK;
    /// <summary>
    /// Gives the runtime's object control access to the control object held in _MF_control.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
        [DebuggerHidden]
        get {
            return _MF_control;
        }
        [DebuggerHidden]
        set {
            _MF_control = value;
        }
    }
    /// <summary>
    /// The buffer is allocated before InitializeComponent runs, and memoBoxes is filled only after
    /// it, because until then the memo controls do not exist and the array slots would be null.
    /// Every method here pairs ProgramEnter with ProgramExit in a finally block, so the exit also
    /// runs when the body throws.
    /// </summary>
    [DebugNameID("000013D5")]
    public TPSR0300Form() {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            _MF_INITOBJ1();
            _MF_INITOBJ0();
            InitializeComponent();
            RichTextBox[] boxes = {
                rchMemo1,
                rchMemo2,
                rchMemo3,
                rchMemo4,
                rchMemo5,
                rchMemo6,
                rchMemo7,
                rchMemo8
            };
            this.memoBoxes = boxes;
        } finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }
    }
    /// <summary>
    /// Places the form at formLeft/formTop, shows it at 1 by 1 pixels and only then gives it its
    /// full size. Next it clears every control and refills each one whose stored value is not all
    /// spaces, or not zero for the numbers, and finally highlights the active field. Because
    /// activeField is 0 after an Enter or End, each new showing starts on the company name.
    /// </summary>
    [DebugNameID("00001FB7")]
    private void TPSR0300Form_Load(Object sender, System.EventArgs e) {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            // This overwrites any value a caller set through wsb.
            programId = "TPSR0300";
            this.StartPosition = FormStartPosition.Manual;
            this.Location = new System.Drawing.Point(formLeft, formTop);
            this.Width = 1;
            this.Height = 1;
            this.Show();
            this.Width = 1186;
            this.Height = 784;
            rchCompanyName.Text = null;
            mskPeriodEnd.Text = "";
            rchProfitsUpDown.Text = null;
            mskProfitPercent.Text = "";
            mskRevenue.Text = "";
            rchMemo1.Text = null;
            rchMemo2.Text = null;
            rchMemo3.Text = null;
            rchMemo4.Text = null;
            rchMemo5.Text = null;
            rchMemo6.Text = null;
            rchMemo7.Text = null;
            rchMemo8.Text = null;
            closeHandledFlag = 0;
            // The 36-byte name is compared with the one-byte literal at offset 0 repeated, so a
            // name that is entirely that filler leaves the box empty.
            if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 0, _MF_LITBLOCK, 0, 36, 1) != 0)
            {
                rchCompanyName.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 36, this);
            }
            if (annPeriodEnd != 0u)
            {
                // The number is edited into the 8 bytes at 448 through the picture at literal
                // offset 1 (length 5) before being shown, so the mask receives its separators.
                Edited.Store32bitNumericEdited((int)annPeriodEnd, _MF_OSBLOCK, 448, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
                mskPeriodEnd.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 448, 8, this);
            } else
            {
                mskPeriodEnd.Text = "";
            }
            if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 40, _MF_LITBLOCK, 0, 4, 1) != 0)
            {
                rchProfitsUpDown.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 4, this);
            }
            if (annProfitPercent != 0)
            {
                // The raw number is placed as digits, and Mask_Ann_Profit_Percent then reads those
                // same digits back and replaces them with the edited form; 123456 is shown as the
                // edited 1234.56.
                mskProfitPercent.Text = annProfitPercent.ToString();
                Mask_Ann_Profit_Percent();
            } else
            {
                // Dropping the mask before clearing leaves the box empty rather than showing the
                // mask's prompt positions.
                mskProfitPercent.Mask = null;
                mskProfitPercent.Text = "";
            }
            if (annRevenue != 0L)
            {
                mskRevenue.Text = annRevenue.ToString();
                Mask_Ann_Revenue();
            } else
            {
                mskRevenue.Mask = null;
                mskRevenue.Text = "";
            }
            loopIndex = 0;
            while (loopIndex <= 7)
            {
                // Memo i starts at 48 + i * 50, so memo 0 uses bytes 48..97 and memo 7 uses
                // 398..447.
                if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 48 + loopIndex * 50, _MF_LITBLOCK, 0, 50, 1) != 0)
                {
                    memoBoxes[loopIndex].Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 48 + loopIndex * 50, 50, this);
                }
                loopIndex = (byte)((loopIndex + 1) % 100);
            }
            // Setting the caret to the start of each box makes a long value show its beginning.
            rchCompanyName.SelectionStart = 0;
            mskPeriodEnd.SelectionStart = 0;
            rchProfitsUpDown.SelectionStart = 0;
            mskProfitPercent.SelectionStart = 0;
            mskRevenue.SelectionStart = 0;
            rchMemo1.SelectionStart = 0;
            rchMemo2.SelectionStart = 0;
            rchMemo3.SelectionStart = 0;
            rchMemo4.SelectionStart = 0;
            rchMemo5.SelectionStart = 0;
            rchMemo6.SelectionStart = 0;
            rchMemo7.SelectionStart = 0;
            rchMemo8.SelectionStart = 0;
            Set_Field_Colors();
            Set_Active_Field();
        } finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }
    }
    /// <summary>
    /// Puts every entry back to white on green; Set_Active_Field then turns only the active one
    /// white with black text, so this call must come first or the earlier highlight would stay.
    /// </summary>
    [DebugNameID("00002CC3")]
    public virtual void Set_Field_Colors() {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            rchCompanyName.BackColor = Color.Green;
            rchCompanyName.ForeColor = Color.White;
            mskPeriodEnd.BackColor = Color.Green;
            mskPeriodEnd.ForeColor = Color.White;
            rchProfitsUpDown.BackColor = Color.Green;
            rchProfitsUpDown.ForeColor = Color.White;
            mskProfitPercent.BackColor = Color.Green;
            mskProfitPercent.ForeColor = Color.White;
            mskRevenue.BackColor = Color.Green;
            mskRevenue.ForeColor = Color.White;
            rchMemo1.BackColor = Color.Green;
            rchMemo1.ForeColor = Color.White;
            rchMemo2.BackColor = Color.Green;
            rchMemo2.ForeColor = Color.White;
            rchMemo3.BackColor = Color.Green;
            rchMemo3.ForeColor = Color.White;
            rchMemo4.BackColor = Color.Green;
            rchMemo4.ForeColor = Color.White;
            rchMemo5.BackColor = Color.Green;
            rchMemo5.ForeColor = Color.White;
            rchMemo6.BackColor = Color.Green;
            rchMemo6.ForeColor = Color.White;
            rchMemo7.BackColor = Color.Green;
            rchMemo7.ForeColor = Color.White;
            rchMemo8.BackColor = Color.Green;
            rchMemo8.ForeColor = Color.White;
        } finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }
    }
    /// <summary>
    /// Focuses and highlights the entry that activeField names, with the caret at its start. Case 0
    /// first sets activeField to 1; a value outside 0..13 changes nothing.
    /// </summary>
    [DebugNameID("000038FC")]
    public virtual void Set_Active_Field() {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            switch(activeField)
            {
                case 0:
                    activeField = 1;
                    rchCompanyName.Focus();
                    rchCompanyName.BackColor = System.Drawing.Color.White;
                    rchCompanyName.ForeColor = System.Drawing.Color.Black;
                    rchCompanyName.SelectionStart = 0;
                    break;
                case 1:
                    rchCompanyName.Focus();
                    rchCompanyName.BackColor = System.Drawing.Color.White;
                    rchCompanyName.ForeColor = System.Drawing.Color.Black;
                    rchCompanyName.SelectionStart = 0;
                    break;
                case 2:
                    mskPeriodEnd.Focus();
                    mskPeriodEnd.BackColor = System.Drawing.Color.White;
                    mskPeriodEnd.ForeColor = System.Drawing.Color.Black;
                    mskPeriodEnd.SelectionStart = 0;
                    break;
                case 3:
                    rchProfitsUpDown.Focus();
                    rchProfitsUpDown.BackColor = System.Drawing.Color.White;
                    rchProfitsUpDown.ForeColor = System.Drawing.Color.Black;
                    rchProfitsUpDown.SelectionStart = 0;
                    break;
                case 4:
                    mskProfitPercent.Focus();
                    mskProfitPercent.BackColor = System.Drawing.Color.White;
                    mskProfitPercent.ForeColor = System.Drawing.Color.Black;
                    mskProfitPercent.SelectionStart = 0;
                    break;
                case 5:
                    mskRevenue.Focus();
                    mskRevenue.BackColor = System.Drawing.Color.White;
                    mskRevenue.ForeColor = System.Drawing.Color.Black;
                    mskRevenue.SelectionStart = 0;
                    break;
                case 6:
                    rchMemo1.Focus();
                    rchMemo1.BackColor = System.Drawing.Color.White;
                    rchMemo1.ForeColor = System.Drawing.Color.Black;
                    rchMemo1.SelectionStart = 0;
                    break;
                case 7:
                    rchMemo2.Focus();
                    rchMemo2.BackColor = System.Drawing.Color.White;
                    rchMemo2.ForeColor = System.Drawing.Color.Black;
                    rchMemo2.SelectionStart = 0;
                    break;
                case 8:
                    rchMemo3.Focus();
                    rchMemo3.BackColor = System.Drawing.Color.White;
                    rchMemo3.ForeColor = System.Drawing.Color.Black;
                    rchMemo3.SelectionStart = 0;
                    break;
                case 9:
                    rchMemo4.Focus();
                    rchMemo4.BackColor = System.Drawing.Color.White;
                    rchMemo4.ForeColor = System.Drawing.Color.Black;
                    rchMemo4.SelectionStart = 0;
                    break;
                case 10:
                    rchMemo5.Focus();
                    rchMemo5.BackColor = System.Drawing.Color.White;
                    rchMemo5.ForeColor = System.Drawing.Color.Black;
                    rchMemo5.SelectionStart = 0;
                    break;
                case 11:
                    rchMemo6.Focus();
                    rchMemo6.BackColor = System.Drawing.Color.White;
                    rchMemo6.ForeColor = System.Drawing.Color.Black;
                    rchMemo6.SelectionStart = 0;
                    break;
                case 12:
                    rchMemo7.Focus();
                    rchMemo7.BackColor = System.Drawing.Color.White;
                    rchMemo7.ForeColor = System.Drawing.Color.Black;
                    rchMemo7.SelectionStart = 0;
                    break;
                case 13:
                    rchMemo8.Focus();
                    rchMemo8.BackColor = System.Drawing.Color.White;
                    rchMemo8.ForeColor = System.Drawing.Color.Black;
                    rchMemo8.SelectionStart = 0;
                    break;
            }
        } finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }
    }
    /// <summary>
    /// Steps activeField by one in screen order, backwards when upKeyFlag is 1: Down from 13 wraps
    /// to 1 and Up from 1 wraps to 13. Whenever the new field is 4 or 5, Reset_Mask runs after the
    /// assignment, because it switches on the new value to turn that field back into plain digits.
    /// </summary>
    [DebugNameID("00004535")]
    public virtual void Set_Next_Field() {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            switch(activeField)
            {
                case 1:
                    if (1 == upKeyFlag)
                    {
                        activeField = 13;
                    } else
                    {
                        activeField = 2;
                    }
                    break;
                case 2:
                    if (1 == upKeyFlag)
                    {
                        activeField = 1;
                    } else
                    {
                        activeField = 3;
                    }
                    break;
                case 3:
                    if (1 == upKeyFlag)
                    {
                        activeField = 2;
                    } else
                    {
                        activeField = 4;
                        Reset_Mask();
                    }
                    break;
                case 4:
                    if (1 == upKeyFlag)
                    {
                        activeField = 3;
                    } else
                    {
                        activeField = 5;
                        Reset_Mask();
                    }
                    break;
                case 5:
                    if (1 == upKeyFlag)
                    {
                        activeField = 4;
                        Reset_Mask();
                    } else
                    {
                        activeField = 6;
                    }
                    break;
                case 6:
                    if (1 == upKeyFlag)
                    {
                        activeField = 5;
                        Reset_Mask();
                    } else
                    {
                        activeField = 7;
                    }
                    break;
                case 7:
                    if (1 == upKeyFlag)
                    {
                        activeField = 6;
                    } else
                    {
                        activeField = 8;
                    }
                    break;
                case 8:
                    if (1 == upKeyFlag)
                    {
                        activeField = 7;
                    } else
                    {
                        activeField = 9;
                    }
                    break;
                case 9:
                    if (1 == upKeyFlag)
                    {
                        activeField = 8;
                    } else
                    {
                        activeField = 10;
                    }
                    break;
                case 10:
                    if (1 == upKeyFlag)
                    {
                        activeField = 9;
                    } else
                    {
                        activeField = 11;
                    }
                    break;
                case 11:
                    if (1 == upKeyFlag)
                    {
                        activeField = 10;
                    } else
                    {
                        activeField = 12;
                    }
                    break;
                case 12:
                    if (1 == upKeyFlag)
                    {
                        activeField = 11;
                    } else
                    {
                        activeField = 13;
                    }
                    break;
                case 13:
                    if (1 == upKeyFlag)
                    {
                        activeField = 12;
                    } else
                    {
                        activeField = 1;
                    }
                    break;
            }
        } finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }
    }
    /// <summary>
    /// Takes activeField from whichever entry control contains focus, checked in screen order; if
    /// none does, activeField keeps its value. Landing on field 4 or 5 calls Reset_Mask so the
    /// field can be typed in as digits.
    /// </summary>
    [DebugNameID("0000516A")]
    public virtual void Set_Tab_Focus() {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            if(rchCompanyName.ContainsFocus)
            {
                activeField = 1;
            } else
            if(mskPeriodEnd.ContainsFocus)
            {
                activeField = 2;
            } else
            if(rchProfitsUpDown.ContainsFocus)
            {
                activeField = 3;
            } else
            if(mskProfitPercent.ContainsFocus)
            {
                activeField = 4;
                Reset_Mask();
            } else
            if(mskRevenue.ContainsFocus)
            {
                activeField = 5;
                Reset_Mask();
            } else
            if(rchMemo1.ContainsFocus)
            {
                activeField = 6;
            } else
            if(rchMemo2.ContainsFocus)
            {
                activeField = 7;
            } else
            if(rchMemo3.ContainsFocus)
            {
                activeField = 8;
            } else
            if(rchMemo4.ContainsFocus)
            {
                activeField = 9;
            } else
            if(rchMemo5.ContainsFocus)
            {
                activeField = 10;
            } else
            if(rchMemo6.ContainsFocus)
            {
                activeField = 11;
            } else
            if(rchMemo7.ContainsFocus)
            {
                activeField = 12;
            } else
            if(rchMemo8.ContainsFocus)
            {
                activeField = 13;
            }
        } finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }
    }
    /// <summary>
    /// Copies the 14 bytes at 456 to offset 480, skipping space, '.', ',', '/' and '$' so only the
    /// remaining characters are packed to the left. For example "  1,234.56" yields "123456" with
    /// digitIndex ending at 7. Remove_Edit fills offset 480 with spaces first, so bytes after the
    /// packed digits stay blank.
    /// </summary>
    [DebugNameID("00008E7F")]
    public virtual void Remove_Decimal() {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            digitIndex = 1;
            loopIndex = 1;
            while (loopIndex <= 14)
            {
                byte ch = _MF_OSBLOCK[456 + (loopIndex - 1)];
                if (ch != 32 && ch != 46 && ch != 44 && ch != 47 && ch != 36)
                {
                    _MF_OSBLOCK[480 + (digitIndex - 1)] = ch;
                    digitIndex = (byte)((digitIndex + 1) % 100);
                }
                loopIndex = (byte)((loopIndex + 1) % 100);
            }
        } finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }
    }
    /// <summary>
    /// Ensures both numeric fields are in edited form, which also refreshes annProfitPercent and
    /// annRevenue from their text before Move_Text_Data runs, since that method does not copy those
    /// two fields.
    /// </summary>
    [DebugNameID("00009AB4")]
    public virtual void Checked_If_Masked() {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            if (0 == profitMaskedFlag)
            {
                Mask_Ann_Profit_Percent();
            }
            if (0 == revenueMaskedFlag)
            {
                Mask_Ann_Revenue();
            }
        } finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }
    }
    /// <summary>
    /// Run before activeField changes, so it edits the field being left; only fields 4 and 5 are
    /// reformatted.
    /// </summary>
    [DebugNameID("0000A6EF")]
    public virtual void Format_Field() {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            switch(activeField)
            {
                case 4:
                    Mask_Ann_Profit_Percent();
                    break;
                case 5:
                    Mask_Ann_Revenue();
                    break;
            }
        } finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }
    }
    /// <summary>
    /// A click moves the highlight to the clicked entry, using the same order as Tab: find the
    /// field, clear colors, highlight.
    /// </summary>
    [DebugNameID("0000B320")]
    private void Mouse_Click(Object sender, MouseEventArgs e) {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            Set_Tab_Focus();
            Set_Field_Colors();
            Set_Active_Field();
        } finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }
    }
    /// <summary>
    /// Enter and End end the form: the numeric fields are edited, the controls are copied to
    /// storage, the form is hidden and activeField is cleared for the next showing. Up and Down
    /// edit the field being left, step activeField and highlight the new field. For Tab, focus has
    /// already moved, so Set_Tab_Focus reads the new field while Format_Field still uses the old
    /// activeField.
    /// </summary>
    [DebugNameID("0000C020")]
    private void Key_Up(Object sender, KeyEventArgs e) {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            if(e.KeyCode == Keys.Return)
            {
                this.keyPressed = "Enter Key";
                Checked_If_Masked();
                Move_Text_Data();
                this.Hide();
                activeField = 0;
            } else
            if(e.KeyCode == Keys.End)
            {
                this.keyPressed = "End Key";
                Checked_If_Masked();
                Move_Text_Data();
                this.Hide();
                activeField = 0;
            } else
            if(e.KeyCode == Keys.Down)
            {
                downKeyFlag = 1;
                Format_Field();
                Set_Field_Colors();
                Set_Next_Field();
                Set_Active_Field();
                downKeyFlag = 0;
            } else
            if(e.KeyCode == Keys.Up)
            {
                upKeyFlag = 1;
                Format_Field();
                Set_Field_Colors();
                Set_Next_Field();
                Set_Active_Field();
                upKeyFlag = 0;
            } else
            if(e.KeyCode == Keys.Tab)
            {
                Format_Field();
                Set_Field_Colors();
                Set_Tab_Focus();
                Set_Active_Field();
            } else
            if(e.KeyCode == Keys.Tab && e.Shift)
            {
                Format_Field();
                Set_Field_Colors();
                Set_Tab_Focus();
                Set_Active_Field();
            }
        } finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }
    }
    /// <summary>
    /// Copies the controls to storage only if Enter or End has not already done it. A close by the
    /// user is reported as "End Key", so callers treat it the same way as the End key.
    /// </summary>
    [DebugNameID("0000CD16")]
    private void Form_Closing(Object sender, FormClosingEventArgs e) {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            if (0 == closeHandledFlag)
            {
                Move_Text_Data();
            }
            if (e.CloseReason == CloseReason.UserClosing)
            {
                this.keyPressed = "End Key";
            }
        } finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }
    }
    /// <summary>
    /// Company name, the 36 bytes at offset 0.
    /// </summary>
    public virtual string wrs {
        get {
            return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 36, this);
        }
        set {
            System.String _MF_ARG_1 = value;
            Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 36, _MF_ARG_1, this);
        }
    }
    /// <summary>
    /// Period end as a number; Load shows it only when it is not 0.
    /// </summary>
    public virtual uint wrt {
        get {
            return annPeriodEnd;
        }
        set {
            annPeriodEnd = value;
        }
    }
    /// <summary>
    /// The 4 bytes at offset 40 shown in rchProfitsUpDown.
    /// </summary>
    public virtual string wru {
        get {
            return Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 4, this);
        }
        set {
            System.String _MF_ARG_1 = value;
            Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 4, _MF_ARG_1, this);
        }
    }
    /// <summary>
    /// Profit percent with two decimal places; setting 1234.56 stores 123456, and any value beyond
    /// nine digits keeps only its low nine.
    /// </summary>
    public virtual decimal wrv {
        get {
            return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(annProfitPercent, -2);
        }
        set {
            annProfitPercent = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToInt(value, -2) % 1000000000;
        }
    }
    /// <summary>
    /// Revenue with two decimal places; setting 1234.56 stores 123456, and only the low sixteen
    /// digits are kept.
    /// </summary>
    public virtual decimal wrw {
        get {
            return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(annRevenue, -2);
        }
        set {
            annRevenue = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 10000000000000000L;
        }
    }
    /// <summary>
    /// Memo i (0 to 7), 50 bytes at 48 + i * 50; any other index throws
    /// COBOLSubscriptOverflowException for both get and set.
    /// </summary>
    [IndexerName("wrx")]
    public virtual string this[int _MF_SUB_1] {
        get {
            if (_MF_SUB_1 >= 8 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
            return Helper.MoveAlphaToString(_MF_OSBLOCK, 48 + _MF_SUB_1 * 50, 50, this);
        }
        set {
            System.String _MF_ARG_1 = value;
            if (_MF_SUB_1 >= 8 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
            Helper.MoveStringToAlpha(_MF_OSBLOCK, 48 + _MF_SUB_1 * 50, 50, _MF_ARG_1, this);
        }
    }
    /// <summary>
    /// One byte at offset 528, outside every area the form reads or writes itself.
    /// </summary>
    public virtual string wry {
        get {
            return Helper.MoveAlphaToString(_MF_OSBLOCK, 528, 1, this);
        }
        set {
            System.String _MF_ARG_1 = value;
            Helper.MoveStringToAlpha(_MF_OSBLOCK, 528, 1, _MF_ARG_1, this);
        }
    }
    /// <summary>
    /// Lets a caller read or set activeField, which decides where the highlight starts on the next
    /// Load.
    /// </summary>
    public virtual byte wrz {
        get {
            return activeField;
        }
        set {
            activeField = value;
        }
    }
    /// <summary>
    /// After the form is hidden, this tells which key or close ended it.
    /// </summary>
    public virtual string wsa {
        get {
            return keyPressed;
        }
        set {
            keyPressed = value;
        }
    }
    public virtual string wsb {
        get {
            return programId;
        }
        set {
            programId = value;
        }
    }
    public virtual int wsc {
        get {
            return formLeft;
        }
        set {
            formLeft = value;
        }
    }
    public virtual int wsd {
        get {
            return formTop;
        }
        set {
            formTop = value;
        }
    }
    /// <summary>
    /// The 90 bytes at offset 536, the last part of the 626-byte buffer.
    /// </summary>
    public virtual string wse {
        get {
            return Helper.MoveAlphaToString(_MF_OSBLOCK, 536, 90, this);
        }
        set {
            System.String _MF_ARG_1 = value;
            Helper.MoveStringToAlpha(_MF_OSBLOCK, 536, 90, _MF_ARG_1, this);
        }
    }
    /// <summary>
    /// Rebuilds annProfitPercent from the box's text and shows it edited through the picture at
    /// literal offset 9, then marks the field as edited.
    /// </summary>
    public virtual void Mask_Ann_Profit_Percent() {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            // The text, typed digits or already edited, is brought back to its digits (in
            // hundredths) and shown through the field's edited picture.
            Remove_Edit(mskProfitPercent.Text);
            // digitIndex - 1 is the number of digits Remove_Edit packed; for the text "123456"
            // that is 6, so the value is 123456, or 1234.56 through wrv.
            annProfitPercent = Display.Load32bitU(_MF_OSBLOCK, 480, digitIndex - 1) % 1000000000;
            Edited.Store32bitNumericEdited(annProfitPercent, _MF_OSBLOCK, 456, 14, _MF_LITBLOCK, 9, 8, _MF_LITBLOCK, 6);
            mskProfitPercent.Mask = null;
            mskProfitPercent.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 456, 14, this);
            profitMaskedFlag = 1;
        } finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }
    }
    /// <summary>
    /// Like Mask_Ann_Profit_Percent, but for revenue, with a 64-bit value and the picture at
    /// literal offset 17.
    /// </summary>
    public virtual void Mask_Ann_Revenue() {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            Remove_Edit(mskRevenue.Text);
            // Reads the packed digits as a 64-bit number, so more digits fit than in the 32-bit
            // profit field before the modulo keeps sixteen.
            annRevenue = Display.Load64bitU(_MF_OSBLOCK, 480, digitIndex - 1) % 10000000000000000L;
            Edited.Store64bitNumericEdited(annRevenue, _MF_OSBLOCK, 456, 14, _MF_LITBLOCK, 17, 8, _MF_LITBLOCK, 6);
            mskRevenue.Mask = null;
            mskRevenue.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 456, 14, this);
            revenueMaskedFlag = 1;
        } finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }
    }
    /// <summary>
    /// Called from Set_Next_Field and Set_Tab_Focus after activeField has been set to the field
    /// being entered.
    /// </summary>
    public virtual void Reset_Mask() {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            // The field just entered goes back to its plain digits under the "999999999" mask, to
            // be edited again when it is left.
            switch(activeField)
            {
                case 4:
                    Remove_Edit(mskProfitPercent.Text);
                    mskProfitPercent.Mask = "999999999";
                    // Only the digits are shown, so "1,234.56" becomes "123456" and is later
                    // edited back to the same value when the field is left.
                    mskProfitPercent.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 480, digitIndex - 1, this);
                    profitMaskedFlag = 0;
                    break;
                case 5:
                    Remove_Edit(mskRevenue.Text);
                    mskRevenue.Mask = "999999999";
                    mskRevenue.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 480, digitIndex - 1, this);
                    revenueMaskedFlag = 0;
                    break;
            }
        } finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }
    }
    /// <summary>
    /// Writes the company name, profit up/down text and the eight memos back to the buffer and sets
    /// annPeriodEnd from the digits of mskPeriodEnd. Profit and revenue are left to
    /// Checked_If_Masked. It also sets closeHandledFlag so Form_Closing does not repeat the copy.
    /// </summary>
    public virtual void Move_Text_Data() {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 36, rchCompanyName.Text, this);
            Remove_Edit(mskPeriodEnd.Text);
            // With all eight places of "99/99/99" filled, six digits remain, for example 123456.
            annPeriodEnd = (uint)Display.Load32bitU(_MF_OSBLOCK, 480, digitIndex - 1);
            Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 4, rchProfitsUpDown.Text, this);
            loopIndex = 0;
            while (loopIndex <= 7)
            {
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 48 + loopIndex * 50, 50, memoBoxes[loopIndex].Text, this);
                loopIndex = (byte)((loopIndex + 1) % 100);
            }
            closeHandledFlag = 1;
        } finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }
    }
    // Moves a field's text to the 14 places at offset 456 and clears offset 480 for
    // Remove_Decimal, which packs the text's digits there.
    private void Remove_Edit(string text) {
        Helper.MoveStringToAlpha(_MF_OSBLOCK, 456, 14, text, this);
        Alphanumeric.InitBlock(_MF_OSBLOCK, 480, 32, 14);
        Remove_Decimal();
    }
    /// <summary>
    /// Buffer layout used by this form: 0 name (36), 40 up/down (4), 48 eight memos of 50, 448
    /// edited period end (8), 456 edit work area (14), 480 digit area (14), 528 one byte, 536 a
    /// 90-byte field; everything starts as spaces.
    /// </summary>
    [SpecialName]
    [DebuggerHidden]
    private void _MF_INITOBJ1() {
        _MF_OSBLOCK = new Byte[626];
        Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 626);
    }
    /// <summary>
    /// Called once from the static constructor, so the literal block exists before any instance
    /// edits a value.
    /// </summary>
    [SpecialName]
    internal static void _MF_INITCLS() {
        // 0: a space; 1..5: the picture 99/99/99; 6..8: the signs "$.,"; 9..16: ZZZ,ZZZ,ZZ9.99;
        // 17..24: $$$,$$$,$$9.99.
        _MF_LITBLOCK = new Byte[] { 32, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44, 0x21, 0x07, 0x21, 0x07, 0x11, 0x00, 0x06, 0x10, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10 };
    }
    /// <summary>
    /// Creates an empty eight-slot array; the constructor then replaces it with the filled array.
    /// </summary>
    [SpecialName]
    [DebuggerHidden]
    private void _MF_INITOBJ0() {
        this.memoBoxes = new System.Windows.Forms.RichTextBox[8];
    }
    /// <summary>
    /// Builds the screen: a title, field labels, white border strips, a menu line, and entry
    /// controls that start white on green. Each entry control's MouseClick and KeyUp, and the
    /// form's own, go to Mouse_Click and Key_Up, and Load and FormClosing are hooked to the form's
    /// handlers. TabIndex rises from 163 for the company name to 180 for rchMemo8, so Tab moves
    /// down the screen in the same order as activeField.
    /// </summary>
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSR0300Form_1.idy")]
    [DebugNameID("00001367")]
    private void InitializeComponent() {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            lblMenuLine = new Label();
            rchMemo8 = new RichTextBox();
            rchMemo7 = new RichTextBox();
            rchMemo6 = new RichTextBox();
            rchMemo5 = new RichTextBox();
            rchMemo4 = new RichTextBox();
            rchMemo3 = new RichTextBox();
            rchMemo2 = new RichTextBox();
            rchMemo1 = new RichTextBox();
            this.label17 = new Label();
            mskRevenue = new MaskedTextBox();
            this.label6 = new Label();
            mskProfitPercent = new MaskedTextBox();
            this.label7 = new Label();
            rchProfitsUpDown = new RichTextBox();
            this.label2 = new Label();
            this.label12 = new Label();
            mskPeriodEnd = new MaskedTextBox();
            rchCompanyName = new RichTextBox();
            this.label3 = new Label();
            this.label1 = new Label();
            this.label18 = new Label();
            this.label19 = new Label();
            this.label20 = new Label();
            this.label21 = new Label();
            this.SuspendLayout();
            // 
            // lbl-MENU-LINE
            // 
            lblMenuLine.BackColor = Color.Black;
            lblMenuLine.BorderStyle = BorderStyle.Fixed3D;
            lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMenuLine.ForeColor = Color.White;
            lblMenuLine.Location = new System.Drawing.Point(16, 726);
            lblMenuLine.Name = "lbl-MENU-LINE";
            lblMenuLine.Size = new System.Drawing.Size(1143, 25);
            lblMenuLine.TabIndex = 182;
            lblMenuLine.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rch-ANN-MEMO-8
            // 
            rchMemo8.BackColor = Color.Green;
            rchMemo8.BorderStyle = BorderStyle.FixedSingle;
            rchMemo8.Font = new System.Drawing.Font("Lucida Console", 18f);
            rchMemo8.ForeColor = Color.White;
            rchMemo8.Location = new System.Drawing.Point(313, 623);
            rchMemo8.Multiline = false;
            rchMemo8.Name = "rch-ANN-MEMO-8";
            rchMemo8.ScrollBars = RichTextBoxScrollBars.ForcedHorizontal;
            rchMemo8.Size = new System.Drawing.Size(711, 31);
            rchMemo8.TabIndex = 180;
            rchMemo8.Text = "";
            rchMemo8.MouseClick += new MouseEventHandler(Mouse_Click);
            rchMemo8.KeyUp += new KeyEventHandler(Key_Up);
            // 
            // rch-ANN-MEMO-7
            // 
            rchMemo7.BackColor = Color.Green;
            rchMemo7.BorderStyle = BorderStyle.FixedSingle;
            rchMemo7.Font = new System.Drawing.Font("Lucida Console", 18f);
            rchMemo7.ForeColor = Color.White;
            rchMemo7.Location = new System.Drawing.Point(313, 594);
            rchMemo7.Multiline = false;
            rchMemo7.Name = "rch-ANN-MEMO-7";
            rchMemo7.ScrollBars = RichTextBoxScrollBars.ForcedHorizontal;
            rchMemo7.Size = new System.Drawing.Size(711, 31);
            rchMemo7.TabIndex = 179;
            rchMemo7.Text = "";
            rchMemo7.MouseClick += new MouseEventHandler(Mouse_Click);
            rchMemo7.KeyUp += new KeyEventHandler(Key_Up);
            // 
            // rch-ANN-MEMO-6
            // 
            rchMemo6.BackColor = Color.Green;
            rchMemo6.BorderStyle = BorderStyle.FixedSingle;
            rchMemo6.Font = new System.Drawing.Font("Lucida Console", 18f);
            rchMemo6.ForeColor = Color.White;
            rchMemo6.Location = new System.Drawing.Point(313, 565);
            rchMemo6.Multiline = false;
            rchMemo6.Name = "rch-ANN-MEMO-6";
            rchMemo6.ScrollBars = RichTextBoxScrollBars.ForcedHorizontal;
            rchMemo6.Size = new System.Drawing.Size(711, 31);
            rchMemo6.TabIndex = 178;
            rchMemo6.Text = "";
            rchMemo6.MouseClick += new MouseEventHandler(Mouse_Click);
            rchMemo6.KeyUp += new KeyEventHandler(Key_Up);
            // 
            // rch-ANN-MEMO-5
            // 
            rchMemo5.BackColor = Color.Green;
            rchMemo5.BorderStyle = BorderStyle.FixedSingle;
            rchMemo5.Font = new System.Drawing.Font("Lucida Console", 18f);
            rchMemo5.ForeColor = Color.White;
            rchMemo5.Location = new System.Drawing.Point(313, 536);
            rchMemo5.Multiline = false;
            rchMemo5.Name = "rch-ANN-MEMO-5";
            rchMemo5.ScrollBars = RichTextBoxScrollBars.ForcedHorizontal;
            rchMemo5.Size = new System.Drawing.Size(711, 31);
            rchMemo5.TabIndex = 177;
            rchMemo5.Text = "";
            rchMemo5.MouseClick += new MouseEventHandler(Mouse_Click);
            rchMemo5.KeyUp += new KeyEventHandler(Key_Up);
            // 
            // rch-ANN-MEMO-4
            // 
            rchMemo4.BackColor = Color.Green;
            rchMemo4.BorderStyle = BorderStyle.FixedSingle;
            rchMemo4.Font = new System.Drawing.Font("Lucida Console", 18f);
            rchMemo4.ForeColor = Color.White;
            rchMemo4.Location = new System.Drawing.Point(313, 507);
            rchMemo4.Multiline = false;
            rchMemo4.Name = "rch-ANN-MEMO-4";
            rchMemo4.ScrollBars = RichTextBoxScrollBars.ForcedHorizontal;
            rchMemo4.Size = new System.Drawing.Size(711, 31);
            rchMemo4.TabIndex = 176;
            rchMemo4.Text = "";
            rchMemo4.MouseClick += new MouseEventHandler(Mouse_Click);
            rchMemo4.KeyUp += new KeyEventHandler(Key_Up);
            // 
            // rch-ANN-MEMO-3
            // 
            rchMemo3.BackColor = Color.Green;
            rchMemo3.BorderStyle = BorderStyle.FixedSingle;
            rchMemo3.Font = new System.Drawing.Font("Lucida Console", 18f);
            rchMemo3.ForeColor = Color.White;
            rchMemo3.Location = new System.Drawing.Point(313, 478);
            rchMemo3.Multiline = false;
            rchMemo3.Name = "rch-ANN-MEMO-3";
            rchMemo3.ScrollBars = RichTextBoxScrollBars.ForcedHorizontal;
            rchMemo3.Size = new System.Drawing.Size(711, 31);
            rchMemo3.TabIndex = 175;
            rchMemo3.Text = "";
            rchMemo3.MouseClick += new MouseEventHandler(Mouse_Click);
            rchMemo3.KeyUp += new KeyEventHandler(Key_Up);
            // 
            // rch-ANN-MEMO-2
            // 
            rchMemo2.BackColor = Color.Green;
            rchMemo2.BorderStyle = BorderStyle.FixedSingle;
            rchMemo2.Font = new System.Drawing.Font("Lucida Console", 18f);
            rchMemo2.ForeColor = Color.White;
            rchMemo2.Location = new System.Drawing.Point(313, 449);
            rchMemo2.Multiline = false;
            rchMemo2.Name = "rch-ANN-MEMO-2";
            rchMemo2.ScrollBars = RichTextBoxScrollBars.ForcedHorizontal;
            rchMemo2.Size = new System.Drawing.Size(711, 31);
            rchMemo2.TabIndex = 174;
            rchMemo2.Text = "";
            rchMemo2.MouseClick += new MouseEventHandler(Mouse_Click);
            rchMemo2.KeyUp += new KeyEventHandler(Key_Up);
            // 
            // rch-ANN-MEMO-1
            // 
            rchMemo1.BackColor = Color.Green;
            rchMemo1.BorderStyle = BorderStyle.FixedSingle;
            rchMemo1.Font = new System.Drawing.Font("Lucida Console", 18f);
            rchMemo1.ForeColor = Color.White;
            rchMemo1.Location = new System.Drawing.Point(313, 420);
            rchMemo1.Multiline = false;
            rchMemo1.Name = "rch-ANN-MEMO-1";
            rchMemo1.ScrollBars = RichTextBoxScrollBars.ForcedHorizontal;
            rchMemo1.Size = new System.Drawing.Size(711, 31);
            rchMemo1.TabIndex = 173;
            rchMemo1.Text = "";
            rchMemo1.MouseClick += new MouseEventHandler(Mouse_Click);
            rchMemo1.KeyUp += new KeyEventHandler(Key_Up);
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Lucida Console", 18f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = Color.White;
            this.label17.Location = new System.Drawing.Point(214, 420);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(102, 29);
            this.label17.TabIndex = 181;
            this.label17.Text = "MEMO :";
            // 
            // msk-ANN-REVENUE
            // 
            mskRevenue.BackColor = Color.Green;
            mskRevenue.BorderStyle = BorderStyle.None;
            mskRevenue.Font = new System.Drawing.Font("Lucida Console", 20.25f);
            mskRevenue.ForeColor = Color.White;
            mskRevenue.Location = new System.Drawing.Point(335, 285);
            mskRevenue.Mask = "999999999";
            mskRevenue.Name = "msk-ANN-REVENUE";
            mskRevenue.Size = new System.Drawing.Size(224, 27);
            mskRevenue.TabIndex = 171;
            mskRevenue.TextAlign = HorizontalAlignment.Right;
            mskRevenue.MouseClick += new MouseEventHandler(Mouse_Click);
            mskRevenue.KeyUp += new KeyEventHandler(Key_Up);
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Lucida Console", 18f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = Color.White;
            this.label6.Location = new System.Drawing.Point(42, 284);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(293, 29);
            this.label6.TabIndex = 172;
            this.label6.Text = "REVENUE          :";
            // 
            // msk-ANN-PROFIT-PERCENT
            // 
            mskProfitPercent.BackColor = Color.Green;
            mskProfitPercent.BorderStyle = BorderStyle.None;
            mskProfitPercent.Font = new System.Drawing.Font("Lucida Console", 20.25f);
            mskProfitPercent.ForeColor = Color.White;
            mskProfitPercent.Location = new System.Drawing.Point(335, 238);
            mskProfitPercent.Mask = "999999999";
            mskProfitPercent.Name = "msk-ANN-PROFIT-PERCENT";
            mskProfitPercent.Size = new System.Drawing.Size(224, 27);
            mskProfitPercent.TabIndex = 169;
            mskProfitPercent.TextAlign = HorizontalAlignment.Right;
            mskProfitPercent.MouseClick += new MouseEventHandler(Mouse_Click);
            mskProfitPercent.KeyUp += new KeyEventHandler(Key_Up);
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Lucida Console", 18f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = Color.White;
            this.label7.Location = new System.Drawing.Point(42, 241);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(293, 29);
            this.label7.TabIndex = 170;
            this.label7.Text = "PERCENTAGE       :";
            // 
            // rch-ANN-PROFITS-UPDWN
            // 
            rchProfitsUpDown.BackColor = Color.Green;
            rchProfitsUpDown.BorderStyle = BorderStyle.None;
            rchProfitsUpDown.Font = new System.Drawing.Font("Lucida Console", 18f);
            rchProfitsUpDown.ForeColor = Color.White;
            rchProfitsUpDown.Location = new System.Drawing.Point(335, 197);
            rchProfitsUpDown.Multiline = false;
            rchProfitsUpDown.Name = "rch-ANN-PROFITS-UPDWN";
            rchProfitsUpDown.ScrollBars = RichTextBoxScrollBars.ForcedHorizontal;
            rchProfitsUpDown.Size = new System.Drawing.Size(132, 31);
            rchProfitsUpDown.TabIndex = 167;
            rchProfitsUpDown.Text = "";
            rchProfitsUpDown.MouseClick += new MouseEventHandler(Mouse_Click);
            rchProfitsUpDown.KeyUp += new KeyEventHandler(Key_Up);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Lucida Console", 18f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = Color.White;
            this.label2.Location = new System.Drawing.Point(42, 197);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(293, 29);
            this.label2.TabIndex = 168;
            this.label2.Text = "PROFITS UP/DOWN  :";
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Lucida Console", 18f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = Color.White;
            this.label12.Location = new System.Drawing.Point(42, 158);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(268, 29);
            this.label12.TabIndex = 166;
            this.label12.Text = "YEAR ENDING      :";
            // 
            // msk-ANN-PERIOD-END
            // 
            mskPeriodEnd.BackColor = Color.Green;
            mskPeriodEnd.BorderStyle = BorderStyle.None;
            mskPeriodEnd.Font = new System.Drawing.Font("Lucida Console", 18.75f);
            mskPeriodEnd.ForeColor = Color.White;
            mskPeriodEnd.Location = new System.Drawing.Point(335, 158);
            mskPeriodEnd.Mask = "99/99/99";
            mskPeriodEnd.Name = "msk-ANN-PERIOD-END";
            mskPeriodEnd.Size = new System.Drawing.Size(132, 25);
            mskPeriodEnd.TabIndex = 165;
            mskPeriodEnd.TextAlign = HorizontalAlignment.Right;
            mskPeriodEnd.MouseClick += new MouseEventHandler(Mouse_Click);
            mskPeriodEnd.KeyUp += new KeyEventHandler(Key_Up);
            // 
            // rch-ANN-COMPANY-NAME
            // 
            rchCompanyName.BackColor = Color.Green;
            rchCompanyName.BorderStyle = BorderStyle.None;
            rchCompanyName.Font = new System.Drawing.Font("Lucida Console", 18f);
            rchCompanyName.ForeColor = Color.White;
            rchCompanyName.Location = new System.Drawing.Point(335, 113);
            rchCompanyName.Multiline = false;
            rchCompanyName.Name = "rch-ANN-COMPANY-NAME";
            rchCompanyName.ScrollBars = RichTextBoxScrollBars.ForcedHorizontal;
            rchCompanyName.Size = new System.Drawing.Size(808, 31);
            rchCompanyName.TabIndex = 163;
            rchCompanyName.Text = "";
            rchCompanyName.MouseClick += new MouseEventHandler(Mouse_Click);
            rchCompanyName.KeyUp += new KeyEventHandler(Key_Up);
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Lucida Console", 18f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = Color.White;
            this.label3.Location = new System.Drawing.Point(42, 113);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(293, 29);
            this.label3.TabIndex = 164;
            this.label3.Text = "COMPANY NAME     :";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.White;
            this.label1.Location = new System.Drawing.Point(374, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(442, 29);
            this.label1.TabIndex = 162;
            this.label1.Text = "ANNUAL REPORT DATA";
            // 
            // label18
            // 
            this.label18.BackColor = Color.White;
            this.label18.Location = new System.Drawing.Point(16, 721);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(1145, 5);
            this.label18.TabIndex = 161;
            // 
            // label19
            // 
            this.label19.BackColor = Color.White;
            this.label19.Location = new System.Drawing.Point(16, 10);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(1145, 5);
            this.label19.TabIndex = 160;
            // 
            // label20
            // 
            this.label20.BackColor = Color.White;
            this.label20.Location = new System.Drawing.Point(1156, 10);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(5, 711);
            this.label20.TabIndex = 159;
            // 
            // label21
            // 
            this.label21.BackColor = Color.White;
            this.label21.Location = new System.Drawing.Point(16, 10);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(5, 711);
            this.label21.TabIndex = 158;
            // 
            // TPSR0300Form
            // 
            this.BackColor = Color.Green;
            this.ClientSize = new System.Drawing.Size(1177, 752);
            System.Windows.Forms.Control[] formControls = {
                lblMenuLine,
                rchMemo8,
                rchMemo7,
                rchMemo6,
                rchMemo5,
                rchMemo4,
                rchMemo3,
                rchMemo2,
                rchMemo1,
                this.label17,
                mskRevenue,
                this.label6,
                mskProfitPercent,
                this.label7,
                rchProfitsUpDown,
                this.label2,
                this.label12,
                mskPeriodEnd,
                rchCompanyName,
                this.label3,
                this.label1,
                this.label18,
                this.label19,
                this.label20,
                this.label21
            };
            this.Controls.AddRange(formControls);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "TPSR0300Form";
            this.Text = "TPSR0300Form";
            this.FormClosing += new FormClosingEventHandler(Form_Closing);
            this.Load += new System.EventHandler(TPSR0300Form_Load);
            this.KeyUp += new KeyEventHandler(Key_Up);
            this.MouseClick += new MouseEventHandler(Mouse_Click);
            this.ResumeLayout(false);
            this.PerformLayout();
        } finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }
    }
    /// <summary>
    /// Disposes the components container, if one exists, before the base form cleanup.
    /// </summary>
    [DebugNameID("00001FA6")]
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSR0300Form_1.idy")]
    protected override void Dispose(Boolean disposing) {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        } finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }
    }
    /// <summary>
    /// Registers the type with the runtime and then builds the literal block, in that order, before
    /// any instance is created.
    /// </summary>
    static TPSR0300Form() {
        MicroFocus.COBOL.Program.Control.Init(typeof(global::GALDERIO.TPSR0300Form).TypeHandle);
        _MF_INITCLS();
    }
}
}
