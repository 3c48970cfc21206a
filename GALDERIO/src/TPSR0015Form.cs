/*
 * Shows an 18-row, read-only menu window and lets the user move a white-on-black highlight between
 * its rows; the window hides itself when a finishing key is pressed. The row text and the bottom
 * menu line come from an 818-byte block that starts filled with spaces. A caller fills that block
 * through the wmd indexer and wmk, sets the window position through wmi and wmj, and may preset
 * the highlighted row through wmf before showing the form. The Load handler copies the block into
 * the text boxes and paints the first highlight; arrow, Tab, Shift and mouse events repeat the
 * same reset-then-highlight pair, with Set_Next_Field or Set_Tab_Focus choosing the new row in
 * between. Enter, End, Page Down, Page Up, F10 and a user close store a key name, readable through
 * wmg, and hide the window, so afterwards the caller can read both the chosen row and the key.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;

using System.Runtime.CompilerServices;

using Control = MicroFocus.COBOL.Program.Control;

namespace GALDERIO
{
	[Charset("ASCII")]
	[Settings(0, 4, 0)]

	public partial class TPSR0015Form : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
	{
		/// <summary>
		/// Holds the same 18 text boxes as the txt_FOURTH_MENU_n fields, in row order, so index n-1
		/// holds row n; the Load loop fills the boxes through this array by index.
		/// </summary>
		private TextBox[] _TPSR0015_TXT_FPL;
		/// <summary>
		/// Loop index for the fill in Load; it runs from 0 up to 18 and the loop stops at 18, so
		/// the modulo-100 wrap in its increment is never reached.
		/// </summary>
		private byte _TPSR0015_COUNTER_1;
		/// <summary>
		/// Set to 1 only while Key_Up handles the Up arrow, so that Set_Next_Field steps backwards;
		/// Key_Up sets it back to 0 straight after.
		/// </summary>
		private byte _TPSR0015_UP_KEY_FLAG;
		/// <summary>
		/// Number of the highlighted row, 1 to 18. Zero means no row has been chosen yet, and
		/// Set_Active_Field turns it into 1. A value above 18 matches no case in either switch, so
		/// no row is highlighted or moved.
		/// </summary>
		private byte _TPSR0015_ACTIVE_FIELD;
		/// <summary>
		/// Name of the key that hid the form, such as "Enter Key". It stays null until one of those
		/// keys or a user close is handled, and the caller reads it through wmg.
		/// </summary>
		private string _TPSR0015_KEY_PRESS;
		/// <summary>
		/// Load sets this to "TPSR0015", replacing anything stored earlier through wmh.
		/// </summary>
		private string _TPSR0015_NAME;
		/// <summary>
		/// Left and top screen coordinates that Load uses for the form's corner. They must be set
		/// through wmi and wmj before the form is first shown.
		/// </summary>
		private int _TPSR0015_LEFT;
		private int _TPSR0015_TOP;
		/// <summary>
		/// Backing field for the _MF_CONTROL property; it is reached only through that property's
		/// getter and setter.
		/// </summary>
		private ObjectControl _MF_control;
		/// <summary>
		/// Bottom bar that Load fills from the 90 bytes at offset 728 of the block, the same bytes
		/// that wmk reads and writes.
		/// </summary>
		private System.Windows.Forms.Label lbl_MENU_LINE;
		/// <summary>
		/// label3, label2, label1 and label20 are white strips 5 pixels thick that
		/// InitializeComponent places as a frame around the rows; no other code touches them.
		/// </summary>
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label20;
		/// <summary>
		/// The row boxes are declared from 18 down to 1. Row n sits at y = 40 + 31 × (n − 1); for
		/// example row 18 is at 40 + 527 = 567.
		/// </summary>
		private System.Windows.Forms.TextBox txt_FOURTH_MENU_18;
		private System.Windows.Forms.TextBox txt_FOURTH_MENU_17;
		private System.Windows.Forms.TextBox txt_FOURTH_MENU_16;
		private System.Windows.Forms.TextBox txt_FOURTH_MENU_15;
		private System.Windows.Forms.TextBox txt_FOURTH_MENU_14;
		private System.Windows.Forms.TextBox txt_FOURTH_MENU_13;
		private System.Windows.Forms.TextBox txt_FOURTH_MENU_12;
		private System.Windows.Forms.TextBox txt_FOURTH_MENU_11;
		private System.Windows.Forms.TextBox txt_FOURTH_MENU_10;
		private System.Windows.Forms.TextBox txt_FOURTH_MENU_9;
		private System.Windows.Forms.TextBox txt_FOURTH_MENU_8;
		private System.Windows.Forms.TextBox txt_FOURTH_MENU_7;
		private System.Windows.Forms.TextBox txt_FOURTH_MENU_6;
		private System.Windows.Forms.TextBox txt_FOURTH_MENU_5;
		private System.Windows.Forms.TextBox txt_FOURTH_MENU_4;
		private System.Windows.Forms.TextBox txt_FOURTH_MENU_3;
		private System.Windows.Forms.TextBox txt_FOURTH_MENU_2;
		private System.Windows.Forms.TextBox txt_FOURTH_MENU_1;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Shared data block. Bytes 0–719 hold 18 rows of 40 bytes each, with row index i at offset
		/// i × 40. Byte 720 is the one-byte field behind wme, and bytes 728–817 hold the 90-byte
		/// menu line.
		/// </summary>
		private byte[] _MF_OSBLOCK;

		public virtual ObjectControl _MF_CONTROL
		{
			get { return this._MF_control; }
			set { this._MF_control = value; }
		}

		/// <summary>
		/// Registers the type with the runtime through Control.Init before any instance exists,
		/// then runs the class-level initialisation, which has no work here.
		/// </summary>
		static TPSR0015Form()
		{
			Control.Init(typeof(TPSR0015Form).TypeHandle);
			_MF_INITCLS();
		}

		/// <summary>
		/// The order here matters. The data block and the placeholder array are set up first, then
		/// InitializeComponent creates the text boxes. The array literal must come after that call
		/// because the txt fields are null until then; it replaces the all-null array made by
		/// _MF_INITOBJ0.
		/// </summary>
		[DebugNameID("00000D00")]
		public TPSR0015Form()
		{
			RunUnitThread _MF_THREAD = default;
			try
			{
				// Like every handler and Set_ routine here, the body runs between ProgramEnter and
				// a ProgramExit in finally, so the exit is paired with the entry even when the
				// body throws.
				_MF_THREAD = Control.ProgramEnter(this);
				this._MF_INITOBJ1();
				this._MF_INITOBJ0();
				InitializeComponent();

				_TPSR0015_TXT_FPL = new TextBox[18]
				{
					(this).txt_FOURTH_MENU_1,(this).txt_FOURTH_MENU_2,
					(this).txt_FOURTH_MENU_3,(this).txt_FOURTH_MENU_4,
					(this).txt_FOURTH_MENU_5,(this).txt_FOURTH_MENU_6,
					(this).txt_FOURTH_MENU_7,(this).txt_FOURTH_MENU_8,
					(this).txt_FOURTH_MENU_9,(this).txt_FOURTH_MENU_10,
					(this).txt_FOURTH_MENU_11,(this).txt_FOURTH_MENU_12,
					(this).txt_FOURTH_MENU_13,(this).txt_FOURTH_MENU_14,
					(this).txt_FOURTH_MENU_15,(this).txt_FOURTH_MENU_16,
					(this).txt_FOURTH_MENU_17,(this).txt_FOURTH_MENU_18
				};
			}
			finally 
			{
				Control.ProgramExit(_MF_THREAD);
			}
		}

		/// <summary>
		/// Runs on the Load event, which is wired in InitializeComponent. It places the form,
		/// copies the block into the screen fields, and paints the starting highlight, so the block
		/// and wmf must be filled before the form is first shown.
		/// </summary>
		[DebugNameID("000018E2")]
		private void TPSR0015Form_Load(Object sender, System.EventArgs e)
		{
			RunUnitThread _MF_THREAD = default;
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);
				// ***************************************************************
				// * THE FOLLOWING STORES THE FORM NAME FOR FORM MANIPULATION.   *
				// ***************************************************************

				this._TPSR0015_NAME = "TPSR0015";

				// ***************************************************************
				// * THE FOLLOWING PLACES THE FORM AT THE GIVEN SCREEN POSITION  *
				// * AND DISPLAYS THE WINDOW.  THE WINDOW IS SHOWN AT A SIZE OF  *
				// * ONE BY ONE FIRST AND ONLY THEN SET TO ITS FULL SIZE.        *
				// ***************************************************************

				StartPosition = System.Windows.Forms.FormStartPosition.Manual;
				// Manual start position is set just before this line so that this Location is
				// used; with any other start position Windows would pick the place itself.
				Location = new System.Drawing.Point(this._TPSR0015_LEFT,this._TPSR0015_TOP);
				this.Width = 1;
				this.Height = 1;
				Show();

				// Outer window size in pixels, set after Show; InitializeComponent separately sets
				// a client area of 710 by 649.
				this.Width = 719;
				this.Height = 681;
		
				// ***************************************************************
				// * THE FOLLOWING CLEARS OUT INITIAL DATA IN FORM FIELDS AND    *
				// * THEN DISPLAYS THE MENU LINE AND THE RECORD DATA.            *
				// ***************************************************************

				this.txt_FOURTH_MENU_18.Text = null;
				this.txt_FOURTH_MENU_17.Text = null;
				this.txt_FOURTH_MENU_16.Text = null;
				this.txt_FOURTH_MENU_15.Text = null;
				this.txt_FOURTH_MENU_14.Text = null;
				this.txt_FOURTH_MENU_13.Text = null;
				this.txt_FOURTH_MENU_12.Text = null;
				this.txt_FOURTH_MENU_11.Text = null;
				this.txt_FOURTH_MENU_10.Text = null;
				this.txt_FOURTH_MENU_9.Text = null;
				this.txt_FOURTH_MENU_8.Text = null;
				this.txt_FOURTH_MENU_7.Text = null;
				this.txt_FOURTH_MENU_6.Text = null;
				this.txt_FOURTH_MENU_5.Text = null;
				this.txt_FOURTH_MENU_4.Text = null;
				this.txt_FOURTH_MENU_3.Text = null;
				this.txt_FOURTH_MENU_2.Text = null;
				this.txt_FOURTH_MENU_1.Text = null;

				// Reads the 90 bytes at offset 728, the menu line that callers write through wmk.
				this.lbl_MENU_LINE.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 728, 90, this);

				// Copies row texts from the block. For counter values 0 to 17 it reads 40 bytes at
				// counter × 40 into the box at that index; for example, counter 5 reads bytes
				// 200–239 into txt_FOURTH_MENU_6. The loop exits when the counter reaches 18,
				// before any indexing, so the array bound of 18 is never passed.
				this._TPSR0015_COUNTER_1 = 0;
				do
				{
					if (!((18 == this._TPSR0015_COUNTER_1)))
					{
						this._TPSR0015_TXT_FPL[this._TPSR0015_COUNTER_1].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, this._TPSR0015_COUNTER_1 * 40, 40, this);
						// Byte increment taken modulo 100; since the loop stops at 18, the wrap
						// never takes effect here.
						this._TPSR0015_COUNTER_1 = (byte)((this._TPSR0015_COUNTER_1 + 1) % 100);
						continue;
					}
					break;
				} while (true);

				// Puts the caret at the start of each box so each box's text shows from its first
				// character.
				this.txt_FOURTH_MENU_18.SelectionStart = 0;
				this.txt_FOURTH_MENU_17.SelectionStart = 0;
				this.txt_FOURTH_MENU_16.SelectionStart = 0;
				this.txt_FOURTH_MENU_15.SelectionStart = 0;
				this.txt_FOURTH_MENU_14.SelectionStart = 0;
				this.txt_FOURTH_MENU_13.SelectionStart = 0;
				this.txt_FOURTH_MENU_12.SelectionStart = 0;
				this.txt_FOURTH_MENU_11.SelectionStart = 0;
				this.txt_FOURTH_MENU_10.SelectionStart = 0;
				this.txt_FOURTH_MENU_9.SelectionStart = 0;
				this.txt_FOURTH_MENU_8.SelectionStart = 0;
				this.txt_FOURTH_MENU_7.SelectionStart = 0;
				this.txt_FOURTH_MENU_6.SelectionStart = 0;
				this.txt_FOURTH_MENU_5.SelectionStart = 0;
				this.txt_FOURTH_MENU_4.SelectionStart = 0;
				this.txt_FOURTH_MENU_3.SelectionStart = 0;
				this.txt_FOURTH_MENU_2.SelectionStart = 0;
				this.txt_FOURTH_MENU_1.SelectionStart = 0;

				// Clears every highlight and then paints the row held in the active-field number.
				// If a caller preset wmf, that row starts highlighted; if it is still 0, row 1 is
				// chosen.
				Set_Field_Colors();
				Set_Active_Field();
			}
			finally 
			{
				Control.ProgramExit(_MF_THREAD);
			}
		}

		/// <summary>
		/// Puts all 18 rows back to yellow on black. Every caller runs it just before
		/// Set_Active_Field, because Set_Active_Field paints only the new row and would otherwise
		/// leave the old highlight on screen.
		/// </summary>
		[DebugNameID("000025EE")]
		public virtual void Set_Field_Colors()
		{
			RunUnitThread _MF_THREAD = default;
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);
		
				// ***************************************************************
				// * THE FOLLOWING SETS ALL RECORD FIELDS BACK TO THEIR NORMAL   *
				// * BACK AND FORE COLORS.                                       *
				// ***************************************************************

				this.txt_FOURTH_MENU_18.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_18.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_17.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_17.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_16.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_16.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_15.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_15.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_14.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_14.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_13.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_13.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_12.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_12.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_11.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_11.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_10.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_10.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_9.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_9.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_8.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_8.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_7.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_7.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_6.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_6.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_5.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_5.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_4.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_4.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_3.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_3.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_2.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_2.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_1.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_1.ForeColor = System.Drawing.Color.Yellow;
			}
			finally 
			{
				Control.ProgramExit(_MF_THREAD);
			}
		}

		/// <summary>
		/// Gives focus to the row named by the active-field number, paints it black on white and
		/// moves its caret to the start. It changes no other row, and a number outside 0–18 leaves
		/// the screen as it is.
		/// </summary>
		[DebugNameID("00003227")]
		public virtual void Set_Active_Field()
		{
			RunUnitThread _MF_THREAD = default;
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);
		
				// ***************************************************************
				// * THE FOLLOWING USES THE VALUE OF THE ACTIVE FIELD TO         *
				// * DETERMINE WHICH TEXTBOX TO SET COLORS AND FOCUS TO.         *
				// ***************************************************************

				switch (this._TPSR0015_ACTIVE_FIELD)
				{
					// Zero is treated as row 1 and stored as 1, so later steps in Set_Next_Field
					// start from a valid row.
					case 0:
						this._TPSR0015_ACTIVE_FIELD = 1;
						this.txt_FOURTH_MENU_1.Focus();
						this.txt_FOURTH_MENU_1.BackColor = System.Drawing.Color.White;
						this.txt_FOURTH_MENU_1.ForeColor = System.Drawing.Color.Black;
						this.txt_FOURTH_MENU_1.SelectionStart = 0;
						break;
					case 1:
						this._TPSR0015_ACTIVE_FIELD = 1;
						this.txt_FOURTH_MENU_1.Focus();
						this.txt_FOURTH_MENU_1.BackColor = System.Drawing.Color.White;
						this.txt_FOURTH_MENU_1.ForeColor = System.Drawing.Color.Black;
						this.txt_FOURTH_MENU_1.SelectionStart = 0;
						break;
					case 2:
						this.txt_FOURTH_MENU_2.Focus();
						this.txt_FOURTH_MENU_2.BackColor = System.Drawing.Color.White;
						this.txt_FOURTH_MENU_2.ForeColor = System.Drawing.Color.Black;
						this.txt_FOURTH_MENU_2.SelectionStart = 0;
						break;
					case 3:
						this.txt_FOURTH_MENU_3.Focus();
						this.txt_FOURTH_MENU_3.BackColor = System.Drawing.Color.White;
						this.txt_FOURTH_MENU_3.ForeColor = System.Drawing.Color.Black;
						this.txt_FOURTH_MENU_3.SelectionStart = 0;
						break;
					case 4:
						this.txt_FOURTH_MENU_4.Focus();
						this.txt_FOURTH_MENU_4.BackColor = System.Drawing.Color.White;
						this.txt_FOURTH_MENU_4.ForeColor = System.Drawing.Color.Black;
						this.txt_FOURTH_MENU_4.SelectionStart = 0;
						break;
					case 5:
						this.txt_FOURTH_MENU_5.Focus();
						this.txt_FOURTH_MENU_5.BackColor = System.Drawing.Color.White;
						this.txt_FOURTH_MENU_5.ForeColor = System.Drawing.Color.Black;
						this.txt_FOURTH_MENU_5.SelectionStart = 0;
						break;
					case 6:
						this.txt_FOURTH_MENU_6.Focus();
						this.txt_FOURTH_MENU_6.BackColor = System.Drawing.Color.White;
						this.txt_FOURTH_MENU_6.ForeColor = System.Drawing.Color.Black;
						this.txt_FOURTH_MENU_6.SelectionStart = 0;
						break;
					case 7:
						this.txt_FOURTH_MENU_7.Focus();
						this.txt_FOURTH_MENU_7.BackColor = System.Drawing.Color.White;
						this.txt_FOURTH_MENU_7.ForeColor = System.Drawing.Color.Black;
						this.txt_FOURTH_MENU_7.SelectionStart = 0;
						break;
					case 8:
						this.txt_FOURTH_MENU_8.Focus();
						this.txt_FOURTH_MENU_8.BackColor = System.Drawing.Color.White;
						this.txt_FOURTH_MENU_8.ForeColor = System.Drawing.Color.Black;
						this.txt_FOURTH_MENU_8.SelectionStart = 0;
						break;
					case 9:
						this.txt_FOURTH_MENU_9.Focus();
						this.txt_FOURTH_MENU_9.BackColor = System.Drawing.Color.White;
						this.txt_FOURTH_MENU_9.ForeColor = System.Drawing.Color.Black;
						this.txt_FOURTH_MENU_9.SelectionStart = 0;
						break;
					case 10:
						this.txt_FOURTH_MENU_10.Focus();
						this.txt_FOURTH_MENU_10.BackColor = System.Drawing.Color.White;
						this.txt_FOURTH_MENU_10.ForeColor = System.Drawing.Color.Black;
						this.txt_FOURTH_MENU_10.SelectionStart = 0;
						break;
					case 11:
						this.txt_FOURTH_MENU_11.Focus();
						this.txt_FOURTH_MENU_11.BackColor = System.Drawing.Color.White;
						this.txt_FOURTH_MENU_11.ForeColor = System.Drawing.Color.Black;
						this.txt_FOURTH_MENU_11.SelectionStart = 0;
						break;
					case 12:
						this.txt_FOURTH_MENU_12.Focus();
						this.txt_FOURTH_MENU_12.BackColor = System.Drawing.Color.White;
						this.txt_FOURTH_MENU_12.ForeColor = System.Drawing.Color.Black;
						this.txt_FOURTH_MENU_12.SelectionStart = 0;
						break;
					case 13:
						this.txt_FOURTH_MENU_13.Focus();
						this.txt_FOURTH_MENU_13.BackColor = System.Drawing.Color.White;
						this.txt_FOURTH_MENU_13.ForeColor = System.Drawing.Color.Black;
						this.txt_FOURTH_MENU_13.SelectionStart = 0;
						break;
					case 14:
						this.txt_FOURTH_MENU_14.Focus();
						this.txt_FOURTH_MENU_14.BackColor = System.Drawing.Color.White;
						this.txt_FOURTH_MENU_14.ForeColor = System.Drawing.Color.Black;
						this.txt_FOURTH_MENU_14.SelectionStart = 0;
						break;
					case 15:
						this.txt_FOURTH_MENU_15.Focus();
						this.txt_FOURTH_MENU_15.BackColor = System.Drawing.Color.White;
						this.txt_FOURTH_MENU_15.ForeColor = System.Drawing.Color.Black;
						this.txt_FOURTH_MENU_15.SelectionStart = 0;
						break;
					case 16:
						this.txt_FOURTH_MENU_16.Focus();
						this.txt_FOURTH_MENU_16.BackColor = System.Drawing.Color.White;
						this.txt_FOURTH_MENU_16.ForeColor = System.Drawing.Color.Black;
						this.txt_FOURTH_MENU_16.SelectionStart = 0;
						break;
					case 17:
						this.txt_FOURTH_MENU_17.Focus();
						this.txt_FOURTH_MENU_17.BackColor = System.Drawing.Color.White;
						this.txt_FOURTH_MENU_17.ForeColor = System.Drawing.Color.Black;
						this.txt_FOURTH_MENU_17.SelectionStart = 0;
						break;
					case 18:
						this.txt_FOURTH_MENU_18.Focus();
						this.txt_FOURTH_MENU_18.BackColor = System.Drawing.Color.White;
						this.txt_FOURTH_MENU_18.ForeColor = System.Drawing.Color.Black;
						this.txt_FOURTH_MENU_18.SelectionStart = 0;
						break;
				} // end switch
			}
			finally 
			{
				Control.ProgramExit(_MF_THREAD);
			}
		}

		/// <summary>
		/// Changes only the active-field number, by one row with wrap-around. Going down from 18
		/// gives 1, and going up from 1 gives 18. For example, Up at row 5 gives 4 and Down gives
		/// 6. Callers must run Set_Active_Field afterwards to show the change; a number of 0 or
		/// above 18 is left as it is.
		/// </summary>
		[DebugNameID("00003E60")]
		public virtual void Set_Next_Field()
		{
			RunUnitThread _MF_THREAD = default;
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);
		
				// ***************************************************************
				// * THE FOLLOWING USES THE VALUE OF THE ACTIVE FIELD AND THE    *
				// * UP KEY FLAG TO DETERMINE WHICH TEXTBOX BECOMES ACTIVE NEXT. *
				// ***************************************************************

				switch (this._TPSR0015_ACTIVE_FIELD)
				{
					case 1:
						if ((1 == this._TPSR0015_UP_KEY_FLAG))
						{
							this._TPSR0015_ACTIVE_FIELD = 18;
						}
						else
						{
							this._TPSR0015_ACTIVE_FIELD = 2;
						}
						break;
					case 2:
						if ((1 == this._TPSR0015_UP_KEY_FLAG))
						{
							this._TPSR0015_ACTIVE_FIELD = 1;
						}
						else
						{
							this._TPSR0015_ACTIVE_FIELD = 3;
						}
						break;
					case 3:
						if ((1 == this._TPSR0015_UP_KEY_FLAG))
						{
							this._TPSR0015_ACTIVE_FIELD = 2;
						}
						else
						{
							this._TPSR0015_ACTIVE_FIELD = 4;
						}
						break;
					case 4:
						if ((1 == this._TPSR0015_UP_KEY_FLAG))
						{
							this._TPSR0015_ACTIVE_FIELD = 3;
						}
						else
						{
							this._TPSR0015_ACTIVE_FIELD = 5;
						}
						break;
					case 5:
						if ((1 == this._TPSR0015_UP_KEY_FLAG))
						{
							this._TPSR0015_ACTIVE_FIELD = 4;
						}
						else
						{
							this._TPSR0015_ACTIVE_FIELD = 6;
						}
						break;
					case 6:
						if ((1 == this._TPSR0015_UP_KEY_FLAG))
						{
							this._TPSR0015_ACTIVE_FIELD = 5;
						}
						else
						{
							this._TPSR0015_ACTIVE_FIELD = 7;
						}
						break;
					case 7:
						if ((1 == this._TPSR0015_UP_KEY_FLAG))
						{
							this._TPSR0015_ACTIVE_FIELD = 6;
						}
						else
						{
							this._TPSR0015_ACTIVE_FIELD = 8;
						}
						break;
					case 8:
						if ((1 == this._TPSR0015_UP_KEY_FLAG))
						{
							this._TPSR0015_ACTIVE_FIELD = 7;
						}
						else
						{
							this._TPSR0015_ACTIVE_FIELD = 9;
						}
						break;
					case 9:
						if ((1 == this._TPSR0015_UP_KEY_FLAG))
						{
							this._TPSR0015_ACTIVE_FIELD = 8;
						}
						else
						{
							this._TPSR0015_ACTIVE_FIELD = 10;
						}
						break;
					case 10:
						if ((1 == this._TPSR0015_UP_KEY_FLAG))
						{
							this._TPSR0015_ACTIVE_FIELD = 9;
						}
						else
						{
							this._TPSR0015_ACTIVE_FIELD = 11;
						}
						break;
					case 11:
						if ((1 == this._TPSR0015_UP_KEY_FLAG))
						{
							this._TPSR0015_ACTIVE_FIELD = 10;
						}
						else
						{
							this._TPSR0015_ACTIVE_FIELD = 12;
						}
						break;
					case 12:
						if ((1 == this._TPSR0015_UP_KEY_FLAG))
						{
							this._TPSR0015_ACTIVE_FIELD = 11;
						}
						else
						{
							this._TPSR0015_ACTIVE_FIELD = 13;
						}
						break;
					case 13:
						if ((1 == this._TPSR0015_UP_KEY_FLAG))
						{
							this._TPSR0015_ACTIVE_FIELD = 12;
						}
						else
						{
							this._TPSR0015_ACTIVE_FIELD = 14;
						}
						break;
					case 14:
						if ((1 == this._TPSR0015_UP_KEY_FLAG))
						{
							this._TPSR0015_ACTIVE_FIELD = 13;
						}
						else
						{
							this._TPSR0015_ACTIVE_FIELD = 15;
						}
						break;
					case 15:
						if ((1 == this._TPSR0015_UP_KEY_FLAG))
						{
							this._TPSR0015_ACTIVE_FIELD = 14;
						}
						else
						{
							this._TPSR0015_ACTIVE_FIELD = 16;
						}
						break;
					case 16:
						if ((1 == this._TPSR0015_UP_KEY_FLAG))
						{
							this._TPSR0015_ACTIVE_FIELD = 15;
						}
						else
						{
							this._TPSR0015_ACTIVE_FIELD = 17;
						}
						break;
					case 17:
						if ((1 == this._TPSR0015_UP_KEY_FLAG))
						{
							this._TPSR0015_ACTIVE_FIELD = 16;
						}
						else
						{
							this._TPSR0015_ACTIVE_FIELD = 18;
						}
						break;
					case 18:
						if ((1 == this._TPSR0015_UP_KEY_FLAG))
						{
							this._TPSR0015_ACTIVE_FIELD = 17;
						}
						else
						{
							this._TPSR0015_ACTIVE_FIELD = 1;
						}
						break;
				} // end switch
			}
			finally 
			{
				Control.ProgramExit(_MF_THREAD);
			}
		}

		/// <summary>
		/// Records the row that now holds focus. It is called from Key_Up, so by then the Tab
		/// key-down has already moved focus, and the TabIndex values 154–171 follow row order 1–18.
		/// If no row box holds focus, the active-field number keeps its old value.
		/// </summary>
		[DebugNameID("00004A95")]
		public virtual void Set_Tab_Focus()
		{
			RunUnitThread _MF_THREAD = default;
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);
		
				// ***************************************************************
				// * THE FOLLOWING STORES THE VALUE OF THE FOCUS FROM ONE OF     *
				// * THE TEXTBOXES BEING HIT BY THE <TAB> OR <SHIFT TAB> KEYS.   *
				// ***************************************************************

				if (this.txt_FOURTH_MENU_1.ContainsFocus ) this._TPSR0015_ACTIVE_FIELD = 1; else 
				if (this.txt_FOURTH_MENU_2.ContainsFocus ) this._TPSR0015_ACTIVE_FIELD = 2; else 
				if (this.txt_FOURTH_MENU_3.ContainsFocus ) this._TPSR0015_ACTIVE_FIELD = 3; else 
				if (this.txt_FOURTH_MENU_4.ContainsFocus ) this._TPSR0015_ACTIVE_FIELD = 4; else 
				if (this.txt_FOURTH_MENU_5.ContainsFocus ) this._TPSR0015_ACTIVE_FIELD = 5; else 
				if (this.txt_FOURTH_MENU_6.ContainsFocus ) this._TPSR0015_ACTIVE_FIELD = 6; else 
				if (this.txt_FOURTH_MENU_7.ContainsFocus ) this._TPSR0015_ACTIVE_FIELD = 7; else 
				if (this.txt_FOURTH_MENU_8.ContainsFocus ) this._TPSR0015_ACTIVE_FIELD = 8; else 
				if (this.txt_FOURTH_MENU_9.ContainsFocus ) this._TPSR0015_ACTIVE_FIELD = 9; else 
				if (this.txt_FOURTH_MENU_10.ContainsFocus) this._TPSR0015_ACTIVE_FIELD = 10; else 
				if (this.txt_FOURTH_MENU_11.ContainsFocus) this._TPSR0015_ACTIVE_FIELD = 11; else 
				if (this.txt_FOURTH_MENU_12.ContainsFocus) this._TPSR0015_ACTIVE_FIELD = 12; else 
				if (this.txt_FOURTH_MENU_13.ContainsFocus) this._TPSR0015_ACTIVE_FIELD = 13; else 
				if (this.txt_FOURTH_MENU_14.ContainsFocus) this._TPSR0015_ACTIVE_FIELD = 14; else 
				if (this.txt_FOURTH_MENU_15.ContainsFocus) this._TPSR0015_ACTIVE_FIELD = 15; else 
				if (this.txt_FOURTH_MENU_16.ContainsFocus) this._TPSR0015_ACTIVE_FIELD = 16; else 
				if (this.txt_FOURTH_MENU_17.ContainsFocus) this._TPSR0015_ACTIVE_FIELD = 17; else 
				if (this.txt_FOURTH_MENU_18.ContainsFocus) this._TPSR0015_ACTIVE_FIELD = 18; else {}
			}
			finally 
			{
				Control.ProgramExit(_MF_THREAD);
			}
		}

		/// <summary>
		/// Shared KeyUp handler for all 18 row boxes and the form itself. The finishing keys hide
		/// the form without closing it, so the instance and its values stay readable; the arrow,
		/// Tab and Shift keys only move the highlight.
		/// </summary>
		[DebugNameID("000056C8")]
		private void Key_Up(Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			RunUnitThread _MF_THREAD = default;
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);
		
				// ***************************************************************
				// * THE FOLLOWING KEEPS THE KEY VALUE OF THE KEY PRESSED FOR    *
				// * THE CALLING PROGRAM.  IT THEN HIDES THE WINDOW.             *
				// ***************************************************************

				if ((e.KeyCode == System.Windows.Forms.Keys.Return))
				{
					this._TPSR0015_KEY_PRESS = "Enter Key";
					Hide();
				}
				else
				if ((e.KeyCode == System.Windows.Forms.Keys.End))
				{
					// The End key and a user close both store "End Key", so the caller cannot tell
					// them apart.
					this._TPSR0015_KEY_PRESS = "End Key";
					Hide();
				}
				else
				if ((e.KeyCode == System.Windows.Forms.Keys.Next))
				{
					// Keys.Next is the Page Down key and Keys.Prior is the Page Up key in the
					// Windows Forms key enumeration.
					this._TPSR0015_KEY_PRESS = "Page Down Key";
					Hide();
				}
				else
				if ((e.KeyCode == System.Windows.Forms.Keys.Prior))
				{
					this._TPSR0015_KEY_PRESS = "Page Up Key";
					Hide();
				}
				else
				if ((e.KeyCode == System.Windows.Forms.Keys.F10))
				{
					this._TPSR0015_KEY_PRESS = "F10 Key";
					Hide();
				}
				else
				if ((e.KeyCode == System.Windows.Forms.Keys.Down))
				{
					// Down arrow: clear the colours, step the row number forward with wrap, then
					// highlight the new row.
					Set_Field_Colors();
					Set_Next_Field();
					Set_Active_Field();
				}
				else
				if ((e.KeyCode == System.Windows.Forms.Keys.Up))
				{
					// The flag must be 1 while Set_Next_Field runs so that it steps backwards. It
					// is cleared afterwards so that the next Down arrow steps forward again.
					this._TPSR0015_UP_KEY_FLAG = 1;
					Set_Field_Colors();
					Set_Next_Field();
					Set_Active_Field();
					this._TPSR0015_UP_KEY_FLAG = 0;
				}
				else
				if ((e.KeyCode == System.Windows.Forms.Keys.Tab))
				{
					// Tab: focus has already moved, so the new row is read from focus instead of
					// being stepped.
					Set_Field_Colors();
					Set_Tab_Focus();
					Set_Active_Field();
				}
				else
				if ((e.KeyCode == System.Windows.Forms.Keys.ShiftKey))
				{
					Set_Field_Colors();
					Set_Tab_Focus();
					Set_Active_Field();
				}
				else {}
			}
			finally 
			{
				Control.ProgramExit(_MF_THREAD);
			}
		}

		/// <summary>
		/// When the user closes the window, for example with its close button, this records "End
		/// Key" just as the End key does and hides the form. For every other close reason the key
		/// field is left untouched.
		/// </summary>
		[DebugNameID("000063BE")]
		private void Form_Closing(Object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			RunUnitThread _MF_THREAD = default;
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);
		
				// ***************************************************************
				// * THE FOLLOWING STORES THE WAY THE FORM WAS CLOSED AND TAKES  *
				// * THE NECESSARY ACTION.                                       *
				// ***************************************************************

				if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing))
				{
					this._TPSR0015_KEY_PRESS = "End Key";
					Hide();
				}
			}
			finally 
			{
				Control.ProgramExit(_MF_THREAD);
			}
		}

		/// <summary>
		/// Each of the 18 click handlers is wired to its own row box. It clears all highlights,
		/// sets the row number directly and repaints; for example, a click on row 7 sets the number
		/// to 7, so a later Down arrow moves to row 8.
		/// </summary>
		[DebugNameID("000070C0")]
		private void FOURTH_MENU_1_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			RunUnitThread _MF_THREAD = default;
			try
			{
				// Set_Field_Colors shares this line with ProgramEnter, so it runs inside the try
				// block, before the row number changes.
				_MF_THREAD = Control.ProgramEnter(this);		Set_Field_Colors();
				this._TPSR0015_ACTIVE_FIELD = 1;
				Set_Active_Field();
			}
			finally 
			{
				Control.ProgramExit(_MF_THREAD);
			}

		} // end method FOURTH_MENU_1_Mouse_Click

		[DebugNameID("00007DDC")]
		private void FOURTH_MENU_2_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			RunUnitThread _MF_THREAD = default;
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);		Set_Field_Colors();
				this._TPSR0015_ACTIVE_FIELD = 2;
				Set_Active_Field();
			}
			finally 
			{
				Control.ProgramExit(_MF_THREAD);
			}

		} // end method FOURTH_MENU_2_Mouse_Click

		[DebugNameID("00008AF8")]
		private void FOURTH_MENU_3_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			RunUnitThread _MF_THREAD = default;
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);		Set_Field_Colors();
				this._TPSR0015_ACTIVE_FIELD = 3;
				Set_Active_Field();
			}
			finally 
			{
				Control.ProgramExit(_MF_THREAD);
			}

		} // end method FOURTH_MENU_3_Mouse_Click

		[DebugNameID("00009814")]
		private void FOURTH_MENU_4_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			RunUnitThread _MF_THREAD = default;
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);		Set_Field_Colors();
				this._TPSR0015_ACTIVE_FIELD = 4;
				Set_Active_Field();
			}
			finally 
			{
				Control.ProgramExit(_MF_THREAD);
			}

		} // end method FOURTH_MENU_4_Mouse_Click

		[DebugNameID("0000A530")]
		private void FOURTH_MENU_5_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			RunUnitThread _MF_THREAD = default;
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);		Set_Field_Colors();
				this._TPSR0015_ACTIVE_FIELD = 5;
				Set_Active_Field();
			}
			finally 
			{
				Control.ProgramExit(_MF_THREAD);
			}

		} // end method FOURTH_MENU_5_Mouse_Click

		[DebugNameID("0000B24C")]
		private void FOURTH_MENU_6_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			RunUnitThread _MF_THREAD = default;
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);		Set_Field_Colors();
				this._TPSR0015_ACTIVE_FIELD = 6;
				Set_Active_Field();
			}
			finally 
			{
				Control.ProgramExit(_MF_THREAD);
			}

		} // end method FOURTH_MENU_6_Mouse_Click

		[DebugNameID("0000BF68")]
		private void FOURTH_MENU_7_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			RunUnitThread _MF_THREAD = default;
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);		Set_Field_Colors();
				this._TPSR0015_ACTIVE_FIELD = 7;
				Set_Active_Field();
			}
			finally 
			{
				Control.ProgramExit(_MF_THREAD);
			}

		} // end method FOURTH_MENU_7_Mouse_Click

		[DebugNameID("0000CC84")]
		private void FOURTH_MENU_8_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			RunUnitThread _MF_THREAD = default;
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);		Set_Field_Colors();
				this._TPSR0015_ACTIVE_FIELD = 8;
				Set_Active_Field();
			}
			finally 
			{
				Control.ProgramExit(_MF_THREAD);
			}

		} // end method FOURTH_MENU_8_Mouse_Click

		[DebugNameID("0000D9A0")]
		private void FOURTH_MENU_9_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			RunUnitThread _MF_THREAD = default;
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);		Set_Field_Colors();
				this._TPSR0015_ACTIVE_FIELD = 9;
				Set_Active_Field();
			}
			finally 
			{
				Control.ProgramExit(_MF_THREAD);
			}

		} // end method FOURTH_MENU_9_Mouse_Click

		[DebugNameID("0000E6BC")]
		private void FOURTH_MENU_10_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			RunUnitThread _MF_THREAD = default;
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);		Set_Field_Colors();
				this._TPSR0015_ACTIVE_FIELD = 10;
				Set_Active_Field();
			}
			finally 
			{
				Control.ProgramExit(_MF_THREAD);
			}

		} // end method FOURTH_MENU_10_Mouse_Click

		[DebugNameID("0000F3DA")]
		private void FOURTH_MENU_11_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			RunUnitThread _MF_THREAD = default;
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);		Set_Field_Colors();
				this._TPSR0015_ACTIVE_FIELD = 11;
				Set_Active_Field();
			}
			finally 
			{
				Control.ProgramExit(_MF_THREAD);
			}

		} // end method FOURTH_MENU_11_Mouse_Click

		[DebugNameID("000100F8")]
		private void FOURTH_MENU_12_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			RunUnitThread _MF_THREAD = default;
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);		Set_Field_Colors();
				this._TPSR0015_ACTIVE_FIELD = 12;
				Set_Active_Field();
			}
			finally 
			{
				Control.ProgramExit(_MF_THREAD);
			}

		} // end method FOURTH_MENU_12_Mouse_Click

		[DebugNameID("00010E16")]
		private void FOURTH_MENU_13_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			RunUnitThread _MF_THREAD = default;
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);		Set_Field_Colors();
				this._TPSR0015_ACTIVE_FIELD = 13;
				Set_Active_Field();
			}
			finally 
			{
				Control.ProgramExit(_MF_THREAD);
			}

		} // end method FOURTH_MENU_13_Mouse_Click

		[DebugNameID("00011B34")]
		private void FOURTH_MENU_14_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			RunUnitThread _MF_THREAD = default;
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);		Set_Field_Colors();
				this._TPSR0015_ACTIVE_FIELD = 14;
				Set_Active_Field();
			}
			finally 
			{
				Control.ProgramExit(_MF_THREAD);
			}

		} // end method FOURTH_MENU_14_Mouse_Click

		[DebugNameID("00012852")]
		private void FOURTH_MENU_15_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			RunUnitThread _MF_THREAD = default;
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);		Set_Field_Colors();
				this._TPSR0015_ACTIVE_FIELD = 15;
				Set_Active_Field();
			}
			finally 
			{
				Control.ProgramExit(_MF_THREAD);
			}

		} // end method FOURTH_MENU_15_Mouse_Click

		[DebugNameID("00013570")]
		private void FOURTH_MENU_16_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			RunUnitThread _MF_THREAD = default;
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);		Set_Field_Colors();
				this._TPSR0015_ACTIVE_FIELD = 16;
				Set_Active_Field();
			}
			finally 
			{
				Control.ProgramExit(_MF_THREAD);
			}

		} // end method FOURTH_MENU_16_Mouse_Click

		[DebugNameID("0001428E")]
		private void FOURTH_MENU_17_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			RunUnitThread _MF_THREAD = default;
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);		Set_Field_Colors();
				this._TPSR0015_ACTIVE_FIELD = 17;
				Set_Active_Field();
			}
			finally 
			{
				Control.ProgramExit(_MF_THREAD);
			}

		} // end method FOURTH_MENU_17_Mouse_Click

		[DebugNameID("00014FAC")]
		private void FOURTH_MENU_18_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			RunUnitThread _MF_THREAD = default;
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);		Set_Field_Colors();
				// Row 18 is the last row; a Down arrow from here wraps to row 1 in Set_Next_Field.
				this._TPSR0015_ACTIVE_FIELD = 18;
				Set_Active_Field();
			}
			finally 
			{
				Control.ProgramExit(_MF_THREAD);
			}

		} // end method FOURTH_MENU_18_Mouse_Click

		/// <summary>
		/// Zero-based indexer over the 18 row texts, published under the name wmd. Index 0 is the
		/// text shown in txt_FOURTH_MENU_1.
		/// </summary>
		[IndexerName("wmd")] 
		public virtual string this[int _MF_SUB_1]
		{
			get 
			{
				// Accepts only 0 to 17. Index 18 would start at byte 720, the wme field, so it is
				// rejected with the runtime's subscript exception; index 17 covers bytes 680–719.
				if (_MF_SUB_1 >= 18 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
				return Helper.MoveAlphaToString(this._MF_OSBLOCK, _MF_SUB_1 * 40, 40, this);
			}
			set  
			{
				if (_MF_SUB_1 >= 18 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
				// Writes the value into the block only. In this class the boxes take their text
				// from the block only in Load, so a write made after the form has loaded does not
				// change the screen here.
				Helper.MoveStringToAlpha(this._MF_OSBLOCK, _MF_SUB_1 * 40, 40, value, this);
			}
		}

		/// <summary>
		/// One byte at offset 720, directly after the 18 rows.
		/// </summary>
		public virtual String wme
		{
			get
			{
				return Helper.MoveAlphaToString(this._MF_OSBLOCK, 720, 1, this);
			}
			set  
			{
				Helper.MoveStringToAlpha(this._MF_OSBLOCK, 720, 1, value, this);
			}
		}

		/// <summary>
		/// Exposes the active-field number. Set it before showing the form to choose the starting
		/// row, and read it after the form hides to learn the chosen row, from 1 to 18.
		/// </summary>
		public virtual byte wmf
		{
			get { return this._TPSR0015_ACTIVE_FIELD; }
			set { this._TPSR0015_ACTIVE_FIELD = value; }
		}

		/// <summary>
		/// Exposes the stored key name; it is null if the form has not yet been hidden by a key or
		/// a user close.
		/// </summary>
		public virtual string wmg
		{
			get { return this._TPSR0015_KEY_PRESS; }
			set { this._TPSR0015_KEY_PRESS = value; }
		}

		/// <summary>
		/// Exposes the form-name field, which Load overwrites.
		/// </summary>
		public virtual String wmh
		{
			get { return this._TPSR0015_NAME; }
			set { this._TPSR0015_NAME = value; }
		}

		/// <summary>
		/// wmi and wmj carry the left and top coordinates that Load reads when it places the form.
		/// </summary>
		public virtual int wmi
		{
			get { return this._TPSR0015_LEFT; }
			set { this._TPSR0015_LEFT = value; }
		}

		public virtual int wmj
		{
			get { return this._TPSR0015_TOP; }
			set { this._TPSR0015_TOP = value; }
		}

		/// <summary>
		/// Reads or writes the 90-byte menu line at offset 728; Load copies it into lbl_MENU_LINE.
		/// </summary>
		public virtual String wmk
		{
			get
			{
				return Helper.MoveAlphaToString(this._MF_OSBLOCK, 728, 90, this);
			}
			set  
			{
				Helper.MoveStringToAlpha(this._MF_OSBLOCK, 728, 90, value, this);
			}
		}

		/// <summary>
		/// Creates 18 empty slots; the constructor replaces this array once the text boxes exist.
		/// </summary>
		private void _MF_INITOBJ0()
		{
			this._TPSR0015_TXT_FPL = new TextBox[18];
		}

		private void _MF_INITOBJ1()
		{
			// The 818 bytes end exactly where the 90-byte menu line ends (728 + 90). Filling with
			// byte 32, the ASCII space, means any row never written reads back as 40 spaces.
			this._MF_OSBLOCK = new byte[818];
			Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 818);
		}

		internal static void _MF_INITCLS()
		{
		}

		/// <summary>
		/// Builds the 18 read-only, borderless rows, each 604 × 31 pixels at x = 52, in yellow on
		/// black. Each row gets its own MouseClick handler and the shared Key_Up; the form's own
		/// KeyUp, Load and FormClosing events are wired here too. The form is a fixed dialog with
		/// no maximise box.
		/// </summary>
		[DebugNameID("000012E3")]
		private void InitializeComponent()
		{
			RunUnitThread _MF_THREAD = default;
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);
				this.lbl_MENU_LINE = new System.Windows.Forms.Label();
				this.txt_FOURTH_MENU_18 = new System.Windows.Forms.TextBox();
				this.txt_FOURTH_MENU_17 = new System.Windows.Forms.TextBox();
				this.txt_FOURTH_MENU_16 = new System.Windows.Forms.TextBox();
				this.txt_FOURTH_MENU_15 = new System.Windows.Forms.TextBox();
				this.txt_FOURTH_MENU_14 = new System.Windows.Forms.TextBox();
				this.txt_FOURTH_MENU_13 = new System.Windows.Forms.TextBox();
				this.txt_FOURTH_MENU_12 = new System.Windows.Forms.TextBox();
				this.txt_FOURTH_MENU_11 = new System.Windows.Forms.TextBox();
				this.txt_FOURTH_MENU_10 = new System.Windows.Forms.TextBox();
				this.txt_FOURTH_MENU_9 = new System.Windows.Forms.TextBox();
				this.txt_FOURTH_MENU_8 = new System.Windows.Forms.TextBox();
				this.txt_FOURTH_MENU_7 = new System.Windows.Forms.TextBox();
				this.txt_FOURTH_MENU_6 = new System.Windows.Forms.TextBox();
				this.txt_FOURTH_MENU_5 = new System.Windows.Forms.TextBox();
				this.txt_FOURTH_MENU_4 = new System.Windows.Forms.TextBox();
				this.txt_FOURTH_MENU_3 = new System.Windows.Forms.TextBox();
				this.txt_FOURTH_MENU_2 = new System.Windows.Forms.TextBox();
				this.txt_FOURTH_MENU_1 = new System.Windows.Forms.TextBox();
				this.label3 = new System.Windows.Forms.Label();
				this.label2 = new System.Windows.Forms.Label();
				this.label1 = new System.Windows.Forms.Label();
				this.label20 = new System.Windows.Forms.Label();
				this.SuspendLayout();
				// 
				// lbl_MENU_LINE
				// 
				this.lbl_MENU_LINE.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
				this.lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lbl_MENU_LINE.ForeColor = System.Drawing.Color.Black;
				this.lbl_MENU_LINE.Location = new System.Drawing.Point(14, 624);
				this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
				this.lbl_MENU_LINE.Size = new System.Drawing.Size(681, 23);
				this.lbl_MENU_LINE.TabIndex = 172;
				this.lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				// 
				// txt_FOURTH_MENU_18
				// 
				this.txt_FOURTH_MENU_18.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_18.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_FOURTH_MENU_18.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txt_FOURTH_MENU_18.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_18.Location = new System.Drawing.Point(52, 567);
				this.txt_FOURTH_MENU_18.Multiline = true;
				this.txt_FOURTH_MENU_18.Name = "txt-FOURTH-MENU-18";
				this.txt_FOURTH_MENU_18.ReadOnly = true;
				this.txt_FOURTH_MENU_18.Size = new System.Drawing.Size(604, 31);
				this.txt_FOURTH_MENU_18.TabIndex = 171;
				this.txt_FOURTH_MENU_18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.FOURTH_MENU_18_Mouse_Click);
				this.txt_FOURTH_MENU_18.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_FOURTH_MENU_17
				// 
				this.txt_FOURTH_MENU_17.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_17.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_FOURTH_MENU_17.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txt_FOURTH_MENU_17.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_17.Location = new System.Drawing.Point(52, 536);
				this.txt_FOURTH_MENU_17.Multiline = true;
				this.txt_FOURTH_MENU_17.Name = "txt-FOURTH-MENU-17";
				this.txt_FOURTH_MENU_17.ReadOnly = true;
				this.txt_FOURTH_MENU_17.Size = new System.Drawing.Size(604, 31);
				this.txt_FOURTH_MENU_17.TabIndex = 170;
				this.txt_FOURTH_MENU_17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.FOURTH_MENU_17_Mouse_Click);
				this.txt_FOURTH_MENU_17.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_FOURTH_MENU_16
				// 
				this.txt_FOURTH_MENU_16.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_16.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_FOURTH_MENU_16.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txt_FOURTH_MENU_16.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_16.Location = new System.Drawing.Point(52, 505);
				this.txt_FOURTH_MENU_16.Multiline = true;
				this.txt_FOURTH_MENU_16.Name = "txt-FOURTH-MENU-16";
				this.txt_FOURTH_MENU_16.ReadOnly = true;
				this.txt_FOURTH_MENU_16.Size = new System.Drawing.Size(604, 31);
				this.txt_FOURTH_MENU_16.TabIndex = 169;
				this.txt_FOURTH_MENU_16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.FOURTH_MENU_16_Mouse_Click);
				this.txt_FOURTH_MENU_16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_FOURTH_MENU_15
				// 
				this.txt_FOURTH_MENU_15.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_15.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_FOURTH_MENU_15.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txt_FOURTH_MENU_15.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_15.Location = new System.Drawing.Point(52, 474);
				this.txt_FOURTH_MENU_15.Multiline = true;
				this.txt_FOURTH_MENU_15.Name = "txt-FOURTH-MENU-15";
				this.txt_FOURTH_MENU_15.ReadOnly = true;
				this.txt_FOURTH_MENU_15.Size = new System.Drawing.Size(604, 31);
				this.txt_FOURTH_MENU_15.TabIndex = 168;
				this.txt_FOURTH_MENU_15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.FOURTH_MENU_15_Mouse_Click);
				this.txt_FOURTH_MENU_15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_FOURTH_MENU_14
				// 
				this.txt_FOURTH_MENU_14.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_14.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_FOURTH_MENU_14.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txt_FOURTH_MENU_14.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_14.Location = new System.Drawing.Point(52, 443);
				this.txt_FOURTH_MENU_14.Multiline = true;
				this.txt_FOURTH_MENU_14.Name = "txt-FOURTH-MENU-14";
				this.txt_FOURTH_MENU_14.ReadOnly = true;
				this.txt_FOURTH_MENU_14.Size = new System.Drawing.Size(604, 31);
				this.txt_FOURTH_MENU_14.TabIndex = 167;
				this.txt_FOURTH_MENU_14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.FOURTH_MENU_14_Mouse_Click);
				this.txt_FOURTH_MENU_14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_FOURTH_MENU_13
				// 
				this.txt_FOURTH_MENU_13.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_13.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_FOURTH_MENU_13.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txt_FOURTH_MENU_13.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_13.Location = new System.Drawing.Point(52, 412);
				this.txt_FOURTH_MENU_13.Multiline = true;
				this.txt_FOURTH_MENU_13.Name = "txt-FOURTH-MENU-13";
				this.txt_FOURTH_MENU_13.ReadOnly = true;
				this.txt_FOURTH_MENU_13.Size = new System.Drawing.Size(604, 31);
				this.txt_FOURTH_MENU_13.TabIndex = 166;
				this.txt_FOURTH_MENU_13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.FOURTH_MENU_13_Mouse_Click);
				this.txt_FOURTH_MENU_13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_FOURTH_MENU_12
				// 
				this.txt_FOURTH_MENU_12.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_FOURTH_MENU_12.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txt_FOURTH_MENU_12.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_12.Location = new System.Drawing.Point(52, 381);
				this.txt_FOURTH_MENU_12.Multiline = true;
				this.txt_FOURTH_MENU_12.Name = "txt-FOURTH-MENU-12";
				this.txt_FOURTH_MENU_12.ReadOnly = true;
				this.txt_FOURTH_MENU_12.Size = new System.Drawing.Size(604, 31);
				this.txt_FOURTH_MENU_12.TabIndex = 165;
				this.txt_FOURTH_MENU_12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.FOURTH_MENU_12_Mouse_Click);
				this.txt_FOURTH_MENU_12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_FOURTH_MENU_11
				// 
				this.txt_FOURTH_MENU_11.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_FOURTH_MENU_11.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txt_FOURTH_MENU_11.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_11.Location = new System.Drawing.Point(52, 350);
				this.txt_FOURTH_MENU_11.Multiline = true;
				this.txt_FOURTH_MENU_11.Name = "txt-FOURTH-MENU-11";
				this.txt_FOURTH_MENU_11.ReadOnly = true;
				this.txt_FOURTH_MENU_11.Size = new System.Drawing.Size(604, 31);
				this.txt_FOURTH_MENU_11.TabIndex = 164;
				this.txt_FOURTH_MENU_11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.FOURTH_MENU_11_Mouse_Click);
				this.txt_FOURTH_MENU_11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_FOURTH_MENU_10
				// 
				this.txt_FOURTH_MENU_10.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_FOURTH_MENU_10.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txt_FOURTH_MENU_10.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_10.Location = new System.Drawing.Point(52, 319);
				this.txt_FOURTH_MENU_10.Multiline = true;
				this.txt_FOURTH_MENU_10.Name = "txt-FOURTH-MENU-10";
				this.txt_FOURTH_MENU_10.ReadOnly = true;
				this.txt_FOURTH_MENU_10.Size = new System.Drawing.Size(604, 31);
				this.txt_FOURTH_MENU_10.TabIndex = 163;
				this.txt_FOURTH_MENU_10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.FOURTH_MENU_10_Mouse_Click);
				this.txt_FOURTH_MENU_10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_FOURTH_MENU_9
				// 
				this.txt_FOURTH_MENU_9.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_9.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_FOURTH_MENU_9.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txt_FOURTH_MENU_9.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_9.Location = new System.Drawing.Point(52, 288);
				this.txt_FOURTH_MENU_9.Multiline = true;
				this.txt_FOURTH_MENU_9.Name = "txt-FOURTH-MENU-9";
				this.txt_FOURTH_MENU_9.ReadOnly = true;
				this.txt_FOURTH_MENU_9.Size = new System.Drawing.Size(604, 31);
				this.txt_FOURTH_MENU_9.TabIndex = 162;
				this.txt_FOURTH_MENU_9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.FOURTH_MENU_9_Mouse_Click);
				this.txt_FOURTH_MENU_9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_FOURTH_MENU_8
				// 
				this.txt_FOURTH_MENU_8.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_8.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_FOURTH_MENU_8.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txt_FOURTH_MENU_8.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_8.Location = new System.Drawing.Point(52, 257);
				this.txt_FOURTH_MENU_8.Multiline = true;
				this.txt_FOURTH_MENU_8.Name = "txt-FOURTH-MENU-8";
				this.txt_FOURTH_MENU_8.ReadOnly = true;
				this.txt_FOURTH_MENU_8.Size = new System.Drawing.Size(604, 31);
				this.txt_FOURTH_MENU_8.TabIndex = 161;
				this.txt_FOURTH_MENU_8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.FOURTH_MENU_8_Mouse_Click);
				this.txt_FOURTH_MENU_8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_FOURTH_MENU_7
				// 
				this.txt_FOURTH_MENU_7.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_7.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_FOURTH_MENU_7.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txt_FOURTH_MENU_7.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_7.Location = new System.Drawing.Point(52, 226);
				this.txt_FOURTH_MENU_7.Multiline = true;
				this.txt_FOURTH_MENU_7.Name = "txt-FOURTH-MENU-7";
				this.txt_FOURTH_MENU_7.ReadOnly = true;
				this.txt_FOURTH_MENU_7.Size = new System.Drawing.Size(604, 31);
				this.txt_FOURTH_MENU_7.TabIndex = 160;
				this.txt_FOURTH_MENU_7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.FOURTH_MENU_7_Mouse_Click);
				this.txt_FOURTH_MENU_7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_FOURTH_MENU_6
				// 
				this.txt_FOURTH_MENU_6.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_6.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_FOURTH_MENU_6.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txt_FOURTH_MENU_6.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_6.Location = new System.Drawing.Point(52, 195);
				this.txt_FOURTH_MENU_6.Multiline = true;
				this.txt_FOURTH_MENU_6.Name = "txt-FOURTH-MENU-6";
				this.txt_FOURTH_MENU_6.ReadOnly = true;
				this.txt_FOURTH_MENU_6.Size = new System.Drawing.Size(604, 31);
				this.txt_FOURTH_MENU_6.TabIndex = 159;
				this.txt_FOURTH_MENU_6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.FOURTH_MENU_6_Mouse_Click);
				this.txt_FOURTH_MENU_6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_FOURTH_MENU_5
				// 
				this.txt_FOURTH_MENU_5.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_FOURTH_MENU_5.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txt_FOURTH_MENU_5.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_5.Location = new System.Drawing.Point(52, 164);
				this.txt_FOURTH_MENU_5.Multiline = true;
				this.txt_FOURTH_MENU_5.Name = "txt-FOURTH-MENU-5";
				this.txt_FOURTH_MENU_5.ReadOnly = true;
				this.txt_FOURTH_MENU_5.Size = new System.Drawing.Size(604, 31);
				this.txt_FOURTH_MENU_5.TabIndex = 158;
				this.txt_FOURTH_MENU_5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.FOURTH_MENU_5_Mouse_Click);
				this.txt_FOURTH_MENU_5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_FOURTH_MENU_4
				// 
				this.txt_FOURTH_MENU_4.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_FOURTH_MENU_4.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txt_FOURTH_MENU_4.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_4.Location = new System.Drawing.Point(52, 133);
				this.txt_FOURTH_MENU_4.Multiline = true;
				this.txt_FOURTH_MENU_4.Name = "txt-FOURTH-MENU-4";
				this.txt_FOURTH_MENU_4.ReadOnly = true;
				this.txt_FOURTH_MENU_4.Size = new System.Drawing.Size(604, 31);
				this.txt_FOURTH_MENU_4.TabIndex = 157;
				this.txt_FOURTH_MENU_4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.FOURTH_MENU_4_Mouse_Click);
				this.txt_FOURTH_MENU_4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_FOURTH_MENU_3
				// 
				this.txt_FOURTH_MENU_3.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_FOURTH_MENU_3.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txt_FOURTH_MENU_3.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_3.Location = new System.Drawing.Point(52, 102);
				this.txt_FOURTH_MENU_3.Multiline = true;
				this.txt_FOURTH_MENU_3.Name = "txt-FOURTH-MENU-3";
				this.txt_FOURTH_MENU_3.ReadOnly = true;
				this.txt_FOURTH_MENU_3.Size = new System.Drawing.Size(604, 31);
				this.txt_FOURTH_MENU_3.TabIndex = 156;
				this.txt_FOURTH_MENU_3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.FOURTH_MENU_3_Mouse_Click);
				this.txt_FOURTH_MENU_3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_FOURTH_MENU_2
				// 
				this.txt_FOURTH_MENU_2.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_FOURTH_MENU_2.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txt_FOURTH_MENU_2.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_2.Location = new System.Drawing.Point(52, 71);
				this.txt_FOURTH_MENU_2.Multiline = true;
				this.txt_FOURTH_MENU_2.Name = "txt-FOURTH-MENU-2";
				this.txt_FOURTH_MENU_2.ReadOnly = true;
				this.txt_FOURTH_MENU_2.Size = new System.Drawing.Size(604, 31);
				this.txt_FOURTH_MENU_2.TabIndex = 155;
				this.txt_FOURTH_MENU_2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.FOURTH_MENU_2_Mouse_Click);
				this.txt_FOURTH_MENU_2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_FOURTH_MENU_1
				// 
				this.txt_FOURTH_MENU_1.BackColor = System.Drawing.Color.Black;
				this.txt_FOURTH_MENU_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_FOURTH_MENU_1.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txt_FOURTH_MENU_1.ForeColor = System.Drawing.Color.Yellow;
				this.txt_FOURTH_MENU_1.Location = new System.Drawing.Point(52, 40);
				this.txt_FOURTH_MENU_1.Multiline = true;
				this.txt_FOURTH_MENU_1.Name = "txt-FOURTH-MENU-1";
				this.txt_FOURTH_MENU_1.ReadOnly = true;
				this.txt_FOURTH_MENU_1.Size = new System.Drawing.Size(604, 31);
				this.txt_FOURTH_MENU_1.TabIndex = 154;
				this.txt_FOURTH_MENU_1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.FOURTH_MENU_1_Mouse_Click);
				this.txt_FOURTH_MENU_1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// label3
				// 
				this.label3.BackColor = System.Drawing.Color.White;
				this.label3.Location = new System.Drawing.Point(14, 14);
				this.label3.Name = "label3";
				this.label3.Size = new System.Drawing.Size(681, 5);
				this.label3.TabIndex = 153;
				// 
				// label2
				// 
				this.label2.BackColor = System.Drawing.Color.White;
				this.label2.Location = new System.Drawing.Point(14, 619);
				this.label2.Name = "label2";
				this.label2.Size = new System.Drawing.Size(681, 5);
				this.label2.TabIndex = 152;
				// 
				// label1
				// 
				this.label1.BackColor = System.Drawing.Color.White;
				this.label1.Location = new System.Drawing.Point(690, 19);
				this.label1.Name = "label1";
				this.label1.Size = new System.Drawing.Size(5, 600);
				this.label1.TabIndex = 151;
				// 
				// label20
				// 
				this.label20.BackColor = System.Drawing.Color.White;
				this.label20.Location = new System.Drawing.Point(14, 19);
				this.label20.Name = "label20";
				this.label20.Size = new System.Drawing.Size(5, 600);
				this.label20.TabIndex = 150;
				// 
				// TPSR0015Form
				// 
				this.BackColor = System.Drawing.Color.Black;
				this.ClientSize = new System.Drawing.Size(710, 649);
				this.Controls.Add(this.lbl_MENU_LINE);
				this.Controls.Add(this.txt_FOURTH_MENU_18);
				this.Controls.Add(this.txt_FOURTH_MENU_17);
				this.Controls.Add(this.txt_FOURTH_MENU_16);
				this.Controls.Add(this.txt_FOURTH_MENU_15);
				this.Controls.Add(this.txt_FOURTH_MENU_14);
				this.Controls.Add(this.txt_FOURTH_MENU_13);
				this.Controls.Add(this.txt_FOURTH_MENU_12);
				this.Controls.Add(this.txt_FOURTH_MENU_11);
				this.Controls.Add(this.txt_FOURTH_MENU_10);
				this.Controls.Add(this.txt_FOURTH_MENU_9);
				this.Controls.Add(this.txt_FOURTH_MENU_8);
				this.Controls.Add(this.txt_FOURTH_MENU_7);
				this.Controls.Add(this.txt_FOURTH_MENU_6);
				this.Controls.Add(this.txt_FOURTH_MENU_5);
				this.Controls.Add(this.txt_FOURTH_MENU_4);
				this.Controls.Add(this.txt_FOURTH_MENU_3);
				this.Controls.Add(this.txt_FOURTH_MENU_2);
				this.Controls.Add(this.txt_FOURTH_MENU_1);
				this.Controls.Add(this.label3);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.label1);
				this.Controls.Add(this.label20);
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.Name = "TPSR0015Form";
				this.Text = "TPSR0015Form";
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				this.Load += new System.EventHandler(this.TPSR0015Form_Load);
				this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
			finally 
			{
				Control.ProgramExit(_MF_THREAD);
			}
		}

		/// <summary>
		/// When disposing, releases the components container if there is one, then lets the base
		/// form release its controls and handle.
		/// </summary>
		[DebugNameID("00001F22")]
		protected override void Dispose(bool disposing)
		{
			RunUnitThread _MF_THREAD = default;
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);
				if (disposing && components != null) components.Dispose();
				base.Dispose(disposing);
			}
			finally 
			{
				Control.ProgramExit(_MF_THREAD);
			}
		}

	}
}
