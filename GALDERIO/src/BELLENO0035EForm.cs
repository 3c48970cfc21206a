/*
 * A Windows Forms dialog asks for a one-character choice, accepts only "1" or "2", and reports
 * through public properties how it was left. A 138-byte, space-filled buffer holds the chosen
 * character at offset 40 and a 90-character menu-line message at offset 48. Load and Text_Changed
 * copy that message into the bottom label. Enter validates the text through Move_Text_Data, then
 * either shows "Invalid Data" or records "Enter Key" and hides the form, while End or a user close
 * records "End Key". Position and message must be set through the properties before Load runs, and
 * the choice and key are read back after the form hides.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

namespace GALDERIO {
[global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
[global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0035EForm_0.idy")]
[global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII" /*ASCII*/)]
[global::MicroFocus.COBOL.Info.SettingsAttribute(@"gCBcoiRBmBCFCEDEoCECBBCgBBFFFECmCBBCBCFFFCmBCBDCHDmcCCDCiaLDJFmmA7IeQ8KCFB7oBmCDB8BHBoCBD8DCEHDCD8DAEABCAA8BCFB7pBmCDB8BHB9KCAB7nBmCDB8BCFEBCFB7oBmCDB8AAA8DCBB7nBmCCB8EGC7qCHeEAFAoCBCAA8GJBmBB8BBeABKBBJCCBLCecHCaFBDgaBiBCbfhDfYYgfYkYYYb8CBDA8CCBB7pBmCDB8AAA8BCCB7pBmCDB9AAA8CCDB7oBmCCB8BCFJBCcO8BCCDB7nBmCBB8BEC7qCJfOAAAoCABAA8GJBmBB8CBDCJBJBJBNBbMJIagIOCAB7nBmCAB8AFC7qCCI7sACFB9HCFEBCFC8DGC7qCFI7sACEB9HCFEBCFC8EFC7qCAI7sACCB9HCFEBCFC8aP3C7qCEI7sACBB9HCFEBCFC8BC7oBmEAAB9HC7nBmCAB8AEJBKJBiFeABDBgBMBJBjJIIBC8AeaIeMaga3gIjbI99IYZIf")]
public partial class BELLENO0035EForm : global::System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl {
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private byte choiceReturnFlag;
/// <summary>
/// Set to 1 once a valid choice has been stored, so Form_Closing does not store it a second time.
/// </summary>
private byte closingFlag;
/// <summary>
/// Result of the last Move_Text_Data call: 1 when the text was neither "1" nor "2", 0 otherwise.
/// </summary>
private byte invalidDataFlag;
/// <summary>
/// While 1, Text_Changed leaves the menu line alone during Load's setup.
/// </summary>
private byte loadingFlag;
/// <summary>
/// While 1, Text_Changed leaves alone the "Invalid Data" message that Key_Up shows while it clears
/// the box.
/// </summary>
private byte errorShownFlag;
private byte workFlag1;
private byte workFlag2;
private byte workFlag3;
private byte workFlag4;
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private byte optionFlag;
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private string keyPressed;
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private string programName;
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private int formLeft;
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private int formTop;
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private global::MicroFocus.COBOL.Program.ObjectControl _MF_control;
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
[global::System.Diagnostics.DebuggerHidden]
get {
return _MF_control;
}
[global::System.Diagnostics.DebuggerHidden]
set {
_MF_control = value;
}
} //_MF_CONTROL
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private static byte[] _MF_LITBLOCK;
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private byte[] _MF_OSBLOCK;
private global::System.Windows.Forms.TextBox txt__SOFTWARE__CHOICE;
private global::System.Windows.Forms.Label label5;
private global::System.Windows.Forms.Label label2;
private global::System.Windows.Forms.Label lbl__MENU__LINE;
private global::System.Windows.Forms.Label label1;
private global::System.Windows.Forms.Label label4;
private global::System.Windows.Forms.Label label3;
/// <summary>
/// label20, label15, label2 and label5 are 5-pixel white strips that draw a frame around the menu.
/// </summary>
private global::System.Windows.Forms.Label label20;
private global::System.Windows.Forms.Label label15;
private global::System.ComponentModel.IContainer components;

