/*
 * Shows one client's header and a fixed 14-row table of documents, and returns the user's chosen
 * row and the key they pressed. Callers fill a 1160-byte space-padded block, several 14-entry
 * arrays and the screen position through the public properties and accessor pairs before the form
 * loads. On Load the form places itself, blanks every label, copies the block and arrays into the
 * labels, and colours each memo cell from the per-row flags. A key-up on Enter, End, F1, F12, Page
 * Down or Page Up stores a reply text, parses the typed row number into selectedLine and hides the
 * form. If the user closes the window instead, Form_Closing does the parsing and sets the reply.
 * Callers then read the results back through the same properties.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using MicroFocus.COBOL.Program;
using Control = MicroFocus.COBOL.Program.Control;

namespace GALDERIO
{
	  public class BELLENO0140Form : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl {
		/// <summary>
		/// Client account number, shown in decimal by the Load handler and exposed through ssh.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private ulong clientAccount;
		/// <summary>
		/// One receive number per row, 14 entries; a row whose value is 0 keeps an empty label.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private ushort [] receiveNumbers;
		/// <summary>
		/// 14 per-row bytes, reached only through their accessor pair.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte [] lineCodes;
		/// <summary>
		/// Per-row flag; a value of exactly 1 paints that row's memo cell maroon in
		/// Set_Field_Colors.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte [] lineSelectFlags;
		/// <summary>
		/// 14 per-row bytes, reached only through their accessor pair.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte [] lineIndicators;
		/// <summary>
		/// Per-row flag; a value of exactly 1 paints the memo cell dark goldenrod, which overrides
		/// maroon because it is checked second.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte [] lineStatusFlags;
		/// <summary>
		/// Row number parsed from the select box by Move_Text_Data, reduced modulo 100, and read
		/// back through ssu.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte selectedLine;
		/// <summary>
		/// Five parallel arrays of 14 labels each, so one index addresses every column of the same
		/// screen row.
		/// </summary>
		private System.Windows.Forms.Label[] lblLineNumbers;
		private System.Windows.Forms.Label[] lblAddrNames;
		private System.Windows.Forms.Label[] lblReceiveDates;
		private System.Windows.Forms.Label[] lblReceiveNums;
		private System.Windows.Forms.Label[] lblMemoFields;
		/// <summary>
		/// Set to 1 by Move_Text_Data; Form_Closing parses the select box only while this is still
		/// 0.
		/// </summary>
		private byte fieldsCorrectFlag;
		/// <summary>
		/// Shared loop counter used by the Load handler and by Set_Field_Colors, so neither loop
		/// may run inside the other.
		/// </summary>
		private byte lineIndex;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte lineSelect;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte pageDownKeyFlag;
		/// <summary>
		/// Name of the key that ended input, set by Key_Up or Form_Closing and read back through
		/// ssy.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string displayReply;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string formName;
		/// <summary>
		/// Screen coordinates applied in the Load handler; set them through sta and stb before the
		/// form is shown.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int formPositionX;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int formPositionY;
	
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private ObjectControl _MF_control;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Fixed-layout character block holding the client names, the row text fields, one single
		/// byte and the menu line at fixed offsets.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual ObjectControl _MF_CONTROL {
			[System.Diagnostics.DebuggerHidden]
			get {
				    return _MF_control;
			}
			[System.Diagnostics.DebuggerHidden]
			set {
				    _MF_control = value;
    				
			}
		}
	/// <summary>
	/// The order matters: the block and arrays are allocated first, then InitializeComponent
	/// creates the labels, and only then are the label arrays rebuilt from the real controls.
	/// Before that point the controls are still null. ProgramEnter and ProgramExit bracket every
	/// entry point, and the finally block runs the exit even if a step throws.
	/// </summary>
	public BELLENO0140Form() {
		RunUnitThread _MF_ENTRY_THREAD = null;
		try {
			_MF_ENTRY_THREAD = Control.ProgramEnter(this);
			_MF_INITOBJ1();
			_MF_INITOBJ0();
			InitializeComponent();
			lblLineNumbers = new System.Windows.Forms.Label[] {
				lblLineNumber1, lblLineNumber2, lblLineNumber3, lblLineNumber4, lblLineNumber5, lblLineNumber6, lblLineNumber7,
				lblLineNumber8, lblLineNumber9, lblLineNumber10, lblLineNumber11, lblLineNumber12, lblLineNumber13, lblLineNumber14 };
			lblAddrNames = new System.Windows.Forms.Label[] {
				lblAddrName1, lblAddrName2, lblAddrName3, lblAddrName4, lblAddrName5, lblAddrName6, lblAddrName7,
				lblAddrName8, lblAddrName9, lblAddrName10, lblAddrName11, lblAddrName12, lblAddrName13, lblAddrName14 };
			lblReceiveDates = new System.Windows.Forms.Label[] {
				lblReceiveDate1, lblReceiveDate2, lblReceiveDate3, lblReceiveDate4, lblReceiveDate5, lblReceiveDate6, lblReceiveDate7,
				lblReceiveDate8, lblReceiveDate9, lblReceiveDate10, lblReceiveDate11, lblReceiveDate12, lblReceiveDate13, lblReceiveDate14 };
			lblReceiveNums = new System.Windows.Forms.Label[] {
				lblReceiveNum1, lblReceiveNum2, lblReceiveNum3, lblReceiveNum4, lblReceiveNum5, lblReceiveNum6, lblReceiveNum7,
				lblReceiveNum8, lblReceiveNum9, lblReceiveNum10, lblReceiveNum11, lblReceiveNum12, lblReceiveNum13, lblReceiveNum14 };
			lblMemoFields = new System.Windows.Forms.Label[] {
				lblMemoField1, lblMemoField2, lblMemoField3, lblMemoField4, lblMemoField5, lblMemoField6, lblMemoField7,
				lblMemoField8, lblMemoField9, lblMemoField10, lblMemoField11, lblMemoField12, lblMemoField13, lblMemoField14 };
		}
		finally {
			Control.ProgramExit(_MF_ENTRY_THREAD);
		}
	}
	  /// <summary>
	  /// Runs on Load and draws the screen from data that callers must already have stored.
	  /// Clearing every row comes before filling it because a zero receive number leaves its label
	  /// untouched.
	  /// </summary>
	  private void BELLENO0140Form_Load(object sender, EventArgs e) {
		RunUnitThread _MF_ENTRY_THREAD = null;
		try {
			_MF_ENTRY_THREAD = Control.ProgramEnter(this);

//00000025      *
//00000026      *================================================================
//00000027      *
//00000028         MOVE 'BELLENO0140' TO WS-VER-NBR.
formName = "BELLENO0140";
//00000029         MOVE CONVERT (BELLENO140SA)
StartPosition = FormStartPosition.Manual;
// Location only takes effect because StartPosition was set to Manual on the line before.
Location = new System.Drawing.Point(formPositionX, formPositionY);
// The form is shown at 1 by 1 pixels at its final location and then resized to 1406 by 785.
this.Width = 1;
this.Height = 1;
Show();
this.Width = 1406;
this.Height = 785;
lblClientAccount.Text = null;
lblClientLastName.Text = null;
lblClientFirstName.Text = null;
lblClientMiddleInit.Text = null;
mskSelectLine.Text = null;
// Menu line comes from the 90 bytes at offset 1064, the same slice that stc reads and writes.
lblMenuLine.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 1064, 90, this);
lineIndex = (byte)0;
// Runs lineIndex from 0 to 13 and stops when it reaches 14; the modulo 100 step never wraps inside
// that range.
while (true) {
if (lineIndex>13) {
    break;
    }

    {
lblLineNumbers[(int)(lineIndex)].Text = null;
lblAddrNames[(int)(lineIndex)].Text = null;
lblReceiveDates[(int)(lineIndex)].Text = null;
lblReceiveNums[(int)(lineIndex)].Text = null;
lblMemoFields[(int)(lineIndex)].Text = null;
lineIndex = (byte)((lineIndex + 1) % 100);
continue;
    }

    }
//00000030      *
//00000031      *================================================================
//00000032      *
//00000033         MOVE SS-CLNT-ACCT TO CLNT-ACCT02.
Label accountLabel = lblClientAccount;
// Written as a plain decimal with no padding; for example, an account of 42 displays as "42".
ulong accountNumber = (ulong)(clientAccount);
accountLabel.Text = accountNumber.ToString();
//00000034         MOVE SS-CLNT-LAST-NAME TO CLNT-LAST-NAME02.
lblClientLastName.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this);
//00000035         MOVE SS-CLNT-FIRST-NAME TO CLNT-FIRST-NAME02.
lblClientFirstName.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 15, this);
//00000036         MOVE SS-CLNT-MIDDLE-INIT TO CLNT-MIDDLE-INIT02.
lblClientMiddleInit.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this);
//00000037      *
//00000038      *================================================================
//00000039      *
//00000040         PERFORM VARYING SUB-1 FROM 1 BY 1 UNTIL SUB-1 > 14
lineIndex = (byte)0;
// Copies row i from the block at a fixed stride per column. For example, with i = 3 the line
// number is 2 bytes at 48 + 6 = 54, the name is 30 bytes at 80 + 90 = 170, the date is 8 bytes at
// 504 + 24 = 528, and the memo is 31 bytes at 616 + 93 = 709.
while (true) {
if (lineIndex>13) {
    break;
    }

    {
//00000041          MOVE SS-LINE-NUMBER (SUB-1) TO LINE-NUMBER-SUB-1 (SUB-1)
lblLineNumbers[(int)(lineIndex)].Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 48 + lineIndex * 2, 2, this);
//00000042          MOVE SS-ADDR-NAME (SUB-1)   TO ADDR-NAME-SUB-1 (SUB-1)
lblAddrNames[(int)(lineIndex)].Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 80 + lineIndex * 30, 30, this);
//00000043          MOVE SS-RECEIVE-DATE (SUB-1)   TO RECEIVE-DATE-SUB-1  (SUB-1)
lblReceiveDates[(int)(lineIndex)].Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 504 + lineIndex * 8, 8, this);
//00000044          IF SS-RECEIVE-NUM (SUB-1) NOT = ZEROS
if (receiveNumbers[(int)(lineIndex)] != 0) {
//00000045             MOVE SS-RECEIVE-NUM (SUB-1)     TO RECEIVE-NUM-SUB-1  (SUB-1)
Label receiveNumberLabel = lblReceiveNums[(int)(lineIndex)];
ushort receiveNumber = (ushort)(receiveNumbers[(int)(lineIndex)]);
receiveNumberLabel.Text = receiveNumber.ToString();
}
//00000046          MOVE SS-MEMO-FIELD  (SUB-1)     TO MEMO-FIELD-SUB-1 (SUB-1)
lblMemoFields[(int)(lineIndex)].Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 616 + lineIndex * 31, 31, this);
//00000040         PERFORM VARYING SUB-1 FROM 1 BY 1 UNTIL SUB-1 > 14
lineIndex = (byte)((lineIndex + 1) % 100);
continue;
    }

    }
//00000048          END-PERFORM.
//00000049      *
//00000050      *================================================================
//00000051      *
//00000052      *     - SETS COLORS OF LINE(S) THAT FLAGGED FOR DELETE
//00000053         PERFORM 90000-Set-Field-Colors THRU 90000-Exit.
Set_Field_Colors();
//00000054      *
//00000055      *================================================================
//00000056      *
mskSelectLine.SelectionStart = 0;
mskSelectLine.Focus();
//00000059      *
//00000060      *================================================================
//00000061      *
//00000062         EXIT PROGRAM.
return;
}
finally {
	Control.ProgramExit(_MF_ENTRY_THREAD);
}
	
	}
	/// <summary>
	/// Colours only the 14 memo labels. The first pass resets every one to navy on white, so a row
	/// whose flags are cleared loses its earlier colour on the next call. The second pass applies
	/// maroon for a select flag of 1 and then dark goldenrod for a status flag of 1, so a row with
	/// both flags ends up goldenrod. Any flag value other than 1 leaves the row navy.
	/// </summary>
	public virtual void Set_Field_Colors() {
		RunUnitThread _MF_ENTRY_THREAD = null;
		try {
			_MF_ENTRY_THREAD = Control.ProgramEnter(this);

//00000253      * NO Edits - SIMPLE COLORING CODE FOR INDICATED LINES
//00000254         Perform Varying Geb from 1 By 1 until Geb > 14
lineIndex = 0;
while (true) {
if (lineIndex>13) {
    break;
    }

    {
//00000255            Move Navy  to Background of Lbl-MEMO-FIELD-Sub-1  (Geb)
lblMemoFields[(int)(lineIndex)].BackColor = System.Drawing.Color.Navy;
//00000256            Move White to Foreground of Lbl-MEMO-FIELD-Sub-1  (Geb)
lblMemoFields[(int)(lineIndex)].ForeColor = Color.White;
//00000254         Perform Varying Geb from 1 By 1 until Geb > 14
lineIndex = (byte)((lineIndex + 1) % 100);
continue;
    }

    }
//00000257         End-Perform
//00000258      *  *** RED LINE INDICATED*********
//00000259         Perform Varying Geb from 1 By 1 until Geb > 14
lineIndex = 0;
while (true) {
if (lineIndex>13) {
    break;
    }

    {
//00000260            if Ssv-Line-Select (Geb) = 1
if (1 == lineSelectFlags[(int)(lineIndex)]) {
//00000261               Move Maroon TO Background   OF Lbl-MEMO-FIELD-Sub-1 (Geb)
lblMemoFields[(int)(lineIndex)].BackColor = Color.Maroon;
//00000262               Move White  to Foreground   OF Lbl-MEMO-FIELD-Sub-1 (Geb)
lblMemoFields[(int)(lineIndex)].ForeColor = Color.White;
//00000263            end-if
}
//00000265      *  *** YELLOW LINE INDICATED*********
//00000266            if Ssv-Line-Status (Geb) = 1
if (1 == lineStatusFlags[(int)(lineIndex)]) {
//00000267               Move DarkGoldenrod TO Background OF Lbl-MEMO-FIELD-Sub-1 (Geb)
lblMemoFields[(int)(lineIndex)].BackColor = Color.DarkGoldenrod;
//00000268               Move White         to Foreground OF Lbl-MEMO-FIELD-Sub-1 (Geb)
lblMemoFields[(int)(lineIndex)].ForeColor = Color.White;
//00000269            end-if
}
//00000259         Perform Varying Geb from 1 By 1 until Geb > 14
lineIndex = (byte)((lineIndex + 1) % 100);
continue;
    }

    }
//00000270         End-Perform.
//00000251      *
return;
}
finally {
	Control.ProgramExit(_MF_ENTRY_THREAD);
}
	
	}
	/// <summary>
	/// Reads the select box into selectedLine and records that this was done. Blank text, or text
	/// that ulong.TryParse rejects, leaves selectedLine at its previous value. Accepted text is
	/// reduced modulo 100: "7" gives 7 and "123" gives 23. fieldsCorrectFlag is set to 1 in every
	/// case, which stops Form_Closing from repeating the parse.
	/// </summary>
	public virtual void Move_Text_Data() {
		RunUnitThread _MF_ENTRY_THREAD = null;
		try {
			_MF_ENTRY_THREAD = Control.ProgramEnter(this);

//00000394      *
//00000395          IF MSK-SELECT-LINE NOT = ' '
if (Helper.CompareStringFig(mskSelectLine.Text, " ") != 0) {
//00000396             MOVE MSK-SELECT-LINE TO WS-Lines-Select
ulong selectedValue;
if (ulong.TryParse(mskSelectLine.Text, out selectedValue)) {
selectedLine = (byte)(selectedValue % 100);
}
}
//00000399          MOVE 1 TO FIELDS-CORRECT-FLAG.
fieldsCorrectFlag = (byte)1;
return;
}
finally {
	Control.ProgramExit(_MF_ENTRY_THREAD);
}
	
	}
		/// <summary>
		/// Wired to KeyUp on both the select box and the form. Each of the six handled keys follows
		/// the same path: store a reply, parse the selection, then Hide. Hide does not raise
		/// FormClosing, so the caller reads the reply and row from the still-live form. Keys.Next
		/// and Keys.Prior are the Page Down and Page Up keys. Any other key, including digits typed
		/// into the box, does nothing here.
		/// </summary>
		private void Key_Up(object sender, KeyEventArgs e) {
		RunUnitThread _MF_ENTRY_THREAD = null;
		try {
			_MF_ENTRY_THREAD = Control.ProgramEnter(this);

//00000279            When Keys.Return *> ENTER-KEY
if (e.KeyCode == Keys.Return) {
//00000280              MOVE 'Enter Key' TO WS-DISPLAY-REPLY
displayReply = "Enter Key";
//00000281               Perform Move-Text-Data thru Move-Text-Data-Exit
Move_Text_Data();
//00000282               hide
this.Hide();
//00000294            When Keys.End *> END-KEY
}
else {
// End takes the same path as Enter; only the stored reply text differs.
if (e.KeyCode == Keys.End) {
//00000296               MOVE 'End Key  ' TO WS-DISPLAY-REPLY
displayReply = "End Key";
//00000297               Perform Move-Text-Data thru Move-Text-Data-Exit
Move_Text_Data();
//00000298               hide
this.Hide();
}
else {
//00000307            When Keys.F1 *> F1-KEY
if (e.KeyCode == Keys.F1) {
//00000308               MOVE 'F1 Key   ' TO WS-DISPLAY-REPLY
displayReply = "F1 Key";
//00000309               Perform Move-Text-Data thru Move-Text-Data-Exit
Move_Text_Data();
//00000310               hide
this.Hide();
}
else {
//00000324            When Keys.F12 *> F12-KEY
if (e.KeyCode == Keys.F12) {
//00000325               MOVE 'F12 Key' TO WS-DISPLAY-REPLY
displayReply = "F12 Key";
//00000326               Perform Move-Text-Data thru Move-Text-Data-Exit
Move_Text_Data();
//00000327               hide
this.Hide();
}
else {
//00000336            When Keys.Next *> PAGE-DOWN
if (e.KeyCode == Keys.Next) {
//00000337               MOVE 'Page Down Key' TO WS-DISPLAY-REPLY
displayReply = "Page Down Key";
//00000338               Perform Move-Text-Data thru Move-Text-Data-Exit
Move_Text_Data();
//00000339               hide
this.Hide();
//00000347            When Keys.Prior *> PAGE-UP-KEY-FLAG
}
else {
// Page Up key; this is the last handled branch, and every other key falls through to the empty
// else.
if (e.KeyCode == Keys.Prior) {
//00000348              MOVE 'Page Up Key' TO WS-DISPLAY-REPLY
displayReply = "Page Up Key";
//00000349               Perform Move-Text-Data thru Move-Text-Data-Exit
Move_Text_Data();
//00000350               hide
this.Hide();
//00000351            When Other
}
else {
//00000352               Continue
}
}
}
}
}
}
return;
}
finally {
	Control.ProgramExit(_MF_ENTRY_THREAD);
}
	
	}
		/// <summary>
		/// Handles a real close rather than a hide. If no key path has parsed the selection yet, it
		/// parses it now. A close started by the user, such as the title-bar close button, is
		/// reported as "End Key"; other close reasons keep whatever reply was already stored.
		/// </summary>
		private void Form_Closing(object sender, FormClosingEventArgs e) {
		RunUnitThread _MF_ENTRY_THREAD = null;
		try {
			_MF_ENTRY_THREAD = Control.ProgramEnter(this);

//00000366         IF FIELDS-CORRECT-FLAG = 0 THEN
if (0 == fieldsCorrectFlag) {
//00000370             PERFORM Move-Text-Data THRU Move-Text-Data-Exit
Move_Text_Data();
}
//00000372         IF EvcleArgs-CloseReason = CloseReason::UserClosing
if (e.CloseReason == CloseReason.UserClosing) {
//00000375            MOVE 'End Key' TO WS-DISPLAY-REPLY
displayReply = "End Key";
}
//00000376         END-IF.
return;
}
finally {
	Control.ProgramExit(_MF_ENTRY_THREAD);
}
	
	}
	/// <summary>
	/// Exposes clientAccount to callers; set it before Load so the header shows the right number.
	/// </summary>
	public virtual ulong ssh {
		get {
			ulong _MF_data = clientAccount;
			return _MF_data;
		}
		set {
	ulong _MF_data = value;
clientAccount = _MF_data;
		}
	}

	/// <summary>
	/// Text of the 20 bytes at offset 0 of the block, shown as the last name on Load.
	/// </summary>
	public virtual System.String ssi {
		get {
			return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this);
		}
		set {
	System.String _MF_data = value;
Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 20, _MF_data, this);
		}
	}

	/// <summary>
	/// Text of the 15 bytes at offset 24, shown as the first name.
	/// </summary>
	public virtual System.String ssj {
		get {
			return Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 15, this);
		}
		set {
	System.String _MF_data = value;
Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 15, _MF_data, this);
		}
	}

	/// <summary>
	/// Text of the single byte at offset 40, shown as the middle initial.
	/// </summary>
	public virtual System.String ssk {
		get {
			return Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this);
		}
		set {
	System.String _MF_data = value;
Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, _MF_data, this);
		}
	}
	/// <summary>
	/// Indexer over the 2-byte line-number slots at 48 + 2 × index. Valid indexes are 0 to 13; for
	/// example, index 13 covers bytes 74 to 75. Anything outside that range throws
	/// COBOLSubscriptOverflowException before the block is touched.
	/// </summary>
	[IndexerName("ssl")]
	public virtual System.String this[int _MF_SUB_1] {
		get	{
			if (_MF_SUB_1 >= 14 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
			return Helper.MoveAlphaToString(_MF_OSBLOCK, 48 + _MF_SUB_1 * 2, 2, this);
			}
		set	{
			System.String v_param = value;
			if (_MF_SUB_1 >= 14 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 48 + _MF_SUB_1 * 2, 2, v_param, this);
			}
	}
    /// <summary>
    /// Writes the 30-byte name slot at 80 + 30 × index; index 13 covers bytes 470 to 499, and
    /// out-of-range indexes throw the subscript exception.
    /// </summary>
    [SpecialName]
	public virtual void set___nd9548003967d435dd76b6e43(int _MF_SUB_1, System.String A_1) {
		System.String _param_1=A_1;
			if (_MF_SUB_1 >= 14 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 80 + _MF_SUB_1 * 30, 30, _param_1, this);
	}
    [SpecialName]
	public virtual System.String get___nd9548003967d435dd76b6e43(int _MF_SUB_1) {
			if (_MF_SUB_1 >= 14 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
			return Helper.MoveAlphaToString(_MF_OSBLOCK, 80 + _MF_SUB_1 * 30, 30, this);
	}
    /// <summary>
    /// Writes the 8-byte date slot at 504 + 8 × index, so the 14 slots fill bytes 504 to 615.
    /// </summary>
    [SpecialName]
	public virtual void set___n70c249199c8e402d41a1f72e(int _MF_SUB_1, System.String A_1) {
		System.String _param_1=A_1;
			if (_MF_SUB_1 >= 14 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 504 + _MF_SUB_1 * 8, 8, _param_1, this);
	}
    [SpecialName]
	public virtual System.String get___n70c249199c8e402d41a1f72e(int _MF_SUB_1) {
			if (_MF_SUB_1 >= 14 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
			return Helper.MoveAlphaToString(_MF_OSBLOCK, 504 + _MF_SUB_1 * 8, 8, this);
	}
    /// <summary>
    /// Stores directly into receiveNumbers with no explicit subscript check, so a bad index raises
    /// the array's own IndexOutOfRangeException.
    /// </summary>
    [SpecialName]
	public virtual void set___n56370ca56a1b875fb5cd3f82(int _MF_SUB_1, ushort A_1) {
		receiveNumbers[_MF_SUB_1] = A_1;
	}
    [SpecialName]
	public virtual ushort get___n56370ca56a1b875fb5cd3f82(int _MF_SUB_1) { return receiveNumbers[_MF_SUB_1]; }
    /// <summary>
    /// Writes the 31-byte memo slot at 616 + 31 × index; index 13 covers bytes 1019 to 1049.
    /// </summary>
    [SpecialName]
	public virtual void set___n60019b6c8a3f1f78e6d31160(int _MF_SUB_1, System.String A_1) {
		System.String _param_1=A_1;
			if (_MF_SUB_1 >= 14 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 616 + _MF_SUB_1 * 31, 31, _param_1, this);
	}
    [SpecialName]
	public virtual System.String get___n60019b6c8a3f1f78e6d31160(int _MF_SUB_1) {
			if (_MF_SUB_1 >= 14 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
			return Helper.MoveAlphaToString(_MF_OSBLOCK, 616 + _MF_SUB_1 * 31, 31, this);
	}
    /// <summary>
    /// Direct element access to lineCodes; the array bounds are the only index check.
    /// </summary>
    [SpecialName]
	public virtual void set___na870fe7582db4374cad644da(int _MF_SUB_1, byte A_1) {
		lineCodes[_MF_SUB_1] = A_1;
	}
    [SpecialName]
	public virtual byte get___na870fe7582db4374cad644da(int _MF_SUB_1) { return lineCodes[_MF_SUB_1]; }
    /// <summary>
    /// Sets the per-row select flag; it only affects colour the next time Set_Field_Colors runs,
    /// which happens during Load.
    /// </summary>
    [SpecialName]
	public virtual void set___n5cf9c3b98948a1446887c1af(int _MF_SUB_1, byte A_1) {
		lineSelectFlags[_MF_SUB_1] = A_1;
	}
    [SpecialName]
	public virtual byte get___n5cf9c3b98948a1446887c1af(int _MF_SUB_1) { return lineSelectFlags[_MF_SUB_1]; }
    /// <summary>
    /// Direct element access to lineIndicators; the array bounds are the only index check.
    /// </summary>
    [SpecialName]
	public virtual void set___ndf711552ac8f892828323f8d(int _MF_SUB_1, byte A_1) {
		lineIndicators[_MF_SUB_1] = A_1;
	}
    [SpecialName]
	public virtual byte get___ndf711552ac8f892828323f8d(int _MF_SUB_1) { return lineIndicators[_MF_SUB_1]; }
    /// <summary>
    /// Sets the per-row status flag that Set_Field_Colors tests second.
    /// </summary>
    [SpecialName]
	public virtual void set___n0e96784b51733b12944698d4(int _MF_SUB_1, byte A_1) {
		lineStatusFlags[_MF_SUB_1] = A_1;
	}
    [SpecialName]
	public virtual byte get___n0e96784b51733b12944698d4(int _MF_SUB_1) { return lineStatusFlags[_MF_SUB_1]; }
	/// <summary>
	/// Returns the row chosen by the user after the form has hidden or closed; it stays unchanged
	/// if the entry could not be parsed.
	/// </summary>
	public virtual byte ssu {
		get {
			byte _MF_data = selectedLine;
			return _MF_data;
		}
		set {
	byte _MF_data = value;
selectedLine = _MF_data;
		}
	}
	/// <summary>
	/// Plain get and set over lineSelect.
	/// </summary>
	public virtual byte ssv {
		get {
			byte _MF_data = lineSelect;
			return _MF_data;
		}
		set {
	byte _MF_data = value;
lineSelect = _MF_data;
		}
	}

	/// <summary>
	/// Text of the single byte at offset 1056 of the block.
	/// </summary>
	public virtual System.String ssw {
		get {
			return Helper.MoveAlphaToString(_MF_OSBLOCK, 1056, 1, this);
		}
		set {
	System.String _MF_data = value;
Helper.MoveStringToAlpha(_MF_OSBLOCK, 1056, 1, _MF_data, this);
		}
	}
	/// <summary>
	/// Plain get and set over pageDownKeyFlag.
	/// </summary>
	public virtual byte ssx {
		get {
			byte _MF_data = pageDownKeyFlag;
			return _MF_data;
		}
		set {
	byte _MF_data = value;
pageDownKeyFlag = _MF_data;
		}
	}
	/// <summary>
	/// Reply text naming the key that ended input, such as "Enter Key" or "F12 Key".
	/// </summary>
	public virtual System.String ssy {
		get {
			System.String _MF_data = displayReply;
			return _MF_data;
		}
		set {
	System.String _MF_data = value;
displayReply = _MF_data;
		}
	}
	/// <summary>
	/// Exposes formName; the Load handler overwrites it with "BELLENO0140".
	/// </summary>
	public virtual System.String ssz {
		get {
			System.String _MF_data = formName;
			return _MF_data;
		}
		set {
	System.String _MF_data = value;
formName = _MF_data;
		}
	}
	/// <summary>
	/// Left coordinate used when Load positions the form.
	/// </summary>
	public virtual int sta {
		get {
			int _MF_data = formPositionX;
			return _MF_data;
		}
		set {
	int _MF_data = value;
formPositionX = _MF_data;
		}
	}
	/// <summary>
	/// Top coordinate used when Load positions the form.
	/// </summary>
	public virtual int stb {
		get {
			int _MF_data = formPositionY;
			return _MF_data;
		}
		set {
	int _MF_data = value;
formPositionY = _MF_data;
		}
	}

	/// <summary>
	/// Text of the 90 bytes at offset 1064, shown in the bottom menu line on Load.
	/// </summary>
	public virtual System.String stc {
		get {
			return Helper.MoveAlphaToString(_MF_OSBLOCK, 1064, 90, this);
		}
		set {
	System.String _MF_data = value;
Helper.MoveStringToAlpha(_MF_OSBLOCK, 1064, 90, _MF_data, this);
		}
	}
    [SpecialName]
    [System.Diagnostics.DebuggerHidden]
	private void _MF_INITOBJ0() {
		// Sizes every per-row array to 14 entries, matching the loops that run from 0 to 13. The
		// label arrays created here hold nulls until the constructor replaces them.
		receiveNumbers = new ushort[14];
		lineCodes = new byte[14];
		lineSelectFlags = new byte[14];
		lineIndicators = new byte[14];
		lineStatusFlags = new byte[14];
		lblLineNumbers = new System.Windows.Forms.Label[14];
		lblAddrNames = new System.Windows.Forms.Label[14];
		lblReceiveDates = new System.Windows.Forms.Label[14];
		lblReceiveNums = new System.Windows.Forms.Label[14];
		lblMemoFields = new System.Windows.Forms.Label[14];
	}
    [SpecialName]
    [System.Diagnostics.DebuggerHidden]
	private void _MF_INITOBJ1() {
		// 1160 bytes cover every slice used, the last being 1064 + 90 = 1154. Filling with byte 32
		// makes an unset field read as spaces.
		_MF_OSBLOCK = new byte[1160];
		Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 1160);
	}
	/// <summary>
	/// Registers the type with the runtime once, before any instance is built.
	/// </summary>
	static BELLENO0140Form() {
		Control.Init(typeof(BELLENO0140Form).TypeHandle);
		_MF_INITCLS();
	}
    [SpecialName]
	internal static void _MF_INITCLS() {
	}
	/// <summary>
	/// Builds the 14 rows at a 27-pixel pitch starting at y = 184, so row 14 sits at 184 + 13 × 27
	/// = 535. It also wires the Load, FormClosing and both KeyUp handlers.
	/// </summary>
	private void InitializeComponent() {
		RunUnitThread _MF_ENTRY_THREAD = null;
		try {
			_MF_ENTRY_THREAD = Control.ProgramEnter(this);

		this.label1 = new System.Windows.Forms.Label();
		this.label2 = new System.Windows.Forms.Label();
		this.lblClientLastName = new System.Windows.Forms.Label();
		this.lblClientFirstName = new System.Windows.Forms.Label();
		this.lblClientAccount = new System.Windows.Forms.Label();
		this.lblClientMiddleInit = new System.Windows.Forms.Label();
		this.label3 = new System.Windows.Forms.Label();
		this.label4 = new System.Windows.Forms.Label();
		this.label5 = new System.Windows.Forms.Label();
		this.label6 = new System.Windows.Forms.Label();
		this.lblLineNumber1 = new System.Windows.Forms.Label();
		this.lblAddrName1 = new System.Windows.Forms.Label();
		this.lblReceiveDate1 = new System.Windows.Forms.Label();
		this.lblReceiveNum1 = new System.Windows.Forms.Label();
		this.lblMemoField1 = new System.Windows.Forms.Label();
		this.lblMemoField2 = new System.Windows.Forms.Label();
		this.lblReceiveNum2 = new System.Windows.Forms.Label();
		this.lblReceiveDate2 = new System.Windows.Forms.Label();
		this.lblAddrName2 = new System.Windows.Forms.Label();
		this.lblLineNumber2 = new System.Windows.Forms.Label();
		this.lblMemoField4 = new System.Windows.Forms.Label();
		this.lblReceiveNum4 = new System.Windows.Forms.Label();
		this.lblReceiveDate4 = new System.Windows.Forms.Label();
		this.lblAddrName4 = new System.Windows.Forms.Label();
		this.lblLineNumber4 = new System.Windows.Forms.Label();
		this.lblMemoField3 = new System.Windows.Forms.Label();
		this.lblReceiveNum3 = new System.Windows.Forms.Label();
		this.lblReceiveDate3 = new System.Windows.Forms.Label();
		this.lblAddrName3 = new System.Windows.Forms.Label();
		this.lblLineNumber3 = new System.Windows.Forms.Label();
		this.lblMemoField8 = new System.Windows.Forms.Label();
		this.lblReceiveNum8 = new System.Windows.Forms.Label();
		this.lblReceiveDate8 = new System.Windows.Forms.Label();
		this.lblAddrName8 = new System.Windows.Forms.Label();
		this.lblLineNumber8 = new System.Windows.Forms.Label();
		this.lblMemoField7 = new System.Windows.Forms.Label();
		this.lblReceiveNum7 = new System.Windows.Forms.Label();
		this.lblReceiveDate7 = new System.Windows.Forms.Label();
		this.lblAddrName7 = new System.Windows.Forms.Label();
		this.lblLineNumber7 = new System.Windows.Forms.Label();
		this.lblMemoField6 = new System.Windows.Forms.Label();
		this.lblReceiveNum6 = new System.Windows.Forms.Label();
		this.lblReceiveDate6 = new System.Windows.Forms.Label();
		this.lblAddrName6 = new System.Windows.Forms.Label();
		this.lblLineNumber6 = new System.Windows.Forms.Label();
		this.lblMemoField5 = new System.Windows.Forms.Label();
		this.lblReceiveNum5 = new System.Windows.Forms.Label();
		this.lblReceiveDate5 = new System.Windows.Forms.Label();
		this.lblAddrName5 = new System.Windows.Forms.Label();
		this.lblLineNumber5 = new System.Windows.Forms.Label();
		this.lblMemoField12 = new System.Windows.Forms.Label();
		this.lblReceiveNum12 = new System.Windows.Forms.Label();
		this.lblReceiveDate12 = new System.Windows.Forms.Label();
		this.lblAddrName12 = new System.Windows.Forms.Label();
		this.lblLineNumber12 = new System.Windows.Forms.Label();
		this.lblMemoField11 = new System.Windows.Forms.Label();
		this.lblReceiveNum11 = new System.Windows.Forms.Label();
		this.lblReceiveDate11 = new System.Windows.Forms.Label();
		this.lblAddrName11 = new System.Windows.Forms.Label();
		this.lblLineNumber11 = new System.Windows.Forms.Label();
		this.lblMemoField10 = new System.Windows.Forms.Label();
		this.lblReceiveNum10 = new System.Windows.Forms.Label();
		this.lblReceiveDate10 = new System.Windows.Forms.Label();
		this.lblAddrName10 = new System.Windows.Forms.Label();
		this.lblLineNumber10 = new System.Windows.Forms.Label();
		this.lblMemoField9 = new System.Windows.Forms.Label();
		this.lblReceiveNum9 = new System.Windows.Forms.Label();
		this.lblReceiveDate9 = new System.Windows.Forms.Label();
		this.lblAddrName9 = new System.Windows.Forms.Label();
		this.lblLineNumber9 = new System.Windows.Forms.Label();
		this.lblMemoField14 = new System.Windows.Forms.Label();
		this.lblReceiveNum14 = new System.Windows.Forms.Label();
		this.lblReceiveDate14 = new System.Windows.Forms.Label();
		this.lblAddrName14 = new System.Windows.Forms.Label();
		this.lblLineNumber14 = new System.Windows.Forms.Label();
		this.lblMemoField13 = new System.Windows.Forms.Label();
		this.lblReceiveNum13 = new System.Windows.Forms.Label();
		this.lblReceiveDate13 = new System.Windows.Forms.Label();
		this.lblAddrName13 = new System.Windows.Forms.Label();
		this.lblLineNumber13 = new System.Windows.Forms.Label();
		this.label77 = new System.Windows.Forms.Label();
		this.mskSelectLine = new System.Windows.Forms.MaskedTextBox();
		this.label78 = new System.Windows.Forms.Label();
		this.label79 = new System.Windows.Forms.Label();
		this.label80 = new System.Windows.Forms.Label();
		this.label81 = new System.Windows.Forms.Label();
		this.label82 = new System.Windows.Forms.Label();
		this.lblMenuLine = new System.Windows.Forms.Label();
		this.SuspendLayout();
		// 
		// label1
		// 
		this.label1.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label1.ForeColor = System.Drawing.Color.White;
		this.label1.Location = new System.Drawing.Point(122, 47);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(228, 27);
		this.label1.TabIndex = 12;
		this.label1.Text = "Client Account:";
		// 
		// label2
		// 
		this.label2.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label2.ForeColor = System.Drawing.Color.White;
		this.label2.Location = new System.Drawing.Point(522, 47);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(86, 27);
		this.label2.TabIndex = 14;
		this.label2.Text = "Name:";
		// 
		// lblClientLastName
		// 
		this.lblClientLastName.BackColor = System.Drawing.Color.Black;
		this.lblClientLastName.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblClientLastName.ForeColor = System.Drawing.Color.White;
		this.lblClientLastName.Location = new System.Drawing.Point(608, 47);
		this.lblClientLastName.Name = "lbl-CLNT-LAST-NAME02";
		this.lblClientLastName.Size = new System.Drawing.Size(363, 27);
		this.lblClientLastName.TabIndex = 15;
		// 
		// lblClientFirstName
		// 
		this.lblClientFirstName.BackColor = System.Drawing.Color.Black;
		this.lblClientFirstName.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblClientFirstName.ForeColor = System.Drawing.Color.White;
		this.lblClientFirstName.Location = new System.Drawing.Point(991, 47);
		this.lblClientFirstName.Name = "lbl-CLNT-FIRST-NAME02";
		this.lblClientFirstName.Size = new System.Drawing.Size(229, 27);
		this.lblClientFirstName.TabIndex = 16;
		// 
		// lblClientAccount
		// 
		this.lblClientAccount.BackColor = System.Drawing.Color.Black;
		this.lblClientAccount.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblClientAccount.ForeColor = System.Drawing.Color.White;
		this.lblClientAccount.Location = new System.Drawing.Point(350, 47);
		this.lblClientAccount.Name = "lbl-CLNT-ACCT02";
		this.lblClientAccount.Size = new System.Drawing.Size(162, 27);
		this.lblClientAccount.TabIndex = 13;
		// 
		// lblClientMiddleInit
		// 
		this.lblClientMiddleInit.BackColor = System.Drawing.Color.Black;
		this.lblClientMiddleInit.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblClientMiddleInit.ForeColor = System.Drawing.Color.White;
		this.lblClientMiddleInit.Location = new System.Drawing.Point(1236, 47);
		this.lblClientMiddleInit.Name = "lbl-CLNT-MIDDLE-INIT02";
		this.lblClientMiddleInit.Size = new System.Drawing.Size(33, 27);
		this.lblClientMiddleInit.TabIndex = 17;
		// 
		// label3
		// 
		this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label3.ForeColor = System.Drawing.Color.White;
		this.label3.Location = new System.Drawing.Point(243, 132);
		this.label3.Name = "label3";
		this.label3.Size = new System.Drawing.Size(269, 27);
		this.label3.TabIndex = 18;
		this.label3.Text = "ADDRESSOR NAME";
		// 
		// label4
		// 
		this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label4.ForeColor = System.Drawing.Color.White;
		this.label4.Location = new System.Drawing.Point(621, 132);
		this.label4.Name = "label4";
		this.label4.Size = new System.Drawing.Size(117, 27);
		this.label4.TabIndex = 19;
		this.label4.Text = "DATE";
		// 
		// label5
		// 
		this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label5.ForeColor = System.Drawing.Color.White;
		this.label5.Location = new System.Drawing.Point(768, 132);
		this.label5.Name = "label5";
		this.label5.Size = new System.Drawing.Size(81, 27);
		this.label5.TabIndex = 20;
		this.label5.Text = "NO.";
		// 
		// label6
		// 
		this.label6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label6.ForeColor = System.Drawing.Color.White;
		this.label6.Location = new System.Drawing.Point(995, 132);
		this.label6.Name = "label6";
		this.label6.Size = new System.Drawing.Size(262, 27);
		this.label6.TabIndex = 21;
		this.label6.Text = "MAIL CATEGORY";
		// 
		// lblLineNumber1
		// 
		this.lblLineNumber1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblLineNumber1.ForeColor = System.Drawing.Color.White;
		this.lblLineNumber1.Location = new System.Drawing.Point(29, 184);
		this.lblLineNumber1.Name = "lbl-LINE-NUMBER-1";
		this.lblLineNumber1.Size = new System.Drawing.Size(67, 27);
		this.lblLineNumber1.TabIndex = 22;
		// 
		// lblAddrName1
		// 
		this.lblAddrName1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblAddrName1.ForeColor = System.Drawing.Color.White;
		this.lblAddrName1.Location = new System.Drawing.Point(95, 184);
		this.lblAddrName1.Name = "lbl-ADDR-NAME-1";
		this.lblAddrName1.Size = new System.Drawing.Size(503, 27);
		this.lblAddrName1.TabIndex = 23;
		// 
		// lblReceiveDate1
		// 
		this.lblReceiveDate1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblReceiveDate1.ForeColor = System.Drawing.Color.White;
		this.lblReceiveDate1.Location = new System.Drawing.Point(604, 184);
		this.lblReceiveDate1.Name = "lbl-RECEIVE-DATE-1";
		this.lblReceiveDate1.Size = new System.Drawing.Size(158, 27);
		this.lblReceiveDate1.TabIndex = 24;
		// 
		// lblReceiveNum1
		// 
		this.lblReceiveNum1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblReceiveNum1.ForeColor = System.Drawing.Color.White;
		this.lblReceiveNum1.Location = new System.Drawing.Point(768, 184);
		this.lblReceiveNum1.Name = "lbl-RECEIVE-NUM-1";
		this.lblReceiveNum1.Size = new System.Drawing.Size(72, 27);
		this.lblReceiveNum1.TabIndex = 25;
		// 
		// lblMemoField1
		// 
		this.lblMemoField1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMemoField1.ForeColor = System.Drawing.Color.White;
		this.lblMemoField1.Location = new System.Drawing.Point(846, 184);
		this.lblMemoField1.Name = "lbl-MEMO-FIELD-1";
		this.lblMemoField1.Size = new System.Drawing.Size(503, 27);
		this.lblMemoField1.TabIndex = 26;
		// 
		// lblMemoField2
		// 
		this.lblMemoField2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMemoField2.ForeColor = System.Drawing.Color.White;
		this.lblMemoField2.Location = new System.Drawing.Point(846, 211);
		this.lblMemoField2.Name = "lbl-MEMO-FIELD-2";
		this.lblMemoField2.Size = new System.Drawing.Size(503, 27);
		this.lblMemoField2.TabIndex = 31;
		// 
		// lblReceiveNum2
		// 
		this.lblReceiveNum2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblReceiveNum2.ForeColor = System.Drawing.Color.White;
		this.lblReceiveNum2.Location = new System.Drawing.Point(768, 211);
		this.lblReceiveNum2.Name = "lbl-RECEIVE-NUM-2";
		this.lblReceiveNum2.Size = new System.Drawing.Size(72, 27);
		this.lblReceiveNum2.TabIndex = 30;
		// 
		// lblReceiveDate2
		// 
		this.lblReceiveDate2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblReceiveDate2.ForeColor = System.Drawing.Color.White;
		this.lblReceiveDate2.Location = new System.Drawing.Point(604, 211);
		this.lblReceiveDate2.Name = "lbl-RECEIVE-DATE-2";
		this.lblReceiveDate2.Size = new System.Drawing.Size(158, 27);
		this.lblReceiveDate2.TabIndex = 29;
		// 
		// lblAddrName2
		// 
		this.lblAddrName2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblAddrName2.ForeColor = System.Drawing.Color.White;
		this.lblAddrName2.Location = new System.Drawing.Point(95, 211);
		this.lblAddrName2.Name = "lbl-ADDR-NAME-2";
		this.lblAddrName2.Size = new System.Drawing.Size(503, 27);
		this.lblAddrName2.TabIndex = 28;
		// 
		// lblLineNumber2
		// 
		this.lblLineNumber2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblLineNumber2.ForeColor = System.Drawing.Color.White;
		this.lblLineNumber2.Location = new System.Drawing.Point(29, 211);
		this.lblLineNumber2.Name = "lbl-LINE-NUMBER-2";
		this.lblLineNumber2.Size = new System.Drawing.Size(67, 27);
		this.lblLineNumber2.TabIndex = 27;
		// 
		// lblMemoField4
		// 
		this.lblMemoField4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMemoField4.ForeColor = System.Drawing.Color.White;
		this.lblMemoField4.Location = new System.Drawing.Point(846, 265);
		this.lblMemoField4.Name = "lbl-MEMO-FIELD-4";
		this.lblMemoField4.Size = new System.Drawing.Size(503, 27);
		this.lblMemoField4.TabIndex = 41;
		// 
		// lblReceiveNum4
		// 
		this.lblReceiveNum4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblReceiveNum4.ForeColor = System.Drawing.Color.White;
		this.lblReceiveNum4.Location = new System.Drawing.Point(768, 265);
		this.lblReceiveNum4.Name = "lbl-RECEIVE-NUM-4";
		this.lblReceiveNum4.Size = new System.Drawing.Size(72, 27);
		this.lblReceiveNum4.TabIndex = 40;
		// 
		// lblReceiveDate4
		// 
		this.lblReceiveDate4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblReceiveDate4.ForeColor = System.Drawing.Color.White;
		this.lblReceiveDate4.Location = new System.Drawing.Point(604, 265);
		this.lblReceiveDate4.Name = "lbl-RECEIVE-DATE-4";
		this.lblReceiveDate4.Size = new System.Drawing.Size(158, 27);
		this.lblReceiveDate4.TabIndex = 39;
		// 
		// lblAddrName4
		// 
		this.lblAddrName4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblAddrName4.ForeColor = System.Drawing.Color.White;
		this.lblAddrName4.Location = new System.Drawing.Point(95, 265);
		this.lblAddrName4.Name = "lbl-ADDR-NAME-4";
		this.lblAddrName4.Size = new System.Drawing.Size(503, 27);
		this.lblAddrName4.TabIndex = 38;
		// 
		// lblLineNumber4
		// 
		this.lblLineNumber4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblLineNumber4.ForeColor = System.Drawing.Color.White;
		this.lblLineNumber4.Location = new System.Drawing.Point(29, 265);
		this.lblLineNumber4.Name = "lbl-LINE-NUMBER-4";
		this.lblLineNumber4.Size = new System.Drawing.Size(67, 27);
		this.lblLineNumber4.TabIndex = 37;
		// 
		// lblMemoField3
		// 
		this.lblMemoField3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMemoField3.ForeColor = System.Drawing.Color.White;
		this.lblMemoField3.Location = new System.Drawing.Point(846, 238);
		this.lblMemoField3.Name = "lbl-MEMO-FIELD-3";
		this.lblMemoField3.Size = new System.Drawing.Size(503, 27);
		this.lblMemoField3.TabIndex = 36;
		// 
		// lblReceiveNum3
		// 
		this.lblReceiveNum3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblReceiveNum3.ForeColor = System.Drawing.Color.White;
		this.lblReceiveNum3.Location = new System.Drawing.Point(768, 238);
		this.lblReceiveNum3.Name = "lbl-RECEIVE-NUM-3";
		this.lblReceiveNum3.Size = new System.Drawing.Size(72, 27);
		this.lblReceiveNum3.TabIndex = 35;
		// 
		// lblReceiveDate3
		// 
		this.lblReceiveDate3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblReceiveDate3.ForeColor = System.Drawing.Color.White;
		this.lblReceiveDate3.Location = new System.Drawing.Point(604, 238);
		this.lblReceiveDate3.Name = "lbl-RECEIVE-DATE-3";
		this.lblReceiveDate3.Size = new System.Drawing.Size(158, 27);
		this.lblReceiveDate3.TabIndex = 34;
		// 
		// lblAddrName3
		// 
		this.lblAddrName3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblAddrName3.ForeColor = System.Drawing.Color.White;
		this.lblAddrName3.Location = new System.Drawing.Point(95, 238);
		this.lblAddrName3.Name = "lbl-ADDR-NAME-3";
		this.lblAddrName3.Size = new System.Drawing.Size(503, 27);
		this.lblAddrName3.TabIndex = 33;
		// 
		// lblLineNumber3
		// 
		this.lblLineNumber3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblLineNumber3.ForeColor = System.Drawing.Color.White;
		this.lblLineNumber3.Location = new System.Drawing.Point(29, 238);
		this.lblLineNumber3.Name = "lbl-LINE-NUMBER-3";
		this.lblLineNumber3.Size = new System.Drawing.Size(67, 27);
		this.lblLineNumber3.TabIndex = 32;
		// 
		// lblMemoField8
		// 
		this.lblMemoField8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMemoField8.ForeColor = System.Drawing.Color.White;
		this.lblMemoField8.Location = new System.Drawing.Point(846, 373);
		this.lblMemoField8.Name = "lbl-MEMO-FIELD-8";
		this.lblMemoField8.Size = new System.Drawing.Size(503, 27);
		this.lblMemoField8.TabIndex = 61;
		// 
		// lblReceiveNum8
		// 
		this.lblReceiveNum8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblReceiveNum8.ForeColor = System.Drawing.Color.White;
		this.lblReceiveNum8.Location = new System.Drawing.Point(768, 373);
		this.lblReceiveNum8.Name = "lbl-RECEIVE-NUM-8";
		this.lblReceiveNum8.Size = new System.Drawing.Size(72, 27);
		this.lblReceiveNum8.TabIndex = 60;
		// 
		// lblReceiveDate8
		// 
		this.lblReceiveDate8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblReceiveDate8.ForeColor = System.Drawing.Color.White;
		this.lblReceiveDate8.Location = new System.Drawing.Point(604, 373);
		this.lblReceiveDate8.Name = "lbl-RECEIVE-DATE-8";
		this.lblReceiveDate8.Size = new System.Drawing.Size(158, 27);
		this.lblReceiveDate8.TabIndex = 59;
		// 
		// lblAddrName8
		// 
		this.lblAddrName8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblAddrName8.ForeColor = System.Drawing.Color.White;
		this.lblAddrName8.Location = new System.Drawing.Point(95, 373);
		this.lblAddrName8.Name = "lbl-ADDR-NAME-8";
		this.lblAddrName8.Size = new System.Drawing.Size(503, 27);
		this.lblAddrName8.TabIndex = 58;
		// 
		// lblLineNumber8
		// 
		this.lblLineNumber8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblLineNumber8.ForeColor = System.Drawing.Color.White;
		this.lblLineNumber8.Location = new System.Drawing.Point(29, 373);
		this.lblLineNumber8.Name = "lbl-LINE-NUMBER-8";
		this.lblLineNumber8.Size = new System.Drawing.Size(67, 27);
		this.lblLineNumber8.TabIndex = 57;
		// 
		// lblMemoField7
		// 
		this.lblMemoField7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMemoField7.ForeColor = System.Drawing.Color.White;
		this.lblMemoField7.Location = new System.Drawing.Point(846, 346);
		this.lblMemoField7.Name = "lbl-MEMO-FIELD-7";
		this.lblMemoField7.Size = new System.Drawing.Size(503, 27);
		this.lblMemoField7.TabIndex = 56;
		// 
		// lblReceiveNum7
		// 
		this.lblReceiveNum7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblReceiveNum7.ForeColor = System.Drawing.Color.White;
		this.lblReceiveNum7.Location = new System.Drawing.Point(768, 346);
		this.lblReceiveNum7.Name = "lbl-RECEIVE-NUM-7";
		this.lblReceiveNum7.Size = new System.Drawing.Size(72, 27);
		this.lblReceiveNum7.TabIndex = 55;
		// 
		// lblReceiveDate7
		// 
		this.lblReceiveDate7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblReceiveDate7.ForeColor = System.Drawing.Color.White;
		this.lblReceiveDate7.Location = new System.Drawing.Point(604, 346);
		this.lblReceiveDate7.Name = "lbl-RECEIVE-DATE-7";
		this.lblReceiveDate7.Size = new System.Drawing.Size(158, 27);
		this.lblReceiveDate7.TabIndex = 54;
		// 
		// lblAddrName7
		// 
		this.lblAddrName7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblAddrName7.ForeColor = System.Drawing.Color.White;
		this.lblAddrName7.Location = new System.Drawing.Point(95, 346);
		this.lblAddrName7.Name = "lbl-ADDR-NAME-7";
		this.lblAddrName7.Size = new System.Drawing.Size(503, 27);
		this.lblAddrName7.TabIndex = 53;
		// 
		// lblLineNumber7
		// 
		this.lblLineNumber7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblLineNumber7.ForeColor = System.Drawing.Color.White;
		this.lblLineNumber7.Location = new System.Drawing.Point(29, 346);
		this.lblLineNumber7.Name = "lbl-LINE-NUMBER-7";
		this.lblLineNumber7.Size = new System.Drawing.Size(67, 27);
		this.lblLineNumber7.TabIndex = 52;
		// 
		// lblMemoField6
		// 
		this.lblMemoField6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMemoField6.ForeColor = System.Drawing.Color.White;
		this.lblMemoField6.Location = new System.Drawing.Point(846, 319);
		this.lblMemoField6.Name = "lbl-MEMO-FIELD-6";
		this.lblMemoField6.Size = new System.Drawing.Size(503, 27);
		this.lblMemoField6.TabIndex = 51;
		// 
		// lblReceiveNum6
		// 
		this.lblReceiveNum6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblReceiveNum6.ForeColor = System.Drawing.Color.White;
		this.lblReceiveNum6.Location = new System.Drawing.Point(768, 319);
		this.lblReceiveNum6.Name = "lbl-RECEIVE-NUM-6";
		this.lblReceiveNum6.Size = new System.Drawing.Size(72, 27);
		this.lblReceiveNum6.TabIndex = 50;
		// 
		// lblReceiveDate6
		// 
		this.lblReceiveDate6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblReceiveDate6.ForeColor = System.Drawing.Color.White;
		this.lblReceiveDate6.Location = new System.Drawing.Point(604, 319);
		this.lblReceiveDate6.Name = "lbl-RECEIVE-DATE-6";
		this.lblReceiveDate6.Size = new System.Drawing.Size(158, 27);
		this.lblReceiveDate6.TabIndex = 49;
		// 
		// lblAddrName6
		// 
		this.lblAddrName6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblAddrName6.ForeColor = System.Drawing.Color.White;
		this.lblAddrName6.Location = new System.Drawing.Point(95, 319);
		this.lblAddrName6.Name = "lbl-ADDR-NAME-6";
		this.lblAddrName6.Size = new System.Drawing.Size(503, 27);
		this.lblAddrName6.TabIndex = 48;
		// 
		// lblLineNumber6
		// 
		this.lblLineNumber6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblLineNumber6.ForeColor = System.Drawing.Color.White;
		this.lblLineNumber6.Location = new System.Drawing.Point(29, 319);
		this.lblLineNumber6.Name = "lbl-LINE-NUMBER-6";
		this.lblLineNumber6.Size = new System.Drawing.Size(67, 27);
		this.lblLineNumber6.TabIndex = 47;
		// 
		// lblMemoField5
		// 
		this.lblMemoField5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMemoField5.ForeColor = System.Drawing.Color.White;
		this.lblMemoField5.Location = new System.Drawing.Point(846, 292);
		this.lblMemoField5.Name = "lbl-MEMO-FIELD-5";
		this.lblMemoField5.Size = new System.Drawing.Size(503, 27);
		this.lblMemoField5.TabIndex = 46;
		// 
		// lblReceiveNum5
		// 
		this.lblReceiveNum5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblReceiveNum5.ForeColor = System.Drawing.Color.White;
		this.lblReceiveNum5.Location = new System.Drawing.Point(768, 292);
		this.lblReceiveNum5.Name = "lbl-RECEIVE-NUM-5";
		this.lblReceiveNum5.Size = new System.Drawing.Size(72, 27);
		this.lblReceiveNum5.TabIndex = 45;
		// 
		// lblReceiveDate5
		// 
		this.lblReceiveDate5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblReceiveDate5.ForeColor = System.Drawing.Color.White;
		this.lblReceiveDate5.Location = new System.Drawing.Point(604, 292);
		this.lblReceiveDate5.Name = "lbl-RECEIVE-DATE-5";
		this.lblReceiveDate5.Size = new System.Drawing.Size(158, 27);
		this.lblReceiveDate5.TabIndex = 44;
		// 
		// lblAddrName5
		// 
		this.lblAddrName5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblAddrName5.ForeColor = System.Drawing.Color.White;
		this.lblAddrName5.Location = new System.Drawing.Point(95, 292);
		this.lblAddrName5.Name = "lbl-ADDR-NAME-5";
		this.lblAddrName5.Size = new System.Drawing.Size(503, 27);
		this.lblAddrName5.TabIndex = 43;
		// 
		// lblLineNumber5
		// 
		this.lblLineNumber5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblLineNumber5.ForeColor = System.Drawing.Color.White;
		this.lblLineNumber5.Location = new System.Drawing.Point(29, 292);
		this.lblLineNumber5.Name = "lbl-LINE-NUMBER-5";
		this.lblLineNumber5.Size = new System.Drawing.Size(67, 27);
		this.lblLineNumber5.TabIndex = 42;
		// 
		// lblMemoField12
		// 
		this.lblMemoField12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMemoField12.ForeColor = System.Drawing.Color.White;
		this.lblMemoField12.Location = new System.Drawing.Point(846, 481);
		this.lblMemoField12.Name = "lbl-MEMO-FIELD-12";
		this.lblMemoField12.Size = new System.Drawing.Size(503, 27);
		this.lblMemoField12.TabIndex = 81;
		// 
		// lblReceiveNum12
		// 
		this.lblReceiveNum12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblReceiveNum12.ForeColor = System.Drawing.Color.White;
		this.lblReceiveNum12.Location = new System.Drawing.Point(768, 481);
		this.lblReceiveNum12.Name = "lbl-RECEIVE-NUM-12";
		this.lblReceiveNum12.Size = new System.Drawing.Size(72, 27);
		this.lblReceiveNum12.TabIndex = 80;
		// 
		// lblReceiveDate12
		// 
		this.lblReceiveDate12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblReceiveDate12.ForeColor = System.Drawing.Color.White;
		this.lblReceiveDate12.Location = new System.Drawing.Point(604, 481);
		this.lblReceiveDate12.Name = "lbl-RECEIVE-DATE-12";
		this.lblReceiveDate12.Size = new System.Drawing.Size(158, 27);
		this.lblReceiveDate12.TabIndex = 79;
		// 
		// lblAddrName12
		// 
		this.lblAddrName12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblAddrName12.ForeColor = System.Drawing.Color.White;
		this.lblAddrName12.Location = new System.Drawing.Point(95, 481);
		this.lblAddrName12.Name = "lbl-ADDR-NAME-12";
		this.lblAddrName12.Size = new System.Drawing.Size(503, 27);
		this.lblAddrName12.TabIndex = 78;
		// 
		// lblLineNumber12
		// 
		this.lblLineNumber12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblLineNumber12.ForeColor = System.Drawing.Color.White;
		this.lblLineNumber12.Location = new System.Drawing.Point(29, 481);
		this.lblLineNumber12.Name = "lbl-LINE-NUMBER-12";
		this.lblLineNumber12.Size = new System.Drawing.Size(67, 27);
		this.lblLineNumber12.TabIndex = 77;
		// 
		// lblMemoField11
		// 
		this.lblMemoField11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMemoField11.ForeColor = System.Drawing.Color.White;
		this.lblMemoField11.Location = new System.Drawing.Point(846, 454);
		this.lblMemoField11.Name = "lbl-MEMO-FIELD-11";
		this.lblMemoField11.Size = new System.Drawing.Size(503, 27);
		this.lblMemoField11.TabIndex = 76;
		// 
		// lblReceiveNum11
		// 
		this.lblReceiveNum11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblReceiveNum11.ForeColor = System.Drawing.Color.White;
		this.lblReceiveNum11.Location = new System.Drawing.Point(768, 454);
		this.lblReceiveNum11.Name = "lbl-RECEIVE-NUM-11";
		this.lblReceiveNum11.Size = new System.Drawing.Size(72, 27);
		this.lblReceiveNum11.TabIndex = 75;
		// 
		// lblReceiveDate11
		// 
		this.lblReceiveDate11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblReceiveDate11.ForeColor = System.Drawing.Color.White;
		this.lblReceiveDate11.Location = new System.Drawing.Point(604, 454);
		this.lblReceiveDate11.Name = "lbl-RECEIVE-DATE-11";
		this.lblReceiveDate11.Size = new System.Drawing.Size(158, 27);
		this.lblReceiveDate11.TabIndex = 74;
		// 
		// lblAddrName11
		// 
		this.lblAddrName11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblAddrName11.ForeColor = System.Drawing.Color.White;
		this.lblAddrName11.Location = new System.Drawing.Point(95, 454);
		this.lblAddrName11.Name = "lbl-ADDR-NAME-11";
		this.lblAddrName11.Size = new System.Drawing.Size(503, 27);
		this.lblAddrName11.TabIndex = 73;
		// 
		// lblLineNumber11
		// 
		this.lblLineNumber11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblLineNumber11.ForeColor = System.Drawing.Color.White;
		this.lblLineNumber11.Location = new System.Drawing.Point(29, 454);
		this.lblLineNumber11.Name = "lbl-LINE-NUMBER-11";
		this.lblLineNumber11.Size = new System.Drawing.Size(67, 27);
		this.lblLineNumber11.TabIndex = 72;
		// 
		// lblMemoField10
		// 
		this.lblMemoField10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMemoField10.ForeColor = System.Drawing.Color.White;
		this.lblMemoField10.Location = new System.Drawing.Point(846, 427);
		this.lblMemoField10.Name = "lbl-MEMO-FIELD-10";
		this.lblMemoField10.Size = new System.Drawing.Size(503, 27);
		this.lblMemoField10.TabIndex = 71;
		// 
		// lblReceiveNum10
		// 
		this.lblReceiveNum10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblReceiveNum10.ForeColor = System.Drawing.Color.White;
		this.lblReceiveNum10.Location = new System.Drawing.Point(768, 427);
		this.lblReceiveNum10.Name = "lbl-RECEIVE-NUM-10";
		this.lblReceiveNum10.Size = new System.Drawing.Size(72, 27);
		this.lblReceiveNum10.TabIndex = 70;
		// 
		// lblReceiveDate10
		// 
		this.lblReceiveDate10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblReceiveDate10.ForeColor = System.Drawing.Color.White;
		this.lblReceiveDate10.Location = new System.Drawing.Point(604, 427);
		this.lblReceiveDate10.Name = "lbl-RECEIVE-DATE-10";
		this.lblReceiveDate10.Size = new System.Drawing.Size(158, 27);
		this.lblReceiveDate10.TabIndex = 69;
		// 
		// lblAddrName10
		// 
		this.lblAddrName10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblAddrName10.ForeColor = System.Drawing.Color.White;
		this.lblAddrName10.Location = new System.Drawing.Point(95, 427);
		this.lblAddrName10.Name = "lbl-ADDR-NAME-10";
		this.lblAddrName10.Size = new System.Drawing.Size(503, 27);
		this.lblAddrName10.TabIndex = 68;
		// 
		// lblLineNumber10
		// 
		this.lblLineNumber10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblLineNumber10.ForeColor = System.Drawing.Color.White;
		this.lblLineNumber10.Location = new System.Drawing.Point(29, 427);
		this.lblLineNumber10.Name = "lbl-LINE-NUMBER-10";
		this.lblLineNumber10.Size = new System.Drawing.Size(67, 27);
		this.lblLineNumber10.TabIndex = 67;
		// 
		// lblMemoField9
		// 
		this.lblMemoField9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMemoField9.ForeColor = System.Drawing.Color.White;
		this.lblMemoField9.Location = new System.Drawing.Point(846, 400);
		this.lblMemoField9.Name = "lbl-MEMO-FIELD-9";
		this.lblMemoField9.Size = new System.Drawing.Size(503, 27);
		this.lblMemoField9.TabIndex = 66;
		// 
		// lblReceiveNum9
		// 
		this.lblReceiveNum9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblReceiveNum9.ForeColor = System.Drawing.Color.White;
		this.lblReceiveNum9.Location = new System.Drawing.Point(768, 400);
		this.lblReceiveNum9.Name = "lbl-RECEIVE-NUM-9";
		this.lblReceiveNum9.Size = new System.Drawing.Size(72, 27);
		this.lblReceiveNum9.TabIndex = 65;
		// 
		// lblReceiveDate9
		// 
		this.lblReceiveDate9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblReceiveDate9.ForeColor = System.Drawing.Color.White;
		this.lblReceiveDate9.Location = new System.Drawing.Point(604, 400);
		this.lblReceiveDate9.Name = "lbl-RECEIVE-DATE-9";
		this.lblReceiveDate9.Size = new System.Drawing.Size(158, 27);
		this.lblReceiveDate9.TabIndex = 64;
		// 
		// lblAddrName9
		// 
		this.lblAddrName9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblAddrName9.ForeColor = System.Drawing.Color.White;
		this.lblAddrName9.Location = new System.Drawing.Point(95, 400);
		this.lblAddrName9.Name = "lbl-ADDR-NAME-9";
		this.lblAddrName9.Size = new System.Drawing.Size(503, 27);
		this.lblAddrName9.TabIndex = 63;
		// 
		// lblLineNumber9
		// 
		this.lblLineNumber9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblLineNumber9.ForeColor = System.Drawing.Color.White;
		this.lblLineNumber9.Location = new System.Drawing.Point(29, 400);
		this.lblLineNumber9.Name = "lbl-LINE-NUMBER-9";
		this.lblLineNumber9.Size = new System.Drawing.Size(67, 27);
		this.lblLineNumber9.TabIndex = 62;
		// 
		// lblMemoField14
		// 
		this.lblMemoField14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMemoField14.ForeColor = System.Drawing.Color.White;
		this.lblMemoField14.Location = new System.Drawing.Point(846, 535);
		this.lblMemoField14.Name = "lbl-MEMO-FIELD-14";
		this.lblMemoField14.Size = new System.Drawing.Size(503, 27);
		this.lblMemoField14.TabIndex = 91;
		// 
		// lblReceiveNum14
		// 
		this.lblReceiveNum14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblReceiveNum14.ForeColor = System.Drawing.Color.White;
		this.lblReceiveNum14.Location = new System.Drawing.Point(768, 535);
		this.lblReceiveNum14.Name = "lbl-RECEIVE-NUM-14";
		this.lblReceiveNum14.Size = new System.Drawing.Size(72, 27);
		this.lblReceiveNum14.TabIndex = 90;
		// 
		// lblReceiveDate14
		// 
		this.lblReceiveDate14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblReceiveDate14.ForeColor = System.Drawing.Color.White;
		this.lblReceiveDate14.Location = new System.Drawing.Point(604, 535);
		this.lblReceiveDate14.Name = "lbl-RECEIVE-DATE-14";
		this.lblReceiveDate14.Size = new System.Drawing.Size(158, 27);
		this.lblReceiveDate14.TabIndex = 89;
		// 
		// lblAddrName14
		// 
		this.lblAddrName14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblAddrName14.ForeColor = System.Drawing.Color.White;
		this.lblAddrName14.Location = new System.Drawing.Point(95, 535);
		this.lblAddrName14.Name = "lbl-ADDR-NAME-14";
		this.lblAddrName14.Size = new System.Drawing.Size(503, 27);
		this.lblAddrName14.TabIndex = 88;
		// 
		// lblLineNumber14
		// 
		this.lblLineNumber14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblLineNumber14.ForeColor = System.Drawing.Color.White;
		this.lblLineNumber14.Location = new System.Drawing.Point(29, 535);
		this.lblLineNumber14.Name = "lbl-LINE-NUMBER-14";
		this.lblLineNumber14.Size = new System.Drawing.Size(67, 27);
		this.lblLineNumber14.TabIndex = 87;
		// 
		// lblMemoField13
		// 
		this.lblMemoField13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMemoField13.ForeColor = System.Drawing.Color.White;
		this.lblMemoField13.Location = new System.Drawing.Point(846, 508);
		this.lblMemoField13.Name = "lbl-MEMO-FIELD-13";
		this.lblMemoField13.Size = new System.Drawing.Size(503, 27);
		this.lblMemoField13.TabIndex = 86;
		// 
		// lblReceiveNum13
		// 
		this.lblReceiveNum13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblReceiveNum13.ForeColor = System.Drawing.Color.White;
		this.lblReceiveNum13.Location = new System.Drawing.Point(768, 508);
		this.lblReceiveNum13.Name = "lbl-RECEIVE-NUM-13";
		this.lblReceiveNum13.Size = new System.Drawing.Size(72, 27);
		this.lblReceiveNum13.TabIndex = 85;
		// 
		// lblReceiveDate13
		// 
		this.lblReceiveDate13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblReceiveDate13.ForeColor = System.Drawing.Color.White;
		this.lblReceiveDate13.Location = new System.Drawing.Point(604, 508);
		this.lblReceiveDate13.Name = "lbl-RECEIVE-DATE-13";
		this.lblReceiveDate13.Size = new System.Drawing.Size(158, 27);
		this.lblReceiveDate13.TabIndex = 84;
		// 
		// lblAddrName13
		// 
		this.lblAddrName13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblAddrName13.ForeColor = System.Drawing.Color.White;
		this.lblAddrName13.Location = new System.Drawing.Point(95, 508);
		this.lblAddrName13.Name = "lbl-ADDR-NAME-13";
		this.lblAddrName13.Size = new System.Drawing.Size(503, 27);
		this.lblAddrName13.TabIndex = 83;
		// 
		// lblLineNumber13
		// 
		this.lblLineNumber13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblLineNumber13.ForeColor = System.Drawing.Color.White;
		this.lblLineNumber13.Location = new System.Drawing.Point(29, 508);
		this.lblLineNumber13.Name = "lbl-LINE-NUMBER-13";
		this.lblLineNumber13.Size = new System.Drawing.Size(67, 27);
		this.lblLineNumber13.TabIndex = 82;
		// 
		// label77
		// 
		this.label77.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label77.ForeColor = System.Drawing.Color.White;
		this.label77.Location = new System.Drawing.Point(95, 613);
		this.label77.Name = "label77";
		this.label77.Size = new System.Drawing.Size(595, 27);
		this.label77.TabIndex = 92;
		this.label77.Text = "ENTER LINE # OF DESIRED DOCUMENT :";
		// 
		// mskSelectLine
		// 
		this.mskSelectLine.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.mskSelectLine.Location = new System.Drawing.Point(714, 606);
		this.mskSelectLine.Name = "msk-SELECT-LINE";
		this.mskSelectLine.Size = new System.Drawing.Size(56, 34);
		this.mskSelectLine.TabIndex = 93;
		this.mskSelectLine.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
		// 
		// label78
		// 
		this.label78.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label78.ForeColor = System.Drawing.Color.White;
		this.label78.Location = new System.Drawing.Point(776, 613);
		this.label78.Name = "label78";
		this.label78.Size = new System.Drawing.Size(358, 27);
		this.label78.TabIndex = 94;
		this.label78.Text = "OR \'F12\' FOR REPORT";
		// 
		// label79
		// 
		this.label79.BackColor = System.Drawing.Color.White;
		this.label79.Location = new System.Drawing.Point(12, 23);
		this.label79.Name = "label79";
		this.label79.Size = new System.Drawing.Size(5, 702);
		this.label79.TabIndex = 95;
		// 
		// label80
		// 
		this.label80.BackColor = System.Drawing.Color.White;
		this.label80.Location = new System.Drawing.Point(1380, 23);
		this.label80.Name = "label80";
		this.label80.Size = new System.Drawing.Size(5, 702);
		this.label80.TabIndex = 96;
		// 
		// label81
		// 
		this.label81.BackColor = System.Drawing.Color.White;
		this.label81.Location = new System.Drawing.Point(12, 23);
		this.label81.Name = "label81";
		this.label81.Size = new System.Drawing.Size(1373, 5);
		this.label81.TabIndex = 97;
		// 
		// label82
		// 
		this.label82.BackColor = System.Drawing.Color.White;
		this.label82.Location = new System.Drawing.Point(12, 720);
		this.label82.Name = "label82";
		this.label82.Size = new System.Drawing.Size(1373, 5);
		this.label82.TabIndex = 98;
		// 
		// lblMenuLine
		// 
		this.lblMenuLine.BackColor = System.Drawing.Color.Black;
		this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
		this.lblMenuLine.Location = new System.Drawing.Point(13, 726);
		this.lblMenuLine.Name = "lbl-MENU-LINE";
		this.lblMenuLine.Size = new System.Drawing.Size(1372, 24);
		this.lblMenuLine.TabIndex = 99;
		this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// BELLENO0140Form
		// 
		this.BackColor = System.Drawing.Color.Navy;
		this.ClientSize = new System.Drawing.Size(1397, 753);
		this.Controls.Add(this.lblMenuLine);
		this.Controls.Add(this.label82);
		this.Controls.Add(this.label81);
		this.Controls.Add(this.label80);
		this.Controls.Add(this.label79);
		this.Controls.Add(this.label78);
		this.Controls.Add(this.mskSelectLine);
		this.Controls.Add(this.label77);
		this.Controls.Add(this.lblMemoField14);
		this.Controls.Add(this.lblReceiveNum14);
		this.Controls.Add(this.lblReceiveDate14);
		this.Controls.Add(this.lblAddrName14);
		this.Controls.Add(this.lblLineNumber14);
		this.Controls.Add(this.lblMemoField13);
		this.Controls.Add(this.lblReceiveNum13);
		this.Controls.Add(this.lblReceiveDate13);
		this.Controls.Add(this.lblAddrName13);
		this.Controls.Add(this.lblLineNumber13);
		this.Controls.Add(this.lblMemoField12);
		this.Controls.Add(this.lblReceiveNum12);
		this.Controls.Add(this.lblReceiveDate12);
		this.Controls.Add(this.lblAddrName12);
		this.Controls.Add(this.lblLineNumber12);
		this.Controls.Add(this.lblMemoField11);
		this.Controls.Add(this.lblReceiveNum11);
		this.Controls.Add(this.lblReceiveDate11);
		this.Controls.Add(this.lblAddrName11);
		this.Controls.Add(this.lblLineNumber11);
		this.Controls.Add(this.lblMemoField10);
		this.Controls.Add(this.lblReceiveNum10);
		this.Controls.Add(this.lblReceiveDate10);
		this.Controls.Add(this.lblAddrName10);
		this.Controls.Add(this.lblLineNumber10);
		this.Controls.Add(this.lblMemoField9);
		this.Controls.Add(this.lblReceiveNum9);
		this.Controls.Add(this.lblReceiveDate9);
		this.Controls.Add(this.lblAddrName9);
		this.Controls.Add(this.lblLineNumber9);
		this.Controls.Add(this.lblMemoField8);
		this.Controls.Add(this.lblReceiveNum8);
		this.Controls.Add(this.lblReceiveDate8);
		this.Controls.Add(this.lblAddrName8);
		this.Controls.Add(this.lblLineNumber8);
		this.Controls.Add(this.lblMemoField7);
		this.Controls.Add(this.lblReceiveNum7);
		this.Controls.Add(this.lblReceiveDate7);
		this.Controls.Add(this.lblAddrName7);
		this.Controls.Add(this.lblLineNumber7);
		this.Controls.Add(this.lblMemoField6);
		this.Controls.Add(this.lblReceiveNum6);
		this.Controls.Add(this.lblReceiveDate6);
		this.Controls.Add(this.lblAddrName6);
		this.Controls.Add(this.lblLineNumber6);
		this.Controls.Add(this.lblMemoField5);
		this.Controls.Add(this.lblReceiveNum5);
		this.Controls.Add(this.lblReceiveDate5);
		this.Controls.Add(this.lblAddrName5);
		this.Controls.Add(this.lblLineNumber5);
		this.Controls.Add(this.lblMemoField4);
		this.Controls.Add(this.lblReceiveNum4);
		this.Controls.Add(this.lblReceiveDate4);
		this.Controls.Add(this.lblAddrName4);
		this.Controls.Add(this.lblLineNumber4);
		this.Controls.Add(this.lblMemoField3);
		this.Controls.Add(this.lblReceiveNum3);
		this.Controls.Add(this.lblReceiveDate3);
		this.Controls.Add(this.lblAddrName3);
		this.Controls.Add(this.lblLineNumber3);
		this.Controls.Add(this.lblMemoField2);
		this.Controls.Add(this.lblReceiveNum2);
		this.Controls.Add(this.lblReceiveDate2);
		this.Controls.Add(this.lblAddrName2);
		this.Controls.Add(this.lblLineNumber2);
		this.Controls.Add(this.lblMemoField1);
		this.Controls.Add(this.lblReceiveNum1);
		this.Controls.Add(this.lblReceiveDate1);
		this.Controls.Add(this.lblAddrName1);
		this.Controls.Add(this.lblLineNumber1);
		this.Controls.Add(this.label6);
		this.Controls.Add(this.label5);
		this.Controls.Add(this.label4);
		this.Controls.Add(this.label3);
		this.Controls.Add(this.label1);
		this.Controls.Add(this.label2);
		this.Controls.Add(this.lblClientLastName);
		this.Controls.Add(this.lblClientFirstName);
		this.Controls.Add(this.lblClientAccount);
		this.Controls.Add(this.lblClientMiddleInit);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
		this.MaximizeBox = false;
		this.Name = "BELLENO0140Form";
		this.Text = "BELLENO0140Form";
		this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
		this.Load += new System.EventHandler(this.BELLENO0140Form_Load);
		this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
		this.ResumeLayout(false);
		this.PerformLayout();
		}
		finally {
			Control.ProgramExit(_MF_ENTRY_THREAD);
		}
	}
	/// <summary>
	/// Releases components if present, then defers to the base form, inside the same enter and exit
	/// bracket as the other entry points.
	/// </summary>
	protected override void Dispose(bool disposing) {
		RunUnitThread _MF_ENTRY_THREAD = null;
		try {
			_MF_ENTRY_THREAD = Control.ProgramEnter(this);

		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
		}
		finally {
			Control.ProgramExit(_MF_ENTRY_THREAD);
		}
	}

#region W_ Section

    /// <summary>
    /// label1 to label6 are fixed headings and label77 and label78 are the prompt texts. label79 to
    /// label82 are 5-pixel white strips that together draw a rectangular frame around the screen.
    /// </summary>
    private System.Windows.Forms.Label label1;
	private System.Windows.Forms.Label label2;
	private System.Windows.Forms.Label label3;
	private System.Windows.Forms.Label label4;
	private System.Windows.Forms.Label label5;
	private System.Windows.Forms.Label label6;
	private System.Windows.Forms.Label label77;
	private System.Windows.Forms.Label label78;
	private System.Windows.Forms.Label label79;
	private System.Windows.Forms.Label label80;
	private System.Windows.Forms.Label label81;
	private System.Windows.Forms.Label label82;
	private System.Windows.Forms.Label lblMenuLine;
	private System.Windows.Forms.Label lblLineNumber1;
	private System.Windows.Forms.Label lblLineNumber2;
	private System.Windows.Forms.Label lblLineNumber4;
	private System.Windows.Forms.Label lblLineNumber3;
	private System.Windows.Forms.Label lblLineNumber8;
	private System.Windows.Forms.Label lblLineNumber7;
	private System.Windows.Forms.Label lblLineNumber6;
	private System.Windows.Forms.Label lblLineNumber5;
	private System.Windows.Forms.Label lblLineNumber12;
	private System.Windows.Forms.Label lblLineNumber11;
	private System.Windows.Forms.Label lblLineNumber10;
	private System.Windows.Forms.Label lblLineNumber9;
	private System.Windows.Forms.Label lblLineNumber14;
	private System.Windows.Forms.Label lblLineNumber13;
	private System.Windows.Forms.Label lblAddrName1;
	private System.Windows.Forms.Label lblAddrName2;
	private System.Windows.Forms.Label lblAddrName4;
	private System.Windows.Forms.Label lblAddrName3;
	private System.Windows.Forms.Label lblAddrName8;
	private System.Windows.Forms.Label lblAddrName7;
	private System.Windows.Forms.Label lblAddrName6;
	private System.Windows.Forms.Label lblAddrName5;
	private System.Windows.Forms.Label lblAddrName12;
	private System.Windows.Forms.Label lblAddrName11;
	private System.Windows.Forms.Label lblAddrName10;
	private System.Windows.Forms.Label lblAddrName9;
	private System.Windows.Forms.Label lblAddrName14;
	private System.Windows.Forms.Label lblAddrName13;
	private System.Windows.Forms.Label lblReceiveDate1;
	private System.Windows.Forms.Label lblReceiveDate2;
	private System.Windows.Forms.Label lblReceiveDate4;
	private System.Windows.Forms.Label lblReceiveDate3;
	private System.Windows.Forms.Label lblReceiveDate8;
	private System.Windows.Forms.Label lblReceiveDate7;
	private System.Windows.Forms.Label lblReceiveDate6;
	private System.Windows.Forms.Label lblReceiveDate5;
	private System.Windows.Forms.Label lblReceiveDate12;
	private System.Windows.Forms.Label lblReceiveDate11;
	private System.Windows.Forms.Label lblReceiveDate10;
	private System.Windows.Forms.Label lblReceiveDate9;
	private System.Windows.Forms.Label lblReceiveDate14;
	private System.Windows.Forms.Label lblReceiveDate13;
	private System.Windows.Forms.Label lblReceiveNum1;
	private System.Windows.Forms.Label lblMemoField1;
	private System.Windows.Forms.Label lblMemoField2;
	private System.Windows.Forms.Label lblReceiveNum2;
	private System.Windows.Forms.Label lblMemoField4;
	private System.Windows.Forms.Label lblReceiveNum4;
	private System.Windows.Forms.Label lblMemoField3;
	private System.Windows.Forms.Label lblReceiveNum3;
	private System.Windows.Forms.Label lblMemoField8;
	private System.Windows.Forms.Label lblReceiveNum8;
	private System.Windows.Forms.Label lblMemoField7;
	private System.Windows.Forms.Label lblReceiveNum7;
	private System.Windows.Forms.Label lblMemoField6;
	private System.Windows.Forms.Label lblReceiveNum6;
	private System.Windows.Forms.Label lblMemoField5;
	private System.Windows.Forms.Label lblReceiveNum5;
	private System.Windows.Forms.Label lblMemoField12;
	private System.Windows.Forms.Label lblReceiveNum12;
	private System.Windows.Forms.Label lblMemoField11;
	private System.Windows.Forms.Label lblReceiveNum11;
	private System.Windows.Forms.Label lblMemoField10;
	private System.Windows.Forms.Label lblReceiveNum10;
	private System.Windows.Forms.Label lblMemoField9;
	private System.Windows.Forms.Label lblReceiveNum9;
	private System.Windows.Forms.Label lblMemoField14;
	private System.Windows.Forms.Label lblReceiveNum14;
	private System.Windows.Forms.Label lblMemoField13;
	private System.Windows.Forms.Label lblReceiveNum13;
	private System.Windows.Forms.MaskedTextBox mskSelectLine;
	private System.Windows.Forms.Label lblClientLastName;
	private System.Windows.Forms.Label lblClientFirstName;
	private System.Windows.Forms.Label lblClientAccount;
	private System.Windows.Forms.Label lblClientMiddleInit;

#endregion
}
}
