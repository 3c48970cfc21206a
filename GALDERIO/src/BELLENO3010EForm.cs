/*
 * Shows a read-only popup of up to 15 transaction lines, with counts and totals for deposits,
 * other credits and other debits, and reports which key dismissed it. Callers put values in
 * through the public properties and slot accessors, most of which land in the shared byte block
 * _MF_OSBLOCK, and they must do so before BELLENO3010EForm_Load runs, because Load reads them
 * once. Load copies the non-blank line slots into the 15 RichTextBox rows, formats the amounts and
 * highlights one row. Arrow keys, Tab, Shift and mouse clicks move that white highlight through
 * activeField. Enter, End, Page Up, Page Down, F11 and F12 store a key name in keyPressed and hide
 * the form.
 */
namespace GALDERIO
{
  [MicroFocus.COBOL.Info.Charset("ASCII")]
  [MicroFocus.COBOL.Info.Settings(0, 4, 0)]
  public partial class BELLENO3010EForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
  {
    /// <summary>
    /// Deposit count; Load shows it only when it is nonzero, so a zero count leaves lbl_deposit_num
    /// blank.
    /// </summary>
    public virtual ushort uyg { get => depositNum; set => depositNum = value; }

    /// <summary>
    /// Reads and writes the deposit total, which is stored as a long with two implied decimals:
    /// 1234.56 is held as 123456. The setter keeps only the low 14 digits of that scaled value, so
    /// larger amounts lose their high-order digits.
    /// </summary>
    public virtual decimal uyh { get => MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(depositAmt, -2); set => depositAmt = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 100000000000000L; }

    /// <summary>
    /// Count of other credits, shown by Load only when it is nonzero.
    /// </summary>
    public virtual ushort uyi { get => creditOtherNum; set => creditOtherNum = value; }

    /// <summary>
    /// Total of other credits, using the same two-decimal scaling and 14-digit modulo as uyh.
    /// </summary>
    public virtual decimal uyj { get => MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(creditOtherAmt, -2); set => creditOtherAmt = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 100000000000000L; }

    /// <summary>
    /// Count of other debits, shown by Load only when it is nonzero.
    /// </summary>
    public virtual ushort uyk { get => debitOtherNum; set => debitOtherNum = value; }

    /// <summary>
    /// Total of other debits, using the same two-decimal scaling and 14-digit modulo as uyh.
    /// </summary>
    public virtual decimal uyl { get => MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(debitOtherAmt, -2); set => debitOtherAmt = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 100000000000000L; }