static BELLENO0035EForm() {
global::MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0035EForm).TypeHandle);
_MF_INITCLS();
}

[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00000FFB")]
public BELLENO0035EForm() {
global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUN_THREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
try {
// The buffer is allocated before InitializeComponent wires Text_Changed, because that handler
// reads it.
_MF_INITOBJ1();
_MF_INITOBJ0();
InitializeComponent();
} finally {
	global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUN_THREAD);
} //try
}

[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00000C8E")]
[global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0035EForm_1.idy")]
private void InitializeComponent() {
global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUN_THREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
try {
this.txt__SOFTWARE__CHOICE = new System.Windows.Forms.TextBox();
this.label5 = new System.Windows.Forms.Label();
this.label2 = new System.Windows.Forms.Label();
this.lbl__MENU__LINE = new System.Windows.Forms.Label();
this.label1 = new System.Windows.Forms.Label();
this.label4 = new System.Windows.Forms.Label();
this.label3 = new System.Windows.Forms.Label();
this.label20 = new System.Windows.Forms.Label();
this.label15 = new System.Windows.Forms.Label();
this.SuspendLayout();
// 
// txt__SOFTWARE__CHOICE
// 
this.txt__SOFTWARE__CHOICE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.txt__SOFTWARE__CHOICE.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.txt__SOFTWARE__CHOICE.Location = new System.Drawing.Point(290, 259);
this.txt__SOFTWARE__CHOICE.Name = "txt-SOFTWARE-CHOICE";
this.txt__SOFTWARE__CHOICE.Size = new System.Drawing.Size(48, 34);
this.txt__SOFTWARE__CHOICE.TabIndex = 396;
this.txt__SOFTWARE__CHOICE.TextChanged += new System.EventHandler(this.Text_Changed);
this.txt__SOFTWARE__CHOICE.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
// 
// label5
// 
this.label5.BackColor = System.Drawing.Color.White;
this.label5.Location = new System.Drawing.Point(10, 331);
this.label5.Name = "label5";
this.label5.Size = new System.Drawing.Size(629, 5);
this.label5.TabIndex = 395;
// 
// label2
// 
this.label2.BackColor = System.Drawing.Color.White;
this.label2.Location = new System.Drawing.Point(635, 8);
this.label2.Name = "label2";
this.label2.Size = new System.Drawing.Size(5, 327);
this.label2.TabIndex = 394;
// 
// lbl__MENU__LINE
// 
this.lbl__MENU__LINE.BackColor = System.Drawing.Color.Black;
this.lbl__MENU__LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.lbl__MENU__LINE.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lbl__MENU__LINE.ForeColor = System.Drawing.Color.Yellow;
this.lbl__MENU__LINE.Location = new System.Drawing.Point(10, 336);
this.lbl__MENU__LINE.Name = "lbl-MENU-LINE";
this.lbl__MENU__LINE.Size = new System.Drawing.Size(630, 24);
this.lbl__MENU__LINE.TabIndex = 393;
this.lbl__MENU__LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
// 
// label1
// 
this.label1.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.label1.ForeColor = System.Drawing.Color.White;
this.label1.Location = new System.Drawing.Point(114, 186);
this.label1.Name = "label1";
this.label1.Size = new System.Drawing.Size(476, 33);
this.label1.TabIndex = 392;
this.label1.Text = "2 - Quick Books Processing";
// 
// label4
// 
this.label4.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.label4.ForeColor = System.Drawing.Color.White;
this.label4.Location = new System.Drawing.Point(109, 131);
this.label4.Name = "label4";
this.label4.Size = new System.Drawing.Size(461, 33);
this.label4.TabIndex = 391;
this.label4.Text = "1 - Peachtree Processing";
// 
// label3
// 
this.label3.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.label3.ForeColor = System.Drawing.Color.White;
this.label3.Location = new System.Drawing.Point(47, 37);
this.label3.Name = "label3";
this.label3.Size = new System.Drawing.Size(567, 32);
this.label3.TabIndex = 390;
this.label3.Text = "Choose Type to be Extracted";
// 
// label20
// 
this.label20.BackColor = System.Drawing.Color.White;
this.label20.Location = new System.Drawing.Point(9, 8);
this.label20.Name = "label20";
this.label20.Size = new System.Drawing.Size(5, 327);
this.label20.TabIndex = 389;
// 
// label15
// 
this.label15.BackColor = System.Drawing.Color.White;
this.label15.Location = new System.Drawing.Point(13, 8);
this.label15.Name = "label15";
this.label15.Size = new System.Drawing.Size(627, 5);
this.label15.TabIndex = 388;
// 
// BELLENO0035EForm
// 
this.BackColor = System.Drawing.Color.Maroon;
this.ClientSize = new System.Drawing.Size(648, 361);
this.Controls.Add(this.txt__SOFTWARE__CHOICE);
this.Controls.Add(this.label5);
this.Controls.Add(this.label2);
this.Controls.Add(this.lbl__MENU__LINE);
this.Controls.Add(this.label1);
this.Controls.Add(this.label4);
this.Controls.Add(this.label3);
this.Controls.Add(this.label20);
this.Controls.Add(this.label15);
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
this.MaximizeBox = false;
this.Name = "BELLENO0035EForm";
this.Text = "BELLENO0035EForm";
this.Load += new System.EventHandler(this.BELLENO0035EForm_Load);
this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
this.TextChanged += new System.EventHandler(this.Text_Changed);
this.ResumeLayout(false);
this.PerformLayout();
} finally {
	global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUN_THREAD);
} //try
}

[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000018CD")]
[global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0035EForm_1.idy")]
protected override void Dispose(bool disposing) {
global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUN_THREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
try {
if (disposing && components != null)
	components.Dispose();

base.Dispose(disposing);
} finally {
	global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUN_THREAD);
} //try
}

[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00001BDD")]
private void BELLENO0035EForm_Load(object sender, global::System.EventArgs e) {
global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUN_THREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
try
{
programName = "BELLENO0035E";
this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
this.Location = new System.Drawing.Point(formLeft, formTop);
// The form is first shown at 1 by 1 pixel at the manual position, then sized to 657 by 393.
this.Width = 1;
this.Height = 1;
this.Show();
this.Width = 657;
this.Height = 393;
loadingFlag = 1;
keyPressed = null;
this.txt__SOFTWARE__CHOICE.Text = null;
this.lbl__MENU__LINE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 90, this);
this.txt__SOFTWARE__CHOICE.SelectionStart = 0;
this.txt__SOFTWARE__CHOICE.Focus();
loadingFlag = 0;
}
finally {
	global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUN_THREAD);
}
}

[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00004220")]
private void Key_Up(object sender, global::System.Windows.Forms.KeyEventArgs e) {
global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUN_THREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
try
{
// Enter with "1" or "2" hides the form with "Enter Key". Any other text, including an empty box,
// shows "Invalid Data" and keeps the form open. Of all other keys, only End is handled.
if (e.KeyCode == System.Windows.Forms.Keys.Return)
	{
Move_Text_Data();
	if (1 == invalidDataFlag)
	{
errorShownFlag = 1;
this.lbl__MENU__LINE.Text = "Invalid Data";
// Clearing the text raises Text_Changed, and errorShownFlag keeps that handler from replacing the
// error. Once the flag drops, the next keystroke restores the menu line.
this.txt__SOFTWARE__CHOICE.Text = null;
this.txt__SOFTWARE__CHOICE.SelectionStart = 0;
this.txt__SOFTWARE__CHOICE.Focus();
errorShownFlag = 0;
	}
	else
	{
keyPressed = "Enter Key";
this.Hide();
	}
	}
else
	{
	if (e.KeyCode == System.Windows.Forms.Keys.End)
	{
keyPressed = "End Key";
this.Hide();
	}
	}
}
finally {
	global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUN_THREAD);
}
}

[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00004F16")]
private void Form_Closing(object sender, global::System.Windows.Forms.FormClosingEventArgs e) {
global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUN_THREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
try
{
// Validation is skipped after End, or after Enter has already stored a valid choice (closingFlag
// 1). Any user-initiated close then becomes "End Key", even when a valid choice was stored just
// before.
if (keyPressed != "End Key" && 0 == closingFlag)
		Move_Text_Data();
	if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
	keyPressed = "End Key";
}
finally {
	global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUN_THREAD);
}
}

[global::System.Runtime.CompilerServices.SpecialName]
[global::System.Diagnostics.DebuggerHidden]
private void _MF_INITOBJ0() {
} //_MF_INITOBJ0

private void Move_Text_Data() {
invalidDataFlag = 0;
// Only an exact match passes: " 1", "12" and an empty string all set invalidDataFlag. Upper casing
// on the box has no effect on digits.
if (this.txt__SOFTWARE__CHOICE.Text == "1" || this.txt__SOFTWARE__CHOICE.Text == "2")
	{
// Writes the one character at offset 40, where qql reads it.
MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, this.txt__SOFTWARE__CHOICE.Text, this);
closingFlag = 1;
	}
else
	invalidDataFlag = 1;
}

