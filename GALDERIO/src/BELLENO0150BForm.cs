/*
 * Shows a phone entry screen with five masked phone boxes and three location boxes, filled from
 * and returned to a caller through public properties. The caller sets the numbers, locations, menu
 * line and form position; BELLENO0150BForm_Load copies nonzero numbers and non-blank locations
 * into the boxes. Enter, or a close that was not started by End, copies the boxes back through
 * Move_Text_Data and Phone_Digits. Numbers are kept in five ulong fields, while the locations, key
 * status, menu line and two phone scratch areas share one 218-byte buffer filled with spaces.
 * ACTIVE_FIELD, numbered 1 to 8 in tab order, picks the focused box; each method wraps its work in
 * Control.ProgramEnter and ProgramExit.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using MicroFocus.COBOL;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using Control = MicroFocus.COBOL.Program.Control;
namespace GALDERIO
{
	[Charset(@"ASCII")]
	[Settings(0,4,0)]
	[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0150BForm_0.idy")]
	[DebugPartialSegments(1)]
	public partial class BELLENO0150BForm : Form, MicroFocus.COBOL.Program.IObjectControl
	{
		/// <summary>
		/// Phone values kept as plain numbers; each of the five maps, in declaration order, to the
		/// masked boxes HOME_PHON1, HOME_PHON2, FAX_PHON1, CELL_PHON1 and CELL_PHON2, and zero
		/// means the box is shown empty.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ulong CLIENT_NUM_SCR_TOP;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ulong PHON_1_SCR_TOP;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ulong PHON_2_SCR_TOP;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ulong PHON_3_SCR_TOP;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ulong PHON_4_SCR_TOP;
		/// <summary>
		/// Direction flag for Set_Next_Field: 1 steps backwards (set only while Key_Up handles the
		/// Up arrow), any other value steps forwards.
		/// </summary>
		byte WS_KEY_ENTERED;
		/// <summary>
		/// One-based read cursor of Remove_Char over the 16 bytes at offset 72; it runs from 1 and
		/// the loop stops once it reaches 17.
		/// </summary>
		byte IN_POS;
		/// <summary>
		/// One-based write cursor of Remove_Char; after a call it holds the number of characters
		/// kept plus one, which Phone_Digits uses as the digit count.
		/// </summary>
		byte OUT_POS;
		/// <summary>
		/// Cleared to 0 on load; Form_Closing copies the boxes back only while it is 0.
		/// </summary>
		byte WS_KEY_STATUS;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ushort ACTIVE_FIELD;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string ENTER_KEY;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string FORM_NAME;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		int FORM_COL;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		int FORM_ROW;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ObjectControl _MF_control;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		static byte[] _MF_LITBLOCK;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		byte[] _MF_OSBLOCK;

		/// <summary>
		/// Caption labels and, for label9, label10, label26 and label28, thin white bars that draw
		/// the frame.
		/// </summary>
		System.Windows.Forms.Label label3 = null;
		System.Windows.Forms.Label label1 = null;
		System.Windows.Forms.Label label2 = null;
		System.Windows.Forms.Label label4 = null;
		System.Windows.Forms.Label label5 = null;
		System.Windows.Forms.Label label6 = null;
		System.Windows.Forms.Label label7 = null;
		System.Windows.Forms.Label label8 = null;
		System.Windows.Forms.Label BELLENO0150B_lbl_MENU_LINE = null;
		System.Windows.Forms.Label label26 = null;
		System.Windows.Forms.Label label9 = null;
		System.Windows.Forms.Label label28 = null;
		System.Windows.Forms.Label label10 = null;
		/// <summary>
		/// The eight edit boxes; the masked ones use the mask (999) 000-0000 and the rich text ones
		/// are single-line.
		/// </summary>
		System.Windows.Forms.MaskedTextBox BELLENO0150B_msk_HOME_PHON1 = null;
		System.Windows.Forms.RichTextBox BELLENO0150B_rch_HOME_PHON1_LOC = null;
		System.Windows.Forms.RichTextBox BELLENO0150B_rch_HOME_PHON2_LOC = null;
		System.Windows.Forms.MaskedTextBox BELLENO0150B_msk_HOME_PHON2 = null;
		System.Windows.Forms.RichTextBox BELLENO0150B_rch_FAX_PHON1_LOC = null;
		System.Windows.Forms.MaskedTextBox BELLENO0150B_msk_FAX_PHON1 = null;
		System.Windows.Forms.MaskedTextBox BELLENO0150B_msk_CELL_PHON1 = null;
		System.Windows.Forms.MaskedTextBox BELLENO0150B_msk_CELL_PHON2 = null;

		/// <summary>
		/// Dispose releases this container only when it is non-null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;


		/// <summary>
		/// Holds the ObjectControl that the IObjectControl interface exposes; get and set only read
		/// and store the backing field.
		/// </summary>
		public virtual ObjectControl _MF_CONTROL
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return _MF_control;
			}
			[System.Diagnostics.DebuggerHidden]
			set
			{
				_MF_control = value;
			}
		}
		/// <summary>
		/// Allocates and blank-fills the data buffer before the controls are built, so the
		/// properties and the Load handler always find the 218 bytes in place.
		/// </summary>
		[DebugNameID(@"0000109D")]
		public BELLENO0150BForm()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_data = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_data = Control.ProgramEnter(this);
				_MF_INITOBJ1();
				_MF_INITOBJ0();

				InitializeComponent();
			}
			finally
			{
				Control.ProgramExit(_MF_data);
			}
		}

		/// <summary>
		/// Runs when the form loads; the caller's property values must already be set because this
		/// handler reads them to fill the screen.
		/// </summary>
		[DebugNameID(@"00001C7F")]
		private void BELLENO0150BForm_Load(System.Object sender, System.EventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_data = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_data = Control.ProgramEnter(this);
				// Overwrites any name the caller stored through ENTERED_FORM_NAME.
				this.FORM_NAME = "BELLENO0150B";
				// The form is placed at FORM_COL, FORM_ROW and shown at 1 by 1 pixel before it
				// receives its full 883 by 483 size.
				this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
				this.Location = new System.Drawing.Point(this.FORM_COL,this.FORM_ROW);
				this.Width = 1;
				this.Height = 1;
				this.Show();
				this.Width = 883;
				this.Height = 483;
				this.ENTER_KEY = null;
				// Every box is cleared first, so a box whose value turns out zero or blank below
				// stays empty.
				this.BELLENO0150B_msk_HOME_PHON1.Text = "";
				this.BELLENO0150B_rch_HOME_PHON1_LOC.Text = null;
				this.BELLENO0150B_msk_HOME_PHON2.Text = "";
				this.BELLENO0150B_rch_HOME_PHON2_LOC.Text = null;
				this.BELLENO0150B_msk_FAX_PHON1.Text = "";
				this.BELLENO0150B_rch_FAX_PHON1_LOC.Text = null;
				this.BELLENO0150B_msk_CELL_PHON1.Text = "";
				this.BELLENO0150B_msk_CELL_PHON2.Text = "";
				this.WS_KEY_STATUS = 0;
				// The menu line shows the 90 bytes the caller stored through WS_MENU_LINE.
				this.BELLENO0150B_lbl_MENU_LINE.Text = Helper.MoveAlphaToString(_MF_OSBLOCK,128,90,this);
				// A zero number leaves the box empty; otherwise the decimal text, such as
				// 5551234567, is placed into the mask.
				if( CLIENT_NUM_SCR_TOP != 0 )
				{
					{
						System.Windows.Forms.MaskedTextBox _MF_ref = this.BELLENO0150B_msk_HOME_PHON1;
						ulong _MF_var = this.CLIENT_NUM_SCR_TOP;
						_MF_ref.Text = _MF_var.ToString();
					}
				}
				// A location is shown only when its 20 bytes are not all spaces; because the
				// buffer starts blank, a location the caller never set stays empty.
				if( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK,0,_MF_LITBLOCK,0,20,1) != 0 )
					this.BELLENO0150B_rch_HOME_PHON1_LOC.Text = Helper.MoveAlphaToString(_MF_OSBLOCK,0,20,this);
				if( this.PHON_1_SCR_TOP != 0 )
				{
					{
						System.Windows.Forms.MaskedTextBox _MF_ref = this.BELLENO0150B_msk_HOME_PHON2;
						ulong _MF_var = this.PHON_1_SCR_TOP;
						_MF_ref.Text = _MF_var.ToString();
					}
				}
				if( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK,24,_MF_LITBLOCK,0,20,1) != 0 )
					this.BELLENO0150B_rch_HOME_PHON2_LOC.Text = Helper.MoveAlphaToString(_MF_OSBLOCK,24,20,this);
				if( this.PHON_2_SCR_TOP != 0 )
				{
					{
						System.Windows.Forms.MaskedTextBox _MF_ref = this.BELLENO0150B_msk_FAX_PHON1;
						ulong _MF_var = this.PHON_2_SCR_TOP;
						_MF_ref.Text = _MF_var.ToString();
					}
				}
				if( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK,48,_MF_LITBLOCK,0,20,1) != 0 )
					this.BELLENO0150B_rch_FAX_PHON1_LOC.Text = Helper.MoveAlphaToString(_MF_OSBLOCK,48,20,this);
				if( this.PHON_3_SCR_TOP != 0 )
				{
					{
						System.Windows.Forms.MaskedTextBox _MF_ref = this.BELLENO0150B_msk_CELL_PHON1;
						ulong _MF_var = this.PHON_3_SCR_TOP;
						_MF_ref.Text = _MF_var.ToString();
					}
				}
				if( this.PHON_4_SCR_TOP != 0 )
				{
					{
						System.Windows.Forms.MaskedTextBox _MF_ref = this.BELLENO0150B_msk_CELL_PHON2;
						ulong _MF_var = this.PHON_4_SCR_TOP;
						_MF_ref.Text = _MF_var.ToString();
					}
				}
				// The caret is put at the start of every box before colors and focus are applied.
				this.BELLENO0150B_msk_HOME_PHON1.SelectionStart = 0;
				this.BELLENO0150B_rch_HOME_PHON1_LOC.SelectionStart = 0;
				this.BELLENO0150B_msk_HOME_PHON2.SelectionStart = 0;
				this.BELLENO0150B_rch_HOME_PHON2_LOC.SelectionStart = 0;
				this.BELLENO0150B_msk_FAX_PHON1.SelectionStart = 0;
				this.BELLENO0150B_rch_FAX_PHON1_LOC.SelectionStart = 0;
				this.BELLENO0150B_msk_CELL_PHON1.SelectionStart = 0;
				this.BELLENO0150B_msk_CELL_PHON2.SelectionStart = 0;
				// Colors are reset before the active box is highlighted, so exactly one box ends
				// up inverted.
				this.Set_Field_Colors();
				this.Set_Active_Field();
			}
			finally
			{
				Control.ProgramExit(_MF_data);
			}
		}

		/// <summary>
		/// Puts every edit box back to white text on black; Set_Active_Field then inverts the one
		/// that has focus.
		/// </summary>
		[DebugNameID(@"0000298B")]
		public virtual void Set_Field_Colors()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_data = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_data = Control.ProgramEnter(this);
				this.BELLENO0150B_msk_HOME_PHON1.BackColor = System.Drawing.Color.Black;
				this.BELLENO0150B_msk_HOME_PHON1.ForeColor = System.Drawing.Color.White;
				this.BELLENO0150B_rch_HOME_PHON1_LOC.BackColor = System.Drawing.Color.Black;
				this.BELLENO0150B_rch_HOME_PHON1_LOC.ForeColor = System.Drawing.Color.White;
				this.BELLENO0150B_msk_HOME_PHON2.BackColor = System.Drawing.Color.Black;
				this.BELLENO0150B_msk_HOME_PHON2.ForeColor = System.Drawing.Color.White;
				this.BELLENO0150B_rch_HOME_PHON2_LOC.BackColor = System.Drawing.Color.Black;
				this.BELLENO0150B_rch_HOME_PHON2_LOC.ForeColor = System.Drawing.Color.White;
				this.BELLENO0150B_msk_FAX_PHON1.BackColor = System.Drawing.Color.Black;
				this.BELLENO0150B_msk_FAX_PHON1.ForeColor = System.Drawing.Color.White;
				this.BELLENO0150B_rch_FAX_PHON1_LOC.BackColor = System.Drawing.Color.Black;
				this.BELLENO0150B_rch_FAX_PHON1_LOC.ForeColor = System.Drawing.Color.White;
				this.BELLENO0150B_msk_CELL_PHON1.BackColor = System.Drawing.Color.Black;
				this.BELLENO0150B_msk_CELL_PHON1.ForeColor = System.Drawing.Color.White;
				this.BELLENO0150B_msk_CELL_PHON2.BackColor = System.Drawing.Color.Black;
				this.BELLENO0150B_msk_CELL_PHON2.ForeColor = System.Drawing.Color.White;
			}
			finally
			{
				Control.ProgramExit(_MF_data);
			}
		}

		/// <summary>
		/// Focuses the box numbered by ACTIVE_FIELD and shows it as black text on white with the
		/// caret at the start.
		/// </summary>
		[DebugNameID(@"000035C4")]
		public virtual void Set_Active_Field()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_data = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_data = Control.ProgramEnter(this);
				switch( (int) this.ACTIVE_FIELD )
				{
				// Zero means no box has been chosen yet, so the first phone box becomes active and
				// ACTIVE_FIELD is set to 1.
				case 0:
					{
						this.ACTIVE_FIELD = 1;
						this.BELLENO0150B_msk_HOME_PHON1.Focus();
						this.BELLENO0150B_msk_HOME_PHON1.BackColor = System.Drawing.Color.White;
						this.BELLENO0150B_msk_HOME_PHON1.ForeColor = System.Drawing.Color.Black;
						this.BELLENO0150B_msk_HOME_PHON1.SelectionStart = 0;
						break;
					}
				case 1:
					{
						this.BELLENO0150B_msk_HOME_PHON1.Focus();
						this.BELLENO0150B_msk_HOME_PHON1.BackColor = System.Drawing.Color.White;
						this.BELLENO0150B_msk_HOME_PHON1.ForeColor = System.Drawing.Color.Black;
						this.BELLENO0150B_msk_HOME_PHON1.SelectionStart = 0;
						break;
					}
				case 2:
					{
						this.BELLENO0150B_rch_HOME_PHON1_LOC.Focus();
						this.BELLENO0150B_rch_HOME_PHON1_LOC.BackColor = System.Drawing.Color.White;
						this.BELLENO0150B_rch_HOME_PHON1_LOC.ForeColor = System.Drawing.Color.Black;
						this.BELLENO0150B_rch_HOME_PHON1_LOC.SelectionStart = 0;
						break;
					}
				case 3:
					{
						this.BELLENO0150B_msk_HOME_PHON2.Focus();
						this.BELLENO0150B_msk_HOME_PHON2.BackColor = System.Drawing.Color.White;
						this.BELLENO0150B_msk_HOME_PHON2.ForeColor = System.Drawing.Color.Black;
						this.BELLENO0150B_msk_HOME_PHON2.SelectionStart = 0;
						break;
					}
				case 4:
					{
						this.BELLENO0150B_rch_HOME_PHON2_LOC.Focus();
						this.BELLENO0150B_rch_HOME_PHON2_LOC.BackColor = System.Drawing.Color.White;
						this.BELLENO0150B_rch_HOME_PHON2_LOC.ForeColor = System.Drawing.Color.Black;
						this.BELLENO0150B_rch_HOME_PHON2_LOC.SelectionStart = 0;
						break;
					}
				case 5:
					{
						this.BELLENO0150B_msk_FAX_PHON1.Focus();
						this.BELLENO0150B_msk_FAX_PHON1.BackColor = System.Drawing.Color.White;
						this.BELLENO0150B_msk_FAX_PHON1.ForeColor = System.Drawing.Color.Black;
						this.BELLENO0150B_msk_FAX_PHON1.SelectionStart = 0;
						break;
					}
				case 6:
					{
						this.BELLENO0150B_rch_FAX_PHON1_LOC.Focus();
						this.BELLENO0150B_rch_FAX_PHON1_LOC.BackColor = System.Drawing.Color.White;
						this.BELLENO0150B_rch_FAX_PHON1_LOC.ForeColor = System.Drawing.Color.Black;
						this.BELLENO0150B_rch_FAX_PHON1_LOC.SelectionStart = 0;
						break;
					}
				case 7:
					{
						this.BELLENO0150B_msk_CELL_PHON1.Focus();
						this.BELLENO0150B_msk_CELL_PHON1.BackColor = System.Drawing.Color.White;
						this.BELLENO0150B_msk_CELL_PHON1.ForeColor = System.Drawing.Color.Black;
						this.BELLENO0150B_msk_CELL_PHON1.SelectionStart = 0;
						break;
					}
				case 8:
					{
						this.BELLENO0150B_msk_CELL_PHON2.Focus();
						this.BELLENO0150B_msk_CELL_PHON2.BackColor = System.Drawing.Color.White;
						this.BELLENO0150B_msk_CELL_PHON2.ForeColor = System.Drawing.Color.Black;
						this.BELLENO0150B_msk_CELL_PHON2.SelectionStart = 0;
						break;
					}
				}
			}
			finally
			{
				Control.ProgramExit(_MF_data);
			}
		}

		/// <summary>
		/// Moves ACTIVE_FIELD one step through 1 to 8 and wraps at both ends: forwards 8 goes to 1,
		/// backwards (WS_KEY_ENTERED = 1) 1 goes to 8. For 0 or any value above 8 it changes
		/// nothing.
		/// </summary>
		[DebugNameID(@"000041FD")]
		public virtual void Set_Next_Field()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_data = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_data = Control.ProgramEnter(this);
				switch( (int) this.ACTIVE_FIELD )
				{
				case 1:
					{
						if( 1 == this.WS_KEY_ENTERED )
							this.ACTIVE_FIELD = 8;
						else
							this.ACTIVE_FIELD = 2;
						break;
					}
				case 2:
					{
						if( 1 == this.WS_KEY_ENTERED )
							this.ACTIVE_FIELD = 1;
						else
							this.ACTIVE_FIELD = 3;
						break;
					}
				case 3:
					{
						if( 1 == this.WS_KEY_ENTERED )
							this.ACTIVE_FIELD = 2;
						else
							this.ACTIVE_FIELD = 4;
						break;
					}
				case 4:
					{
						if( 1 == this.WS_KEY_ENTERED )
							this.ACTIVE_FIELD = 3;
						else
							this.ACTIVE_FIELD = 5;
						break;
					}
				case 5:
					{
						if( 1 == this.WS_KEY_ENTERED )
							this.ACTIVE_FIELD = 4;
						else
							this.ACTIVE_FIELD = 6;
						break;
					}
				case 6:
					{
						if( 1 == this.WS_KEY_ENTERED )
							this.ACTIVE_FIELD = 5;
						else
							this.ACTIVE_FIELD = 7;
						break;
					}
				case 7:
					{
						if( 1 == this.WS_KEY_ENTERED )
							this.ACTIVE_FIELD = 6;
						else
							this.ACTIVE_FIELD = 8;
						break;
					}
				case 8:
					{
						if( 1 == this.WS_KEY_ENTERED )
							this.ACTIVE_FIELD = 7;
						else
							this.ACTIVE_FIELD = 1;
						break;
					}
				}
			}
			finally
			{
				Control.ProgramExit(_MF_data);
			}
		}

		/// <summary>
		/// Reads which edit box holds focus after a Tab or a click and stores its number in
		/// ACTIVE_FIELD; if none does, the old value is kept.
		/// </summary>
		[DebugNameID(@"00004E32")]
		public virtual void Set_Tab_Focus()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_data = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_data = Control.ProgramEnter(this);
				if( this.BELLENO0150B_msk_HOME_PHON1.ContainsFocus )
				{
					this.ACTIVE_FIELD = 1;
				}
				else if( this.BELLENO0150B_rch_HOME_PHON1_LOC.ContainsFocus )
				{
					this.ACTIVE_FIELD = 2;
				}
				else if( this.BELLENO0150B_msk_HOME_PHON2.ContainsFocus )
				{
					this.ACTIVE_FIELD = 3;
				}
				else if( this.BELLENO0150B_rch_HOME_PHON2_LOC.ContainsFocus )
				{
					this.ACTIVE_FIELD = 4;
				}
				else if( this.BELLENO0150B_msk_FAX_PHON1.ContainsFocus )
				{
					this.ACTIVE_FIELD = 5;
				}
				else if( this.BELLENO0150B_rch_FAX_PHON1_LOC.ContainsFocus )
				{
					this.ACTIVE_FIELD = 6;
				}
				else if( this.BELLENO0150B_msk_CELL_PHON1.ContainsFocus )
				{
					this.ACTIVE_FIELD = 7;
				}
				else if( this.BELLENO0150B_msk_CELL_PHON2.ContainsFocus )
				{
					this.ACTIVE_FIELD = 8;
				}
			}
			finally
			{
				Control.ProgramExit(_MF_data);
			}
		}

		/// <summary>
		/// Copies the 16 bytes at offset 72 to offset 96 while dropping spaces, parentheses and
		/// hyphens, so only the digits of the masked text remain.
		/// </summary>
		[DebugNameID(@"0000669A")]
		public virtual void Remove_Char()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_data = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_data = Control.ProgramEnter(this);
				this.OUT_POS = 1;
				this.IN_POS = 1;
				while( !( this.IN_POS > 16 ) )
				{
					// A byte is kept only if it is none of 32, 40, 41 or 45; for "(555) 123-4567"
					// the ten digits 5551234567 are kept and OUT_POS ends at 11.
					if( ( !( ( this._MF_OSBLOCK[(72 + ( (int)this.IN_POS - 1 ))] == (byte)32 ) ) && ( !( ( this._MF_OSBLOCK[(72 + ( (int)this.IN_POS - 1 ))] == (byte)40 ) ) && ( !( ( this._MF_OSBLOCK[(72 + ( (int)this.IN_POS - 1 ))] == (byte)41 ) ) && ( this._MF_OSBLOCK[(72 + ( (int)this.IN_POS - 1 ))] != (byte)45 ) ) ) ) )
					{
						this._MF_OSBLOCK[(96 + ( (int)this.OUT_POS - 1 ))] = this._MF_OSBLOCK[(72 + ( (int)this.IN_POS - 1 ))];
						// OUT_POS can reach at most 17, so the modulo 100 never wraps here.
						this.OUT_POS = (byte) ( ( (int) this.OUT_POS + 1 ) % 100 );
					}
					this.IN_POS = (byte) ( ( (int) this.IN_POS + 1 ) % 100 );
				}
			}
			finally
			{
				Control.ProgramExit(_MF_data);
			}
		}
		/// <summary>
		/// Handles clicks on the form and on each edit box: reset colors, take the clicked box as
		/// active, then highlight it.
		/// </summary>
		[DebugNameID(@"000072C9")]
		private void Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_data = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_data = Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.Set_Tab_Focus();
				this.Set_Active_Field();
			}
			finally
			{
				Control.ProgramExit(_MF_data);
			}
		}
		/// <summary>
		/// Handles key releases on the form and on every edit box.
		/// </summary>
		[DebugNameID(@"00007FC9")]
		private void Key_Up(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_data = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_data = Control.ProgramEnter(this);
				// Enter saves the boxes into the fields and buffer before hiding, so the caller
				// reads the edited values.
				if( Keys.Return == e.KeyCode )
				{
					this.ENTER_KEY = "Enter Key";
					this.Move_Text_Data();
					this.Hide();
				}
				else if( Keys.End == e.KeyCode )
				{
					// End hides the form without copying the boxes back, so the caller keeps the
					// values it passed in.
					this.ENTER_KEY = "End Key";
					this.Hide();
				}
				else if( Keys.Down == e.KeyCode )
				{
					this.Set_Field_Colors();
					this.Set_Next_Field();
					this.Set_Active_Field();
				}
				else if( Keys.Up == e.KeyCode )
				{
					// The flag is raised only around the step so that Set_Next_Field moves
					// backwards; resetting it afterwards keeps the next Down moving forwards.
					this.WS_KEY_ENTERED = 1;
					this.Set_Field_Colors();
					this.Set_Next_Field();
					this.Set_Active_Field();
					this.WS_KEY_ENTERED = 0;
				}
				else if( Keys.Tab == e.KeyCode )
				{
					// Tab has already moved focus by the time the key is released, so the active
					// number is read from whichever box now holds focus.
					this.Set_Field_Colors();
					this.Set_Tab_Focus();
					this.Set_Active_Field();
				}
				else if( Keys.Tab == e.KeyCode && e.Shift )
				{
					this.Set_Field_Colors();
					this.Set_Tab_Focus();
					this.Set_Active_Field();
				}
			}
			finally
			{
				Control.ProgramExit(_MF_data);
			}
		}
		/// <summary>
		/// Runs on every close; the text is saved first, and only afterwards is ENTER_KEY set for a
		/// user close.
		/// </summary>
		[DebugNameID(@"00008CBF")]
		private void Form_Closing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_data = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_data = Control.ProgramEnter(this);
				// Boxes are copied back unless End was pressed; after Enter they are copied again
				// from the same boxes, giving the same values.
				if( ( !( "End Key" == this.ENTER_KEY ) ) && ( 0 == this.WS_KEY_STATUS ) )
					this.Move_Text_Data();
				// A close by the user through the window is reported to the caller the same way as
				// End.
				if( System.Windows.Forms.CloseReason.UserClosing == e.CloseReason )
					this.ENTER_KEY = "End Key";
			}
			finally
			{
				Control.ProgramExit(_MF_data);
			}
		}

		/// <summary>
		/// Number for the first masked box, HOME_PHON1; set it before load and read it after the
		/// form is hidden.
		/// </summary>
		public virtual ulong CLIENT_NUM_SCR
		{
			get
			{
				return this.CLIENT_NUM_SCR_TOP;
			}
			set
			{
				this.CLIENT_NUM_SCR_TOP = value;
			}
		}
		/// <summary>
		/// Location for the first phone, kept as 20 bytes at offset 0 of the buffer.
		/// </summary>
		public virtual string N1
		{
			get
			{
				return Helper.MoveAlphaToString(_MF_OSBLOCK,0,20,this);
			}
			set
			{
				string _MF_data = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK,0,20,_MF_data,this);
			}
		}
		public virtual ulong PHON_1_SCR
		{
			get
			{
				return this.PHON_1_SCR_TOP;
			}
			set
			{
				this.PHON_1_SCR_TOP = value;
			}
		}
		/// <summary>
		/// Location for the second phone, kept as 20 bytes at offset 24.
		/// </summary>
		public virtual string N2
		{
			get
			{
				return Helper.MoveAlphaToString(_MF_OSBLOCK,24,20,this);
			}
			set
			{
				string _MF_data = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK,24,20,_MF_data,this);
			}
		}
		public virtual ulong PHON_2_SCR
		{
			get
			{
				return this.PHON_2_SCR_TOP;
			}
			set
			{
				this.PHON_2_SCR_TOP = value;
			}
		}
		/// <summary>
		/// Location for the fax phone, kept as 20 bytes at offset 48.
		/// </summary>
		public virtual string N3
		{
			get
			{
				return Helper.MoveAlphaToString(_MF_OSBLOCK,48,20,this);
			}
			set
			{
				string _MF_data = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK,48,20,_MF_data,this);
			}
		}
		public virtual ulong PHON_3_SCR
		{
			get
			{
				return this.PHON_3_SCR_TOP;
			}
			set
			{
				this.PHON_3_SCR_TOP = value;
			}
		}
		public virtual ulong PHON_4_SCR
		{
			get
			{
				return this.PHON_4_SCR_TOP;
			}
			set
			{
				this.PHON_4_SCR_TOP = value;
			}
		}
		/// <summary>
		/// One-byte field at offset 120; no shown method reads it, and it is separate from the
		/// WS_KEY_STATUS field.
		/// </summary>
		public virtual string KEY_STATUS
		{
			get
			{
				return Helper.MoveAlphaToString(_MF_OSBLOCK,120,1,this);
			}
			set
			{
				string _MF_data = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK,120,1,_MF_data,this);
			}
		}
		/// <summary>
		/// Lets the caller choose the box focused on load; 0 starts at the first box.
		/// </summary>
		public virtual ushort ACTIVE_SCREEN_FIELD
		{
			get
			{
				return this.ACTIVE_FIELD;
			}
			set
			{
				this.ACTIVE_FIELD = value;
			}
		}
		/// <summary>
		/// After the form hides, tells whether Enter or End closed it; null means neither.
		/// </summary>
		public virtual string ENTER_KEY_SCR
		{
			get
			{
				return this.ENTER_KEY;
			}
			set
			{
				this.ENTER_KEY = value;
			}
		}
		/// <summary>
		/// Load always overwrites this value, so reading it after load returns the fixed form name.
		/// </summary>
		public virtual string ENTERED_FORM_NAME
		{
			get
			{
				return this.FORM_NAME;
			}
			set
			{
				this.FORM_NAME = value;
			}
		}
		/// <summary>
		/// Left edge used when the form is placed on load.
		/// </summary>
		public virtual int FORM_POS_COLUMN
		{
			get
			{
				return this.FORM_COL;
			}
			set
			{
				this.FORM_COL = value;
			}
		}
		/// <summary>
		/// Top edge used when the form is placed on load.
		/// </summary>
		public virtual int FORM_POS_ROW
		{
			get
			{
				return this.FORM_ROW;
			}
			set
			{
				this.FORM_ROW = value;
			}
		}
		/// <summary>
		/// Text for the bottom menu label, held as 90 bytes at offset 128 and read only once, on
		/// load.
		/// </summary>
		public virtual string WS_MENU_LINE
		{
			get
			{
				return Helper.MoveAlphaToString(_MF_OSBLOCK,128,90,this);
			}
			set
			{
				string _MF_data = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK,128,90,_MF_data,this);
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
			// 218 bytes: the three locations, the phone work areas at 72 and 96, the key status
			// at 120 and the menu line at 128.
			_MF_OSBLOCK = new byte[218];
			// All 218 bytes start as spaces, which makes every location read as blank until the
			// caller sets it.
			Alphanumeric.InitBlock(_MF_OSBLOCK,0,(byte)32,218);
		}
		/// <summary>
		/// Run once by the static constructor to build the shared literal block.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		static internal void _MF_INITCLS()
		{
			// Byte 0: the space the locations are compared with.
			_MF_LITBLOCK = new byte[] { 32 };
		}
		/// <summary>
		/// Reverses the load step: each masked box is reduced to digits and stored as a ulong, each
		/// location box is stored as 20 bytes. The Phone_Digits calls share the scratch areas at 72
		/// and 96, so they run one after another.
		/// </summary>
		public virtual void Move_Text_Data()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_data = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_data = Control.ProgramEnter(this);
				// HOME_PHON1 feeds CLIENT_NUM_SCR_TOP, mirroring the pairing used on load.
				this.CLIENT_NUM_SCR_TOP = this.Phone_Digits(this.BELLENO0150B_msk_HOME_PHON1.Text);
				Helper.MoveStringToAlpha(_MF_OSBLOCK,0,20,this.BELLENO0150B_rch_HOME_PHON1_LOC.Text,this);
				this.PHON_1_SCR_TOP = this.Phone_Digits(this.BELLENO0150B_msk_HOME_PHON2.Text);
				Helper.MoveStringToAlpha(_MF_OSBLOCK,24,20,this.BELLENO0150B_rch_HOME_PHON2_LOC.Text,this);
				this.PHON_2_SCR_TOP = this.Phone_Digits(this.BELLENO0150B_msk_FAX_PHON1.Text);
				Helper.MoveStringToAlpha(_MF_OSBLOCK,48,20,this.BELLENO0150B_rch_FAX_PHON1_LOC.Text,this);
				this.PHON_3_SCR_TOP = this.Phone_Digits(this.BELLENO0150B_msk_CELL_PHON1.Text);
				this.PHON_4_SCR_TOP = this.Phone_Digits(this.BELLENO0150B_msk_CELL_PHON2.Text);
			}
			finally
			{
				Control.ProgramExit(_MF_data);
			}
		}
		// The masked text goes to the area at 72; Remove_Char leaves its digits at 96.
		private ulong Phone_Digits(string text)
		{
			// The digit area is blanked before each use so the previous box's digits are not left
			// behind.
			Alphanumeric.InitBlock(_MF_OSBLOCK,96,(byte)32,16);
			Helper.MoveStringToAlpha(_MF_OSBLOCK,72,16,text,this);
			// Remove_Char leaves OUT_POS at the digit count plus one.
			this.Remove_Char();
			// No digits (OUT_POS is 1) gives 0, which load shows as an empty box; otherwise the
			// OUT_POS − 1 digit bytes are read as an unsigned number, at most 16 digits so the
			// value fits a ulong.
			return this.OUT_POS == 1 ? 0UL : (ulong)Display.Load64bitU(_MF_OSBLOCK,96,this.OUT_POS - 1);
		}
		/// <summary>
		/// Builds and lays out every label and edit box and connects MouseClick and KeyUp on each
		/// edit box and on the form to the shared handlers, plus Load and FormClosing.
		/// </summary>
		[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0150BForm_1.idy")]
		[DebugNameID(@"00001194")]
		private void InitializeComponent()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_data = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_data = Control.ProgramEnter(this);
				this.label3 = new System.Windows.Forms.Label();
				this.BELLENO0150B_msk_HOME_PHON1 = new System.Windows.Forms.MaskedTextBox();
				this.label1 = new System.Windows.Forms.Label();
				this.BELLENO0150B_rch_HOME_PHON1_LOC = new System.Windows.Forms.RichTextBox();
				this.BELLENO0150B_rch_HOME_PHON2_LOC = new System.Windows.Forms.RichTextBox();
				this.label2 = new System.Windows.Forms.Label();
				this.BELLENO0150B_msk_HOME_PHON2 = new System.Windows.Forms.MaskedTextBox();
				this.label4 = new System.Windows.Forms.Label();
				this.BELLENO0150B_rch_FAX_PHON1_LOC = new System.Windows.Forms.RichTextBox();
				this.label5 = new System.Windows.Forms.Label();
				this.BELLENO0150B_msk_FAX_PHON1 = new System.Windows.Forms.MaskedTextBox();
				this.label6 = new System.Windows.Forms.Label();
				this.BELLENO0150B_msk_CELL_PHON1 = new System.Windows.Forms.MaskedTextBox();
				this.label7 = new System.Windows.Forms.Label();
				this.BELLENO0150B_msk_CELL_PHON2 = new System.Windows.Forms.MaskedTextBox();
				this.label8 = new System.Windows.Forms.Label();
				this.BELLENO0150B_lbl_MENU_LINE = new System.Windows.Forms.Label();
				this.label26 = new System.Windows.Forms.Label();
				this.label9 = new System.Windows.Forms.Label();
				this.label28 = new System.Windows.Forms.Label();
				this.label10 = new System.Windows.Forms.Label();
				this.SuspendLayout();
				// 
				// label3
				// 
				this.label3.Font = new System.Drawing.Font(@"Lucida Console",20.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)0);
				this.label3.ForeColor = System.Drawing.Color.White;
				this.label3.Location = new System.Drawing.Point(93, 66);
				this.label3.Name = @"label3";
				this.label3.Size = new System.Drawing.Size(328, 27);
				this.label3.TabIndex = 26;
				this.label3.Text = @"HOME PHONE 1      :";
				// 
				// BELLENO0150B_msk_HOME_PHON1
				// 
				this.BELLENO0150B_msk_HOME_PHON1.BackColor = System.Drawing.Color.Black;
				this.BELLENO0150B_msk_HOME_PHON1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.BELLENO0150B_msk_HOME_PHON1.Font = new System.Drawing.Font(@"Lucida Console",20.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)0);
				this.BELLENO0150B_msk_HOME_PHON1.ForeColor = System.Drawing.Color.White;
				this.BELLENO0150B_msk_HOME_PHON1.Location = new System.Drawing.Point(421, 65);
				this.BELLENO0150B_msk_HOME_PHON1.Mask = @"(999) 000-0000";
				this.BELLENO0150B_msk_HOME_PHON1.Name = @"msk-HOME-PHON1";
				this.BELLENO0150B_msk_HOME_PHON1.Size = new System.Drawing.Size(242, 34);
				this.BELLENO0150B_msk_HOME_PHON1.TabIndex = 1;
				this.BELLENO0150B_msk_HOME_PHON1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.BELLENO0150B_msk_HOME_PHON1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// label1
				// 
				this.label1.Font = new System.Drawing.Font(@"Lucida Console",20.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)0);
				this.label1.ForeColor = System.Drawing.Color.White;
				this.label1.Location = new System.Drawing.Point(93, 100);
				this.label1.Name = @"label1";
				this.label1.Size = new System.Drawing.Size(328, 27);
				this.label1.TabIndex = 28;
				this.label1.Text = @"LOCATION          :";
				// 
				// BELLENO0150B_rch_HOME_PHON1_LOC
				// 
				this.BELLENO0150B_rch_HOME_PHON1_LOC.BackColor = System.Drawing.Color.Black;
				this.BELLENO0150B_rch_HOME_PHON1_LOC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.BELLENO0150B_rch_HOME_PHON1_LOC.Font = new System.Drawing.Font(@"Lucida Console",20.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)0);
				this.BELLENO0150B_rch_HOME_PHON1_LOC.ForeColor = System.Drawing.Color.White;
				this.BELLENO0150B_rch_HOME_PHON1_LOC.Location = new System.Drawing.Point(421, 99);
				this.BELLENO0150B_rch_HOME_PHON1_LOC.Multiline = false;
				this.BELLENO0150B_rch_HOME_PHON1_LOC.Name = @"rch-HOME-PHON1-LOC";
				this.BELLENO0150B_rch_HOME_PHON1_LOC.Size = new System.Drawing.Size(343, 30);
				this.BELLENO0150B_rch_HOME_PHON1_LOC.TabIndex = 2;
				this.BELLENO0150B_rch_HOME_PHON1_LOC.Text = @"";
				this.BELLENO0150B_rch_HOME_PHON1_LOC.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.BELLENO0150B_rch_HOME_PHON1_LOC.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// BELLENO0150B_rch_HOME_PHON2_LOC
				// 
				this.BELLENO0150B_rch_HOME_PHON2_LOC.BackColor = System.Drawing.Color.Black;
				this.BELLENO0150B_rch_HOME_PHON2_LOC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.BELLENO0150B_rch_HOME_PHON2_LOC.Font = new System.Drawing.Font(@"Lucida Console",20.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)0);
				this.BELLENO0150B_rch_HOME_PHON2_LOC.ForeColor = System.Drawing.Color.White;
				this.BELLENO0150B_rch_HOME_PHON2_LOC.Location = new System.Drawing.Point(421, 180);
				this.BELLENO0150B_rch_HOME_PHON2_LOC.Multiline = false;
				this.BELLENO0150B_rch_HOME_PHON2_LOC.Name = @"rch-HOME-PHON2-LOC";
				this.BELLENO0150B_rch_HOME_PHON2_LOC.Size = new System.Drawing.Size(343, 30);
				this.BELLENO0150B_rch_HOME_PHON2_LOC.TabIndex = 4;
				this.BELLENO0150B_rch_HOME_PHON2_LOC.Text = @"";
				this.BELLENO0150B_rch_HOME_PHON2_LOC.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.BELLENO0150B_rch_HOME_PHON2_LOC.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// label2
				// 
				this.label2.Font = new System.Drawing.Font(@"Lucida Console",20.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)0);
				this.label2.ForeColor = System.Drawing.Color.White;
				this.label2.Location = new System.Drawing.Point(93, 181);
				this.label2.Name = @"label2";
				this.label2.Size = new System.Drawing.Size(328, 27);
				this.label2.TabIndex = 32;
				this.label2.Text = @"LOCATION          :";
				// 
				// BELLENO0150B_msk_HOME_PHON2
				// 
				this.BELLENO0150B_msk_HOME_PHON2.BackColor = System.Drawing.Color.Black;
				this.BELLENO0150B_msk_HOME_PHON2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.BELLENO0150B_msk_HOME_PHON2.Font = new System.Drawing.Font(@"Lucida Console",20.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)0);
				this.BELLENO0150B_msk_HOME_PHON2.ForeColor = System.Drawing.Color.White;
				this.BELLENO0150B_msk_HOME_PHON2.Location = new System.Drawing.Point(421, 146);
				this.BELLENO0150B_msk_HOME_PHON2.Mask = @"(999) 000-0000";
				this.BELLENO0150B_msk_HOME_PHON2.Name = @"msk-HOME-PHON2";
				this.BELLENO0150B_msk_HOME_PHON2.Size = new System.Drawing.Size(242, 34);
				this.BELLENO0150B_msk_HOME_PHON2.TabIndex = 3;
				this.BELLENO0150B_msk_HOME_PHON2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.BELLENO0150B_msk_HOME_PHON2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// label4
				// 
				this.label4.Font = new System.Drawing.Font(@"Lucida Console",20.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)0);
				this.label4.ForeColor = System.Drawing.Color.White;
				this.label4.Location = new System.Drawing.Point(93, 147);
				this.label4.Name = @"label4";
				this.label4.Size = new System.Drawing.Size(328, 27);
				this.label4.TabIndex = 30;
				this.label4.Text = @"HOME PHONE 2      :";
				// 
				// BELLENO0150B_rch_FAX_PHON1_LOC
				// 
				this.BELLENO0150B_rch_FAX_PHON1_LOC.BackColor = System.Drawing.Color.Black;
				this.BELLENO0150B_rch_FAX_PHON1_LOC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.BELLENO0150B_rch_FAX_PHON1_LOC.Font = new System.Drawing.Font(@"Lucida Console",20.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)0);
				this.BELLENO0150B_rch_FAX_PHON1_LOC.ForeColor = System.Drawing.Color.White;
				this.BELLENO0150B_rch_FAX_PHON1_LOC.Location = new System.Drawing.Point(421, 261);
				this.BELLENO0150B_rch_FAX_PHON1_LOC.Multiline = false;
				this.BELLENO0150B_rch_FAX_PHON1_LOC.Name = @"rch-FAX-PHON1-LOC";
				this.BELLENO0150B_rch_FAX_PHON1_LOC.Size = new System.Drawing.Size(343, 30);
				this.BELLENO0150B_rch_FAX_PHON1_LOC.TabIndex = 6;
				this.BELLENO0150B_rch_FAX_PHON1_LOC.Text = @"";
				this.BELLENO0150B_rch_FAX_PHON1_LOC.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.BELLENO0150B_rch_FAX_PHON1_LOC.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// label5
				// 
				this.label5.Font = new System.Drawing.Font(@"Lucida Console",20.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)0);
				this.label5.ForeColor = System.Drawing.Color.White;
				this.label5.Location = new System.Drawing.Point(93, 262);
				this.label5.Name = @"label5";
				this.label5.Size = new System.Drawing.Size(328, 27);
				this.label5.TabIndex = 36;
				this.label5.Text = @"LOCATION          :";
				// 
				// BELLENO0150B_msk_FAX_PHON1
				// 
				this.BELLENO0150B_msk_FAX_PHON1.BackColor = System.Drawing.Color.Black;
				this.BELLENO0150B_msk_FAX_PHON1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.BELLENO0150B_msk_FAX_PHON1.Font = new System.Drawing.Font(@"Lucida Console",20.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)0);
				this.BELLENO0150B_msk_FAX_PHON1.ForeColor = System.Drawing.Color.White;
				this.BELLENO0150B_msk_FAX_PHON1.Location = new System.Drawing.Point(421, 227);
				this.BELLENO0150B_msk_FAX_PHON1.Mask = @"(999) 000-0000";
				this.BELLENO0150B_msk_FAX_PHON1.Name = @"msk-FAX-PHON1";
				this.BELLENO0150B_msk_FAX_PHON1.Size = new System.Drawing.Size(242, 34);
				this.BELLENO0150B_msk_FAX_PHON1.TabIndex = 5;
				this.BELLENO0150B_msk_FAX_PHON1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.BELLENO0150B_msk_FAX_PHON1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// label6
				// 
				this.label6.Font = new System.Drawing.Font(@"Lucida Console",20.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)0);
				this.label6.ForeColor = System.Drawing.Color.White;
				this.label6.Location = new System.Drawing.Point(93, 228);
				this.label6.Name = @"label6";
				this.label6.Size = new System.Drawing.Size(328, 27);
				this.label6.TabIndex = 34;
				this.label6.Text = @"FAX PHONE 1       :";
				// 
				// BELLENO0150B_msk_CELL_PHON1
				// 
				this.BELLENO0150B_msk_CELL_PHON1.BackColor = System.Drawing.Color.Black;
				this.BELLENO0150B_msk_CELL_PHON1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.BELLENO0150B_msk_CELL_PHON1.Font = new System.Drawing.Font(@"Lucida Console",20.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)0);
				this.BELLENO0150B_msk_CELL_PHON1.ForeColor = System.Drawing.Color.White;
				this.BELLENO0150B_msk_CELL_PHON1.Location = new System.Drawing.Point(421, 328);
				this.BELLENO0150B_msk_CELL_PHON1.Mask = @"(999) 000-0000";
				this.BELLENO0150B_msk_CELL_PHON1.Name = @"msk-CELL-PHON1";
				this.BELLENO0150B_msk_CELL_PHON1.Size = new System.Drawing.Size(242, 34);
				this.BELLENO0150B_msk_CELL_PHON1.TabIndex = 7;
				this.BELLENO0150B_msk_CELL_PHON1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.BELLENO0150B_msk_CELL_PHON1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// label7
				// 
				this.label7.Font = new System.Drawing.Font(@"Lucida Console",20.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)0);
				this.label7.ForeColor = System.Drawing.Color.White;
				this.label7.Location = new System.Drawing.Point(93, 329);
				this.label7.Name = @"label7";
				this.label7.Size = new System.Drawing.Size(328, 27);
				this.label7.TabIndex = 38;
				this.label7.Text = @"CLIENT CELL PHONE :";
				// 
				// BELLENO0150B_msk_CELL_PHON2
				// 
				this.BELLENO0150B_msk_CELL_PHON2.BackColor = System.Drawing.Color.Black;
				this.BELLENO0150B_msk_CELL_PHON2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.BELLENO0150B_msk_CELL_PHON2.Font = new System.Drawing.Font(@"Lucida Console",20.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)0);
				this.BELLENO0150B_msk_CELL_PHON2.ForeColor = System.Drawing.Color.White;
				this.BELLENO0150B_msk_CELL_PHON2.Location = new System.Drawing.Point(421, 362);
				this.BELLENO0150B_msk_CELL_PHON2.Mask = @"(999) 000-0000";
				this.BELLENO0150B_msk_CELL_PHON2.Name = @"msk-CELL-PHON2";
				this.BELLENO0150B_msk_CELL_PHON2.Size = new System.Drawing.Size(242, 34);
				this.BELLENO0150B_msk_CELL_PHON2.TabIndex = 8;
				this.BELLENO0150B_msk_CELL_PHON2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.BELLENO0150B_msk_CELL_PHON2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// label8
				// 
				this.label8.Font = new System.Drawing.Font(@"Lucida Console",20.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)0);
				this.label8.ForeColor = System.Drawing.Color.White;
				this.label8.Location = new System.Drawing.Point(93, 363);
				this.label8.Name = @"label8";
				this.label8.Size = new System.Drawing.Size(328, 27);
				this.label8.TabIndex = 40;
				this.label8.Text = @"SPOUSE CELL PHONE :";
				// 
				// BELLENO0150B_lbl_MENU_LINE
				// 
				this.BELLENO0150B_lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
				this.BELLENO0150B_lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.BELLENO0150B_lbl_MENU_LINE.Font = new System.Drawing.Font(@"Lucida Console",15.75f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)0);
				this.BELLENO0150B_lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
				this.BELLENO0150B_lbl_MENU_LINE.Location = new System.Drawing.Point(17, 427);
				this.BELLENO0150B_lbl_MENU_LINE.Name = @"lbl-MENU-LINE";
				this.BELLENO0150B_lbl_MENU_LINE.Size = new System.Drawing.Size(845, 24);
				this.BELLENO0150B_lbl_MENU_LINE.TabIndex = 296;
				this.BELLENO0150B_lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				// 
				// label26
				// 
				this.label26.BackColor = System.Drawing.Color.White;
				this.label26.Location = new System.Drawing.Point(16, 20);
				this.label26.Name = @"label26";
				this.label26.Size = new System.Drawing.Size(5, 406);
				this.label26.TabIndex = 297;
				// 
				// label9
				// 
				this.label9.BackColor = System.Drawing.Color.White;
				this.label9.Location = new System.Drawing.Point(857, 20);
				this.label9.Name = @"label9";
				this.label9.Size = new System.Drawing.Size(5, 406);
				this.label9.TabIndex = 298;
				// 
				// label28
				// 
				this.label28.BackColor = System.Drawing.Color.White;
				this.label28.Location = new System.Drawing.Point(19, 421);
				this.label28.Name = @"label28";
				this.label28.Size = new System.Drawing.Size(840, 5);
				this.label28.TabIndex = 299;
				// 
				// label10
				// 
				this.label10.BackColor = System.Drawing.Color.White;
				this.label10.Location = new System.Drawing.Point(19, 20);
				this.label10.Name = @"label10";
				this.label10.Size = new System.Drawing.Size(840, 5);
				this.label10.TabIndex = 300;
				// 
				// BELLENO0150BForm
				// 
				this.BackColor = System.Drawing.Color.Teal;
				this.ClientSize = new System.Drawing.Size(874, 451);
				this.Controls.Add(this.label10);
				this.Controls.Add(this.label28);
				this.Controls.Add(this.label9);
				this.Controls.Add(this.label26);
				this.Controls.Add(this.BELLENO0150B_lbl_MENU_LINE);
				this.Controls.Add(this.BELLENO0150B_msk_CELL_PHON2);
				this.Controls.Add(this.label8);
				this.Controls.Add(this.BELLENO0150B_msk_CELL_PHON1);
				this.Controls.Add(this.label7);
				this.Controls.Add(this.BELLENO0150B_rch_FAX_PHON1_LOC);
				this.Controls.Add(this.label5);
				this.Controls.Add(this.BELLENO0150B_msk_FAX_PHON1);
				this.Controls.Add(this.label6);
				this.Controls.Add(this.BELLENO0150B_rch_HOME_PHON2_LOC);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.BELLENO0150B_msk_HOME_PHON2);
				this.Controls.Add(this.label4);
				this.Controls.Add(this.BELLENO0150B_rch_HOME_PHON1_LOC);
				this.Controls.Add(this.label1);
				this.Controls.Add(this.BELLENO0150B_msk_HOME_PHON1);
				this.Controls.Add(this.label3);
				this.Name = @"BELLENO0150BForm";
				this.Text = @"BELLENO0150BForm";
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				this.Load += new System.EventHandler(this.BELLENO0150BForm_Load);
				this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
			finally
			{
				Control.ProgramExit(_MF_data);
			}
		}
		/// <summary>
		/// Disposes the component container when called from Dispose() and then lets the base form
		/// release its own resources.
		/// </summary>
		[DebugNameID(@"00001DD3")]
		[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0150BForm_1.idy")]
		protected override void Dispose(bool disposing)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_data = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_data = Control.ProgramEnter(this);
				if( disposing && ( this.components != null ) )
					this.components.Dispose();
				base.Dispose(disposing);
			}
			finally
			{
				Control.ProgramExit(_MF_data);
			}
		}
		/// <summary>
		/// Registers the type with the runtime control and then builds the literal block once
		/// before any instance is created.
		/// </summary>
		static BELLENO0150BForm()
		{
			Control.Init(typeof(BELLENO0150BForm).TypeHandle);
			for (;;)
			{
				_MF_INITCLS();
				break;
			}
		}
	}
}
