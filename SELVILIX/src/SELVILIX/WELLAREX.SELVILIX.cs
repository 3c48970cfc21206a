/*
 * Collects a sign-on name and password and hands them to the caller through _MF_OSBLOCK, a
 * 130-byte space-filled buffer exposed by properties: LOGON is bytes 0–9, PASSWORD bytes 16–25,
 * OPTION byte 32 and MENU_LINE bytes 40–129. On Load, unless SKIP_OPEN is 1, non-blank buffer
 * values prefill the boxes and the status line. Key and click handlers then move the highlight
 * between the two boxes through _active_field (1 = sign-on, 2 = password). Once both boxes are
 * non-blank, Move_Text_Data copies them back into the buffer and the form hides, with EXIT_KEY
 * recording Enter or End. The constructor, handlers and helper methods each wrap their bodies in
 * ProgramEnter/ProgramExit.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using MicroFocus.COBOL.Attributes;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Switches;
#pragma warning disable 0436

[assembly:MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]

namespace SELVILIX
{
	[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
	[MicroFocus.COBOL.Info.DebugIDYFileAttribute("\"C:\\Mifocus1WF\\Check Previews\"\\obj\\Debug\\SELVILIX.SELVILIX_SELVILIXForm_0.idy")]
	[MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
	[MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
	public partial class SELVILIXForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
	{

//WORKING-STORAGE S830
		private byte _MF_WSFLAG1;
		/// <summary>
		/// Set to 1 by Move_Text_Data when either box is blank; handlers test it to keep the form
		/// open instead of hiding.
		/// </summary>
		private byte m_MF_WSFLAG1;

		/// <summary>
		/// 0 until a Move_Text_Data call completes; Form_CLosing copies the boxes only while it is
		/// still 0.
		/// </summary>
		private byte _MF_WSFLAG2;

		/// <summary>
		/// Exposed as SKIP_OPEN; when 1, Load skips clearing and prefilling the boxes.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte m_MF_WSFLAG2;

		/// <summary>
		/// Exposed as KEEP_POSITION; when 0, Load places the form at MAIN_X_AXES, FORM_HEIGHT.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte _MF_WSFLAG3;

		/// <summary>
		/// 1002 means both fields are done and the handlers should try to finish; Key_Up resets it
		/// to 0 on every key.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private ushort _w_tab_key;

		/// <summary>
		/// 1 highlights the sign-on box and 2 the password box; Set_Active_Field turns 0 into 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private ushort _active_field;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _exit_key;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _w_prog_name;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _w_main_x_axes;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _w_form_height;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private MicroFocus.COBOL.Program.ObjectControl _MF_control;

		/// <summary>
		/// Holds one space byte (32), used as the repeating pattern when testing a buffer slot for
		/// all spaces.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static byte[] _MF_LITBLOCK;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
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
		/// Every byte starts as a space, so unset slots read as blank; bytes 10–15, 26–31 and 33–39
		/// belong to no property.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ1()
		{
			_MF_OSBLOCK = new byte[130];
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 130);
		}

		[System.Runtime.CompilerServices.SpecialName]
		internal static void _MF_INITCLS()
		{
			_MF_LITBLOCK = new byte[] { 32 };
		}

//USER-DEFINED SELVILIX CMOP
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00000E64")]
		public SELVILIXForm():base()
		{
			// After construction the caller can set LOGON, PASSWORD, MENU_LINE, SKIP_OPEN and the
			// position values; Load reads them when the form is shown.
			MicroFocus.COBOL.Program.RunUnitThread RUNIT = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				RUNIT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

				_MF_INITOBJ1();
				_MF_INITOBJ0();
				InitializeComponent();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(RUNIT);
			}
		}
//USER-DEFINED SELVILIX CMOP
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00001A46")]
		private void SELVILIXForm_Load(object sender, System.EventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread RUNIT = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				RUNIT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

				_w_prog_name = "SELVILIX";
				//*** FIRST-TIME-PROCESSING
		  		if (0 == _MF_WSFLAG3)
		  		{
					// Runs only while KEEP_POSITION is 0; MAIN_X_AXES and FORM_HEIGHT are used as
					// the X and Y of the top-left corner.
					this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
					this.Location = new System.Drawing.Point(this._w_main_x_axes, this._w_form_height);
				};
    			// Show is called from inside Load while the form is 1×1 pixels; the full 1205×793
    			// size is applied only afterwards.
    			this.Width = 1;
				this.Height = 1;
				this.Show();
				this.Width = 1205;
				this.Height = 793;
				//*** START-MAIN
				if (1 != m_MF_WSFLAG2)
				{
					//*** OPEN-STATEMENT
					_MF_WSFLAG1 = 1;
					// Clearing the exit key and both boxes first means a reused instance never
					// shows leftover input.
					_exit_key = null;
					txt_PASSWORD.Text = null;
					txt_LOGON.Text = null;
					lbl_MENU_LINE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK,40,90, this);
					// A result other than 0 means bytes 0–9 are not all spaces, so only a
					// caller-set LOGON prefills the box.
					if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK,0,_MF_LITBLOCK,0,10,1) != 0)
					{
						txt_LOGON.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK,0,10, this);
					};
					if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK,16,_MF_LITBLOCK,0,10,1) != 0)
					{
						txt_PASSWORD.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK,16,10, this);
					};
					// Puts the caret at the start of each prefilled value.
					txt_LOGON.SelectionStart = 0;
					txt_PASSWORD.SelectionStart = 0;
					// Colors are reset before one box is highlighted; Set_Active_Field relies on
					// that order.
					Set_Field_Colors();
					Set_Active_Field();
					//*** END-OPEN-STATEMENT
					_MF_WSFLAG1 = 0;
				};
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(RUNIT);
		  	}
		}
//USER-DEFINED SELVILIX CMOP
//*** PERFORM-PARAGRAPH
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00002752")]
		public virtual void Set_Field_Colors()
		{
			MicroFocus.COBOL.Program.RunUnitThread RUNIT = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				RUNIT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

				// Returns both boxes to white-on-black; callers follow with Set_Active_Field,
				// which inverts only the active one.
				txt_LOGON.BackColor = System.Drawing.Color.Black;
				txt_PASSWORD.BackColor = System.Drawing.Color.Black;
				txt_LOGON.ForeColor = System.Drawing.Color.White;
				txt_PASSWORD.ForeColor = System.Drawing.Color.White;
				//*** END-PERFORM-PARAGRAPH  "Set-Field-Colors_exit"
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(RUNIT);
		  	}
		}
//*** PERFORM-PARAGRAPH
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("0000338B")]
		public virtual void Set_Active_Field()
		{
			MicroFocus.COBOL.Program.RunUnitThread RUNIT = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				RUNIT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

				//**** EVALUATE-STATEMENT
				if (_active_field == 0)
				{
					_active_field = 1;
				};
				switch (_active_field)
				{
				case 1:
					{
						txt_LOGON.Focus();
						txt_LOGON.BackColor = System.Drawing.Color.White;
						txt_LOGON.ForeColor = System.Drawing.Color.Black;
						txt_LOGON.SelectionStart = 0;
                        break;
					};
				case 2:
					{
						txt_PASSWORD.Focus();
						txt_PASSWORD.BackColor = System.Drawing.Color.White;
						txt_PASSWORD.ForeColor = System.Drawing.Color.Black;
						txt_PASSWORD.SelectionStart = 0;
                        break;
					};
				}
				//**** END-EVALUATE-STATEMENT
				//*** END-PERFORM-PARAGRAPH  "Set-Active-Field_exit"
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(RUNIT);
		  	}
		}
//*** PERFORM-PARAGRAPH
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00003FC4")]
		public virtual void Set_Next_Field()
		{
			MicroFocus.COBOL.Program.RunUnitThread RUNIT = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				RUNIT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

				//**** EVALUATE-STATEMENT
				switch (_active_field)
				{
				// The sign-on box advances to the password box only when it is not blank;
				// otherwise the highlight stays put.
				case 1:
					{
						//**** IF-STATEMENT
						if (MicroFocus.COBOL.Program.Helper.CompareStringFig(txt_LOGON.Text, " ") != 0)
						{
							_active_field = 2;
						};
                        break;
					};
				// A non-blank password sets the finish signal that Key_Up checks right after this
				// call. Both Up and Down run this method.
				case 2:
					{
						//**** IF-STATEMENT
						if (MicroFocus.COBOL.Program.Helper.CompareStringFig(txt_PASSWORD.Text, " ") != 0)
						{
							_w_tab_key = 1002;
						};
                        break;
					};
				}
				//**** END-EVALUATE-STATEMENT
				//*** END-PERFORM-PARAGRAPH  "Set-Next-Field_exit"
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(RUNIT);
		  	}
		}
//*** PERFORM-PARAGRAPH
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00004BF9")]
		public virtual void Set_Tab_Focus()
		{
			MicroFocus.COBOL.Program.RunUnitThread RUNIT = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				RUNIT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

				//**** EVALUATE-STATEMENT
				if (_active_field == 1 && MicroFocus.COBOL.Program.Helper.CompareStringFig(txt_LOGON.Text, " ") == 0)
				{
					return;
				};
				if (_active_field == 2 && MicroFocus.COBOL.Program.Helper.CompareStringFig(txt_PASSWORD.Text, " ") == 0)
				{
					return;
				};
				//**** END-EVALUATE-STATEMENT
				//**** IF-STATEMENT
				if (txt_LOGON.ContainsFocus == true)
				{
					_w_tab_key = 1002;
				}
				else if (txt_PASSWORD.ContainsFocus == true)
				{
					// Reached when the click or Tab left focus in the password box, so the
					// highlight follows it.
					_active_field = 2;
				};
				//*** END-PERFORM-PARAGRAPH  "Set-Tab-Focus_exit"
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(RUNIT);
		  	}
		}
//*** PERFORM-PARAGRAPH
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("0000582C")]
		public virtual void Move_Text_Data()
		{
			MicroFocus.COBOL.Program.RunUnitThread RUNIT = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				RUNIT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

				// Stays 0 while the copy runs and becomes 1 only at the end, which tells
				// Form_CLosing not to copy again.
				_MF_WSFLAG2 = 0;
				m_MF_WSFLAG1 = 0;
				//**** IF-STATEMENT
				if (MicroFocus.COBOL.Program.Helper.CompareStringFig(txt_LOGON.Text, " ") != 0)
				{
					// Only non-blank text is copied into the 10-byte slot; a blank box leaves that
					// slot's earlier bytes unchanged.
					MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK,0,10, txt_LOGON.Text, this);
				}
				else
				{
					m_MF_WSFLAG1 = 1;
					// The password is checked after this, so when both boxes are blank
					// _active_field ends at 2 and the password box is highlighted.
					_active_field = 1;
				};
				//**** IF-STATEMENT
				if (MicroFocus.COBOL.Program.Helper.CompareStringFig(txt_PASSWORD.Text, " ") != 0)
				{
					MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK,16,10, txt_PASSWORD.Text, this);
				}
				else
				{
					m_MF_WSFLAG1 = 1;
					_active_field = 2;
				};
				_MF_WSFLAG2 = 1;
				//*** END-PERFORM-PARAGRAPH  "Move-Text-Data_exit"
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(RUNIT);
		  	}
		}
//USER-DEFINED SELVILIX CMOP
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00006461")]
		private void Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread RUNIT = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				RUNIT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

				// Set_Tab_Focus reads which box holds focus after the click, then Set_Active_Field
				// highlights that box.
				Set_Field_Colors();
				Set_Tab_Focus();
				Set_Active_Field();
				//**** IF-STATEMENT
				if (1002 == _w_tab_key)
				{
					//**** PERFORM-STATEMENT
					Move_Text_Data();
					//**** IF-STATEMENT
					if (1 == m_MF_WSFLAG1)
					{
						// The finish failed because a box is blank; clearing 1002 and
						// re-highlighting sends the user to that box.
						_w_tab_key = 0;
						Set_Field_Colors();
						Set_Active_Field();
					}
					else
					{
						// Both values are in the buffer. The form hides, not closes, and EXIT_KEY
						// is left unchanged.
						this.Hide();
					};
				};
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(RUNIT);
		  	}
		}
//USER-DEFINED SELVILIX CMOP
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00007161")]
		private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread RUNIT = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				RUNIT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

				// Resetting here means a 1002 left by an earlier key or click cannot trigger a
				// finish on this key.
				_w_tab_key = 0;
				//**** IF-STATEMENT
				if (e.KeyCode == System.Windows.Forms.Keys.Enter)
				{
					//**** PERFORM-STATEMENT
					Move_Text_Data();
					//**** IF-STATEMENT
					if (1 == m_MF_WSFLAG1)
					{
						Set_Field_Colors();
						Set_Active_Field();
					}
					else
					{
						// Enter finishes only after Move_Text_Data finds both boxes filled; the
						// caller sees "Enter Key".
						_exit_key = "Enter Key";
						this.Hide();
					};
				}
				else
				{
					//**** IF-STATEMENT
					if (e.KeyCode == System.Windows.Forms.Keys.End)
					{
						// End hides the form without copying the boxes; Form_CLosing also skips
						// the copy for this exit key.
						_exit_key = "End Key";
						this.Hide();
					}
					else
					{
						//**** IF-STATEMENT
						if (e.KeyCode == System.Windows.Forms.Keys.Down)
						{
							Set_Field_Colors();
							Set_Next_Field();
							Set_Active_Field();
						};
						//**** IF-STATEMENT
						if (e.KeyCode == System.Windows.Forms.Keys.Up)
						{
							Set_Field_Colors();
							Set_Next_Field();
							Set_Active_Field();
						};
						//**** IF-STATEMENT
						if (e.KeyCode == System.Windows.Forms.Keys.Tab)
						{
							Set_Field_Colors();
							Set_Tab_Focus();
							Set_Active_Field();
						};
						//**** IF-STATEMENT
						if (1002 == _w_tab_key)
						{
							//**** PERFORM-STATEMENT
							Move_Text_Data();
							//**** IF-STATEMENT
							if (1 == m_MF_WSFLAG1)
							{
								_w_tab_key = 0;
								Set_Field_Colors();
								Set_Active_Field();
							}
							else
							{
								this.Hide();
							};
						};
					};
				};
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(RUNIT);
		  	}
		}
//USER-DEFINED SELVILIX CMOP
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00007E57")]
		private void Form_CLosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread RUNIT = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				RUNIT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

				//**** IF-STATEMENT
				if (_exit_key != "End Key" && 0 == _MF_WSFLAG2)
				{
					Move_Text_Data();
				};
				//**** IF-STATEMENT
				if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
				{
					// A close by the user (for example the title-bar button) is reported like the
					// End key, after any copy above.
					_exit_key = "End Key";
				};
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(RUNIT);
		  	}
		}
//INSTANCE-PROPERTY SELVILIX CMOP
		public virtual string LOGON { get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK,0,10,this); } set { string valueRef=value; MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK,0,10,valueRef,this); } }
		/// <summary>
		/// Bytes 16–25 of the buffer; reading and writing go through the same slot that Load and
		/// Move_Text_Data use.
		/// </summary>
		public virtual string PASSWORD { get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK,16,10,this); } set { string valueRef=value; MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK,16,10,valueRef,this); } }
		/// <summary>
		/// Set to 1 before showing the form to keep whatever the boxes already hold.
		/// </summary>
		public virtual byte SKIP_OPEN { get { return m_MF_WSFLAG2; } set { m_MF_WSFLAG2 = value; } }
		public virtual byte KEEP_POSITION { get { return _MF_WSFLAG3; } set { _MF_WSFLAG3 = value; } }
		/// <summary>
		/// Lets the caller read the finish signal, where 1002 means a completed finish request.
		/// </summary>
		public virtual ushort TAB_KEY { get { return _w_tab_key; } set { _w_tab_key = value; } }
		/// <summary>
		/// Byte 32 of the buffer; no code in this form reads or writes it besides this property.
		/// </summary>
		public virtual string OPTION { get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK,32,1,this); } set { string valueRef=value; MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK,32,1,valueRef,this); } }
		public virtual ushort ACTIVE_FIELD { get { return _active_field; } set { _active_field = value; } }
		public virtual string EXIT_KEY { get { return _exit_key; } set { _exit_key = value; } }
		public virtual string PROG_NAME { get { return _w_prog_name; } set { _w_prog_name = value; } }
		public virtual int MAIN_X_AXES { get { return _w_main_x_axes; } set { _w_main_x_axes = value; } }
		public virtual int FORM_HEIGHT { get { return _w_form_height; } set { _w_form_height = value; } }
		/// <summary>
		/// Bytes 40–129 of the buffer; Load copies them into the status label.
		/// </summary>
		public virtual string MENU_LINE { get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK,40,90,this); } set { string valueRef=value; MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK,40,90,valueRef,this); } }
	}
}
#pragma warning restore 0436
