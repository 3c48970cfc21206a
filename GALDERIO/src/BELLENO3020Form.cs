/*
 * Runs a dialog that shows a client's name, account number and current balance, and collects an
 * adjustment amount, a plus-or-minus sign and a transaction date. The caller fills properties
 * backed by private fields and by the byte block _MF_OSBLOCK, shows the form, and can read
 * AmountAdjusted, PlusOrMinus and KeyPressed once it hides itself. Key_Up drives input. Tab, Down
 * and Up go through Set_Next_Field, which validates the field being left, and then
 * Set_Active_Field, which highlights the next field; Enter, or leaving a valid date, revalidates
 * all three with Move_Text_Data. The validators, Set_Mask and Remove_Char share the index and
 * count fields and fixed offsets in the block, so text must be copied into the block first, then
 * its digits extracted, then edited output written back to the box.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace GALDERIO
{
	[global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3020Form_0.idy")]
	[global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
	[global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute((int)1)]
	[global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
	public partial class BELLENO3020Form: System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl
	{
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private ulong recordKey;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private long currentBalance;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private long amountAdjusted;
		/// <summary>
		/// Set to 1 only when Move_Text_Data finds all three fields valid; Form_Closing skips its
		/// last validation when it is 1, and Load clears it.
		/// </summary>
		private byte dataAccepted;
		/// <summary>
		/// Value that Set_Mask formats; it is loaded from amountAdjusted just before each Set_Mask
		/// call.
		/// </summary>
		private long editAmount;
		/// <summary>
		/// 1-based cursor over a 20-byte input area, shared by Set_Mask, Remove_Char and both
		/// byte-scanning validators; each loop sets it before use.
		/// </summary>
		private byte sourceIndex;
		/// <summary>
		/// 1-based write position; after Remove_Char it is one more than the number of bytes kept,
		/// which is the value Validate_Date_Field tests.
		/// </summary>
		private byte targetIndex;
		/// <summary>
		/// 1 when the last validator rejected its field; each validator clears it first, so after
		/// Move_Text_Data it describes only the first failing field.
		/// </summary>
		private byte errorFlag;
		/// <summary>
		/// Count of kept characters; Set_Mask picks its edit picture from it, and Validate_AMT uses
		/// it as the load length.
		/// </summary>
		private byte digitCount;
		private byte spareFlag1;
		private byte spareFlag2;
		/// <summary>
		/// Held at 1 while the code itself changes text and colors, so Text_Changed leaves
		/// lblMenuLine alone and an error message such as "Enter Valid Amount" stays visible.
		/// </summary>
		private byte busyFlag;
		private byte spareFlag3;
		private byte spareFlag4;
		private byte spareFlag5;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte optionCode;
		/// <summary>
		/// 1 only during an Up key press, which makes Set_Next_Field step backward once.
		/// </summary>
		private byte backwardFlag;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private ushort pendingKey;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte activeField;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string keyPressed;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string messageText;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int parameter1;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int parameter2;

		public virtual ulong RecordKey { get { return recordKey; } set { recordKey = value; } }

		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00001B4D")]
		public BELLENO3020Form() 
		{
			// Every method here uses this bracket: ProgramEnter(this) runs first, and its result
			// is passed to ProgramExit in the finally block even when the body throws.
			global::MicroFocus.COBOL.Program.RunUnitThread saveRun = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try 
			{
				saveRun = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Allocates and fills _MF_OSBLOCK; this must happen before any property access
				// because each block-backed property indexes it.
				@_MF_INITOBJ1();
				@_MF_INITOBJ0();
				InitializeComponent();
			}
			 finally
			{
				 global::MicroFocus.COBOL.Program.Control.ProgramExit(saveRun);
			}
		}

		/// <summary>
		/// Key_Up and Load call this before Set_Active_Field, so every input box is reset to white
		/// on black and only the box highlighted afterwards stands out.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00003439")]
		public virtual void Set_Field_Colors() 
		{
			global::MicroFocus.COBOL.Program.RunUnitThread saveRun = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try 
			{
				saveRun = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				rchAmountAdjusted.BackColor = global::System.Drawing.Color.Black;
				rchAmountAdjusted.ForeColor = global::System.Drawing.Color.White;
				rchPlusOrMinus.BackColor = global::System.Drawing.Color.Black;
				rchPlusOrMinus.ForeColor = global::System.Drawing.Color.White;
				mskTransDate.BackColor = global::System.Drawing.Color.Black;
				mskTransDate.ForeColor = global::System.Drawing.Color.White;
				// Navy on navy matches the form's background (0,0,128), so the scratch box cannot
				// be seen.
				rchTmp.BackColor = global::System.Drawing.Color.Navy;
				rchTmp.ForeColor = global::System.Drawing.Color.Navy;
			}
			 finally
			{
				 global::MicroFocus.COBOL.Program.Control.ProgramExit(saveRun);
			}
		}

		/// <summary>
		/// Focuses the box named by activeField, draws it black on white and puts the caret at
		/// position 0.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00004072")]
		public virtual void Set_Active_Field() 
		{
			global::MicroFocus.COBOL.Program.RunUnitThread saveRun = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try 
			{
				saveRun = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				switch (activeField)
				{
					// 0 is the state before any field has been chosen; it is folded into 6, so the
					// amount box comes first.
					case (byte)0: 
					case (byte)6: 
						busyFlag = (byte)1;
						activeField = (byte)6;
						// Only a nonzero amount is re-edited: the box text is copied to 272..291
						// and Set_Mask rewrites the box in edited form. With an amount of 0 the
						// box keeps whatever was typed.
						if (amountAdjusted != (long)(unchecked(0L * 100L)))
						{
							editAmount = 0L;
							editAmount = amountAdjusted;
							global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 272, 20, rchAmountAdjusted.Text, this);
							Set_Mask();
						}
						rchAmountAdjusted.Focus();
						rchAmountAdjusted.BackColor = global::System.Drawing.Color.White;
						rchAmountAdjusted.ForeColor = global::System.Drawing.Color.Black;
						rchAmountAdjusted.SelectionStart = (int)0;
						busyFlag = (byte)0;
						break;
					case (byte)7: 
						busyFlag = (byte)1;
						rchPlusOrMinus.Focus();
						rchPlusOrMinus.BackColor = global::System.Drawing.Color.White;
						rchPlusOrMinus.ForeColor = global::System.Drawing.Color.Black;
						rchPlusOrMinus.SelectionStart = (int)0;
						busyFlag = (byte)0;
						break;
					// The date box needs no busyFlag bracket because it has no Text_Changed
					// handler attached.
					case (byte)8: 
						mskTransDate.Focus();
						mskTransDate.BackColor = global::System.Drawing.Color.White;
						mskTransDate.ForeColor = global::System.Drawing.Color.Black;
						mskTransDate.SelectionStart = (int)0;
						break;
					default: 
						break;
				}
			}
			 finally
			{
				 global::MicroFocus.COBOL.Program.Control.ProgramExit(saveRun);
			}
		}

		/// <summary>
		/// Validates the field being left. On failure it keeps activeField and puts a message on
		/// lblMenuLine; on success it moves on, forward 6→7→8, or backward 7→6 and 6→8.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00004CAB")]
		public virtual void Set_Next_Field() 
		{
			global::MicroFocus.COBOL.Program.RunUnitThread saveRun = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try 
			{
				saveRun = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				switch (activeField)
				{
					// With backwardFlag set, the amount field wraps to the date field (8) instead
					// of going to 7.
					case (byte)6: 
						Validate_AMT();
						// CompareTo(1, errorFlag) == 0 holds only when errorFlag is 1, so a
						// failing field keeps focus and Set_Active_Field highlights it again.
						if ((byte)global::MicroFocus.COBOL.Program.BigDecimal.CompareTo(1L, errorFlag) == (int)0) lblMenuLine.Text = "Enter Valid Amount";
						else if ((byte)global::MicroFocus.COBOL.Program.BigDecimal.CompareTo(1L, backwardFlag) == (int)0) activeField = (byte)8;
						else activeField = (byte)7;
						break;
					case (byte)7: 
						Validate_Plus_Minus();
						if ((byte)global::MicroFocus.COBOL.Program.BigDecimal.CompareTo(1L, errorFlag) == (int)0) lblMenuLine.Text = "Enter + or -";
						else if ((byte)global::MicroFocus.COBOL.Program.BigDecimal.CompareTo(1L, backwardFlag) == (int)0) activeField = (byte)6;
						else activeField = (byte)8;
						break;
					// A valid date ends the walk in either direction: activeField stays 8, and
					// pendingKey tells Key_Up to revalidate the whole form and hide it if
					// everything passes.
					case (byte)8: 
						Validate_Date_Field();
						if ((byte)global::MicroFocus.COBOL.Program.BigDecimal.CompareTo(1L, errorFlag) == (int)0) lblMenuLine.Text = "Enter Valid Date";
						else pendingKey = (ushort)1008;
						break;
					default: 
						break;
				}
			}
			 finally
			{
				 global::MicroFocus.COBOL.Program.Control.ProgramExit(saveRun);
			}
		}

		/// <summary>
		/// Rebuilds rchAmountAdjusted from editAmount. It counts the bytes at 272..291 that are not
		/// space, '.', ',' or '$', and uses that count to choose the output area and the picture.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000058E0")]
		public virtual void Set_Mask() 
		{
			global::MicroFocus.COBOL.Program.RunUnitThread saveRun = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try 
			{
				saveRun = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				digitCount = (byte)0;
				targetIndex = (byte)1;
				sourceIndex = (byte)1;
				for (; sourceIndex <= 20; )
				{
					if (_MF_OSBLOCK[272 + (sourceIndex - 1)] != 32 && _MF_OSBLOCK[272 + (sourceIndex - 1)] != 46 && _MF_OSBLOCK[272 + (sourceIndex - 1)] != 44 && _MF_OSBLOCK[272 + (sourceIndex - 1)] != 36)
					{
						_MF_OSBLOCK[296 + (targetIndex - 1)] = _MF_OSBLOCK[272 + (sourceIndex - 1)];
						// The modulo-100 wrap is never reached because the loop stops at 21, so
						// writes stay within 296..315.
						targetIndex = (byte)((targetIndex + 1) % 100);
						digitCount = (byte)((digitCount + 1) % 100);
					}
					sourceIndex = (byte)((sourceIndex + 1) % 100);
				}
				// The edited text passes through rchTmp on its way to rchAmountAdjusted, and
				// rchTmp is cleared afterwards.
				rchTmp.Text = default(string);
				// Example: "$1,234.56" gives a count of 6, so 123456 % 1000000 is edited into the
				// 9 bytes at 152. A count of 0 or above 12 matches no case, so rchTmp stays empty
				// and the amount box is cleared.
				switch ((int)digitCount)
				{
					// Counts 1 to 3 share the same 5-byte area at 128 and the same picture.
					case (int)1: 
						global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(editAmount % (long)(1000L), _MF_OSBLOCK, 128, 5, _MF_LITBLOCK, 20, 4, _MF_LITBLOCK, 11);
						rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 128, 5, this);
						break;
					case (int)2: 
						global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(editAmount % (long)(1000L), _MF_OSBLOCK, 128, 5, _MF_LITBLOCK, 20, 4, _MF_LITBLOCK, 11);
						rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 128, 5, this);
						break;
					case (int)3: 
						global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(editAmount % (long)(1000L), _MF_OSBLOCK, 128, 5, _MF_LITBLOCK, 20, 4, _MF_LITBLOCK, 11);
						rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 128, 5, this);
						break;
					case (int)4: 
						// From four digits on, the area grows with the count, and the modulus
						// 10^count drops any higher digits: editAmount 987654 with a count of 4 is
						// edited as 7654.
						global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(editAmount % (long)(10000L), _MF_OSBLOCK, 136, 6, _MF_LITBLOCK, 24, 2052, _MF_LITBLOCK, 11);
						rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 136, 6, this);
						break;
					case (int)5: 
						global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(editAmount % (long)(100000L), _MF_OSBLOCK, 144, 7, _MF_LITBLOCK, 28, 2052, _MF_LITBLOCK, 11);
						rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 144, 7, this);
						break;
					case (int)6: 
						global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(editAmount % (long)(1000000L), _MF_OSBLOCK, 152, 9, _MF_LITBLOCK, 32, 2054, _MF_LITBLOCK, 11);
						rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 152, 9, this);
						break;
					case (int)7: 
						global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(editAmount % (long)(10000000L), _MF_OSBLOCK, 168, 10, _MF_LITBLOCK, 38, 2054, _MF_LITBLOCK, 11);
						rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 10, this);
						break;
					case (int)8: 
						global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(editAmount % (long)(100000000L), _MF_OSBLOCK, 184, 11, _MF_LITBLOCK, 44, 2054, _MF_LITBLOCK, 11);
						rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 184, 11, this);
						break;
					case (int)9: 
						global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(editAmount % 1000000000L, _MF_OSBLOCK, 200, 13, _MF_LITBLOCK, 50, 2056, _MF_LITBLOCK, 11);
						rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 200, 13, this);
						break;
					case (int)10: 
						global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(editAmount % 10000000000L, _MF_OSBLOCK, 216, 14, _MF_LITBLOCK, 58, 2056, _MF_LITBLOCK, 11);
						rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 216, 14, this);
						break;
					case (int)11: 
						global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(editAmount % 100000000000L, _MF_OSBLOCK, 232, 15, _MF_LITBLOCK, 66, 2056, _MF_LITBLOCK, 11);
						rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 232, 15, this);
						break;
					case (int)12: 
						// Twelve digits use the whole amount, with the same 17-byte area at 248
						// and the same picture that Load uses for the current balance.
						global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(editAmount, _MF_OSBLOCK, 248, 17, _MF_LITBLOCK, 1, 2058, _MF_LITBLOCK, 11);
						rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 248, 17, this);
						break;
					default: 
						break;
				}
				rchAmountAdjusted.Text = default(string);
				rchAmountAdjusted.Text = rchTmp.Text;
				rchTmp.Text = default(string);
			}
			 finally
			{
				 global::MicroFocus.COBOL.Program.Control.ProgramExit(saveRun);
			}
		}

		/// <summary>
		/// Checks amount, sign, then date, stops at the first failure and points activeField at it.
		/// Each validator that passes stores its value (amountAdjusted, PlusOrMinus), and a later
		/// failure does not undo that store.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000089B8")]
		public virtual void Move_Text_Data() 
		{
			global::MicroFocus.COBOL.Program.RunUnitThread saveRun = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try 
			{
				saveRun = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Both flags are cleared first, so a success from an earlier call cannot survive a
				// new failure.
				dataAccepted = (byte)0;
				errorFlag = (byte)0;
				Validate_AMT();
				if ((byte)global::MicroFocus.COBOL.Program.BigDecimal.CompareTo(1L, errorFlag) == (int)0) activeField = (byte)6;
				else 
				{
					Validate_Plus_Minus();
					if ((byte)global::MicroFocus.COBOL.Program.BigDecimal.CompareTo(1L, errorFlag) == (int)0) activeField = (byte)7;
					else 
					{
						Validate_Date_Field();
						if ((byte)global::MicroFocus.COBOL.Program.BigDecimal.CompareTo(1L, errorFlag) == (int)0) activeField = (byte)8;
						else dataAccepted = (byte)1;
					}
				}
			}
			 finally
			{
				 global::MicroFocus.COBOL.Program.Control.ProgramExit(saveRun);
			}
		}

		/// <summary>
		/// Squeezes the date text at 80..99 into 104 onward, dropping space, '.', ',', '/' and '$'.
		/// It does not clear the target, so Validate_Date_Field blanks 104..123 first. Example:
		/// "12/25/23" leaves "122523", with targetIndex 7.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000095ED")]
		public virtual void Remove_Char() 
		{
			global::MicroFocus.COBOL.Program.RunUnitThread saveRun = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try 
			{
				saveRun = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				targetIndex = (byte)1;
				sourceIndex = (byte)1;
				for (; sourceIndex <= 20; )
				{
					if (_MF_OSBLOCK[80 + (sourceIndex - 1)] != 32 && _MF_OSBLOCK[80 + (sourceIndex - 1)] != 46 && _MF_OSBLOCK[80 + (sourceIndex - 1)] != 44 && _MF_OSBLOCK[80 + (sourceIndex - 1)] != 47 && _MF_OSBLOCK[80 + (sourceIndex - 1)] != 36)
					{
						_MF_OSBLOCK[104 + (targetIndex - 1)] = _MF_OSBLOCK[80 + (sourceIndex - 1)];
						targetIndex = (byte)((targetIndex + 1) % 100);
					}
					sourceIndex = (byte)((sourceIndex + 1) % 100);
				}
			}
			 finally
			{
				 global::MicroFocus.COBOL.Program.Control.ProgramExit(saveRun);
			}
		}

		/// <summary>
		/// Highlights the field named by activeField, whichever control was clicked, so a click
		/// brings focus back to the current field.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000AF1E")]
		private void @Mouse_Click(object sender, global::System.Windows.Forms.MouseEventArgs e) 
		{
			global::MicroFocus.COBOL.Program.RunUnitThread saveRun = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try 
			{
				saveRun = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				Set_Active_Field();
			}
			 finally
			{
				 global::MicroFocus.COBOL.Program.Control.ProgramExit(saveRun);
			}
		}

		/// <summary>
		/// Shared by the form and the three input boxes; pendingKey is cleared so that only a date
		/// confirmed during this key press triggers the final check.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000BC1E")]
		private void @Key_Up(object sender, global::System.Windows.Forms.KeyEventArgs e) 
		{
			global::MicroFocus.COBOL.Program.RunUnitThread saveRun = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try 
			{
				saveRun = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				pendingKey = (ushort)0;
				// Enter validates all fields whatever the current one is. On failure the first bad
				// field is highlighted; on success KeyPressed becomes "Enter Key" and the form
				// hides.
				if (e.KeyCode == global::System.Windows.Forms.Keys.Enter)
				{
					Move_Text_Data();
					if ((byte)global::MicroFocus.COBOL.Program.BigDecimal.CompareTo(1L, errorFlag) == (int)0)
					{
						busyFlag = (byte)1;
						Set_Field_Colors();
						Set_Active_Field();
						busyFlag = (byte)0;
					}
					 else 
					{
						keyPressed = "Enter Key";
						this.Hide();
					}
				}
				else 
				{
					// End hides the form at once without validating, leaving amountAdjusted and
					// PlusOrMinus as they were last stored.
					if (e.KeyCode == global::System.Windows.Forms.Keys.End)
					{
						keyPressed = "End Key";
						this.Hide();
					}
					else 
					{
						if (e.KeyCode == global::System.Windows.Forms.Keys.Down)
						{
							busyFlag = (byte)1;
							Set_Field_Colors();
							Set_Next_Field();
							Set_Active_Field();
							busyFlag = (byte)0;
						}
						// backwardFlag lasts only for this branch, so the next Down or Tab moves
						// forward again.
						if (e.KeyCode == global::System.Windows.Forms.Keys.Up)
						{
							backwardFlag = (byte)1;
							busyFlag = (byte)1;
							Set_Field_Colors();
							Set_Next_Field();
							Set_Active_Field();
							busyFlag = (byte)0;
							backwardFlag = (byte)0;
						}
						if (e.KeyCode == global::System.Windows.Forms.Keys.Tab)
						{
							busyFlag = (byte)1;
							Set_Field_Colors();
							Set_Next_Field();
							Set_Active_Field();
							busyFlag = (byte)0;
						}
						// Reached after Tab, Down or Up confirmed a valid date. The whole form is
						// revalidated before hiding, because the earlier fields may have changed
						// since they were checked.
						if (pendingKey != (long)0)
						{
							Move_Text_Data();
							// On success the form hides with keyPressed left as Load set it,
							// unlike the Enter path, which sets "Enter Key".
							if ((byte)global::MicroFocus.COBOL.Program.BigDecimal.CompareTo(1L, errorFlag) == (int)0)
							{
								busyFlag = (byte)1;
								Set_Field_Colors();
								Set_Active_Field();
								busyFlag = (byte)0;
							}
							 else this.Hide();
						}
					}
				}
			}
			 finally
			{
				 global::MicroFocus.COBOL.Program.Control.ProgramExit(saveRun);
			}
		}

		/// <summary>
		/// If the form closes without End and without accepted data, Move_Text_Data runs once more
		/// so the typed values get stored; its result does not stop the close. String.Compare ranks
		/// a null keyPressed as unequal, so null takes this path. A close by the user is then
		/// reported as "End Key".
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000C914")]
		private void Form_Closing(object sender, global::System.Windows.Forms.FormClosingEventArgs e) 
		{
			global::MicroFocus.COBOL.Program.RunUnitThread saveRun = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try 
			{
				saveRun = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (global::System.String.Compare(keyPressed, "End Key", false) != (int)0 && (byte)global::MicroFocus.COBOL.Program.BigDecimal.CompareTo(0L, dataAccepted) == (int)0) Move_Text_Data();
				if (e.CloseReason == global::System.Windows.Forms.CloseReason.UserClosing) keyPressed = "End Key";
			}
			 finally
			{
				 global::MicroFocus.COBOL.Program.Control.ProgramExit(saveRun);
			}
		}
		
		/// <summary>
		/// Text properties are fixed-width views of _MF_OSBLOCK: last name 0..19, first name
		/// 24..38, middle initial 40.
		/// </summary>
		public virtual string ClientLastName { get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this); } set { string local2 = value as string; global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 20, local2, this) ; } }
		
		public virtual string ClientFirstName { get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 15, this); } set { string local4 = value as string; global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 15, local4, this) ; } }
		
		public virtual string ClientMiddleInitial { get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this); } set { string local6 = value as string; global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, local6, this) ; } }
		
		/// <summary>
		/// With the -2 scale, 1234.56 is held as 123456. The % 10^12 keeps the low twelve digits,
		/// so 123456789012.34 is stored as 345678901234.
		/// </summary>
		public virtual decimal CurrentBalance { get { return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(currentBalance, -2); } set { currentBalance = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L; } }
		
		public virtual decimal AmountAdjusted { get { return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(amountAdjusted, -2); } set { amountAdjusted = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L; } }
		
		/// <summary>
		/// One byte at 48; Validate_Plus_Minus writes it, and Load reads it back trimmed.
		/// </summary>
		public virtual string PlusOrMinus { get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 1, this); } set { string local8 = value as string; global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 1, local8, this) ; } }
		
		/// <summary>
		/// Six display digits at 56. _MF_INITOBJ1 fills them with '0', so an unset number reads 0;
		/// Load shows these bytes as text rather than the uint.
		/// </summary>
		public virtual uint ClientAccountNo { get { return (uint)global::MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 56, 6); } set { global::MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 56, 6) ; } }
		
		public virtual byte OptionCode { get { return optionCode; } set { optionCode = value; } }
		
		/// <summary>
		/// Reads 1008 only right after the date passed in Set_Next_Field, until the next key press
		/// clears it.
		/// </summary>
		public virtual ushort PendingKey { get { return pendingKey; } set { pendingKey = value; } }
		
		public virtual string StatusCode { get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 336, 1, this); } set { string local10 = value as string; global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 336, 1, local10, this) ; } }
		
		public virtual byte ActiveField { get { return activeField; } set { activeField = value; } }
		
		public virtual string KeyPressed { get { return keyPressed; } set { keyPressed = value; } }
		
		public virtual string MessageText { get { return messageText; } set { messageText = value; } }
		
		public virtual int Parameter1 { get { return parameter1; } set { parameter1 = value; } }
		
		public virtual int Parameter2 { get { return parameter2; } set { parameter2 = value; } }
		
		/// <summary>
		/// 90 bytes at 344; Load and Text_Changed copy it into lblMenuLine, replacing any error
		/// message there.
		/// </summary>
		public virtual string MenuLineText { get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 90, this); } set { string local26 = value as string; global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 344, 90, local26, this) ; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::MicroFocus.COBOL.Program.ObjectControl _MF_control;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				return _MF_control;
			}
			[global::System.Diagnostics.DebuggerHidden()]
			set
			{
				_MF_control = value;
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Diagnostics.DebuggerHidden()]
		private void @_MF_INITOBJ0()
		{
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Diagnostics.DebuggerHidden()]
		private void @_MF_INITOBJ1()
		{
			// Names 0..40, sign 48, account number 56..61 (zeros), date text 80..99 and digits
			// 104..123, edited amounts 128..264, amount text 272..291 and digits 296..315, status
			// 336, menu line 344..433.
			_MF_OSBLOCK = new byte[434];
			// Every byte starts as a space (32), then the account digits are set to '0' (48), so
			// text fields read as blanks and the account number reads as 000000.
			global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 434);
			global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 56, 48, 6);
		}

		/// <summary>
		/// Called once from the static constructor. The table is static, shared by all instances,
		/// and read only by the Store64bitNumericEdited calls.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Diagnostics.DebuggerHidden()]
		private static void @_MF_INITCLS()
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

		private void @BELLENO3020Form_Load(object sender, global::System.EventArgs e)
		{
			global::MicroFocus.COBOL.Program.RunUnitThread saveRun = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				saveRun = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Location takes effect only with a manual start position; otherwise Windows Forms
				// places the form itself.
				StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
				Location = new global::System.Drawing.Point(parameter1, parameter2);
				busyFlag = (byte)1;
				// keyPressed and dataAccepted start cleared, so KeyPressed stays null until Enter
				// or End sets it.
				keyPressed = default(string);
				dataAccepted = (byte)0;
				lblClntLastName.Text = ClientLastName;
				lblClntFrstName.Text = ClientFirstName;
				lblClntMddlInit.Text = ClientMiddleInitial;
				// The account number is shown as its six stored bytes, leading zeros kept, rather
				// than through the uint property.
				lblClntAcctNo.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 6, this);
				// The balance is edited into the 17-byte area at 248 with the same picture
				// Set_Mask uses for twelve digits; Set_Mask reuses that area later.
				global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(currentBalance, _MF_OSBLOCK, 248, 17, _MF_LITBLOCK, 1, 2058, _MF_LITBLOCK, 11);
				lblCurrentBalance.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 248, 17, this);
				rchAmountAdjusted.Text = default(string);
				// The sign box starts with the stored sign, while the amount and date boxes start
				// empty, so an amount must be typed.
				rchPlusOrMinus.Text = PlusOrMinus.Trim();
				mskTransDate.Text = "";
				lblMenuLine.Text = MenuLineText;
				Set_Field_Colors();
				// activeField is not reset here, so a caller's ActiveField, or the default 0
				// meaning the amount box, decides the first focus.
				Set_Active_Field();
				busyFlag = (byte)0;
			}
			 finally
			{
				 global::MicroFocus.COBOL.Program.Control.ProgramExit(saveRun);
			}
		}

		private void @Text_Changed(object sender, global::System.EventArgs e)
		{
			global::MicroFocus.COBOL.Program.RunUnitThread saveRun = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				saveRun = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Typing in the amount or sign box, or a change to the form's Text, restores the
				// standard menu line and so clears an error message; this is skipped while
				// busyFlag is 1.
				if (busyFlag == 0) lblMenuLine.Text = MenuLineText;
			}
			 finally
			{
				 global::MicroFocus.COBOL.Program.Control.ProgramExit(saveRun);
			}
		}

		/// <summary>
		/// Takes the amount box's digits as cents ("$1,234.56" is 1234.56) into amountAdjusted and
		/// shows it edited; no digits, anything but digits or more than twelve is an error.
		/// </summary>
		public virtual void Validate_AMT()
		{
			global::MicroFocus.COBOL.Program.RunUnitThread saveRun = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				saveRun = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				errorFlag = (byte)0;
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 272, 20, rchAmountAdjusted.Text, this);
				// The digit area is blanked to spaces before the scan, so digits from a longer
				// earlier input cannot remain past digitCount.
				global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 296, 32, 20);
				digitCount = (byte)0;
				for (sourceIndex = (byte)1; sourceIndex <= 20; sourceIndex++)
				{
					byte current = _MF_OSBLOCK[272 + (sourceIndex - 1)];
					if (current != 32 && current != 46 && current != 44 && current != 36)
					{
						// A non-digit sets the error but is still copied and counted, so "12a"
						// gives a count of 3 and is rejected.
						if (current < 48 || current > 57) errorFlag = (byte)1;
						_MF_OSBLOCK[296 + digitCount] = current;
						digitCount++;
					}
				}
				// An empty box gives 0 digits and "1234567890123" gives 13; both are errors, and
				// nothing is stored.
				if (digitCount == 0 || digitCount > 12) errorFlag = (byte)1;
				if (errorFlag == 1) return;
				// Load64bitU reads exactly digitCount digits, so "$500" gives 500, which
				// AmountAdjusted reports as 5.00. Set_Mask formats editAmount, so the copy has to
				// come first. Set_Mask recounts the same bytes with the same skipped characters
				// and reaches the same count.
				amountAdjusted = global::MicroFocus.COBOL.Program.Display.Load64bitU(_MF_OSBLOCK, 296, digitCount);
				editAmount = amountAdjusted;
				Set_Mask();
			}
			 finally
			{
				 global::MicroFocus.COBOL.Program.Control.ProgramExit(saveRun);
			}
		}

		/// <summary>
		/// The sign box must hold "+" or "-", which goes to PlusOrMinus.
		/// </summary>
		public virtual void Validate_Plus_Minus()
		{
			global::MicroFocus.COBOL.Program.RunUnitThread saveRun = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				saveRun = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				errorFlag = (byte)0;
				// Null text counts as empty, and surrounding spaces are trimmed, so " + " passes.
				string sign = (rchPlusOrMinus.Text ?? "").Trim();
				// PlusOrMinus is written only on success; after a failure the previous sign stays.
				if (sign == "+" || sign == "-") PlusOrMinus = sign;
				else errorFlag = (byte)1;
			}
			 finally
			{
				 global::MicroFocus.COBOL.Program.Control.ProgramExit(saveRun);
			}
		}

		/// <summary>
		/// The date box (00/00/00) must hold six digits, MMDDYY with a month 01-12 and a day 01-31.
		/// </summary>
		public virtual void Validate_Date_Field()
		{
			global::MicroFocus.COBOL.Program.RunUnitThread saveRun = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				saveRun = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				errorFlag = (byte)0;
				// The mask's text, '/' literals included, goes into the 20-byte area, and
				// Remove_Char strips those literals.
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 80, 20, mskTransDate.Text, this);
				global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 104, 32, 20);
				Remove_Char();
				// Fewer or more than six kept characters is an error, found before any digit
				// check.
				if (targetIndex != 7)
				{
					errorFlag = (byte)1;
					return;
				}
				for (sourceIndex = (byte)1; sourceIndex < targetIndex; sourceIndex++)
					if (_MF_OSBLOCK[104 + (sourceIndex - 1)] < 48 || _MF_OSBLOCK[104 + (sourceIndex - 1)] > 57) errorFlag = (byte)1;
				if (errorFlag == 1) return;
				uint date = (uint)global::MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 104, 6);
				// Example: "02/29/23" gives 022923, month 02 and day 29, which passes. "13/31/23"
				// fails on month 13. Any day from 01 to 31 is accepted for every month.
				if (date / 10000 < 1 || date / 10000 > 12 || date / 100 % 100 < 1 || date / 100 % 100 > 31) errorFlag = (byte)1;
			}
			 finally
			{
				 global::MicroFocus.COBOL.Program.Control.ProgramExit(saveRun);
			}
		}

		/// <summary>
		/// Builds the controls and wires MouseClick, KeyUp and TextChanged on the amount and sign
		/// boxes and on the form to the shared handlers. The date box gets MouseClick and KeyUp
		/// only, and its "00/00/00" mask admits only digits.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000113E")]
		[global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3020Form_1.idy")]
		private void InitializeComponent() 
		{
			global::MicroFocus.COBOL.Program.RunUnitThread saveRun = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try 
			{
				saveRun = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.lblCurrentBalance = new global::System.Windows.Forms.Label();
				this.label3 = new global::System.Windows.Forms.Label();
				this.rchTmp = new global::System.Windows.Forms.RichTextBox();
				this.rchAmountAdjusted = new global::System.Windows.Forms.RichTextBox();
				this.label8 = new global::System.Windows.Forms.Label();
				this.mskTransDate = new global::System.Windows.Forms.MaskedTextBox();
				this.label7 = new global::System.Windows.Forms.Label();
				this.label22 = new global::System.Windows.Forms.Label();
				this.label19 = new global::System.Windows.Forms.Label();
				this.lblMenuLine = new global::System.Windows.Forms.Label();
				this.label20 = new global::System.Windows.Forms.Label();
				this.label1 = new global::System.Windows.Forms.Label();
				this.label2 = new global::System.Windows.Forms.Label();
				this.lblClntLastName = new global::System.Windows.Forms.Label();
				this.lblClntFrstName = new global::System.Windows.Forms.Label();
				this.lblClntAcctNo = new global::System.Windows.Forms.Label();
				this.lblClntMddlInit = new global::System.Windows.Forms.Label();
				this.label15 = new global::System.Windows.Forms.Label();
				this.rchPlusOrMinus = new global::System.Windows.Forms.RichTextBox();
				this.label4 = new global::System.Windows.Forms.Label();
				this.SuspendLayout();
				// 
				// lbl-CURRENT-BALANCE
				// 
				this.lblCurrentBalance.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
				this.lblCurrentBalance.Font = new global::System.Drawing.Font("Lucida Console", 24F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblCurrentBalance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
				this.lblCurrentBalance.Location = new global::System.Drawing.Point(469, 230);
				this.lblCurrentBalance.Name = "lbl-CURRENT-BALANCE";
				this.lblCurrentBalance.Size = new global::System.Drawing.Size(361, 38);
				this.lblCurrentBalance.TabIndex = 424;
				// 
				// label3
				// 
				this.label3.Font = new global::System.Drawing.Font("Lucida Console", 24F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label3.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
				this.label3.Location = new global::System.Drawing.Point(205, 191);
				this.label3.Name = "label3";
				this.label3.Size = new global::System.Drawing.Size(862, 33);
				this.label3.TabIndex = 423;
				this.label3.Text = "Current T.P.S. Checking Account Balance is";
				// 
				// rch-TMP
				// 
				this.rchTmp.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
				this.rchTmp.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.rchTmp.Font = new global::System.Drawing.Font("Lucida Console", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.rchTmp.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
				this.rchTmp.Location = new global::System.Drawing.Point(880, 645);
				this.rchTmp.MaxLength = 17;
				this.rchTmp.Multiline = false;
				this.rchTmp.Name = "rch-TMP";
				this.rchTmp.Size = new global::System.Drawing.Size(276, 21);
				this.rchTmp.TabIndex = 422;
				this.rchTmp.TabStop = false;
				this.rchTmp.Text = "";
				// 
				// rch-AMOUNT-ADJUSTED
				// 
				this.rchAmountAdjusted.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
				this.rchAmountAdjusted.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
				this.rchAmountAdjusted.Font = new global::System.Drawing.Font("Lucida Console", 24F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.rchAmountAdjusted.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
				this.rchAmountAdjusted.Location = new global::System.Drawing.Point(661, 376);
				this.rchAmountAdjusted.MaxLength = 17;
				this.rchAmountAdjusted.Multiline = false;
				this.rchAmountAdjusted.Name = "rch-AMOUNT-ADJUSTED";
				this.rchAmountAdjusted.Size = new global::System.Drawing.Size(355, 34);
				this.rchAmountAdjusted.TabIndex = 408;
				this.rchAmountAdjusted.Text = "";
				this.rchAmountAdjusted.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.@Mouse_Click);
				this.rchAmountAdjusted.TextChanged += new global::System.EventHandler(this.@Text_Changed);
				this.rchAmountAdjusted.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.@Key_Up);
				// 
				// label8
				// 
				this.label8.Font = new global::System.Drawing.Font("Lucida Console", 24F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label8.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
				this.label8.Location = new global::System.Drawing.Point(171, 375);
				this.label8.Name = "label8";
				this.label8.Size = new global::System.Drawing.Size(489, 35);
				this.label8.TabIndex = 421;
				this.label8.Text = "Enter Deposit Amount   :";
				// 
				// msk-TRANS-DATE
				// 
				this.mskTransDate.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
				this.mskTransDate.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
				this.mskTransDate.Font = new global::System.Drawing.Font("Lucida Console", 24F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.mskTransDate.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
				this.mskTransDate.Location = new global::System.Drawing.Point(661, 554);
				this.mskTransDate.Mask = "00/00/00";
				this.mskTransDate.Name = "msk-TRANS-DATE";
				this.mskTransDate.Size = new global::System.Drawing.Size(175, 39);
				this.mskTransDate.TabIndex = 407;
				this.mskTransDate.ValidatingType = typeof(System.DateTime);
				this.mskTransDate.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.@Mouse_Click);
				this.mskTransDate.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.@Key_Up);
				// 
				// label7
				// 
				this.label7.Font = new global::System.Drawing.Font("Lucida Console", 24F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label7.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
				this.label7.Location = new global::System.Drawing.Point(171, 556);
				this.label7.Name = "label7";
				this.label7.Size = new global::System.Drawing.Size(489, 33);
				this.label7.TabIndex = 420;
				this.label7.Text = "Enter Transaction Date :";
				// 
				// label22
				// 
				this.label22.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
				this.label22.Location = new global::System.Drawing.Point(13, 726);
				this.label22.Name = "label22";
				this.label22.Size = new global::System.Drawing.Size(1170, 5);
				this.label22.TabIndex = 419;
				// 
				// label19
				// 
				this.label19.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
				this.label19.Location = new global::System.Drawing.Point(1180, 5);
				this.label19.Name = "label19";
				this.label19.Size = new global::System.Drawing.Size(5, 724);
				this.label19.TabIndex = 418;
				// 
				// lbl-MENU-LINE
				// 
				this.lblMenuLine.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
				this.lblMenuLine.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
				this.lblMenuLine.Font = new global::System.Drawing.Font("Lucida Console", 18F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblMenuLine.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
				this.lblMenuLine.Location = new global::System.Drawing.Point(12, 732);
				this.lblMenuLine.Name = "lbl-MENU-LINE";
				this.lblMenuLine.Size = new global::System.Drawing.Size(1173, 24);
				this.lblMenuLine.TabIndex = 417;
				this.lblMenuLine.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
				// 
				// label20
				// 
				this.label20.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
				this.label20.Location = new global::System.Drawing.Point(12, 10);
				this.label20.Name = "label20";
				this.label20.Size = new global::System.Drawing.Size(5, 720);
				this.label20.TabIndex = 416;
				// 
				// label1
				// 
				this.label1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label1.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
				this.label1.Location = new global::System.Drawing.Point(49, 29);
				this.label1.Name = "label1";
				this.label1.Size = new global::System.Drawing.Size(131, 27);
				this.label1.TabIndex = 410;
				this.label1.Text = "Account";
				// 
				// label2
				// 
				this.label2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label2.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
				this.label2.Location = new global::System.Drawing.Point(397, 29);
				this.label2.Name = "label2";
				this.label2.Size = new global::System.Drawing.Size(86, 27);
				this.label2.TabIndex = 412;
				this.label2.Text = "Name:";
				// 
				// lbl-CLNT-LAST-NAME
				// 
				this.lblClntLastName.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
				this.lblClntLastName.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblClntLastName.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
				this.lblClntLastName.Location = new global::System.Drawing.Point(483, 29);
				this.lblClntLastName.Name = "lbl-CLNT-LAST-NAME";
				this.lblClntLastName.Size = new global::System.Drawing.Size(363, 27);
				this.lblClntLastName.TabIndex = 413;
				// 
				// lbl-CLNT-FRST-NAME
				// 
				this.lblClntFrstName.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
				this.lblClntFrstName.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblClntFrstName.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
				this.lblClntFrstName.Location = new global::System.Drawing.Point(866, 29);
				this.lblClntFrstName.Name = "lbl-CLNT-FRST-NAME";
				this.lblClntFrstName.Size = new global::System.Drawing.Size(229, 27);
				this.lblClntFrstName.TabIndex = 414;
				// 
				// lbl-CLNT-ACCT-NO
				// 
				this.lblClntAcctNo.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
				this.lblClntAcctNo.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblClntAcctNo.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
				this.lblClntAcctNo.Location = new global::System.Drawing.Point(186, 29);
				this.lblClntAcctNo.Name = "lbl-CLNT-ACCT-NO";
				this.lblClntAcctNo.Size = new global::System.Drawing.Size(201, 27);
				this.lblClntAcctNo.TabIndex = 411;
				// 
				// lbl-CLNT-MDDL-INIT
				// 
				this.lblClntMddlInit.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
				this.lblClntMddlInit.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblClntMddlInit.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
				this.lblClntMddlInit.Location = new global::System.Drawing.Point(1111, 29);
				this.lblClntMddlInit.Name = "lbl-CLNT-MDDL-INIT";
				this.lblClntMddlInit.Size = new global::System.Drawing.Size(33, 27);
				this.lblClntMddlInit.TabIndex = 415;
				// 
				// label15
				// 
				this.label15.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
				this.label15.Location = new global::System.Drawing.Point(12, 5);
				this.label15.Name = "label15";
				this.label15.Size = new global::System.Drawing.Size(1168, 5);
				this.label15.TabIndex = 409;
				// 
				// rch-PLUS-OR-MINUS
				// 
				this.rchPlusOrMinus.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
				this.rchPlusOrMinus.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
				this.rchPlusOrMinus.Font = new global::System.Drawing.Font("Lucida Console", 24F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.rchPlusOrMinus.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
				this.rchPlusOrMinus.Location = new global::System.Drawing.Point(661, 468);
				this.rchPlusOrMinus.MaxLength = 17;
				this.rchPlusOrMinus.Multiline = false;
				this.rchPlusOrMinus.Name = "rch-PLUS-OR-MINUS";
				this.rchPlusOrMinus.Size = new global::System.Drawing.Size(43, 34);
				this.rchPlusOrMinus.TabIndex = 425;
				this.rchPlusOrMinus.Text = "";
				this.rchPlusOrMinus.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.@Mouse_Click);
				this.rchPlusOrMinus.TextChanged += new global::System.EventHandler(this.@Text_Changed);
				this.rchPlusOrMinus.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.@Key_Up);
				// 
				// label4
				// 
				this.label4.Font = new global::System.Drawing.Font("Lucida Console", 24F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label4.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
				this.label4.Location = new global::System.Drawing.Point(171, 467);
				this.label4.Name = "label4";
				this.label4.Size = new global::System.Drawing.Size(489, 35);
				this.label4.TabIndex = 426;
				this.label4.Text = "ENTER   \'+\'   OR  \'-\'  :  ";
				// 
				// BELLENO3020Form
				// 
				this.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
				this.ClientSize = new global::System.Drawing.Size(1196, 761);
				this.Controls.Add(this.rchPlusOrMinus);
				this.Controls.Add(this.label4);
				this.Controls.Add(this.lblCurrentBalance);
				this.Controls.Add(this.label3);
				this.Controls.Add(this.rchTmp);
				this.Controls.Add(this.rchAmountAdjusted);
				this.Controls.Add(this.label8);
				this.Controls.Add(this.mskTransDate);
				this.Controls.Add(this.label7);
				this.Controls.Add(this.label22);
				this.Controls.Add(this.label19);
				this.Controls.Add(this.lblMenuLine);
				this.Controls.Add(this.label20);
				this.Controls.Add(this.label1);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.lblClntLastName);
				this.Controls.Add(this.lblClntFrstName);
				this.Controls.Add(this.lblClntAcctNo);
				this.Controls.Add(this.lblClntMddlInit);
				this.Controls.Add(this.label15);
				this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.Name = "BELLENO3020Form";
				this.Text = "BELLENO3020Form";
				this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.@Form_Closing);
				this.Load += new global::System.EventHandler(this.@BELLENO3020Form_Load);
				this.TextChanged += new global::System.EventHandler(this.@Text_Changed);
				this.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.@Key_Up);
				this.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.@Mouse_Click);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
			 finally
			{
				 global::MicroFocus.COBOL.Program.Control.ProgramExit(saveRun);
			}
		}

		/// <summary>
		/// Disposes the components container only when disposing is true, then lets the base Form
		/// release its controls.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00001D7D")]
		[global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3020Form_1.idy")]
		protected override void Dispose(bool disposing)
		{
			global::MicroFocus.COBOL.Program.RunUnitThread saveRun = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try 
			{
				saveRun = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (disposing && (components != null)) components.Dispose();
				base.Dispose(disposing);
			}
			 finally
			{
				 global::MicroFocus.COBOL.Program.Control.ProgramExit(saveRun);
			}
		}
		
		private global::System.Windows.Forms.Label lblCurrentBalance;
		
		private global::System.Windows.Forms.Label label3;
		
		/// <summary>
		/// Hidden scratch box that Set_Mask uses to pass edited text to rchAmountAdjusted.
		/// </summary>
		private global::System.Windows.Forms.RichTextBox rchTmp;
		
		private global::System.Windows.Forms.Label label8;
		
		private global::System.Windows.Forms.MaskedTextBox mskTransDate;
		
		private global::System.Windows.Forms.Label label7;
		
		private global::System.Windows.Forms.Label label22;
		
		private global::System.Windows.Forms.Label label19;
		
		private global::System.Windows.Forms.Label lblMenuLine;
		
		private global::System.Windows.Forms.Label label20;
		
		private global::System.Windows.Forms.Label label1;
		
		private global::System.Windows.Forms.Label label2;
		
		private global::System.Windows.Forms.Label lblClntLastName;
		
		private global::System.Windows.Forms.Label lblClntFrstName;
		
		private global::System.Windows.Forms.Label lblClntAcctNo;
		
		private global::System.Windows.Forms.Label lblClntMddlInit;
		
		private global::System.Windows.Forms.Label label15;
		
		private global::System.Windows.Forms.RichTextBox rchAmountAdjusted;
		
		private global::System.Windows.Forms.Label label4;
		
		private global::System.Windows.Forms.RichTextBox rchPlusOrMinus;
		
		private global::System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Per-instance storage of 434 bytes; the properties, validators and Set_Mask all address
		/// it by fixed offsets.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;
		/// <summary>
		/// Picture table shared by all instances, built once by _MF_INITCLS.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static byte[] _MF_LITBLOCK;

		/// <summary>
		/// Runs once per type before first use: Control.Init registers the type, then the literal
		/// table is built. The do/while(false) body executes once and returns.
		/// </summary>
		static BELLENO3020Form()
		{
			global::MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO3020Form).TypeHandle);
			do 
			{
				@_MF_INITCLS();
				{
					return;
				}
			}
			 while (false) ;
		}
	}
}
