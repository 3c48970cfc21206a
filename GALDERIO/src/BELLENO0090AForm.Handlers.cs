/*
 * Handles keyboard, mouse and close events for a data-entry form whose values live partly in plain
 * fields and partly in a 522-byte character block at fixed offsets. Move_Text_Data reads each box
 * back: it cleans the text with Remove_Char, parses the digits and, at the first box that fails,
 * sets djv and records that box's code in _MF_F. Key_Up runs that move for Enter, Up, Down and
 * Tab. It then either recolors and refocuses the failing field or hides the form. Mask_Field edits
 * an amount into a picture chosen by digit count and writes it into the box whose code is in
 * _MF_F. The properties expose the same fields and block slices to callers.
 */
using System;
using System.Windows.Forms;
using Info = MicroFocus.COBOL.Info;
using Program = MicroFocus.COBOL.Program;

namespace GALDERIO
{
	public partial class BELLENO0090AForm : Form, Program.IObjectControl
	{
		/// <summary>
		/// Strips blanks, periods, commas and dollar signs from the 20 typed characters at offset
		/// 368, then re-edits the amount in _dx_3 into a picture sized to the count of digits kept.
		/// It copies the result into the field picked by _MF_F. Nothing happens while djw is 1, which
		/// Mouse_Click sets so a click does not re-format, or while djv is 1.
		/// </summary>
		[Info.DebugNameID("00006DA9")]
		public virtual void Mask_Field()
		{
			// Each entry point pairs ProgramEnter with ProgramExit in a finally block, so the
			// run-unit handle is handed back even when the body throws. _MF_ASG_RU starts at
			// default so the finally block still has a value if ProgramEnter itself throws.
			Program.RunUnitThread _MF_ASG_RU = default(Program.RunUnitThread);
			try
			{
				_MF_ASG_RU = Program.Control.ProgramEnter(this);
				if ( 1 == djw )
				{
				}
				else
				{
					// djx is reset before the djv test, so it counts only this call's kept
					// characters. When djv is 1 it stays 0.
					djx = 0;
					if ( 1 == djv )
					{
					}
					else
					{
						// djs is the next write position in the compacted copy at 392, and djr is
						// the read position in the 20 input bytes at 368. Both are 1-based, which
						// is why each index subtracts 1.
						djs = 1;
						djr = 1;
						while(true) {
							// djr runs from 1 to 20, so reads stay in 368..387 and djs ends at 21
							// at most, keeping writes in 392..411. The % 100 on these byte
							// counters never takes effect in this range.
							if (djr > 20)
							{
								break;
							}
						
							// For example, "$1,234.56" keeps 1, 2, 3, 4, 5 and 6, so djx becomes
							// 6. Letters and minus signs are not in the list, so they are kept and
							// counted as well.
							if ( _MF_OSBLOCK[368+djr-1] != ' ' && _MF_OSBLOCK[368+djr-1] != '.' && _MF_OSBLOCK[368+djr-1] != ',' && _MF_OSBLOCK[368+djr-1] != '$' )
							{
								_MF_OSBLOCK[392+djs-1] = _MF_OSBLOCK[368+djr-1];
								djs = (byte)((djs + 1) % 100);
								djx = (byte)((djx + 1) % 100);
							}
							djr = (byte)((djr + 1) % 100);
						}
						// dmq.Text is cleared first. A djx that matches no case (0, or 13 to 20)
						// therefore leaves it null, and the target box below is given null text.
						dmq.Text = null;
						// Each case edits into its own slice between 224 and 360, all below the
						// input at 368, so editing never overwrites the typed characters. Only
						// case 12 has no modulus; a count of 13 or more matches no case at all.
						switch(djx)
						{
							case 1:
							case 2:
							case 3:
								// The modulus keeps only the low digits that fit the picture. With
								// djx 4 and _dx_3 123456, 10^4 gives 3456. Math.Pow returns a
								// double, but every power up to 10^11 is exact, so the cast to
								// long loses nothing.
								Program.Edited.Store64bitNumericEdited(_dx_3 % (long)( Math.Pow(10,3) ),_MF_OSBLOCK,224,5,_MF_LITBLOCK,23,4,_MF_LITBLOCK,6);
								// MoveAlphaToString reads back exactly the slice the edit just
								// wrote, so the offset and length in each pair of calls must
								// match.
								dmq.Text = Program.Helper.MoveAlphaToString(_MF_OSBLOCK,224,5, this);
								break;
							case 4:
								Program.Edited.Store64bitNumericEdited(_dx_3 % (long)( Math.Pow(10,4) ),_MF_OSBLOCK,232,6,_MF_LITBLOCK,27,2052,_MF_LITBLOCK,6);
								dmq.Text = Program.Helper.MoveAlphaToString(_MF_OSBLOCK,232,6, this);
								break;
							// With _dx_3 at 1234567, 10^5 leaves 34567, which is edited into the 7
							// bytes at 240.
							case 5:
								Program.Edited.Store64bitNumericEdited(_dx_3 % (long)( Math.Pow(10,5) ),_MF_OSBLOCK,240,7,_MF_LITBLOCK,31,2052,_MF_LITBLOCK,6);
								dmq.Text = Program.Helper.MoveAlphaToString(_MF_OSBLOCK,240,7, this);
								break;
							case 6:
								Program.Edited.Store64bitNumericEdited(_dx_3 % (long)( Math.Pow(10,6) ),_MF_OSBLOCK,248,9,_MF_LITBLOCK,35,2054,_MF_LITBLOCK,6);
								dmq.Text = Program.Helper.MoveAlphaToString(_MF_OSBLOCK,248,9, this);
								break;
							case 7:
								Program.Edited.Store64bitNumericEdited(_dx_3 % (long)( Math.Pow(10,7) ),_MF_OSBLOCK,264,10,_MF_LITBLOCK,41,2054,_MF_LITBLOCK,6);
								dmq.Text = Program.Helper.MoveAlphaToString(_MF_OSBLOCK,264,10, this);
								break;
							case 8:
								Program.Edited.Store64bitNumericEdited(_dx_3 % (long)( Math.Pow(10,8) ),_MF_OSBLOCK,280,11,_MF_LITBLOCK,47,2054,_MF_LITBLOCK,6);
								dmq.Text = Program.Helper.MoveAlphaToString(_MF_OSBLOCK,280,11, this);
								break;
							case 9:
								Program.Edited.Store64bitNumericEdited(_dx_3 % (long)( Math.Pow(10,9) ),_MF_OSBLOCK,296,13,_MF_LITBLOCK,53,2056,_MF_LITBLOCK,6);
								dmq.Text = Program.Helper.MoveAlphaToString(_MF_OSBLOCK,296,13, this);
								break;
							case 10:
								Program.Edited.Store64bitNumericEdited(_dx_3 % (long)( Math.Pow(10,10) ),_MF_OSBLOCK,312,14,_MF_LITBLOCK,61,2056,_MF_LITBLOCK,6);
								dmq.Text = Program.Helper.MoveAlphaToString(_MF_OSBLOCK,312,14, this);
								break;
							case 11:
								Program.Edited.Store64bitNumericEdited(_dx_3 % (long)( Math.Pow(10,11) ),_MF_OSBLOCK,328,15,_MF_LITBLOCK,69,2056,_MF_LITBLOCK,6);
								dmq.Text = Program.Helper.MoveAlphaToString(_MF_OSBLOCK,328,15, this);
								break;
							case 12:
								// With 12 or more digits no modulus is applied; this picture takes
								// _dx_3 whole into 17 bytes.
								Program.Edited.Store64bitNumericEdited(_dx_3,_MF_OSBLOCK,344,17,_MF_LITBLOCK,13,2058,_MF_LITBLOCK,6);
								dmq.Text = Program.Helper.MoveAlphaToString(_MF_OSBLOCK,344,17, this);
								break;
						}
						// Only the listed _MF_F codes have a target field. Any other code leaves
						// every field unchanged, and dmq is still cleared at the end.
						ushort case_switch_value_1 = _MF_F;
						// These are the same codes Move_Text_Data passes for the amount boxes,
						// from 6 for AM up to 62 for OE, so a failed amount box always has a
						// target here. Codes set by the other boxes, such as 2 to 5, 8 or 9, match
						// no branch.
						if ( case_switch_value_1 == 6 )
						{
							_control_TXT_NOSQ_AM.Text = null;
							_control_TXT_NOSQ_AM.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 10 )
						{
							_control_TXT_NOSQ_EX.Text = null;
							_control_TXT_NOSQ_EX.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 14 )
						{
							_control_TXT_NOSQ_SF.Text = null;
							_control_TXT_NOSQ_SF.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 18 )
						{
							_control_TXT_NOSQ_SA.Text = null;
							_control_TXT_NOSQ_SA.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 22 )
						{
							_control_TXT_NOSQ_SB.Text = null;
							_control_TXT_NOSQ_SB.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 26 )
						{
							_control_TXT_NOSQ_SC.Text = null;
							_control_TXT_NOSQ_SC.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 30 )
						{
							_control_TXT_NOSQ_OEM.Text = null;
							_control_TXT_NOSQ_OEM.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 34 )
						{
							_control_TXT_NOSQ_ON.Text = null;
							_control_TXT_NOSQ_ON.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 38 )
						{
							_control_TXT_NOSQ_OD.Text = null;
							_control_TXT_NOSQ_OD.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 42 )
						{
							_control_TXT_NOSQ_MW.Text = null;
							_control_TXT_NOSQ_MW.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 46 )
						{
							_control_TXT_NOSQ_MU.Text = null;
							_control_TXT_NOSQ_MU.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 50 )
						{
							_control_TXT_NOSQ_LS.Text = null;
							_control_TXT_NOSQ_LS.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 52 )
						{
							_control_TXT_NOSQ_LA.Text = null;
							_control_TXT_NOSQ_LA.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 54 )
						{
							_control_TXT_NOSQ_DA.Text = null;
							_control_TXT_NOSQ_DA.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 55 )
						{
							_control_TXT_NOSQ_SSP.Text = null;
							_control_TXT_NOSQ_SSP.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 56 )
						{
							_control_TXT_NOSQ_IP.Text = null;
							_control_TXT_NOSQ_IP.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 57 )
						{
							_control_TXT_NOSQ_SSE.Text = null;
							_control_TXT_NOSQ_SSE.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 59 )
						{
							_control_TXT_NOSQ_SPL_1.Text = null;
							_control_TXT_NOSQ_SPL_1.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 60 )
						{
							_control_TXT_NOSQ_EXM.Text = null;
							_control_TXT_NOSQ_EXM.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 61 )
						{
							_control_TXT_NOSQ_EXR.Text = null;
							_control_TXT_NOSQ_EXR.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 62 )
						{
							_control_TXT_NOSQ_OE.Text = null;
							_control_TXT_NOSQ_OE.Text = dmq.Text;
						}
						// dmq only carries the text from the switch to the target box, and it is
						// left null after each call.
						dmq.Text = null;
					} //endIf
				}
			}
			finally {
				Program.Control.ProgramExit(_MF_ASG_RU);
			}
		}
		
