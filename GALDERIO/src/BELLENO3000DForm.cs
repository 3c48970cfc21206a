/*
 * Shows a fixed-size dialog with a from/to date range supplied by the caller and a one-character
 * answer box, then reports which key ended it and what was typed. The caller sets the date,
 * location and menu-line properties before the form loads. Load formats nonzero dates into their
 * labels through a shared work area and focuses the answer box. Enter stores the answer through
 * Move_Text_Data and hides the form unless the box is blank, End hides it at once, and closing
 * stores any answer still pending. State is shared through the lk fields, the flag bytes and the
 * byte block _MF_OSBLOCK.
 */
namespace GALDERIO
{
	 //
	 // COBOL CLASS GALDERIO.BELLENO3000DForm
	 //
	[global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
	[global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3000DForm_0.idy")]
	[global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
	[global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
	public partial class BELLENO3000DForm : global::System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl
	{
		// Class attributes
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private uint lkDate1 = 0U;
		/// <summary>
		/// lkDate1 and lkDate2 hold the two ends of the range, set through uvr and uvs; zero means
		/// no date, and Load then leaves the matching label empty.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private uint lkDate2 = 0U;
		/// <summary>
		/// Set to 1 by Move_Text_Data once a non-blank answer has been stored; Form_Closing checks
		/// it so the box is not read a second time.
		/// </summary>
		private byte flag1 = 0;
		/// <summary>
		/// Set to 1 by Move_Text_Data when the answer box is blank, which makes Enter show "Invalid
		/// Data" and keep the form visible.
		/// </summary>
		private byte flagNumer = 0;
		/// <summary>
		/// Held at 1 while Load fills in the controls, so that the TextChanged raised when Load
		/// clears the answer box does not overwrite the menu line; Load sets it back to 0 as its
		/// last step.
		/// </summary>
		private byte flag2 = 0;
		private byte flag3 = 0;
		private byte flag4 = 0;
		private byte flag5 = 0;
		private byte flag6 = 0;
		private byte flag7 = 0;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte lkFlag = 0;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lkFunctionKey = null;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lkFormId = null;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int lkLocationX = 0;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int lkLocationY = 0;
		
		/// <summary>
		/// Exposes _MF_control for the IObjectControl interface the class implements.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL 
		{
			[global::System.Diagnostics.DebuggerHidden]
			get 
			{
				return _MF_control;
			}
			[global::System.Diagnostics.DebuggerHidden]
				set 
			{
				_MF_control = value; 
			}
		}		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::MicroFocus.COBOL.Program.ObjectControl _MF_control = null;
		
		// Literals block
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static byte[] _MF_LITBLOCK;
		
		// OS BLOCK 0 image
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK = null;
		
		// Constructor
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00001134")]
		public BELLENO3000DForm()
		{
			// Every routine here pairs ProgramEnter with ProgramExit in a finally block, so the
			// run-unit thread is released even when the body throws.
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_TASK = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				// I/O MODE
				_MF_TASK = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// The byte block is allocated and filled before InitializeComponent, so any
				// property or handler that reads _MF_OSBLOCK finds it ready.
				_MF_INITOBJ1();
				_MF_INITOBJ0();
				InitializeComponent();
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TASK);
			}
		}
		
		// EVENT ROUTINE
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00001D16")]
		private void BELLENO3000DForm_Load
		(
			object sender,
			global::System.EventArgs e
		)
		{
			// Positions the form, clears the labels and the answer box, fills in whichever dates
			// are nonzero and puts the cursor in the answer box. The form is first shown at 1 by 1
			// at the given location and only then grown to 657 by 393. Clearing the date labels
			// replaces the "99/99/99" text set in InitializeComponent, so a zero date shows as an
			// empty label.
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_TASK = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				// I/O MODE
				_MF_TASK = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// FROM Form-PROCEDURE-DIVISION : "MOVE 'BELLENO3000D'..."
				lkFormId = @"BELLENO3000D";
				// FROM Form-PROCEDURE-DIVISION : "SET StartPosition T..."
				StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
				// FROM Form-PROCEDURE-DIVISION : "SET Location TO (lk..."
				Location = new global::System.Drawing.Point(lkLocationX, lkLocationY);
				// FROM Form-PROCEDURE-DIVISION : "SET SELF::Width TO ..."
				this.Width = 1;
				// FROM Form-PROCEDURE-DIVISION : "SET SELF::Height T..."
				this.Height = 1;
				// FROM Form-PROCEDURE-DIVISION : "SET SELF::Visible ..."
				this.Visible = true;
				// FROM Form-PROCEDURE-DIVISION : "SET SELF::Width TO..."
				this.Width = 657;
				// FROM Form-PROCEDURE-DIVISION : "SET SELF::Height TO..."
				this.Height = 393;
				// FROM Form-PROCEDURE-DIVISION : "MOVE 1 TO FLAG-2"
				flag2 = 1;
				// FROM Form-PROCEDURE-DIVISION : "MOVE SPACES TO lk-F..."
				lkFunctionKey = null;
				// FROM Form-PROCEDURE-DIVISION : "SET lbl-RECREATE-FR..."
				lblRecreateFromDate.Text = (string)(null);
				// FROM Form-PROCEDURE-DIVISION : "SET lbl-RECREATE-TO..."
				lblRecreateToDate.Text = (string)(null);
				// FROM Form-PROCEDURE-DIVISION : "SET txt-RECREATE-QU..."
				txtRecreateQues.Text = (string)(null);
				// FROM Form-PROCEDURE-DIVISION : "IF LK-DATE-1 IS UNS..."
				if(lkDate1 != 0U)
				{
					// FROM Form-PROCEDURE-DIVISION : "MOVE LK-DATE-1 TO Z..."
					global::MicroFocus.COBOL.Program.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, _MF_OSBLOCK, 8, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
					// Both dates are built in the same eight bytes at offset 8:
					// MoveDisplayToEdited first fills the area from the one-byte literal at offset
					// 0, then the value is stored through the edit picture at offset 1. The from
					// date must be copied to its label before the to date reuses the area.
					global::MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited((int)lkDate1, _MF_OSBLOCK, 8, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
					// FROM Form-PROCEDURE-DIVISION : "SET lbl-RECREATE-FR..."
					lblRecreateFromDate.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 8, this);
				}
				// FROM Form-PROCEDURE-DIVISION : "IF LK-DATE-2 IS UNS..."
				if(lkDate2 != 0U)
				{
					// FROM Form-PROCEDURE-DIVISION : "MOVE LK-DATE-2 TO Z..."
					global::MicroFocus.COBOL.Program.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, _MF_OSBLOCK, 8, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
					// Reuses the offset-8 area, which works because the from date has already been
					// copied to lblRecreateFromDate.
					global::MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited((int)lkDate2, _MF_OSBLOCK, 8, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
					// FROM Form-PROCEDURE-DIVISION : "SET lbl-RECREATE-TO..."
					lblRecreateToDate.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 8, this);
				}
				// FROM Form-PROCEDURE-DIVISION : "SET txt-RECREATE-QU..."
				txtRecreateQues.SelectionStart = (System.Int32)(0);
				// FROM Form-PROCEDURE-DIVISION : "SET txt-RECREATE-QU..."
				txtRecreateQues.Focus();
				// FROM Form-PROCEDURE-DIVISION : "MOVE ZERO TO FLAG-2"
				flag2 = 0;
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TASK);
			}
		}
		
		// PROCEDURE DIVISION routines
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00002A22")]
		public virtual void Move_Text_Data()
		{
			// Clears both flags, then either copies the answer into the one-byte area at offset 0
			// (read back through uvt) and sets flag1, or, when the text compares equal to spaces,
			// sets flagNumer. The target is one byte long, so only the first character is kept;
			// the box uppercases input, so "y" is stored as "Y".
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_TASK = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				// I/O MODE
				_MF_TASK = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// FROM Form-PROCEDURE-DIVISION : "MOVE ZERO TO FLAG-1"
				flag1 = 0;
				// FROM Form-PROCEDURE-DIVISION : "MOVE 0 TO FLAG-NUMER"
				flagNumer = (System.Byte)(0);
				// FROM Form-PROCEDURE-DIVISION : "IF txt-RECREATE-QUE..."
				if(global::MicroFocus.COBOL.Program.Helper.CompareStringFig(txtRecreateQues.Text, @" ") != 0)
				{
					// FROM Form-PROCEDURE-DIVISION : "MOVE 1 TO FLAG-1"
					flag1 = 1;
					// FROM Form-PROCEDURE-DIVISION : "MOVE txt-RECREATE..."
					global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, txtRecreateQues.Text, this);
				}
				// FROM Form-PROCEDURE-DIVISION : "ELSE"
				else
				{
					// FROM Form-PROCEDURE-DIVISION : "MOVE 1 TO FLAG-NUM..."
					flagNumer = (System.Byte)(1);
				}
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TASK);
			}
		}
		
		// EVENT ROUTINE
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00004359")]
		private void Key_Up
		(
			object sender,
			global::System.Windows.Forms.KeyEventArgs e
		)
		{
			// Handles key releases from both the answer box and the form, since
			// InitializeComponent wires both to this method. Enter records "Enter Key" and stores
			// the answer; a blank answer shows "Invalid Data" and the form stays open for another
			// try. End records "End Key" and hides without reading the box. Any other key does
			// nothing. Hiding, not closing, keeps the form object and its values available.
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_TASK = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				// I/O MODE
				_MF_TASK = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// FROM Form-PROCEDURE-DIVISION : "EVALUATE TRUE"
				if(e.KeyCode == global::System.Windows.Forms.Keys.Enter)
				{
					// FROM Form-PROCEDURE-DIVISION : "MOVE 'Enter Key'..."
					lkFunctionKey = @"Enter Key";
					// FROM Form-PROCEDURE-DIVISION : "PERFORM Move_Tex..."
					Move_Text_Data();
					// FROM Form-PROCEDURE-DIVISION : "IF (1 = FLAG-NUM..."
					if((1 == flagNumer))
					{
						// FROM Form-PROCEDURE-DIVISION : "SET lbl-MENU-..."
						lblMenuLine.Text = @"Invalid Data";
					}
					// FROM Form-PROCEDURE-DIVISION : "ELSE"
					else
					{
						// FROM Form-PROCEDURE-DIVISION : "SET SELF::Visible ..."
						this.Visible = false;
					}
				}
				else
				{
					// FROM Form-PROCEDURE-DIVISION : "WHEN key:KeyCode::..."
					if(e.KeyCode == global::System.Windows.Forms.Keys.End)
					{
						// FROM Form-PROCEDURE-DIVISION : "MOVE 'End Key' TO..."
						lkFunctionKey = @"End Key";
						// FROM Form-PROCEDURE-DIVISION : "SET SELF::Visible ..."
						this.Visible = false;
					}
				}
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TASK);
			}
		}
		
		// EVENT ROUTINE
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000504F")]
		private void Form_Closing
		(
			object sender,
			global::System.Windows.Forms.FormClosingEventArgs e
		)
		{
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_TASK = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				// I/O MODE
				_MF_TASK = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// If the dialog did not end with End and no answer has been stored yet, the box is
				// read now, so a close still stores whatever was typed.
				if(lkFunctionKey != @"End Key" && 0 == flag1)
				{
					Move_Text_Data();
				}
				// Runs after the read above, so a close by the user, such as the title-bar close
				// box, is reported as "End Key", replacing any key recorded earlier, while a typed
				// answer is still stored.
				if(e.CloseReason == global::System.Windows.Forms.CloseReason.UserClosing)
				{
					lkFunctionKey = @"End Key";
				}
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TASK);
			}
		}
		
		// Public PROPERTIES
		public virtual uint uvr
		{
			// Reads and writes lkDate1 directly; Load reads it only when the form first loads, so
			// a later change does not reach the label.
			get
			{
				return lkDate1 ;
			}
			set
			{
				lkDate1 = value; ;
			}
		}//field
		
		public virtual uint uvs
		{
			// Same as uvr, for lkDate2 and the to-date label.
			get
			{
				return lkDate2 ;
			}
			set
			{
				lkDate2 = value; ;
			}
		}//field
		
		public virtual string uvt
		{
			// Reads and writes the one-byte answer area at offset 0 that Move_Text_Data fills;
			// until then it holds the space set by _MF_INITOBJ1.
			get
			{
				return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 1, this);
			}
			set
			{
				string value_ = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, value_, this);
			}
		}//field
		
		public virtual string uvu
		{
			// Same one-byte access, at offset 40 of the block.
			get
			{
				return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this);
			}
			set
			{
				string value_ = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, value_, this);
			}
		}//field
		
		public virtual byte uvv
		{
			get
			{
				return lkFlag ;
			}
			set
			{
				lkFlag = value; ;
			}
		}//field
		
		public virtual string uvw
		{
			// Returns the key recorded by Key_Up or Form_Closing; it is null after Load until one
			// of them sets it.
			get
			{
				return lkFunctionKey ;
			}
			set
			{
				lkFunctionKey = value; ;
			}
		}//field
		
		public virtual string uvx
		{
			// Load overwrites lkFormId with "BELLENO3000D", so a value set before loading does not
			// survive.
			get
			{
				return lkFormId ;
			}
			set
			{
				lkFormId = value; ;
			}
		}//field
		
		public virtual int uvy
		{
			// uvy and uvz feed the Location that Load applies.
			get
			{
				return lkLocationX ;
			}
			set
			{
				lkLocationX = value; ;
			}
		}//field
		
		public virtual int uvz
		{
			get
			{
				return lkLocationY ;
			}
			set
			{
				lkLocationY = value; ;
			}
		}//field
		
		public virtual string uwa
		{
			// Reads and writes the 90-byte menu-line text at offset 48; only Text_Changed copies
			// it into lblMenuLine, so setting it changes the label after the next edit of the
			// answer box.
			get
			{
				return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 90, this);
			}
			set
			{
				string value_ = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 90, value_, this);
			}
		}//field
		
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ0()
		{
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ1()
		{
			// Answer 0, date work area 8..15, 40, menu line 48..137; all spaces.
			_MF_OSBLOCK = new byte[138];
			// Because of this fill, uvt, uvu and uwa return blanks until something writes to them.
			global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 138);
		}

		/// <summary>
		/// Fills the shared literal block once per type, from the static constructor; the date
		/// formatting in Load reads it.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Diagnostics.DebuggerHidden]
		private static void _MF_INITCLS()
		{
			// 0: the digit zero; 1..5: the picture 99/99/99; 6..8: the signs "$.,".
			_MF_LITBLOCK = new byte[] { 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44 };
		}

		private void Text_Changed(object sender, global::System.EventArgs e)
		{
			// Once Load has finished and flag2 is back to 0, each edit of the answer box resets
			// the menu line to the uwa text, which clears an "Invalid Data" message left by Enter.
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_TASK = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_TASK = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (0 == flag2)
				{
					lblMenuLine.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 90, this);
				}
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TASK);
			}
		}
		
     private System.Windows.Forms.Label label4;
     private System.Windows.Forms.Label label3;
     /// <summary>
     /// Bottom status line: shows "Invalid Data" after a blank Enter and the uwa text after each
     /// edit of the answer box.
     /// </summary>
     private System.Windows.Forms.Label lblMenuLine;
     private System.Windows.Forms.Label label20;
     private System.Windows.Forms.Label label15;
     private System.Windows.Forms.Label lblLogonName;
     private System.Windows.Forms.Label label2;
     private System.Windows.Forms.Label label6;
     private System.Windows.Forms.Label lblRecreateFromDate;
     private System.Windows.Forms.Label lblRecreateToDate;
     /// <summary>
     /// Answer box; its TextChanged and KeyUp go to Text_Changed and Key_Up.
     /// </summary>
     private System.Windows.Forms.TextBox txtRecreateQues;
     private System.ComponentModel.IContainer components;
		// WIDGET INITIALIZATION
		[global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3000DForm_1.idy")]
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00000D7E")]
		private void InitializeComponent()
		{
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_TASK = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				// I/O MODE
				_MF_TASK = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.label4 = new global::System.Windows.Forms.Label();
				this.label3 = new global::System.Windows.Forms.Label();
				this.lblMenuLine = new global::System.Windows.Forms.Label();
				this.label20 = new global::System.Windows.Forms.Label();
				this.label15 = new global::System.Windows.Forms.Label();
				this.lblLogonName = new global::System.Windows.Forms.Label();
				this.lblRecreateFromDate = new global::System.Windows.Forms.Label();
				this.label2 = new global::System.Windows.Forms.Label();
				this.lblRecreateToDate = new global::System.Windows.Forms.Label();
				this.label6 = new global::System.Windows.Forms.Label();
				this.txtRecreateQues = new global::System.Windows.Forms.TextBox();
				this.SuspendLayout();
				// 
				// label4
				// 
				this.label4.BackColor = global::System.Drawing.Color.White;
				this.label4.Location = new global::System.Drawing.Point(634, 4);
				this.label4.Name = "label4";
				this.label4.Size = ((global::System.Drawing.Size)(new global::System.Drawing.Size(5, 327)));
				this.label4.TabIndex = 428;
				
				// 
				// label3
				// 
				this.label3.BackColor = global::System.Drawing.Color.White;
				this.label3.Location = new global::System.Drawing.Point(6, 328);
				this.label3.Name = "label3";
				this.label3.Size = ((global::System.Drawing.Size)(new global::System.Drawing.Size(633, 5)));
				this.label3.TabIndex = 427;
				
				// 
				// lblMenuLine
				// 
				this.lblMenuLine.BackColor = global::System.Drawing.Color.Black;
				this.lblMenuLine.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
				this.lblMenuLine.Font = new global::System.Drawing.Font(@"Lucida Console", (float)(15.75), global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblMenuLine.ForeColor = global::System.Drawing.Color.Yellow;
				this.lblMenuLine.Location = new global::System.Drawing.Point(3, 333);
				this.lblMenuLine.Name = "lbl-MENU-LINE";
				this.lblMenuLine.Size = ((global::System.Drawing.Size)(new global::System.Drawing.Size(635, 24)));
				this.lblMenuLine.TabIndex = 426;
				this.lblMenuLine.TextAlign = ((global::System.Drawing.ContentAlignment)(global::System.Drawing.ContentAlignment.MiddleCenter));
				
				// 
				// label20
				// 
				this.label20.BackColor = global::System.Drawing.Color.White;
				this.label20.Location = new global::System.Drawing.Point(6, 4);
				this.label20.Name = "label20";
				this.label20.Size = ((global::System.Drawing.Size)(new global::System.Drawing.Size(5, 325)));
				this.label20.TabIndex = 425;
				
				// 
				// label15
				// 
				this.label15.BackColor = global::System.Drawing.Color.White;
				this.label15.Location = new global::System.Drawing.Point(9, 4);
				this.label15.Name = "label15";
				this.label15.Size = ((global::System.Drawing.Size)(new global::System.Drawing.Size(627, 5)));
				this.label15.TabIndex = 424;
				
				// 
				// lblLogonName
				// 
				this.lblLogonName.Font = new global::System.Drawing.Font(@"Lucida Console", (float)(21.75), global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblLogonName.ForeColor = global::System.Drawing.Color.White;
				this.lblLogonName.Location = new global::System.Drawing.Point(142, 41);
				this.lblLogonName.Name = "lbl-LOGON-NAME";
				this.lblLogonName.Size = ((global::System.Drawing.Size)(new global::System.Drawing.Size(334, 27)));
				this.lblLogonName.TabIndex = 429;
				this.lblLogonName.Text = "RANGE SELECTED IS";
				
				// 
				// lblRecreateFromDate
				// 
				this.lblRecreateFromDate.Font = new global::System.Drawing.Font(@"Lucida Console", (float)(20.25), global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblRecreateFromDate.ForeColor = global::System.Drawing.Color.White;
				this.lblRecreateFromDate.Location = new global::System.Drawing.Point(142, 118);
				this.lblRecreateFromDate.Name = "lbl-RECREATE-FROM-DATE";
				this.lblRecreateFromDate.Size = ((global::System.Drawing.Size)(new global::System.Drawing.Size(161, 27)));
				this.lblRecreateFromDate.TabIndex = 430;
				this.lblRecreateFromDate.Text = "99/99/99";
				
				// 
				// label2
				// 
				this.label2.Font = new global::System.Drawing.Font(@"Lucida Console", (float)(20.25), global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label2.ForeColor = global::System.Drawing.Color.White;
				this.label2.Location = new global::System.Drawing.Point(305, 118);
				this.label2.Name = "label2";
				this.label2.Size = ((global::System.Drawing.Size)(new global::System.Drawing.Size(38, 27)));
				this.label2.TabIndex = 431;
				this.label2.Text = "-";
				
				// 
				// lblRecreateToDate
				// 
				this.lblRecreateToDate.Font = new global::System.Drawing.Font(@"Lucida Console", (float)(20.25), global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblRecreateToDate.ForeColor = global::System.Drawing.Color.White;
				this.lblRecreateToDate.Location = new global::System.Drawing.Point(344, 118);
				this.lblRecreateToDate.Name = "lbl-RECREATE-TO-DATE";
				this.lblRecreateToDate.Size = ((global::System.Drawing.Size)(new global::System.Drawing.Size(161, 27)));
				this.lblRecreateToDate.TabIndex = 432;
				this.lblRecreateToDate.Text = "99/99/99";
				
				// 
				// label6
				// 
				this.label6.Font = new global::System.Drawing.Font(@"Lucida Console", (float)(20.25), global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label6.ForeColor = global::System.Drawing.Color.White;
				this.label6.Location = new global::System.Drawing.Point(118, 215);
				this.label6.Name = "label6";
				this.label6.Size = ((global::System.Drawing.Size)(new global::System.Drawing.Size(415, 27)));
				this.label6.TabIndex = 433;
				this.label6.Text = "Shall we process it? Y/N";
				
				// 
				// txtRecreateQues
				// 
				this.txtRecreateQues.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtRecreateQues.Font = new global::System.Drawing.Font(@"Lucida Console", (float)(20.25), global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtRecreateQues.Location = new global::System.Drawing.Point(284, 260);
				this.txtRecreateQues.Name = "txt-RECREATE-QUES";
				this.txtRecreateQues.Size = ((global::System.Drawing.Size)(new global::System.Drawing.Size(41, 34)));
				this.txtRecreateQues.TabIndex = 1;
				this.txtRecreateQues.TextChanged += new global::System.EventHandler(this.Text_Changed);
				this.txtRecreateQues.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// BELLENO3000DForm
				// 
				this.BackColor = global::System.Drawing.Color.Maroon;
				this.ClientSize = new global::System.Drawing.Size(648, 361);
				this.Controls.Add(this.txtRecreateQues);
				this.Controls.Add(this.label6);
				this.Controls.Add(this.lblRecreateToDate);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.lblRecreateFromDate);
				this.Controls.Add(this.lblLogonName);
				this.Controls.Add(this.label4);
				this.Controls.Add(this.label3);
				this.Controls.Add(this.lblMenuLine);
				this.Controls.Add(this.label20);
				this.Controls.Add(this.label15);
				this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.Name = "BELLENO3000DForm";
				this.Text = "BELLENO3000DForm";
				this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				this.Load += new global::System.EventHandler(this.BELLENO3000DForm_Load);
				this.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TASK);
			}
		}
		
		// DESTRUCTOR
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000019BD")]
		[global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3000DForm_1.idy")]
		protected override void Dispose(
			bool disposing)
		{
			// Disposes the designer container only when called with disposing set and the
			// container exists, then lets the base form release its controls.
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_TASK = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				// I/O MODE
				_MF_TASK = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if(disposing && (components != null))
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TASK);
			}
		}
		
		// Static constructor
		static BELLENO3000DForm()
		{
			// Registers the type with the runtime before _MF_INITCLS builds the literal block, so
			// the block exists before any instance formats a date.
			global::MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO3000DForm).TypeHandle);
			_MF_INITCLS();
		}
		
	}
}
