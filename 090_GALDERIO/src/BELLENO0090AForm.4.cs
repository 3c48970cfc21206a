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
		/// 368, then re-edits the amount in dju into a picture sized to the count of digits kept.
		/// It copies the result into the field picked by djz. Nothing happens while djw is 1, which
		/// Mouse_Click sets so a click does not re-format, or while djv is 1.
		/// </summary>
		[Info.DebugNameID("00006DA9")]
		public virtual void Mask_Field()
		{
			Program.RunUnitThread _MF_ASG_RU = default(Program.RunUnitThread);
			try
			{
				// Every handler pairs ProgramEnter with ProgramExit in a finally block, so the run
				// unit is released even if a step throws.
				_MF_ASG_RU = Program.Control.ProgramEnter(this);
				if ( 1 == djw )
				{
				}
				else
				{
					// djx counts the characters kept by the scan below and chooses the edit
					// picture, so it must start at zero.
					djx = 0;
					if ( 1 == djv )
					{
					}
					else
					{
						djs = 1;
						djr = 1;
						// The scan covers positions 1 to 20. The byte counters are reduced modulo
						// 100, but they stop at 21 here, so they never wrap.
						while(true) {
							if (djr > 20)
							{
								break;
							}
						
							// A kept character is packed at the next free position from offset
							// 392. Positions after the last kept one are not cleared, so earlier
							// bytes stay there.
							if ( _MF_OSBLOCK[368+djr-1] != ' ' && _MF_OSBLOCK[368+djr-1] != '.' && _MF_OSBLOCK[368+djr-1] != ',' && _MF_OSBLOCK[368+djr-1] != '$' )
							{
								_MF_OSBLOCK[392+djs-1] = _MF_OSBLOCK[368+djr-1];
								djs = (byte)((djs + 1) % 100);
								djx = (byte)((djx + 1) % 100);
							}
							djr = (byte)((djr + 1) % 100);
						}
						// dmq is cleared first. If djx is 0 or above 12, no case matches and a
						// null text is copied into the target field.
						dmq.Text = null;
						switch(djx)
						{
							case 1:
							case 2:
							case 3:
								// The modulus keeps only the low digits that fit the picture. With
								// djx 4 and dju 123456, 10^4 gives 3456. Math.Pow returns a
								// double, but every power up to 10^11 is exact, so the cast to
								// long loses nothing.
								Program.Edited.Store64bitNumericEdited(dju % (long)( Math.Pow(10,3) ),_MF_OSBLOCK,224,5,_MF_LITBLOCK,23,4,_MF_LITBLOCK,6);
								dmq.Text = Program.Helper.MoveAlphaToString(_MF_OSBLOCK,224,5, this);
								break;
							case 4:
								Program.Edited.Store64bitNumericEdited(dju % (long)( Math.Pow(10,4) ),_MF_OSBLOCK,232,6,_MF_LITBLOCK,27,2052,_MF_LITBLOCK,6);
								dmq.Text = Program.Helper.MoveAlphaToString(_MF_OSBLOCK,232,6, this);
								break;
							case 5:
								Program.Edited.Store64bitNumericEdited(dju % (long)( Math.Pow(10,5) ),_MF_OSBLOCK,240,7,_MF_LITBLOCK,31,2052,_MF_LITBLOCK,6);
								dmq.Text = Program.Helper.MoveAlphaToString(_MF_OSBLOCK,240,7, this);
								break;
							case 6:
								Program.Edited.Store64bitNumericEdited(dju % (long)( Math.Pow(10,6) ),_MF_OSBLOCK,248,9,_MF_LITBLOCK,35,2054,_MF_LITBLOCK,6);
								dmq.Text = Program.Helper.MoveAlphaToString(_MF_OSBLOCK,248,9, this);
								break;
							case 7:
								Program.Edited.Store64bitNumericEdited(dju % (long)( Math.Pow(10,7) ),_MF_OSBLOCK,264,10,_MF_LITBLOCK,41,2054,_MF_LITBLOCK,6);
								dmq.Text = Program.Helper.MoveAlphaToString(_MF_OSBLOCK,264,10, this);
								break;
							case 8:
								Program.Edited.Store64bitNumericEdited(dju % (long)( Math.Pow(10,8) ),_MF_OSBLOCK,280,11,_MF_LITBLOCK,47,2054,_MF_LITBLOCK,6);
								dmq.Text = Program.Helper.MoveAlphaToString(_MF_OSBLOCK,280,11, this);
								break;
							case 9:
								Program.Edited.Store64bitNumericEdited(dju % (long)( Math.Pow(10,9) ),_MF_OSBLOCK,296,13,_MF_LITBLOCK,53,2056,_MF_LITBLOCK,6);
								dmq.Text = Program.Helper.MoveAlphaToString(_MF_OSBLOCK,296,13, this);
								break;
							case 10:
								Program.Edited.Store64bitNumericEdited(dju % (long)( Math.Pow(10,10) ),_MF_OSBLOCK,312,14,_MF_LITBLOCK,61,2056,_MF_LITBLOCK,6);
								dmq.Text = Program.Helper.MoveAlphaToString(_MF_OSBLOCK,312,14, this);
								break;
							case 11:
								Program.Edited.Store64bitNumericEdited(dju % (long)( Math.Pow(10,11) ),_MF_OSBLOCK,328,15,_MF_LITBLOCK,69,2056,_MF_LITBLOCK,6);
								dmq.Text = Program.Helper.MoveAlphaToString(_MF_OSBLOCK,328,15, this);
								break;
							case 12:
								// With 12 or more digits no modulus is applied; this picture takes
								// dju whole into 17 bytes.
								Program.Edited.Store64bitNumericEdited(dju,_MF_OSBLOCK,344,17,_MF_LITBLOCK,13,2058,_MF_LITBLOCK,6);
								dmq.Text = Program.Helper.MoveAlphaToString(_MF_OSBLOCK,344,17, this);
								break;
						}
						// Only the listed djz codes have a target field. Any other code leaves
						// every field unchanged, and dmq is still cleared at the end.
						ushort case_switch_value_1 = djz;
						if ( case_switch_value_1 == 6 )
						{
							// The field is set to null before the copy, so a null dmq.Text leaves
							// it empty and not holding its old value.
							dmo.Text = null;
							dmo.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 10 )
						{
							dmj.Text = null;
							dmj.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 14 )
						{
							dme.Text = null;
							dme.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 18 )
						{
							dmk.Text = null;
							dmk.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 22 )
						{
							dmf.Text = null;
							dmf.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 26 )
						{
							dml.Text = null;
							dml.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 30 )
						{
							dmg.Text = null;
							dmg.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 34 )
						{
							dmm.Text = null;
							dmm.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 38 )
						{
							dmh.Text = null;
							dmh.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 42 )
						{
							dmp.Text = null;
							dmp.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 46 )
						{
							dmi.Text = null;
							dmi.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 50 )
						{
							dmn.Text = null;
							dmn.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 52 )
						{
							dlv.Text = null;
							dlv.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 54 )
						{
							dly.Text = null;
							dly.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 55 )
						{
							dma.Text = null;
							dma.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 56 )
						{
							dmc.Text = null;
							dmc.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 57 )
						{
							dlw.Text = null;
							dlw.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 59 )
						{
							dlz.Text = null;
							dlz.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 60 )
						{
							dmb.Text = null;
							dmb.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 61 )
						{
							dmd.Text = null;
							dmd.Text = dmq.Text;
						}
						else if ( case_switch_value_1 == 62 )
						{
							dlx.Text = null;
							dlx.Text = dmq.Text;
						}
						// dmq is only a staging area and is emptied so the next call starts from
						// nothing.
						dmq.Text = null;
					} //endIf
				}
			}
			finally {
				Program.Control.ProgramExit(_MF_ASG_RU);
			}
		}
		
		/// <summary>
		/// Same packing as in Mask_Field, over 20 characters from offset 176 into offset 200, but
		/// it also strips '/' and keeps no count. Bytes after the last one copied are left as they
		/// were.
		/// </summary>
		[Info.DebugNameID("00009E79")]
		public virtual void Remove_Char()
		{
			Program.RunUnitThread _MF_ASG_RU = default(Program.RunUnitThread);
			try
			{
				_MF_ASG_RU = Program.Control.ProgramEnter(this);
				djs = 1;
				djr = 1;
				while(true) {
					if (djr > 20)
					{
						break;
					}
				
					if ( _MF_OSBLOCK[176+djr-1] != ' ' && _MF_OSBLOCK[176+djr-1] != '.' && _MF_OSBLOCK[176+djr-1] != ',' && _MF_OSBLOCK[176+djr-1] != '/' && _MF_OSBLOCK[176+djr-1] != '$' )
					{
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
				// djw is raised only around Set_Active_Field, so Mask_Field does nothing during a
				// click and works again as soon as this returns.
				djw = 1;
				Set_Active_Field();
				djw = 0;
			}
			finally {
				Program.Control.ProgramExit(_MF_ASG_RU);
			}
		}
		
		/// <summary>
		/// Every branch that moves data calls Move_Text_Data and then reads djv. If djv is 1 the
		/// colours and active field are refreshed; otherwise the form is hidden.
		/// </summary>
		[Info.DebugNameID("0000B7A8")]
		private void Key_Up(Object sender, KeyEventArgs e)
		{
			Program.RunUnitThread _MF_ASG_RU = default(Program.RunUnitThread);
			try
			{
				_MF_ASG_RU = Program.Control.ProgramEnter(this);
				// djy is zeroed before the key tests, so the last branch runs only if djy becomes
				// non-zero after this point.
				djy = 0;
				if ( e.KeyCode == Keys.Enter )
				{
					// dka records which key ended input; Form_Closing checks it for "End Key".
					dka = "Enter Key";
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
				else if ( e.KeyCode == Keys.End )
				{
					dka = "End Key";
					// End hides the form without calling Move_Text_Data, so typed data is not
					// moved.
					this.Hide();
				}
				else if ( e.KeyCode == Keys.Down )
				{
					// The arrow keys and Tab call Set_Hot_Field before moving the data; Enter does
					// not.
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
				else if ( djy != 0 )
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
		/// Moves the data on close unless End already ended input, or djt is non-zero.
		/// </summary>
		[Info.DebugNameID("0000C49E")]
		private void Form_Closing(Object sender, FormClosingEventArgs e)
		{
			Program.RunUnitThread _MF_ASG_RU = default(Program.RunUnitThread);
			try
			{
				_MF_ASG_RU = Program.Control.ProgramEnter(this);
				// This test must come before dka is set below. Otherwise a user close would always
				// look like End and skip the move.
				if ( !Equals(dka,"End Key") )
				{
					if ( 0 == djt )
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
				if ( e.CloseReason == CloseReason.UserClosing )
				{
					// Marks a user close as End, so a later pass through this handler does not
					// move the data again.
					dka = "End Key";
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
		/// 40-character alphanumeric area at offset 0 of _MF_OSBLOCK.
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
		
		public virtual uint rnz
		{
			get
			{
				return dhv;
			}
			set
			{
				dhv = value;
			}
		}
		
		public virtual uint roa
		{
			get
			{
				return dhw;
			}
			set
			{
				dhw = value;
			}
		}
		
		public virtual uint rob
		{
			get
			{
				return dhx;
			}
			set
			{
				dhx = value;
			}
		}
		
		public virtual uint roc
		{
			get
			{
				return dhy;
			}
			set
			{
				dhy = value;
			}
		}
		
		/// <summary>
		/// The amount is held as a long with two implied decimal places and only its low 12 digits
		/// are kept. 1234.56 is stored as 123456. A value with more than 10 whole digits loses its
		/// leading digits.
		/// </summary>
		public virtual Decimal rod
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(dhz, -2);
			}
			set
			{
				// Math.Pow makes this a double remainder that is cast back to long; at 12 digits
				// and below the double holds every value exactly.
				dhz = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
			}
		}
		
		/// <summary>
		/// 4-byte area at offset 40. The similar areas follow every 8 bytes, up to offset 152.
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
				return dia;
			}
			set
			{
				dia = value;
			}
		}
		
		public virtual uint rog
		{
			get
			{
				return dib;
			}
			set
			{
				dib = value;
			}
		}
		
		public virtual Decimal roh
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(dic, -2);
			}
			set
			{
				dic = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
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
				return did;
			}
			set
			{
				did = value;
			}
		}
		
		public virtual uint rok
		{
			get
			{
				return die;
			}
			set
			{
				die = value;
			}
		}
		
		public virtual Decimal rol
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(dif, -2);
			}
			set
			{
				dif = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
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
				return dig;
			}
			set
			{
				dig = value;
			}
		}
		
		public virtual uint roo
		{
			get
			{
				return dih;
			}
			set
			{
				dih = value;
			}
		}
		
		public virtual Decimal rop
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(dii, -2);
			}
			set
			{
				dii = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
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
				return dij;
			}
			set
			{
				dij = value;
			}
		}
		
		public virtual uint ros
		{
			get
			{
				return dik;
			}
			set
			{
				dik = value;
			}
		}
		
		public virtual Decimal rot
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(dil, -2);
			}
			set
			{
				dil = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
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
				return dim;
			}
			set
			{
				dim = value;
			}
		}
		
		public virtual uint row
		{
			get
			{
				return din;
			}
			set
			{
				din = value;
			}
		}
		
		public virtual Decimal rox
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(dio, -2);
			}
			set
			{
				dio = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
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
				return dip;
			}
			set
			{
				dip = value;
			}
		}
		
		public virtual uint rpa
		{
			get
			{
				return diq;
			}
			set
			{
				diq = value;
			}
		}
		
		public virtual Decimal rpb
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(dir, -2);
			}
			set
			{
				dir = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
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
				return dis;
			}
			set
			{
				dis = value;
			}
		}
		
		public virtual uint rpe
		{
			get
			{
				return dit;
			}
			set
			{
				dit = value;
			}
		}
		
		public virtual Decimal rpf
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(diu, -2);
			}
			set
			{
				diu = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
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
				return div;
			}
			set
			{
				div = value;
			}
		}
		
		public virtual uint rpi
		{
			get
			{
				return diw;
			}
			set
			{
				diw = value;
			}
		}
		
		public virtual Decimal rpj
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(dix, -2);
			}
			set
			{
				dix = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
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
				return diy;
			}
			set
			{
				diy = value;
			}
		}
		
		public virtual uint rpm
		{
			get
			{
				return diz;
			}
			set
			{
				diz = value;
			}
		}
		
		public virtual Decimal rpn
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(dja, -2);
			}
			set
			{
				dja = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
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
				return djb;
			}
			set
			{
				djb = value;
			}
		}
		
		public virtual uint rpq
		{
			get
			{
				return djc;
			}
			set
			{
				djc = value;
			}
		}
		
		public virtual Decimal rpr
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(djd, -2);
			}
			set
			{
				djd = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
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
				return dje;
			}
			set
			{
				dje = value;
			}
		}
		
		public virtual uint rpu
		{
			get
			{
				return djf;
			}
			set
			{
				djf = value;
			}
		}
		
		public virtual Decimal rpv
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(djg, -2);
			}
			set
			{
				djg = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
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
				return Program.BigDecimal.ConvertToDecimal(djh, -2);
			}
			set
			{
				djh = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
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
				return Program.BigDecimal.ConvertToDecimal(dji, -2);
			}
			set
			{
				dji = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
			}
		}
		
		public virtual Decimal rqa
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(djj, -2);
			}
			set
			{
				djj = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
			}
		}

		public virtual Decimal rqb
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(djk, -2);
			}
			set
			{
				djk = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
			}
		}
		
		public virtual Decimal rqc
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(djl, -2);
			}
			set
			{
				djl = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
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
				return Program.BigDecimal.ConvertToDecimal(djm, -2);
			}
			set
			{
				djm = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
			}
		}
		
		public virtual Decimal rqf
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(djn, -2);
			}
			set
			{
				djn = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
			}
		}
		
		public virtual Decimal rqg
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(djo, -2);
			}
			set
			{
				djo = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
			}
		}
		
		public virtual Decimal rqh
		{
			get
			{
				return Program.BigDecimal.ConvertToDecimal(djp, -2);
			}
			set
			{
				djp = (long)(Program.BigDecimal.ConvertDecimalToLong(value, -2) % Math.Pow(10,12));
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
		
		public virtual ushort rqj
		{
			get
			{
				return djy;
			}
			set
			{
				djy = value;
			}
		}
		
		/// <summary>
		/// Single byte at offset 424.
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
		/// djz is the code that Mask_Field uses to choose the field it copies into.
		/// </summary>
		public virtual ushort rql
		{
			get
			{
				return djz;
			}
			set
			{
				djz = value;
			}
		}
		
		/// <summary>
		/// dka holds the last key name, such as "Enter Key" or "End Key".
		/// </summary>
		public virtual String rqm
		{
			get
			{
				return dka;
			}
			set
			{
				dka = value;
			}
		}
		
		public virtual String rqn
		{
			get
			{
				return dkb;
			}
			set
			{
				dkb = value;
			}
		}
		
		public virtual int rqo
		{
			get
			{
				return dkc;
			}
			set
			{
				dkc = value;
			}
		}
		
		public virtual int rqp
		{
			get
			{
				return dkd;
			}
			set
			{
				dkd = value;
			}
		}

		/// <summary>
		/// 90-character area at offset 432.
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

		private uint dhv, dhw, dhx, dhy, dia, dib, did, die, dig, dih, dij, dik, dim, din, dip, diq, dis, dit, div, diw, diy, diz, djb, djc, dje, djf;
		private long dhz, dic, dif, dii, dil, dio, dir, diu, dix, dja, djd, djg, djh, dji, djj, djk, djl, djm, djn, djo, djp;
		private byte djr;
		private byte djs;
		private byte djt;
		private long dju;
		private byte djv;
		private byte djw;
		private byte djx;
		private ushort djy;
		private ushort djz;
		private String dka;
		private String dkb;
		private int dkc;
		private int dkd;
		private byte _MF_IR__FLAG__D1;
		private Program.ObjectControl _MF_control;
		private static byte[] _MF_LITBLOCK;
		private byte[] _MF_OSBLOCK;

		public virtual Program.ObjectControl _MF_CONTROL
		{
			get { return _MF_control; }
			set { _MF_control = value; }
		}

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
		/// makes its field (djz) the active one; the boxes after it are not moved.
		/// </summary>
		[Info.DebugNameID("0000A5F2")]
		public virtual void Move_Text_Data()
		{
			Program.RunUnitThread _MF_ASG_RU = default(Program.RunUnitThread);
			try
			{
				_MF_ASG_RU = Program.Control.ProgramEnter(this);
				djv = 0;
				long Move_Box(Control box, ushort field, long old)
				{
					if ( 1 == djv )
						return old;
					Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 200, (byte)32, 20);
					Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 176, 20, box.Text, this);
					Remove_Char();
					String digits = Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 200, 20, this).TrimEnd();
					long value = 0L;
					if ( digits.Length != 0 && !long.TryParse(digits, System.Globalization.NumberStyles.None, null, out value) )
					{
						djv = 1;
						djz = field;
						return old;
					}
					return value;
				}
				dhv = (uint)Move_Box(dkg, 2, dhv);
				dhw = (uint)Move_Box(dkh, 3, dhw);
				dhx = (uint)Move_Box(dlg, 4, dhx);
				dhy = (uint)Move_Box(dki, 5, dhy);
				dhz = Move_Box(dmo, 6, dhz) % 1000000000000L;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 4, dko.Text, this);
				dia = (uint)Move_Box(dlr, 8, dia);
				dib = (uint)Move_Box(dlf, 9, dib);
				dic = Move_Box(dmj, 10, dic) % 1000000000000L;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 4, dle.Text, this);
				did = (uint)Move_Box(dlh, 12, did);
				die = (uint)Move_Box(dkj, 13, die);
				dif = Move_Box(dme, 14, dif) % 1000000000000L;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 56, 4, dkp.Text, this);
				dig = (uint)Move_Box(dlq, 16, dig);
				dih = (uint)Move_Box(dld, 17, dih);
				dii = Move_Box(dmk, 18, dii) % 1000000000000L;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 64, 4, dlc.Text, this);
				dij = (uint)Move_Box(dlj, 20, dij);
				dik = (uint)Move_Box(dkl, 21, dik);
				dil = Move_Box(dmf, 22, dil) % 1000000000000L;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 72, 4, dkr.Text, this);
				dim = (uint)Move_Box(dlp, 24, dim);
				din = (uint)Move_Box(dlb, 25, din);
				dio = Move_Box(dml, 26, dio) % 1000000000000L;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 80, 4, dla.Text, this);
				dip = (uint)Move_Box(dli, 28, dip);
				diq = (uint)Move_Box(dkk, 29, diq);
				dir = Move_Box(dmg, 30, dir) % 1000000000000L;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 88, 4, dkq.Text, this);
				dis = (uint)Move_Box(dlo, 32, dis);
				dit = (uint)Move_Box(dkz, 33, dit);
				diu = Move_Box(dmm, 34, diu) % 1000000000000L;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 96, 4, dky.Text, this);
				div = (uint)Move_Box(dll, 36, div);
				diw = (uint)Move_Box(dkn, 37, diw);
				dix = Move_Box(dmh, 38, dix) % 1000000000000L;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 104, 4, dkt.Text, this);
				diy = (uint)Move_Box(dln, 40, diy);
				diz = (uint)Move_Box(dkx, 41, diz);
				dja = Move_Box(dmp, 42, dja) % 1000000000000L;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 112, 4, dkw.Text, this);
				djb = (uint)Move_Box(dlk, 44, djb);
				djc = (uint)Move_Box(dkm, 45, djc);
				djd = Move_Box(dmi, 46, djd) % 1000000000000L;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 120, 4, dks.Text, this);
				dje = (uint)Move_Box(dlm, 48, dje);
				djf = (uint)Move_Box(dkv, 49, djf);
				djg = Move_Box(dmn, 50, djg) % 1000000000000L;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 128, 4, dku.Text, this);
				djh = Move_Box(dlv, 52, djh) % 1000000000000L;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 136, 4, dls.Text, this);
				dji = Move_Box(dly, 54, dji) % 1000000000000L;
				djj = Move_Box(dma, 55, djj) % 1000000000000L;
				djk = Move_Box(dmc, 56, djk) % 1000000000000L;
				djl = Move_Box(dlw, 57, djl) % 1000000000000L;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 144, 4, dlt.Text, this);
				djm = Move_Box(dlz, 59, djm) % 1000000000000L;
				djn = Move_Box(dmb, 60, djn) % 1000000000000L;
				djo = Move_Box(dmd, 61, djo) % 1000000000000L;
				djp = Move_Box(dlx, 62, djp) % 1000000000000L;
				Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 152, 4, dlu.Text, this);
				if ( 1 != djv )
					djt = 1;
			}
			finally {
				Program.Control.ProgramExit(_MF_ASG_RU);
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden()]
		private void _MF_INITOBJ1() {
			_MF_OSBLOCK = new byte[522];
			Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 522);
		}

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
