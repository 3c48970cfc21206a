/*
 * Shows a fixed-size dialog where the user edits an alarm company's name, address, zip, three
 * phone numbers, account, type and two passwords below a read-only client and residence header.
 * Text values live in fixed slices of one space-filled byte block, and numbers live in plain
 * fields. The caller sets them through properties, the load handler copies them into the controls,
 * and Move_Text_Data copies the edits back. Key handlers keep activeField in step with focus and
 * highlight the current input. Enter saves and hides, End hides without saving, and leaving city,
 * state or zip saves and hides with an ExitCode.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GALDERIO
{
[MicroFocus.COBOL.Info.Settings(0, 4, 0)]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0155Form_0.idy")]
[MicroFocus.COBOL.Info.DebugPartialSegments(1)]
[MicroFocus.COBOL.Info.Charset("ASCII")]
public partial class BELLENO0155Form: System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
{
	/// <summary>
	/// Numeric values from the caller are held in plain fields rather than in the byte block. The
	/// load handler formats them for display, and Move_Text_Data writes parsed digits back into
	/// companyZip and the three phone fields. clientAccountNumber and residenceNumber are only
	/// shown and never written back.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private ulong clientAccountNumber;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte residenceNumber;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private uint companyZip;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private ulong phoneCentral;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private ulong phoneSales;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private ulong phoneService;
	/// <summary>
	/// Zero while the user stays on the form. Set_Next_Field and Set_Tab_Focus set 1010, 1011 or
	/// 1012 when focus leaves the city, state or zip field, and Key_Up then saves and hides.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private ushort exitCode;
	/// <summary>
	/// Set to 1 only while Key_Up handles the Up arrow, so that Set_Next_Field steps backwards; it
	/// is reset to 0 straight after.
	/// </summary>
	private byte reverseDirection;
	/// <summary>
	/// When nonzero, Form_Closing skips saving; the load handler resets it to 0 on every load.
	/// </summary>
	private byte skipSave;
	private uint workNumber;
	/// <summary>
	/// One-based cursors for Remove_Char: sourceIndex walks the 16 input bytes and targetIndex is
	/// the next free output slot. After a run, targetIndex minus one is the count of kept bytes,
	/// which Digits reads.
	/// </summary>
	private byte sourceIndex;
	private byte targetIndex;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private ushort activeField;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string keyPressed;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string messageText;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private int workValue1;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private int workValue2;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private MicroFocus.COBOL.Program.ObjectControl _MF_control;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static byte[] _MF_LITBLOCK;


	private System.Windows.Forms.Label label29;
	private System.Windows.Forms.Label label28;
	private System.Windows.Forms.Label label27;
	private System.Windows.Forms.Label label26;
	private System.Windows.Forms.Label lblMenuLine;
	private System.Windows.Forms.Label label1;
	private System.Windows.Forms.Label label2;
	private System.Windows.Forms.Label lblClientLastName;
	private System.Windows.Forms.Label lblClientFirstName;
	private System.Windows.Forms.Label lblClientAccountNumber;
	private System.Windows.Forms.Label lblClientMiddleInit;
	private System.Windows.Forms.Label label3;
	private System.Windows.Forms.RichTextBox rchResidenceDescript;
	private System.Windows.Forms.Label label6;
	private System.Windows.Forms.MaskedTextBox mskResidenceNumber;
	private System.Windows.Forms.Label label4;
	private System.Windows.Forms.Label label13;
	private System.Windows.Forms.Label label12;
	private System.Windows.Forms.Label label11;
	private System.Windows.Forms.RichTextBox rchAddressLine02;
	private System.Windows.Forms.Label label10;
	private System.Windows.Forms.RichTextBox rchAddressLine01;
	private System.Windows.Forms.Label label9;
	private System.Windows.Forms.Label label8;
	private System.Windows.Forms.Label label5;
	private System.Windows.Forms.Label label22;
	private System.Windows.Forms.Label label7;
	private System.Windows.Forms.Label label14;
	private System.Windows.Forms.Label label15;
	private System.Windows.Forms.Label label16;
	private System.Windows.Forms.Label label17;
	private System.Windows.Forms.Label label18;
	private System.Windows.Forms.Label label19;
	private System.Windows.Forms.RichTextBox rchCompanyName;
	private System.Windows.Forms.Label label20;

	private System.Windows.Forms.MaskedTextBox mskCompanyZip;
	private System.Windows.Forms.TextBox txtCompanyState;
	private System.Windows.Forms.RichTextBox rchCompanyCity;
	private System.Windows.Forms.MaskedTextBox mskPhoneCentral;
	private System.Windows.Forms.MaskedTextBox mskPhoneSales;
	private System.Windows.Forms.MaskedTextBox mskPhoneService;
	private System.Windows.Forms.RichTextBox rchAccountNumber;
	private System.Windows.Forms.RichTextBox rchType;
	private System.Windows.Forms.RichTextBox rchPasswordVerbal;
	private System.Windows.Forms.RichTextBox rchPasswordKey;
	private System.ComponentModel.IContainer components;










	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte[] _MF_OSBLOCK;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
		[System.Diagnostics.DebuggerHidden]
		get {
			return _MF_control;
		}
		[System.Diagnostics.DebuggerHidden]
		set {
			_MF_control = value;
		}
	}

	[MicroFocus.COBOL.Info.DebugNameID("00001611")]
	public BELLENO0155Form()
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_RN_Entry = default;
		try
		{
			// Every method opens with ProgramEnter and closes with ProgramExit in a finally block,
			// so each entry is paired with an exit even when the body throws.
			_MF_RN_Entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		// The byte block is allocated and space-filled here, before InitializeComponent, so that
		// any later property access has a block to read or write.
		_MF_INITOBJ1();
		_MF_INITOBJ0();


			InitializeComponent();

		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RN_Entry);
		}
	}

	/// <summary>
	/// Puts every input control, editable or read-only, back to white text on black, undoing the
	/// inverted highlight that Set_Active_Field applies. Callers run it first so that only the
	/// newly chosen control ends up highlighted.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameID("00002EFD")]
	public virtual void Set_Field_Colors()
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_RN_Entry = default;
		try
		{
			_MF_RN_Entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		mskResidenceNumber.BackColor = global::System.Drawing.Color.Black;
		mskResidenceNumber.ForeColor = global::System.Drawing.Color.White;
		rchResidenceDescript.BackColor = global::System.Drawing.Color.Black;
		rchResidenceDescript.ForeColor = global::System.Drawing.Color.White;
		rchCompanyName.BackColor = global::System.Drawing.Color.Black;
		rchCompanyName.ForeColor = global::System.Drawing.Color.White;
		rchAddressLine01.BackColor = global::System.Drawing.Color.Black;
		rchAddressLine01.ForeColor = global::System.Drawing.Color.White;
		rchAddressLine02.BackColor = global::System.Drawing.Color.Black;
		rchAddressLine02.ForeColor = global::System.Drawing.Color.White;
		rchCompanyCity.BackColor = global::System.Drawing.Color.Black;
		rchCompanyCity.ForeColor = global::System.Drawing.Color.White;
		txtCompanyState.BackColor = global::System.Drawing.Color.Black;
		txtCompanyState.ForeColor = global::System.Drawing.Color.White;
		mskCompanyZip.BackColor = global::System.Drawing.Color.Black;
		mskCompanyZip.ForeColor = global::System.Drawing.Color.White;
		mskPhoneCentral.BackColor = global::System.Drawing.Color.Black;
		mskPhoneCentral.ForeColor = global::System.Drawing.Color.White;
		rchAccountNumber.BackColor = global::System.Drawing.Color.Black;
		rchAccountNumber.ForeColor = global::System.Drawing.Color.White;
		mskPhoneSales.BackColor = global::System.Drawing.Color.Black;
		mskPhoneSales.ForeColor = global::System.Drawing.Color.White;
		rchType.BackColor = global::System.Drawing.Color.Black;
		rchType.ForeColor = global::System.Drawing.Color.White;
		mskPhoneService.BackColor = global::System.Drawing.Color.Black;
		mskPhoneService.ForeColor = global::System.Drawing.Color.White;
		rchPasswordKey.BackColor = global::System.Drawing.Color.Black;
		rchPasswordKey.ForeColor = global::System.Drawing.Color.White;
		rchPasswordVerbal.BackColor = global::System.Drawing.Color.Black;
		rchPasswordVerbal.ForeColor = global::System.Drawing.Color.White;
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RN_Entry);
		}
	}

	/// <summary>
	/// Focuses the control named by activeField, inverts its colours to black on white and moves
	/// the caret to the start. For example, activeField 12 focuses mskCompanyZip. A value other
	/// than 0 or 7 to 19 matches no case and leaves focus and colours as they were.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameID("00003B36")]
	public virtual void Set_Active_Field()
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_RN_Entry = default;
		try
		{
			_MF_RN_Entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		switch (activeField) {
				// 0 is the state on a first load, so the company name becomes the starting field
				// and activeField is updated to match.
				case 0 :
				activeField = 7;
				rchCompanyName.Focus();
				rchCompanyName.BackColor = global::System.Drawing.Color.White;
				rchCompanyName.ForeColor = global::System.Drawing.Color.Black;
				rchCompanyName.SelectionStart = 0;
				break;
				case 7 :
				rchCompanyName.Focus();
				rchCompanyName.BackColor = global::System.Drawing.Color.White;
				rchCompanyName.ForeColor = global::System.Drawing.Color.Black;
				rchCompanyName.SelectionStart = 0;
				break;
				case 8 :
				rchAddressLine01.Focus();
				rchAddressLine01.BackColor = global::System.Drawing.Color.White;
				rchAddressLine01.ForeColor = global::System.Drawing.Color.Black;
				rchAddressLine01.SelectionStart = 0;
				break;
				case 9 :
				rchAddressLine02.Focus();
				rchAddressLine02.BackColor = global::System.Drawing.Color.White;
				rchAddressLine02.ForeColor = global::System.Drawing.Color.Black;
				rchAddressLine02.SelectionStart = 0;
				break;
				case 10 :
				rchCompanyCity.Focus();
				rchCompanyCity.BackColor = global::System.Drawing.Color.White;
				rchCompanyCity.ForeColor = global::System.Drawing.Color.Black;
				rchCompanyCity.SelectionStart = 0;
				break;
				case 11 :
				txtCompanyState.Focus();
				txtCompanyState.BackColor = global::System.Drawing.Color.White;
				txtCompanyState.ForeColor = global::System.Drawing.Color.Black;
				txtCompanyState.SelectionStart = 0;
				break;
				case 12 :
				mskCompanyZip.Focus();
				mskCompanyZip.BackColor = global::System.Drawing.Color.White;
				mskCompanyZip.ForeColor = global::System.Drawing.Color.Black;
				mskCompanyZip.SelectionStart = 0;
				break;
				case 13 :
				mskPhoneCentral.Focus();
				mskPhoneCentral.BackColor = global::System.Drawing.Color.White;
				mskPhoneCentral.ForeColor = global::System.Drawing.Color.Black;
				mskPhoneCentral.SelectionStart = 0;
				break;
				case 14 :
				rchAccountNumber.Focus();
				rchAccountNumber.BackColor = global::System.Drawing.Color.White;
				rchAccountNumber.ForeColor = global::System.Drawing.Color.Black;
				rchAccountNumber.SelectionStart = 0;
				break;
				case 15 :
				mskPhoneSales.Focus();
				mskPhoneSales.BackColor = global::System.Drawing.Color.White;
				mskPhoneSales.ForeColor = global::System.Drawing.Color.Black;
				mskPhoneSales.SelectionStart = 0;
				break;
				case 16 :
				rchType.Focus();
				rchType.BackColor = global::System.Drawing.Color.White;
				rchType.ForeColor = global::System.Drawing.Color.Black;
				rchType.SelectionStart = 0;
				break;
				case 17 :
				mskPhoneService.Focus();
				mskPhoneService.BackColor = global::System.Drawing.Color.White;
				mskPhoneService.ForeColor = global::System.Drawing.Color.Black;
				mskPhoneService.SelectionStart = 0;
				break;
				case 18 :
				rchPasswordKey.Focus();
				rchPasswordKey.BackColor = global::System.Drawing.Color.White;
				rchPasswordKey.ForeColor = global::System.Drawing.Color.Black;
				rchPasswordKey.SelectionStart = 0;
				break;
				case 19 :
				rchPasswordVerbal.Focus();
				rchPasswordVerbal.BackColor = global::System.Drawing.Color.White;
				rchPasswordVerbal.ForeColor = global::System.Drawing.Color.Black;
				rchPasswordVerbal.SelectionStart = 0;
				break;
		}
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RN_Entry);
		}
	}

	/// <summary>
	/// Moves activeField one step along the ring 7 to 19: forward normally, backward when
	/// reverseDirection is 1. Both ends wrap, so Down from 19 gives 7 and Up from 7 gives 19. It
	/// changes only the number; Key_Up then calls Set_Active_Field to move focus. Values outside 7
	/// to 19, including 0, are left unchanged.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameID("0000476F")]
	public virtual void Set_Next_Field()
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_RN_Entry = default;
		try
		{
			_MF_RN_Entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		switch (activeField) {
				case 7 :
				if (1 == reverseDirection) {
					activeField = 19;
				} else {
					activeField = 8;
				}
				break;
				case 8 :
				if (1 == reverseDirection) {
					activeField = 7;
				} else {
					activeField = 9;
				}
				break;
				case 9 :
				if (1 == reverseDirection) {
					activeField = 8;
				} else {
					activeField = 10;
				}
				break;
				case 10 :
				if (1 == reverseDirection) {
					activeField = 9;
				} else {
					activeField = 11;
				}
				// Leaving the city field in either direction sets exitCode 1010, and the state and
				// zip cases below set 1011 and 1012. Key_Up checks this right after the move and
				// saves and hides the form.
				exitCode = 1010;
				break;
				case 11 :
				if (1 == reverseDirection) {
					activeField = 10;
				} else {
					activeField = 12;
				}
				exitCode = 1011;
				break;
				case 12 :
				if (1 == reverseDirection) {
					activeField = 11;
				} else {
					activeField = 13;
				}
				exitCode = 1012;
				break;
				case 13 :
				if (1 == reverseDirection) {
					activeField = 12;
				} else {
					activeField = 14;
				}
				break;
				case 14 :
				if (1 == reverseDirection) {
					activeField = 13;
				} else {
					activeField = 15;
				}
				break;
				case 15 :
				if (1 == reverseDirection) {
					activeField = 14;
				} else {
					activeField = 16;
				}
				break;
				case 16 :
				if (1 == reverseDirection) {
					activeField = 15;
				} else {
					activeField = 17;
				}
				break;
				case 17 :
				if (1 == reverseDirection) {
					activeField = 16;
				} else {
					activeField = 18;
				}
				break;
				case 18 :
				if (1 == reverseDirection) {
					activeField = 17;
				} else {
					activeField = 19;
				}
				break;
				case 19 :
				if (1 == reverseDirection) {
					activeField = 18;
				} else {
					activeField = 7;
				}
				break;
		}
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RN_Entry);
		}
	}

	/// <summary>
	/// Used after Tab or Shift. Instead of stepping a number, it reads which control now holds
	/// focus and sets activeField from that control.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameID("000053A4")]
	public virtual void Set_Tab_Focus()
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_RN_Entry = default;
		try
		{
			_MF_RN_Entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		// The old value is kept so the checks below can tell whether focus has just left the city,
		// state or zip field. For example, previousField 11 with txtCompanyState no longer focused
		// yields exitCode 1011.
		ushort previousField = activeField;
		if (previousField == 10 && !rchCompanyCity.ContainsFocus) {
			exitCode = 1010;
		} else {
			if (previousField == 11 && !txtCompanyState.ContainsFocus) {
				exitCode = 1011;
			} else {
				if (previousField == 12 && !mskCompanyZip.ContainsFocus) {
					exitCode = 1012;
				}
			}
		}
		// Maps the focused control to its number. If none of these 13 controls holds focus,
		// activeField keeps its previous value.
		if (rchCompanyName.ContainsFocus) {
			activeField = 7;
		} else {
			if (rchAddressLine01.ContainsFocus) {
				activeField = 8;
			} else {
				if (rchAddressLine02.ContainsFocus) {
					activeField = 9;
				} else {
					if (rchCompanyCity.ContainsFocus) {
						activeField = 10;
					} else {
						if (txtCompanyState.ContainsFocus) {
							activeField = 11;
						} else {
							if (mskCompanyZip.ContainsFocus) {
								activeField = 12;
							} else {
								if (mskPhoneCentral.ContainsFocus) {
									activeField = 13;
								} else {
									if (rchAccountNumber.ContainsFocus) {
										activeField = 14;
									} else {
										if (mskPhoneSales.ContainsFocus) {
											activeField = 15;
										} else {
											if (rchType.ContainsFocus) {
												activeField = 16;
											} else {
												if (mskPhoneService.ContainsFocus) {
													activeField = 17;
												} else {
													if (rchPasswordKey.ContainsFocus) {
														activeField = 18;
													} else {
														if (rchPasswordVerbal.ContainsFocus) {
															activeField = 19;
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RN_Entry);
		}
	}

	/// <summary>
	/// Copies the 16 bytes at 320 into the area at 344, dropping every byte that equals any of the
	/// eight codes tested below, and packing the remaining bytes to the left in their original
	/// order. One of those codes is 32, the byte the block is filled with.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameID("00006C0C")]
	public virtual void Remove_Char()
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_RN_Entry = default;
		try
		{
			_MF_RN_Entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		targetIndex = (byte)(1 % 100);
		sourceIndex = (byte)(1 % 100);
		// Example: if 10 of the 16 source bytes pass the filter, each one advances targetIndex,
		// which ends at 11 with the kept bytes at 344 to 353. Bytes 354 to 359 keep the fill
		// Digits wrote. The modulo 100 never wraps here, since neither index goes past 17.
		while (sourceIndex <= 16) {
			if ((_MF_OSBLOCK[320 + (sourceIndex - 1)] != 32) && (_MF_OSBLOCK[320 + (sourceIndex - 1)] != 46) && (_MF_OSBLOCK[320 + (sourceIndex - 1)] != 44) && (_MF_OSBLOCK[320 + (sourceIndex - 1)] != 47) && (_MF_OSBLOCK[320 + (sourceIndex - 1)] != 36) && (_MF_OSBLOCK[320 + (sourceIndex - 1)] != 40) && (_MF_OSBLOCK[320 + (sourceIndex - 1)] != 41) && (_MF_OSBLOCK[320 + (sourceIndex - 1)] != 45)) {
				_MF_OSBLOCK[344 + (targetIndex - 1)] = _MF_OSBLOCK[320 + (sourceIndex - 1)];
				targetIndex = (byte)((targetIndex + 1) % 100);
			}
			sourceIndex = (byte)((sourceIndex + 1) % 100);

		}
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RN_Entry);
		}
	}

	/// <summary>
	/// Wired to the form and to every input control. It does not check which control was clicked;
	/// it re-focuses and re-highlights the control activeField names, so a click does not change
	/// the current field.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameID("0000783B")]
	private void Mouse_Click(object sender, MouseEventArgs e)
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_RN_Entry = default;
		try
		{
			_MF_RN_Entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		Set_Active_Field();
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RN_Entry);
		}
	}

	/// <summary>
	/// Runs on key release for the form and each input control. Enter saves with Move_Text_Data,
	/// records "Enter Key" and hides; End records "End Key" and hides without saving. The arrow
	/// keys step activeField through Set_Next_Field, while Tab and Shift resync it from actual
	/// focus through Set_Tab_Focus. Each of these resets colours first and highlights the new field
	/// after.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameID("0000853B")]
	private void Key_Up(object sender, KeyEventArgs e)
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_RN_Entry = default;
		try
		{
			_MF_RN_Entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		if (e.KeyCode == Keys.Return) {
			keyPressed = "Enter Key";
			Move_Text_Data();
			Hide();
		} else {
			if (e.KeyCode == Keys.End) {
				keyPressed = "End Key";
				Hide();
			} else {
				if (e.KeyCode == Keys.Down) {
					Set_Field_Colors();
					Set_Next_Field();
					Set_Active_Field();
				}
				if (e.KeyCode == Keys.Up) {
					// Set_Next_Field reads this flag. It is cleared straight after so that the
					// next Down or Tab steps forward again.
					reverseDirection = 1;
					Set_Field_Colors();
					Set_Next_Field();
					Set_Active_Field();
					reverseDirection = 0;
				}
				if (e.KeyCode == Keys.Tab) {
					Set_Field_Colors();
					Set_Tab_Focus();
					Set_Active_Field();
				}
				// Releasing Shift runs the same resync as Tab, so a focus change made with
				// Shift+Tab is caught whichever key is released last.
				if (e.KeyCode == Keys.ShiftKey) {
					Set_Field_Colors();
					Set_Tab_Focus();
					Set_Active_Field();
				}
				// Catches the field-exit codes from Set_Next_Field and Set_Tab_Focus. Once the
				// user moves off city, state or zip, the edits are saved and the form hides, with
				// ExitCode telling the caller which field was left.
				if (exitCode != 0) {
					Move_Text_Data();
					Hide();
				}
			}
		}
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RN_Entry);
		}
	}

	/// <summary>
	/// Saves the edits on close unless the user left with End or skipSave is set. The save test
	/// runs before the close reason is checked, so a window close by the user still saves the
	/// edits, and keyPressed only becomes "End Key" afterwards.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameID("00009231")]
	private void Form_Closing(object sender, FormClosingEventArgs e)
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_RN_Entry = default;
		try
		{
			_MF_RN_Entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		if ((keyPressed != "End Key") && (0 == skipSave)) {
			Move_Text_Data();
		}
		if (e.CloseReason == CloseReason.UserClosing) {
			keyPressed = "End Key";
		}
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RN_Entry);
		}
	}

	public virtual System.UInt64 ClientAccountNumber
	{
		get {
			return clientAccountNumber;
		}
		set {
			clientAccountNumber = value;
		}
	}

	/// <summary>
	/// Each text property maps to a fixed slice of _MF_OSBLOCK given by offset and length, here 20
	/// bytes at 0. MoveAlphaToString and MoveStringToAlpha convert between that slice and a .NET
	/// string.
	/// </summary>
	public virtual string ClientLastName
	{
		get {
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this);
		}
		set {
			string newValue = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 20, newValue, this);
		}
	}

	public virtual string ClientFirstName
	{
		get {
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 15, this);
		}
		set {
			string newValue = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 15, newValue, this);
		}
	}

	public virtual string ClientMiddleInit
	{
		get {
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this);
		}
		set {
			string newValue = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, newValue, this);
		}
	}

	public virtual System.Byte ResidenceNumber
	{
		get {
			return residenceNumber;
		}
		set {
			residenceNumber = value;
		}
	}

	public virtual string ResidenceDescript
	{
		get {
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 20, this);
		}
		set {
			string newValue = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 20, newValue, this);
		}
	}

	public virtual string AlarmCompanyName
	{
		get {
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 72, 36, this);
		}
		set {
			string newValue = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 72, 36, newValue, this);
		}
	}

	public virtual string AddressLine01
	{
		get {
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 36, this);
		}
		set {
			string newValue = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 112, 36, newValue, this);
		}
	}

	public virtual string AddressLine02
	{
		get {
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 152, 36, this);
		}
		set {
			string newValue = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 152, 36, newValue, this);
		}
	}

	public virtual string CompanyCity
	{
		get {
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 192, 24, this);
		}
		set {
			string newValue = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 192, 24, newValue, this);
		}
	}

	/// <summary>
	/// Two bytes at 216; txtCompanyState upper-cases whatever is typed into it.
	/// </summary>
	public virtual string CompanyState
	{
		get {
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 216, 2, this);
		}
		set {
			string newValue = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 216, 2, newValue, this);
		}
	}

	/// <summary>
	/// On load, a nonzero value is shown as nine zero-padded digits in the 00000-9999 mask, so
	/// 12345 becomes 000012345; 0 shows as an empty box.
	/// </summary>
	public virtual System.UInt32 CompanyZip
	{
		get {
			return companyZip;
		}
		set {
			companyZip = value;
		}
	}

	public virtual System.UInt64 PhoneCentral
	{
		get {
			return phoneCentral;
		}
		set {
			phoneCentral = value;
		}
	}

	public virtual string AccountNumber
	{
		get {
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 224, 20, this);
		}
		set {
			string newValue = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 224, 20, newValue, this);
		}
	}

	public virtual System.UInt64 PhoneSales
	{
		get {
			return phoneSales;
		}
		set {
			phoneSales = value;
		}
	}

	public virtual string AlarmType
	{
		get {
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 248, 20, this);
		}
		set {
			string newValue = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 248, 20, newValue, this);
		}
	}

	public virtual System.UInt64 PhoneService
	{
		get {
			return phoneService;
		}
		set {
			phoneService = value;
		}
	}

	public virtual string PasswordKey
	{
		get {
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 272, 12, this);
		}
		set {
			string newValue = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 272, 12, newValue, this);
		}
	}

	public virtual string PasswordVerbal
	{
		get {
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 288, 12, this);
		}
		set {
			string newValue = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 288, 12, newValue, this);
		}
	}

	public virtual System.UInt16 ExitCode
	{
		get {
			return exitCode;
		}
		set {
			exitCode = value;
		}
	}

	/// <summary>
	/// One byte at 368; within this class only this property reads or writes it.
	/// </summary>
	public virtual string StatusFlag
	{
		get {
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 368, 1, this);
		}
		set {
			string newValue = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 368, 1, newValue, this);
		}
	}

	/// <summary>
	/// Lets the caller pick the starting field before load; 0 starts at the company name.
	/// </summary>
	public virtual System.UInt16 ActiveField
	{
		get {
			return activeField;
		}
		set {
			activeField = value;
		}
	}

	public virtual string KeyPressed
	{
		get {
			return keyPressed;
		}
		set {
			keyPressed = value;
		}
	}

	public virtual string MessageText
	{
		get {
			return messageText;
		}
		set {
			messageText = value;
		}
	}

	public virtual System.Int32 WorkValue1
	{
		get {
			return workValue1;
		}
		set {
			workValue1 = value;
		}
	}

	public virtual System.Int32 WorkValue2
	{
		get {
			return workValue2;
		}
		set {
			workValue2 = value;
		}
	}

	/// <summary>
	/// Shown in the bottom label on load.
	/// </summary>
	public virtual string MenuLine
	{
		get {
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 376, 90, this);
		}
		set {
			string newValue = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 376, 90, newValue, this);
		}
	}

	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden]
	private void _MF_INITOBJ0()
	{
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden]
	private void _MF_INITOBJ1()
	{
		// 466 bytes: the last field, the menu line, is 90 bytes at 376.
		_MF_OSBLOCK = new byte[466];
		MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 466);
	}
	[System.Runtime.CompilerServices.SpecialName]
	internal static void _MF_INITCLS()
	{
	}
	/// <summary>
	/// Places the form at the caller's coordinates, fills every control from the properties and
	/// highlights the starting field.
	/// </summary>
	private void BELLENO0155Form_Load(object sender, System.EventArgs e)
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_RN_Entry = default;
		try
		{
			_MF_RN_Entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		messageText = "BELLENO0155";
		// A manual start position makes the Location set on the next line take effect instead of a
		// default placement.
		StartPosition = FormStartPosition.Manual;
		Location = new System.Drawing.Point(workValue1, workValue2);
		Width = 1;
		Height = 1;
		Show();
		Width = 1347;
		Height = 792;
		// Clearing keyPressed and skipSave means a close without End will save, even if an earlier
		// use of the form left them set.
		keyPressed = null;
		skipSave = 0;
		lblMenuLine.Text = MenuLine;
		lblClientAccountNumber.Text = clientAccountNumber.ToString();
		lblClientLastName.Text = ClientLastName;
		lblClientFirstName.Text = ClientFirstName;
		lblClientMiddleInit.Text = ClientMiddleInit;
		// Zero is treated as no value and shown empty; any other value is shown as two digits, so
		// 5 appears as 05 in the 99 mask.
		mskResidenceNumber.Text = residenceNumber == 0 ? "" : residenceNumber.ToString("00");
		rchResidenceDescript.Text = ResidenceDescript;
		rchCompanyName.Text = AlarmCompanyName;
		rchAddressLine01.Text = AddressLine01;
		rchAddressLine02.Text = AddressLine02;
		rchCompanyCity.Text = CompanyCity;
		txtCompanyState.Text = CompanyState;
		mskCompanyZip.Text = companyZip == 0 ? "" : companyZip.ToString("000000000");
		// Phone numbers are shown without padding, and 0 leaves the box empty. A ten-digit value
		// fills all ten digit positions of the mask.
		mskPhoneCentral.Text = phoneCentral == 0 ? "" : phoneCentral.ToString();
		rchAccountNumber.Text = AccountNumber;
		mskPhoneSales.Text = phoneSales == 0 ? "" : phoneSales.ToString();
		rchType.Text = AlarmType;
		mskPhoneService.Text = phoneService == 0 ? "" : phoneService.ToString();
		rchPasswordKey.Text = PasswordKey;
		rchPasswordVerbal.Text = PasswordVerbal;
		// Colours are reset before highlighting so that only the starting field appears inverted:
		// the one set through ActiveField, or 7 when it is 0.
		Set_Field_Colors();
		Set_Active_Field();
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RN_Entry);
		}
	}
	/// <summary>
	/// Copies every editable control back. Text boxes go into their block slices, and masked boxes
	/// go through Digits into the numeric fields. The residence and client header values are
	/// display-only and are not copied.
	/// </summary>
	public virtual void Move_Text_Data()
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_RN_Entry = default;
		try
		{
			_MF_RN_Entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		AlarmCompanyName = rchCompanyName.Text;
		AddressLine01 = rchAddressLine01.Text;
		AddressLine02 = rchAddressLine02.Text;
		CompanyCity = rchCompanyCity.Text;
		CompanyState = txtCompanyState.Text;
		// A full zip has at most nine digits, so the parsed value fits in a uint.
		companyZip = (uint)Digits(mskCompanyZip.Text);
		phoneCentral = Digits(mskPhoneCentral.Text);
		AccountNumber = rchAccountNumber.Text;
		phoneSales = Digits(mskPhoneSales.Text);
		AlarmType = rchType.Text;
		phoneService = Digits(mskPhoneService.Text);
		PasswordKey = rchPasswordKey.Text;
		PasswordVerbal = rchPasswordVerbal.Text;
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RN_Entry);
		}
	}
	// The masked text goes to the area at 320; Remove_Char leaves its digits at 344.
	private ulong Digits(string text)
	{
		// Clearing the 16 output bytes first leaves only this call's kept bytes in the area at
		// 344.
		MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 344, (byte)32, 16);
		MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 320, 16, text, this);
		Remove_Char();
		// If targetIndex is still 1, no byte passed the filter and 0 is returned without reading.
		// Otherwise exactly targetIndex minus one bytes are read from 344 as an unsigned number.
		return targetIndex == 1 ? 0UL : (ulong)MicroFocus.COBOL.Program.Display.Load64bitU(_MF_OSBLOCK, 344, targetIndex - 1);
	}

	/// <summary>
	/// Builds the layout. Four thin white labels form a frame, the label below it shows the menu
	/// line, and the header labels show the client. The 13 editable controls get TabIndex 1 to 13
	/// in the same order as activeField 7 to 19. The residence number and description are read-only
	/// and skipped by Tab. Every input control and the form itself route MouseClick to Mouse_Click
	/// and KeyUp to Key_Up.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameID("00001BC6")]
	[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0155Form_1.idy")]
	private void InitializeComponent()
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_RN_Entry = default;
		try
		{
			_MF_RN_Entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		label29 = new System.Windows.Forms.Label();
		label28 = new System.Windows.Forms.Label();
		label27 = new System.Windows.Forms.Label();
		label26 = new System.Windows.Forms.Label();
		lblMenuLine = new System.Windows.Forms.Label();
		label1 = new System.Windows.Forms.Label();
		label2 = new System.Windows.Forms.Label();
		lblClientLastName = new System.Windows.Forms.Label();
		lblClientFirstName = new System.Windows.Forms.Label();
		lblClientAccountNumber = new System.Windows.Forms.Label();
		lblClientMiddleInit = new System.Windows.Forms.Label();
		label3 = new System.Windows.Forms.Label();
		rchResidenceDescript = new System.Windows.Forms.RichTextBox();
		label6 = new System.Windows.Forms.Label();
		mskResidenceNumber = new System.Windows.Forms.MaskedTextBox();
		label4 = new System.Windows.Forms.Label();
		mskCompanyZip = new System.Windows.Forms.MaskedTextBox();
		label13 = new System.Windows.Forms.Label();
		txtCompanyState = new System.Windows.Forms.TextBox();
		label12 = new System.Windows.Forms.Label();
		rchCompanyCity = new System.Windows.Forms.RichTextBox();
		label11 = new System.Windows.Forms.Label();
		rchAddressLine02 = new System.Windows.Forms.RichTextBox();
		label10 = new System.Windows.Forms.Label();
		rchAddressLine01 = new System.Windows.Forms.RichTextBox();
		label9 = new System.Windows.Forms.Label();
		label8 = new System.Windows.Forms.Label();
		label5 = new System.Windows.Forms.Label();
		mskPhoneCentral = new System.Windows.Forms.MaskedTextBox();
		label22 = new System.Windows.Forms.Label();
		mskPhoneSales = new System.Windows.Forms.MaskedTextBox();
		label7 = new System.Windows.Forms.Label();
		mskPhoneService = new System.Windows.Forms.MaskedTextBox();
		label14 = new System.Windows.Forms.Label();
		label15 = new System.Windows.Forms.Label();
		rchAccountNumber = new System.Windows.Forms.RichTextBox();
		label16 = new System.Windows.Forms.Label();
		label17 = new System.Windows.Forms.Label();
		rchType = new System.Windows.Forms.RichTextBox();
		label18 = new System.Windows.Forms.Label();
		rchPasswordVerbal = new System.Windows.Forms.RichTextBox();
		label19 = new System.Windows.Forms.Label();
		rchPasswordKey = new System.Windows.Forms.RichTextBox();
		rchCompanyName = new System.Windows.Forms.RichTextBox();
		label20 = new System.Windows.Forms.Label();
		SuspendLayout();
		//
		//label29
		//
		label29.BackColor = global::System.Drawing.Color.White;
		label29.Location = new System.Drawing.Point(20, 20);
		label29.Name = "label29";
		label29.Size = new System.Drawing.Size(1305, 5);
		label29.TabIndex = 309;
		//
		//label28
		//
		label28.BackColor = global::System.Drawing.Color.White;
		label28.Location = new System.Drawing.Point(21, 731);
		label28.Name = "label28";
		label28.Size = new System.Drawing.Size(1305, 5);
		label28.TabIndex = 308;
		//
		//label27
		//
		label27.BackColor = global::System.Drawing.Color.White;
		label27.Location = new System.Drawing.Point(1325, 20);
		label27.Name = "label27";
		label27.Size = new System.Drawing.Size(5, 716);
		label27.TabIndex = 307;
		//
		//label26
		//
		label26.BackColor = global::System.Drawing.Color.White;
		label26.Location = new System.Drawing.Point(16, 20);
		label26.Name = "label26";
		label26.Size = new System.Drawing.Size(5, 716);
		label26.TabIndex = 306;
		//
		//lblMenuLine
		//
		lblMenuLine.BackColor = global::System.Drawing.Color.Black;
		lblMenuLine.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		lblMenuLine.ForeColor = global::System.Drawing.Color.Yellow;
		lblMenuLine.Location = new System.Drawing.Point(17, 736);
		lblMenuLine.Name = "lbl-MENU-LINE";
		lblMenuLine.Size = new System.Drawing.Size(1313, 24);
		lblMenuLine.TabIndex = 305;
		lblMenuLine.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
		//
		//label1
		//
		label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		label1.ForeColor = global::System.Drawing.Color.White;
		label1.Location = new System.Drawing.Point(117, 39);
		label1.Name = "label1";
		label1.Size = new System.Drawing.Size(131, 27);
		label1.TabIndex = 299;
		label1.Text = "Account";
		//
		//label2
		//
		label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		label2.ForeColor = global::System.Drawing.Color.White;
		label2.Location = new System.Drawing.Point(465, 39);
		label2.Name = "label2";
		label2.Size = new System.Drawing.Size(86, 27);
		label2.TabIndex = 301;
		label2.Text = "Name:";
		//
		//lblClientLastName
		//
		lblClientLastName.BackColor = global::System.Drawing.Color.Black;
		lblClientLastName.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		lblClientLastName.ForeColor = global::System.Drawing.Color.White;
		lblClientLastName.Location = new System.Drawing.Point(551, 39);
		lblClientLastName.Name = "lbl-CLIENT-LAST-NAME";
		lblClientLastName.Size = new System.Drawing.Size(363, 27);
		lblClientLastName.TabIndex = 302;
		//
		//lblClientFirstName
		//
		lblClientFirstName.BackColor = global::System.Drawing.Color.Black;
		lblClientFirstName.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		lblClientFirstName.ForeColor = global::System.Drawing.Color.White;
		lblClientFirstName.Location = new System.Drawing.Point(934, 39);
		lblClientFirstName.Name = "lbl-CLIENT-FIRST-NAME";
		lblClientFirstName.Size = new System.Drawing.Size(229, 27);
		lblClientFirstName.TabIndex = 303;
		//
		//lblClientAccountNumber
		//
		lblClientAccountNumber.BackColor = global::System.Drawing.Color.Black;
		lblClientAccountNumber.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		lblClientAccountNumber.ForeColor = global::System.Drawing.Color.White;
		lblClientAccountNumber.Location = new System.Drawing.Point(254, 39);
		lblClientAccountNumber.Name = "lbl-CLIENT-ACCOUNT-NUMBER";
		lblClientAccountNumber.Size = new System.Drawing.Size(201, 27);
		lblClientAccountNumber.TabIndex = 300;
		//
		//lblClientMiddleInit
		//
		lblClientMiddleInit.BackColor = global::System.Drawing.Color.Black;
		lblClientMiddleInit.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		lblClientMiddleInit.ForeColor = global::System.Drawing.Color.White;
		lblClientMiddleInit.Location = new System.Drawing.Point(1179, 39);
		lblClientMiddleInit.Name = "lbl-CLIENT-MIDDLE-INIT";
		lblClientMiddleInit.Size = new System.Drawing.Size(33, 27);
		lblClientMiddleInit.TabIndex = 304;
		//
		//label3
		//
		label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		label3.ForeColor = global::System.Drawing.Color.White;
		label3.Location = new System.Drawing.Point(338, 111);
		label3.Name = "label3";
		label3.Size = new System.Drawing.Size(698, 27);
		label3.TabIndex = 310;
		label3.Text = "RESIDENCE SECURITY ALARM PROFILE (2 OF 3)";
		//
		//rchResidenceDescript
		//
		rchResidenceDescript.BackColor = global::System.Drawing.Color.Black;
		rchResidenceDescript.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
		rchResidenceDescript.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		rchResidenceDescript.ForeColor = global::System.Drawing.Color.White;
		rchResidenceDescript.Location = new System.Drawing.Point(863, 206);
		rchResidenceDescript.Multiline = false;
		rchResidenceDescript.Name = "rch-RESIDENC-DESCRIPT";
		rchResidenceDescript.ReadOnly = true;
		rchResidenceDescript.Size = new System.Drawing.Size(439, 30);
		rchResidenceDescript.TabIndex = 2;
		rchResidenceDescript.TabStop = false;
		rchResidenceDescript.Text = "";
		rchResidenceDescript.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
		rchResidenceDescript.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
		//
		//label6
		//
		label6.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		label6.ForeColor = global::System.Drawing.Color.White;
		label6.Location = new System.Drawing.Point(478, 207);
		label6.Name = "label6";
		label6.Size = new System.Drawing.Size(384, 27);
		label6.TabIndex = 314;
		label6.Text = "Residence Description :";
		//
		//mskResidenceNumber
		//
		mskResidenceNumber.BackColor = global::System.Drawing.Color.Black;
		mskResidenceNumber.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
		mskResidenceNumber.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		mskResidenceNumber.ForeColor = global::System.Drawing.Color.White;
		mskResidenceNumber.Location = new System.Drawing.Point(364, 205);
		mskResidenceNumber.Mask = "99";
		mskResidenceNumber.Name = "msk-RESIDENC-NUMBER";
		mskResidenceNumber.ReadOnly = true;
		mskResidenceNumber.Size = new System.Drawing.Size(63, 34);
		mskResidenceNumber.TabIndex = 1;
		mskResidenceNumber.TabStop = false;
		mskResidenceNumber.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
		mskResidenceNumber.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
		//
		//label4
		//
		label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		label4.ForeColor = global::System.Drawing.Color.White;
		label4.Location = new System.Drawing.Point(44, 208);
		label4.Name = "label4";
		label4.Size = new System.Drawing.Size(319, 27);
		label4.TabIndex = 313;
		label4.Text = "Residence Number  :";
		//
		//mskCompanyZip
		//
		mskCompanyZip.BackColor = global::System.Drawing.Color.Black;
		mskCompanyZip.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
		mskCompanyZip.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		mskCompanyZip.ForeColor = global::System.Drawing.Color.White;
		mskCompanyZip.Location = new System.Drawing.Point(610, 496);
		mskCompanyZip.Mask = "00000-9999";
		mskCompanyZip.Name = "msk-COMPANY-ZIP";
		mskCompanyZip.Size = new System.Drawing.Size(170, 34);
		mskCompanyZip.TabIndex = 6;
		mskCompanyZip.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
		mskCompanyZip.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
		//
		//label13
		//
		label13.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		label13.ForeColor = global::System.Drawing.Color.White;
		label13.Location = new System.Drawing.Point(331, 498);
		label13.Name = "label13";
		label13.Size = new System.Drawing.Size(278, 27);
		label13.TabIndex = 325;
		label13.Text = "Zip Code       :";
		//
		//txtCompanyState
		//
		txtCompanyState.BackColor = global::System.Drawing.Color.Black;
		txtCompanyState.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
		txtCompanyState.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		txtCompanyState.ForeColor = global::System.Drawing.Color.White;
		txtCompanyState.Location = new System.Drawing.Point(610, 463);
		txtCompanyState.Name = "txt-COMPANY-STATE";
		txtCompanyState.Size = new System.Drawing.Size(49, 34);
		txtCompanyState.TabIndex = 5;
		txtCompanyState.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
		txtCompanyState.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
		//
		//label12
		//
		label12.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		label12.ForeColor = global::System.Drawing.Color.White;
		label12.Location = new System.Drawing.Point(331, 464);
		label12.Name = "label12";
		label12.Size = new System.Drawing.Size(278, 27);
		label12.TabIndex = 324;
		label12.Text = "State          :";
		//
		//rchCompanyCity
		//
		rchCompanyCity.BackColor = global::System.Drawing.Color.Black;
		rchCompanyCity.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
		rchCompanyCity.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		rchCompanyCity.ForeColor = global::System.Drawing.Color.White;
		rchCompanyCity.Location = new System.Drawing.Point(610, 434);
		rchCompanyCity.Multiline = false;
		rchCompanyCity.Name = "rch-COMPANY-CITY";
		rchCompanyCity.Size = new System.Drawing.Size(463, 30);
		rchCompanyCity.TabIndex = 4;
		rchCompanyCity.Text = "";
		rchCompanyCity.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
		rchCompanyCity.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
		//
		//label11
		//
		label11.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		label11.ForeColor = global::System.Drawing.Color.White;
		label11.Location = new System.Drawing.Point(331, 434);
		label11.Name = "label11";
		label11.Size = new System.Drawing.Size(278, 27);
		label11.TabIndex = 323;
		label11.Text = "City           :";
		//
		//rchAddressLine02
		//
		rchAddressLine02.BackColor = global::System.Drawing.Color.Black;
		rchAddressLine02.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
		rchAddressLine02.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		rchAddressLine02.ForeColor = global::System.Drawing.Color.White;
		rchAddressLine02.Location = new System.Drawing.Point(610, 404);
		rchAddressLine02.Multiline = false;
		rchAddressLine02.Name = "rch-ADDRESS-LINE-02";
		rchAddressLine02.Size = new System.Drawing.Size(463, 30);
		rchAddressLine02.TabIndex = 3;
		rchAddressLine02.Text = "";
		rchAddressLine02.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
		rchAddressLine02.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
		//
		//label10
		//
		label10.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		label10.ForeColor = global::System.Drawing.Color.White;
		label10.Location = new System.Drawing.Point(331, 404);
		label10.Name = "label10";
		label10.Size = new System.Drawing.Size(278, 27);
		label10.TabIndex = 322;
		label10.Text = "Address Line 2 :";
		//
		//rchAddressLine01
		//
		rchAddressLine01.BackColor = global::System.Drawing.Color.Black;
		rchAddressLine01.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
		rchAddressLine01.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		rchAddressLine01.ForeColor = global::System.Drawing.Color.White;
		rchAddressLine01.Location = new System.Drawing.Point(610, 374);
		rchAddressLine01.Multiline = false;
		rchAddressLine01.Name = "rch-ADDRESS-LINE-01";
		rchAddressLine01.Size = new System.Drawing.Size(463, 30);
		rchAddressLine01.TabIndex = 2;
		rchAddressLine01.Text = "";
		rchAddressLine01.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
		rchAddressLine01.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
		//
		//label9
		//
		label9.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		label9.ForeColor = global::System.Drawing.Color.White;
		label9.Location = new System.Drawing.Point(331, 374);
		label9.Name = "label9";
		label9.Size = new System.Drawing.Size(278, 27);
		label9.TabIndex = 321;
		label9.Text = "Address Line 1 :";
		//
		//label8
		//
		label8.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		label8.ForeColor = global::System.Drawing.Color.White;
		label8.Location = new System.Drawing.Point(520, 290);
		label8.Name = "label8";
		label8.Size = new System.Drawing.Size(553, 27);
		label8.TabIndex = 320;
		label8.Text = "- ALARM COMPANY INFORMATION -";
		//
		//label5
		//
		label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		label5.ForeColor = global::System.Drawing.Color.White;
		label5.Location = new System.Drawing.Point(230, 559);
		label5.Name = "label5";
		label5.Size = new System.Drawing.Size(349, 27);
		label5.TabIndex = 326;
		label5.Text = "- PHONE NUMBERS -";
		//
		//mskPhoneCentral
		//
		mskPhoneCentral.BackColor = global::System.Drawing.Color.Black;
		mskPhoneCentral.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
		mskPhoneCentral.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		mskPhoneCentral.ForeColor = global::System.Drawing.Color.White;
		mskPhoneCentral.Location = new System.Drawing.Point(319, 600);
		mskPhoneCentral.Mask = "(999) 000-0000";
		mskPhoneCentral.Name = "msk-PHONE-CENTRAL";
		mskPhoneCentral.Size = new System.Drawing.Size(242, 34);
		mskPhoneCentral.TabIndex = 7;
		mskPhoneCentral.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
		mskPhoneCentral.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
		//
		//label22
		//
		label22.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		label22.ForeColor = global::System.Drawing.Color.White;
		label22.Location = new System.Drawing.Point(42, 601);
		label22.Name = "label22";
		label22.Size = new System.Drawing.Size(277, 27);
		label22.TabIndex = 328;
		label22.Text = "Central Office :";
		//
		//mskPhoneSales
		//
		mskPhoneSales.BackColor = global::System.Drawing.Color.Black;
		mskPhoneSales.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
		mskPhoneSales.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		mskPhoneSales.ForeColor = global::System.Drawing.Color.White;
		mskPhoneSales.Location = new System.Drawing.Point(319, 634);
		mskPhoneSales.Mask = "(999) 000-0000";
		mskPhoneSales.Name = "msk-PHONE-SALES";
		mskPhoneSales.Size = new System.Drawing.Size(242, 34);
		mskPhoneSales.TabIndex = 9;
		mskPhoneSales.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
		mskPhoneSales.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
		//
		//label7
		//
		label7.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		label7.ForeColor = global::System.Drawing.Color.White;
		label7.Location = new System.Drawing.Point(42, 635);
		label7.Name = "label7";
		label7.Size = new System.Drawing.Size(277, 27);
		label7.TabIndex = 330;
		label7.Text = "Sales          :";
		//
		//mskPhoneService
		//
		mskPhoneService.BackColor = global::System.Drawing.Color.Black;
		mskPhoneService.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
		mskPhoneService.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		mskPhoneService.ForeColor = global::System.Drawing.Color.White;
		mskPhoneService.Location = new System.Drawing.Point(319, 668);
		mskPhoneService.Mask = "(999) 000-0000";
		mskPhoneService.Name = "msk-PHONE-SERVICE";
		mskPhoneService.Size = new System.Drawing.Size(242, 34);
		mskPhoneService.TabIndex = 11;
		mskPhoneService.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
		mskPhoneService.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
		//
		//label14
		//
		label14.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		label14.ForeColor = global::System.Drawing.Color.White;
		label14.Location = new System.Drawing.Point(42, 669);
		label14.Name = "label14";
		label14.Size = new System.Drawing.Size(277, 27);
		label14.TabIndex = 332;
		label14.Text = "Service        :";
		//
		//label15
		//
		label15.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		label15.ForeColor = global::System.Drawing.Color.White;
		label15.Location = new System.Drawing.Point(792, 559);
		label15.Name = "label15";
		label15.Size = new System.Drawing.Size(499, 27);
		label15.TabIndex = 333;
		label15.Text = "- ALARM ACCOUNT INFORMATION -";
		//
		//rchAccountNumber
		//
		rchAccountNumber.BackColor = global::System.Drawing.Color.Black;
		rchAccountNumber.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
		rchAccountNumber.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		rchAccountNumber.ForeColor = global::System.Drawing.Color.White;
		rchAccountNumber.Location = new System.Drawing.Point(863, 600);
		rchAccountNumber.Multiline = false;
		rchAccountNumber.Name = "rch-ACCOUNT-NUMBER";
		rchAccountNumber.Size = new System.Drawing.Size(439, 30);
		rchAccountNumber.TabIndex = 8;
		rchAccountNumber.Text = "";
		rchAccountNumber.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
		rchAccountNumber.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
		//
		//label16
		//
		label16.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		label16.ForeColor = global::System.Drawing.Color.White;
		label16.Location = new System.Drawing.Point(585, 600);
		label16.Name = "label16";
		label16.Size = new System.Drawing.Size(277, 27);
		label16.TabIndex = 335;
		label16.Text = "Account Number :";
		//
		//label17
		//
		label17.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		label17.ForeColor = global::System.Drawing.Color.White;
		label17.Location = new System.Drawing.Point(585, 630);
		label17.Name = "label17";
		label17.Size = new System.Drawing.Size(277, 27);
		label17.TabIndex = 337;
		label17.Text = "Type Alarm     :";
		//
		//rchType
		//
		rchType.BackColor = global::System.Drawing.Color.Black;
		rchType.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
		rchType.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		rchType.ForeColor = global::System.Drawing.Color.White;
		rchType.Location = new System.Drawing.Point(863, 630);
		rchType.Multiline = false;
		rchType.Name = "rch-TYPE";
		rchType.Size = new System.Drawing.Size(439, 30);
		rchType.TabIndex = 10;
		rchType.Text = "";
		rchType.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
		rchType.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
		//
		//label18
		//
		label18.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		label18.ForeColor = global::System.Drawing.Color.White;
		label18.Location = new System.Drawing.Point(585, 689);
		label18.Name = "label18";
		label18.Size = new System.Drawing.Size(277, 27);
		label18.TabIndex = 341;
		label18.Text = "Verbal Password:";
		//
		//rchPasswordVerbal
		//
		rchPasswordVerbal.BackColor = global::System.Drawing.Color.Black;
		rchPasswordVerbal.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
		rchPasswordVerbal.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		rchPasswordVerbal.ForeColor = global::System.Drawing.Color.White;
		rchPasswordVerbal.Location = new System.Drawing.Point(863, 689);
		rchPasswordVerbal.Multiline = false;
		rchPasswordVerbal.Name = "rch-PASSWORD-VERBAL";
		rchPasswordVerbal.Size = new System.Drawing.Size(439, 30);
		rchPasswordVerbal.TabIndex = 13;
		rchPasswordVerbal.Text = "";
		rchPasswordVerbal.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
		rchPasswordVerbal.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
		//
		//label19
		//
		label19.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		label19.ForeColor = global::System.Drawing.Color.White;
		label19.Location = new System.Drawing.Point(585, 660);
		label19.Name = "label19";
		label19.Size = new System.Drawing.Size(277, 27);
		label19.TabIndex = 339;
		label19.Text = "Key Password   :";
		//
		//rchPasswordKey
		//
		rchPasswordKey.BackColor = global::System.Drawing.Color.Black;
		rchPasswordKey.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
		rchPasswordKey.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		rchPasswordKey.ForeColor = global::System.Drawing.Color.White;
		rchPasswordKey.Location = new System.Drawing.Point(863, 660);
		rchPasswordKey.Multiline = false;
		rchPasswordKey.Name = "rch-PASSWORD-KEY";
		rchPasswordKey.Size = new System.Drawing.Size(439, 30);
		rchPasswordKey.TabIndex = 12;
		rchPasswordKey.Text = "";
		rchPasswordKey.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
		rchPasswordKey.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
		//
		//rchCompanyName
		//
		rchCompanyName.BackColor = global::System.Drawing.Color.Black;
		rchCompanyName.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
		rchCompanyName.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		rchCompanyName.ForeColor = global::System.Drawing.Color.White;
		rchCompanyName.Location = new System.Drawing.Point(610, 344);
		rchCompanyName.Multiline = false;
		rchCompanyName.Name = "rch-COMPANY-NAME";
		rchCompanyName.Size = new System.Drawing.Size(463, 30);
		rchCompanyName.TabIndex = 1;
		rchCompanyName.Text = "";
		rchCompanyName.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
		rchCompanyName.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
		//
		//label20
		//
		label20.Font = new System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte) (0));
		label20.ForeColor = global::System.Drawing.Color.White;
		label20.Location = new System.Drawing.Point(331, 344);
		label20.Name = "label20";
		label20.Size = new System.Drawing.Size(278, 27);
		label20.TabIndex = 343;
		label20.Text = "Company Name   :";
		//
		//Form
		//
		BackColor = global::System.Drawing.Color.Navy;
		ClientSize = new System.Drawing.Size(1339, 760);
		Controls.Add(rchCompanyName);
		Controls.Add(label20);
		Controls.Add(label18);
		Controls.Add(rchPasswordVerbal);
		Controls.Add(label19);
		Controls.Add(rchPasswordKey);
		Controls.Add(label17);
		Controls.Add(rchType);
		Controls.Add(label16);
		Controls.Add(rchAccountNumber);
		Controls.Add(label15);
		Controls.Add(mskPhoneService);
		Controls.Add(label14);
		Controls.Add(mskPhoneSales);
		Controls.Add(label7);
		Controls.Add(mskPhoneCentral);
		Controls.Add(label22);
		Controls.Add(label5);
		Controls.Add(mskCompanyZip);
		Controls.Add(label13);
		Controls.Add(txtCompanyState);
		Controls.Add(label12);
		Controls.Add(rchCompanyCity);
		Controls.Add(label11);
		Controls.Add(rchAddressLine02);
		Controls.Add(label10);
		Controls.Add(rchAddressLine01);
		Controls.Add(label9);
		Controls.Add(label8);
		Controls.Add(rchResidenceDescript);
		Controls.Add(label6);
		Controls.Add(mskResidenceNumber);
		Controls.Add(label4);
		Controls.Add(label3);
		Controls.Add(label29);
		Controls.Add(label28);
		Controls.Add(label27);
		Controls.Add(label26);
		Controls.Add(lblMenuLine);
		Controls.Add(label1);
		Controls.Add(label2);
		Controls.Add(lblClientLastName);
		Controls.Add(lblClientFirstName);
		Controls.Add(lblClientAccountNumber);
		Controls.Add(lblClientMiddleInit);
		FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
		MaximizeBox = false;
		Name = "BELLENO0155Form";
		Text = "BELLENO0155Form";
		FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form_Closing);
		Load += new System.EventHandler(BELLENO0155Form_Load);
		KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
		MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
		ResumeLayout(false);
		PerformLayout();
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RN_Entry);
		}
	}

	/// <summary>
	/// components is disposed only when disposing is true and it is not null; the base Form then
	/// releases the rest.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameID("00002805")]
	[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0155Form_1.idy")]
	protected override void Dispose(bool disposing)
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_RN_Entry = default;
		try
		{
			_MF_RN_Entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		if ((disposing) && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RN_Entry);
		}
	}

	/// <summary>
	/// Registers the type with the runtime before any instance is built, then runs the class
	/// initializer.
	/// </summary>
	static BELLENO0155Form()
	{
		MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0155Form).TypeHandle);
		_MF_INITCLS();
	}
}
}