		/// <summary>
		/// Compacts the 20 characters at 176 into the bytes from 200, dropping blanks, periods,
		/// commas, slashes and dollar signs. Unlike Mask_Field's loop it also drops '/'. It does
		/// not blank 200 first. For example, "1,234.50" becomes "123450", while "1,234.5" becomes
		/// "12345" because the place of the point is lost.
		/// </summary>
		[Info.DebugNameID("00009E79")]
		public virtual void Remove_Char()
		{
			Program.RunUnitThread _MF_ASG_RU = default(Program.RunUnitThread);
			try
			{
				_MF_ASG_RU = Program.Control.ProgramEnter(this);
				// djr and djs are the same fields Mask_Field uses as counters. Both methods reset
				// them before use, so neither depends on what the other left behind.
				djs = 1;
				djr = 1;
				while(true) {
					if (djr > 20)
					{
						break;
					}
				
					if ( _MF_OSBLOCK[176+djr-1] != ' ' && _MF_OSBLOCK[176+djr-1] != '.' && _MF_OSBLOCK[176+djr-1] != ',' && _MF_OSBLOCK[176+djr-1] != '/' && _MF_OSBLOCK[176+djr-1] != '$' )
					{
						// At most 20 bytes are kept, so writes stay in 200..219, just below the
						// 224 slice that Mask_Field edits into.
						_MF_OSBLOCK[200+djs-1] = _MF_OSBLOCK[176+djr-1];
						djs = (byte)((djs + 1) % 100);
					}
					djr = (byte)((djr + 1) % 100);
				}
			}
			finally {
				Program.Control.ProgramExit(_MF_ASG_RU);
			}
		}
		
