/*
 * Shows a selection screen of up to 12 account rows, reads the line number the user types, and
 * reports the outcome through public properties once the form hides. A caller fills the form
 * before it is shown: the qgd indexer sets line numbers in byteTable, set_ACCT sets account
 * numbers, and the set___n… methods write text fields into the fixed-offset, space-filled block
 * _MF_OSBLOCK. Load then copies row r of every store into row r of seven parallel label arrays.
 * Key_Up validates the typed line through Move_Text_Data, records the ending key in qgj and hides
 * the form, and Form_Closing covers a close that skips those keys. Every entry point brackets its
 * body with ProgramEnter and ProgramExit.
 */
namespace GALDERIO {
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

// Form Data.

[Charset("ASCII")]
[Settings(0, 4, 0)]
[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0030Form_0.idy")]
[DebugPartialSegments(1)]
public partial class BELLENO0030Form : Form, MicroFocus.COBOL.Program.IObjectControl
{
	// COBOL part (LINKAGE) Class Properties & Local Storage.
	// Override for IObjectControl use.

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL { 
		[global::System.Diagnostics.DebuggerHidden]
		get { return _MF_control; } 
		[global::System.Diagnostics.DebuggerHidden]
		set { _MF_control = value; } 
	}


	// Backing Class Properties & Local Storage

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte byteItem;
	/// <summary>
	/// Twelve line numbers, one per display row, read and written through the qgd indexer; 0 marks
	/// a row as empty, and Move_Text_Data accepts only a nonzero value that appears here.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte[] byteTable;
	/// <summary>
	/// Twelve account numbers indexed like byteTable; get_ACCT and set_ACCT use the plain array
	/// bounds instead of the COBOLSubscriptOverflowException check the block-backed accessors make.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private UInt64[] accountNumbers;
	/// <summary>
	/// Seven parallel column arrays of 12 labels each, filled in the constructor so Load can reach
	/// row r of every column with one index.
	/// </summary>
	private Label[] lineLabels;
	private Label[] statusLabels;
	private Label[] lastNameLabels;
	private Label[] firstNameLabels;
	private Label[] middleInitLabels;
	private Label[] acctLabels;
	private Label[] subAcctLabels;
	/// <summary>
	/// Set to 1 at the start of every Move_Text_Data call and cleared only when the typed line is
	/// accepted; Key_Up reads it right after that call.
	/// </summary>
	private Byte invalidEntryFlag;
	/// <summary>
	/// Set to 1 once a line is accepted and not cleared anywhere in this class, so after a
	/// successful Enter the Form_Closing handler does not validate again.
	/// </summary>
	private Byte validationFlag;
	private Byte workFlag1;
	private Byte workFlag2;
	private Byte workFlag3;
	private Byte workFlag4;
	private Byte workFlag5;
	private Byte workFlag6;
	private Byte workFlag7;
	private Byte workFlag8;
	private Byte workFlag9;
	/// <summary>
	/// Backs qgj: the name of the key that ended the dialog, cleared to null on Load.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private string keyPressed;
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private string textItem1;
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private Int32 intItem1;
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private Int32 intItem2;
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private string textItem2;
	/// <summary>
	/// Backs qgo; when it is 1, Page Down leaves the form open and shows a message instead of
	/// hiding.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private SByte noMoreRecordsFlag;
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private MicroFocus.COBOL.Program.ObjectControl _MF_control;
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private static byte[] _MF_LITBLOCK;


	// Working storage

	private Label groupSelectedLabel;
	private Label lastName1Label;
	private Label status1Label;
	private Label line1Label;
	private Label label1;
	private Label firstName1Label;
	private Label label5;
	private Label label4;
	private Label label3;
	private Label label2;
	private Label subAcct1Label;
	private Label acct1Label;
	private Label middleInit1Label;
	private Label line12Label;
	private Label line11Label;
	private Label line10Label;
	private Label line9Label;
	private Label line8Label;
	private Label line7Label;
	private Label line6Label;
	private Label line5Label;
	private Label line4Label;
	private Label line3Label;
	private Label line2Label;
	private Label status12Label;
	private Label status11Label;
	private Label status10Label;
	private Label status9Label;
	private Label status8Label;
	private Label status7Label;
	private Label status6Label;
	private Label status5Label;
	private Label status4Label;
	private Label status3Label;
	private Label status2Label;
	private Label lastName12Label;
	private Label lastName11Label;
	private Label lastName10Label;
	private Label lastName9Label;
	private Label lastName8Label;
	private Label lastName7Label;
	private Label lastName6Label;
	private Label lastName5Label;
	private Label lastName4Label;
	private Label lastName3Label;
	private Label lastName2Label;
	private Label firstName12Label;
	private Label firstName11Label;
	private Label firstName10Label;
	private Label firstName9Label;
	private Label firstName8Label;
	private Label firstName7Label;
	private Label firstName6Label;
	private Label firstName5Label;
	private Label firstName4Label;
	private Label firstName3Label;
	private Label firstName2Label;
	private Label middleInit12Label;
	private Label middleInit11Label;
	private Label middleInit10Label;
	private Label middleInit9Label;
	private Label middleInit8Label;
	private Label middleInit7Label;
	private Label middleInit6Label;
	private Label middleInit5Label;
	private Label middleInit4Label;
	private Label middleInit3Label;
	private Label middleInit2Label;
	private Label acct12Label;
	private Label acct11Label;
	private Label acct10Label;
	private Label acct9Label;
	private Label acct8Label;
	private Label acct7Label;
	private Label acct6Label;
	private Label acct5Label;
	private Label acct4Label;
	private Label acct3Label;
	private Label acct2Label;
	private Label subAcct12Label;
	private Label subAcct11Label;
	private Label subAcct10Label;
	private Label subAcct9Label;
	private Label subAcct8Label;
	private Label subAcct7Label;
	private Label subAcct6Label;
	private Label subAcct5Label;
	private Label subAcct4Label;
	private Label subAcct3Label;
	private Label subAcct2Label;
	private Label label6;
	private Label lineMsgLabel;
	private TextBox lineNumbTextBox;
	private Label label10;
	private Label label11;
	private Label label12;
	private Label label13;
	private Label menuLineLabel;
	/// <summary>Required designer variable.</summary>
	private System.ComponentModel.IContainer components = null;

	// COBOL part (SCREEN) Class Properties & Local Storage.

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte[] _MF_OSBLOCK;

    /// <summary>
    /// The order is needed: _MF_INITOBJ1 and _MF_INITOBJ0 create the storage block and arrays,
    /// InitializeComponent creates the labels, and only then can the column arrays capture those
    /// labels in place of the nulls _MF_INITOBJ0 left in them.
    /// </summary>
    [DebugNameID("00001900")]
    public BELLENO0030Form()
    {
        // ProgramExit sits in a finally block, so the run-unit thread taken here is released even
        // when the body throws.
        MicroFocus.COBOL.Program.RunUnitThread _MF_pgmexit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        try
		{
            // procedure division -> GALDERIO/BELLENO0030Form

            // Class constructor. Initialise fields.
    		this._MF_INITOBJ1();
    		this._MF_INITOBJ0();

			// COBOL part (SCREEN) initialisation code.

            this.InitializeComponent();

			// Index 0 is the top row on screen; each array must keep this top-to-bottom order
			// because Load uses the same index for byteTable, accountNumbers and the block
			// accessors.
			lineLabels = new Label[] {line1Label,line2Label,line3Label,line4Label,line5Label,line6Label,line7Label,line8Label,line9Label,line10Label,line11Label,line12Label};
			statusLabels = new Label[] {status1Label,status2Label,status3Label,status4Label,status5Label,status6Label,status7Label,status8Label,status9Label,status10Label,status11Label,status12Label};
			lastNameLabels = new Label[] {lastName1Label,lastName2Label,lastName3Label,lastName4Label,lastName5Label,lastName6Label,lastName7Label,lastName8Label,lastName9Label,lastName10Label,lastName11Label,lastName12Label};
			firstNameLabels = new Label[] {firstName1Label,firstName2Label,firstName3Label,firstName4Label,firstName5Label,firstName6Label,firstName7Label,firstName8Label,firstName9Label,firstName10Label,firstName11Label,firstName12Label};
			middleInitLabels = new Label[] {middleInit1Label,middleInit2Label,middleInit3Label,middleInit4Label,middleInit5Label,middleInit6Label,middleInit7Label,middleInit8Label,middleInit9Label,middleInit10Label,middleInit11Label,middleInit12Label};
			acctLabels = new Label[] {acct1Label,acct2Label,acct3Label,acct4Label,acct5Label,acct6Label,acct7Label,acct8Label,acct9Label,acct10Label,acct11Label,acct12Label};
			subAcctLabels = new Label[] {subAcct1Label,subAcct2Label,subAcct3Label,subAcct4Label,subAcct5Label,subAcct6Label,subAcct7Label,subAcct8Label,subAcct9Label,subAcct10Label,subAcct11Label,subAcct12Label};
        }
		finally 
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_pgmexit);
		}

    }