private void Text_Changed(object sender, global::System.EventArgs e) {
// For example, after "Invalid Data" is shown, typing "2" raises this handler with both flags at 0,
// so the label returns to the 90-byte message.
if (0 == loadingFlag && 0 == errorShownFlag)
	this.lbl__MENU__LINE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 90, this);
}

[global::System.Runtime.CompilerServices.SpecialName]
[global::System.Diagnostics.DebuggerHidden]
private void _MF_INITOBJ1() {
// The buffer length is 138 = 48 + 90, so the menu-line field ends exactly at the end of the
// buffer. Byte 32 fills every position with spaces.
_MF_OSBLOCK = new byte[138];
MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 138);
} //_MF_INITOBJ1

[global::System.Runtime.CompilerServices.SpecialName]
[global::System.Diagnostics.DebuggerHidden]
internal static void _MF_INITCLS() {
} //_MF_INITCLS

public virtual byte qqk {
	get {
		return choiceReturnFlag;
	}
	set {
		choiceReturnFlag = value;
	}
} //qqk
/// <summary>
/// Reads or writes the single choice byte at offset 40, the same byte Move_Text_Data fills after a
/// valid Enter.
/// </summary>
public virtual string qql {
	get {
		return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this);
	}
	set {
		string _MF_TEMP_VALUE = value;
		MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, _MF_TEMP_VALUE, this);
	}
} //qql
public virtual byte qqm {
	get {
		return optionFlag;
	}
	set {
		optionFlag = value;
	}
} //qqm
/// <summary>
/// Gives "Enter Key", "End Key" or null, as set by Key_Up and Form_Closing.
/// </summary>
public virtual string qqn {
	get {
		return keyPressed;
	}
	set {
		keyPressed = value;
	}
} //qqn
public virtual string qqo {
	get {
		return programName;
	}
	set {
		programName = value;
	}
} //qqo
/// <summary>
/// Load reads this value to place the form, so it only takes effect if set before the form is
/// shown.
/// </summary>
public virtual int qqp {
	get {
		return formLeft;
	}
	set {
		formLeft = value;
	}
} //qqp
public virtual int qqq {
	get {
		return formTop;
	}
	set {
		formTop = value;
	}
} //qqq
/// <summary>
/// Holds the message that Load and Text_Changed copy into the menu-line label. A value set after
/// Load appears only on the next text change.
/// </summary>
public virtual string qqr {
	get {
		return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 90, this);
	}
	set {
		string _MF_TEMP_VALUE = value;
		MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 90, _MF_TEMP_VALUE, this);
	}
} //qqr

}
}
