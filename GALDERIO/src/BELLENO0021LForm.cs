/*
 * Shows a full-screen dialog with eight message lines, a bottom menu line and a one-digit answer
 * box, and hands the typed digit back to its caller. Callers set the messages, menu text and
 * screen position through the public properties before showing the form. The load handler then
 * copies that text from a 570-byte space-filled buffer into the labels. Pressing Enter or End in
 * the answer box records which key was used, parses the digit into BILL_ANSWER_VALUE and hides the
 * form; closing the window does the same copy once if no key already did it. Every method wraps
 * its body in the runtime's ProgramEnter and ProgramExit calls inside a try/finally.
 */
#pragma warning disable 1591
namespace GALDERIO
{
	
	
	#line 303 "BELLENO0021L.cbl"
	[global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
	[global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
	[global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0021LForm_0.idy")]
	[global::MicroFocus.COBOL.Info.SettingsAttribute(((global::MicroFocus.COBOL.Info.ConfigurationOptions)(0)), ((global::MicroFocus.COBOL.Info.ListingOptions)(4)), ((global::MicroFocus.COBOL.Info.PerformOptimizationOptions)(0)))]
	public partial class BELLENO0021LForm : global::System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl
	{

        /// <summary>
        /// Holds the last digit parsed from the answer box by Move_Text_Data, and callers read or
        /// write it through BILL_ANSWER_VALUE. A blank answer leaves whatever value it already had.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte mf_quit_flag;

        private byte mf_maxrow_no;

        private byte mf_maxcol_num;

        /// <summary>
        /// Set to 0 on load and to 1 once Move_Text_Data has run, so Form_Closing can tell whether
        /// the answer was already copied out.
        /// </summary>
        private byte mf_line_no;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte mf_col_num;

        /// <summary>
        /// Names the key that ended the dialog, "Enter Key" or "End Key", as set by Key_Up or
        /// Form_Closing and read by callers through OBJ_KEY. Load does not reset it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mf_Objkey;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mf_Obj_name;

        /// <summary>
        /// These coordinates and mf_Screen_y are applied only in the load handler, so SCREEN_X and
        /// SCREEN_Y must be set before the form is shown to have any effect.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int mf_Screen_x;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int mf_Screen_y;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::MicroFocus.COBOL.Program.ObjectControl _MF_control;

        private global::System.Windows.Forms.Label label9;
        private global::System.Windows.Forms.Label label20;
        private global::System.Windows.Forms.Label label10;
        private global::System.Windows.Forms.Label label21;
        private global::System.Windows.Forms.Label label11;
        private global::System.Windows.Forms.Label lbl_BILL_MESSAGE_1;
        private global::System.Windows.Forms.Label lbl_MENU_LINE;
        private global::System.Windows.Forms.Label lbl_BILL_MESSAGE_2;
        private global::System.Windows.Forms.Label lbl_BILL_MESSAGE_4;
        private global::System.Windows.Forms.Label lbl_BILL_MESSAGE_3;
        private global::System.Windows.Forms.Label lbl_BILL_MESSAGE_8;
        private global::System.Windows.Forms.Label lbl_BILL_MESSAGE_7;
        private global::System.Windows.Forms.Label lbl_BILL_MESSAGE_6;
        private global::System.Windows.Forms.Label lbl_BILL_MESSAGE_5;
        private global::System.Windows.Forms.MaskedTextBox msk_BILL_ANSWER;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		global::System.ComponentModel.IContainer components;

        /// <summary>
        /// Backing store for the text properties. It holds eight 50-byte message slots starting 56
        /// bytes apart at offsets 0 to 392, the 20-byte answer at 448, the 1-byte status flag at
        /// 472 and the 90-byte menu text at 480.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        /// <summary>
        /// Gets or sets the object-control value that the IObjectControl interface asks for.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
		{
            [System.Diagnostics.DebuggerHidden()]
			 get 
			{
				return _MF_control;
			}
            [System.Diagnostics.DebuggerHidden()]
			 set 
			{
				 _MF_control = value; 
			}
		}

		#line 1449 "BELLENO0021L.cbl"
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000010FE")]
		public BELLENO0021LForm()
		{
        	// ProgramEnter and ProgramExit bracket the body, and the finally block makes sure the
        	// exit call runs even if the body throws.
        	global::MicroFocus.COBOL.Program.RunUnitThread MF_run_unit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this); 
        	try
        	{
        		// The buffer is allocated and space-filled before the controls are built, so a
        		// property read before Load sees blank text.
        		_MF_INITOBJ1();
				_MF_INITOBJ0();
				InitializeComponent();
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(MF_run_unit);
			}
		}

		#line 1459 "BELLENO0021L.cbl"
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00001CE0")]
		private void BELLENO0021LForm_Load(object sender, global::System.EventArgs e)
		{
        	global::MicroFocus.COBOL.Program.RunUnitThread MF_run_unit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this); 
        	try
        	{
				// The load handler overwrites any OBJ_NAME the caller set before showing the form.
				mf_Obj_name = "BELLENO0021L";
				// Manual start position makes the form honour SCREEN_X and SCREEN_Y. It is shown
				// at 1 by 1 pixel at that point before being grown to full size.
				this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
				this.Location = new global::System.Drawing.Point(mf_Screen_x, mf_Screen_y);
				this.Width = 1;
				this.Height = 1;
				this.Show();

				#line 1472 "BELLENO0021L.cbl"
				// This 1205 by 792 outer size surrounds the 1196 by 760 client area set in
				// InitializeComponent.
				this.Width = 1205;
				this.Height = 792;
				// The menu line shows the 90 bytes at offset 480, the same slice FORM_DISPLAY_AREA
				// writes.
				lbl_MENU_LINE.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 480, 90, this);
				lbl_BILL_MESSAGE_1.Text = null;
				lbl_BILL_MESSAGE_2.Text = null;
				lbl_BILL_MESSAGE_3.Text = null;
				lbl_BILL_MESSAGE_4.Text = null;
				lbl_BILL_MESSAGE_5.Text = null;
				lbl_BILL_MESSAGE_6.Text = null;
				lbl_BILL_MESSAGE_7.Text = null;
				lbl_BILL_MESSAGE_8.Text = null;
				msk_BILL_ANSWER.Text = "";
				// Reset here so that a window closed without Enter or End still has its answer
				// copied by Form_Closing.
				mf_line_no = 0;
				// Each label takes the 50-byte slot its BILL_MESSAGE property writes. This copy
				// happens only on load, so setting a message later does not change what is on
				// screen.
				lbl_BILL_MESSAGE_1.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 50, this);
				lbl_BILL_MESSAGE_2.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 50, this);
				lbl_BILL_MESSAGE_3.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 50, this);
				lbl_BILL_MESSAGE_4.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 50, this);
				lbl_BILL_MESSAGE_5.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 224, 50, this);
				lbl_BILL_MESSAGE_6.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 280, 50, this);
				lbl_BILL_MESSAGE_7.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 336, 50, this);
				lbl_BILL_MESSAGE_8.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 392, 50, this);
				msk_BILL_ANSWER.SelectionStart = 0;
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(MF_run_unit);
			}
		}

		#line 1533 "BELLENO0021L.cbl"
		/// <summary>
		/// Gives the answer box focus and puts the caret before its single digit, for callers that
		/// need to return input to it.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000029EC")]
		public virtual void Set_Active_Field()
		{
			global::MicroFocus.COBOL.Program.RunUnitThread MF_run_unit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this); 
			try
			{
				msk_BILL_ANSWER.Focus();
				msk_BILL_ANSWER.SelectionStart = 0;
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(MF_run_unit);
			}
		}

		#line 1541 "BELLENO0021L.cbl"
		/// <summary>
		/// Copies the typed answer into the buffer and reduces it to one digit in mf_quit_flag. It
		/// then sets mf_line_no to 1, which happens even when the box was blank.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00003625")]
		public virtual void Move_Text_Data()
		{
			global::MicroFocus.COBOL.Program.RunUnitThread MF_run_unit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this); 
			try
			{

				#line 1544 "BELLENO0021L.cbl"
				// A blank box compares equal to spaces, so the copy and parse are skipped and
				// mf_quit_flag keeps its prior value.
				if (global::MicroFocus.COBOL.Program.Helper.CompareStringFig(msk_BILL_ANSWER.Text, @" ") != 0)
				{
					// The answer is stored in the 20-byte slot at offset 448 and read back from
					// there, so the parse sees the buffer's form of the text rather than the
					// box's.
					global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 448, 20, msk_BILL_ANSWER.Text, this);

					#line 1547 "BELLENO0021L.cbl"
					// The slot is parsed as an unsigned number and only its last decimal digit is
					// kept. For example, a typed 7 parses to 7, and 7 % 10 leaves 7; with the
					// one-digit mask the remainder is the digit itself.
					mf_quit_flag = (byte)((long)ulong.Parse(global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 448, 20, this)) % 10L);
					;
				}

				#line 1549 "BELLENO0021L.cbl"
				mf_line_no = 1;
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(MF_run_unit);
			}
		}

		#line 1552 "BELLENO0021L.cbl"
		/// <summary>
		/// Handles key release in the answer box and on the form. Enter and End both record the
		/// key, copy the answer and hide the form, and every other key is ignored.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000425A")]
		private void Key_Up(object sender, global::System.Windows.Forms.KeyEventArgs e)
		{
			global::MicroFocus.COBOL.Program.RunUnitThread MF_run_unit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this); 
			try
			{

				#line 1554 "BELLENO0021L.cbl"
				if (e.KeyCode == global::System.Windows.Forms.Keys.Return)
				{

					#line 1556 "BELLENO0021L.cbl"
					mf_Objkey = @"Enter Key";

					#line 1558 "BELLENO0021L.cbl"
					this.Move_Text_Data();

					#line 1559 "BELLENO0021L.cbl"
					// Hiding does not raise FormClosing, so the answer is copied just before, and
					// the form object stays available for the caller to read its properties.
					this.Hide();
				}
				else
				{

					#line 1562 "BELLENO0021L.cbl"
					if (e.KeyCode == global::System.Windows.Forms.Keys.End)
					{

						#line 1564 "BELLENO0021L.cbl"
						mf_Objkey = @"End Key";

						#line 1566 "BELLENO0021L.cbl"
						this.Move_Text_Data();

						#line 1567 "BELLENO0021L.cbl"
						this.Hide();
					}
					else
					{
					}
				}
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(MF_run_unit);
			}
		}

		#line 1573 "BELLENO0021L.cbl"
		/// <summary>
		/// Runs when the window is actually closed, not when Key_Up hides it.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00004F50")]
		private void Form_Closing(object sender, global::System.Windows.Forms.FormClosingEventArgs e)
		{
			global::MicroFocus.COBOL.Program.RunUnitThread MF_run_unit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this); 
			try
			{

				#line 1575 "BELLENO0021L.cbl"
				// Copies the answer only if Move_Text_Data has not run since load, so a close
				// after Enter or End does not parse a second time.
				if (0==mf_line_no)
				{

					#line 1578 "BELLENO0021L.cbl"
					this.Move_Text_Data();
				}

				#line 1580 "BELLENO0021L.cbl"
				// A close by the user, such as through the title bar, is reported to the caller
				// the same as pressing End. Closes for other reasons keep whatever key was stored.
				if (e.CloseReason == global::System.Windows.Forms.CloseReason.UserClosing)
				{

					#line 1583 "BELLENO0021L.cbl"
					mf_Objkey = @"End Key";
				}
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(MF_run_unit);
			}
		}
		/// <summary>
		/// Each of the eight message properties maps to its own 50-byte slot in the buffer. Reads
		/// return the slot as text, and writes store the value into that slot through
		/// MoveStringToAlpha.
		/// </summary>
		public virtual string BILL_MESSAGE_1
		{
			 get 
			{
				return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 50, this);
			}
			 set 
			{
				string _MF_WRKVAR = value;
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 50, _MF_WRKVAR, this);
			}
		}

		public virtual string BILL_MESSAGE_2
		{
			 get 
			{
				return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 50, this);
			}
			 set 
			{
				string _MF_WRKVAR = value;
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 56, 50, _MF_WRKVAR, this);
			}
		}

		public virtual string BILL_MESSAGE_3
		{
			 get 
			{
				return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 50, this);
			}
			 set 
			{
				string _MF_WRKVAR = value;
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 112, 50, _MF_WRKVAR, this);
			}
		}

		public virtual string BILL_MESSAGE_4
		{
			 get 
			{
				return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 50, this);
			}
			 set 
			{
				string _MF_WRKVAR = value;
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 168, 50, _MF_WRKVAR, this);
			}
		}

		public virtual string BILL_MESSAGE_5
		{
			 get 
			{
				return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 224, 50, this);
			}
			 set 
			{
				string _MF_WRKVAR = value;
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 224, 50, _MF_WRKVAR, this);
			}
		}

		public virtual string BILL_MESSAGE_6
		{
			 get 
			{
				return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 280, 50, this);
			}
			 set 
			{
				string _MF_WRKVAR = value;
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 280, 50, _MF_WRKVAR, this);
			}
		}

		public virtual string BILL_MESSAGE_7
		{
			 get 
			{
				return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 336, 50, this);
			}
			 set 
			{
				string _MF_WRKVAR = value;
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 336, 50, _MF_WRKVAR, this);
			}
		}

		public virtual string BILL_MESSAGE_8
		{
			 get 
			{
				return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 392, 50, this);
			}
			 set 
			{
				string _MF_WRKVAR = value;
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 392, 50, _MF_WRKVAR, this);
			}
		}

		/// <summary>
		/// Returns the digit parsed by Move_Text_Data, so callers read it after the form has been
		/// hidden or closed.
		/// </summary>
		public virtual byte BILL_ANSWER_VALUE
		{
			 get 
			{
				return mf_quit_flag;
			}
			 set 
			{
				 mf_quit_flag = value; 
			}
		}

		/// <summary>
		/// Reads and writes the single byte at offset 472, between the answer slot and the menu
		/// text.
		/// </summary>
		public virtual string STATUS_FLAG
		{
			 get 
			{
				return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 472, 1, this);
			}
			 set 
			{
				string _MF_WRKVAR = value;
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 472, 1, _MF_WRKVAR, this);
			}
		}

		public virtual byte COL_NUM
		{
			 get 
			{
				return mf_col_num;
			}
			 set 
			{
				 mf_col_num = value; 
			}
		}

		/// <summary>
		/// Tells the caller which key ended the dialog, as set by Key_Up or Form_Closing.
		/// </summary>
		public virtual string OBJ_KEY
		{
			 get 
			{
				return mf_Objkey;
			}
			 set 
			{
				 mf_Objkey = value; 
			}
		}

		public virtual string OBJ_NAME
		{
			 get 
			{
				return mf_Obj_name;
			}
			 set 
			{
				 mf_Obj_name = value; 
			}
		}

		public virtual int SCREEN_X
		{
			 get 
			{
				return mf_Screen_x;
			}
			 set 
			{
				 mf_Screen_x = value; 
			}
		}

		public virtual int SCREEN_Y
		{
			 get 
			{
				return mf_Screen_y;
			}
			 set 
			{
				 mf_Screen_y = value; 
			}
		}
		/// <summary>
		/// Holds the 90-byte menu text at offset 480, the last slice of the buffer, which the load
		/// handler copies into lbl_MENU_LINE.
		/// </summary>
		public virtual string FORM_DISPLAY_AREA
		{
			 get 
			{
				return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 480, 90, this);
			}
			 set 
			{
				string _MF_WRKVAR = value;
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 480, 90, _MF_WRKVAR, this);
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName()]
		[System.Diagnostics.DebuggerHidden()]
  		private void _MF_INITOBJ0()
		{
		}

		[global::System.Runtime.CompilerServices.SpecialName()]
		[System.Diagnostics.DebuggerHidden()]
		private void _MF_INITOBJ1()
		{
			// 570 bytes covers every slice up to the end of the menu text at 480 + 90.
			_MF_OSBLOCK = new byte[570];
			// Fills the whole buffer with byte 32, the space character in the form's ASCII
			// charset, so unset fields read as blanks.
			global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 570);
		}

		/// <summary>
		/// Class-level setup hook called once from the static constructor; it returns at once.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName()]
		static internal void _MF_INITCLS()
		{
			while (true)
			{
				return;
			}
		}

		#line 1303 "BELLENO0021L.cbl"
		/// <summary>
		/// Creates the eight message labels stacked at x 167, the prompt label beside the answer
		/// box, four thin white strips that frame the form and the yellow-on-black menu bar at the
		/// bottom. The answer box's mask of "9" limits input to one digit. Key_Up is wired to both
		/// the box and the form, and the closing and load handlers are attached here.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0021LForm_1.idy")]
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00000F50")]
		private void InitializeComponent()
		{
            global::MicroFocus.COBOL.Program.RunUnitThread MF_run_unit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this); 
            try
            {
                #line 1304 "BELLENO0021L.cbl"
                lbl_BILL_MESSAGE_1 = new global::System.Windows.Forms.Label();
                #line 1305 "BELLENO0021L.cbl"
                lbl_BILL_MESSAGE_2 = new global::System.Windows.Forms.Label();
                #line 1306 "BELLENO0021L.cbl"
                lbl_BILL_MESSAGE_4 = new global::System.Windows.Forms.Label();
                #line 1307 "BELLENO0021L.cbl"
                lbl_BILL_MESSAGE_3 = new global::System.Windows.Forms.Label();
                #line 1308 "BELLENO0021L.cbl"
                lbl_BILL_MESSAGE_8 = new global::System.Windows.Forms.Label();
                #line 1309 "BELLENO0021L.cbl"
                lbl_BILL_MESSAGE_7 = new global::System.Windows.Forms.Label();
                #line 1310 "BELLENO0021L.cbl"
                lbl_BILL_MESSAGE_6 = new global::System.Windows.Forms.Label();
                #line 1311 "BELLENO0021L.cbl"
                lbl_BILL_MESSAGE_5 = new global::System.Windows.Forms.Label();
                #line 1312 "BELLENO0021L.cbl"
                label9 = new global::System.Windows.Forms.Label();
                #line 1313 "BELLENO0021L.cbl"
                msk_BILL_ANSWER = new global::System.Windows.Forms.MaskedTextBox();
                #line 1314 "BELLENO0021L.cbl"
                label20 = new global::System.Windows.Forms.Label();
                #line 1315 "BELLENO0021L.cbl"
                label10 = new global::System.Windows.Forms.Label();
                #line 1316 "BELLENO0021L.cbl"
                label21 = new global::System.Windows.Forms.Label();
                #line 1317 "BELLENO0021L.cbl"
                label11 = new global::System.Windows.Forms.Label();
                #line 1318 "BELLENO0021L.cbl"
                lbl_MENU_LINE = new global::System.Windows.Forms.Label();
                #line 1319 "BELLENO0021L.cbl"
                this.SuspendLayout();
                #line 1320 "BELLENO0021L.cbl"
                // 
                // lbl_BILL_MESSAGE_1
                // 
                this.lbl_BILL_MESSAGE_1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lbl_BILL_MESSAGE_1.ForeColor = System.Drawing.Color.White;
                this.lbl_BILL_MESSAGE_1.Location = new System.Drawing.Point(167, 105);
                this.lbl_BILL_MESSAGE_1.Name = "lbl-BILL-MESSAGE-1";
                this.lbl_BILL_MESSAGE_1.Size = new System.Drawing.Size(832, 32);
                this.lbl_BILL_MESSAGE_1.TabIndex = 0;
                #line 1407 "BELLENO0021L.cbl"
                // 
                // lbl_BILL_MESSAGE_2
                // 
                this.lbl_BILL_MESSAGE_2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lbl_BILL_MESSAGE_2.ForeColor = System.Drawing.Color.White;
                this.lbl_BILL_MESSAGE_2.Location = new System.Drawing.Point(167, 152);
                this.lbl_BILL_MESSAGE_2.Name = "lbl-BILL-MESSAGE-2";
                this.lbl_BILL_MESSAGE_2.Size = new System.Drawing.Size(832, 32);
                this.lbl_BILL_MESSAGE_2.TabIndex = 1;
                #line 1408 "BELLENO0021L.cbl"
                // 
                // lbl_BILL_MESSAGE_4
                // 
                this.lbl_BILL_MESSAGE_4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lbl_BILL_MESSAGE_4.ForeColor = System.Drawing.Color.White;
                this.lbl_BILL_MESSAGE_4.Location = new System.Drawing.Point(167, 247);
                this.lbl_BILL_MESSAGE_4.Name = "lbl-BILL-MESSAGE-4";
                this.lbl_BILL_MESSAGE_4.Size = new System.Drawing.Size(832, 32);
                this.lbl_BILL_MESSAGE_4.TabIndex = 3;
                #line 1409 "BELLENO0021L.cbl"
                // 
                // lbl_BILL_MESSAGE_3
                // 
                this.lbl_BILL_MESSAGE_3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lbl_BILL_MESSAGE_3.ForeColor = System.Drawing.Color.White;
                this.lbl_BILL_MESSAGE_3.Location = new System.Drawing.Point(167, 200);
                this.lbl_BILL_MESSAGE_3.Name = "lbl-BILL-MESSAGE-3";
                this.lbl_BILL_MESSAGE_3.Size = new System.Drawing.Size(832, 32);
                this.lbl_BILL_MESSAGE_3.TabIndex = 2;
                #line 1410 "BELLENO0021L.cbl"
                // 
                // lbl_BILL_MESSAGE_8
                // 
                this.lbl_BILL_MESSAGE_8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lbl_BILL_MESSAGE_8.ForeColor = System.Drawing.Color.White;
                this.lbl_BILL_MESSAGE_8.Location = new System.Drawing.Point(167, 439);
                this.lbl_BILL_MESSAGE_8.Name = "lbl-BILL-MESSAGE-8";
                this.lbl_BILL_MESSAGE_8.Size = new System.Drawing.Size(832, 32);
                this.lbl_BILL_MESSAGE_8.TabIndex = 7;
                #line 1411 "BELLENO0021L.cbl"
                // 
                // lbl_BILL_MESSAGE_7
                // 
                this.lbl_BILL_MESSAGE_7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lbl_BILL_MESSAGE_7.ForeColor = System.Drawing.Color.White;
                this.lbl_BILL_MESSAGE_7.Location = new System.Drawing.Point(167, 392);
                this.lbl_BILL_MESSAGE_7.Name = "lbl-BILL-MESSAGE-7";
                this.lbl_BILL_MESSAGE_7.Size = new System.Drawing.Size(832, 32);
                this.lbl_BILL_MESSAGE_7.TabIndex = 6;
                #line 1412 "BELLENO0021L.cbl"
                // 
                // lbl_BILL_MESSAGE_6
                // 
                this.lbl_BILL_MESSAGE_6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lbl_BILL_MESSAGE_6.ForeColor = System.Drawing.Color.White;
                this.lbl_BILL_MESSAGE_6.Location = new System.Drawing.Point(167, 344);
                this.lbl_BILL_MESSAGE_6.Name = "lbl-BILL-MESSAGE-6";
                this.lbl_BILL_MESSAGE_6.Size = new System.Drawing.Size(832, 32);
                this.lbl_BILL_MESSAGE_6.TabIndex = 5;
                #line 1413 "BELLENO0021L.cbl"
                // 
                // lbl_BILL_MESSAGE_5
                // 
                this.lbl_BILL_MESSAGE_5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lbl_BILL_MESSAGE_5.ForeColor = System.Drawing.Color.White;
                this.lbl_BILL_MESSAGE_5.Location = new System.Drawing.Point(167, 297);
                this.lbl_BILL_MESSAGE_5.Name = "lbl-BILL-MESSAGE-5";
                this.lbl_BILL_MESSAGE_5.Size = new System.Drawing.Size(832, 32);
                this.lbl_BILL_MESSAGE_5.TabIndex = 4;
                #line 1414 "BELLENO0021L.cbl"
                // 
                // label9
                // 
                this.label9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label9.ForeColor = System.Drawing.Color.White;
                this.label9.Location = new System.Drawing.Point(279, 596);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(457, 32);
                this.label9.TabIndex = 8;
                this.label9.Text = "Shall we prepare invoices?";
                #line 1416 "BELLENO0021L.cbl"
                this.msk_BILL_ANSWER.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.msk_BILL_ANSWER.Location = new System.Drawing.Point(778, 594);
                this.msk_BILL_ANSWER.Mask = "9";
                this.msk_BILL_ANSWER.Name = "msk-BILL-ANSWER";
                this.msk_BILL_ANSWER.Size = new System.Drawing.Size(38, 34);
                this.msk_BILL_ANSWER.TabIndex = 9;
                this.msk_BILL_ANSWER.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                #line 1417 "BELLENO0021L.cbl"
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(12, 11);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 720);
                this.label20.TabIndex = 80;
                #line 1419 "BELLENO0021L.cbl"
                this.label10.BackColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(1180, 11);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(5, 722);
                this.label10.TabIndex = 81;
                #line 1422 "BELLENO0021L.cbl"
                this.label21.BackColor = System.Drawing.Color.White;
                this.label21.Location = new System.Drawing.Point(12, 730);
                this.label21.Name = "label21";
                this.label21.Size = new System.Drawing.Size(1172, 5);
                this.label21.TabIndex = 83;
                #line 1421 "BELLENO0021L.cbl"
                this.label11.BackColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point(13, 11);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(1172, 5);
                this.label11.TabIndex = 84;
                #line 1420 "BELLENO0021L.cbl"
                // 
                // lbl_MENU_LINE
                // 
                this.lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
                this.lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
                this.lbl_MENU_LINE.Location = new System.Drawing.Point(14, 736);
                this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
                this.lbl_MENU_LINE.Size = new System.Drawing.Size(1171, 24);
                this.lbl_MENU_LINE.TabIndex = 85;
                this.lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                #line 1423 "BELLENO0021L.cbl"
                // 
                // BELLENO0021LForm
                // 
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(1196, 760);
                this.Controls.Add(this.lbl_MENU_LINE);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.label21);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.msk_BILL_ANSWER);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.lbl_BILL_MESSAGE_8);
                this.Controls.Add(this.lbl_BILL_MESSAGE_7);
                this.Controls.Add(this.lbl_BILL_MESSAGE_6);
                this.Controls.Add(this.lbl_BILL_MESSAGE_5);
                this.Controls.Add(this.lbl_BILL_MESSAGE_4);
                this.Controls.Add(this.lbl_BILL_MESSAGE_3);
                this.Controls.Add(this.lbl_BILL_MESSAGE_2);
                this.Controls.Add(this.lbl_BILL_MESSAGE_1);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0021LForm";
                this.Text = "BELLENO0021LForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO0021LForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();
                #line 1425 "BELLENO0021L.cbl"
            }
            finally
            {
				global::MicroFocus.COBOL.Program.Control.ProgramExit(MF_run_unit);
			}
		}

		#line 1429 "BELLENO0021L.cbl"
		/// <summary>
		/// The container is disposed only on an explicit Dispose, not from a finalizer; the base
		/// form then releases its controls and window handle.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0021LForm_1.idy")]
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00001B8F")]
		protected override void Dispose(bool disposing)
		{
			global::MicroFocus.COBOL.Program.RunUnitThread MF_run_unit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this); 
			try
			{

				#line 1431 "BELLENO0021L.cbl"
				if (disposing && (components != null))
				{
					components.Dispose();
				}

				#line 1433 "BELLENO0021L.cbl"
				base.Dispose(disposing);
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(MF_run_unit);
			}
		}

		/// <summary>
		/// Passes the type handle to the runtime's Control.Init before running the class setup
		/// hook.
		/// </summary>
		static BELLENO0021LForm()
		{
			global::MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0021LForm).TypeHandle);
			while (true)
			{
				_MF_INITCLS();
				return;
			}
		}

	}

}

#pragma warning restore 1591