		[Info.DebugNameID("0000AAA8")]
		private void Mouse_Click(Object sender, MouseEventArgs e)
		{
			Program.RunUnitThread _MF_ASG_RU = default(Program.RunUnitThread);
			try
			{
				_MF_ASG_RU = Program.Control.ProgramEnter(this);
				djw = 1;
				Set_Active_Field();
				// djw goes back to 0 after the call, so later key-driven calls to Mask_Field
				// format again.
				djw = 0;
			}
			finally {
				Program.Control.ProgramExit(_MF_ASG_RU);
			}
		}
		
		/// <summary>
		/// Enter, Down, Up and Tab each call Move_Text_Data and then branch on the djv that call
		/// has just set. A djv of 1 means a box failed, so colors and focus move to it. A djv of 0
		/// means every box moved, so the form is hidden. Down, Up and Tab call Set_Hot_Field first;
		/// Enter does not.
		/// </summary>
		[Info.DebugNameID("0000B7A8")]
		private void Key_Up(Object sender, KeyEventArgs e)
		{
			Program.RunUnitThread _MF_ASG_RU = default(Program.RunUnitThread);
			try
			{
				_MF_ASG_RU = Program.Control.ProgramEnter(this);
				// _dx_2 is zeroed before the key tests, so the last branch runs only if _dx_2 becomes
				// non-zero after this point.
				_dx_2 = 0;
				if ( e.KeyCode == Keys.Enter )
				{
					// currentField records which key ended input; Form_Closing checks it for "End Key".
					currentField = "Enter Key";
					Move_Text_Data();
					if ( 1 == djv )
					{
						Set_Field_Colors();
						Set_Active_Field();
					}
					else
					{
						// Hide does not raise FormClosing, so Form_Closing's move does not run on
						// this path. After a clean move fieldIndex is already 1 in any case.
						this.Hide();
					} //endIf
				}
				else if ( e.KeyCode == Keys.End )
				{
					// End hides the form without calling Move_Text_Data, so edits made since the
					// last move are not stored. "End Key" also makes a later Form_Closing skip its
					// move.
					currentField = "End Key";
					this.Hide();
				}
				else if ( e.KeyCode == Keys.Down )
				{
					Set_Hot_Field();
					Move_Text_Data();
					if ( 1 == djv )
					{
						Set_Field_Colors();
						Set_Active_Field();
					}
					else
					{
						this.Hide();
					} //endIf
				}
				else if ( e.KeyCode == Keys.Up )
				{
					Set_Hot_Field();
					Move_Text_Data();
					if ( 1 == djv )
					{
						Set_Field_Colors();
						Set_Active_Field();
					}
					else
					{
						this.Hide();
					} //endIf
				}
				else if ( e.KeyCode == Keys.Tab )
				{
					Set_Hot_Field();
					Move_Text_Data();
					if ( 1 == djv )
					{
						Set_Field_Colors();
						Set_Active_Field();
					}
					else
					{
						this.Hide();
					} //endIf
				}
				else if ( _dx_2 != 0 )
				{
					Move_Text_Data();
					if ( 1 == djv )
					{
						Set_Field_Colors();
						Set_Active_Field();
					}
					else
					{
						this.Hide();
					} //endIf
				}
				else
				{
				} //endIf
			}
			finally {
				Program.Control.ProgramExit(_MF_ASG_RU);
			}
		}
		
		/// <summary>
		/// Moves the data on close unless End already ended input, or fieldIndex is non-zero.
		/// </summary>
		[Info.DebugNameID("0000C49E")]
		private void Form_Closing(Object sender, FormClosingEventArgs e)
		{
			Program.RunUnitThread _MF_ASG_RU = default(Program.RunUnitThread);
			try
			{
				_MF_ASG_RU = Program.Control.ProgramEnter(this);
				// This test must come before currentField is set below. Otherwise a user close would always
				// look like End and skip the move.
				if ( !Equals(currentField,"End Key") )
				{
					// fieldIndex is 1 only after a Move_Text_Data call got through every box. A
					// form that has already moved cleanly does not move again on close.
					if ( 0 == fieldIndex )
					{
						Move_Text_Data();
					}
					else
					{
					} //endIf
				}
				else
				{
				} //endIf
				// Only a user close, such as the window's close button, marks "End Key". Other
				// CloseReason values leave currentField as it was.
				if ( e.CloseReason == CloseReason.UserClosing )
				{
					currentField = "End Key";
				}
				else
				{
				} //endIf
			}
			finally {
				Program.Control.ProgramExit(_MF_ASG_RU);
			}
		}
		