    /// <summary>
    /// The first 40 bytes of _MF_OSBLOCK (offsets 0 to 39) as a string; the line slots begin
    /// immediately after them.
    /// </summary>
    public virtual string uym { get => MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 40, this); set { string _MF_SRC=value;MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 40, _MF_SRC, this); } }

    /// <summary>
    /// Exposes lineFlags by zero-based index 0 to 14; any other index throws the array's
    /// IndexOutOfRangeException.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerName("uyn")]
    public virtual byte this[int _MF_SUB_1] { get => lineFlags[_MF_SUB_1]; set { lineFlags[_MF_SUB_1] = value; } }

    /// <summary>
    /// Writes the late-entry flag for zero-based line _MF_SUB_1; a value of 1 makes
    /// Set_Field_Colors draw that row in black text.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___n52ca4261110917692ffb2cfa(int _MF_SUB_1, byte A_1)
    {
      lateEntryFlags[_MF_SUB_1] = A_1;
    }

    /// <summary>
    /// Reads the late-entry flag for zero-based line _MF_SUB_1.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual byte get___n52ca4261110917692ffb2cfa(int _MF_SUB_1)
    {
      return lateEntryFlags[_MF_SUB_1];
    }

    /// <summary>
    /// Stores the text of zero-based line _MF_SUB_1 in its fixed 67-byte slot in _MF_OSBLOCK. Load
    /// copies the slot to popupLines[_MF_SUB_1] only when it is not all spaces.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___ne02f1cfd66bc3b2a7db95af8(int _MF_SUB_1, string A_1)
    {
      string _MF_SRC=A_1;
      // Only 15 slots exist, so any index outside 0 to 14 is rejected before it could write past
      // the slot area into the amount scratch bytes.
      if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0)
      {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
      }
      // The slot begins at 40 + index * 67: index 0 covers bytes 40 to 106, index 2 covers 174 to
      // 240, and index 14 ends at byte 1044.
      MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40 + _MF_SUB_1 * 67, 67, _MF_SRC, this);
    }

    /// <summary>
    /// Reads line slot _MF_SUB_1 back as a string, using the same bounds and offsets as the setter.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual string get___ne02f1cfd66bc3b2a7db95af8(int _MF_SUB_1)
    {
      if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0)
      {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
      }
      return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40 + _MF_SUB_1 * 67, 67, this);
    }

    /// <summary>
    /// Creates the per-line arrays with 15 entries, one for each row. The constructor replaces
    /// popupLines with the real controls after InitializeComponent.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_INITOBJ0()
    {
      this.lineFlags = new System.Byte[15];
      this.lateEntryFlags = new System.Byte[15];
      this.popupLines = new System.Windows.Forms.RichTextBox[15];
    }

    /// <summary>
    /// Allocates the 1168-byte block that holds the header, the 15 line slots, the amount scratch
    /// area, the one-byte field and the menu text. Every byte is set to 32, so unused line slots
    /// count as blank in Load.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_INITOBJ1()
    {
      this._MF_OSBLOCK=new byte[1168];
      MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, 32, 1168);
    }

    /// <summary>
    /// Builds the literal block read by the blank-line comparison and the amount editing in Load;
    /// the static constructor runs it once.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private static void _MF_INITCLS()
    {
      // 0: the space a line is compared with; 1..8: $$$,$$$,$$9.99; 9..11: the signs "$.,".
      _MF_LITBLOCK=new byte[] { 32, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 36, 46, 44 };
    }

    /// <summary>
    /// When set to 1, Load still positions and shows the form but fills no rows, totals or menu
    /// text and highlights no row.
    /// </summary>
    public virtual byte uyq { get => noDisplayFlag; set => noDisplayFlag = value; }

    /// <summary>
    /// One byte at offset 1064 of _MF_OSBLOCK.
    /// </summary>
    public virtual string uyr { get => MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1064, 1, this); set { string _MF_SRC=value;MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1064, 1, _MF_SRC, this); } }

    /// <summary>
    /// The row number that is highlighted, from 1 to 15. A value of 0 is treated as row 1 by
    /// Set_Active_Field.
    /// </summary>
    public virtual byte uys { get => activeField; set => activeField = value; }

    /// <summary>
    /// After the form hides, this holds the name of the key that hid it, such as "Enter Key", or
    /// "End Key" when the user closed the window. Load resets it to null.
    /// </summary>
    public virtual string uyt { get => keyPressed; set => keyPressed = value; }

    /// <summary>
    /// Load overwrites this with "BELLENO3010E" every time the form loads.
    /// </summary>
    public virtual string uyu { get => programId; set => programId = value; }

    /// <summary>
    /// Screen X coordinate that Load uses to place the form; it must be set before Load runs.
    /// </summary>
    public virtual int uyv { get => formLeft; set => formLeft = value; }

    /// <summary>
    /// Screen Y coordinate that Load uses to place the form; it must be set before Load runs.
    /// </summary>
    public virtual int uyw { get => formTop; set => formTop = value; }

    /// <summary>
    /// The 90 bytes at offset 1072, which Load copies into lbl_menu_line.
    /// </summary>
    public virtual string uyx { get => MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1072, 90, this); set { string _MF_SRC=value;MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1072, 90, _MF_SRC, this); } }

    private ushort depositNum;
    /// <summary>
    /// Scaled by 100, so 123456 means 1234.56; the same scaling applies to creditOtherAmt and
    /// debitOtherAmt.
    /// </summary>
    private long depositAmt;
    private ushort creditOtherNum;
    private long creditOtherAmt;
    private ushort debitOtherNum;
    private long debitOtherAmt;
    /// <summary>
    /// Entry i belongs to row i + 1, and the same holds for lateEntryFlags and popupLines.
    /// </summary>
    private System.Byte[ ] lineFlags;
    private System.Byte[ ] lateEntryFlags;
    private System.Byte noDisplayFlag;
    private System.Windows.Forms.RichTextBox[ ] popupLines;
    /// <summary>
    /// Shared loop counter for Load and Set_Field_Colors. The loops stop at 14, so the % 100 wrap
    /// is never reached.
    /// </summary>
    private System.Byte lineIndex;
    /// <summary>
    /// Set to 1 only while Key_Up handles the Up arrow, so that Set_Next_Field steps backward
    /// instead of forward.
    /// </summary>
    private System.Byte moveUpFlag;
    private System.Byte activeField;
    private string keyPressed;
    private string programId;
    private int formLeft;
    private int formTop;
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    private static byte[ ] _MF_LITBLOCK;
    private byte[ ] _MF_OSBLOCK;

    /// <summary>
    /// Holds the ObjectControl instance required by IObjectControl.
    /// </summary>
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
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

    /// <summary>
    /// Every method in this class pairs ProgramEnter with ProgramExit in a finally block, so the
    /// run-unit entry is released even when an exception escapes.
    /// </summary>
    public BELLENO3010EForm()
    {
      MicroFocus.COBOL.Program.RunUnitThread _MF_TASK_1=MicroFocus.COBOL.Program.Control.ProgramEnter(this);
      try
      {
        // The storage block and arrays are created before the controls, because
        // InitializeComponent wires up handlers that use this state.
        this._MF_INITOBJ1();
        this._MF_INITOBJ0();
        InitializeComponent();
        {
          BELLENO3010EForm _MF_THIS1 = this;
          // This step must follow InitializeComponent, since the fields are null before it runs.
          // The array lists the rows in screen order, so popupLines[i] is row i + 1, slot i and
          // activeField i + 1.
          _MF_THIS1.popupLines = new System.Windows.Forms.RichTextBox[]{this.lbl_popup_line_1, this.lbl_popup_line_2, this.lbl_popup_line_3, this.lbl_popup_line_4, this.lbl_popup_line_5, this.lbl_popup_line_6, this.lbl_popup_line_7, this.lbl_popup_line_8, this.lbl_popup_line_9, this.lbl_popup_line_10, this.lbl_popup_line_11, this.lbl_popup_line_12, this.lbl_popup_line_13, this.lbl_popup_line_14, this.lbl_popup_line_15};
        }

      }
      finally
      {
        MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TASK_1);
      }
    }

    private void BELLENO3010EForm_Load(object sender, System.EventArgs e)
    {
      MicroFocus.COBOL.Program.RunUnitThread _MF_TASK_1=MicroFocus.COBOL.Program.Control.ProgramEnter(this);
      try
      {
        programId="BELLENO3010E";
        this.StartPosition=System.Windows.Forms.FormStartPosition.Manual;
        // Because StartPosition is Manual, formLeft and formTop decide where the form appears.
        this.Location=new System.Drawing.Point(formLeft, formTop);
        // The form is shown while it is 1 by 1 pixel and is only enlarged to 1274 by 822
        // afterward.
        this.Width=1;
        this.Height=1;
        this.Show();
        this.Width=1274;
        this.Height=822;
        // Cleared so that a key name left from an earlier display cannot be read as this one's
        // result.
        keyPressed=null;
        if (1 != noDisplayFlag)
        {
          lineIndex=0;
          while (lineIndex <= 14)
          {
            // Rows are cleared first, so a row whose slot is blank ends up empty rather than
            // keeping text from a previous load.
            this.popupLines[lineIndex].Text=null;
            lineIndex=(byte)((lineIndex + 1) % 100);
          }
          this.lbl_menu_line.Text=MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1072, 90, this);
          lineIndex=0;
          while (lineIndex <= 14)
          {
            // Compares the row's 67-byte slot against the single space at literal offset 0
            // repeated across the slot; the text is copied only when the slot is not all spaces.
            if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 40 + lineIndex * 67, _MF_LITBLOCK, 0, 67, 1) != 0)
            {
              this.popupLines[lineIndex].Text=MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40 + lineIndex * 67, 67, this);
            }
            lineIndex=(byte)((lineIndex + 1) % 100);
          }
          lineIndex=0;
          while (lineIndex <= 14)
          {
            // Moves the caret back to the start of each row, so the beginning of every row is in
            // view.
            this.popupLines[lineIndex].SelectionStart=0;
            lineIndex=(byte)((lineIndex + 1) % 100);
          }
          if (depositNum != 0)
          {
            this.lbl_deposit_num.Text=depositNum.ToString();
          }
          // A zero total leaves the label blank instead of showing a formatted zero.
          if (depositAmt != 0)
          {
            // Zero is stored into the 14-byte scratch area at offset 1048 before the real value,
            // so no earlier edit result is left in it.
            MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 1048, 14, _MF_LITBLOCK, 1, 2056, _MF_LITBLOCK, 9);
            // Only the low 10 digits of the scaled amount are edited with the pattern from the
            // literal block, so 12345678901234 becomes 5678901234 and shows as $56,789,012.34,
            // while 123456 shows as $1,234.56.
            MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(depositAmt % 10000000000L, _MF_OSBLOCK, 1048, 14, _MF_LITBLOCK, 1, 2056, _MF_LITBLOCK, 9);
            this.lbl_deposit_amt.Text=MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1048, 14, this);
          }
          if (creditOtherNum != 0)
          {
            this.lbl_credit_other_num.Text=creditOtherNum.ToString();
          }
          if (creditOtherAmt != 0)
          {
            MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 1048, 14, _MF_LITBLOCK, 1, 2056, _MF_LITBLOCK, 9);
            // The same two-step edit as for deposits, reusing the same scratch bytes; this is safe
            // because each result is copied to its label straight away.
            MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(creditOtherAmt % 10000000000L, _MF_OSBLOCK, 1048, 14, _MF_LITBLOCK, 1, 2056, _MF_LITBLOCK, 9);
            this.lbl_credit_other_amt.Text=MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1048, 14, this);
          }
          if (debitOtherNum != 0)
          {
            this.lbl_debit_other_num.Text=debitOtherNum.ToString();
          }
          if (debitOtherAmt != 0)
          {
            MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 1048, 14, _MF_LITBLOCK, 1, 2056, _MF_LITBLOCK, 9);
            // The same two-step edit, applied to the other-debits total.
            MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(debitOtherAmt % 10000000000L, _MF_OSBLOCK, 1048, 14, _MF_LITBLOCK, 1, 2056, _MF_LITBLOCK, 9);
            this.lbl_debit_other_amt.Text=MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1048, 14, this);
          }
          // Colors must be reset before the highlight is drawn, otherwise a late-entry row's black
          // text could hide the focus color.
          Set_Field_Colors();
          Set_Active_Field();
        }
      }
      finally
      {
        MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TASK_1);
      }
    }

    /// <summary>
    /// First sets all 15 rows to white on green, then gives black text to each row whose
    /// lateEntryFlags entry is exactly 1. This matches the legend at the bottom of the form, and it
    /// also erases any earlier highlight.
    /// </summary>
    public virtual void Set_Field_Colors()
    {
      MicroFocus.COBOL.Program.RunUnitThread _MF_TASK_1=MicroFocus.COBOL.Program.Control.ProgramEnter(this);
      try
      {
        lineIndex=0;
        while (lineIndex <= 14)
        {
          this.popupLines[lineIndex].BackColor=System.Drawing.Color.Green;
          this.popupLines[lineIndex].ForeColor=System.Drawing.Color.White;
          lineIndex=(byte)((lineIndex + 1) % 100);
        }
        for (int line = 0; line <= 14; line++)
        {
          if (1 == lateEntryFlags[line])
          {
            this.popupLines[line].BackColor=System.Drawing.Color.Green;
            this.popupLines[line].ForeColor=System.Drawing.Color.Black;
          }
        }
      }
      finally
      {
        MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TASK_1);
      }
    }

    /// <summary>
    /// Focuses the row numbered activeField, shows it as black on white and puts the caret at its
    /// start. A value of 0 is first changed to 1, and values above 15 match no case, so nothing is
    /// highlighted.
    /// </summary>
    public virtual void Set_Active_Field()
    {
      MicroFocus.COBOL.Program.RunUnitThread _MF_TASK_1=MicroFocus.COBOL.Program.Control.ProgramEnter(this);
      try
      {
        switch (activeField)
        {
          case 0:
            activeField=1;
            this.lbl_popup_line_1.Focus();
            this.lbl_popup_line_1.BackColor=System.Drawing.Color.White;
            this.lbl_popup_line_1.ForeColor=System.Drawing.Color.Black;
            this.lbl_popup_line_1.SelectionStart=0;
            break;
          case 1:
            this.lbl_popup_line_1.Focus();
            this.lbl_popup_line_1.BackColor=System.Drawing.Color.White;
            this.lbl_popup_line_1.ForeColor=System.Drawing.Color.Black;
            this.lbl_popup_line_1.SelectionStart=0;
            break;
          case 2:
            this.lbl_popup_line_2.Focus();
            this.lbl_popup_line_2.BackColor=System.Drawing.Color.White;
            this.lbl_popup_line_2.ForeColor=System.Drawing.Color.Black;
            this.lbl_popup_line_2.SelectionStart=0;
            break;
          case 3:
            this.lbl_popup_line_3.Focus();
            this.lbl_popup_line_3.BackColor=System.Drawing.Color.White;
            this.lbl_popup_line_3.ForeColor=System.Drawing.Color.Black;
            this.lbl_popup_line_3.SelectionStart=0;
            break;
          case 4:
            this.lbl_popup_line_4.Focus();
            this.lbl_popup_line_4.BackColor=System.Drawing.Color.White;
            this.lbl_popup_line_4.ForeColor=System.Drawing.Color.Black;
            this.lbl_popup_line_4.SelectionStart=0;
            break;
          case 5:
            this.lbl_popup_line_5.Focus();
            this.lbl_popup_line_5.BackColor=System.Drawing.Color.White;
            this.lbl_popup_line_5.ForeColor=System.Drawing.Color.Black;
            this.lbl_popup_line_5.SelectionStart=0;
            break;
          case 6:
            this.lbl_popup_line_6.Focus();
            this.lbl_popup_line_6.BackColor=System.Drawing.Color.White;
            this.lbl_popup_line_6.ForeColor=System.Drawing.Color.Black;
            this.lbl_popup_line_6.SelectionStart=0;
            break;
          case 7:
            this.lbl_popup_line_7.Focus();
            this.lbl_popup_line_7.BackColor=System.Drawing.Color.White;
            this.lbl_popup_line_7.ForeColor=System.Drawing.Color.Black;
            this.lbl_popup_line_7.SelectionStart=0;
            break;
          case 8:
            this.lbl_popup_line_8.Focus();
            this.lbl_popup_line_8.BackColor=System.Drawing.Color.White;
            this.lbl_popup_line_8.ForeColor=System.Drawing.Color.Black;
            this.lbl_popup_line_8.SelectionStart=0;
            break;
          case 9:
            this.lbl_popup_line_9.Focus();
            this.lbl_popup_line_9.BackColor=System.Drawing.Color.White;
            this.lbl_popup_line_9.ForeColor=System.Drawing.Color.Black;
            this.lbl_popup_line_9.SelectionStart=0;
            break;
          case 10:
            this.lbl_popup_line_10.Focus();
            this.lbl_popup_line_10.BackColor=System.Drawing.Color.White;
            this.lbl_popup_line_10.ForeColor=System.Drawing.Color.Black;
            this.lbl_popup_line_10.SelectionStart=0;
            break;
          case 11:
            this.lbl_popup_line_11.Focus();
            this.lbl_popup_line_11.BackColor=System.Drawing.Color.White;
            this.lbl_popup_line_11.ForeColor=System.Drawing.Color.Black;
            this.lbl_popup_line_11.SelectionStart=0;
            break;
          case 12:
            this.lbl_popup_line_12.Focus();
            this.lbl_popup_line_12.BackColor=System.Drawing.Color.White;
            this.lbl_popup_line_12.ForeColor=System.Drawing.Color.Black;
            this.lbl_popup_line_12.SelectionStart=0;
            break;
          case 13:
            this.lbl_popup_line_13.Focus();
            this.lbl_popup_line_13.BackColor=System.Drawing.Color.White;
            this.lbl_popup_line_13.ForeColor=System.Drawing.Color.Black;
            this.lbl_popup_line_13.SelectionStart=0;
            break;
          case 14:
            this.lbl_popup_line_14.Focus();
            this.lbl_popup_line_14.BackColor=System.Drawing.Color.White;
            this.lbl_popup_line_14.ForeColor=System.Drawing.Color.Black;
            this.lbl_popup_line_14.SelectionStart=0;
            break;
          case 15:
            this.lbl_popup_line_15.Focus();
            this.lbl_popup_line_15.BackColor=System.Drawing.Color.White;
            this.lbl_popup_line_15.ForeColor=System.Drawing.Color.Black;
            this.lbl_popup_line_15.SelectionStart=0;
            break;
        }
      }
      finally
      {
        MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TASK_1);
      }
    }

    /// <summary>
    /// Steps activeField one row down, or one row up while moveUpFlag is 1, wrapping between 15 and
    /// 1 in both directions: 15 goes down to 1, and 1 goes up to 15. Values of 0 or above 15 are
    /// left unchanged.
    /// </summary>
    public virtual void Set_Next_Field()
    {
      MicroFocus.COBOL.Program.RunUnitThread _MF_TASK_1=MicroFocus.COBOL.Program.Control.ProgramEnter(this);
      try
      {
        switch (activeField)
        {
          case 1:
            if (1 == moveUpFlag)
            {
              activeField=15;
            }
            else
            {
              activeField=2;
            }
            break;
          case 2:
            if (1 == moveUpFlag)
            {
              activeField=1;
            }
            else
            {
              activeField=3;
            }
            break;
          case 3:
            if (1 == moveUpFlag)
            {
              activeField=2;
            }
            else
            {
              activeField=4;
            }
            break;
          case 4:
            if (1 == moveUpFlag)
            {
              activeField=3;
            }
            else
            {
              activeField=5;
            }
            break;
          case 5:
            if (1 == moveUpFlag)
            {
              activeField=4;
            }
            else
            {
              activeField=6;
            }
            break;
          case 6:
            if (1 == moveUpFlag)
            {
              activeField=5;
            }
            else
            {
              activeField=7;
            }
            break;
          case 7:
            if (1 == moveUpFlag)
            {
              activeField=6;
            }
            else
            {
              activeField=8;
            }
            break;
          case 8:
            if (1 == moveUpFlag)
            {
              activeField=7;
            }
            else
            {
              activeField=9;
            }
            break;
          case 9:
            if (1 == moveUpFlag)
            {
              activeField=8;
            }
            else
            {
              activeField=10;
            }
            break;
          case 10:
            if (1 == moveUpFlag)
            {
              activeField=9;
            }
            else
            {
              activeField=11;
            }
            break;
          case 11:
            if (1 == moveUpFlag)
            {
              activeField=10;
            }
            else
            {
              activeField=12;
            }
            break;
          case 12:
            if (1 == moveUpFlag)
            {
              activeField=11;
            }
            else
            {
              activeField=13;
            }
            break;
          case 13:
            if (1 == moveUpFlag)
            {
              activeField=12;
            }
            else
            {
              activeField=14;
            }
            break;
          case 14:
            if (1 == moveUpFlag)
            {
              activeField=13;
            }
            else
            {
              activeField=15;
            }
            break;
          case 15:
            if (1 == moveUpFlag)
            {
              activeField=14;
            }
            else
            {
              activeField=1;
            }
            break;
        }
      }
      finally
      {
        MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TASK_1);
      }
    }

    /// <summary>
    /// Sets activeField from the row that currently holds focus, checking rows 1 to 15 in order. If
    /// no row has focus, activeField keeps its previous value.
    /// </summary>
    public virtual void Set_Tab_Focus()
    {
      MicroFocus.COBOL.Program.RunUnitThread _MF_TASK_1=MicroFocus.COBOL.Program.Control.ProgramEnter(this);
      try
      {
        if (this.lbl_popup_line_1.ContainsFocus)
        {
          activeField=1;
        }
        else if (this.lbl_popup_line_2.ContainsFocus)
        {
          activeField=2;
        }
        else if (this.lbl_popup_line_3.ContainsFocus)
        {
          activeField=3;
        }
        else if (this.lbl_popup_line_4.ContainsFocus)
        {
          activeField=4;
        }
        else if (this.lbl_popup_line_5.ContainsFocus)
        {
          activeField=5;
        }
        else if (this.lbl_popup_line_6.ContainsFocus)
        {
          activeField=6;
        }
        else if (this.lbl_popup_line_7.ContainsFocus)
        {
          activeField=7;
        }
        else if (this.lbl_popup_line_8.ContainsFocus)
        {
          activeField=8;
        }
        else if (this.lbl_popup_line_9.ContainsFocus)
        {
          activeField=9;
        }
        else if (this.lbl_popup_line_10.ContainsFocus)
        {
          activeField=10;
        }
        else if (this.lbl_popup_line_11.ContainsFocus)
        {
          activeField=11;
        }
        else if (this.lbl_popup_line_12.ContainsFocus)
        {
          activeField=12;
        }
        else if (this.lbl_popup_line_13.ContainsFocus)
        {
          activeField=13;
        }
        else if (this.lbl_popup_line_14.ContainsFocus)
        {
          activeField=14;
        }
        else if (this.lbl_popup_line_15.ContainsFocus)
        {
          activeField=15;
        }
      }
      finally
      {
        MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TASK_1);
      }
    }

    /// <summary>
    /// The order is recolor, then read focus, then highlight, so that only the clicked row stays
    /// highlighted.
    /// </summary>
    private void Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
    {
      MicroFocus.COBOL.Program.RunUnitThread _MF_TASK_1=MicroFocus.COBOL.Program.Control.ProgramEnter(this);
      try
      {
        Set_Field_Colors();
        Set_Tab_Focus();
        Set_Active_Field();
      }
      finally
      {
        MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TASK_1);
      }
    }

    /// <summary>
    /// Keys that finish the popup record their name in keyPressed and hide the form. Hiding leaves
    /// the instance and its keyPressed value in place, unlike closing it.
    /// </summary>
    private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      MicroFocus.COBOL.Program.RunUnitThread _MF_TASK_1=MicroFocus.COBOL.Program.Control.ProgramEnter(this);
      try
      {
        if (System.Windows.Forms.Keys.Return == e.KeyCode)
        {
          keyPressed="Enter Key";
          this.Hide();
        }
        else if (System.Windows.Forms.Keys.End == e.KeyCode)
        {
          keyPressed="End Key";
          this.Hide();
        }
        else if (System.Windows.Forms.Keys.Down == e.KeyCode)
        {
          // Down moves forward one row with wrap-around; the colors are reset first so the old
          // highlight is cleared.
          Set_Field_Colors();
          Set_Next_Field();
          Set_Active_Field();
        }
        else if (System.Windows.Forms.Keys.Up == e.KeyCode)
        {
          // moveUpFlag is raised only for this call and reset to 0 afterward, so later Down
          // presses step forward again.
          moveUpFlag=1;
          Set_Field_Colors();
          Set_Next_Field();
          Set_Active_Field();
          moveUpFlag=0;
        }
        else if (System.Windows.Forms.Keys.Tab == e.KeyCode)
        {
          // Tab is handled on key release, so activeField follows the row that focus moved to.
          Set_Field_Colors();
          Set_Tab_Focus();
          Set_Active_Field();
        }
        else if (System.Windows.Forms.Keys.ShiftKey == e.KeyCode)
        {
          // Releasing Shift, as after Shift+Tab, also syncs the highlight to the focused row.
          Set_Field_Colors();
          Set_Tab_Focus();
          Set_Active_Field();
        }
        else if (System.Windows.Forms.Keys.Next == e.KeyCode)
        {
          keyPressed="Page Down Key";
          this.Hide();
        }
        else if (System.Windows.Forms.Keys.Prior == e.KeyCode)
        {
          keyPressed="Page Up Key";
          this.Hide();
        }
        else if (System.Windows.Forms.Keys.F11 == e.KeyCode)
        {
          keyPressed="F11 Key";
          this.Hide();
        }
        else if (System.Windows.Forms.Keys.F12 == e.KeyCode)
        {
          keyPressed="F12 Key";
          this.Hide();
        }
      }
      finally
      {
        MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TASK_1);
      }
    }

    private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
    {
      MicroFocus.COBOL.Program.RunUnitThread _MF_TASK_1=MicroFocus.COBOL.Program.Control.ProgramEnter(this);
      try
      {
        // Closing the window by the user is reported as "End Key", the same as pressing End. Other
        // close reasons leave keyPressed unchanged, and the close is not cancelled.
        if (System.Windows.Forms.CloseReason.UserClosing == e.CloseReason)
        {
          keyPressed="End Key";
        }
      }
      finally
      {
        MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TASK_1);
      }
    }

    /// <summary>
    /// Runs once per type: it registers the class with the runtime and then builds the literal
    /// block used by Load.
    /// </summary>
    static BELLENO3010EForm()
    {
      MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO3010EForm).TypeHandle);
      _MF_INITCLS();
    }
  }
}
