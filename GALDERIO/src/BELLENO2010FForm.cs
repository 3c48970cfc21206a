/*
 * Runs a Windows Forms entry screen inside the Micro Focus COBOL runtime. The public properties
 * feed Load, and they carry results back out once Key_Up hides the form. Text properties live at
 * fixed offsets in the byte block _MF_OSBLOCK, which also holds the work areas used to strip and
 * check keyed amounts and to format amounts for display. Amounts are kept as long cents, capped to
 * 12 digits. activeField is the shared cursor: Set_Active_Field highlights the control it names,
 * Set_Next_Field moves it around the ring of tape rows, and Tape_Row_ID and Set_Hot_Field derive
 * tapeRow and hotField from it. Each entry point brackets its work with Control.ProgramEnter and
 * Control.ProgramExit.
 */
namespace GALDERIO
{
  using System;
  using System.Drawing;
  using System.Windows.Forms;
  using System.ComponentModel;
  using MicroFocus.COBOL.Program;
  using Info = MicroFocus.COBOL.Info;
  using Control = MicroFocus.COBOL.Program.Control;

  [Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2010FForm_0.idy")]
  [Info.Settings(0, 4, 0), Info.Charset("ASCII"), Info.DebugPartialSegments(1)]
  public partial class BELLENO2010FForm : Form, IObjectControl {

    #region Fields

    /// <summary>
    /// Load shows this in lblClientAccountNo as a plain number.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private ulong accountNumber;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private ushort depositCount;

    /// <summary>
    /// Cents taken from the deposit box (activeField 12) by Move_Text_Data. DepositAmount converts
    /// it to and from decimal.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private long depositAmount;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private ushort creditCount;

    /// <summary>
    /// Cents taken from the credit box, activeField 14.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private long creditAmount;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private ushort checkCount;

    /// <summary>
    /// Cents taken from the check box, activeField 16.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private long checkAmount;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private ushort debitCount;

    /// <summary>
    /// Cents taken from the debit box, activeField 18.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private long debitAmount;

    /// <summary>
    /// Holds 22 cents values, with index 0 for tape row 1. Load shows them, Compute_Total rewrites
    /// them from the rows' text, and the TapeAmount indexer exposes them.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private long[] tapeAmounts;

    /// <summary>
    /// Set by Tape_Row_ID. It is 1..22 when a tape row is named and 0 when none is. It is left
    /// untouched when the active amount box is blank.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private ushort tapeRow;

    /// <summary>
    /// The batch counts and amounts below are only displayed: Load writes them into the totals
    /// labels, and nothing in this form changes them.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private ushort batchDepositCount;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private long batchDepositAmount;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private ushort batchCreditCount;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private long batchCreditAmount;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private ushort batchCheckCount;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private long batchCheckAmount;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private ushort batchDebitCount;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private long batchDebitAmount;

    private long workAmount1;

    private long workAmount2;

    private long workAmount3;

    private long workAmount4;

    private long workAmount5;

    /// <summary>
    /// At 1, Enter totals the tape and hides the form without checking an amount box, and
    /// Set_Next_Field settles the ring ends before its switch.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte tapeMode;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte entryFlag;

    /// <summary>
    /// Cents shown in lblRunningTotal, and only when the form loads.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private long runningTotal;

    private long workAmount6;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] optionFlags;

    /// <summary>
    /// Sum of tapeAmounts in cents, from Compute_Total. The modulo after each add keeps it below
    /// 10^12.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private long tapeTotal;

    /// <summary>
    /// The 22 tape row boxes in row order, so tapeRows[i - 1] is rchTapeRow i and matches
    /// activeField 19 + i. The constructor fills it after InitializeComponent.
    /// </summary>
    private RichTextBox[] tapeRows;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte flag1;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte flag2;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte flag3;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte flag4;

    private byte workFlag;

    /// <summary>
    /// A nonzero value makes Form_Closing skip its last Move_Text_Data.
    /// </summary>
    private byte closeFlag;

    /// <summary>
    /// Cents parsed from the last accepted amount box. Set_Active_Field clears it when starting
    /// from activeField 0.
    /// </summary>
    private long currentAmount;

    /// <summary>
    /// A 1-based loop counter shared by Set_Field_Colors and Remove_Char. Both loops stop at 23 or
    /// 21, so the % 100 in their increments never wraps.
    /// </summary>
    private byte index;

    /// <summary>
    /// Next free position in Remove_Char's output. After a call, outIndex - 1 is the number of
    /// bytes kept.
    /// </summary>
    private byte outIndex;

    /// <summary>
    /// The 1-based scan position for Tape_Row_ID's search for the first blank tape row.
    /// </summary>
    private byte rowIndex;

    /// <summary>
    /// A value of 1 keeps the active field on screen. Tape_Row_ID sets it for a blank amount box
    /// and Move_Text_Data sets it for a non-numeric one. Only Tape_Row_ID sets it back to 0.
    /// </summary>
    private byte fieldBlank;

    private byte workByte1;

    private ushort workNumber;

    private byte workByte2;

    private byte workByte3;

    private byte workByte4;

    /// <summary>
    /// Set to 1 while Load or Key_Up fills or redraws the screen. Text_Changed acts only when it is
    /// 0.
    /// </summary>
    private byte navigating;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private ushort hotField;

    /// <summary>
    /// Set to 1 only while an Up key is handled, which tells Set_Next_Field to step backward.
    /// </summary>
    private byte movingUp;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private ushort activeField;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string exitKey;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string statusText;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int param1;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int param2;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static byte[] _MF_LITBLOCK = null;

    private System.Windows.Forms.Label label22;

    private System.Windows.Forms.Label lblMenuLine;

    private System.Windows.Forms.Label label20;

    private System.Windows.Forms.Label label1;

    private System.Windows.Forms.Label label2;

    private System.Windows.Forms.Label lblClientLastName;

    private System.Windows.Forms.Label lblClientFirstName;

    private System.Windows.Forms.Label lblClientAccountNo;

    private System.Windows.Forms.Label lblClientMiddleInitial;

    private System.Windows.Forms.Label label15;

    private System.Windows.Forms.Label lblBankName;

    private System.Windows.Forms.Label label7;

    private System.Windows.Forms.Label label8;

    private System.Windows.Forms.Label label9;

    private System.Windows.Forms.Label label13;

    private System.Windows.Forms.Label label16;

    private System.Windows.Forms.Label label11;

    private System.Windows.Forms.Label label10;

    private System.Windows.Forms.Label label12;

    private System.Windows.Forms.Label label14;

    private System.Windows.Forms.Label label17;

    private System.Windows.Forms.Label label21;

    private System.Windows.Forms.Label label24;

    private System.Windows.Forms.Label label26;

    private System.Windows.Forms.Label label28;

    private System.Windows.Forms.Label label30;

    private System.Windows.Forms.Label label32;

    private System.Windows.Forms.Label label34;

    private System.Windows.Forms.Label label35;

    private Label lblInstruct01;

    private Label lblInstruct02;

    private Label lblInstruct04;

    private RichTextBox rchDebitAmt;

    private RichTextBox rchCheckAmt;

    private RichTextBox rchCreditAmt;

    private RichTextBox rchDepositAmt;

    private RichTextBox rchTapeRow7;

    private RichTextBox rchTapeRow8;

    private RichTextBox rchTapeRow10;

    private RichTextBox rchTapeRow9;

    private RichTextBox rchTapeRow14;

    private RichTextBox rchTapeRow13;

    private RichTextBox rchTapeRow12;

    private RichTextBox rchTapeRow11;

    private RichTextBox rchTapeRow18;

    private RichTextBox rchTapeRow17;

    private RichTextBox rchTapeRow16;

    private RichTextBox rchTapeRow15;

    private RichTextBox rchTapeRow22;

    private RichTextBox rchTapeRow21;

    private RichTextBox rchTapeRow20;

    private RichTextBox rchTapeRow19;

    private RichTextBox rchTapeRow4;

    private RichTextBox rchTapeRow3;

    private RichTextBox rchTapeRow2;

    private RichTextBox rchTapeRow6;

    private RichTextBox rchTapeRow5;

    private Label lblDepositNum;

    private Label lblCreditNum;

    private Label lblDebitNum;

    private Label lblCheckNum;

    private Label lblDepositNumber;

    private Label lblDepositAmount;

    private Label lblCreditAmount;

    private Label lblCreditNumber;

    private Label lblDebitAmount;

    private Label lblDebitNumber;

    private Label lblCheckAmount;

    private Label lblCheckNumber;

    private Label lblInstruct03;

    /// <summary>
    /// Set_Field_Colors paints it navy on the navy form, so it does not show, and it takes no tab
    /// stop.
    /// </summary>
    private RichTextBox rchTmp;

    /// <summary>
    /// Focus target for activeField 42. After Set_Field_Colors it is navy on navy, so the caret
    /// sits out of sight, and its KeyUp still reaches Key_Up.
    /// </summary>
    private TextBox txtHideCursor;

    private RichTextBox rchTapeRow1;

    private Label label3;

    private Label lblRunningTotal;

    /// <summary>
    /// Dispose releases it when it is set. InitializeComponent does not assign it.
    /// </summary>
    private System.ComponentModel.IContainer components;

    #endregion Fields

    #region Properties

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_OSBLOCK = null;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL {
      [System.Diagnostics.DebuggerHidden]
      get { return this._MF_control; }
      [System.Diagnostics.DebuggerHidden]
      set { this._MF_control = value; }
    }

    #endregion Properties

    #region Methods

    /// <summary>
    /// Sets up the byte block and the arrays first, then the controls. tapeRows is built last
    /// because the rchTapeRow fields are null until InitializeComponent creates them.
    /// </summary>
    [Info.DebugNameID("000024EE")]
    public BELLENO2010FForm() {
      RunUnitThread runUnit = default(RunUnitThread);
      try {
        runUnit = Control.ProgramEnter(this);
        this._MF_INITOBJ1();
        this._MF_INITOBJ0();
        this.InitializeComponent();
        // Replaces the placeholder from _MF_INITOBJ0 with the real boxes in row order.
        // Set_Field_Colors, Load, Tape_Row_ID and Compute_Total all index this array.
        this.tapeRows = new RichTextBox[] { this.rchTapeRow1, this.rchTapeRow2, this.rchTapeRow3, this.rchTapeRow4, this.rchTapeRow5, this.rchTapeRow6, this.rchTapeRow7, this.rchTapeRow8, this.rchTapeRow9, this.rchTapeRow10, this.rchTapeRow11, this.rchTapeRow12, this.rchTapeRow13, this.rchTapeRow14, this.rchTapeRow15, this.rchTapeRow16, this.rchTapeRow17, this.rchTapeRow18, this.rchTapeRow19, this.rchTapeRow20, this.rchTapeRow21, this.rchTapeRow22 };
      } finally {
        Control.ProgramExit(runUnit);
      }
    }

    /// <summary>
    /// Paints every field in its idle colors so that a following Set_Active_Field leaves only the
    /// active field highlighted. Amount boxes become white on maroon and tape rows white on black.
    /// rchTmp and txtHideCursor become navy on the navy form.
    /// </summary>
    [Info.DebugNameID("00003DDC")]
    public virtual void Set_Field_Colors() {
      RunUnitThread runUnit = default(RunUnitThread);
      try {
        runUnit = Control.ProgramEnter(this);
        this.rchDepositAmt.BackColor = Color.Maroon;
        this.rchCreditAmt.BackColor = Color.Maroon;
        this.rchCheckAmt.BackColor = Color.Maroon;
        this.rchDebitAmt.BackColor = Color.Maroon;
        this.rchDepositAmt.ForeColor = Color.White;
        this.rchCreditAmt.ForeColor = Color.White;
        this.rchCheckAmt.ForeColor = Color.White;
        this.rchDebitAmt.ForeColor = Color.White;
        this.rchTmp.BackColor = Color.Navy;
        this.rchTmp.ForeColor = Color.Navy;
        this.txtHideCursor.BackColor = Color.Navy;
        this.txtHideCursor.ForeColor = Color.Navy;
        this.index = 1;
        // Walks tapeRows from 1 to 22 and leaves index at 23.
        for (; ; ) {
          if (!((index <= 22))) {
            break;
          }
          this.tapeRows[index - 1].BackColor = Color.Black;
          this.tapeRows[index - 1].ForeColor = Color.White;
          this.index = (byte)((this.index + 1) % 100);
        }
      } finally {
        Control.ProgramExit(runUnit);
      }
    }

    /// <summary>
    /// Focuses the control named by activeField, paints it black on white and puts the caret at the
    /// start. It does not repaint the other fields, so callers run Set_Field_Colors first.
    /// </summary>
    [Info.DebugNameID("00004A15")]
    public virtual void Set_Active_Field() {
      RunUnitThread runUnit = default(RunUnitThread);
      try {
        runUnit = Control.ProgramEnter(this);
        switch ((int)this.activeField) {
          // First entry: clears currentAmount, moves the cursor to the deposit box and highlights
          // it as case 12 does.
          case 0:
            this.currentAmount = (long) 0;
            this.activeField = (ushort)12;
            this.rchDepositAmt.Focus();
            ((TextBoxBase) this.rchDepositAmt).BackColor = Color.White;
            this.rchDepositAmt.ForeColor = Color.Black;
            this.rchDepositAmt.SelectionStart = (int) 0;
            break;
          case 12:
            this.rchDepositAmt.Focus();
            ((TextBoxBase) this.rchDepositAmt).BackColor = Color.White;
            this.rchDepositAmt.ForeColor = Color.Black;
            this.rchDepositAmt.SelectionStart = (int) 0;
            break;
          case 14:
            this.rchCreditAmt.Focus();
            ((TextBoxBase) this.rchCreditAmt).BackColor = Color.White;
            this.rchCreditAmt.ForeColor = Color.Black;
            this.rchCreditAmt.SelectionStart = (int) 0;
            break;
          case 16:
            this.rchCheckAmt.Focus();
            ((TextBoxBase) this.rchCheckAmt).BackColor = Color.White;
            this.rchCheckAmt.ForeColor = Color.Black;
            this.rchCheckAmt.SelectionStart = (int) 0;
            break;
          case 18:
            this.rchDebitAmt.Focus();
            ((TextBoxBase) this.rchDebitAmt).BackColor = Color.White;
            this.rchDebitAmt.ForeColor = Color.Black;
            this.rchDebitAmt.SelectionStart = (int) 0;
            break;
          case 20:
            this.rchTapeRow1.Focus();
            ((TextBoxBase) this.rchTapeRow1).BackColor = Color.White;
            this.rchTapeRow1.ForeColor = Color.Black;
            this.rchTapeRow1.SelectionStart = (int) 0;
            break;
          case 21:
            this.rchTapeRow2.Focus();
            ((TextBoxBase) this.rchTapeRow2).BackColor = Color.White;
            this.rchTapeRow2.ForeColor = Color.Black;
            this.rchTapeRow2.SelectionStart = (int) 0;
            break;
          case 22:
            this.rchTapeRow3.Focus();
            ((TextBoxBase) this.rchTapeRow3).BackColor = Color.White;
            this.rchTapeRow3.ForeColor = Color.Black;
            this.rchTapeRow3.SelectionStart = (int) 0;
            break;
          case 23:
            this.rchTapeRow4.Focus();
            ((TextBoxBase) this.rchTapeRow4).BackColor = Color.White;
            this.rchTapeRow4.ForeColor = Color.Black;
            this.rchTapeRow4.SelectionStart = (int) 0;
            break;
          case 24:
            this.rchTapeRow5.Focus();
            ((TextBoxBase) this.rchTapeRow5).BackColor = Color.White;
            this.rchTapeRow5.ForeColor = Color.Black;
            this.rchTapeRow5.SelectionStart = (int) 0;
            break;
          case 25:
            this.rchTapeRow6.Focus();
            ((TextBoxBase) this.rchTapeRow6).BackColor = Color.White;
            this.rchTapeRow6.ForeColor = Color.Black;
            this.rchTapeRow6.SelectionStart = (int) 0;
            break;
          case 26:
            this.rchTapeRow7.Focus();
            ((TextBoxBase) this.rchTapeRow7).BackColor = Color.White;
            this.rchTapeRow7.ForeColor = Color.Black;
            this.rchTapeRow7.SelectionStart = (int) 0;
            break;
          case 27:
            this.rchTapeRow8.Focus();
            ((TextBoxBase) this.rchTapeRow8).BackColor = Color.White;
            this.rchTapeRow8.ForeColor = Color.Black;
            this.rchTapeRow8.SelectionStart = (int) 0;
            break;
          case 28:
            this.rchTapeRow9.Focus();
            ((TextBoxBase) this.rchTapeRow9).BackColor = Color.White;
            this.rchTapeRow9.ForeColor = Color.Black;
            this.rchTapeRow9.SelectionStart = (int) 0;
            break;
          case 29:
            this.rchTapeRow10.Focus();
            ((TextBoxBase) this.rchTapeRow10).BackColor = Color.White;
            this.rchTapeRow10.ForeColor = Color.Black;
            this.rchTapeRow10.SelectionStart = (int) 0;
            break;
          case 30:
            this.rchTapeRow11.Focus();
            ((TextBoxBase) this.rchTapeRow11).BackColor = Color.White;
            this.rchTapeRow11.ForeColor = Color.Black;
            this.rchTapeRow11.SelectionStart = (int) 0;
            break;
          case 31:
            this.rchTapeRow12.Focus();
            ((TextBoxBase) this.rchTapeRow12).BackColor = Color.White;
            this.rchTapeRow12.ForeColor = Color.Black;
            this.rchTapeRow12.SelectionStart = (int) 0;
            break;
          case 32:
            this.rchTapeRow13.Focus();
            ((TextBoxBase) this.rchTapeRow13).BackColor = Color.White;
            this.rchTapeRow13.ForeColor = Color.Black;
            this.rchTapeRow13.SelectionStart = (int) 0;
            break;
          case 33:
            this.rchTapeRow14.Focus();
            ((TextBoxBase) this.rchTapeRow14).BackColor = Color.White;
            this.rchTapeRow14.ForeColor = Color.Black;
            this.rchTapeRow14.SelectionStart = (int) 0;
            break;
          case 34:
            this.rchTapeRow15.Focus();
            ((TextBoxBase) this.rchTapeRow15).BackColor = Color.White;
            this.rchTapeRow15.ForeColor = Color.Black;
            this.rchTapeRow15.SelectionStart = (int) 0;
            break;
          case 35:
            this.rchTapeRow16.Focus();
            ((TextBoxBase) this.rchTapeRow16).BackColor = Color.White;
            this.rchTapeRow16.ForeColor = Color.Black;
            this.rchTapeRow16.SelectionStart = (int) 0;
            break;
          case 36:
            this.rchTapeRow17.Focus();
            ((TextBoxBase) this.rchTapeRow17).BackColor = Color.White;
            this.rchTapeRow17.ForeColor = Color.Black;
            this.rchTapeRow17.SelectionStart = (int) 0;
            break;
          case 37:
            this.rchTapeRow18.Focus();
            ((TextBoxBase) this.rchTapeRow18).BackColor = Color.White;
            this.rchTapeRow18.ForeColor = Color.Black;
            this.rchTapeRow18.SelectionStart = (int) 0;
            break;
          case 38:
            this.rchTapeRow19.Focus();
            ((TextBoxBase) this.rchTapeRow19).BackColor = Color.White;
            this.rchTapeRow19.ForeColor = Color.Black;
            this.rchTapeRow19.SelectionStart = (int) 0;
            break;
          case 39:
            this.rchTapeRow20.Focus();
            ((TextBoxBase) this.rchTapeRow20).BackColor = Color.White;
            this.rchTapeRow20.ForeColor = Color.Black;
            this.rchTapeRow20.SelectionStart = (int) 0;
            break;
          case 40:
            this.rchTapeRow21.Focus();
            ((TextBoxBase) this.rchTapeRow21).BackColor = Color.White;
            this.rchTapeRow21.ForeColor = Color.Black;
            this.rchTapeRow21.SelectionStart = (int) 0;
            break;
          case 41:
            this.rchTapeRow22.Focus();
            ((TextBoxBase) this.rchTapeRow22).BackColor = Color.White;
            this.rchTapeRow22.ForeColor = Color.Black;
            this.rchTapeRow22.SelectionStart = (int) 0;
            break;
          // The hidden box gets focus but no highlight, since it stays navy on navy.
          case 42:
            this.txtHideCursor.Focus();
            this.txtHideCursor.SelectionStart = (int) 0;
            break;
        }
      } finally {
        Control.ProgramExit(runUnit);
      }
    }

    /// <summary>
    /// Steps activeField one tape row down, with 41 wrapping to 20, or one row up when movingUp is
    /// 1, with 20 wrapping to 41. Amount boxes, 42 and 0 are left unchanged. From an amount box,
    /// Key_Up goes through Move_Text_Data and never calls this.
    /// </summary>
    [Info.DebugNameID("0000564E")]
    public virtual void Set_Next_Field() {
      RunUnitThread runUnit = default(RunUnitThread);
      try {
        runUnit = Control.ProgramEnter(this);
        // In tape mode, the two ends of the ring are settled here and the method returns early.
        if (1 == this.tapeMode) {
          if (41 == this.activeField) {
            if (1 == this.movingUp) {
              this.activeField = (ushort)40;
            } else {
              this.activeField = (ushort)20;
            }
            return;
          }
          if (20 == this.activeField) {
            if (1 == this.movingUp) {
              this.activeField = (ushort)41;
            } else {
              this.activeField = (ushort)21;
            }
            return;
          }
        }
        // Example: activeField 25 (row 6) becomes 26 on Down and 24 on Up.
        switch ((int)this.activeField) {
          case 20:
            if (1 == this.movingUp) {
              this.activeField = (ushort)41;
            } else {
              this.activeField = (ushort)21;
            }
            break;
          case 21:
            if (1 == this.movingUp) {
              this.activeField = (ushort)20;
            } else {
              this.activeField = (ushort)22;
            }
            break;
          case 22:
            if (1 == this.movingUp) {
              this.activeField = (ushort)21;
            } else {
              this.activeField = (ushort)23;
            }
            break;
          case 23:
            if (1 == this.movingUp) {
              this.activeField = (ushort)22;
            } else {
              this.activeField = (ushort)24;
            }
            break;
          case 24:
            if (1 == this.movingUp) {
              this.activeField = (ushort)23;
            } else {
              this.activeField = (ushort)25;
            }
            break;
          case 25:
            if (1 == this.movingUp) {
              this.activeField = (ushort)24;
            } else {
              this.activeField = (ushort)26;
            }
            break;
          case 26:
            if (1 == this.movingUp) {
              this.activeField = (ushort)25;
            } else {
              this.activeField = (ushort)27;
            }
            break;
          case 27:
            if (1 == this.movingUp) {
              this.activeField = (ushort)26;
            } else {
              this.activeField = (ushort)28;
            }
            break;
          case 28:
            if (1 == this.movingUp) {
              this.activeField = (ushort)27;
            } else {
              this.activeField = (ushort)29;
            }
            break;
          case 29:
            if (1 == this.movingUp) {
              this.activeField = (ushort)28;
            } else {
              this.activeField = (ushort)30;
            }
            break;
          case 30:
            if (1 == this.movingUp) {
              this.activeField = (ushort)29;
            } else {
              this.activeField = (ushort)31;
            }
            break;
          case 31:
            if (1 == this.movingUp) {
              this.activeField = (ushort)30;
            } else {
              this.activeField = (ushort)32;
            }
            break;
          case 32:
            if (1 == this.movingUp) {
              this.activeField = (ushort)31;
            } else {
              this.activeField = (ushort)33;
            }
            break;
          case 33:
            if (1 == this.movingUp) {
              this.activeField = (ushort)32;
            } else {
              this.activeField = (ushort)34;
            }
            break;
          case 34:
            if (1 == this.movingUp) {
              this.activeField = (ushort)33;
            } else {
              this.activeField = (ushort)35;
            }
            break;
          case 35:
            if (1 == this.movingUp) {
              this.activeField = (ushort)34;
            } else {
              this.activeField = (ushort)36;
            }
            break;
          case 36:
            if (1 == this.movingUp) {
              this.activeField = (ushort)35;
            } else {
              this.activeField = (ushort)37;
            }
            break;
          case 37:
            if (1 == this.movingUp) {
              this.activeField = (ushort)36;
            } else {
              this.activeField = (ushort)38;
            }
            break;
          case 38:
            if (1 == this.movingUp) {
              this.activeField = (ushort)37;
            } else {
              this.activeField = (ushort)39;
            }
            break;
          case 39:
            if (1 == this.movingUp) {
              this.activeField = (ushort)38;
            } else {
              this.activeField = (ushort)40;
            }
            break;
          case 40:
            if (1 == this.movingUp) {
              this.activeField = (ushort)39;
            } else {
              this.activeField = (ushort)41;
            }
            break;
          case 41:
            if (1 == this.movingUp) {
              this.activeField = (ushort)40;
            } else {
              this.activeField = (ushort)20;
            }
            break;
        }
      } finally {
        Control.ProgramExit(runUnit);
      }
    }

    /// <summary>
    /// Maps the amount boxes 12, 14, 16 and 18 to 1012..1018. Any other field leaves hotField as it
    /// was, and Key_Up has just set it to 0.
    /// </summary>
    [Info.DebugNameID("00006283")]
    public virtual void Set_Hot_Field() {
      RunUnitThread runUnit = default(RunUnitThread);
      try {
        runUnit = Control.ProgramEnter(this);
        switch ((int)this.activeField) {
          case 12:
            this.hotField = (ushort)1012;
            break;
          case 14:
            this.hotField = (ushort)1014;
            break;
          case 16:
            this.hotField = (ushort)1016;
            break;
          case 18:
            this.hotField = (ushort)1018;
            break;
        }
      } finally {
        Control.ProgramExit(runUnit);
      }
    }

    /// <summary>
    /// Copies the 20 bytes at offset 216 to offset 240, dropping space, period, comma, slash and
    /// dollar (ASCII 32, 46, 44, 47, 36), so an edited amount collapses to bare digits. Example:
    /// "$1,234.56" padded to 20 gives "123456" and leaves outIndex at 7. Bytes past outIndex - 1 in
    /// the output are not cleared, so callers read only that many.
    /// </summary>
    [Info.DebugNameID("0000872A")]
    public virtual void Remove_Char() {
      RunUnitThread runUnit = default(RunUnitThread);
      try {
        runUnit = Control.ProgramEnter(this);
        // Both counters are 1-based; subtracting 1 gives the byte offset within each area.
        this.outIndex = (byte) 1;
        this.index = (byte) 1;
        for (; ; ) {
          if (!((index <= 20))) {
            break;
          }
          if (((32 != this._MF_OSBLOCK[216 + ((index - 1))]) && (46 != this._MF_OSBLOCK[216 + ((index - 1))]) && (44 != this._MF_OSBLOCK[216 + ((index - 1))]) && (47 != this._MF_OSBLOCK[216 + ((index - 1))]) && (36 != this._MF_OSBLOCK[216 + ((index - 1))]))) {
            this._MF_OSBLOCK[240 + ((outIndex - 1))] = this._MF_OSBLOCK[216 + ((index - 1))];
            this.outIndex = (byte)((this.outIndex + 1) % 100);
          }
          this.index = (byte)((this.index + 1) % 100);
        }
      } finally {
        Control.ProgramExit(runUnit);
      }
    }

    /// <summary>
    /// Derives tapeRow from activeField: tape rows 20..41 give 1..22, and the hidden box 42 gives
    /// the first blank tape row. Before that, a blank amount box is flagged in fieldBlank and the
    /// method returns with tapeRow untouched.
    /// </summary>
    [Info.DebugNameID("00009359")]
    public virtual void Tape_Row_ID() {
      RunUnitThread runUnit = default(RunUnitThread);
      try {
        runUnit = Control.ProgramEnter(this);
        // Cleared on every call, so the flag reflects this call until Move_Text_Data may set it
        // again.
        this.fieldBlank = (byte) 0;
        switch ((int)this.activeField) {
          case 12:
            if ((0 == Helper.CompareStringFig(((string)(this.rchDepositAmt.Text)), " "))) {
              this.fieldBlank = (byte) 1;
              return;
            }
            break;
          case 14:
            if ((0 == Helper.CompareStringFig(((string)(this.rchCreditAmt.Text)), " "))) {
              this.fieldBlank = (byte) 1;
              return;
            }
            break;
          case 16:
            if ((0 == Helper.CompareStringFig(((string)(this.rchCheckAmt.Text)), " "))) {
              this.fieldBlank = (byte) 1;
              return;
            }
            break;
          case 18:
            if ((0 == Helper.CompareStringFig(((string)(this.rchDebitAmt.Text)), " "))) {
              this.fieldBlank = (byte) 1;
              return;
            }
            break;
        }
        // A non-blank amount box, or the start code 0, reaches here and ends with tapeRow 0.
        this.tapeRow = (ushort) 0;
        switch ((int)this.activeField) {
          case 20:
            this.tapeRow = (ushort) 1;
            break;
          case 21:
            this.tapeRow = (ushort) 2;
            break;
          case 22:
            this.tapeRow = (ushort) 3;
            break;
          case 23:
            this.tapeRow = (ushort) 4;
            break;
          case 24:
            this.tapeRow = (ushort) 5;
            break;
          case 25:
            this.tapeRow = (ushort) 6;
            break;
          case 26:
            this.tapeRow = (ushort) 7;
            break;
          case 27:
            this.tapeRow = (ushort) 8;
            break;
          case 28:
            this.tapeRow = (ushort) 9;
            break;
          case 29:
            this.tapeRow = (ushort) 10;
            break;
          case 30:
            this.tapeRow = (ushort) 11;
            break;
          case 31:
            this.tapeRow = (ushort) 12;
            break;
          case 32:
            this.tapeRow = (ushort) 13;
            break;
          case 33:
            this.tapeRow = (ushort) 14;
            break;
          case 34:
            this.tapeRow = (ushort) 15;
            break;
          case 35:
            this.tapeRow = (ushort) 16;
            break;
          case 36:
            this.tapeRow = (ushort) 17;
            break;
          case 37:
            this.tapeRow = (ushort) 18;
            break;
          case 38:
            this.tapeRow = (ushort) 19;
            break;
          case 39:
            this.tapeRow = (ushort) 20;
            break;
          case 40:
            this.tapeRow = (ushort) 21;
            break;
          case 41:
            this.tapeRow = (ushort) 22;
            break;
        }
        // For 42, the scan stops at the first row whose text compares equal to spaces. If every
        // row holds text, tapeRow stays 0. Example: rows 1..3 filled and row 4 blank gives tapeRow
        // 4.
        if ((42 == this.activeField)) {
          this.rowIndex = (byte) 1;
          for (; ; ) {
            if (!((rowIndex <= 22))) {
              break;
            }
            if ((0 == Helper.CompareStringFig(((string)(this.tapeRows[rowIndex - 1].Text)), " "))) {
              this.tapeRow = (ushort) this.rowIndex;
              break;
            }
            this.rowIndex = (byte)((this.rowIndex + 1) % 100);
          }
        }
      } finally {
        Control.ProgramExit(runUnit);
      }
    }

    /// <summary>
    /// Places the form at (param1, param2) and fills the header, batch totals, tape rows and menu
    /// line from the properties. It then paints the fields and highlights the starting field.
    /// navigating stays 1 throughout, so Text_Changed stays quiet.
    /// </summary>
    private void BELLENO2010FForm_Load(object sender, EventArgs e) {
      RunUnitThread runUnit = default(RunUnitThread);
      try {
        runUnit = Control.ProgramEnter(this);
        this.statusText = "BELLENO2010F";
        this.StartPosition = FormStartPosition.Manual;
        this.Location = new Point(this.param1, this.param2);
        this.navigating = (byte) 1;
        this.lblClientLastName.Text = this.ClientLastName;
        this.lblClientFirstName.Text = this.ClientFirstName;
        this.lblClientMiddleInitial.Text = this.ClientMiddleInitial;
        this.lblClientAccountNo.Text = this.accountNumber.ToString();
        this.lblBankName.Text = this.BankName;
        this.lblInstruct01.Text = this.Instruction1;
        this.lblInstruct02.Text = this.Instruction2;
        this.lblInstruct03.Text = this.Instruction3;
        this.lblInstruct04.Text = this.Instruction4;
        this.lblDepositNumber.Text = this.batchDepositCount.ToString();
        this.lblDepositAmount.Text = this.Edit_Amount(this.batchDepositAmount);
        this.lblCreditNumber.Text = this.batchCreditCount.ToString();
        this.lblCreditAmount.Text = this.Edit_Amount(this.batchCreditAmount);
        this.lblCheckNumber.Text = this.batchCheckCount.ToString();
        this.lblCheckAmount.Text = this.Edit_Amount(this.batchCheckAmount);
        this.lblDebitNumber.Text = this.batchDebitCount.ToString();
        this.lblDebitAmount.Text = this.Edit_Amount(this.batchDebitAmount);
        // A zero amount leaves its row empty instead of showing an edited zero. Other amounts are
        // trimmed of the edit's padding.
        for (int row = 0; row < 22; row++) {
          this.tapeRows[row].Text = 0 == this.tapeAmounts[row] ? null : this.Edit_Amount(this.tapeAmounts[row]).Trim();
        }
        this.lblRunningTotal.Text = this.Edit_Amount(this.runningTotal);
        this.lblMenuLine.Text = this.MenuLine;
        this.Set_Field_Colors();
        // While activeField is still 0, this starts the cursor on the deposit box.
        this.Set_Active_Field();
        this.navigating = (byte) 0;
      } finally {
        Control.ProgramExit(runUnit);
      }
    }

    /// <summary>
    /// Formats an amount in cents with the edit picture from _MF_LITBLOCK into the 17-byte area at
    /// offset 424 and returns that area as text. Every call reuses the same area, and the result
    /// keeps the picture's full width unless the caller trims it.
    /// </summary>
    private string Edit_Amount(long amount) {
      Edited.Store64bitNumericEdited(amount, this._MF_OSBLOCK, 424, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
      return Helper.MoveAlphaToString(this._MF_OSBLOCK, 424, 17, this);
    }

    // Packs one entry through Remove_Char; the digit count, or -1 when it is not numeric.
    private int Pack_Amount(string text) {
      // Fills Remove_Char's input area with the keyed text.
      Helper.MoveStringToAlpha(this._MF_OSBLOCK, 216, 20, text, this);
      this.Remove_Char();
      // Only the kept bytes are tested, because bytes after them can be left over from an earlier,
      // longer entry. Example: "12.50" keeps "1250" and returns 4, while "12a" keeps all three
      // bytes and fails the test.
      return Display.IsNumericU(this._MF_OSBLOCK, 240, this.outIndex - 1) ? this.outIndex - 1 : -1;
    }

    // <summary>
    // Takes the amount keyed in the active amount field (cents) into currentAmount and that
    // field's amount. A non-numeric entry sets fieldBlank, so the field stays active.
    // </summary>
    public virtual void Move_Text_Data() {
      RunUnitThread runUnit = default(RunUnitThread);
      try {
        runUnit = Control.ProgramEnter(this);
        RichTextBox box = null;
        switch ((int)this.activeField) {
          case 12:
            box = this.rchDepositAmt;
            break;
          case 14:
            box = this.rchCreditAmt;
            break;
          case 16:
            box = this.rchCheckAmt;
            break;
          case 18:
            box = this.rchDebitAmt;
            break;
        }
        // Tape rows, 42 and 0 have no amount box. Nothing is stored, and fieldBlank keeps whatever
        // value it had.
        if (box == null) {
          return;
        }
        int digits = this.Pack_Amount(box.Text);
        // A non-numeric entry leaves the field's stored amount unchanged and shows the error on
        // the menu line.
        if (digits < 0) {
          this.fieldBlank = (byte) 1;
          this.lblMenuLine.Text = "Invalid Data";
          return;
        }
        // The kept digits are read as cents wherever the decimal point was: "12" gives 12 cents
        // and "12.00" gives 1200. The modulo keeps the low 12 digits, so 1234567890123 becomes
        // 234567890123.
        this.currentAmount = 0 == digits ? 0L : Display.Load64bitU(this._MF_OSBLOCK, 240, digits) % 1000000000000L;
        // Copies the accepted value into the amount that matches the box, which the decimal
        // properties then expose.
        switch ((int)this.activeField) {
          case 12:
            this.depositAmount = this.currentAmount;
            break;
          case 14:
            this.creditAmount = this.currentAmount;
            break;
          case 16:
            this.checkAmount = this.currentAmount;
            break;
          case 18:
            this.debitAmount = this.currentAmount;
            break;
        }
      } finally {
        Control.ProgramExit(runUnit);
      }
    }

    // <summary>
    // Takes the 22 tape rows into tapeAmounts (a blank or non-numeric row counts zero) and adds
    // them up into tapeTotal.
    // </summary>
    public virtual void Compute_Total() {
      RunUnitThread runUnit = default(RunUnitThread);
      try {
        runUnit = Control.ProgramEnter(this);
        this.tapeTotal = 0L;
        // The tape rows are read-only, so their text is what Load put there. An edited text like
        // $1,234.56 strips back to 123456 cents.
        for (int row = 0; row < 22; row++) {
          int digits = this.Pack_Amount(this.tapeRows[row].Text);
          // A zero count (blank row) and -1 (non-numeric) both count as 0 here, whereas
          // Move_Text_Data rejects -1.
          this.tapeAmounts[row] = digits <= 0 ? 0L : Display.Load64bitU(this._MF_OSBLOCK, 240, digits) % 1000000000000L;
          this.tapeTotal = (this.tapeTotal + this.tapeAmounts[row]) % 1000000000000L;
        }
      } finally {
        Control.ProgramExit(runUnit);
      }
    }

    /// <summary>
    /// Handles TextChanged for the four amount boxes and for the form itself.
    /// </summary>
    private void Text_Changed(object sender, EventArgs e) {
      RunUnitThread runUnit = default(RunUnitThread);
      try {
        runUnit = Control.ProgramEnter(this);
        // Typing (not the load fill or a redraw) puts the menu line back over an error.
        if (0 == this.navigating) {
          this.lblMenuLine.Text = this.MenuLine;
        }
      } finally {
        Control.ProgramExit(runUnit);
      }
    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private void _MF_INITOBJ1() {
      // Properties 0..417 (Remove_Char's work areas 216 and 240), edited amount 424..440; all
      // spaces.
      this._MF_OSBLOCK = new byte[448];
      // Spaces make unset text properties read back blank, and space is one of the bytes
      // Remove_Char drops.
      Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 448);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private static void _MF_INITCLS() {
      // 0..9: $$,$$$,$$$,$$9.99; 10..12: the signs "$.,".
      _MF_LITBLOCK = new byte[] { 0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 36, 46, 44 };
    }

    /// <summary>
    /// Only re-highlights the field activeField already names. Clicking a different box therefore
    /// sends focus back instead of moving the cursor.
    /// </summary>
    [Info.DebugNameID("0000B8BD")]
    private void Mouse_Click(object sender, MouseEventArgs e) {
      RunUnitThread runUnit = default(RunUnitThread);
      try {
        runUnit = Control.ProgramEnter(this);
        this.Set_Active_Field();
      } finally {
        Control.ProgramExit(runUnit);
      }
    }

    /// <summary>
    /// Acts when a key is released in any box or on the form. Enter, Page Down and Page Up accept
    /// the active amount box and hide the form with exitKey set, or redraw and keep the field when
    /// the entry is blank or invalid. Down, Tab and Up accept an amount box and hide without
    /// changing exitKey; from a tape row or the hidden box they move around the tape ring. F1 jumps
    /// from the tape area to row 1.
    /// </summary>
    [Info.DebugNameID("0000C5BD")]
    private void Key_Up(object sender, KeyEventArgs e) {
      RunUnitThread runUnit = default(RunUnitThread);
      try {
        runUnit = Control.ProgramEnter(this);
        // Zeroed first, so hotField is nonzero below only when Set_Hot_Field finds an amount box.
        this.hotField = (ushort) 0;
        if ((((e.KeyCode == Keys.Return)))) {
          // Tape mode totals every row, sets tapeRow (for 42, the first blank row) and hides with
          // "F1 Key" without checking an amount box.
          if ((1 == this.tapeMode)) {
            this.exitKey = "F1 Key";
            this.Compute_Total();
            this.Tape_Row_ID();
            base.Hide();
          } else {
            // Tape_Row_ID must run before Move_Text_Data: it resets fieldBlank and flags a blank
            // box, and Move_Text_Data does not clear that flag.
            this.Tape_Row_ID();
            this.Set_Hot_Field();
            this.Move_Text_Data();
            // For a blank or invalid entry, the screen is repainted and the same field kept, since
            // activeField still names it.
            if (1 == this.fieldBlank) {
              this.navigating = (byte) 1;
              this.Set_Field_Colors();
              this.Set_Active_Field();
              this.navigating = (byte) 0;
            } else if (42 == this.activeField) {
              this.exitKey = "Enter Key";
              base.Hide();
            } else {
              this.exitKey = "F1 Key";
              base.Hide();
            }
          }
        } else if ((e.KeyCode == Keys.Down)) {
          // From an amount box, Down accepts the entry and hides with exitKey unchanged, leaving
          // navigating at 1. From a tape row or the hidden box, it steps to the next tape row.
          this.navigating = (byte) 1;
          this.Tape_Row_ID();
          this.Set_Hot_Field();
          if ((this.hotField != 0)) {
            this.Move_Text_Data();
            if (1 == this.fieldBlank) {
              this.Set_Field_Colors();
              this.Set_Active_Field();
              this.navigating = (byte) 0;
            } else {
              base.Hide();
            }
          } else {
            this.Set_Field_Colors();
            this.Set_Next_Field();
            this.Set_Active_Field();
            this.navigating = (byte) 0;
          }
        } else if ((e.KeyCode == Keys.Up)) {
          // movingUp must be set before Set_Next_Field reads it, and it is cleared on both paths
          // that keep the form open. On the hide path it is cleared before the form hides.
          this.movingUp = (byte) 1;
          this.navigating = (byte) 1;
          this.Tape_Row_ID();
          this.Set_Hot_Field();
          if ((this.hotField != 0)) {
            this.Move_Text_Data();
            if (1 == this.fieldBlank) {
              this.Set_Field_Colors();
              this.Set_Active_Field();
              this.movingUp = (byte) 0;
              this.navigating = (byte) 0;
            } else {
              this.movingUp = (byte) 0;
              base.Hide();
            }
          } else {
            this.Set_Field_Colors();
            this.Set_Next_Field();
            this.Set_Active_Field();
            this.navigating = (byte) 0;
            this.movingUp = (byte) 0;
          }
        } else if ((e.KeyCode == Keys.Tab)) {
          // Tab follows the same steps as Down.
          this.navigating = (byte) 1;
          this.Tape_Row_ID();
          this.Set_Hot_Field();
          if ((this.hotField != 0)) {
            this.Move_Text_Data();
            if (1 == this.fieldBlank) {
              this.Set_Field_Colors();
              this.Set_Active_Field();
              this.navigating = (byte) 0;
            } else {
              base.Hide();
            }
          } else {
            this.Set_Field_Colors();
            this.Set_Next_Field();
            this.Set_Active_Field();
            this.navigating = (byte) 0;
          }
        } else if ((e.KeyCode == Keys.Next)) {
          // Page Down skips Tape_Row_ID, so the fieldBlank tested below comes from Move_Text_Data
          // or is left from an earlier call. From a tape row, Move_Text_Data stores nothing and
          // the form hides.
          this.Set_Hot_Field();
          this.Move_Text_Data();
          if (1 == this.fieldBlank) {
            this.navigating = (byte) 1;
            this.Set_Field_Colors();
            this.Set_Active_Field();
            this.navigating = (byte) 0;
          } else {
            this.exitKey = "Page Down Key";
            base.Hide();
          }
        } else if ((e.KeyCode == Keys.Prior)) {
          // Page Up follows Page Down's steps but sets its own exitKey.
          this.Set_Hot_Field();
          this.Move_Text_Data();
          if (1 == this.fieldBlank) {
            this.navigating = (byte) 1;
            this.Set_Field_Colors();
            this.Set_Active_Field();
            this.navigating = (byte) 0;
          } else {
            this.exitKey = "Page Up Key";
            base.Hide();
          }
        } else if ((e.KeyCode == Keys.F1)) {
          // The amount boxes are 12..18, so this runs only from a tape row or the hidden box.
          if ((this.activeField > 18)) {
            this.activeField = (ushort)20;
            this.Set_Field_Colors();
            this.Set_Active_Field();
          }
        }
      } finally {
        Control.ProgramExit(runUnit);
      }
    }

    /// <summary>
    /// Runs on every close, including the user's close button. Unless the caller ended with "End
    /// Key" or set closeFlag, the active amount box is taken one last time, and a user close then
    /// records "End Key".
    /// </summary>
    [Info.DebugNameID("0000D2B3")]
    private void Form_Closing(object sender, FormClosingEventArgs e) {
      RunUnitThread runUnit = default(RunUnitThread);
      try {
        runUnit = Control.ProgramEnter(this);
        // The C# string != compares values here. The capture runs before "End Key" is assigned, so
        // the first user close still keeps the typed amount.
        if ((("End Key" != this.exitKey) && (0 == this.closeFlag))) {
          this.Move_Text_Data();
        }
        if ((e.CloseReason == CloseReason.UserClosing)) {
          this.exitKey = "End Key";
        }
      } finally {
        Control.ProgramExit(runUnit);
      }
    }

    public virtual ulong AccountNumber {
      get { return this.accountNumber; }
      set { this.accountNumber = (ulong)value; }
    }

    /// <summary>
    /// Like the other text properties, its value lives in a slice of _MF_OSBLOCK rather than in a
    /// field. Load copies it to its label only once.
    /// </summary>
    public virtual string ClientLastName {
      get {
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, (int) 0, (int) 20, this);
      }
      set {
        string text = value;
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, (int) 0, (int) 20, text, this);
      }
    }

    public virtual string ClientFirstName {
      get {
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, (int) 24, (int) 15, this);
      }
      set {
        string text = value;
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, (int) 24, (int) 15, text, this);
      }
    }

    public virtual string ClientMiddleInitial {
      get {
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, (int) 40, (int) 1, this);
      }
      set {
        string text = value;
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, (int) 40, (int) 1, text, this);
      }
    }

    public virtual string BankName {
      get {
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, (int) 48, (int) 54, this);
      }
      set {
        string text = value;
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, (int) 48, (int) 54, text, this);
      }
    }

    /// <summary>
    /// The four instructions are 21-byte slices spaced 24 bytes apart in the block.
    /// </summary>
    public virtual string Instruction1 {
      get {
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, (int) 104, (int) 21, this);
      }
      set {
        string text = value;
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, (int) 104, (int) 21, text, this);
      }
    }

    public virtual string Instruction2 {
      get {
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, (int) 128, (int) 21, this);
      }
      set {
        string text = value;
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, (int) 128, (int) 21, text, this);
      }
    }

    public virtual string Instruction3 {
      get {
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, (int) 152, (int) 21, this);
      }
      set {
        string text = value;
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, (int) 152, (int) 21, text, this);
      }
    }

    public virtual string Instruction4 {
      get {
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, (int) 176, (int) 21, this);
      }
      set {
        string text = value;
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, (int) 176, (int) 21, text, this);
      }
    }

    public virtual ushort DepositCount {
      get { return this.depositCount; }
      set { this.depositCount = (ushort)value; }
    }

    /// <summary>
    /// Amount properties convert between decimal currency and long cents (scale -2), and the setter
    /// keeps the low 12 digits of cents. Example: 12.34 is stored as 1234 and read back as 12.34.
    /// </summary>
    public virtual decimal DepositAmount {
      get { return BigDecimal.ConvertToDecimal(this.depositAmount, (int) -2); }
      set { this.depositAmount = (long)((BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L)); }
    }

    public virtual ushort CreditCount {
      get { return this.creditCount; }
      set { this.creditCount = (ushort)value; }
    }

    public virtual decimal CreditAmount {
      get { return BigDecimal.ConvertToDecimal(this.creditAmount, (int) -2); }
      set { this.creditAmount = (long)((BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L)); }
    }

    public virtual ushort CheckCount {
      get { return this.checkCount; }
      set { this.checkCount = (ushort)value; }
    }

    public virtual decimal CheckAmount {
      get { return BigDecimal.ConvertToDecimal(this.checkAmount, (int) -2); }
      set { this.checkAmount = (long)((BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L)); }
    }

    public virtual ushort DebitCount {
      get { return this.debitCount; }
      set { this.debitCount = (ushort)value; }
    }

    public virtual decimal DebitAmount {
      get { return BigDecimal.ConvertToDecimal(this.debitAmount, (int) -2); }
      set { this.debitAmount = (long)((BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L)); }
    }

    /// <summary>
    /// The index is 0-based, so index 0 is tape row 1. Values outside 0..21 throw
    /// IndexOutOfRangeException from the array.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerName("TapeAmount")]
    public virtual decimal this[
    [global::System.ComponentModel.ReadOnly(true), global::System.ComponentModel.Description("Index")]
    int _MF_SUB_1] {
      get {
        return BigDecimal.ConvertToDecimal(this.tapeAmounts[_MF_SUB_1], (int) -2);
      }
      set {
        this.tapeAmounts[_MF_SUB_1] = (long)((BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L));
      }
    }

    /// <summary>
    /// Read by the caller after the form hides; Tape_Row_ID sets its value.
    /// </summary>
    public virtual ushort TapeRow {
      get { return this.tapeRow; }
      set { this.tapeRow = (ushort)value; }
    }

    public virtual ushort BatchDepositCount {
      get { return this.batchDepositCount; }
      set { this.batchDepositCount = (ushort)value; }
    }

    public virtual decimal BatchDepositAmount {
      get { return BigDecimal.ConvertToDecimal(this.batchDepositAmount, (int) -2); }
      set { this.batchDepositAmount = (long)((BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L)); }
    }

    public virtual ushort BatchCreditCount {
      get { return this.batchCreditCount; }
      set { this.batchCreditCount = (ushort)value; }
    }

    public virtual decimal BatchCreditAmount {
      get { return BigDecimal.ConvertToDecimal(this.batchCreditAmount, (int) -2); }
      set { this.batchCreditAmount = (long)((BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L)); }
    }

    public virtual ushort BatchCheckCount {
      get { return this.batchCheckCount; }
      set { this.batchCheckCount = (ushort)value; }
    }

    public virtual decimal BatchCheckAmount {
      get { return BigDecimal.ConvertToDecimal(this.batchCheckAmount, (int) -2); }
      set { this.batchCheckAmount = (long)((BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L)); }
    }

    public virtual ushort BatchDebitCount {
      get { return this.batchDebitCount; }
      set { this.batchDebitCount = (ushort)value; }
    }

    public virtual decimal BatchDebitAmount {
      get { return BigDecimal.ConvertToDecimal(this.batchDebitAmount, (int) -2); }
      set { this.batchDebitAmount = (long)((BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L)); }
    }

    /// <summary>
    /// Key_Up and Set_Next_Field test this for the value 1.
    /// </summary>
    public virtual byte TapeMode {
      get { return this.tapeMode; }
      set { this.tapeMode = (byte)value; }
    }

    public virtual byte EntryFlag {
      get { return this.entryFlag; }
      set { this.entryFlag = (byte)value; }
    }

    /// <summary>
    /// Only displayed, and only when Load runs.
    /// </summary>
    public virtual decimal RunningTotal {
      get { return BigDecimal.ConvertToDecimal(this.runningTotal, (int) -2); }
      set { this.runningTotal = (long)((BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L)); }
    }

    /// <summary>
    /// The index is 0-based into a 4-slot array, so only 0..3 are valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName()]
    public virtual void SetOptionFlag(
    [global::System.ComponentModel.ReadOnly(true), global::System.ComponentModel.Description("Index 1")]
    int _MF_SUB_1, byte A_1) {
      this.optionFlags[_MF_SUB_1] = A_1;
    }

    [global::System.Runtime.CompilerServices.SpecialName()]
    public virtual byte GetOptionFlag(
    [global::System.ComponentModel.ReadOnly(true), global::System.ComponentModel.Description("Index 1")]
    int _MF_SUB_1) {
      return this.optionFlags[_MF_SUB_1];
    }

    /// <summary>
    /// Compute_Total overwrites this whenever Enter is pressed in tape mode.
    /// </summary>
    public virtual decimal TapeTotal {
      get { return BigDecimal.ConvertToDecimal(this.tapeTotal, (int) -2); }
      set { this.tapeTotal = (long)((BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L)); }
    }

    public virtual byte Flag1 {
      get { return this.flag1; }
      set { this.flag1 = (byte)value; }
    }

    public virtual byte Flag2 {
      get { return this.flag2; }
      set { this.flag2 = (byte)value; }
    }

    public virtual byte Flag3 {
      get { return this.flag3; }
      set { this.flag3 = (byte)value; }
    }

    public virtual byte Flag4 {
      get { return this.flag4; }
      set { this.flag4 = (byte)value; }
    }

    public virtual ushort HotField {
      get { return this.hotField; }
      set { this.hotField = (ushort)value; }
    }

    public virtual string Indicator {
      get {
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, (int) 320, (int) 1, this);
      }
      set {
        string text = value;
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, (int) 320, (int) 1, text, this);
      }
    }

    /// <summary>
    /// Set before showing to choose the starting field, where 0 means the deposit box. Read
    /// afterward to learn where the cursor stopped.
    /// </summary>
    public virtual ushort ActiveField {
      get { return this.activeField; }
      set { this.activeField = (ushort)value; }
    }

    public virtual string ExitKey {
      get { return this.exitKey; }
      set { this.exitKey = (string)value; }
    }

    public virtual string StatusText {
      get { return this.statusText; }
      set { this.statusText = (string)value; }
    }

    public virtual int Param1 {
      get { return this.param1; }
      set { this.param1 = (int)value; }
    }

    public virtual int Param2 {
      get { return this.param2; }
      set { this.param2 = (int)value; }
    }

    /// <summary>
    /// Occupies 90 bytes at offset 328. Load and Text_Changed copy it to lblMenuLine, and
    /// Text_Changed uses it to replace an "Invalid Data" message.
    /// </summary>
    public virtual string MenuLine {
      get {
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, (int) 328, (int) 90, this);
      }
      set {
        string text = value;
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, (int) 328, (int) 90, text, this);
      }
    }

    /// <summary>
    /// Zeroes the 22 tape amounts and the 4 option flags. It gives tapeRows a placeholder of 22
    /// null slots, which the constructor replaces.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName()]
    [System.Diagnostics.DebuggerHidden()]
    private void _MF_INITOBJ0() {
      this.tapeAmounts = new long[] { (long)0, (long)0, (long)0, (long)0, (long)0, (long)0, (long)0, (long)0, (long)0, (long)0, (long)0, (long)0, (long)0, (long)0, (long)0, (long)0, (long)0, (long)0, (long)0, (long)0, (long)0, (long)0 };
      this.optionFlags = new byte[] { (byte) 0, (byte) 0, (byte) 0, (byte) 0 };
      this.tapeRows = new RichTextBox[22];
    }

    /// <summary>
    /// Builds and places every control. The amount boxes are editable, capped at 17 characters and
    /// wired to Mouse_Click, Text_Changed and Key_Up. The tape rows are read-only and wired only to
    /// Mouse_Click and Key_Up. txtHideCursor has only Key_Up and no tab stop, and the form itself
    /// wires Load, FormClosing, TextChanged, KeyUp and MouseClick.
    /// </summary>
    [Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2010FForm_1.idy")]
    [Info.DebugNameID("0000289C")]
    private void InitializeComponent() {
      RunUnitThread runUnit = default(RunUnitThread);
      try {
        runUnit = Control.ProgramEnter(this);
        this.label22 = new System.Windows.Forms.Label();
        this.lblMenuLine = new System.Windows.Forms.Label();
        this.label20 = new System.Windows.Forms.Label();
        this.label1 = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.lblClientLastName = new System.Windows.Forms.Label();
        this.lblClientFirstName = new System.Windows.Forms.Label();
        this.lblClientAccountNo = new System.Windows.Forms.Label();
        this.lblClientMiddleInitial = new System.Windows.Forms.Label();
        this.label15 = new System.Windows.Forms.Label();
        this.lblBankName = new System.Windows.Forms.Label();
        this.lblInstruct01 = new System.Windows.Forms.Label();
        this.lblInstruct02 = new System.Windows.Forms.Label();
        this.lblInstruct04 = new System.Windows.Forms.Label();
        this.lblInstruct03 = new System.Windows.Forms.Label();
        this.label7 = new System.Windows.Forms.Label();
        this.label8 = new System.Windows.Forms.Label();
        this.label9 = new System.Windows.Forms.Label();
        this.rchDebitAmt = new System.Windows.Forms.RichTextBox();
        this.rchCheckAmt = new System.Windows.Forms.RichTextBox();
        this.rchCreditAmt = new System.Windows.Forms.RichTextBox();
        this.rchDepositAmt = new System.Windows.Forms.RichTextBox();
        this.label13 = new System.Windows.Forms.Label();
        this.label16 = new System.Windows.Forms.Label();
        this.label11 = new System.Windows.Forms.Label();
        this.label10 = new System.Windows.Forms.Label();
        this.label12 = new System.Windows.Forms.Label();
        this.label14 = new System.Windows.Forms.Label();
        this.label17 = new System.Windows.Forms.Label();
        this.lblDepositNumber = new System.Windows.Forms.Label();
        this.label21 = new System.Windows.Forms.Label();
        this.lblDepositAmount = new System.Windows.Forms.Label();
        this.rchTapeRow7 = new System.Windows.Forms.RichTextBox();
        this.rchTapeRow8 = new System.Windows.Forms.RichTextBox();
        this.rchTapeRow10 = new System.Windows.Forms.RichTextBox();
        this.rchTapeRow9 = new System.Windows.Forms.RichTextBox();
        this.rchTapeRow14 = new System.Windows.Forms.RichTextBox();
        this.rchTapeRow13 = new System.Windows.Forms.RichTextBox();
        this.rchTapeRow12 = new System.Windows.Forms.RichTextBox();
        this.rchTapeRow11 = new System.Windows.Forms.RichTextBox();
        this.rchTapeRow18 = new System.Windows.Forms.RichTextBox();
        this.rchTapeRow17 = new System.Windows.Forms.RichTextBox();
        this.rchTapeRow16 = new System.Windows.Forms.RichTextBox();
        this.rchTapeRow15 = new System.Windows.Forms.RichTextBox();
        this.rchTapeRow22 = new System.Windows.Forms.RichTextBox();
        this.rchTapeRow21 = new System.Windows.Forms.RichTextBox();
        this.rchTapeRow20 = new System.Windows.Forms.RichTextBox();
        this.rchTapeRow19 = new System.Windows.Forms.RichTextBox();
        this.rchTapeRow4 = new System.Windows.Forms.RichTextBox();
        this.rchTapeRow3 = new System.Windows.Forms.RichTextBox();
        this.rchTapeRow2 = new System.Windows.Forms.RichTextBox();
        this.rchTapeRow6 = new System.Windows.Forms.RichTextBox();
        this.rchTapeRow5 = new System.Windows.Forms.RichTextBox();
        this.lblCreditAmount = new System.Windows.Forms.Label();
        this.label24 = new System.Windows.Forms.Label();
        this.lblCreditNumber = new System.Windows.Forms.Label();
        this.label26 = new System.Windows.Forms.Label();
        this.lblDebitAmount = new System.Windows.Forms.Label();
        this.label28 = new System.Windows.Forms.Label();
        this.lblDebitNumber = new System.Windows.Forms.Label();
        this.label30 = new System.Windows.Forms.Label();
        this.lblCheckAmount = new System.Windows.Forms.Label();
        this.label32 = new System.Windows.Forms.Label();
        this.lblCheckNumber = new System.Windows.Forms.Label();
        this.label34 = new System.Windows.Forms.Label();
        this.label35 = new System.Windows.Forms.Label();
        this.lblDepositNum = new System.Windows.Forms.Label();
        this.lblCreditNum = new System.Windows.Forms.Label();
        this.lblDebitNum = new System.Windows.Forms.Label();
        this.lblCheckNum = new System.Windows.Forms.Label();
        this.rchTmp = new System.Windows.Forms.RichTextBox();
        this.txtHideCursor = new System.Windows.Forms.TextBox();
        this.rchTapeRow1 = new System.Windows.Forms.RichTextBox();
        this.label3 = new System.Windows.Forms.Label();
        this.lblRunningTotal = new System.Windows.Forms.Label();
        base.SuspendLayout();
        // 
        // label22
        // 
        this.label22.BackColor = System.Drawing.Color.White;
        this.label22.Location = new System.Drawing.Point(12, 728);
        this.label22.Name = "label22";
        this.label22.Size = new System.Drawing.Size(1170, 5);
        this.label22.TabIndex = 400;
        // 
        // lblMenuLine
        // 
        this.lblMenuLine.BackColor = System.Drawing.Color.Black;
        this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
        this.lblMenuLine.Location = new System.Drawing.Point(12, 735);
        this.lblMenuLine.Name = "lbl-MENU-LINE";
        this.lblMenuLine.Size = new System.Drawing.Size(1173, 24);
        this.lblMenuLine.TabIndex = 398;
        this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label20
        // 
        this.label20.BackColor = System.Drawing.Color.White;
        this.label20.Location = new System.Drawing.Point(12, 13);
        this.label20.Name = "label20";
        this.label20.Size = new System.Drawing.Size(5, 720);
        this.label20.TabIndex = 397;
        // 
        // label1
        // 
        this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label1.ForeColor = System.Drawing.Color.White;
        this.label1.Location = new System.Drawing.Point(49, 32);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(131, 27);
        this.label1.TabIndex = 391;
        this.label1.Text = "Account";
        // 
        // label2
        // 
        this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label2.ForeColor = System.Drawing.Color.White;
        this.label2.Location = new System.Drawing.Point(397, 32);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(86, 27);
        this.label2.TabIndex = 393;
        this.label2.Text = "Name:";
        // 
        // lblClientLastName
        // 
        this.lblClientLastName.BackColor = System.Drawing.Color.Black;
        this.lblClientLastName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblClientLastName.ForeColor = System.Drawing.Color.White;
        this.lblClientLastName.Location = new System.Drawing.Point(483, 32);
        this.lblClientLastName.Name = "lbl-CLNT-LAST-NAME";
        this.lblClientLastName.Size = new System.Drawing.Size(363, 27);
        this.lblClientLastName.TabIndex = 394;
        // 
        // lblClientFirstName
        // 
        this.lblClientFirstName.BackColor = System.Drawing.Color.Black;
        this.lblClientFirstName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblClientFirstName.ForeColor = System.Drawing.Color.White;
        this.lblClientFirstName.Location = new System.Drawing.Point(866, 32);
        this.lblClientFirstName.Name = "lbl-CLNT-FRST-NAME";
        this.lblClientFirstName.Size = new System.Drawing.Size(229, 27);
        this.lblClientFirstName.TabIndex = 395;
        // 
        // lblClientAccountNo
        // 
        this.lblClientAccountNo.BackColor = System.Drawing.Color.Black;
        this.lblClientAccountNo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblClientAccountNo.ForeColor = System.Drawing.Color.White;
        this.lblClientAccountNo.Location = new System.Drawing.Point(186, 32);
        this.lblClientAccountNo.Name = "lbl-CLNT-ACCT-NO";
        this.lblClientAccountNo.Size = new System.Drawing.Size(201, 27);
        this.lblClientAccountNo.TabIndex = 392;
        // 
        // lblClientMiddleInitial
        // 
        this.lblClientMiddleInitial.BackColor = System.Drawing.Color.Black;
        this.lblClientMiddleInitial.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblClientMiddleInitial.ForeColor = System.Drawing.Color.White;
        this.lblClientMiddleInitial.Location = new System.Drawing.Point(1111, 32);
        this.lblClientMiddleInitial.Name = "lbl-CLNT-MDDL-INIT";
        this.lblClientMiddleInitial.Size = new System.Drawing.Size(33, 27);
        this.lblClientMiddleInitial.TabIndex = 396;
        // 
        // label15
        // 
        this.label15.BackColor = System.Drawing.Color.White;
        this.label15.Location = new System.Drawing.Point(12, 8);
        this.label15.Name = "label15";
        this.label15.Size = new System.Drawing.Size(1170, 5);
        this.label15.TabIndex = 390;
        // 
        // lblBankName
        // 
        this.lblBankName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblBankName.ForeColor = System.Drawing.Color.White;
        this.lblBankName.Location = new System.Drawing.Point(78, 87);
        this.lblBankName.Name = "lbl-BANK-NAME";
        this.lblBankName.Size = new System.Drawing.Size(1046, 27);
        this.lblBankName.TabIndex = 401;
        this.lblBankName.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // lblInstruct01
        // 
        this.lblInstruct01.BackColor = System.Drawing.Color.Black;
        this.lblInstruct01.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblInstruct01.ForeColor = System.Drawing.Color.White;
        this.lblInstruct01.Location = new System.Drawing.Point(86, 143);
        this.lblInstruct01.Name = "lbl-INSTRUCT-01";
        this.lblInstruct01.Size = new System.Drawing.Size(368, 27);
        this.lblInstruct01.TabIndex = 402;
        // 
        // lblInstruct02
        // 
        this.lblInstruct02.BackColor = System.Drawing.Color.Black;
        this.lblInstruct02.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblInstruct02.ForeColor = System.Drawing.Color.White;
        this.lblInstruct02.Location = new System.Drawing.Point(86, 170);
        this.lblInstruct02.Name = "lbl-INSTRUCT-02";
        this.lblInstruct02.Size = new System.Drawing.Size(368, 27);
        this.lblInstruct02.TabIndex = 403;
        // 
        // lblInstruct04
        // 
        this.lblInstruct04.BackColor = System.Drawing.Color.Black;
        this.lblInstruct04.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblInstruct04.ForeColor = System.Drawing.Color.White;
        this.lblInstruct04.Location = new System.Drawing.Point(86, 224);
        this.lblInstruct04.Name = "lbl-INSTRUCT-04";
        this.lblInstruct04.Size = new System.Drawing.Size(368, 27);
        this.lblInstruct04.TabIndex = 405;
        this.lblInstruct04.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // lblInstruct03
        // 
        this.lblInstruct03.BackColor = System.Drawing.Color.Black;
        this.lblInstruct03.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblInstruct03.ForeColor = System.Drawing.Color.White;
        this.lblInstruct03.Location = new System.Drawing.Point(86, 197);
        this.lblInstruct03.Name = "lbl-INSTRUCT-03";
        this.lblInstruct03.Size = new System.Drawing.Size(368, 27);
        this.lblInstruct03.TabIndex = 404;
        this.lblInstruct03.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // label7
        // 
        this.label7.BackColor = System.Drawing.Color.White;
        this.label7.Location = new System.Drawing.Point(82, 252);
        this.label7.Name = "label7";
        this.label7.Size = new System.Drawing.Size(374, 2);
        this.label7.TabIndex = 406;
        // 
        // label8
        // 
        this.label8.BackColor = System.Drawing.Color.White;
        this.label8.Location = new System.Drawing.Point(460, 135);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(2, 328);
        this.label8.TabIndex = 407;
        // 
        // label9
        // 
        this.label9.BackColor = System.Drawing.Color.White;
        this.label9.Location = new System.Drawing.Point(78, 135);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(384, 2);
        this.label9.TabIndex = 408;
        // 
        // rchDebitAmt
        // 
        this.rchDebitAmt.BackColor = System.Drawing.Color.Maroon;
        this.rchDebitAmt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.rchDebitAmt.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rchDebitAmt.ForeColor = System.Drawing.Color.White;
        this.rchDebitAmt.Location = new System.Drawing.Point(181, 423);
        this.rchDebitAmt.MaxLength = 17;
        this.rchDebitAmt.Multiline = false;
        this.rchDebitAmt.Name = "rch-DEBIT-AMT";
        this.rchDebitAmt.Size = new System.Drawing.Size(276, 34);
        this.rchDebitAmt.TabIndex = 4;
        this.rchDebitAmt.Text = "";
        this.rchDebitAmt.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
        this.rchDebitAmt.TextChanged += new System.EventHandler(this.Text_Changed);
        this.rchDebitAmt.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // rchCheckAmt
        // 
        this.rchCheckAmt.BackColor = System.Drawing.Color.Maroon;
        this.rchCheckAmt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.rchCheckAmt.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rchCheckAmt.ForeColor = System.Drawing.Color.White;
        this.rchCheckAmt.Location = new System.Drawing.Point(181, 369);
        this.rchCheckAmt.MaxLength = 17;
        this.rchCheckAmt.Multiline = false;
        this.rchCheckAmt.Name = "rch-CHECK-AMT";
        this.rchCheckAmt.Size = new System.Drawing.Size(276, 34);
        this.rchCheckAmt.TabIndex = 3;
        this.rchCheckAmt.Text = "";
        this.rchCheckAmt.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
        this.rchCheckAmt.TextChanged += new System.EventHandler(this.Text_Changed);
        this.rchCheckAmt.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // rchCreditAmt
        // 
        this.rchCreditAmt.BackColor = System.Drawing.Color.Maroon;
        this.rchCreditAmt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.rchCreditAmt.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rchCreditAmt.ForeColor = System.Drawing.Color.White;
        this.rchCreditAmt.Location = new System.Drawing.Point(181, 312);
        this.rchCreditAmt.MaxLength = 17;
        this.rchCreditAmt.Multiline = false;
        this.rchCreditAmt.Name = "rch-CREDIT-AMT";
        this.rchCreditAmt.Size = new System.Drawing.Size(276, 34);
        this.rchCreditAmt.TabIndex = 2;
        this.rchCreditAmt.Text = "";
        this.rchCreditAmt.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
        this.rchCreditAmt.TextChanged += new System.EventHandler(this.Text_Changed);
        this.rchCreditAmt.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // rchDepositAmt
        // 
        this.rchDepositAmt.BackColor = System.Drawing.Color.Maroon;
        this.rchDepositAmt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.rchDepositAmt.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rchDepositAmt.ForeColor = System.Drawing.Color.White;
        this.rchDepositAmt.Location = new System.Drawing.Point(181, 257);
        this.rchDepositAmt.MaxLength = 17;
        this.rchDepositAmt.Multiline = false;
        this.rchDepositAmt.Name = "rch-DEPOSIT-AMT";
        this.rchDepositAmt.Size = new System.Drawing.Size(276, 34);
        this.rchDepositAmt.TabIndex = 1;
        this.rchDepositAmt.Text = "";
        this.rchDepositAmt.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
        this.rchDepositAmt.TextChanged += new System.EventHandler(this.Text_Changed);
        this.rchDepositAmt.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // label13
        // 
        this.label13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label13.ForeColor = System.Drawing.Color.White;
        this.label13.Location = new System.Drawing.Point(147, 428);
        this.label13.Name = "label13";
        this.label13.Size = new System.Drawing.Size(31, 27);
        this.label13.TabIndex = 420;
        this.label13.Text = "@";
        // 
        // label16
        // 
        this.label16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label16.ForeColor = System.Drawing.Color.White;
        this.label16.Location = new System.Drawing.Point(147, 373);
        this.label16.Name = "label16";
        this.label16.Size = new System.Drawing.Size(31, 27);
        this.label16.TabIndex = 419;
        this.label16.Text = "@";
        // 
        // label11
        // 
        this.label11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label11.ForeColor = System.Drawing.Color.White;
        this.label11.Location = new System.Drawing.Point(147, 316);
        this.label11.Name = "label11";
        this.label11.Size = new System.Drawing.Size(31, 27);
        this.label11.TabIndex = 418;
        this.label11.Text = "@";
        // 
        // label10
        // 
        this.label10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label10.ForeColor = System.Drawing.Color.White;
        this.label10.Location = new System.Drawing.Point(148, 261);
        this.label10.Name = "label10";
        this.label10.Size = new System.Drawing.Size(31, 27);
        this.label10.TabIndex = 417;
        this.label10.Text = "@";
        // 
        // label12
        // 
        this.label12.BackColor = System.Drawing.Color.White;
        this.label12.Location = new System.Drawing.Point(78, 135);
        this.label12.Name = "label12";
        this.label12.Size = new System.Drawing.Size(2, 328);
        this.label12.TabIndex = 421;
        // 
        // label14
        // 
        this.label14.BackColor = System.Drawing.Color.White;
        this.label14.Location = new System.Drawing.Point(79, 461);
        this.label14.Name = "label14";
        this.label14.Size = new System.Drawing.Size(382, 2);
        this.label14.TabIndex = 422;
        // 
        // label17
        // 
        this.label17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label17.ForeColor = System.Drawing.Color.White;
        this.label17.Location = new System.Drawing.Point(260, 543);
        this.label17.Name = "label17";
        this.label17.Size = new System.Drawing.Size(293, 34);
        this.label17.TabIndex = 423;
        this.label17.Text = "Total Deposits:";
        // 
        // lblDepositNumber
        // 
        this.lblDepositNumber.BackColor = System.Drawing.Color.Black;
        this.lblDepositNumber.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblDepositNumber.ForeColor = System.Drawing.Color.White;
        this.lblDepositNumber.Location = new System.Drawing.Point(553, 543);
        this.lblDepositNumber.Name = "lbl-DEPOSIT-NUMBER";
        this.lblDepositNumber.Size = new System.Drawing.Size(85, 34);
        this.lblDepositNumber.TabIndex = 424;
        // 
        // label21
        // 
        this.label21.BackColor = System.Drawing.Color.Navy;
        this.label21.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label21.ForeColor = System.Drawing.Color.White;
        this.label21.Location = new System.Drawing.Point(638, 546);
        this.label21.Name = "label21";
        this.label21.Size = new System.Drawing.Size(38, 27);
        this.label21.TabIndex = 425;
        this.label21.Text = "@";
        // 
        // lblDepositAmount
        // 
        this.lblDepositAmount.BackColor = System.Drawing.Color.Black;
        this.lblDepositAmount.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblDepositAmount.ForeColor = System.Drawing.Color.White;
        this.lblDepositAmount.Location = new System.Drawing.Point(676, 543);
        this.lblDepositAmount.Name = "lbl-DEPOSIT-AMOUNT";
        this.lblDepositAmount.Size = new System.Drawing.Size(351, 34);
        this.lblDepositAmount.TabIndex = 426;
        // 
        // rchTapeRow7
        // 
        this.rchTapeRow7.BackColor = System.Drawing.Color.Black;
        this.rchTapeRow7.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.rchTapeRow7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rchTapeRow7.ForeColor = System.Drawing.Color.White;
        this.rchTapeRow7.Location = new System.Drawing.Point(568, 340);
        this.rchTapeRow7.MaxLength = 17;
        this.rchTapeRow7.Multiline = false;
        this.rchTapeRow7.Name = "rch-TAPE-ROW-7";
        this.rchTapeRow7.ReadOnly = true;
        this.rchTapeRow7.Size = new System.Drawing.Size(276, 34);
        this.rchTapeRow7.TabIndex = 11;
        this.rchTapeRow7.Text = "";
        this.rchTapeRow7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
        this.rchTapeRow7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // rchTapeRow8
        // 
        this.rchTapeRow8.BackColor = System.Drawing.Color.Black;
        this.rchTapeRow8.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.rchTapeRow8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rchTapeRow8.ForeColor = System.Drawing.Color.White;
        this.rchTapeRow8.Location = new System.Drawing.Point(568, 374);
        this.rchTapeRow8.MaxLength = 17;
        this.rchTapeRow8.Multiline = false;
        this.rchTapeRow8.Name = "rch-TAPE-ROW-8";
        this.rchTapeRow8.ReadOnly = true;
        this.rchTapeRow8.Size = new System.Drawing.Size(276, 34);
        this.rchTapeRow8.TabIndex = 12;
        this.rchTapeRow8.Text = "";
        this.rchTapeRow8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
        this.rchTapeRow8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // rchTapeRow10
        // 
        this.rchTapeRow10.BackColor = System.Drawing.Color.Black;
        this.rchTapeRow10.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.rchTapeRow10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rchTapeRow10.ForeColor = System.Drawing.Color.White;
        this.rchTapeRow10.Location = new System.Drawing.Point(568, 442);
        this.rchTapeRow10.MaxLength = 17;
        this.rchTapeRow10.Multiline = false;
        this.rchTapeRow10.Name = "rch-TAPE-ROW-10";
        this.rchTapeRow10.ReadOnly = true;
        this.rchTapeRow10.Size = new System.Drawing.Size(276, 34);
        this.rchTapeRow10.TabIndex = 14;
        this.rchTapeRow10.Text = "";
        this.rchTapeRow10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
        this.rchTapeRow10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // rchTapeRow9
        // 
        this.rchTapeRow9.BackColor = System.Drawing.Color.Black;
        this.rchTapeRow9.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.rchTapeRow9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rchTapeRow9.ForeColor = System.Drawing.Color.White;
        this.rchTapeRow9.Location = new System.Drawing.Point(568, 408);
        this.rchTapeRow9.MaxLength = 17;
        this.rchTapeRow9.Multiline = false;
        this.rchTapeRow9.Name = "rch-TAPE-ROW-9";
        this.rchTapeRow9.ReadOnly = true;
        this.rchTapeRow9.Size = new System.Drawing.Size(276, 34);
        this.rchTapeRow9.TabIndex = 13;
        this.rchTapeRow9.Text = "";
        this.rchTapeRow9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
        this.rchTapeRow9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // rchTapeRow14
        // 
        this.rchTapeRow14.BackColor = System.Drawing.Color.Black;
        this.rchTapeRow14.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.rchTapeRow14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rchTapeRow14.ForeColor = System.Drawing.Color.White;
        this.rchTapeRow14.Location = new System.Drawing.Point(855, 204);
        this.rchTapeRow14.MaxLength = 17;
        this.rchTapeRow14.Multiline = false;
        this.rchTapeRow14.Name = "rch-TAPE-ROW-14";
        this.rchTapeRow14.ReadOnly = true;
        this.rchTapeRow14.Size = new System.Drawing.Size(276, 34);
        this.rchTapeRow14.TabIndex = 18;
        this.rchTapeRow14.Text = "";
        this.rchTapeRow14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
        this.rchTapeRow14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // rchTapeRow13
        // 
        this.rchTapeRow13.BackColor = System.Drawing.Color.Black;
        this.rchTapeRow13.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.rchTapeRow13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rchTapeRow13.ForeColor = System.Drawing.Color.White;
        this.rchTapeRow13.Location = new System.Drawing.Point(855, 170);
        this.rchTapeRow13.MaxLength = 17;
        this.rchTapeRow13.Multiline = false;
        this.rchTapeRow13.Name = "rch-TAPE-ROW-13";
        this.rchTapeRow13.ReadOnly = true;
        this.rchTapeRow13.Size = new System.Drawing.Size(276, 34);
        this.rchTapeRow13.TabIndex = 17;
        this.rchTapeRow13.Text = "";
        this.rchTapeRow13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
        this.rchTapeRow13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // rchTapeRow12
        // 
        this.rchTapeRow12.BackColor = System.Drawing.Color.Black;
        this.rchTapeRow12.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.rchTapeRow12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rchTapeRow12.ForeColor = System.Drawing.Color.White;
        this.rchTapeRow12.Location = new System.Drawing.Point(855, 136);
        this.rchTapeRow12.MaxLength = 17;
        this.rchTapeRow12.Multiline = false;
        this.rchTapeRow12.Name = "rch-TAPE-ROW-12";
        this.rchTapeRow12.ReadOnly = true;
        this.rchTapeRow12.Size = new System.Drawing.Size(276, 34);
        this.rchTapeRow12.TabIndex = 16;
        this.rchTapeRow12.Text = "";
        this.rchTapeRow12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
        this.rchTapeRow12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // rchTapeRow11
        // 
        this.rchTapeRow11.BackColor = System.Drawing.Color.Black;
        this.rchTapeRow11.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.rchTapeRow11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rchTapeRow11.ForeColor = System.Drawing.Color.White;
        this.rchTapeRow11.Location = new System.Drawing.Point(568, 476);
        this.rchTapeRow11.MaxLength = 17;
        this.rchTapeRow11.Multiline = false;
        this.rchTapeRow11.Name = "rch-TAPE-ROW-11";
        this.rchTapeRow11.ReadOnly = true;
        this.rchTapeRow11.Size = new System.Drawing.Size(276, 34);
        this.rchTapeRow11.TabIndex = 15;
        this.rchTapeRow11.Text = "";
        this.rchTapeRow11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
        this.rchTapeRow11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // rchTapeRow18
        // 
        this.rchTapeRow18.BackColor = System.Drawing.Color.Black;
        this.rchTapeRow18.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.rchTapeRow18.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rchTapeRow18.ForeColor = System.Drawing.Color.White;
        this.rchTapeRow18.Location = new System.Drawing.Point(855, 340);
        this.rchTapeRow18.MaxLength = 17;
        this.rchTapeRow18.Multiline = false;
        this.rchTapeRow18.Name = "rch-TAPE-ROW-18";
        this.rchTapeRow18.ReadOnly = true;
        this.rchTapeRow18.Size = new System.Drawing.Size(276, 34);
        this.rchTapeRow18.TabIndex = 22;
        this.rchTapeRow18.Text = "";
        this.rchTapeRow18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
        this.rchTapeRow18.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // rchTapeRow17
        // 
        this.rchTapeRow17.BackColor = System.Drawing.Color.Black;
        this.rchTapeRow17.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.rchTapeRow17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rchTapeRow17.ForeColor = System.Drawing.Color.White;
        this.rchTapeRow17.Location = new System.Drawing.Point(855, 306);
        this.rchTapeRow17.MaxLength = 17;
        this.rchTapeRow17.Multiline = false;
        this.rchTapeRow17.Name = "rch-TAPE-ROW-17";
        this.rchTapeRow17.ReadOnly = true;
        this.rchTapeRow17.Size = new System.Drawing.Size(276, 34);
        this.rchTapeRow17.TabIndex = 21;
        this.rchTapeRow17.Text = "";
        this.rchTapeRow17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
        this.rchTapeRow17.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // rchTapeRow16
        // 
        this.rchTapeRow16.BackColor = System.Drawing.Color.Black;
        this.rchTapeRow16.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.rchTapeRow16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rchTapeRow16.ForeColor = System.Drawing.Color.White;
        this.rchTapeRow16.Location = new System.Drawing.Point(855, 272);
        this.rchTapeRow16.MaxLength = 17;
        this.rchTapeRow16.Multiline = false;
        this.rchTapeRow16.Name = "rch-TAPE-ROW-16";
        this.rchTapeRow16.ReadOnly = true;
        this.rchTapeRow16.Size = new System.Drawing.Size(276, 34);
        this.rchTapeRow16.TabIndex = 20;
        this.rchTapeRow16.Text = "";
        this.rchTapeRow16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
        this.rchTapeRow16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // rchTapeRow15
        // 
        this.rchTapeRow15.BackColor = System.Drawing.Color.Black;
        this.rchTapeRow15.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.rchTapeRow15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rchTapeRow15.ForeColor = System.Drawing.Color.White;
        this.rchTapeRow15.Location = new System.Drawing.Point(855, 238);
        this.rchTapeRow15.MaxLength = 17;
        this.rchTapeRow15.Multiline = false;
        this.rchTapeRow15.Name = "rch-TAPE-ROW-15";
        this.rchTapeRow15.ReadOnly = true;
        this.rchTapeRow15.Size = new System.Drawing.Size(276, 34);
        this.rchTapeRow15.TabIndex = 19;
        this.rchTapeRow15.Text = "";
        this.rchTapeRow15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
        this.rchTapeRow15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // rchTapeRow22
        // 
        this.rchTapeRow22.BackColor = System.Drawing.Color.Black;
        this.rchTapeRow22.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.rchTapeRow22.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rchTapeRow22.ForeColor = System.Drawing.Color.White;
        this.rchTapeRow22.Location = new System.Drawing.Point(855, 476);
        this.rchTapeRow22.MaxLength = 17;
        this.rchTapeRow22.Multiline = false;
        this.rchTapeRow22.Name = "rch-TAPE-ROW-22";
        this.rchTapeRow22.ReadOnly = true;
        this.rchTapeRow22.Size = new System.Drawing.Size(276, 34);
        this.rchTapeRow22.TabIndex = 26;
        this.rchTapeRow22.Text = "";
        this.rchTapeRow22.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
        this.rchTapeRow22.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // rchTapeRow21
        // 
        this.rchTapeRow21.BackColor = System.Drawing.Color.Black;
        this.rchTapeRow21.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.rchTapeRow21.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rchTapeRow21.ForeColor = System.Drawing.Color.White;
        this.rchTapeRow21.Location = new System.Drawing.Point(855, 442);
        this.rchTapeRow21.MaxLength = 17;
        this.rchTapeRow21.Multiline = false;
        this.rchTapeRow21.Name = "rch-TAPE-ROW-21";
        this.rchTapeRow21.ReadOnly = true;
        this.rchTapeRow21.Size = new System.Drawing.Size(276, 34);
        this.rchTapeRow21.TabIndex = 25;
        this.rchTapeRow21.Text = "";
        this.rchTapeRow21.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
        this.rchTapeRow21.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // rchTapeRow20
        // 
        this.rchTapeRow20.BackColor = System.Drawing.Color.Black;
        this.rchTapeRow20.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.rchTapeRow20.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rchTapeRow20.ForeColor = System.Drawing.Color.White;
        this.rchTapeRow20.Location = new System.Drawing.Point(855, 408);
        this.rchTapeRow20.MaxLength = 17;
        this.rchTapeRow20.Multiline = false;
        this.rchTapeRow20.Name = "rch-TAPE-ROW-20";
        this.rchTapeRow20.ReadOnly = true;
        this.rchTapeRow20.Size = new System.Drawing.Size(276, 34);
        this.rchTapeRow20.TabIndex = 24;
        this.rchTapeRow20.Text = "";
        this.rchTapeRow20.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
        this.rchTapeRow20.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // rchTapeRow19
        // 
        this.rchTapeRow19.BackColor = System.Drawing.Color.Black;
        this.rchTapeRow19.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.rchTapeRow19.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rchTapeRow19.ForeColor = System.Drawing.Color.White;
        this.rchTapeRow19.Location = new System.Drawing.Point(855, 374);
        this.rchTapeRow19.MaxLength = 17;
        this.rchTapeRow19.Multiline = false;
        this.rchTapeRow19.Name = "rch-TAPE-ROW-19";
        this.rchTapeRow19.ReadOnly = true;
        this.rchTapeRow19.Size = new System.Drawing.Size(276, 34);
        this.rchTapeRow19.TabIndex = 23;
        this.rchTapeRow19.Text = "";
        this.rchTapeRow19.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
        this.rchTapeRow19.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // rchTapeRow4
        // 
        this.rchTapeRow4.BackColor = System.Drawing.Color.Black;
        this.rchTapeRow4.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.rchTapeRow4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rchTapeRow4.ForeColor = System.Drawing.Color.White;
        this.rchTapeRow4.Location = new System.Drawing.Point(568, 238);
        this.rchTapeRow4.MaxLength = 17;
        this.rchTapeRow4.Multiline = false;
        this.rchTapeRow4.Name = "rch-TAPE-ROW-4";
        this.rchTapeRow4.ReadOnly = true;
        this.rchTapeRow4.Size = new System.Drawing.Size(276, 34);
        this.rchTapeRow4.TabIndex = 8;
        this.rchTapeRow4.Text = "";
        this.rchTapeRow4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
        this.rchTapeRow4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // rchTapeRow3
        // 
        this.rchTapeRow3.BackColor = System.Drawing.Color.Black;
        this.rchTapeRow3.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.rchTapeRow3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rchTapeRow3.ForeColor = System.Drawing.Color.White;
        this.rchTapeRow3.Location = new System.Drawing.Point(568, 204);
        this.rchTapeRow3.MaxLength = 17;
        this.rchTapeRow3.Multiline = false;
        this.rchTapeRow3.Name = "rch-TAPE-ROW-3";
        this.rchTapeRow3.ReadOnly = true;
        this.rchTapeRow3.Size = new System.Drawing.Size(276, 34);
        this.rchTapeRow3.TabIndex = 7;
        this.rchTapeRow3.Text = "";
        this.rchTapeRow3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
        this.rchTapeRow3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // rchTapeRow2
        // 
        this.rchTapeRow2.BackColor = System.Drawing.Color.Black;
        this.rchTapeRow2.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.rchTapeRow2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rchTapeRow2.ForeColor = System.Drawing.Color.White;
        this.rchTapeRow2.Location = new System.Drawing.Point(568, 170);
        this.rchTapeRow2.MaxLength = 17;
        this.rchTapeRow2.Multiline = false;
        this.rchTapeRow2.Name = "rch-TAPE-ROW-2";
        this.rchTapeRow2.ReadOnly = true;
        this.rchTapeRow2.Size = new System.Drawing.Size(276, 34);
        this.rchTapeRow2.TabIndex = 6;
        this.rchTapeRow2.Text = "";
        this.rchTapeRow2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
        this.rchTapeRow2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // rchTapeRow6
        // 
        this.rchTapeRow6.BackColor = System.Drawing.Color.Black;
        this.rchTapeRow6.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.rchTapeRow6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rchTapeRow6.ForeColor = System.Drawing.Color.White;
        this.rchTapeRow6.Location = new System.Drawing.Point(568, 306);
        this.rchTapeRow6.MaxLength = 17;
        this.rchTapeRow6.Multiline = false;
        this.rchTapeRow6.Name = "rch-TAPE-ROW-6";
        this.rchTapeRow6.ReadOnly = true;
        this.rchTapeRow6.Size = new System.Drawing.Size(276, 34);
        this.rchTapeRow6.TabIndex = 10;
        this.rchTapeRow6.Text = "";
        this.rchTapeRow6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
        this.rchTapeRow6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // rchTapeRow5
        // 
        this.rchTapeRow5.BackColor = System.Drawing.Color.Black;
        this.rchTapeRow5.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.rchTapeRow5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rchTapeRow5.ForeColor = System.Drawing.Color.White;
        this.rchTapeRow5.Location = new System.Drawing.Point(568, 272);
        this.rchTapeRow5.MaxLength = 17;
        this.rchTapeRow5.Multiline = false;
        this.rchTapeRow5.Name = "rch-TAPE-ROW-5";
        this.rchTapeRow5.ReadOnly = true;
        this.rchTapeRow5.Size = new System.Drawing.Size(276, 34);
        this.rchTapeRow5.TabIndex = 9;
        this.rchTapeRow5.Text = "";
        this.rchTapeRow5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
        this.rchTapeRow5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // lblCreditAmount
        // 
        this.lblCreditAmount.BackColor = System.Drawing.Color.Black;
        this.lblCreditAmount.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblCreditAmount.ForeColor = System.Drawing.Color.White;
        this.lblCreditAmount.Location = new System.Drawing.Point(676, 586);
        this.lblCreditAmount.Name = "lbl-CREDIT-AMOUNT";
        this.lblCreditAmount.Size = new System.Drawing.Size(351, 34);
        this.lblCreditAmount.TabIndex = 452;
        // 
        // label24
        // 
        this.label24.BackColor = System.Drawing.Color.Navy;
        this.label24.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label24.ForeColor = System.Drawing.Color.White;
        this.label24.Location = new System.Drawing.Point(638, 589);
        this.label24.Name = "label24";
        this.label24.Size = new System.Drawing.Size(38, 27);
        this.label24.TabIndex = 451;
        this.label24.Text = "@";
        // 
        // lblCreditNumber
        // 
        this.lblCreditNumber.BackColor = System.Drawing.Color.Black;
        this.lblCreditNumber.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblCreditNumber.ForeColor = System.Drawing.Color.White;
        this.lblCreditNumber.Location = new System.Drawing.Point(553, 586);
        this.lblCreditNumber.Name = "lbl-CREDIT-NUMBER";
        this.lblCreditNumber.Size = new System.Drawing.Size(85, 34);
        this.lblCreditNumber.TabIndex = 450;
        // 
        // label26
        // 
        this.label26.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label26.ForeColor = System.Drawing.Color.White;
        this.label26.Location = new System.Drawing.Point(260, 586);
        this.label26.Name = "label26";
        this.label26.Size = new System.Drawing.Size(293, 34);
        this.label26.TabIndex = 449;
        this.label26.Text = "Other Credits :";
        // 
        // lblDebitAmount
        // 
        this.lblDebitAmount.BackColor = System.Drawing.Color.Black;
        this.lblDebitAmount.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblDebitAmount.ForeColor = System.Drawing.Color.White;
        this.lblDebitAmount.Location = new System.Drawing.Point(676, 673);
        this.lblDebitAmount.Name = "lbl-DEBIT-AMOUNT";
        this.lblDebitAmount.Size = new System.Drawing.Size(351, 34);
        this.lblDebitAmount.TabIndex = 460;
        // 
        // label28
        // 
        this.label28.BackColor = System.Drawing.Color.Navy;
        this.label28.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label28.ForeColor = System.Drawing.Color.White;
        this.label28.Location = new System.Drawing.Point(638, 676);
        this.label28.Name = "label28";
        this.label28.Size = new System.Drawing.Size(38, 27);
        this.label28.TabIndex = 459;
        this.label28.Text = "@";
        // 
        // lblDebitNumber
        // 
        this.lblDebitNumber.BackColor = System.Drawing.Color.Black;
        this.lblDebitNumber.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblDebitNumber.ForeColor = System.Drawing.Color.White;
        this.lblDebitNumber.Location = new System.Drawing.Point(553, 673);
        this.lblDebitNumber.Name = "lbl-DEBIT-NUMBER";
        this.lblDebitNumber.Size = new System.Drawing.Size(85, 34);
        this.lblDebitNumber.TabIndex = 458;
        // 
        // label30
        // 
        this.label30.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label30.ForeColor = System.Drawing.Color.White;
        this.label30.Location = new System.Drawing.Point(260, 673);
        this.label30.Name = "label30";
        this.label30.Size = new System.Drawing.Size(293, 34);
        this.label30.TabIndex = 457;
        this.label30.Text = "Other Debits  :";
        // 
        // lblCheckAmount
        // 
        this.lblCheckAmount.BackColor = System.Drawing.Color.Black;
        this.lblCheckAmount.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblCheckAmount.ForeColor = System.Drawing.Color.White;
        this.lblCheckAmount.Location = new System.Drawing.Point(676, 630);
        this.lblCheckAmount.Name = "lbl-CHECK-AMOUNT";
        this.lblCheckAmount.Size = new System.Drawing.Size(351, 34);
        this.lblCheckAmount.TabIndex = 456;
        // 
        // label32
        // 
        this.label32.BackColor = System.Drawing.Color.Navy;
        this.label32.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label32.ForeColor = System.Drawing.Color.White;
        this.label32.Location = new System.Drawing.Point(638, 633);
        this.label32.Name = "label32";
        this.label32.Size = new System.Drawing.Size(38, 27);
        this.label32.TabIndex = 455;
        this.label32.Text = "@";
        // 
        // lblCheckNumber
        // 
        this.lblCheckNumber.BackColor = System.Drawing.Color.Black;
        this.lblCheckNumber.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblCheckNumber.ForeColor = System.Drawing.Color.White;
        this.lblCheckNumber.Location = new System.Drawing.Point(553, 630);
        this.lblCheckNumber.Name = "lbl-CHECK-NUMBER";
        this.lblCheckNumber.Size = new System.Drawing.Size(85, 34);
        this.lblCheckNumber.TabIndex = 454;
        // 
        // label34
        // 
        this.label34.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label34.ForeColor = System.Drawing.Color.White;
        this.label34.Location = new System.Drawing.Point(260, 630);
        this.label34.Name = "label34";
        this.label34.Size = new System.Drawing.Size(293, 34);
        this.label34.TabIndex = 453;
        this.label34.Text = "Checks Cleared:";
        // 
        // label35
        // 
        this.label35.BackColor = System.Drawing.Color.White;
        this.label35.Location = new System.Drawing.Point(1177, 9);
        this.label35.Name = "label35";
        this.label35.Size = new System.Drawing.Size(5, 720);
        this.label35.TabIndex = 461;
        // 
        // lblDepositNum
        // 
        this.lblDepositNum.BackColor = System.Drawing.Color.Maroon;
        this.lblDepositNum.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblDepositNum.ForeColor = System.Drawing.Color.White;
        this.lblDepositNum.Location = new System.Drawing.Point(81, 261);
        this.lblDepositNum.Name = "lbl-DEPOSIT-NUM";
        this.lblDepositNum.Size = new System.Drawing.Size(69, 27);
        this.lblDepositNum.TabIndex = 462;
        // 
        // lblCreditNum
        // 
        this.lblCreditNum.BackColor = System.Drawing.Color.Maroon;
        this.lblCreditNum.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblCreditNum.ForeColor = System.Drawing.Color.White;
        this.lblCreditNum.Location = new System.Drawing.Point(81, 314);
        this.lblCreditNum.Name = "lbl-CREDIT-NUM";
        this.lblCreditNum.Size = new System.Drawing.Size(69, 27);
        this.lblCreditNum.TabIndex = 463;
        // 
        // lblDebitNum
        // 
        this.lblDebitNum.BackColor = System.Drawing.Color.Maroon;
        this.lblDebitNum.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblDebitNum.ForeColor = System.Drawing.Color.White;
        this.lblDebitNum.Location = new System.Drawing.Point(81, 426);
        this.lblDebitNum.Name = "lbl-DEBIT-NUM";
        this.lblDebitNum.Size = new System.Drawing.Size(69, 27);
        this.lblDebitNum.TabIndex = 465;
        // 
        // lblCheckNum
        // 
        this.lblCheckNum.BackColor = System.Drawing.Color.Maroon;
        this.lblCheckNum.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblCheckNum.ForeColor = System.Drawing.Color.White;
        this.lblCheckNum.Location = new System.Drawing.Point(81, 371);
        this.lblCheckNum.Name = "lbl-CHECK-NUM";
        this.lblCheckNum.Size = new System.Drawing.Size(69, 27);
        this.lblCheckNum.TabIndex = 464;
        // 
        // rchTmp
        // 
        this.rchTmp.BackColor = System.Drawing.Color.Black;
        this.rchTmp.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.rchTmp.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rchTmp.ForeColor = System.Drawing.Color.White;
        this.rchTmp.Location = new System.Drawing.Point(883, 517);
        this.rchTmp.MaxLength = 17;
        this.rchTmp.Multiline = false;
        this.rchTmp.Name = "rch-TMP";
        this.rchTmp.Size = new System.Drawing.Size(276, 21);
        this.rchTmp.TabIndex = 466;
        this.rchTmp.TabStop = false;
        this.rchTmp.Text = "";
        // 
        // txtHideCursor
        // 
        this.txtHideCursor.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.txtHideCursor.Location = new System.Drawing.Point(1116, 694);
        this.txtHideCursor.Name = "txt-HIDE-CURSOR";
        this.txtHideCursor.Size = new System.Drawing.Size(48, 13);
        this.txtHideCursor.TabIndex = 467;
        this.txtHideCursor.TabStop = false;
        this.txtHideCursor.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // rchTapeRow1
        // 
        this.rchTapeRow1.BackColor = System.Drawing.Color.Black;
        this.rchTapeRow1.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.rchTapeRow1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rchTapeRow1.ForeColor = System.Drawing.Color.White;
        this.rchTapeRow1.Location = new System.Drawing.Point(568, 136);
        this.rchTapeRow1.MaxLength = 17;
        this.rchTapeRow1.Multiline = false;
        this.rchTapeRow1.Name = "rch-TAPE-ROW-1";
        this.rchTapeRow1.ReadOnly = true;
        this.rchTapeRow1.Size = new System.Drawing.Size(276, 34);
        this.rchTapeRow1.TabIndex = 5;
        this.rchTapeRow1.Text = "";
        this.rchTapeRow1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
        this.rchTapeRow1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // label3
        // 
        this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label3.ForeColor = System.Drawing.Color.White;
        this.label3.Location = new System.Drawing.Point(23, 476);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(144, 34);
        this.label3.TabIndex = 468;
        this.label3.Text = "TotaL :";
        // 
        // lblRunningTotal
        // 
        this.lblRunningTotal.BackColor = System.Drawing.Color.Black;
        this.lblRunningTotal.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblRunningTotal.ForeColor = System.Drawing.Color.White;
        this.lblRunningTotal.Location = new System.Drawing.Point(168, 476);
        this.lblRunningTotal.Name = "lbl-RUNNING-TOTAL";
        this.lblRunningTotal.Size = new System.Drawing.Size(302, 34);
        this.lblRunningTotal.TabIndex = 469;
        // 
        // BELLENO2010FForm
        // 
        this.BackColor = System.Drawing.Color.Navy;
        this.ClientSize = new System.Drawing.Size(1193, 761);
        this.Controls.Add(this.lblRunningTotal);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.txtHideCursor);
        this.Controls.Add(this.rchTmp);
        this.Controls.Add(this.lblDebitNum);
        this.Controls.Add(this.lblCheckNum);
        this.Controls.Add(this.lblCreditNum);
        this.Controls.Add(this.lblDepositNum);
        this.Controls.Add(this.label35);
        this.Controls.Add(this.lblDebitAmount);
        this.Controls.Add(this.label28);
        this.Controls.Add(this.lblDebitNumber);
        this.Controls.Add(this.label30);
        this.Controls.Add(this.lblCheckAmount);
        this.Controls.Add(this.label32);
        this.Controls.Add(this.lblCheckNumber);
        this.Controls.Add(this.label34);
        this.Controls.Add(this.lblCreditAmount);
        this.Controls.Add(this.label24);
        this.Controls.Add(this.lblCreditNumber);
        this.Controls.Add(this.label26);
        this.Controls.Add(this.rchTapeRow6);
        this.Controls.Add(this.rchTapeRow5);
        this.Controls.Add(this.rchTapeRow4);
        this.Controls.Add(this.rchTapeRow3);
        this.Controls.Add(this.rchTapeRow2);
        this.Controls.Add(this.rchTapeRow1);
        this.Controls.Add(this.rchTapeRow22);
        this.Controls.Add(this.rchTapeRow21);
        this.Controls.Add(this.rchTapeRow20);
        this.Controls.Add(this.rchTapeRow19);
        this.Controls.Add(this.rchTapeRow18);
        this.Controls.Add(this.rchTapeRow17);
        this.Controls.Add(this.rchTapeRow16);
        this.Controls.Add(this.rchTapeRow15);
        this.Controls.Add(this.rchTapeRow14);
        this.Controls.Add(this.rchTapeRow13);
        this.Controls.Add(this.rchTapeRow12);
        this.Controls.Add(this.rchTapeRow11);
        this.Controls.Add(this.rchTapeRow10);
        this.Controls.Add(this.rchTapeRow9);
        this.Controls.Add(this.rchTapeRow8);
        this.Controls.Add(this.rchTapeRow7);
        this.Controls.Add(this.lblDepositAmount);
        this.Controls.Add(this.label21);
        this.Controls.Add(this.lblDepositNumber);
        this.Controls.Add(this.label17);
        this.Controls.Add(this.label14);
        this.Controls.Add(this.label12);
        this.Controls.Add(this.rchDebitAmt);
        this.Controls.Add(this.rchCheckAmt);
        this.Controls.Add(this.rchCreditAmt);
        this.Controls.Add(this.rchDepositAmt);
        this.Controls.Add(this.label13);
        this.Controls.Add(this.label16);
        this.Controls.Add(this.label11);
        this.Controls.Add(this.label10);
        this.Controls.Add(this.label9);
        this.Controls.Add(this.label8);
        this.Controls.Add(this.label7);
        this.Controls.Add(this.lblInstruct04);
        this.Controls.Add(this.lblInstruct03);
        this.Controls.Add(this.lblInstruct02);
        this.Controls.Add(this.lblInstruct01);
        this.Controls.Add(this.lblBankName);
        this.Controls.Add(this.label22);
        this.Controls.Add(this.lblMenuLine);
        this.Controls.Add(this.label20);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.lblClientLastName);
        this.Controls.Add(this.lblClientFirstName);
        this.Controls.Add(this.lblClientAccountNo);
        this.Controls.Add(this.lblClientMiddleInitial);
        this.Controls.Add(this.label15);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.Name = "BELLENO2010FForm";
        this.Text = "BELLENO2010FForm";
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
        this.Load += new System.EventHandler(this.BELLENO2010FForm_Load);
        this.TextChanged += new System.EventHandler(this.Text_Changed);
        this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
        this.ResumeLayout(false);
        this.PerformLayout();
      } finally {
        Control.ProgramExit(runUnit);
      }
    }

    /// <summary>
    /// Disposes the designer container when disposing is true, then lets Form release its controls.
    /// </summary>
    [Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2010FForm_1.idy")]
    [Info.DebugNameID("000034DB")]
    protected override void Dispose(bool disposing) {
      RunUnitThread runUnit = default(RunUnitThread);
      try {
        runUnit = Control.ProgramEnter(this);
        if (disposing) {
          if (this.components != null) {
            this.components.Dispose();
          }
        }
        base.Dispose(disposing);
      } finally {
        Control.ProgramExit(runUnit);
      }
    }

    /// <summary>
    /// Registers the type with the runtime and builds _MF_LITBLOCK once, before any instance can
    /// call Edit_Amount.
    /// </summary>
    static BELLENO2010FForm() {
      Control.Init(typeof(BELLENO2010FForm).TypeHandle);
      _MF_INITCLS();
    }

    #endregion Methods
  }
}
