/*
 * Shows a deposit-entry dialog for one account. The caller sets the name, account number, balance,
 * date, menu text and screen position through properties, shows the form, and reads
 * AmountDeposited, TransDate and KeyPressed after it hides. Text fields and display digits live at
 * fixed offsets in one byte block, _MF_OSBLOCK, while money lives in long fields scaled to cents.
 * Load fills the labels and focuses the amount box. Key_Up and Form_Closing call Move_Text_Data,
 * which strips punctuation from the amount and date, checks the digit count with
 * Validate_Amt_Length and stores the results. Every method runs between Control.ProgramEnter and
 * ProgramExit in try/finally, so the exit call happens even when the body throws.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using System.Windows.Forms;
using System.Drawing;

using System.Runtime.CompilerServices;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;
using Control = MicroFocus.COBOL.Program.Control;


namespace GALDERIO
{
[DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3021Form_0.idy")]
[CharsetAttribute("ASCII")]
[SettingsAttribute(0, 4,0 )]
[DebugPartialSegmentsAttribute(1)]
public partial class BELLENO3021Form : Form, IObjectControl
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private ulong accountNumber = 0;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private long currentBalance = 0;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private long amountDeposited = 0;
	/// <summary>
	/// Set to 1 at the end of a Move_Text_Data that passed the length check; Load resets it to 0,
	/// and Form_Closing skips a second move when it is 1.
	/// </summary>
	private byte closeFlag = 0;
	/// <summary>
	/// Copy of amountDeposited, in cents, that Set_Mask reduces modulo a power of ten to fit the
	/// chosen edit field.
	/// </summary>
	private long maskAmount = 0;
	/// <summary>
	/// charIndex, outIndex and digitCount are 1-based scratch counters shared by the scanning
	/// methods. Move_Text_Data reads outIndex after Validate_Amt_Length has rewritten it to the
	/// digit count, so the order of those calls matters.
	/// </summary>
	private byte charIndex = 0;
	private byte outIndex = 0;
	/// <summary>
	/// 1 when the last Move_Text_Data found more than twelve amount digits; Key_Up then keeps the
	/// form shown.
	/// </summary>
	private byte amountError = 0;
	private byte digitCount = 0;
	private byte workByte1 = 0;
	private byte workByte2 = 0;
	private byte workByte3 = 0;
	private byte workByte4 = 0;
	private byte workByte5 = 0;
	private byte workByte6 = 0;
	private byte workByte7 = 0;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private byte statusByte = 0;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private ushort hotField = 0;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private byte activeField = 0;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private String keyPressed;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private String messageText;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int intParm1 = 0;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int intParm2 = 0;

[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private ObjectControl _MF_control = null;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private byte[] _MF_OSBLOCK = null;
/// <summary>
/// Shared edit pictures, passed with an offset and a descriptor to Edited.Store64bitNumericEdited;
/// the static constructor builds it once.
/// </summary>
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private static byte[] _MF_LITBLOCK = null;

private RichTextBox rchTmp;
private Label label8;
private Label label7;
private Label label22;
private Label label19;
private Label lblMenuLine;
private Label label20;
private Label label1;
private Label label2;
private Label lblClntLastName;
private Label lblClntFrstName;
private Label lblClntAcctNo;
private Label lblClntMddlInit;
private Label label15;
private Label label3;
private RichTextBox rchAmountDeposited;
private MaskedTextBox mskTransDate;
private Label lblCurrentBalance;
private IContainer components;

[DebuggerBrowsable(DebuggerBrowsableState.Never)]
public virtual ObjectControl _MF_CONTROL {
	[DebuggerHidden]
	get { return this._MF_control; }
	[DebuggerHidden]
	set { this._MF_control = value; }
}

[DebugNameIDAttribute("00001BA7")]
public BELLENO3021Form()
{
RunUnitThread _MF_TTH= default(RunUnitThread);
try
{
	_MF_TTH = Control.ProgramEnter(this);
	// The byte block must exist before InitializeComponent runs and before any property setter
	// writes into it.
	_MF_INITOBJ1();
	_MF_INITOBJ0();
	InitializeComponent();
}
finally
{
	Control.ProgramExit(_MF_TTH);
}
} // End of BELLENO3021Form.


[DebugNameIDAttribute("00003493")]
public virtual void Set_Field_Colors()
{
RunUnitThread _MF_TTH= default(RunUnitThread);
try
{
	_MF_TTH = Control.ProgramEnter(this);
	// Both input boxes start as white text on black; Set_Active_Field applies the highlight
	// afterward.
	rchAmountDeposited.BackColor = ColorTranslator.FromOle(0);
	rchAmountDeposited.ForeColor = Color.White;
	mskTransDate.BackColor = ColorTranslator.FromOle(0);
	mskTransDate.ForeColor = Color.White;
	// rchTmp, the scratch box used by Set_Mask, is drawn navy on navy, the form's own back color,
	// so its content stays unseen.
	rchTmp.BackColor = Color.Navy;
	rchTmp.ForeColor = Color.Navy;
}
finally
{
	Control.ProgramExit(_MF_TTH);
}
} // End of BELLENO3021Form::Set_Field_Colors().


[DebugNameIDAttribute("000040CC")]
public virtual void Set_Active_Field()
{
RunUnitThread _MF_TTH= default(RunUnitThread);
try
{
	_MF_TTH = Control.ProgramEnter(this);
	// Only 0, 6 and 7 have branches. For the amount box, a nonzero amount is first re-edited into
	// the box; then the box gets focus, a white highlight and the caret at its start.
	if (activeField == 0)
	{
		activeField = 6;
		if (!(amountDeposited == 0 * 100))
		{
			maskAmount = 0;
			maskAmount = amountDeposited;
			// Set_Mask counts characters from this copy of the box text at offset 264, so the copy
			// must be refreshed before the call.
			Helper.MoveStringToAlpha(_MF_OSBLOCK,264,20, rchAmountDeposited.Text, this);
			Set_Mask();
		}
		rchAmountDeposited.Focus();
		rchAmountDeposited.BackColor = Color.White;
		rchAmountDeposited.ForeColor = Color.Black;
		rchAmountDeposited.SelectionStart = 0;
	}
	else
	if (activeField == 6)
	{
		if (!(amountDeposited == 0 * 100))
		{
			maskAmount = 0;
			maskAmount = amountDeposited;
			Helper.MoveStringToAlpha(_MF_OSBLOCK,264,20, rchAmountDeposited.Text, this);
			Set_Mask();
		}
		rchAmountDeposited.Focus();
		rchAmountDeposited.BackColor = Color.White;
		rchAmountDeposited.ForeColor = Color.Black;
		rchAmountDeposited.SelectionStart = 0;
	}
	else
	if (activeField == 7)
	{
		mskTransDate.Focus();
		mskTransDate.BackColor = Color.White;
		mskTransDate.ForeColor = Color.Black;
		mskTransDate.SelectionStart = 0;
	}
}
finally
{
	Control.ProgramExit(_MF_TTH);
}
} // End of BELLENO3021Form::Set_Active_Field().


[DebugNameIDAttribute("00004D05")]
public virtual void Set_Hot_Field()
{
RunUnitThread _MF_TTH= default(RunUnitThread);
try
{
	_MF_TTH = Control.ProgramEnter(this);
	// Any other activeField leaves hotField at the 0 that Key_Up set, so the navigation keys then
	// do nothing.
	if (activeField == 6) hotField = 1006; else
	if (activeField == 7) hotField = 1007;
}
finally
{
	Control.ProgramExit(_MF_TTH);
}
} // End of BELLENO3021Form::Set_Hot_Field().


[DebugNameIDAttribute("00005938")]
public virtual void Set_Mask()
{
RunUnitThread _MF_TTH= default(RunUnitThread);
try
{
	_MF_TTH = Control.ProgramEnter(this);
	// Copies the characters of the amount text at 264 that are not space, period, comma or dollar
	// into offset 288 onward and counts them; for "$1,234.56", digitCount becomes 6.
	digitCount = (byte)(0);
	outIndex = (byte)(1);
	charIndex = (byte)(1);
	while (true){
	if (!(charIndex <= 20)) break;
	if (_MF_OSBLOCK[264 + ( charIndex - 1 )] != 32 && _MF_OSBLOCK[264 + ( charIndex - 1 )] != 46 && _MF_OSBLOCK[264 + ( charIndex - 1 )] != 44 && _MF_OSBLOCK[264 + ( charIndex - 1 )] != 36)
	{
		_MF_OSBLOCK[288 + ( outIndex - 1 )] = _MF_OSBLOCK[264 + ( charIndex - 1 )];
		outIndex = (byte)((byte)((outIndex + 1)) % 100);
		digitCount = (byte)((byte)((digitCount + 1)) % 100);
	}
	charIndex = (byte)((byte)((charIndex + 1)) % 100);
}
	rchTmp.Text = (String)(null);
	// The digit count picks an edit field that widens with it. One to three digits share the
	// 5-byte field at 120, with the value taken modulo 1000. Six digits use the 9-byte field at
	// 144 with modulo 1000000, so 123456 cents is edited whole. No case matches 0 or more than 12,
	// which leaves the box empty.
	switch (digitCount)
	{
	case 1:
		Edited.Store64bitNumericEdited( (long) ((maskAmount % 1000)),_MF_OSBLOCK,120,5, _MF_LITBLOCK, 20, 4, _MF_LITBLOCK, 11);
		rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK,120,5, this);
		break;
	case 2:
		Edited.Store64bitNumericEdited( (long) ((maskAmount % 1000)),_MF_OSBLOCK,120,5, _MF_LITBLOCK, 20, 4, _MF_LITBLOCK, 11);
		rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK,120,5, this);
		break;
	case 3:
		Edited.Store64bitNumericEdited( (long) ((maskAmount % 1000)),_MF_OSBLOCK,120,5, _MF_LITBLOCK, 20, 4, _MF_LITBLOCK, 11);
		rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK,120,5, this);
		break;
	case 4:
		Edited.Store64bitNumericEdited( (long) ((maskAmount % 10000)),_MF_OSBLOCK,128,6, _MF_LITBLOCK, 24, 2052, _MF_LITBLOCK, 11);
		rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK,128,6, this);
		break;
	case 5:
		Edited.Store64bitNumericEdited( (long) ((maskAmount % 100000)),_MF_OSBLOCK,136,7, _MF_LITBLOCK, 28, 2052, _MF_LITBLOCK, 11);
		rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK,136,7, this);
		break;
	case 6:
		Edited.Store64bitNumericEdited( (long) ((maskAmount % 1000000)),_MF_OSBLOCK,144,9, _MF_LITBLOCK, 32, 2054, _MF_LITBLOCK, 11);
		rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK,144,9, this);
		break;
	case 7:
		Edited.Store64bitNumericEdited( (long) ((maskAmount % 10000000)),_MF_OSBLOCK,160,10, _MF_LITBLOCK, 38, 2054, _MF_LITBLOCK, 11);
		rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK,160,10, this);
		break;
	case 8:
		Edited.Store64bitNumericEdited( (long) ((maskAmount % 100000000)),_MF_OSBLOCK,176,11, _MF_LITBLOCK, 44, 2054, _MF_LITBLOCK, 11);
		rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK,176,11, this);
		break;
	case 9:
		Edited.Store64bitNumericEdited( (long) ((maskAmount % 1000000000)),_MF_OSBLOCK,192,13, _MF_LITBLOCK, 50, 2056, _MF_LITBLOCK, 11);
		rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK,192,13, this);
		break;
	case 10:
		Edited.Store64bitNumericEdited( (long) ((maskAmount % 10000000000L)),_MF_OSBLOCK,208,14, _MF_LITBLOCK, 58, 2056, _MF_LITBLOCK, 11);
		rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK,208,14, this);
		break;
	case 11:
		Edited.Store64bitNumericEdited( (long) ((maskAmount % 100000000000L)),_MF_OSBLOCK,224,15, _MF_LITBLOCK, 66, 2056, _MF_LITBLOCK, 11);
		rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK,224,15, this);
		break;
	case 12:
		// Twelve digits use the same 17-byte field and picture that Load uses for the balance,
		// with no modulo, because the setters already cap values at twelve digits.
		Edited.Store64bitNumericEdited( (long) (maskAmount),_MF_OSBLOCK,240,17, _MF_LITBLOCK, 1, 2058, _MF_LITBLOCK, 11);
		rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK,240,17, this);
		break;
	}
	// The edited text passes through rchTmp into the amount box, and then rchTmp is cleared.
	rchAmountDeposited.Clear();
	rchAmountDeposited.Text = rchTmp.Text;
	rchTmp.Clear();
}
finally
{
	Control.ProgramExit(_MF_TTH);
}
} // End of BELLENO3021Form::Set_Mask().


[DebugNameIDAttribute("000071A0")]
public virtual void Validate_Amt_Length()
{
RunUnitThread _MF_TTH= default(RunUnitThread);
try
{
	_MF_TTH = Control.ProgramEnter(this);
	// Counts, in outIndex, the bytes at 288..307 other than space, period, comma or dollar.
	// Move_Text_Data has filled that area with spaces and then the amount digits, so the count
	// equals the digit count.
	outIndex = (byte)(0);
	charIndex = (byte)(1);
	while (true){
	if (!(charIndex <= 20)) break;
	if (_MF_OSBLOCK[288 + ( charIndex - 1 )] != 32 && _MF_OSBLOCK[288 + ( charIndex - 1 )] != 46 && _MF_OSBLOCK[288 + ( charIndex - 1 )] != 44 && _MF_OSBLOCK[288 + ( charIndex - 1 )] != 36) outIndex = (byte)((byte)((outIndex + 1)) % 100);
	charIndex = (byte)((byte)((charIndex + 1)) % 100);
}
	// Thirteen or more digits, such as 14 typed digits, set the error and point activeField at 3.
	if (0 + outIndex > 12){
		amountError = (byte) 1;
		activeField = (byte) 3;
	}
	else
		amountError = (byte) 0;
}
finally
{
	Control.ProgramExit(_MF_TTH);
}
} // End of BELLENO3021Form::Validate_Amt_Length().


[DebugNameIDAttribute("00008A14")]
public virtual void Remove_Char()
{
RunUnitThread _MF_TTH= default(RunUnitThread);
try
{
	_MF_TTH = Control.ProgramEnter(this);
	// Packs the date text at 72..91 into offset 96 onward, dropping spaces, periods, commas,
	// slashes and dollar signs; bytes past the packed digits keep their earlier content.
	outIndex = (byte)(1);
	charIndex = (byte)(1);
	while (true){
	if (!(charIndex <= 20)) break;
	if (_MF_OSBLOCK[72 + ( charIndex - 1 )] != 32 && _MF_OSBLOCK[72 + ( charIndex - 1 )] != 46 && _MF_OSBLOCK[72 + ( charIndex - 1 )] != 44 && _MF_OSBLOCK[72 + ( charIndex - 1 )] != 47 && _MF_OSBLOCK[72 + ( charIndex - 1 )] != 36)
	{
		_MF_OSBLOCK[96 + ( outIndex - 1 )] = _MF_OSBLOCK[72 + ( charIndex - 1 )];
		outIndex = (byte)((byte)((outIndex + 1)) % 100);
	}
	charIndex = (byte)((byte)((charIndex + 1)) % 100);
}
}
finally
{
	Control.ProgramExit(_MF_TTH);
}
} // End of BELLENO3021Form::Remove_Char().


[DebugNameIDAttribute("0000A345")]
private void Mouse_Click(object sender, MouseEventArgs e)
{
RunUnitThread _MF_TTH= default(RunUnitThread);
try
{
	_MF_TTH = Control.ProgramEnter(this);
	// A click on either input box re-applies the current active field's focus and highlight.
	Set_Active_Field();
}
finally
{
	Control.ProgramExit(_MF_TTH);

}
} // End of BELLENO3021Form::Mouse_Click().


[DebugNameIDAttribute("0000B045")]
private void Key_Up(object sender, KeyEventArgs e)
{
RunUnitThread _MF_TTH= default(RunUnitThread);
try
{
	_MF_TTH = Control.ProgramEnter(this);
	// Cleared first, so that only a navigation key handled below can trigger a move.
	hotField = (ushort)(0);
	if (e.KeyCode == Keys.Return)
	{
		// Enter stores the entry. On a length error the colors are reset, the active field is
		// re-highlighted and the form stays open; otherwise the form hides with "Enter Key".
		Move_Text_Data();
		if (1 == amountError)
		{

			Set_Field_Colors();
			Set_Active_Field();
		}
		else
		{
			keyPressed = "Enter Key";
			this.Hide();
		}
	}
	else
	if (e.KeyCode == Keys.End)
	{
		// End hides the form without storing the entry.
		keyPressed = "End Key";
		Hide();
	}
	else
	{
		if (e.KeyCode == Keys.Down) Set_Hot_Field();
		if (e.KeyCode == Keys.Up) Set_Hot_Field();
		if (e.KeyCode == Keys.Tab) Set_Hot_Field();
		// Down, Up or Tab store the entry and hide the form only when an input field is active;
		// HotField then tells the caller which one.
		if (hotField != 0)
		{
			Move_Text_Data();
			if (1 == amountError)
			{
				Set_Field_Colors();
				Set_Active_Field();
			}
			else
				Hide();
		}
}
}
finally
{
	Control.ProgramExit(_MF_TTH);
}
} // End of BELLENO3021Form::Key_Up().


[DebugNameIDAttribute("0000BD3B")]
private void Form_Closing(Object sender, FormClosingEventArgs e)
{
RunUnitThread _MF_TTH= default(RunUnitThread);
try
{
	_MF_TTH = Control.ProgramEnter(this);
	// Stores the entry on close unless End was pressed or a successful move already ran; a close
	// by the user from the window frame is then reported as "End Key".
	if (!(keyPressed == "End Key") && 0 == closeFlag) Move_Text_Data();
	if (e.CloseReason == CloseReason.UserClosing) keyPressed = "End Key";
}
finally
{
	Control.ProgramExit(_MF_TTH);
}
} // End of BELLENO3021Form::Form_Closing().


public virtual ulong AccountNumber {
	get { return this.accountNumber; }
	set { this.accountNumber = value; }
}


public virtual String LastName {
	// Last name is 20 bytes at offset 0, padded with spaces by the initial block fill.
	get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this); }
	set { String param = value;
Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 20, param, this); }
}


public virtual String FirstName {
	get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 15, this); }
	set { String param = value;
Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 15, param, this); }
}


public virtual String MiddleInitial {
	get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this); }
	set { String param = value;
Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, param, this); }
}


public virtual decimal CurrentBalance {
	// Kept as a long in cents: setting 1234.56 stores 123456, and the modulo keeps the low twelve
	// digits.
	get { return BigDecimal.ConvertToDecimal( this.currentBalance, -2); }
	set { this.currentBalance = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L; }
}


public virtual decimal AmountDeposited {
	get { return BigDecimal.ConvertToDecimal( this.amountDeposited, -2); }
	set { this.amountDeposited = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L; }
}


public virtual uint TransDate {
	// Six display digits at offset 48, initialized to the character zero, so an unset date reads
	// as 0.
	get { return unchecked( (uint) Display.Load32bitU(_MF_OSBLOCK, 48, 6) ); }
	set { Display.Store32bitUU(value, _MF_OSBLOCK, 48, 6); }
}


public virtual byte StatusByte {
	get { return this.statusByte; }
	set { this.statusByte = value; }
}


public virtual ushort HotField {
	get { return this.hotField; }
	set { this.hotField = value; }
}


public virtual String ActionFlag {
	get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 328, 1, this); }
	set { String param = value;
Helper.MoveStringToAlpha(_MF_OSBLOCK, 328, 1, param, this); }
}


public virtual byte ActiveField {
	get { return this.activeField; }
	set { this.activeField = value; }
}


public virtual String KeyPressed {
	get { return this.keyPressed; }
	set { this.keyPressed = value; }
}


public virtual String MessageText {
	get { return this.messageText; }
	set { this.messageText = value; }
}


public virtual int IntParm1 {
	get { return this.intParm1; }
	set { this.intParm1 = value; }
}


public virtual int IntParm2 {
	get { return this.intParm2; }
	set { this.intParm2 = value; }
}


public virtual String MenuLine {
	// 90 bytes at offset 336, copied to the menu label on Load and on every Text_Changed.
	get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 336, 90, this); }
	set { String param = value;
Helper.MoveStringToAlpha(_MF_OSBLOCK, 336, 90, param, this); }
}


[DebuggerHidden]
private void _MF_INITOBJ0()
{
}


[DebuggerHidden]
private void _MF_INITOBJ1()
{
	// Names 0..40, date 48..53 (zeros), date text 72..91 and digits 96..115, edited amounts
	// 120..256, amount text 264..283 and digits 288..307, 328, menu line 336..425.
	_MF_OSBLOCK = new byte[426];
	// Fills the whole block with spaces, then sets the six date digits to the character zero.
	Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 426);
	Alphanumeric.InitBlock(_MF_OSBLOCK, 48, 48, 6);
}


[DebuggerHidden]
private static void _MF_INITCLS()
{
	// 1..10: $$,$$$,$$$,$$9.99; 11..13: the signs "$.,"; then the Set_Mask pictures: 20 $9.99,
	// 24 $$9.99, 28 $$$9.99, 32 $$,$$9.99, 38 $$$,$$9.99, 44 $$$$,$$9.99, 50 $$,$$$,$$9.99,
	// 58 $$$,$$$,$$9.99, 66 $$$$,$$$,$$9.99 (bytes no code reads stay zero).
	_MF_LITBLOCK = new byte[] { 0, 0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 36, 46, 44,
		0, 0, 0, 0, 0, 0,
		0x03, 0x00, 0x06, 0x10, 0x13, 0x00, 0x06, 0x10, 0x23, 0x00, 0x06, 0x10,
		0x13, 0x07, 0x13, 0x00, 0x06, 0x10, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 0x33, 0x07, 0x13, 0x00, 0x06, 0x10,
		0x13, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10,
		0x33, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10 };
}


private void BELLENO3021Form_Load(object sender, EventArgs e)
{
RunUnitThread _MF_TTH= default(RunUnitThread);
try
{
	_MF_TTH = Control.ProgramEnter(this);
	// A manual start position makes the Location taken from intParm1 and intParm2 take effect.
	StartPosition = FormStartPosition.Manual;
	Location = new Point(intParm1, intParm2);
	// Resetting keyPressed and closeFlag lets the same instance be shown again without carrying
	// over the previous exit state.
	keyPressed = null;
	closeFlag = 0;
	lblClntLastName.Text = LastName;
	lblClntFrstName.Text = FirstName;
	lblClntMddlInit.Text = MiddleInitial;
	lblClntAcctNo.Text = accountNumber.ToString();
	// The balance in cents is edited into the 17-byte field at 240 and shown as text.
	Edited.Store64bitNumericEdited(currentBalance, _MF_OSBLOCK, 240, 17, _MF_LITBLOCK, 1, 2058, _MF_LITBLOCK, 11);
	lblCurrentBalance.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 240, 17, this);
	rchAmountDeposited.Text = null;
	mskTransDate.Text = "";
	// A zero date leaves the masked box empty.
	if (TransDate != 0) mskTransDate.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 6, this);
	lblMenuLine.Text = MenuLine;
	Set_Field_Colors();
	// Set_Field_Colors must run before Set_Active_Field, or it would overwrite the highlight.
	Set_Active_Field();
}
finally
{
	Control.ProgramExit(_MF_TTH);
}
} // End of BELLENO3021Form::BELLENO3021Form_Load().


public virtual void Move_Text_Data()
{
RunUnitThread _MF_TTH= default(RunUnitThread);
try
{
	_MF_TTH = Control.ProgramEnter(this);
	// The amount's digits are taken as cents ("$1,234.56" is 1234.56); over twelve digits is an
	// error that keeps the form open.
	Helper.MoveStringToAlpha(_MF_OSBLOCK, 264, 20, rchAmountDeposited.Text, this);
	// Spaces go in first, so leftover digits from an earlier, longer entry are not counted.
	Alphanumeric.InitBlock(_MF_OSBLOCK, 288, 32, 20);
	outIndex = (byte)(1);
	charIndex = (byte)(1);
	while (charIndex <= 20)
	{
		if (_MF_OSBLOCK[264 + ( charIndex - 1 )] != 32 && _MF_OSBLOCK[264 + ( charIndex - 1 )] != 46 && _MF_OSBLOCK[264 + ( charIndex - 1 )] != 44 && _MF_OSBLOCK[264 + ( charIndex - 1 )] != 36)
		{
			_MF_OSBLOCK[288 + ( outIndex - 1 )] = _MF_OSBLOCK[264 + ( charIndex - 1 )];
			outIndex = (byte)((byte)((outIndex + 1)) % 100);
		}
		charIndex = (byte)((byte)((charIndex + 1)) % 100);
	}
	Validate_Amt_Length();
	// On an error nothing is stored, and closeFlag stays unchanged.
	if (1 == amountError) return;
	// outIndex here is the digit count from Validate_Amt_Length; an empty box gives 0.
	amountDeposited = outIndex == 0 ? 0 : Display.Load64bitU(_MF_OSBLOCK, 288, outIndex) % 1000000000000L;
	// The date box (00/00/00) is kept as its six digits.
	Helper.MoveStringToAlpha(_MF_OSBLOCK, 72, 20, mskTransDate.Text, this);
	// Six zero characters go in first, so any position that Remove_Char does not fill stays zero.
	Alphanumeric.InitBlock(_MF_OSBLOCK, 96, 48, 6);
	Remove_Char();
	// Copies the first six packed digits into the TransDate field at 48.
	Alphanumeric.CopyBlock(_MF_OSBLOCK, 48, _MF_OSBLOCK, 96, 6);
	closeFlag = 1;
}
finally
{
	Control.ProgramExit(_MF_TTH);
}
} // End of BELLENO3021Form::Move_Text_Data().


private void Text_Changed(object sender, EventArgs e)
{
RunUnitThread _MF_TTH= default(RunUnitThread);
try
{
	_MF_TTH = Control.ProgramEnter(this);
	// Refreshes the menu label from the block whenever the amount box or the form title changes.
	lblMenuLine.Text = MenuLine;
}
finally
{
	Control.ProgramExit(_MF_TTH);
}
} // End of BELLENO3021Form::Text_Changed().


/// <summary>
/// Builds and places the controls. Both input boxes and the form send KeyUp to Key_Up, both boxes
/// send MouseClick to Mouse_Click, and the amount box and the form send TextChanged to
/// Text_Changed. Load and FormClosing are wired last.
/// </summary>
[DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3021Form_1.idy")]
[DebugNameIDAttribute("00001068")]
private void InitializeComponent()
{
RunUnitThread _MF_TTH= default(RunUnitThread);
try
{
	_MF_TTH = Control.ProgramEnter(this);
	rchTmp = new RichTextBox();
	rchAmountDeposited = new RichTextBox();
	label8 = new Label();
	mskTransDate = new MaskedTextBox();
	label7 = new Label();
	label22 = new Label();
	label19 = new Label();
	lblMenuLine = new Label();
	label20 = new Label();
	label1 = new Label();
	label2 = new Label();
	lblClntLastName = new Label();
	lblClntFrstName = new Label();
	lblClntAcctNo = new Label();
	lblClntMddlInit = new Label();
	label15 = new Label();
	label3 = new Label();
	lblCurrentBalance = new Label();
	SuspendLayout();

	// rch-TMP
	rchTmp.BackColor = Color.Black;
	rchTmp.BorderStyle = BorderStyle.None;
	rchTmp.Font = new Font("Lucida Console", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
	rchTmp.ForeColor = Color.White;
	rchTmp.Location = new Point(881, 649);
	rchTmp.MaxLength = 17;
	rchTmp.Multiline = false;
	rchTmp.Name = "rch-TMP";
	rchTmp.Size = new Size(276, 21);
	rchTmp.TabIndex = 404;
	rchTmp.TabStop = false;
	rchTmp.Text = "";

	// rch-AMOUNT-DEPOSITED
	rchAmountDeposited.BackColor = Color.Black;
	rchAmountDeposited.BorderStyle = BorderStyle.FixedSingle;
	rchAmountDeposited.Font = new Font("Lucida Console", 24F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
	rchAmountDeposited.ForeColor = Color.White;
	rchAmountDeposited.Location = new Point(662, 380);
	rchAmountDeposited.MaxLength = 17;
	rchAmountDeposited.Multiline = false;
	rchAmountDeposited.Name = "rch-AMOUNT-DEPOSITED";
	rchAmountDeposited.Size = new Size(355, 34);
	rchAmountDeposited.TabIndex = 370;
	rchAmountDeposited.Text = "";
	rchAmountDeposited.MouseClick += new MouseEventHandler(Mouse_Click);
	rchAmountDeposited.TextChanged += new EventHandler(Text_Changed);
	rchAmountDeposited.KeyUp += new KeyEventHandler(Key_Up);

	// label8
	label8.Font = new Font("Lucida Console", 24F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
	label8.ForeColor = Color.White;
	label8.Location = new Point(172, 379);
	label8.Name = "label8";
	label8.Size = new Size(489, 35);
	label8.TabIndex = 395;
	label8.Text = "Enter Deposit Amount   :";

	// msk-TRANS-DATE
	mskTransDate.BackColor = Color.Black;
	mskTransDate.BorderStyle = BorderStyle.FixedSingle;
	mskTransDate.Font = new Font("Lucida Console", 24F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
	mskTransDate.ForeColor = Color.White;
	mskTransDate.Location = new Point(662, 463);
	mskTransDate.Mask = "00/00/00";
	mskTransDate.Name = "msk-TRANS-DATE";
	mskTransDate.Size = new Size(175, 39);
	mskTransDate.TabIndex = 369;
	mskTransDate.ValidatingType = typeof(DateTime);
	mskTransDate.MouseClick += new MouseEventHandler(Mouse_Click);
	mskTransDate.KeyUp += new KeyEventHandler(Key_Up);

	// label7
	label7.Font = new Font("Lucida Console", 24F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
	label7.ForeColor = Color.White;
	label7.Location = new Point(172, 465);
	label7.Name = "label7";
	label7.Size = new Size(489, 33);
	label7.TabIndex = 394;
	label7.Text = "Enter Transaction Date :";

	// label22
	label22.BackColor = Color.White;
	label22.Location = new Point(14, 730);
	label22.Name = "label22";
	label22.Size = new Size(1170, 5);
	label22.TabIndex = 389;

	// label19
	label19.BackColor = Color.White;
	label19.Location = new Point(1181, 9);
	label19.Name = "label19";
	label19.Size = new Size(5, 724);
	label19.TabIndex = 388;

	// lbl-MENU-LINE
	lblMenuLine.BackColor = Color.Black;
	lblMenuLine.BorderStyle = BorderStyle.Fixed3D;
	lblMenuLine.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
	lblMenuLine.ForeColor = Color.Yellow;
	lblMenuLine.Location = new Point(13, 736);
	lblMenuLine.Name = "lbl-MENU-LINE";
	lblMenuLine.Size = new Size(1173, 24);
	lblMenuLine.TabIndex = 387;
	lblMenuLine.TextAlign = ContentAlignment.MiddleCenter;

	// label20
	label20.BackColor = Color.White;
	label20.Location = new Point(13, 14);
	label20.Name = "label20";
	label20.Size = new Size(5, 720);
	label20.TabIndex = 386;

	// label1
	label1.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
	label1.ForeColor = Color.White;
	label1.Location = new Point(50, 33);
	label1.Name = "label1";
	label1.Size = new Size(131, 27);
	label1.TabIndex = 380;
	label1.Text = "Account";

	// label2
	label2.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
	label2.ForeColor = Color.White;
	label2.Location = new Point(398, 33);
	label2.Name = "label2";
	label2.Size = new Size(86, 27);
	label2.TabIndex = 382;
	label2.Text = "Name:";

	// lbl-CLNT-LAST-NAME
	lblClntLastName.BackColor = Color.Black;
	lblClntLastName.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
	lblClntLastName.ForeColor = Color.White;
	lblClntLastName.Location = new Point(484, 33);
	lblClntLastName.Name = "lbl-CLNT-LAST-NAME";
	lblClntLastName.Size = new Size(363, 27);
	lblClntLastName.TabIndex = 383;

	// lbl-CLNT-FRST-NAME
	lblClntFrstName.BackColor = Color.Black;
	lblClntFrstName.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
	lblClntFrstName.ForeColor = Color.White;
	lblClntFrstName.Location = new Point(867, 33);
	lblClntFrstName.Name = "lbl-CLNT-FRST-NAME";
	lblClntFrstName.Size = new Size(229, 27);
	lblClntFrstName.TabIndex = 384;

	// lbl-CLNT-ACCT-NO
	lblClntAcctNo.BackColor = Color.Black;
	lblClntAcctNo.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
	lblClntAcctNo.ForeColor = Color.White;
	lblClntAcctNo.Location = new Point(187, 33);
	lblClntAcctNo.Name = "lbl-CLNT-ACCT-NO";
	lblClntAcctNo.Size = new Size(201, 27);
	lblClntAcctNo.TabIndex = 381;

	// lbl-CLNT-MDDL-INIT
	lblClntMddlInit.BackColor = Color.Black;
	lblClntMddlInit.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
	lblClntMddlInit.ForeColor = Color.White;
	lblClntMddlInit.Location = new Point(1112, 33);
	lblClntMddlInit.Name = "lbl-CLNT-MDDL-INIT";
	lblClntMddlInit.Size = new Size(33, 27);
	lblClntMddlInit.TabIndex = 385;

	// label15
	label15.BackColor = Color.White;
	label15.Location = new Point(13, 9);
	label15.Name = "label15";
	label15.Size = new Size(1168, 5);
	label15.TabIndex = 379;

	// label3
	label3.Font = new Font("Lucida Console", 24F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
	label3.ForeColor = Color.White;
	label3.Location = new Point(206, 195);
	label3.Name = "label3";
	label3.Size = new Size(862, 33);
	label3.TabIndex = 405;
	label3.Text = "Current T.P.S. Checking Account Balance is";

	// lbl-CURRENT-BALANCE
	lblCurrentBalance.BackColor = Color.Black;
	lblCurrentBalance.Font = new Font("Lucida Console", 24F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
	lblCurrentBalance.ForeColor = Color.White;
	lblCurrentBalance.Location = new Point(470, 234);
	lblCurrentBalance.Name = "lbl-CURRENT-BALANCE";
	lblCurrentBalance.Size = new Size(361, 38);
	lblCurrentBalance.TabIndex = 406;

	// BELLENO3021Form
	this.BackColor = Color.Navy;
	ClientSize = new Size(1196, 761);
	Controls.Add(lblCurrentBalance);
	Controls.Add(label3);
	Controls.Add(rchTmp);
	Controls.Add(rchAmountDeposited);
	Controls.Add(label8);
	Controls.Add(mskTransDate);
	Controls.Add(label7);
	Controls.Add(label22);
	Controls.Add(label19);
	Controls.Add(lblMenuLine);
	Controls.Add(label20);
	Controls.Add(label1);
	Controls.Add(label2);
	Controls.Add(lblClntLastName);
	Controls.Add(lblClntFrstName);
	Controls.Add(lblClntAcctNo);
	Controls.Add(lblClntMddlInit);
	Controls.Add(label15);
	FormBorderStyle = FormBorderStyle.FixedDialog;
	MaximizeBox = false;
	Name = "BELLENO3021Form";
	Text = "BELLENO3021Form";
	FormClosing += new FormClosingEventHandler(Form_Closing);
	Load += new EventHandler(BELLENO3021Form_Load);
	TextChanged += new EventHandler(Text_Changed);
	KeyUp += new KeyEventHandler(Key_Up);
	ResumeLayout(false);
	PerformLayout();
}
finally
{
	Control.ProgramExit(_MF_TTH);
}
} // End of BELLENO3021Form::InitializeComponent().


[DebugNameIDAttribute("00001CA7")]
[DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3021Form_1.idy")]
protected override void Dispose(bool disposing)
{
RunUnitThread _MF_TTH= default(RunUnitThread);
try
{
	_MF_TTH = Control.ProgramEnter(this);
	// Disposes the component container when there is one, then lets the base form release its own
	// resources.
	if (disposing && components != null) components.Dispose();
	base.Dispose(disposing);
}
finally
{
	Control.ProgramExit(_MF_TTH);
}
} // End of BELLENO3021Form::Dispose().


static BELLENO3021Form()
{
	// Registers the type with the runtime and builds the shared picture table before any instance
	// exists.
	Control.Init(typeof(BELLENO3021Form).TypeHandle);
	_MF_INITCLS();
} // End of static BELLENO3021Form.

}

} // End of namespace GALDERIO.
