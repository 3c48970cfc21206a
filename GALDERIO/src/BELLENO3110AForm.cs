/*
 * Shows a fixed dialog that asks for a Y/N year-to-date answer, a four-digit year and an optional
 * month, and passes these values to and from callers through byte block _MF_OSBLOCK, the month
 * field and the properties at the end of the class. Load copies the stored values into the three
 * input boxes and highlights the field named by activeField. Key_Up drives the rest: Return, Tab,
 * Up and Down advance or validate through Set_Hot_Field and Move_Text_Data. The form hides when
 * the entries pass the checks or when End is pressed, and exitKey tells the caller which of these
 * happened. Every method runs between ProgramEnter and ProgramExit, with the exit in a finally
 * block so it still runs when the body throws.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using MicroFocus.COBOL.Runtime;
namespace GALDERIO
{
[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3110AForm_0.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
[MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
public partial class BELLENO3110AForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
{

#region 78 UserDefinedWords

#line 1 "SOURCE.cbl"
/// <summary>
/// Month exchanged with the caller: 0 means no month, and Move_Text_Data only ever stores 0 or a
/// value from 1 to 12.
/// </summary>
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private System.Byte monthValue;
#line 2 "SOURCE.cbl"
/// <summary>
/// Read only in Form_Closing; a nonzero value stops the entries from being copied back when the
/// form closes.
/// </summary>
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private System.Byte skipMoveFlag;
#line 3 "SOURCE.cbl"
/// <summary>
/// Set to 1 by Move_Text_Data when an entry fails its check and reset to 0 at the start of each
/// call; Key_Up reads it right after that call.
/// </summary>
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private System.Byte errorFlag;
#line 4 "SOURCE.cbl"
/// <summary>
/// Is 1 only while Load fills the boxes, so the TextChanged events raised by that fill leave the
/// menu line alone.
/// </summary>
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private System.Byte firstPassFlag;
#line 5 "SOURCE.cbl"
/// <summary>
/// Is 1 only while Key_Up draws an error, so Text_Changed does not overwrite the error message.
/// </summary>
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private System.Byte errorShownFlag;
#line 6 "SOURCE.cbl"
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private System.Byte workFlag1;
#line 7 "SOURCE.cbl"
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private System.Byte workFlag2;
#line 8 "SOURCE.cbl"
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private System.Byte workFlag3;
#line 9 "SOURCE.cbl"
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private System.Byte workFlag4;
#line 39 "SOURCE.cbl"
/// <summary>
/// Key_Up clears it on every key, and Set_Hot_Field sets it to 1002 or 1003 when the year or month
/// field is left; a nonzero value makes Key_Up validate and hide the form.
/// </summary>
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private System.UInt16 nextAction;
#line 40 "SOURCE.cbl"
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private System.Byte workFlag5;
#line 41 "SOURCE.cbl"
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private System.Byte workFlag6;
#line 42 "SOURCE.cbl"
/// <summary>
/// 0 means no field is chosen yet; 1, 2 and 3 are the YTD, year and month boxes in
/// Set_Active_Field. Values above 3 highlight nothing.
/// </summary>
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private System.UInt16 activeField;
#line 43 "SOURCE.cbl"
/// <summary>
/// Null after entries are accepted with Return or a field move, "End Key" after the End key or a
/// close by the user.
/// </summary>
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private System.String exitKey;
#line 44 "SOURCE.cbl"
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private System.String programName;
#line 45 "SOURCE.cbl"
/// <summary>
/// formX and formY give the screen position Load places the form at.
/// </summary>
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private System.Int32 formX;
#line 46 "SOURCE.cbl"
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private System.Int32 formY;
#line 47 "SOURCE.cbl"
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private MicroFocus.COBOL.Program.ObjectControl _MF_control;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private static Byte [] _MF_LITBLOCK;
#endregion

//MF User defined code for BELLENO3110AForm starts here...
#line 59 "SOURCE.cbl"
private System.Windows.Forms.TextBox txtYTD;
#line 72 "SOURCE.cbl"
private System.Windows.Forms.Label label5;
#line 80 "SOURCE.cbl"
private System.Windows.Forms.Label label2;
#line 82 "SOURCE.cbl"
private System.Windows.Forms.Label lblMenuLine;
#line 86 "SOURCE.cbl"
private System.Windows.Forms.Label label1;
#line 88 "SOURCE.cbl"
private System.Windows.Forms.Label label4;
#line 89 "SOURCE.cbl"
private System.Windows.Forms.Label label3;
#line 90 "SOURCE.cbl"
private System.Windows.Forms.Label label20;
#line 91 "SOURCE.cbl"
private System.Windows.Forms.Label label15;
#line 92 "SOURCE.cbl"
private System.Windows.Forms.Label label6;
#line 107 "SOURCE.cbl"
private System.Windows.Forms.MaskedTextBox mskCCYY;
#line 112 "SOURCE.cbl"
private System.Windows.Forms.MaskedTextBox mskMM;
#line 126 "SOURCE.cbl"
private System.ComponentModel.IContainer components;
#line 1 "SOURCE.cbl"
/// <summary>
/// 154-byte block laid out by _MF_INITOBJ1; the YTD, CCYY, vxm and vxs properties read and write
/// slices of it.
/// </summary>
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private System.Byte[] _MF_OSBLOCK;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL { [System.Diagnostics.DebuggerHidden] get {return _MF_control;} [System.Diagnostics.DebuggerHidden] set {_MF_control = value;} }
/// <summary>
/// The block is allocated before InitializeComponent wires the handlers, so every handler that
/// reads it finds it in place.
/// </summary>
[MicroFocus.COBOL.Info.DebugNameIDAttribute("000011C9")]
public BELLENO3110AForm()
{
            MicroFocus.COBOL.Program.RunUnitThread _MFt =  null;
            try { _MFt = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        _MF_INITOBJ1();
        _MF_INITOBJ0();
        InitializeComponent();
    } finally { MicroFocus.COBOL.Program.Control.ProgramExit(_MFt); }}

#region Program Control Methods
#endregion
#region Initialization and Termination Methods
/// <summary>
/// Runs once when the form first appears and turns the stored values into screen text.
/// </summary>
[MicroFocus.COBOL.Info.DebugNameIDAttribute("00001DAB")]
private void BELLENO3110AForm_Load (System.Object sender, System.EventArgs e )
{
            MicroFocus.COBOL.Program.RunUnitThread _MFt =  null;
            try { _MFt = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
    programName = "BELLENO3110A";
    StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    Location = new System.Drawing.Point(formX, formY);
    // The form is shown at 1 by 1 pixel first and only then set to its full 728 by 393 size.
    this.Width = 1;
    this.Height = 1;
    Show();
    this.Width = 728;
    this.Height = 393;
    firstPassFlag = 1;
    exitKey = null;
    txtYTD.Text = null;
    mskCCYY.Text = "";
    mskMM.Text = "";
    // Bytes 64 to 153 hold the menu-line text, which Text_Changed copies back later to clear an
    // error message.
    lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 90, this);
    // A space in byte 0 means no answer is stored, so the box stays empty.
    if ( _MF_OSBLOCK[0] != (System.Byte)' ' )
        txtYTD.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 1, this);
    // The year digits start as "0000", which reads as 0 and leaves the box empty; a stored 2024 is
    // shown as "2024".
    if ( MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 8, 4) != 0 )
        mskCCYY.Text = ((System.UInt16)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 8, 4)).ToString();
    // A month of 0 leaves the month box empty, and 7 is shown as "7".
    if ( monthValue != 0 )
        mskMM.Text = monthValue.ToString();
    txtYTD.SelectionStart = 0;
    mskCCYY.SelectionStart = 0;
    mskMM.SelectionStart = 0;
    Set_Field_Colors();
    Set_Active_Field();
    // From here on, text changes come from the operator.
    firstPassFlag = 0;
    } finally { MicroFocus.COBOL.Program.Control.ProgramExit(_MFt); }}

#endregion

#region Panels Redefines and Passed Parameter validation
#endregion
#region Set Next Screen Code
// Set Field Colors related code
[MicroFocus.COBOL.Info.DebugNameIDAttribute("00002AB7")]
// <summary>
// Section to set colors for fields - Runtime Override allowed
// </summary>
public virtual void Set_Field_Colors( )
{
            MicroFocus.COBOL.Program.RunUnitThread _MFt =  null;
            try { _MFt = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        // Resets all three boxes to white on black, so that Set_Active_Field can then highlight
        // just one of them.
        txtYTD.BackColor = System.Drawing.Color.Black;
        mskCCYY.BackColor = System.Drawing.Color.Black;
        mskMM.BackColor = System.Drawing.Color.Black;
        txtYTD.ForeColor = System.Drawing.Color.White;
        mskCCYY.ForeColor = System.Drawing.Color.White;
        mskMM.ForeColor = System.Drawing.Color.White;
} finally { MicroFocus.COBOL.Program.Control.ProgramExit(_MFt); }}


#endregion
#region Program Exit Logic
#endregion
#region Set Active Field Code
/// <summary>
/// Moves focus to the box named by activeField and shows it in black on white. A value of 0 is
/// first turned into 1, so the YTD box is the starting field.
/// </summary>
[MicroFocus.COBOL.Info.DebugNameIDAttribute("000036F0")]
// <summary>
// Section to set active fields - Runtime Override allowed
// </summary>
public virtual void Set_Active_Field( )
{
            MicroFocus.COBOL.Program.RunUnitThread _MFt =  null;
            try { _MFt = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			switch ( activeField )
			{
		case 0:
	
			activeField = 1;
			txtYTD.Focus();
			txtYTD.BackColor = System.Drawing.Color.White;
			txtYTD.ForeColor = System.Drawing.Color.Black;
			txtYTD.SelectionStart = 0;
					break;
		case 1:
			txtYTD.Focus();
			txtYTD.BackColor = System.Drawing.Color.White;
			txtYTD.ForeColor = System.Drawing.Color.Black;
			txtYTD.SelectionStart = 0;
			break;
		case 2:
			mskCCYY.Focus();
			mskCCYY.BackColor = System.Drawing.Color.White;
			mskCCYY.ForeColor = System.Drawing.Color.Black;
			mskCCYY.SelectionStart = 0;
			break;
		case 3:
			mskMM.Focus();
			mskMM.BackColor = System.Drawing.Color.White;
			mskMM.ForeColor = System.Drawing.Color.Black;
			mskMM.SelectionStart = 0;
			break;
			}
} finally { MicroFocus.COBOL.Program.Control.ProgramExit(_MFt); }}


#endregion
#region Set Hot Fields
/// <summary>
/// Checks the field being left. A YTD answer that compares equal to spaces keeps field 1 and shows
/// a message. Otherwise field 1 moves on to 2, while leaving the year or the month sets nextAction
/// and keeps activeField. Example: Tab on the year gives nextAction 1002.
/// </summary>
[MicroFocus.COBOL.Info.DebugNameIDAttribute("00004329")]
// <summary>
// Section to set hot fields for validation of fields filled in - Runtime Override allowed
// </summary>
public virtual void Set_Hot_Field( )
{
            MicroFocus.COBOL.Program.RunUnitThread _MFt =  null;
            try { _MFt = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		    if ( (( ( 1 == activeField ) && ( MicroFocus.COBOL.Program.Helper.CompareStringFig( txtYTD.Text," ")  ==  0 ) ))  )
			lblMenuLine.Text = "Invalid Data";
			else
			switch ( activeField )
			{
		case 1:
		// 	FIELD-YTD
			activeField = 2;
			break;
		case 2:
		// 	FIELD-CCYY
			nextAction = 1002;
			break;
		case 3:
		// 	FIELD-MM
			nextAction = 1003;
			break;
			}
} finally { MicroFocus.COBOL.Program.Control.ProgramExit(_MFt); }}


#endregion
#region Widget Event Handlers
#endregion
#region Menu and submenu Event handlers
#endregion
#region Dispatch, Disposal and Designer code...
// <summary>
// Copies the entries back: the YTD answer is required and the year must have four digits; a
// month, when given, must be 1 to 12. A failed entry sets errorFlag and its field becomes active.
// </summary>
public virtual void Move_Text_Data( )
{
            MicroFocus.COBOL.Program.RunUnitThread _MFt =  null;
            try { _MFt = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
    // Checks run in screen order, and each failure returns before any copy. Nothing is written to
    // the block unless all three entries pass.
    errorFlag = 0;
    string year = mskCCYY.Text.Trim();
    string month = mskMM.Text.Trim();
    System.UInt16 yearValue;
    System.Byte monthEntered = 0;
    if ( MicroFocus.COBOL.Program.Helper.CompareStringFig( txtYTD.Text," ")  ==  0 )
    {
        errorFlag = 1;
        activeField = 1;
        return;
    }
    // Example: "2024" passes and stores 2024; "24" fails on length. "0000" passes and stores 0,
    // which Load later treats as no year.
    if ( year.Length != 4 || !System.UInt16.TryParse(year, out yearValue) )
    {
        errorFlag = 1;
        activeField = 2;
        return;
    }
    // An empty month passes and leaves monthEntered at 0. "07" gives 7, while "00" and "13" fail
    // with field 3 active.
    if ( month.Length != 0 && ( !System.Byte.TryParse(month, out monthEntered) || monthEntered < 1 || monthEntered > 12 ) )
    {
        errorFlag = 1;
        activeField = 3;
        return;
    }
    // The year is written as four digits at offset 8, where Load and the CCYY property read it
    // back.
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, txtYTD.Text, this);
    MicroFocus.COBOL.Program.Display.Store32bitUU(yearValue, _MF_OSBLOCK, 8, 4);
    monthValue = monthEntered;
    } finally { MicroFocus.COBOL.Program.Control.ProgramExit(_MFt); }}

/// <summary>
/// Is wired to the form and all three input boxes.
/// </summary>
private void Text_Changed ( System.Object  sender , System.EventArgs e )
{
            MicroFocus.COBOL.Program.RunUnitThread _MFt =  null;
            try { _MFt = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
    // Typing by the operator (not the Load fill or the error redraw) takes back an error shown
    // on the menu line.
    if ( 0 == firstPassFlag && 0 == errorShownFlag )
        lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 90, this);
    } finally { MicroFocus.COBOL.Program.Control.ProgramExit(_MFt); }}

/// <summary>
/// Focus goes back to the box named by activeField, not to the box that was clicked.
/// </summary>
[MicroFocus.COBOL.Info.DebugNameIDAttribute("00006893")]
private void Mouse_Click ( System.Object  sender , System.Windows.Forms.MouseEventArgs e )
{
            MicroFocus.COBOL.Program.RunUnitThread _MFt =  null;
            try { _MFt = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
       Set_Active_Field();
    } finally { MicroFocus.COBOL.Program.Control.ProgramExit(_MFt); }}

/// <summary>
/// Shared by the form and all three input boxes, so the same keys act the same in every field.
/// </summary>
[MicroFocus.COBOL.Info.DebugNameIDAttribute("00007593")]
private void Key_Up ( System.Object  sender , System.Windows.Forms.KeyEventArgs e )
{
            MicroFocus.COBOL.Program.RunUnitThread _MFt =  null;
            try { _MFt = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		// Cleared so that only a Set_Hot_Field call made for this key can trigger the validation
		// below.
		nextAction = 0 ;
	 	// Return checks the current field, then all entries. Set_Hot_Field may have advanced
	 	// activeField, but a failure in Move_Text_Data sets it to the failing field again before
	 	// the redraw.
	 	if ( (e.KeyCode == Keys.Return) )  {
			Set_Hot_Field();
			Move_Text_Data();
			// On an error the colours are reset and the failing field is highlighted, and the form
			// stays open.
			if ( 1 == errorFlag )  {
				errorShownFlag = 1;
				lblMenuLine.Text = "Inavalid Data";
				Set_Field_Colors();
				Set_Active_Field();
				errorShownFlag = 0;
			}
			else
				{
				exitKey = null ;
				Hide();
				}
		}
		else
		if ( (e.KeyCode == Keys.End) )  {
			// End hides the form without copying anything back, so the block keeps its earlier
			// values.
			exitKey = "End Key" ;
			Hide();
		}
		else
			{
			// Up, Down and Tab all do the same thing: they move forward through Set_Hot_Field. Up
			// does not move back a field.
			if ( (e.KeyCode == Keys.Down) )  {
				Set_Field_Colors();
				Set_Hot_Field();
				Set_Active_Field();
			}
			if ( (e.KeyCode == Keys.Up) )  {
				Set_Field_Colors();
				Set_Hot_Field();
				Set_Active_Field();
			}
			if ( (e.KeyCode == Keys.Tab) )  {
				Set_Field_Colors();
				Set_Hot_Field();
				Set_Active_Field();
			}
			// Is nonzero only when the year or month field was left. Example: Tab on a valid year
			// gives 1002, the entries are copied back, and the form hides.
			if ( nextAction != 0 )  {
				Move_Text_Data();
				if ( 1 == errorFlag )  {
					errorShownFlag = 1;
					lblMenuLine.Text = "Inavalid Data";
					Set_Field_Colors();
					Set_Active_Field();
					errorShownFlag = 0;
				}
				else
					{
					exitKey = null ;
					Hide();
					}
			}
			}
	} finally { MicroFocus.COBOL.Program.Control.ProgramExit(_MFt); }}

/// <summary>
/// Hide does not raise this event; it runs only when the form is actually closed.
/// </summary>
[MicroFocus.COBOL.Info.DebugNameIDAttribute("00008289")]
private void Form_Closing (System.Object  sender, System.Windows.Forms.FormClosingEventArgs e )
{
            MicroFocus.COBOL.Program.RunUnitThread _MFt =  null;
            try { _MFt = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		// Copies the entries back unless End was used or skipMoveFlag is set. A failed check here
		// just leaves the block unchanged, because errorFlag is not read afterwards.
		if ( ( exitKey != "End Key" && 0 == skipMoveFlag ) )
			Move_Text_Data();
		// Is tested after the copy, so a close by the user still saves valid entries but reports
		// "End Key".
		if ( e.CloseReason == CloseReason.UserClosing)
		exitKey = "End Key";
	} finally { MicroFocus.COBOL.Program.Control.ProgramExit(_MFt); }}


#endregion
#region User defined methods... to be retained

/// <summary>
/// One character at offset 0, the same byte the YTD box is filled from and written to.
/// </summary>
public virtual System.String YTD
	{
		get {
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 1, this)
			;
			}
		set {
            System.String
            _MF_SOURCE = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, _MF_SOURCE, this)
			;
			}
	}
      

/// <summary>
/// The four digits at offset 8, read as a number and cast to UInt16.
/// </summary>
public virtual System.UInt16 CCYY
	{
		get {
			return (System.UInt16)
			MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 8, 4)
			;
			}
		set {
		     System.UInt16
		     _MF_SOURCE = value;
			MicroFocus.COBOL.Program.Display.Store32bitUU(_MF_SOURCE, _MF_OSBLOCK, 8, 4);
			}
	}
      

/// <summary>
/// Gives direct access to monthValue, with no 1 to 12 check.
/// </summary>
public virtual System.Byte MM
	{
		get {
			return monthValue
			;
			}
		set {
			monthValue
			=  value;
			}
	}
      

public virtual System.UInt16 vxl
	{
		get {
			return nextAction
			;
			}
		set {
			nextAction
			=  value;
			}
	}
      

/// <summary>
/// One byte at offset 56; nothing else in the form reads or writes it.
/// </summary>
public virtual System.String vxm
	{
		get {
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 1, this)
			;
			}
		set {
            System.String
            _MF_SOURCE = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 56, 1, _MF_SOURCE, this)
			;
			}
	}
      

public virtual System.UInt16 vxn
	{
		get {
			return activeField
			;
			}
		set {
			activeField
			=  value;
			}
	}
      

public virtual System.String vxo
	{
		get {
			return exitKey
			;
			}
		set {
			exitKey
			=  value;
			}
	}
      

public virtual System.String vxp
	{
		get {
			return programName
			;
			}
		set {
			programName
			=  value;
			}
	}
      

public virtual System.Int32 vxq
	{
		get {
			return formX
			;
			}
		set {
			formX
			=  value;
			}
	}
      

public virtual System.Int32 vxr
	{
		get {
			return formY
			;
			}
		set {
			formY
			=  value;
			}
	}
      

/// <summary>
/// The 90 bytes from offset 64 that Load and Text_Changed put on the menu line.
/// </summary>
public virtual System.String vxs
	{
		get {
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 90, this)
			;
			}
		set {
            System.String
            _MF_SOURCE = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 64, 90, _MF_SOURCE, this)
			;
			}
	}
      

#endregion
#region _MF_INITOBJ methods
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private void _MF_INITOBJ0()
{
}
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private void _MF_INITOBJ1()
{
    // YTD answer 0, year 8..11 (zero digits: no year), byte 56, menu line 64..153.
    _MF_OSBLOCK = new System.Byte[154];
    // Spaces everywhere first, so the YTD byte reads as no answer and the menu line starts blank.
    MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (System.Byte)32, 154);
    // Bytes 8 to 11 become the digits "0000", which read as a year of 0.
    MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 8, (System.Byte)48, 4);
}

[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
internal static void _MF_INITCLS()
{
}

#endregion
/// <summary>
/// Builds the controls. The YTD box turns what is typed into capitals, so "y" becomes "Y". The
/// masks allow only four and two digits, and tab order runs YTD, year, month.
/// </summary>
[MicroFocus.COBOL.Info.DebugNameIDAttribute("00000DB6")]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3110AForm_1.idy")]
private void InitializeComponent() {
        MicroFocus.COBOL.Program.RunUnitThread _MFt =  null;
        try { _MFt = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
	this.txtYTD = new System.Windows.Forms.TextBox();
	this.label5 = new System.Windows.Forms.Label();
	this.label2 = new System.Windows.Forms.Label();
	this.lblMenuLine = new System.Windows.Forms.Label();
	this.label1 = new System.Windows.Forms.Label();
	this.label4 = new System.Windows.Forms.Label();
	this.label3 = new System.Windows.Forms.Label();
	this.label20 = new System.Windows.Forms.Label();
	this.label15 = new System.Windows.Forms.Label();
	this.mskCCYY = new System.Windows.Forms.MaskedTextBox();
	this.label6 = new System.Windows.Forms.Label();
	this.mskMM = new System.Windows.Forms.MaskedTextBox();
	this.SuspendLayout();
	// 
	// txtYTD
	// 
	this.txtYTD.BackColor = System.Drawing.Color.Black;
	this.txtYTD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
	this.txtYTD.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.txtYTD.ForeColor = System.Drawing.Color.White;
	this.txtYTD.Location = new System.Drawing.Point(489, 105);
	this.txtYTD.Name = "txt-YTD";
	this.txtYTD.Size = new System.Drawing.Size(48, 34);
	this.txtYTD.TabIndex = unchecked((int)(1));
	this.txtYTD.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
	this.txtYTD.TextChanged += new System.EventHandler(this.Text_Changed);
	this.txtYTD.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
	// 
	// label5
	// 
	this.label5.BackColor = System.Drawing.Color.White;
	this.label5.Location = new System.Drawing.Point(10, 330);
	this.label5.Name = "label5";
	this.label5.Size = new System.Drawing.Size(692, 5);
	this.label5.TabIndex = unchecked((int)(395));
	// 
	// label2
	// 
	this.label2.BackColor = System.Drawing.Color.White;
	this.label2.Location = new System.Drawing.Point(701, 7);
	this.label2.Name = "label2";
	this.label2.Size = new System.Drawing.Size(5, 327);
	this.label2.TabIndex = unchecked((int)(394));
	// 
	// lblMenuLine
	// 
	this.lblMenuLine.BackColor = System.Drawing.Color.Black;
	this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
	this.lblMenuLine.Location = new System.Drawing.Point(10, 335);
	this.lblMenuLine.Name = "lbl-MENU-LINE";
	this.lblMenuLine.Size = new System.Drawing.Size(695, 24);
	this.lblMenuLine.TabIndex = unchecked((int)(393));
	this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	// 
	// label1
	// 
	this.label1.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.label1.ForeColor = System.Drawing.Color.White;
	this.label1.Location = new System.Drawing.Point(37, 138);
	this.label1.Name = "label1";
	this.label1.Size = new System.Drawing.Size(455, 33);
	this.label1.TabIndex = unchecked((int)(392));
	this.label1.Text = "Enter Date (CCYY)       :";
	// 
	// label4
	// 
	this.label4.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.label4.ForeColor = System.Drawing.Color.White;
	this.label4.Location = new System.Drawing.Point(37, 105);
	this.label4.Name = "label4";
	this.label4.Size = new System.Drawing.Size(455, 33);
	this.label4.TabIndex = unchecked((int)(391));
	this.label4.Text = "Year to Date Report? Y/N:";
	// 
	// label3
	// 
	this.label3.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.label3.ForeColor = System.Drawing.Color.White;
	this.label3.Location = new System.Drawing.Point(132, 31);
	this.label3.Name = "label3";
	this.label3.Size = new System.Drawing.Size(505, 32);
	this.label3.TabIndex = unchecked((int)(390));
	this.label3.Text = "Client Activity Report";
	// 
	// label20
	// 
	this.label20.BackColor = System.Drawing.Color.White;
	this.label20.Location = new System.Drawing.Point(9, 7);
	this.label20.Name = "label20";
	this.label20.Size = new System.Drawing.Size(5, 327);
	this.label20.TabIndex = unchecked((int)(389));
	// 
	// label15
	// 
	this.label15.BackColor = System.Drawing.Color.White;
	this.label15.Location = new System.Drawing.Point(13, 7);
	this.label15.Name = "label15";
	this.label15.Size = new System.Drawing.Size(692, 5);
	this.label15.TabIndex = unchecked((int)(388));
	// 
	// mskCCYY
	// 
	this.mskCCYY.BackColor = System.Drawing.Color.Black;
	this.mskCCYY.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.mskCCYY.ForeColor = System.Drawing.Color.White;
	this.mskCCYY.Location = new System.Drawing.Point(489, 138);
	this.mskCCYY.Mask = "9999";
	this.mskCCYY.Name = "msk-CCYY";
	this.mskCCYY.Size = new System.Drawing.Size(84, 34);
	this.mskCCYY.TabIndex = unchecked((int)(2));
	this.mskCCYY.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
	this.mskCCYY.TextChanged += new System.EventHandler(this.Text_Changed);
	this.mskCCYY.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
	// 
	// label6
	// 
	this.label6.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.label6.ForeColor = System.Drawing.Color.White;
	this.label6.Location = new System.Drawing.Point(37, 215);
	this.label6.Name = "label6";
	this.label6.Size = new System.Drawing.Size(626, 33);
	this.label6.TabIndex = unchecked((int)(398));
	this.label6.Text = "If Monthly Report, Enter Month(MM)";
	// 
	// mskMM
	// 
	this.mskMM.BackColor = System.Drawing.Color.Black;
	this.mskMM.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.mskMM.ForeColor = System.Drawing.Color.White;
	this.mskMM.Location = new System.Drawing.Point(297, 249);
	this.mskMM.Mask = "99";
	this.mskMM.Name = "msk-MM";
	this.mskMM.Size = new System.Drawing.Size(59, 34);
	this.mskMM.TabIndex = unchecked((int)(3));
	this.mskMM.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
	this.mskMM.TextChanged += new System.EventHandler(this.Text_Changed);
	this.mskMM.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
	// 
	// BELLENO3110AForm
	// 
	this.BackColor = System.Drawing.Color.Maroon;
	this.ClientSize = new System.Drawing.Size(719, 361);
	this.Controls.Add(this.mskMM);
	this.Controls.Add(this.label6);
	this.Controls.Add(this.mskCCYY);
	this.Controls.Add(this.txtYTD);
	this.Controls.Add(this.label5);
	this.Controls.Add(this.label2);
	this.Controls.Add(this.lblMenuLine);
	this.Controls.Add(this.label1);
	this.Controls.Add(this.label4);
	this.Controls.Add(this.label3);
	this.Controls.Add(this.label20);
	this.Controls.Add(this.label15);
	this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
	this.MaximizeBox = false;
	this.Name = "BELLENO3110AForm";
	this.Text = "BELLENO3110AForm";
	this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
	this.Load += new System.EventHandler(this.BELLENO3110AForm_Load);
	this.TextChanged += new System.EventHandler(this.Text_Changed);
	this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
	this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
	this.ResumeLayout(false);
	this.PerformLayout();
             } finally { MicroFocus.COBOL.Program.Control.ProgramExit(_MFt); }}


#region implicit definitions
#endregion
/// <summary>
/// Frees the designer components container, when one exists, before the base form is disposed.
/// </summary>
[MicroFocus.COBOL.Info.DebugNameIDAttribute("000019F5")]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3110AForm_1.idy")]
protected override void Dispose(bool disposing)
{
            MicroFocus.COBOL.Program.RunUnitThread _MFt =  null;
            try { _MFt = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        if (disposing && components != null) 
        	            {
            components.Dispose();
        }
        base.Dispose(disposing);
   } finally { MicroFocus.COBOL.Program.Control.ProgramExit(_MFt); }}
/// <summary>
/// Registers the type with the runtime before any instance exists. The loop body runs exactly once
/// because it ends in return.
/// </summary>
static BELLENO3110AForm()
{
	MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO3110AForm).TypeHandle);
	while(true)
	{
		_MF_INITCLS();
		return;
	}
}

}

// End Program Class
// End Namespace
}
// End Compile