		/// <summary>
		/// The first 40 bytes of the block. The four-byte code slices begin right after it, at 40.
		/// </summary>
		public virtual String rny
		{
			get
			{
				return Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 40, this);
			}
			set
			{
				String _val = value;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 40, _val, this);
			}
		}
		
		/// <summary>
		/// The uint properties pass straight through to fields that Move_Text_Data fills from their
		/// boxes; for example, emNo comes from _control_TXT_FAMTY_NO.
		/// </summary>
		public virtual uint rnz
		{
			get
			{
				return emNo;
			}
			set
			{
				emNo = value;
			}
		}
		
		public virtual uint roa
		{
			get
			{
				return fcpNo;
			}
			set
			{
				fcpNo = value;
			}
		}
		
		public virtual uint rob
		{
			get
			{
				return tb14Value;
			}
			set
			{
				tb14Value = value;
			}
		}
		
		public virtual uint roc
		{
			get
			{
				return limitDay;
			}
			set
			{
				limitDay = value;
			}
		}
		
		/// <summary>
		/// The getter and setter pass the same -2 to the conversion, so a value set here reads back
		/// at the same scale. The setter's long % double yields a double, which is cast back to
		/// long. That keeps the low 12 digits, as Move_Text_Data does: 1234567890123 becomes
		/// 234567890123.
		/// </summary>
		public virtual Decimal rod
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(_control_TXT_NOSQ_AM_N, -2);
			}
			set
			{
				_control_TXT_NOSQ_AM_N = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
			}
		}
		
		/// <summary>
		/// Reads the 4 bytes Move_Text_Data fills from _control_TXT_CULB_NO_M. The code slices sit
		/// 8 apart (40, 48 and so on up to 152), with a 4-byte gap after each.
		/// </summary>
		public virtual String roe
		{
			get
			{
				return Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 4, this);
			}
			set
			{
				String _val = value;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 4, _val, this);
			}
		}
		
		public virtual uint rof
		{
			get
			{
				return tb26Value;
			}
			set
			{
				tb26Value = value;
			}
		}
		
		public virtual uint rog
		{
			get
			{
				return amtDay1;
			}
			set
			{
				amtDay1 = value;
			}
		}
		
		public virtual Decimal roh
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(_control_TXT_NOSQ_EX_N, -2);
			}
			set
			{
				_control_TXT_NOSQ_EX_N = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
			}
		}
		
		public virtual String roi
		{
			get
			{
				return Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 4, this);
			}
			set
			{
				String _val = value;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 4, _val, this);
			}
		}
		
		public virtual uint roj
		{
			get
			{
				return tb27Value;
			}
			set
			{
				tb27Value = value;
			}
		}
		
		public virtual uint rok
		{
			get
			{
				return amtDay2;
			}
			set
			{
				amtDay2 = value;
			}
		}
		
		public virtual Decimal rol
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(_control_TXT_NOSQ_SF_N, -2);
			}
			set
			{
				_control_TXT_NOSQ_SF_N = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
			}
		}
		
		public virtual String rom
		{
			get
			{
				return Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 4, this);
			}
			set
			{
				String _val = value;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 56, 4, _val, this);
			}
		}
		
		public virtual uint ron
		{
			get
			{
				return tb28Value;
			}
			set
			{
				tb28Value = value;
			}
		}
		
		public virtual uint roo
		{
			get
			{
				return amtDay3;
			}
			set
			{
				amtDay3 = value;
			}
		}
		
		public virtual Decimal rop
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(_control_TXT_NOSQ_SA_N, -2);
			}
			set
			{
				_control_TXT_NOSQ_SA_N = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
			}
		}
		
		public virtual String roq
		{
			get
			{
				return Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 4, this);
			}
			set
			{
				String _val = value;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 64, 4, _val, this);
			}
		}
		
		public virtual uint ror
		{
			get
			{
				return tb29Value;
			}
			set
			{
				tb29Value = value;
			}
		}
		
		public virtual uint ros
		{
			get
			{
				return amtDay4;
			}
			set
			{
				amtDay4 = value;
			}
		}
		
		public virtual Decimal rot
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(_control_TXT_NOSQ_SB_N, -2);
			}
			set
			{
				_control_TXT_NOSQ_SB_N = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
			}
		}
		
		public virtual String rou
		{
			get
			{
				return Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 72, 4, this);
			}
			set
			{
				String _val = value;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 72, 4, _val, this);
			}
		}
		
		public virtual uint rov
		{
			get
			{
				return tb30Value;
			}
			set
			{
				tb30Value = value;
			}
		}
		
		public virtual uint row
		{
			get
			{
				return amtDay5;
			}
			set
			{
				amtDay5 = value;
			}
		}
		
		public virtual Decimal rox
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(_control_TXT_NOSQ_SC_N, -2);
			}
			set
			{
				_control_TXT_NOSQ_SC_N = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
			}
		}
		
		public virtual String roy
		{
			get
			{
				return Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 80, 4, this);
			}
			set
			{
				String _val = value;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 80, 4, _val, this);
			}
		}
		
		public virtual uint roz
		{
			get
			{
				return tb31Value;
			}
			set
			{
				tb31Value = value;
			}
		}
		
		public virtual uint rpa
		{
			get
			{
				return amtDay6;
			}
			set
			{
				amtDay6 = value;
			}
		}
		
		public virtual Decimal rpb
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(_control_TXT_NOSQ_OEM_N, -2);
			}
			set
			{
				_control_TXT_NOSQ_OEM_N = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
			}
		}
		
		public virtual String rpc
		{
			get
			{
				return Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 88, 4, this);
			}
			set
			{
				String _val = value;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 88, 4, _val, this);
			}
		}
		
		public virtual uint rpd
		{
			get
			{
				return tb32Value;
			}
			set
			{
				tb32Value = value;
			}
		}
		
		public virtual uint rpe
		{
			get
			{
				return amtDay7;
			}
			set
			{
				amtDay7 = value;
			}
		}
		
		public virtual Decimal rpf
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(_control_TXT_NOSQ_ON_N, -2);
			}
			set
			{
				_control_TXT_NOSQ_ON_N = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
			}
		}
		
		public virtual String rpg
		{
			get
			{
				return Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 96, 4, this);
			}
			set
			{
				String _val = value;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 96, 4, _val, this);
			}
		}
		
		public virtual uint rph
		{
			get
			{
				return tb33Value;
			}
			set
			{
				tb33Value = value;
			}
		}
		
		public virtual uint rpi
		{
			get
			{
				return amtDay8;
			}
			set
			{
				amtDay8 = value;
			}
		}
		
		public virtual Decimal rpj
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(_control_TXT_NOSQ_OD_N, -2);
			}
			set
			{
				_control_TXT_NOSQ_OD_N = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
			}
		}
		
		public virtual String rpk
		{
			get
			{
				return Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 104, 4, this);
			}
			set
			{
				String _val = value;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 104, 4, _val, this);
			}
		}
		
		public virtual uint rpl
		{
			get
			{
				return tb34Value;
			}
			set
			{
				tb34Value = value;
			}
		}
		
		public virtual uint rpm
		{
			get
			{
				return amtDay9;
			}
			set
			{
				amtDay9 = value;
			}
		}
		
		public virtual Decimal rpn
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(_control_TXT_NOSQ_MW_N, -2);
			}
			set
			{
				_control_TXT_NOSQ_MW_N = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
			}
		}
		
		public virtual String rpo
		{
			get
			{
				return Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 4, this);
			}
			set
			{
				String _val = value;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 112, 4, _val, this);
			}
		}
		
		public virtual uint rpp
		{
			get
			{
				return tb35Value;
			}
			set
			{
				tb35Value = value;
			}
		}
		
		public virtual uint rpq
		{
			get
			{
				return amtDay10;
			}
			set
			{
				amtDay10 = value;
			}
		}
		
		public virtual Decimal rpr
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(_control_TXT_NOSQ_MU_N, -2);
			}
			set
			{
				_control_TXT_NOSQ_MU_N = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
			}
		}
		
		public virtual String rps
		{
			get
			{
				return Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 120, 4, this);
			}
			set
			{
				String _val = value;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 120, 4, _val, this);
			}
		}
		
		public virtual uint rpt
		{
			get
			{
				return tb36Value;
			}
			set
			{
				tb36Value = value;
			}
		}
		
		public virtual uint rpu
		{
			get
			{
				return amtDay11;
			}
			set
			{
				amtDay11 = value;
			}
		}
		
		public virtual Decimal rpv
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(_control_TXT_NOSQ_LS_N, -2);
			}
			set
			{
				_control_TXT_NOSQ_LS_N = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
			}
		}
		
		public virtual String rpw
		{
			get
			{
				return Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 128, 4, this);
			}
			set
			{
				String _val = value;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 128, 4, _val, this);
			}
		}
		
		public virtual Decimal rpx
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(_control_TXT_NOSQ_LA_N, -2);
			}
			set
			{
				_control_TXT_NOSQ_LA_N = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
			}
		}

		public virtual String rpy
		{
			get
			{
				return Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 136, 4, this);
			}
			set
			{
				String _val = value;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 136, 4, _val, this);
			}
		}
		
		public virtual Decimal rpz
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(_control_TXT_NOSQ_DA_N, -2);
			}
			set
			{
				_control_TXT_NOSQ_DA_N = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
			}
		}
		
		public virtual Decimal rqa
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(_control_TXT_NOSQ_SSP_N, -2);
			}
			set
			{
				_control_TXT_NOSQ_SSP_N = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
			}
		}

		public virtual Decimal rqb
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(_control_TXT_NOSQ_IP_N, -2);
			}
			set
			{
				_control_TXT_NOSQ_IP_N = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
			}
		}
		
		public virtual Decimal rqc
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(_control_TXT_NOSQ_SSE_N, -2);
			}
			set
			{
				_control_TXT_NOSQ_SSE_N = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
			}
		}
		
		public virtual String rqd
		{
			get
			{
				return Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 144, 4, this);
			}
			set
			{
				String _val = value;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 144, 4, _val, this);
			}
		}
		
		public virtual Decimal rqe
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(_control_TXT_NOSQ_SPL_1_N, -2);
			}
			set
			{
				_control_TXT_NOSQ_SPL_1_N = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
			}
		}
		
		public virtual Decimal rqf
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(_control_TXT_NOSQ_EXM_N, -2);
			}
			set
			{
				_control_TXT_NOSQ_EXM_N = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
			}
		}
		
		public virtual Decimal rqg
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(_control_TXT_NOSQ_EXR_N, -2);
			}
			set
			{
				_control_TXT_NOSQ_EXR_N = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
			}
		}
		
		public virtual Decimal rqh
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(_control_TXT_NOSQ_OE_N, -2);
			}
			set
			{
				_control_TXT_NOSQ_OE_N = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
			}
		}
		
		public virtual String rqi
		{
			get
			{
				return Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 152, 4, this);
			}
			set
			{
				String _val = value;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 152, 4, _val, this);
			}
		}
		
		/// <summary>
		/// Key_Up zeroes _dx_2 on every key-up before testing it, so a value set through rqj is
		/// gone before that test.
		/// </summary>
		public virtual ushort rqj
		{
			get
			{
				return _dx_2;
			}
			set
			{
				_dx_2 = value;
			}
		}
		
		/// <summary>
		/// One byte at 424, between the compacted Mask_Field copy, which ends at 411, and the
		/// 90-byte slice at 432.
		/// </summary>
		public virtual String rqk
		{
			get
			{
				return Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 424, 1, this);
			}
			set
			{
				String _val = value;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 424, 1, _val, this);
			}
		}
		
		/// <summary>
		/// _MF_F is the code that Mask_Field uses to choose the field it copies into.
		/// </summary>
		public virtual ushort rql
		{
			get
			{
				return _MF_F;
			}
			set
			{
				_MF_F = value;
			}
		}
		
		/// <summary>
		/// currentField holds the last key name, such as "Enter Key" or "End Key".
		/// </summary>
		public virtual String rqm
		{
			get
			{
				return currentField;
			}
			set
			{
				currentField = value;
			}
		}
		
		public virtual String rqn
		{
			get
			{
				return programName;
			}
			set
			{
				programName = value;
			}
		}
		
		public virtual int rqo
		{
			get
			{
				return formLeft;
			}
			set
			{
				formLeft = value;
			}
		}
		
		public virtual int rqp
		{
			get
			{
				return formTop;
			}
			set
			{
				formTop = value;
			}
		}

		/// <summary>
		/// The 90 bytes from 432 end exactly at 522, the block's last byte.
		/// </summary>
		public virtual String rqq
		{
			get
			{
				return Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 432, 90, this);
			}
			set
			{
				String _val = value;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 432, 90, _val, this);
			}
		}
		
		
		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden()]
		private void _MF_INITOBJ0() {
		}

		/// <summary>
		/// One uint per non-amount numeric box, each filled by Move_Text_Data and read through its
		/// matching property.
		/// </summary>
		private uint emNo, fcpNo, tb14Value, limitDay, tb26Value, amtDay1, tb27Value, amtDay2, tb28Value, amtDay3, tb29Value, amtDay4, tb30Value, amtDay5, tb31Value, amtDay6, tb32Value, amtDay7, tb33Value, amtDay8, tb34Value, amtDay9, tb35Value, amtDay10, tb36Value, amtDay11;
		/// <summary>
		/// Amount values, each kept below 10^12 both by Move_Text_Data and by the Decimal setters.
		/// </summary>
		private long _control_TXT_NOSQ_AM_N, _control_TXT_NOSQ_EX_N, _control_TXT_NOSQ_SF_N, _control_TXT_NOSQ_SA_N, _control_TXT_NOSQ_SB_N, _control_TXT_NOSQ_SC_N, _control_TXT_NOSQ_OEM_N, _control_TXT_NOSQ_ON_N, _control_TXT_NOSQ_OD_N, _control_TXT_NOSQ_MW_N, _control_TXT_NOSQ_MU_N, _control_TXT_NOSQ_LS_N, _control_TXT_NOSQ_LA_N, _control_TXT_NOSQ_DA_N, _control_TXT_NOSQ_SSP_N, _control_TXT_NOSQ_IP_N, _control_TXT_NOSQ_SSE_N, _control_TXT_NOSQ_SPL_1_N, _control_TXT_NOSQ_EXM_N, _control_TXT_NOSQ_EXR_N, _control_TXT_NOSQ_OE_N;
		/// <summary>
		/// 1-based read index shared by the loops in Remove_Char and Mask_Field.
		/// </summary>
		private byte djr;
		/// <summary>
		/// 1-based write index for the same loops. After a loop it is one past the last byte kept.
		/// </summary>
		private byte djs;
		/// <summary>
		/// Stays 0 until a Move_Text_Data call succeeds for every box. Form_Closing moves data only
		/// while it is 0.
		/// </summary>
		private byte fieldIndex;
		private long _dx_3;
		/// <summary>
		/// Set to 1 by the first box that fails in Move_Text_Data. Key_Up and Mask_Field both test
		/// it.
		/// </summary>
		private byte djv;
		/// <summary>
		/// Set to 1 by Mouse_Click for the length of its Set_Active_Field call. Mask_Field does
		/// nothing while it is 1.
		/// </summary>
		private byte djw;
		/// <summary>
		/// Count of characters Mask_Field kept. It selects the picture case.
		/// </summary>
		private byte djx;
		private ushort _dx_2;
		/// <summary>
		/// Field code of the failing box. Mask_Field uses it to pick the box it writes into.
		/// </summary>
		private ushort _MF_F;
		private String currentField;
		private String programName;
		private int formLeft;
		private int formTop;
		private byte _MF_IR__FLAG__D1;
		private Program.ObjectControl _MF_control;
		/// <summary>
		/// Static, so all instances share it. The static constructor fills it once.
		/// </summary>
		private static byte[] _MF_LITBLOCK;
		/// <summary>
		/// Map of the block: 0..39 text; four-byte codes from 40 to 155; Remove_Char input at 176
		/// and output at 200; edited slices from 224 to 360; Mask_Field input at 368 and output at
		/// 392; one byte at 424; 90 bytes at 432.
		/// </summary>
		private byte[] _MF_OSBLOCK;

		public virtual Program.ObjectControl _MF_CONTROL
		{
			get { return _MF_control; }
			set { _MF_control = value; }
		}

		/// <summary>
		/// C# runs a static constructor before the first instance is made or a static member is
		/// used. _MF_LITBLOCK is therefore set before any Mask_Field call.
		/// </summary>
		static BELLENO0090AForm()
		{
			Program.Control.Init(typeof(BELLENO0090AForm).TypeHandle);
			_MF_INITCLS();
		}

		[Info.DebugNameID("00003B6A")]
		public BELLENO0090AForm()
		{
			Program.RunUnitThread _MF_ASG_RU = default(Program.RunUnitThread);
			try
			{
				_MF_ASG_RU = Program.Control.ProgramEnter(this);
				// The block is allocated and space-filled before InitializeComponent. Anything
				// reached from there sees a block of spaces rather than null.
				_MF_INITOBJ1();
				_MF_INITOBJ0();
				InitializeComponent();
			}
			finally {
				Program.Control.ProgramExit(_MF_ASG_RU);
			}
		}

		/// <summary>
		/// Moves every box back: the digits Remove_Char keeps (176 to 200) into the numbers, the
		/// four-character codes into storage. A box left with anything but digits sets djv and
		/// makes its field (_MF_F) the active one; the boxes after it are not moved.
		/// </summary>
		[Info.DebugNameID("0000A5F2")]
		public virtual void Move_Text_Data()
		{
			Program.RunUnitThread _MF_ASG_RU = default(Program.RunUnitThread);
			try
			{
				_MF_ASG_RU = Program.Control.ProgramEnter(this);
				// djv is cleared so that each call starts without a failure. Once a box sets it,
				// Move_Box returns old values, so the first bad box decides _MF_F.
				djv = 0;
				long Move_Box(Control box, ushort field, long old)
				{
					if ( 1 == djv )
						return old;
					// Remove_Char writes only as many bytes as it keeps, so the output area must
					// be blank. Without this, "12" after "98765" would read back as "12765".
					Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 200, (byte)32, 20);
					Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 176, 20, box.Text, this);
					Remove_Char();
					// TrimEnd drops the trailing spaces left from the blank fill. An all-blank box
					// gives an empty string and stores 0.
					String digits = Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 200, 20, this).TrimEnd();
					long value = 0L;
					// NumberStyles.None accepts digits only. A kept letter or '-' fails, and so
					// does a 20-digit run above long.MaxValue. The box then keeps its old value.
					if ( digits.Length != 0 && !long.TryParse(digits, System.Globalization.NumberStyles.None, null, out value) )
					{
						djv = 1;
						_MF_F = field;
						return old;
					}
					return value;
				}
				// The cast to uint keeps the low 32 bits in an unchecked context, so 4294967296
				// would store 0.
				emNo = (uint)Move_Box(_control_TXT_FAMTY_NO, 2, emNo);
				fcpNo = (uint)Move_Box(_control_TXT_FAMTY_NO_M, 3, fcpNo);
				tb14Value = (uint)Move_Box(_control_TXT_FAMTY_NO_L, 4, tb14Value);
				limitDay = (uint)Move_Box(_control_TXT_CULB_TYP_AR, 5, limitDay);
				// The modulus keeps 12 digits. A failing box returns its old value, which is
				// already in that range.
				_control_TXT_NOSQ_AM_N = Move_Box(_control_TXT_NOSQ_AM, 6, _control_TXT_NOSQ_AM_N) % 1000000000000L;
				// The code boxes are copied directly, without Move_Box. They are stored even after
				// an earlier box failed, and they get no field code, which is why the numbering
				// skips 7, 11, 15 and so on here.
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 4, _control_TXT_CULB_NO_M.Text, this);
				tb26Value = (uint)Move_Box(_control_TXT_CULB_NO_L, 8, tb26Value);
				amtDay1 = (uint)Move_Box(_control_TXT_CULB_NO_AR, 9, amtDay1);
				_control_TXT_NOSQ_EX_N = Move_Box(_control_TXT_NOSQ_EX, 10, _control_TXT_NOSQ_EX_N) % 1000000000000L;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 4, _control_TXT_CULB_NO_EX.Text, this);
				tb27Value = (uint)Move_Box(_control_TXT_CULB_NO_ER, 12, tb27Value);
				amtDay2 = (uint)Move_Box(_control_TXT_CULB_TYP_ST, 13, amtDay2);
				_control_TXT_NOSQ_SF_N = Move_Box(_control_TXT_NOSQ_SF, 14, _control_TXT_NOSQ_SF_N) % 1000000000000L;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 56, 4, _control_TXT_CULB_NO_SF.Text, this);
				tb28Value = (uint)Move_Box(_control_TXT_CULB_NO_S, 16, tb28Value);
				amtDay3 = (uint)Move_Box(_control_TXT_CULB_NO_ST, 17, amtDay3);
				_control_TXT_NOSQ_SA_N = Move_Box(_control_TXT_NOSQ_SA, 18, _control_TXT_NOSQ_SA_N) % 1000000000000L;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 64, 4, _control_TXT_CULB_NO_SA.Text, this);
				tb29Value = (uint)Move_Box(_control_TXT_CULB_NO_SAR, 20, tb29Value);
				amtDay4 = (uint)Move_Box(_control_TXT_CULB_TYP_SAS, 21, amtDay4);
				_control_TXT_NOSQ_SB_N = Move_Box(_control_TXT_NOSQ_SB, 22, _control_TXT_NOSQ_SB_N) % 1000000000000L;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 72, 4, _control_TXT_CULB_NO_SB.Text, this);
				tb30Value = (uint)Move_Box(_control_TXT_CULB_NO_SBR, 24, tb30Value);
				amtDay5 = (uint)Move_Box(_control_TXT_CULB_TYP_SBS, 25, amtDay5);
				_control_TXT_NOSQ_SC_N = Move_Box(_control_TXT_NOSQ_SC, 26, _control_TXT_NOSQ_SC_N) % 1000000000000L;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 80, 4, _control_TXT_CULB_NO_SC.Text, this);
				tb31Value = (uint)Move_Box(_control_TXT_CULB_NO_SCR, 28, tb31Value);
				amtDay6 = (uint)Move_Box(_control_TXT_CULB_TYP_OEM, 29, amtDay6);
				_control_TXT_NOSQ_OEM_N = Move_Box(_control_TXT_NOSQ_OEM, 30, _control_TXT_NOSQ_OEM_N) % 1000000000000L;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 88, 4, _control_TXT_CULB_NO_OEM.Text, this);
				tb32Value = (uint)Move_Box(_control_TXT_CULB_NO_OER, 32, tb32Value);
				amtDay7 = (uint)Move_Box(_control_TXT_CULB_TYP_O, 33, amtDay7);
				_control_TXT_NOSQ_ON_N = Move_Box(_control_TXT_NOSQ_ON, 34, _control_TXT_NOSQ_ON_N) % 1000000000000L;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 96, 4, _control_TXT_CULB_NO_O.Text, this);
				tb33Value = (uint)Move_Box(_control_TXT_CULB_NO_ON, 36, tb33Value);
				amtDay8 = (uint)Move_Box(_control_TXT_CULB_TYP_OD, 37, amtDay8);
				_control_TXT_NOSQ_OD_N = Move_Box(_control_TXT_NOSQ_OD, 38, _control_TXT_NOSQ_OD_N) % 1000000000000L;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 104, 4, _control_TXT_CULB_NO_OD.Text, this);
				tb34Value = (uint)Move_Box(_control_TXT_CULB_NO_OF, 40, tb34Value);
				amtDay9 = (uint)Move_Box(_control_TXT_CULB_NO_OD2, 41, amtDay9);
				_control_TXT_NOSQ_MW_N = Move_Box(_control_TXT_NOSQ_MW, 42, _control_TXT_NOSQ_MW_N) % 1000000000000L;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 112, 4, _control_TXT_CULB_NO_MW.Text, this);
				tb35Value = (uint)Move_Box(_control_TXT_CULB_NO_MWR, 44, tb35Value);
				amtDay10 = (uint)Move_Box(_control_TXT_CULB_TYP_MU, 45, amtDay10);
				_control_TXT_NOSQ_MU_N = Move_Box(_control_TXT_NOSQ_MU, 46, _control_TXT_NOSQ_MU_N) % 1000000000000L;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 120, 4, _control_TXT_CULB_NO_MU.Text, this);
				tb36Value = (uint)Move_Box(_control_TXT_CULB_NO_MR, 48, tb36Value);
				amtDay11 = (uint)Move_Box(_control_TXT_CULB_TYP_LS, 49, amtDay11);
				_control_TXT_NOSQ_LS_N = Move_Box(_control_TXT_NOSQ_LS, 50, _control_TXT_NOSQ_LS_N) % 1000000000000L;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 128, 4, _control_TXT_CULB_NO_LS.Text, this);
				_control_TXT_NOSQ_LA_N = Move_Box(_control_TXT_NOSQ_LA, 52, _control_TXT_NOSQ_LA_N) % 1000000000000L;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 136, 4, _control_TXT_CULB_TYP_DA.Text, this);
				_control_TXT_NOSQ_DA_N = Move_Box(_control_TXT_NOSQ_DA, 54, _control_TXT_NOSQ_DA_N) % 1000000000000L;
				_control_TXT_NOSQ_SSP_N = Move_Box(_control_TXT_NOSQ_SSP, 55, _control_TXT_NOSQ_SSP_N) % 1000000000000L;
				_control_TXT_NOSQ_IP_N = Move_Box(_control_TXT_NOSQ_IP, 56, _control_TXT_NOSQ_IP_N) % 1000000000000L;
				_control_TXT_NOSQ_SSE_N = Move_Box(_control_TXT_NOSQ_SSE, 57, _control_TXT_NOSQ_SSE_N) % 1000000000000L;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 144, 4, _control_TXT_CULB_TYP_SPL_1.Text, this);
				_control_TXT_NOSQ_SPL_1_N = Move_Box(_control_TXT_NOSQ_SPL_1, 59, _control_TXT_NOSQ_SPL_1_N) % 1000000000000L;
				_control_TXT_NOSQ_EXM_N = Move_Box(_control_TXT_NOSQ_EXM, 60, _control_TXT_NOSQ_EXM_N) % 1000000000000L;
				_control_TXT_NOSQ_EXR_N = Move_Box(_control_TXT_NOSQ_EXR, 61, _control_TXT_NOSQ_EXR_N) % 1000000000000L;
				_control_TXT_NOSQ_OE_N = Move_Box(_control_TXT_NOSQ_OE, 62, _control_TXT_NOSQ_OE_N) % 1000000000000L;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 152, 4, _control_TXT_NOSQ_O.Text, this);
				// A failing pass leaves fieldIndex as it was. Only a clean pass sets it to 1.
				if ( 1 != djv )
					fieldIndex = 1;
			}
			finally {
				Program.Control.ProgramExit(_MF_ASG_RU);
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden()]
		private void _MF_INITOBJ1() {
			_MF_OSBLOCK = new byte[522];
			// Every byte starts as 32, a space. Slices not yet written therefore read back as
			// blanks.
			Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 522);
		}

		/// <summary>
		/// Mask_Field passes fixed offsets into this block (6, 13 and 23 to 69). Every entry must
		/// stay in place, because inserting a byte would shift every later offset.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden()]
		internal static void _MF_INITCLS() {
			// 0: SPACE; 1..5: 99/99/99; 6..8: "$.,"; 9: ZERO; 10..12: ZZ,ZZZ; 13..22: $$,$$$,$$$,$$9.99;
			// 23..76: the Mask_Field pictures $9.99 up to $$$$,$$$,$$9.99.
			_MF_LITBLOCK = new byte[] { 32, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44, 48, 0x11, 0x07, 0x21,
				0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10,
				0x03, 0x00, 0x06, 0x10, 0x13, 0x00, 0x06, 0x10, 0x23, 0x00, 0x06, 0x10,
				0x13, 0x07, 0x13, 0x00, 0x06, 0x10, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 0x33, 0x07, 0x13, 0x00, 0x06, 0x10,
				0x13, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10,
				0x33, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10 };
		}
	}
}