    /// <summary>
    /// Runs on first show and turns the data the caller stored beforehand into label text, so the
    /// caller must fill qgl, qgm, qga, qgc, qgn and the row data before showing the form.
    /// </summary>
    private void BELLENO0030Form_Load(object sender, EventArgs e)
    {
        MicroFocus.COBOL.Program.RunUnitThread _MF_pgmexit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        try
		{
            // Overwrites whatever the caller put in qgk with the form's own identifier string.
            qgk = "BELLENO0030";
            // Manual start position makes the form appear at (qgl, qgm) rather than where Windows
            // would place it.
            StartPosition = FormStartPosition.Manual;
            Location = new Point(qgl, qgm);
            // Show is called from inside Load while the size is 1x1; the full 1205x793 size is
            // applied only after Show returns.
            Width = 1;
            Height = 1;
            Show();
            Width = 1205;
            Height = 793;
            // Clears the key result, so a value left from an earlier showing of the same form
            // object cannot be mistaken for this one's outcome.
            qgj = null;
            lineNumbTextBox.Text = null;
            // The group label reads block bytes 0..35 and the message label bytes 40..117; the
            // menu line comes from qgn, which Text_Changed also restores.
            groupSelectedLabel.Text = qga;
            lineMsgLabel.Text = qgc;
            menuLineLabel.Text = qgn;
            // A row shows only when its line number is set.
            for (int row = 0; row < 12; row++)
            {
                // Example: byteTable = {3, 7, 0, …} fills row 0 with line "3" and row 1 with "7",
                // while rows 2..11 get null text in every column and their block fields are not
                // read.
                bool shown = byteTable[row] != 0;
                lineLabels[row].Text = shown ? byteTable[row].ToString() : null;
                // Block layout per row r: status 1 byte at 120+r, last name 20 at 136+20r, first
                // name 15 at 376+15r, middle initial 1 at 560+r, sub-account 3 at 576+3r; for
                // example, row 2's last name is bytes 176..195.
                statusLabels[row].Text = shown ? get___nb83a9211812dc45e3c44de90(row) : null;
                lastNameLabels[row].Text = shown ? get___n2443c0a4bb82eeb9b11bf46e(row) : null;
                firstNameLabels[row].Text = shown ? get___n216e331f5e4b8074cff7642e(row) : null;
                middleInitLabels[row].Text = shown ? get___n510c979f88db88732aefb588(row) : null;
                acctLabels[row].Text = shown ? accountNumbers[row].ToString() : null;
                subAcctLabels[row].Text = shown ? get___n1b373cd02fd3bbc5a38d7e42(row) : null;
            }
            // The caret goes to the start of the text box and focus goes there, so the first key
            // typed lands in the line-number field.
            lineNumbTextBox.SelectionStart = 0;
            lineNumbTextBox.Focus();
        }
		finally 
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_pgmexit);
		}
    }

    /// <summary>
    /// Example: with text "7" and byteTable {3, 7, 0, …}, 7 parses, is nonzero and is found at
    /// index 1, so qgb becomes 7 and validationFlag 1. Text "abc", "300" (too large for a byte),
    /// "0" or "5" leaves invalidEntryFlag at 1 and qgb unchanged.
    /// </summary>
    public virtual void Move_Text_Data()
    {
        MicroFocus.COBOL.Program.RunUnitThread _MF_pgmexit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        try
		{
            // The line typed must be one of the lines shown; it goes back in qgb.
            invalidEntryFlag = 1;
            byte line;
            // The line != 0 test is needed because empty rows hold 0 in byteTable; without it a
            // typed 0 would match any blank row.
            if (byte.TryParse(lineNumbTextBox.Text, out line) && line != 0 && Array.IndexOf(byteTable, line) >= 0)
            {
                byteItem = line;
                invalidEntryFlag = 0;
                validationFlag = 1;
            }
        }
		finally 
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_pgmexit);
		}
    }

    /// <summary>
    /// Wired to both the text box and the form; every edit puts qgn back on the menu line, erasing
    /// the messages Key_Up writes there.
    /// </summary>
    private void Text_Changed(object sender, EventArgs e)
    {
        menuLineLabel.Text = qgn;
    }

    /// <summary>
    /// Wired to the KeyUp of both the text box and the form. The key tests are separate ifs, but
    /// each compares a different KeyCode, so at most one branch acts per key release.
    /// </summary>
    [DebugNameID("00004B23")]
    private void Key_Up(object sender, KeyEventArgs e)
    {
        MicroFocus.COBOL.Program.RunUnitThread _MF_pgmexit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        try
		{
            // procedure division -> GALDERIO/BELLENO0030Form/Key_Up

            // User defined method.
            if (e.KeyCode == Keys.Return)
            {

      // If input selection valid, then finish and return the row number
      // otherwise display message asking for re-entry.

              Move_Text_Data();
            // A rejected entry clears the box, shows a message and returns the caret, leaving the
            // form open for another try.
            if (1 == invalidEntryFlag)
            {
                {
                  lineNumbTextBox.Text = null;
                  menuLineLabel.Text = "Inavalid Data";
                  lineNumbTextBox.SelectionStart = (int)(0);
                  lineNumbTextBox.Focus();
                }
            }
            else
            {
                {
                    // Hide leaves the form undisposed, so qgb and qgj can still be read from this
                    // object after it disappears.
                    qgj = "Enter Key";
                    Hide();
                }
            }
            }

    // End and F12 end the dialog without calling Move_Text_Data, so qgb keeps whatever value it
    // already had.
    if (e.KeyCode == Keys.End)
            {
		    qgj = "End Key";
            Hide();
            }

            if (e.KeyCode == Keys.F12)
            {
		    qgj = "F12 Key";
            Hide();
            }

            // qgj is set before the qgo test, so when qgo is 1 the form stays open but qgj already
            // reads "Page Down Key" until another key or Load changes it.
            if (e.KeyCode == Keys.Next)
            {
		    qgj = "Page Down Key";
            if (noMoreRecordsFlag == 1)
                menuLineLabel.Text = "No More Records";
            else
		    Hide();
            }

            // Page Up always hides, whatever the state of qgo.
            if (Keys.Prior == e.KeyCode)
            {
                qgj = "Page Up Key";
                Hide();
            }
        }
		finally 
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_pgmexit);
		}

    }

    /// <summary>
    /// Runs when the form is actually closed, not merely hidden. It validates the typed line once
    /// more unless End was recorded or a line was already accepted, and a user-initiated close then
    /// sets qgj to "End Key" whatever that validation produced.
    /// </summary>
    [DebugNameID("00005819")]
    private void Form_Closing(object sender, FormClosingEventArgs e)
    {
        MicroFocus.COBOL.Program.RunUnitThread _MF_pgmexit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        try
		{
            // procedure division -> GALDERIO/BELLENO0030Form/Form_Closing

            // User defined method.
            // Do validation if not exiting selection
            if ((qgj != "End Key") && (0 == validationFlag)) Move_Text_Data();

            // Check if user close window
            if (e.CloseReason == CloseReason.UserClosing)
                qgj = "End Key";
        }
		finally 
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_pgmexit);
		}

    }

    /// <summary>
    /// Fixed 36-byte text field at block offsets 0..35, shown in the group label on Load.
    /// </summary>
    public virtual String qga
    {
        get
        {
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 36, this);
        }
        set
        {
            String _MF_AlphaData = value;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 36, _MF_AlphaData, this);
        }
    }

    /// <summary>
    /// The line number accepted by Move_Text_Data; it is unchanged when validation fails.
    /// </summary>
    public virtual Byte qgb
    {
        get
        {
            return byteItem;
        }
        set
        {
            byteItem = (Byte)value;
        }
    }

    /// <summary>
    /// Fixed 78-byte text field at block offsets 40..117, shown in the line message label on Load.
    /// </summary>
    public virtual String qgc
    {
        get
        {
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 78, this);
        }
        set
        {
            String _MF_AlphaData = value;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 78, _MF_AlphaData, this);
        }
    }

    /// <summary>
    /// Exposes byteTable by row index 0..11; any other index fails on the array bounds.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerName("qgd")]
    public virtual Byte this[Int32 _MF_SUB_1]
    {
        get
        {
            return byteTable[_MF_SUB_1];
        }
        set
        {
            byteTable[_MF_SUB_1] = value;
        }
    }

    /// <summary>
    /// Every block-backed row accessor computes base + row × width and throws
    /// COBOLSubscriptOverflowException for rows outside 0..11 before touching the block; status has
    /// base 120 and width 1, so row 11 is byte 131.
    /// </summary>
    public virtual void set___nb83a9211812dc45e3c44de90(Int32 _MF_SUB_1, String A_1)
    {
        String _MF_AlphaData = A_1;
        Int32 _MF_TEMP_POINTER = 120;
        Int32 _MF_TEMP_OFFSET = checked( _MF_SUB_1 );
        if (_MF_TEMP_OFFSET >= 12 || _MF_TEMP_OFFSET < 0)
            throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, _MF_TEMP_POINTER + _MF_TEMP_OFFSET, 1, _MF_AlphaData, this);
    }

    public virtual String get___nb83a9211812dc45e3c44de90(Int32 _MF_SUB_1)
    {
        Int32 _MF_TEMP_POINTER = 120;
        Int32 _MF_TEMP_OFFSET = checked( _MF_SUB_1 );
        if (_MF_TEMP_OFFSET >= 12 || _MF_TEMP_OFFSET < 0)
            throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
        return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, _MF_TEMP_POINTER + _MF_TEMP_OFFSET, 1, this);
    }

    /// <summary>
    /// Last name has base 136 and width 20, so row 11 covers bytes 356..375.
    /// </summary>
    public virtual void set___n2443c0a4bb82eeb9b11bf46e(Int32 _MF_SUB_1, String A_1)
    {
        String _MF_AlphaData = A_1;
        Int32 _MF_TEMP_POINTER = 136;
        Int32 _MF_TEMP_OFFSET = _MF_SUB_1;
        if (_MF_TEMP_OFFSET >= 12 || _MF_TEMP_OFFSET < 0)
            throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, _MF_TEMP_POINTER + _MF_TEMP_OFFSET * 20, 20, _MF_AlphaData, this);
    }

    public virtual String get___n2443c0a4bb82eeb9b11bf46e(Int32 _MF_SUB_1)
    {
        Int32 _MF_TEMP_POINTER = 136;
        Int32 _MF_TEMP_OFFSET = _MF_SUB_1;
        if (_MF_TEMP_OFFSET >= 12 || _MF_TEMP_OFFSET < 0)
            throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
        return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, _MF_TEMP_POINTER + _MF_TEMP_OFFSET * 20, 20, this);
    }

    /// <summary>
    /// First name has base 376 and width 15, so row 11 covers bytes 541..555.
    /// </summary>
    public virtual void set___n216e331f5e4b8074cff7642e(Int32 _MF_SUB_1, String A_1)
    {
        String _MF_AlphaData = A_1;
        Int32 _MF_TEMP_POINTER = 376;
        Int32 _MF_TEMP_OFFSET = _MF_SUB_1;
        if (_MF_TEMP_OFFSET >= 12 || _MF_TEMP_OFFSET < 0)
            throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, _MF_TEMP_POINTER + _MF_TEMP_OFFSET * 15, 15, _MF_AlphaData, this);
    }

    public virtual String get___n216e331f5e4b8074cff7642e(Int32 _MF_SUB_1)
    {
        Int32 _MF_TEMP_POINTER = 376;
        Int32 _MF_TEMP_OFFSET = _MF_SUB_1;
        if (_MF_TEMP_OFFSET >= 12 || _MF_TEMP_OFFSET < 0)
            throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
        return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, _MF_TEMP_POINTER + _MF_TEMP_OFFSET * 15, 15, this);
    }

    /// <summary>
    /// Middle initial has base 560 and width 1, so row 11 is byte 571.
    /// </summary>
    public virtual void set___n510c979f88db88732aefb588(Int32 _MF_SUB_1, String A_1)
    {
        String _MF_AlphaData = A_1;
        Int32 _MF_TEMP_POINTER = 560;
        Int32 _MF_TEMP_OFFSET = checked( _MF_SUB_1 );
        if (_MF_TEMP_OFFSET >= 12 || _MF_TEMP_OFFSET < 0)
            throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, _MF_TEMP_POINTER + _MF_TEMP_OFFSET, 1, _MF_AlphaData, this);
    }

    public virtual String get___n510c979f88db88732aefb588(Int32 _MF_SUB_1)
    {
        Int32 _MF_TEMP_POINTER = 560;
        Int32 _MF_TEMP_OFFSET = checked( _MF_SUB_1 );
        if (_MF_TEMP_OFFSET >= 12 || _MF_TEMP_OFFSET < 0)
            throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
        return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, _MF_TEMP_POINTER + _MF_TEMP_OFFSET, 1, this);
    }

    /// <summary>
    /// Stores straight into accountNumbers; Load prints the value with ToString.
    /// </summary>
    public virtual void set_ACCT(Int32 _MF_SUB_1, UInt64 A_1)
    {
        accountNumbers[_MF_SUB_1] = A_1;
    }

    public virtual UInt64 get_ACCT(Int32 _MF_SUB_1)
    {
        UInt64 A_1 = accountNumbers[_MF_SUB_1];
        return A_1;
    }

    /// <summary>
    /// Sub-account has base 576 and width 3, so row 11 covers bytes 609..611, the last three bytes
    /// of the 612-byte block.
    /// </summary>
    public virtual void set___n1b373cd02fd3bbc5a38d7e42(Int32 _MF_SUB_1, String A_1)
    {
        String _MF_AlphaData = A_1;
        Int32 _MF_TEMP_POINTER = 576;
        Int32 _MF_TEMP_OFFSET = _MF_SUB_1;
        if (_MF_TEMP_OFFSET >= 12 || _MF_TEMP_OFFSET < 0)
            throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, _MF_TEMP_POINTER + _MF_TEMP_OFFSET * 3, 3, _MF_AlphaData, this);
    }

    public virtual String get___n1b373cd02fd3bbc5a38d7e42(Int32 _MF_SUB_1)
    {
        Int32 _MF_TEMP_POINTER = 576;
        Int32 _MF_TEMP_OFFSET = _MF_SUB_1;
        if (_MF_TEMP_OFFSET >= 12 || _MF_TEMP_OFFSET < 0)
            throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
        return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, _MF_TEMP_POINTER + _MF_TEMP_OFFSET * 3, 3, this);
    }

    /// <summary>
    /// Holds "Enter Key", "End Key", "F12 Key", "Page Down Key" or "Page Up Key" after the dialog
    /// ends, or null if it ended no other way.
    /// </summary>
    public virtual String qgj
    {
        get
        {
            return keyPressed;
        }
        set
        {
            keyPressed = (String)value;
        }
    }

    /// <summary>
    /// Load sets this to "BELLENO0030", replacing any earlier value.
    /// </summary>
    public virtual String qgk
    {
        get
        {
            return textItem1;
        }
        set
        {
            textItem1 = (String)value;
        }
    }

    /// <summary>
    /// Horizontal screen position used for Location on Load; it must be set before the form is
    /// shown.
    /// </summary>
    public virtual Int32 qgl
    {
        get
        {
            return intItem1;
        }
        set
        {
            intItem1 = (Int32)value;
        }
    }

    /// <summary>
    /// Vertical screen position used for Location on Load.
    /// </summary>
    public virtual Int32 qgm
    {
        get
        {
            return intItem2;
        }
        set
        {
            intItem2 = (Int32)value;
        }
    }

    /// <summary>
    /// Menu line text, shown on Load and restored on every text change.
    /// </summary>
    public virtual String qgn
    {
        get
        {
            return textItem2;
        }
        set
        {
            textItem2 = (String)value;
        }
    }

    /// <summary>
    /// When 1, Page Down stays on this form and shows a message instead of hiding.
    /// </summary>
    public virtual SByte qgo
    {
        get
        {
            return noMoreRecordsFlag;
        }
        set
        {
            noMoreRecordsFlag = (SByte)value;
        }
    }

    /// <summary>
    /// Class constructor initialising Working-Storage.
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    [System.Runtime.CompilerServices.SpecialName]
	private void _MF_INITOBJ0()
	{
		// The arrays start zeroed, so if the caller fills nothing, every row is blank on Load.
		byteTable = new Byte[12];
		accountNumbers = new UInt64[12];
		lineLabels = new Label[12];
		statusLabels = new Label[12];
		lastNameLabels = new Label[12];
		firstNameLabels = new Label[12];
		middleInitLabels = new Label[12];
		acctLabels = new Label[12];
		subAcctLabels = new Label[12];
	} // End-of-Method _MF_INITOBJ0.

    [global::System.Diagnostics.DebuggerHidden]
    [System.Runtime.CompilerServices.SpecialName]
	private void _MF_INITOBJ1()
	{
		// Group 0..35, line message 40..117, the row tables 120..611; all start as spaces.
		_MF_OSBLOCK = new byte[612];
		MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 612);
	}

    [global::System.Diagnostics.DebuggerHidden]
    [System.Runtime.CompilerServices.SpecialName]
	internal static void _MF_INITCLS()
	{
	}

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0030Form_1.idy")]
    [DebugNameID("00003294")]
    private void InitializeComponent()
    {
      MicroFocus.COBOL.Program.RunUnitThread _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
      try
      {
        this.lineNumbTextBox = new System.Windows.Forms.TextBox();
        this.label6 = new System.Windows.Forms.Label();
        this.lineMsgLabel = new System.Windows.Forms.Label();
        this.subAcct12Label = new System.Windows.Forms.Label();
        this.acct12Label = new System.Windows.Forms.Label();
        this.middleInit12Label = new System.Windows.Forms.Label();
        this.firstName12Label = new System.Windows.Forms.Label();
        this.lastName12Label = new System.Windows.Forms.Label();
        this.status12Label = new System.Windows.Forms.Label();
        this.line12Label = new System.Windows.Forms.Label();
        this.subAcct11Label = new System.Windows.Forms.Label();
        this.acct11Label = new System.Windows.Forms.Label();
        this.middleInit11Label = new System.Windows.Forms.Label();
        this.firstName11Label = new System.Windows.Forms.Label();
        this.lastName11Label = new System.Windows.Forms.Label();
        this.status11Label = new System.Windows.Forms.Label();
        this.line11Label = new System.Windows.Forms.Label();
        this.subAcct10Label = new System.Windows.Forms.Label();
        this.acct10Label = new System.Windows.Forms.Label();
        this.middleInit10Label = new System.Windows.Forms.Label();
        this.firstName10Label = new System.Windows.Forms.Label();
        this.lastName10Label = new System.Windows.Forms.Label();
        this.status10Label = new System.Windows.Forms.Label();
        this.line10Label = new System.Windows.Forms.Label();
        this.subAcct9Label = new System.Windows.Forms.Label();
        this.acct9Label = new System.Windows.Forms.Label();
        this.middleInit9Label = new System.Windows.Forms.Label();
        this.firstName9Label = new System.Windows.Forms.Label();
        this.lastName9Label = new System.Windows.Forms.Label();
        this.status9Label = new System.Windows.Forms.Label();
        this.line9Label = new System.Windows.Forms.Label();
        this.subAcct8Label = new System.Windows.Forms.Label();
        this.acct8Label = new System.Windows.Forms.Label();
        this.middleInit8Label = new System.Windows.Forms.Label();
        this.firstName8Label = new System.Windows.Forms.Label();
        this.lastName8Label = new System.Windows.Forms.Label();
        this.status8Label = new System.Windows.Forms.Label();
        this.line8Label = new System.Windows.Forms.Label();
        this.subAcct7Label = new System.Windows.Forms.Label();
        this.acct7Label = new System.Windows.Forms.Label();
        this.middleInit7Label = new System.Windows.Forms.Label();
        this.firstName7Label = new System.Windows.Forms.Label();
        this.lastName7Label = new System.Windows.Forms.Label();
        this.status7Label = new System.Windows.Forms.Label();
        this.line7Label = new System.Windows.Forms.Label();
        this.subAcct6Label = new System.Windows.Forms.Label();
        this.acct6Label = new System.Windows.Forms.Label();
        this.middleInit6Label = new System.Windows.Forms.Label();
        this.firstName6Label = new System.Windows.Forms.Label();
        this.lastName6Label = new System.Windows.Forms.Label();
        this.status6Label = new System.Windows.Forms.Label();
        this.line6Label = new System.Windows.Forms.Label();
        this.subAcct5Label = new System.Windows.Forms.Label();
        this.acct5Label = new System.Windows.Forms.Label();
        this.middleInit5Label = new System.Windows.Forms.Label();
        this.firstName5Label = new System.Windows.Forms.Label();
        this.lastName5Label = new System.Windows.Forms.Label();
        this.status5Label = new System.Windows.Forms.Label();
        this.line5Label = new System.Windows.Forms.Label();
        this.subAcct4Label = new System.Windows.Forms.Label();
        this.acct4Label = new System.Windows.Forms.Label();
        this.middleInit4Label = new System.Windows.Forms.Label();
        this.firstName4Label = new System.Windows.Forms.Label();
        this.lastName4Label = new System.Windows.Forms.Label();
        this.status4Label = new System.Windows.Forms.Label();
        this.line4Label = new System.Windows.Forms.Label();
        this.subAcct3Label = new System.Windows.Forms.Label();
        this.acct3Label = new System.Windows.Forms.Label();
        this.middleInit3Label = new System.Windows.Forms.Label();
        this.firstName3Label = new System.Windows.Forms.Label();
        this.lastName3Label = new System.Windows.Forms.Label();
        this.status3Label = new System.Windows.Forms.Label();
        this.line3Label = new System.Windows.Forms.Label();
        this.subAcct2Label = new System.Windows.Forms.Label();
        this.acct2Label = new System.Windows.Forms.Label();
        this.middleInit2Label = new System.Windows.Forms.Label();
        this.firstName2Label = new System.Windows.Forms.Label();
        this.lastName2Label = new System.Windows.Forms.Label();
        this.status2Label = new System.Windows.Forms.Label();
        this.line2Label = new System.Windows.Forms.Label();
        this.label5 = new System.Windows.Forms.Label();
        this.label4 = new System.Windows.Forms.Label();
        this.label3 = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.subAcct1Label = new System.Windows.Forms.Label();
        this.acct1Label = new System.Windows.Forms.Label();
        this.middleInit1Label = new System.Windows.Forms.Label();
        this.firstName1Label = new System.Windows.Forms.Label();
        this.lastName1Label = new System.Windows.Forms.Label();
        this.status1Label = new System.Windows.Forms.Label();
        this.line1Label = new System.Windows.Forms.Label();
        this.label1 = new System.Windows.Forms.Label();
        this.groupSelectedLabel = new System.Windows.Forms.Label();
        this.label10 = new System.Windows.Forms.Label();
        this.label11 = new System.Windows.Forms.Label();
        this.label12 = new System.Windows.Forms.Label();
        this.label13 = new System.Windows.Forms.Label();
        this.menuLineLabel = new System.Windows.Forms.Label();
        this.SuspendLayout();
        // 
        // lineNumbTextBox
        // 
        this.lineNumbTextBox.BackColor = System.Drawing.Color.White;
        this.lineNumbTextBox.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lineNumbTextBox.ForeColor = System.Drawing.Color.Black;
        this.lineNumbTextBox.Location = new System.Drawing.Point(702, 664);
        this.lineNumbTextBox.Name = "txt-LINE-NUMB";
        this.lineNumbTextBox.Size = new System.Drawing.Size(62, 34);
        this.lineNumbTextBox.TabIndex = 94;
        this.lineNumbTextBox.TextChanged += new System.EventHandler(this.Text_Changed);
        this.lineNumbTextBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // label6
        // 
        this.label6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label6.ForeColor = System.Drawing.Color.White;
        this.label6.Location = new System.Drawing.Point(272, 670);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(415, 23);
        this.label6.TabIndex = 91;
        this.label6.Text = "SELECT ACCOUNT BY LINE :";
        this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lineMsgLabel
        // 
        this.lineMsgLabel.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lineMsgLabel.ForeColor = System.Drawing.Color.Red;
        this.lineMsgLabel.Location = new System.Drawing.Point(165, 617);
        this.lineMsgLabel.Name = "lbl-LINE-MSG";
        this.lineMsgLabel.Size = new System.Drawing.Size(887, 29);
        this.lineMsgLabel.TabIndex = 90;
        this.lineMsgLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // subAcct12Label
        // 
        this.subAcct12Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.subAcct12Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.subAcct12Label.Location = new System.Drawing.Point(1048, 567);
        this.subAcct12Label.Name = "lbl-SUB-ACCT-12";
        this.subAcct12Label.Size = new System.Drawing.Size(71, 29);
        this.subAcct12Label.TabIndex = 89;
        this.subAcct12Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // acct12Label
        // 
        this.acct12Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.acct12Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.acct12Label.Location = new System.Drawing.Point(870, 567);
        this.acct12Label.Name = "lbl-ACCT-12";
        this.acct12Label.Size = new System.Drawing.Size(182, 29);
        this.acct12Label.TabIndex = 88;
        this.acct12Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // middleInit12Label
        // 
        this.middleInit12Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.middleInit12Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.middleInit12Label.Location = new System.Drawing.Point(816, 567);
        this.middleInit12Label.Name = "lbl-MIDDLE-INIT-12";
        this.middleInit12Label.Size = new System.Drawing.Size(27, 29);
        this.middleInit12Label.TabIndex = 87;
        this.middleInit12Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // firstName12Label
        // 
        this.firstName12Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.firstName12Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.firstName12Label.Location = new System.Drawing.Point(542, 567);
        this.firstName12Label.Name = "lbl-FIRST-NAME-12";
        this.firstName12Label.Size = new System.Drawing.Size(260, 29);
        this.firstName12Label.TabIndex = 86;
        this.firstName12Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lastName12Label
        // 
        this.lastName12Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lastName12Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.lastName12Label.Location = new System.Drawing.Point(165, 567);
        this.lastName12Label.Name = "lbl-LAST-NAME-12";
        this.lastName12Label.Size = new System.Drawing.Size(339, 29);
        this.lastName12Label.TabIndex = 85;
        this.lastName12Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // status12Label
        // 
        this.status12Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.status12Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.status12Label.Location = new System.Drawing.Point(122, 567);
        this.status12Label.Name = "lbl-STATUS-12";
        this.status12Label.Size = new System.Drawing.Size(27, 29);
        this.status12Label.TabIndex = 84;
        this.status12Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // line12Label
        // 
        this.line12Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.line12Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.line12Label.Location = new System.Drawing.Point(64, 567);
        this.line12Label.Name = "lbl-LINE-12";
        this.line12Label.Size = new System.Drawing.Size(52, 29);
        this.line12Label.TabIndex = 83;
        this.line12Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // subAcct11Label
        // 
        this.subAcct11Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.subAcct11Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.subAcct11Label.Location = new System.Drawing.Point(1048, 533);
        this.subAcct11Label.Name = "lbl-SUB-ACCT-11";
        this.subAcct11Label.Size = new System.Drawing.Size(71, 29);
        this.subAcct11Label.TabIndex = 82;
        this.subAcct11Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // acct11Label
        // 
        this.acct11Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.acct11Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.acct11Label.Location = new System.Drawing.Point(870, 533);
        this.acct11Label.Name = "lbl-ACCT-11";
        this.acct11Label.Size = new System.Drawing.Size(182, 29);
        this.acct11Label.TabIndex = 81;
        this.acct11Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // middleInit11Label
        // 
        this.middleInit11Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.middleInit11Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.middleInit11Label.Location = new System.Drawing.Point(816, 533);
        this.middleInit11Label.Name = "lbl-MIDDLE-INIT-11";
        this.middleInit11Label.Size = new System.Drawing.Size(27, 29);
        this.middleInit11Label.TabIndex = 80;
        this.middleInit11Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // firstName11Label
        // 
        this.firstName11Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.firstName11Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.firstName11Label.Location = new System.Drawing.Point(542, 533);
        this.firstName11Label.Name = "lbl-FIRST-NAME-11";
        this.firstName11Label.Size = new System.Drawing.Size(260, 29);
        this.firstName11Label.TabIndex = 79;
        this.firstName11Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lastName11Label
        // 
        this.lastName11Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lastName11Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.lastName11Label.Location = new System.Drawing.Point(165, 533);
        this.lastName11Label.Name = "lbl-LAST-NAME-11";
        this.lastName11Label.Size = new System.Drawing.Size(339, 29);
        this.lastName11Label.TabIndex = 78;
        this.lastName11Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // status11Label
        // 
        this.status11Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.status11Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.status11Label.Location = new System.Drawing.Point(122, 533);
        this.status11Label.Name = "lbl-STATUS-11";
        this.status11Label.Size = new System.Drawing.Size(27, 29);
        this.status11Label.TabIndex = 77;
        this.status11Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // line11Label
        // 
        this.line11Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.line11Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.line11Label.Location = new System.Drawing.Point(64, 533);
        this.line11Label.Name = "lbl-LINE-11";
        this.line11Label.Size = new System.Drawing.Size(52, 29);
        this.line11Label.TabIndex = 76;
        this.line11Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // subAcct10Label
        // 
        this.subAcct10Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.subAcct10Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.subAcct10Label.Location = new System.Drawing.Point(1049, 500);
        this.subAcct10Label.Name = "lbl-SUB-ACCT-10";
        this.subAcct10Label.Size = new System.Drawing.Size(71, 29);
        this.subAcct10Label.TabIndex = 75;
        this.subAcct10Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // acct10Label
        // 
        this.acct10Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.acct10Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.acct10Label.Location = new System.Drawing.Point(870, 500);
        this.acct10Label.Name = "lbl-ACCT-10";
        this.acct10Label.Size = new System.Drawing.Size(182, 29);
        this.acct10Label.TabIndex = 74;
        this.acct10Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // middleInit10Label
        // 
        this.middleInit10Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.middleInit10Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.middleInit10Label.Location = new System.Drawing.Point(816, 500);
        this.middleInit10Label.Name = "lbl-MIDDLE-INIT-10";
        this.middleInit10Label.Size = new System.Drawing.Size(27, 29);
        this.middleInit10Label.TabIndex = 73;
        this.middleInit10Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // firstName10Label
        // 
        this.firstName10Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.firstName10Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.firstName10Label.Location = new System.Drawing.Point(541, 500);
        this.firstName10Label.Name = "lbl-FIRST-NAME-10";
        this.firstName10Label.Size = new System.Drawing.Size(260, 29);
        this.firstName10Label.TabIndex = 72;
        this.firstName10Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lastName10Label
        // 
        this.lastName10Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lastName10Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.lastName10Label.Location = new System.Drawing.Point(165, 500);
        this.lastName10Label.Name = "lbl-LAST-NAME-10";
        this.lastName10Label.Size = new System.Drawing.Size(339, 29);
        this.lastName10Label.TabIndex = 71;
        this.lastName10Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // status10Label
        // 
        this.status10Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.status10Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.status10Label.Location = new System.Drawing.Point(122, 500);
        this.status10Label.Name = "lbl-STATUS-10";
        this.status10Label.Size = new System.Drawing.Size(27, 29);
        this.status10Label.TabIndex = 70;
        this.status10Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // line10Label
        // 
        this.line10Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.line10Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.line10Label.Location = new System.Drawing.Point(64, 499);
        this.line10Label.Name = "lbl-LINE-10";
        this.line10Label.Size = new System.Drawing.Size(52, 29);
        this.line10Label.TabIndex = 69;
        this.line10Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // subAcct9Label
        // 
        this.subAcct9Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.subAcct9Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.subAcct9Label.Location = new System.Drawing.Point(1048, 465);
        this.subAcct9Label.Name = "lbl-SUB-ACCT-9";
        this.subAcct9Label.Size = new System.Drawing.Size(71, 29);
        this.subAcct9Label.TabIndex = 68;
        this.subAcct9Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // acct9Label
        // 
        this.acct9Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.acct9Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.acct9Label.Location = new System.Drawing.Point(870, 465);
        this.acct9Label.Name = "lbl-ACCT-9";
        this.acct9Label.Size = new System.Drawing.Size(182, 29);
        this.acct9Label.TabIndex = 67;
        this.acct9Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // middleInit9Label
        // 
        this.middleInit9Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.middleInit9Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.middleInit9Label.Location = new System.Drawing.Point(816, 465);
        this.middleInit9Label.Name = "lbl-MIDDLE-INIT-9";
        this.middleInit9Label.Size = new System.Drawing.Size(27, 29);
        this.middleInit9Label.TabIndex = 66;
        this.middleInit9Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // firstName9Label
        // 
        this.firstName9Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.firstName9Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.firstName9Label.Location = new System.Drawing.Point(542, 465);
        this.firstName9Label.Name = "lbl-FIRST-NAME-9";
        this.firstName9Label.Size = new System.Drawing.Size(260, 29);
        this.firstName9Label.TabIndex = 65;
        this.firstName9Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lastName9Label
        // 
        this.lastName9Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lastName9Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.lastName9Label.Location = new System.Drawing.Point(165, 465);
        this.lastName9Label.Name = "lbl-LAST-NAME-9";
        this.lastName9Label.Size = new System.Drawing.Size(339, 29);
        this.lastName9Label.TabIndex = 64;
        this.lastName9Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // status9Label
        // 
        this.status9Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.status9Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.status9Label.Location = new System.Drawing.Point(122, 465);
        this.status9Label.Name = "lbl-STATUS-9";
        this.status9Label.Size = new System.Drawing.Size(27, 29);
        this.status9Label.TabIndex = 63;
        this.status9Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // line9Label
        // 
        this.line9Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.line9Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.line9Label.Location = new System.Drawing.Point(64, 465);
        this.line9Label.Name = "lbl-LINE-9";
        this.line9Label.Size = new System.Drawing.Size(52, 29);
        this.line9Label.TabIndex = 62;
        this.line9Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // subAcct8Label
        // 
        this.subAcct8Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.subAcct8Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.subAcct8Label.Location = new System.Drawing.Point(1049, 431);
        this.subAcct8Label.Name = "lbl-SUB-ACCT-8";
        this.subAcct8Label.Size = new System.Drawing.Size(71, 29);
        this.subAcct8Label.TabIndex = 61;
        this.subAcct8Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // acct8Label
        // 
        this.acct8Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.acct8Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.acct8Label.Location = new System.Drawing.Point(870, 431);
        this.acct8Label.Name = "lbl-ACCT-8";
        this.acct8Label.Size = new System.Drawing.Size(182, 29);
        this.acct8Label.TabIndex = 60;
        this.acct8Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // middleInit8Label
        // 
        this.middleInit8Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.middleInit8Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.middleInit8Label.Location = new System.Drawing.Point(816, 431);
        this.middleInit8Label.Name = "lbl-MIDDLE-INIT-8";
        this.middleInit8Label.Size = new System.Drawing.Size(27, 29);
        this.middleInit8Label.TabIndex = 59;
        this.middleInit8Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // firstName8Label
        // 
        this.firstName8Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.firstName8Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.firstName8Label.Location = new System.Drawing.Point(542, 431);
        this.firstName8Label.Name = "lbl-FIRST-NAME-8";
        this.firstName8Label.Size = new System.Drawing.Size(260, 29);
        this.firstName8Label.TabIndex = 58;
        this.firstName8Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lastName8Label
        // 
        this.lastName8Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lastName8Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.lastName8Label.Location = new System.Drawing.Point(165, 431);
        this.lastName8Label.Name = "lbl-LAST-NAME-8";
        this.lastName8Label.Size = new System.Drawing.Size(339, 29);
        this.lastName8Label.TabIndex = 57;
        this.lastName8Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // status8Label
        // 
        this.status8Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.status8Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.status8Label.Location = new System.Drawing.Point(122, 431);
        this.status8Label.Name = "lbl-STATUS-8";
        this.status8Label.Size = new System.Drawing.Size(27, 29);
        this.status8Label.TabIndex = 56;
        this.status8Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // line8Label
        // 
        this.line8Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.line8Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.line8Label.Location = new System.Drawing.Point(64, 431);
        this.line8Label.Name = "lbl-LINE-8";
        this.line8Label.Size = new System.Drawing.Size(52, 29);
        this.line8Label.TabIndex = 55;
        this.line8Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // subAcct7Label
        // 
        this.subAcct7Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.subAcct7Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.subAcct7Label.Location = new System.Drawing.Point(1049, 397);
        this.subAcct7Label.Name = "lbl-SUB-ACCT-7";
        this.subAcct7Label.Size = new System.Drawing.Size(71, 29);
        this.subAcct7Label.TabIndex = 54;
        this.subAcct7Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // acct7Label
        // 
        this.acct7Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.acct7Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.acct7Label.Location = new System.Drawing.Point(870, 397);
        this.acct7Label.Name = "lbl-ACCT-7";
        this.acct7Label.Size = new System.Drawing.Size(182, 29);
        this.acct7Label.TabIndex = 53;
        this.acct7Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // middleInit7Label
        // 
        this.middleInit7Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.middleInit7Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.middleInit7Label.Location = new System.Drawing.Point(816, 397);
        this.middleInit7Label.Name = "lbl-MIDDLE-INIT-7";
        this.middleInit7Label.Size = new System.Drawing.Size(27, 29);
        this.middleInit7Label.TabIndex = 52;
        this.middleInit7Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // firstName7Label
        // 
        this.firstName7Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.firstName7Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.firstName7Label.Location = new System.Drawing.Point(542, 397);
        this.firstName7Label.Name = "lbl-FIRST-NAME-7";
        this.firstName7Label.Size = new System.Drawing.Size(260, 29);
        this.firstName7Label.TabIndex = 51;
        this.firstName7Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lastName7Label
        // 
        this.lastName7Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lastName7Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.lastName7Label.Location = new System.Drawing.Point(165, 397);
        this.lastName7Label.Name = "lbl-LAST-NAME-7";
        this.lastName7Label.Size = new System.Drawing.Size(339, 29);
        this.lastName7Label.TabIndex = 50;
        this.lastName7Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // status7Label
        // 
        this.status7Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.status7Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.status7Label.Location = new System.Drawing.Point(122, 397);
        this.status7Label.Name = "lbl-STATUS-7";
        this.status7Label.Size = new System.Drawing.Size(27, 29);
        this.status7Label.TabIndex = 49;
        this.status7Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // line7Label
        // 
        this.line7Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.line7Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.line7Label.Location = new System.Drawing.Point(64, 397);
        this.line7Label.Name = "lbl-LINE-7";
        this.line7Label.Size = new System.Drawing.Size(52, 29);
        this.line7Label.TabIndex = 48;
        this.line7Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // subAcct6Label
        // 
        this.subAcct6Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.subAcct6Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.subAcct6Label.Location = new System.Drawing.Point(1048, 363);
        this.subAcct6Label.Name = "lbl-SUB-ACCT-6";
        this.subAcct6Label.Size = new System.Drawing.Size(71, 29);
        this.subAcct6Label.TabIndex = 47;
        this.subAcct6Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // acct6Label
        // 
        this.acct6Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.acct6Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.acct6Label.Location = new System.Drawing.Point(870, 363);
        this.acct6Label.Name = "lbl-ACCT-6";
        this.acct6Label.Size = new System.Drawing.Size(182, 29);
        this.acct6Label.TabIndex = 46;
        this.acct6Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // middleInit6Label
        // 
        this.middleInit6Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.middleInit6Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.middleInit6Label.Location = new System.Drawing.Point(816, 363);
        this.middleInit6Label.Name = "lbl-MIDDLE-INIT-6";
        this.middleInit6Label.Size = new System.Drawing.Size(27, 29);
        this.middleInit6Label.TabIndex = 45;
        this.middleInit6Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // firstName6Label
        // 
        this.firstName6Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.firstName6Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.firstName6Label.Location = new System.Drawing.Point(542, 363);
        this.firstName6Label.Name = "lbl-FIRST-NAME-6";
        this.firstName6Label.Size = new System.Drawing.Size(260, 29);
        this.firstName6Label.TabIndex = 44;
        this.firstName6Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lastName6Label
        // 
        this.lastName6Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lastName6Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.lastName6Label.Location = new System.Drawing.Point(165, 363);
        this.lastName6Label.Name = "lbl-LAST-NAME-6";
        this.lastName6Label.Size = new System.Drawing.Size(339, 29);
        this.lastName6Label.TabIndex = 43;
        this.lastName6Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // status6Label
        // 
        this.status6Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.status6Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.status6Label.Location = new System.Drawing.Point(122, 363);
        this.status6Label.Name = "lbl-STATUS-6";
        this.status6Label.Size = new System.Drawing.Size(27, 29);
        this.status6Label.TabIndex = 42;
        this.status6Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // line6Label
        // 
        this.line6Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.line6Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.line6Label.Location = new System.Drawing.Point(64, 363);
        this.line6Label.Name = "lbl-LINE-6";
        this.line6Label.Size = new System.Drawing.Size(52, 29);
        this.line6Label.TabIndex = 41;
        this.line6Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // subAcct5Label
        // 
        this.subAcct5Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.subAcct5Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.subAcct5Label.Location = new System.Drawing.Point(1048, 329);
        this.subAcct5Label.Name = "lbl-SUB-ACCT-5";
        this.subAcct5Label.Size = new System.Drawing.Size(71, 29);
        this.subAcct5Label.TabIndex = 40;
        this.subAcct5Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // acct5Label
        // 
        this.acct5Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.acct5Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.acct5Label.Location = new System.Drawing.Point(870, 329);
        this.acct5Label.Name = "lbl-ACCT-5";
        this.acct5Label.Size = new System.Drawing.Size(182, 29);
        this.acct5Label.TabIndex = 39;
        this.acct5Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // middleInit5Label
        // 
        this.middleInit5Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.middleInit5Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.middleInit5Label.Location = new System.Drawing.Point(816, 329);
        this.middleInit5Label.Name = "lbl-MIDDLE-INIT-5";
        this.middleInit5Label.Size = new System.Drawing.Size(27, 29);
        this.middleInit5Label.TabIndex = 38;
        this.middleInit5Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // firstName5Label
        // 
        this.firstName5Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.firstName5Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.firstName5Label.Location = new System.Drawing.Point(541, 329);
        this.firstName5Label.Name = "lbl-FIRST-NAME-5";
        this.firstName5Label.Size = new System.Drawing.Size(260, 29);
        this.firstName5Label.TabIndex = 37;
        this.firstName5Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lastName5Label
        // 
        this.lastName5Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lastName5Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.lastName5Label.Location = new System.Drawing.Point(165, 329);
        this.lastName5Label.Name = "lbl-LAST-NAME-5";
        this.lastName5Label.Size = new System.Drawing.Size(339, 29);
        this.lastName5Label.TabIndex = 36;
        this.lastName5Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // status5Label
        // 
        this.status5Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.status5Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.status5Label.Location = new System.Drawing.Point(122, 329);
        this.status5Label.Name = "lbl-STATUS-5";
        this.status5Label.Size = new System.Drawing.Size(27, 29);
        this.status5Label.TabIndex = 35;
        this.status5Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // line5Label
        // 
        this.line5Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.line5Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.line5Label.Location = new System.Drawing.Point(64, 329);
        this.line5Label.Name = "lbl-LINE-5";
        this.line5Label.Size = new System.Drawing.Size(52, 29);
        this.line5Label.TabIndex = 34;
        this.line5Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // subAcct4Label
        // 
        this.subAcct4Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.subAcct4Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.subAcct4Label.Location = new System.Drawing.Point(1048, 295);
        this.subAcct4Label.Name = "lbl-SUB-ACCT-4";
        this.subAcct4Label.Size = new System.Drawing.Size(71, 29);
        this.subAcct4Label.TabIndex = 33;
        this.subAcct4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // acct4Label
        // 
        this.acct4Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.acct4Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.acct4Label.Location = new System.Drawing.Point(870, 295);
        this.acct4Label.Name = "lbl-ACCT-4";
        this.acct4Label.Size = new System.Drawing.Size(182, 29);
        this.acct4Label.TabIndex = 32;
        this.acct4Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // middleInit4Label
        // 
        this.middleInit4Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.middleInit4Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.middleInit4Label.Location = new System.Drawing.Point(816, 295);
        this.middleInit4Label.Name = "lbl-MIDDLE-INIT-4";
        this.middleInit4Label.Size = new System.Drawing.Size(27, 29);
        this.middleInit4Label.TabIndex = 31;
        this.middleInit4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // firstName4Label
        // 
        this.firstName4Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.firstName4Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.firstName4Label.Location = new System.Drawing.Point(541, 295);
        this.firstName4Label.Name = "lbl-FIRST-NAME-4";
        this.firstName4Label.Size = new System.Drawing.Size(260, 29);
        this.firstName4Label.TabIndex = 30;
        this.firstName4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lastName4Label
        // 
        this.lastName4Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lastName4Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.lastName4Label.Location = new System.Drawing.Point(165, 295);
        this.lastName4Label.Name = "lbl-LAST-NAME-4";
        this.lastName4Label.Size = new System.Drawing.Size(339, 29);
        this.lastName4Label.TabIndex = 29;
        this.lastName4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // status4Label
        // 
        this.status4Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.status4Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.status4Label.Location = new System.Drawing.Point(122, 295);
        this.status4Label.Name = "lbl-STATUS-4";
        this.status4Label.Size = new System.Drawing.Size(27, 29);
        this.status4Label.TabIndex = 28;
        this.status4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // line4Label
        // 
        this.line4Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.line4Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.line4Label.Location = new System.Drawing.Point(64, 295);
        this.line4Label.Name = "lbl-LINE-4";
        this.line4Label.Size = new System.Drawing.Size(52, 29);
        this.line4Label.TabIndex = 27;
        this.line4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // subAcct3Label
        // 
        this.subAcct3Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.subAcct3Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.subAcct3Label.Location = new System.Drawing.Point(1048, 261);
        this.subAcct3Label.Name = "lbl-SUB-ACCT-3";
        this.subAcct3Label.Size = new System.Drawing.Size(71, 29);
        this.subAcct3Label.TabIndex = 26;
        this.subAcct3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // acct3Label
        // 
        this.acct3Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.acct3Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.acct3Label.Location = new System.Drawing.Point(870, 261);
        this.acct3Label.Name = "lbl-ACCT-3";
        this.acct3Label.Size = new System.Drawing.Size(182, 29);
        this.acct3Label.TabIndex = 25;
        this.acct3Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // middleInit3Label
        // 
        this.middleInit3Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.middleInit3Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.middleInit3Label.Location = new System.Drawing.Point(816, 261);
        this.middleInit3Label.Name = "lbl-MIDDLE-INIT-3";
        this.middleInit3Label.Size = new System.Drawing.Size(27, 29);
        this.middleInit3Label.TabIndex = 24;
        this.middleInit3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // firstName3Label
        // 
        this.firstName3Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.firstName3Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.firstName3Label.Location = new System.Drawing.Point(541, 261);
        this.firstName3Label.Name = "lbl-FIRST-NAME-3";
        this.firstName3Label.Size = new System.Drawing.Size(260, 29);
        this.firstName3Label.TabIndex = 23;
        this.firstName3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lastName3Label
        // 
        this.lastName3Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lastName3Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.lastName3Label.Location = new System.Drawing.Point(165, 261);
        this.lastName3Label.Name = "lbl-LAST-NAME-3";
        this.lastName3Label.Size = new System.Drawing.Size(339, 29);
        this.lastName3Label.TabIndex = 22;
        this.lastName3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // status3Label
        // 
        this.status3Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.status3Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.status3Label.Location = new System.Drawing.Point(122, 261);
        this.status3Label.Name = "lbl-STATUS-3";
        this.status3Label.Size = new System.Drawing.Size(27, 29);
        this.status3Label.TabIndex = 21;
        this.status3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // line3Label
        // 
        this.line3Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.line3Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.line3Label.Location = new System.Drawing.Point(64, 261);
        this.line3Label.Name = "lbl-LINE-3";
        this.line3Label.Size = new System.Drawing.Size(52, 29);
        this.line3Label.TabIndex = 20;
        this.line3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // subAcct2Label
        // 
        this.subAcct2Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.subAcct2Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.subAcct2Label.Location = new System.Drawing.Point(1048, 227);
        this.subAcct2Label.Name = "lbl-SUB-ACCT-2";
        this.subAcct2Label.Size = new System.Drawing.Size(71, 29);
        this.subAcct2Label.TabIndex = 19;
        this.subAcct2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // acct2Label
        // 
        this.acct2Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.acct2Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.acct2Label.Location = new System.Drawing.Point(870, 227);
        this.acct2Label.Name = "lbl-ACCT-2";
        this.acct2Label.Size = new System.Drawing.Size(182, 29);
        this.acct2Label.TabIndex = 18;
        this.acct2Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // middleInit2Label
        // 
        this.middleInit2Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.middleInit2Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.middleInit2Label.Location = new System.Drawing.Point(816, 227);
        this.middleInit2Label.Name = "lbl-MIDDLE-INIT-2";
        this.middleInit2Label.Size = new System.Drawing.Size(27, 29);
        this.middleInit2Label.TabIndex = 17;
        this.middleInit2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // firstName2Label
        // 
        this.firstName2Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.firstName2Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.firstName2Label.Location = new System.Drawing.Point(541, 227);
        this.firstName2Label.Name = "lbl-FIRST-NAME-2";
        this.firstName2Label.Size = new System.Drawing.Size(260, 29);
        this.firstName2Label.TabIndex = 16;
        this.firstName2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lastName2Label
        // 
        this.lastName2Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lastName2Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.lastName2Label.Location = new System.Drawing.Point(165, 227);
        this.lastName2Label.Name = "lbl-LAST-NAME-2";
        this.lastName2Label.Size = new System.Drawing.Size(339, 29);
        this.lastName2Label.TabIndex = 15;
        this.lastName2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // status2Label
        // 
        this.status2Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.status2Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.status2Label.Location = new System.Drawing.Point(122, 227);
        this.status2Label.Name = "lbl-STATUS-2";
        this.status2Label.Size = new System.Drawing.Size(27, 29);
        this.status2Label.TabIndex = 14;
        this.status2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // line2Label
        // 
        this.line2Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.line2Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.line2Label.Location = new System.Drawing.Point(64, 227);
        this.line2Label.Name = "lbl-LINE-2";
        this.line2Label.Size = new System.Drawing.Size(52, 29);
        this.line2Label.TabIndex = 13;
        this.line2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label5
        // 
        this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label5.ForeColor = System.Drawing.Color.White;
        this.label5.Location = new System.Drawing.Point(884, 149);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(253, 29);
        this.label5.TabIndex = 12;
        this.label5.Text = "ACCOUNT NUMBER";
        // 
        // label4
        // 
        this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label4.ForeColor = System.Drawing.Color.White;
        this.label4.Location = new System.Drawing.Point(812, 149);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(46, 29);
        this.label4.TabIndex = 11;
        this.label4.Text = "MI";
        // 
        // label3
        // 
        this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label3.ForeColor = System.Drawing.Color.White;
        this.label3.Location = new System.Drawing.Point(540, 149);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(178, 29);
        this.label3.TabIndex = 10;
        this.label3.Text = "FIRST NAME";
        // 
        // label2
        // 
        this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label2.ForeColor = System.Drawing.Color.White;
        this.label2.Location = new System.Drawing.Point(171, 149);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(173, 29);
        this.label2.TabIndex = 9;
        this.label2.Text = "LAST NAME";
        // 
        // subAcct1Label
        // 
        this.subAcct1Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.subAcct1Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.subAcct1Label.Location = new System.Drawing.Point(1048, 192);
        this.subAcct1Label.Name = "lbl-SUB-ACCT-1";
        this.subAcct1Label.Size = new System.Drawing.Size(71, 29);
        this.subAcct1Label.TabIndex = 8;
        this.subAcct1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // acct1Label
        // 
        this.acct1Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.acct1Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.acct1Label.Location = new System.Drawing.Point(870, 192);
        this.acct1Label.Name = "lbl-ACCT-1";
        this.acct1Label.Size = new System.Drawing.Size(182, 29);
        this.acct1Label.TabIndex = 7;
        this.acct1Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // middleInit1Label
        // 
        this.middleInit1Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.middleInit1Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.middleInit1Label.Location = new System.Drawing.Point(816, 192);
        this.middleInit1Label.Name = "lbl-MIDDLE-INIT-1";
        this.middleInit1Label.Size = new System.Drawing.Size(27, 29);
        this.middleInit1Label.TabIndex = 6;
        this.middleInit1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // firstName1Label
        // 
        this.firstName1Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.firstName1Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.firstName1Label.Location = new System.Drawing.Point(539, 192);
        this.firstName1Label.Name = "lbl-FIRST-NAME-1";
        this.firstName1Label.Size = new System.Drawing.Size(260, 29);
        this.firstName1Label.TabIndex = 5;
        this.firstName1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lastName1Label
        // 
        this.lastName1Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lastName1Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.lastName1Label.Location = new System.Drawing.Point(165, 192);
        this.lastName1Label.Name = "lbl-LAST-NAME-1";
        this.lastName1Label.Size = new System.Drawing.Size(339, 29);
        this.lastName1Label.TabIndex = 4;
        this.lastName1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // status1Label
        // 
        this.status1Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.status1Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.status1Label.Location = new System.Drawing.Point(122, 192);
        this.status1Label.Name = "lbl-STATUS-1";
        this.status1Label.Size = new System.Drawing.Size(27, 29);
        this.status1Label.TabIndex = 3;
        this.status1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // line1Label
        // 
        this.line1Label.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.line1Label.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.line1Label.Location = new System.Drawing.Point(64, 192);
        this.line1Label.Name = "lbl-LINE-1";
        this.line1Label.Size = new System.Drawing.Size(52, 29);
        this.line1Label.TabIndex = 2;
        this.line1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label1
        // 
        this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label1.ForeColor = System.Drawing.Color.White;
        this.label1.Location = new System.Drawing.Point(56, 149);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(90, 29);
        this.label1.TabIndex = 1;
        this.label1.Text = "LINE";
        // 
        // groupSelectedLabel
        // 
        this.groupSelectedLabel.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.groupSelectedLabel.ForeColor = System.Drawing.Color.Yellow;
        this.groupSelectedLabel.Location = new System.Drawing.Point(378, 88);
        this.groupSelectedLabel.Name = "lbl-GROUP-SELECTED";
        this.groupSelectedLabel.Size = new System.Drawing.Size(547, 29);
        this.groupSelectedLabel.TabIndex = 0;
        // 
        // label10
        // 
        this.label10.BackColor = System.Drawing.Color.White;
        this.label10.Location = new System.Drawing.Point(12, 733);
        this.label10.Name = "label10";
        this.label10.Size = new System.Drawing.Size(1172, 5);
        this.label10.TabIndex = 235;
        // 
        // label11
        // 
        this.label11.BackColor = System.Drawing.Color.White;
        this.label11.Location = new System.Drawing.Point(11, 12);
        this.label11.Name = "label11";
        this.label11.Size = new System.Drawing.Size(1170, 5);
        this.label11.TabIndex = 234;
        // 
        // label12
        // 
        this.label12.BackColor = System.Drawing.Color.White;
        this.label12.Location = new System.Drawing.Point(1181, 12);
        this.label12.Name = "label12";
        this.label12.Size = new System.Drawing.Size(5, 725);
        this.label12.TabIndex = 233;
        // 
        // label13
        // 
        this.label13.BackColor = System.Drawing.Color.White;
        this.label13.Location = new System.Drawing.Point(10, 12);
        this.label13.Name = "label13";
        this.label13.Size = new System.Drawing.Size(5, 725);
        this.label13.TabIndex = 232;
        // 
        // menuLineLabel
        // 
        this.menuLineLabel.BackColor = System.Drawing.Color.Black;
        this.menuLineLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.menuLineLabel.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.menuLineLabel.ForeColor = System.Drawing.Color.Yellow;
        this.menuLineLabel.Location = new System.Drawing.Point(16, 740);
        this.menuLineLabel.Name = "lbl-MENU-LINE";
        this.menuLineLabel.Size = new System.Drawing.Size(1170, 24);
        this.menuLineLabel.TabIndex = 476;
        this.menuLineLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // BELLENO0030Form
        // 
        this.BackColor = System.Drawing.Color.Navy;
        this.ClientSize = new System.Drawing.Size(1196, 761);
        this.Controls.Add(this.menuLineLabel);
        this.Controls.Add(this.label10);
        this.Controls.Add(this.label11);
        this.Controls.Add(this.label12);
        this.Controls.Add(this.label13);
        this.Controls.Add(this.lineNumbTextBox);
        this.Controls.Add(this.label6);
        this.Controls.Add(this.lineMsgLabel);
        this.Controls.Add(this.lastName2Label);
        this.Controls.Add(this.subAcct12Label);
        this.Controls.Add(this.groupSelectedLabel);
        this.Controls.Add(this.acct12Label);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.middleInit12Label);
        this.Controls.Add(this.line1Label);
        this.Controls.Add(this.firstName12Label);
        this.Controls.Add(this.status1Label);
        this.Controls.Add(this.lastName12Label);
        this.Controls.Add(this.lastName1Label);
        this.Controls.Add(this.status12Label);
        this.Controls.Add(this.firstName1Label);
        this.Controls.Add(this.line12Label);
        this.Controls.Add(this.middleInit1Label);
        this.Controls.Add(this.subAcct11Label);
        this.Controls.Add(this.acct1Label);
        this.Controls.Add(this.acct11Label);
        this.Controls.Add(this.subAcct1Label);
        this.Controls.Add(this.middleInit11Label);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.firstName11Label);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.lastName11Label);
        this.Controls.Add(this.label4);
        this.Controls.Add(this.status11Label);
        this.Controls.Add(this.label5);
        this.Controls.Add(this.line11Label);
        this.Controls.Add(this.line2Label);
        this.Controls.Add(this.subAcct10Label);
        this.Controls.Add(this.status2Label);
        this.Controls.Add(this.acct10Label);
        this.Controls.Add(this.firstName2Label);
        this.Controls.Add(this.middleInit10Label);
        this.Controls.Add(this.middleInit2Label);
        this.Controls.Add(this.firstName10Label);
        this.Controls.Add(this.acct2Label);
        this.Controls.Add(this.lastName10Label);
        this.Controls.Add(this.subAcct2Label);
        this.Controls.Add(this.status10Label);
        this.Controls.Add(this.line3Label);
        this.Controls.Add(this.line10Label);
        this.Controls.Add(this.status3Label);
        this.Controls.Add(this.subAcct9Label);
        this.Controls.Add(this.lastName3Label);
        this.Controls.Add(this.acct9Label);
        this.Controls.Add(this.firstName3Label);
        this.Controls.Add(this.middleInit9Label);
        this.Controls.Add(this.middleInit3Label);
        this.Controls.Add(this.firstName9Label);
        this.Controls.Add(this.acct3Label);
        this.Controls.Add(this.lastName9Label);
        this.Controls.Add(this.subAcct3Label);
        this.Controls.Add(this.status9Label);
        this.Controls.Add(this.line4Label);
        this.Controls.Add(this.line9Label);
        this.Controls.Add(this.status4Label);
        this.Controls.Add(this.subAcct8Label);
        this.Controls.Add(this.lastName4Label);
        this.Controls.Add(this.acct8Label);
        this.Controls.Add(this.firstName4Label);
        this.Controls.Add(this.middleInit8Label);
        this.Controls.Add(this.middleInit4Label);
        this.Controls.Add(this.firstName8Label);
        this.Controls.Add(this.acct4Label);
        this.Controls.Add(this.lastName8Label);
        this.Controls.Add(this.subAcct4Label);
        this.Controls.Add(this.status8Label);
        this.Controls.Add(this.line5Label);
        this.Controls.Add(this.line8Label);
        this.Controls.Add(this.status5Label);
        this.Controls.Add(this.subAcct7Label);
        this.Controls.Add(this.lastName5Label);
        this.Controls.Add(this.acct7Label);
        this.Controls.Add(this.firstName5Label);
        this.Controls.Add(this.middleInit7Label);
        this.Controls.Add(this.middleInit5Label);
        this.Controls.Add(this.firstName7Label);
        this.Controls.Add(this.acct5Label);
        this.Controls.Add(this.lastName7Label);
        this.Controls.Add(this.subAcct5Label);
        this.Controls.Add(this.status7Label);
        this.Controls.Add(this.line6Label);
        this.Controls.Add(this.line7Label);
        this.Controls.Add(this.status6Label);
        this.Controls.Add(this.subAcct6Label);
        this.Controls.Add(this.lastName6Label);
        this.Controls.Add(this.acct6Label);
        this.Controls.Add(this.firstName6Label);
        this.Controls.Add(this.middleInit6Label);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.Name = "BELLENO0030Form";
        this.Text = "BELLENO0030Form";
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
        this.Load += new System.EventHandler(this.BELLENO0030Form_Load);
        this.TextChanged += new System.EventHandler(this.Text_Changed);
        this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        this.ResumeLayout(false);
        this.PerformLayout();

      }
      finally
      {
        MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
      }
    }

    /// <summary>
    /// Clean up resources.
    /// </summary>
    [DebugNameID("00003ED3")]
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0030Form_1.idy")]
    protected override void Dispose(bool disposing)
    {
      MicroFocus.COBOL.Program.RunUnitThread _MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
      try
      {
        // The component container is disposed only when disposing is true; base.Dispose runs in
        // both cases.
        if(disposing && components != null)
        components.Dispose();
        base.Dispose(disposing);
      }
      finally
      {
        MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
      }
    }

	/// <summary>
	/// Registers the type with the runtime through Control.Init before _MF_INITCLS runs; the loop
	/// returns on its first pass, so the body runs once.
	/// </summary>
	static BELLENO0030Form()
	{
		MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0030Form).TypeHandle);
		while(true)
		{
			BELLENO0030Form._MF_INITCLS();
			return ;
		}
	} // End-of-Static Constructor.

} // Class BELLENO0030Form.

} // Namespace GALDERIO.
