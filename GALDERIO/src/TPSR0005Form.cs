/*
 * Shows an 18-line read-only menu in a Windows form, lets the user move a white highlight between
 * lines with the arrow keys, Tab or the mouse, and records which exit key ended the menu. Before
 * the form loads, the menu text, MenuOption and MessageLine are written into an 818-byte character
 * buffer through properties, and FormLeft and FormTop are set the same way. Load copies the
 * buffer's 18 slots of 40 bytes into the boxes and highlights the active line. The navigation
 * methods share activeField, a 1-based line number: Set_Field_Colors repaints every line as white
 * text on green, then Set_Next_Field, Set_Tab_Focus or a click handler picks the new number, and
 * Set_Active_Field focuses and highlights that line. Enter, End, Page Down, Page Up, F10 and a
 * user close store a label in keyPressed and hide the form, so KeyPressed and ActiveField hold the
 * outcome once the form is hidden.
 */
using System;
using MicroFocus.COBOL;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.RWS;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
namespace GALDERIO
{
	[DebugPartialSegmentsAttribute(1)]
	[DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_TPSR0005Form_0.idy")]
	[Settings(0, 4, 0)]
	[Charset("ASCII")]
	public partial class TPSR0005Form: System.Windows.Forms.Form, IObjectControl

	{
		/// <summary>
		/// The 18 menu boxes in screen order, so element i shows buffer slot i, which starts at
		/// byte i * 40. The constructor fills this array only after InitializeComponent has created
		/// the boxes.
		/// </summary>
		private TextBox[] menuTextBoxes;
		/// <summary>
		/// Loop counter used only by Load while it copies the buffer slots into menuTextBoxes. It
		/// runs from 0 to 18.
		/// </summary>
		private byte menuIndex;
		/// <summary>
		/// Direction switch for Set_Next_Field. A value of 1 steps up and any other value steps
		/// down. Key_Up sets it to 1 only for the Up arrow and puts it back to 0 straight
		/// afterwards.
		/// </summary>
		private byte moveUpFlag;
		/// <summary>
		/// The 1-based number of the highlighted line, in the range 1 to 18 once Set_Active_Field
		/// has run. A value of 0 means no line has been chosen yet, and Set_Active_Field turns it
		/// into 1. ActiveField exposes this value to callers.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte activeField;
		/// <summary>
		/// Holds the label of the key that hid the form, such as "Enter Key" or "End Key". Key_Up
		/// and Form_Closing set it, and KeyPressed exposes it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private String keyPressed;
		/// <summary>
		/// Load always overwrites this with "TPSR0005", so a value set earlier through ProgramName
		/// does not survive a load.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private String programName;
		/// <summary>
		/// Screen X position for the form. Load applies it together with formTop, so both must be
		/// set through FormLeft and FormTop before the form is shown.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int formLeft;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int formTop;
		/// <summary>
		/// Backing field for _MF_CONTROL, the object control that the COBOL runtime interface
		/// IObjectControl expects. The shown methods only store and return it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private MicroFocus.COBOL.Program.ObjectControl _MF_control;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual  MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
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
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.TextBox txtSecondMenu18;
		private System.Windows.Forms.TextBox txtSecondMenu17;
		private System.Windows.Forms.TextBox txtSecondMenu16;
		private System.Windows.Forms.TextBox txtSecondMenu15;
		private System.Windows.Forms.TextBox txtSecondMenu14;
		private System.Windows.Forms.TextBox txtSecondMenu13;
		private System.Windows.Forms.TextBox txtSecondMenu12;
		private System.Windows.Forms.TextBox txtSecondMenu11;
		private System.Windows.Forms.TextBox txtSecondMenu10;
		private System.Windows.Forms.TextBox txtSecondMenu9;
		private System.Windows.Forms.TextBox txtSecondMenu8;
		private System.Windows.Forms.TextBox txtSecondMenu7;
		private System.Windows.Forms.TextBox txtSecondMenu6;
		private System.Windows.Forms.TextBox txtSecondMenu5;
		private System.Windows.Forms.TextBox txtSecondMenu4;
		private System.Windows.Forms.TextBox txtSecondMenu3;
		private System.Windows.Forms.TextBox txtSecondMenu2;
		private System.Windows.Forms.TextBox txtSecondMenu1;
		private System.Windows.Forms.Label lblMenuLine;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Fixed-layout character storage for the form's COBOL data. Bytes 0–719 hold 18 menu slots
		/// of 40 bytes each, byte 720 holds MenuOption, and bytes 728–817 hold MessageLine. Every
		/// property that reads or writes it converts between strings and bytes with the runtime's
		/// Helper methods.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;
		/// <summary>
		/// Like every method here, the constructor brackets its work between ProgramEnter and a
		/// ProgramExit in finally, so the COBOL run unit is left even when the body throws. The
		/// order matters: the buffer is allocated first, then the controls are created, and only
		/// then is menuTextBoxes built. Building the array earlier would fill it with null
		/// references.
		/// </summary>
		[DebugNameIDAttribute("00000D00")]
		public TPSR0005Form()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = null;
			try
			{
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				_MF_INITOBJ1();
				_MF_INITOBJ0();
				InitializeComponent();
				// This replaces the empty 18-element array from _MF_INITOBJ0 with the real boxes.
				// Box n sits at index n - 1, matching buffer slot n - 1.
				this.menuTextBoxes = new System.Windows.Forms.TextBox[] { this.txtSecondMenu1, this.txtSecondMenu2, this.txtSecondMenu3, this.txtSecondMenu4, this.txtSecondMenu5, this.txtSecondMenu6, this.txtSecondMenu7, this.txtSecondMenu8, this.txtSecondMenu9, this.txtSecondMenu10, this.txtSecondMenu11, this.txtSecondMenu12, this.txtSecondMenu13, this.txtSecondMenu14, this.txtSecondMenu15, this.txtSecondMenu16, this.txtSecondMenu17, this.txtSecondMenu18 } ;
				
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		[DebugNameIDAttribute("000018E2")]
		private void TPSR0005Form_Load( System.Object sender, System.EventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = null;
			try
			{
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// The program name is fixed at load time, whatever was assigned before.
				this.programName = "TPSR0005";
				// Manual start position makes Windows Forms honour the Location set on the next
				// line instead of choosing its own placement.
				this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
				this.Location = new System.Drawing.Point( this.formLeft, this.formTop);
				// The form is shown at 1×1 at its stored position and is then given its full size
				// of 717×680.
				this.Width = 1;
				this.Height = 1;
				this.Show();
				this.Width = 717;
				this.Height = 680;
				// All 18 boxes are cleared before the loop below fills them from the buffer slots.
				this.txtSecondMenu1.Text = null;
				this.txtSecondMenu2.Text = null;
				this.txtSecondMenu3.Text = null;
				this.txtSecondMenu4.Text = null;
				this.txtSecondMenu5.Text = null;
				this.txtSecondMenu6.Text = null;
				this.txtSecondMenu7.Text = null;
				this.txtSecondMenu8.Text = null;
				this.txtSecondMenu9.Text = null;
				this.txtSecondMenu10.Text = null;
				this.txtSecondMenu11.Text = null;
				this.txtSecondMenu12.Text = null;
				this.txtSecondMenu13.Text = null;
				this.txtSecondMenu14.Text = null;
				this.txtSecondMenu15.Text = null;
				this.txtSecondMenu16.Text = null;
				this.txtSecondMenu17.Text = null;
				this.txtSecondMenu18.Text = null;
				this.menuIndex = (byte) (0);
				for (;;)
				{
					// The loop stops after index 17, so it copies exactly 18 slots.
					if ( (18 == this.menuIndex) )
					{
						break;
					}
					{
					// The slot offset is menuIndex * 40. For example, menuIndex 3 reads bytes
					// 120–159 into txtSecondMenu4. The indexer setter writes only the buffer, so
					// this loop is the step that copies menu text into the boxes.
					this.menuTextBoxes[ (int) this.menuIndex].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString( this._MF_OSBLOCK, 0 + ( (int) this.menuIndex * 40), 40, this);
					}
					// The modulo never takes effect, because the loop exits at 18, well before
					// 100.
					this.menuIndex = (byte) ( (this.menuIndex + 1) % 100);
					continue;

				}
				// Each caret is placed at the start of its box, so a 40-character line displays
				// from its first character.
				this.txtSecondMenu1.SelectionStart = 0;
				this.txtSecondMenu2.SelectionStart = 0;
				this.txtSecondMenu3.SelectionStart = 0;
				this.txtSecondMenu4.SelectionStart = 0;
				this.txtSecondMenu5.SelectionStart = 0;
				this.txtSecondMenu6.SelectionStart = 0;
				this.txtSecondMenu7.SelectionStart = 0;
				this.txtSecondMenu8.SelectionStart = 0;
				this.txtSecondMenu9.SelectionStart = 0;
				this.txtSecondMenu10.SelectionStart = 0;
				this.txtSecondMenu11.SelectionStart = 0;
				this.txtSecondMenu12.SelectionStart = 0;
				this.txtSecondMenu13.SelectionStart = 0;
				this.txtSecondMenu14.SelectionStart = 0;
				this.txtSecondMenu15.SelectionStart = 0;
				this.txtSecondMenu16.SelectionStart = 0;
				this.txtSecondMenu17.SelectionStart = 0;
				this.txtSecondMenu18.SelectionStart = 0;
				this.Set_Field_Colors();
				this.Set_Active_Field();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		/// <summary>
		/// Paints all 18 lines as white text on green, matching the designer's colours. Every
		/// navigation path calls this before Set_Active_Field, so the line that lost the highlight
		/// returns to normal. Skipping this call would leave earlier lines white as well.
		/// </summary>
		[DebugNameIDAttribute("000025EE")]
		public virtual  void Set_Field_Colors()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = null;
			try
			{
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.txtSecondMenu1.BackColor = System.Drawing.Color.Green;
				this.txtSecondMenu1.ForeColor = System.Drawing.Color.White;
				this.txtSecondMenu2.BackColor = System.Drawing.Color.Green;
				this.txtSecondMenu2.ForeColor = System.Drawing.Color.White;
				this.txtSecondMenu3.BackColor = System.Drawing.Color.Green;
				this.txtSecondMenu3.ForeColor = System.Drawing.Color.White;
				this.txtSecondMenu4.BackColor = System.Drawing.Color.Green;
				this.txtSecondMenu4.ForeColor = System.Drawing.Color.White;
				this.txtSecondMenu5.BackColor = System.Drawing.Color.Green;
				this.txtSecondMenu5.ForeColor = System.Drawing.Color.White;
				this.txtSecondMenu6.BackColor = System.Drawing.Color.Green;
				this.txtSecondMenu6.ForeColor = System.Drawing.Color.White;
				this.txtSecondMenu7.BackColor = System.Drawing.Color.Green;
				this.txtSecondMenu7.ForeColor = System.Drawing.Color.White;
				this.txtSecondMenu8.BackColor = System.Drawing.Color.Green;
				this.txtSecondMenu8.ForeColor = System.Drawing.Color.White;
				this.txtSecondMenu9.BackColor = System.Drawing.Color.Green;
				this.txtSecondMenu9.ForeColor = System.Drawing.Color.White;
				this.txtSecondMenu10.BackColor = System.Drawing.Color.Green;
				this.txtSecondMenu10.ForeColor = System.Drawing.Color.White;
				this.txtSecondMenu11.BackColor = System.Drawing.Color.Green;
				this.txtSecondMenu11.ForeColor = System.Drawing.Color.White;
				this.txtSecondMenu12.BackColor = System.Drawing.Color.Green;
				this.txtSecondMenu12.ForeColor = System.Drawing.Color.White;
				this.txtSecondMenu13.BackColor = System.Drawing.Color.Green;
				this.txtSecondMenu13.ForeColor = System.Drawing.Color.White;
				this.txtSecondMenu14.BackColor = System.Drawing.Color.Green;
				this.txtSecondMenu14.ForeColor = System.Drawing.Color.White;
				this.txtSecondMenu15.BackColor = System.Drawing.Color.Green;
				this.txtSecondMenu15.ForeColor = System.Drawing.Color.White;
				this.txtSecondMenu16.BackColor = System.Drawing.Color.Green;
				this.txtSecondMenu16.ForeColor = System.Drawing.Color.White;
				this.txtSecondMenu17.BackColor = System.Drawing.Color.Green;
				this.txtSecondMenu17.ForeColor = System.Drawing.Color.White;
				this.txtSecondMenu18.BackColor = System.Drawing.Color.Green;
				this.txtSecondMenu18.ForeColor = System.Drawing.Color.White;
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		[DebugNameIDAttribute("00003227")]
		public virtual  void Set_Active_Field()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = null;
			try
			{
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// For example, when activeField is 7, case 7 focuses and highlights
				// txtSecondMenu7.
				switch ((int) this.activeField)
				{
				case 0:
					{
					this.activeField = (byte) (1);
					this.txtSecondMenu1.Focus();
					this.txtSecondMenu1.BackColor = System.Drawing.Color.White;
					this.txtSecondMenu1.ForeColor = System.Drawing.Color.Black;
					this.txtSecondMenu1.SelectionStart = 0;
					} 
					break;
				case 1:
					{
					this.activeField = (byte) (1);
					this.txtSecondMenu1.Focus();
					this.txtSecondMenu1.BackColor = System.Drawing.Color.White;
					this.txtSecondMenu1.ForeColor = System.Drawing.Color.Black;
					this.txtSecondMenu1.SelectionStart = 0;
					} 
					break;
				case 2:
					{
					this.txtSecondMenu2.Focus();
					this.txtSecondMenu2.BackColor = System.Drawing.Color.White;
					this.txtSecondMenu2.ForeColor = System.Drawing.Color.Black;
					this.txtSecondMenu2.SelectionStart = 0;
					} 
					break;
				case 3:
					{
					this.txtSecondMenu3.Focus();
					this.txtSecondMenu3.BackColor = System.Drawing.Color.White;
					this.txtSecondMenu3.ForeColor = System.Drawing.Color.Black;
					this.txtSecondMenu3.SelectionStart = 0;
					} 
					break;
				case 4:
					{
					this.txtSecondMenu4.Focus();
					this.txtSecondMenu4.BackColor = System.Drawing.Color.White;
					this.txtSecondMenu4.ForeColor = System.Drawing.Color.Black;
					this.txtSecondMenu4.SelectionStart = 0;
					} 
					break;
				case 5:
					{
					this.txtSecondMenu5.Focus();
					this.txtSecondMenu5.BackColor = System.Drawing.Color.White;
					this.txtSecondMenu5.ForeColor = System.Drawing.Color.Black;
					this.txtSecondMenu5.SelectionStart = 0;
					} 
					break;
				case 6:
					{
					this.txtSecondMenu6.Focus();
					this.txtSecondMenu6.BackColor = System.Drawing.Color.White;
					this.txtSecondMenu6.ForeColor = System.Drawing.Color.Black;
					this.txtSecondMenu6.SelectionStart = 0;
					} 
					break;
				case 7:
					{
					this.txtSecondMenu7.Focus();
					this.txtSecondMenu7.BackColor = System.Drawing.Color.White;
					this.txtSecondMenu7.ForeColor = System.Drawing.Color.Black;
					this.txtSecondMenu7.SelectionStart = 0;
					} 
					break;
				case 8:
					{
					this.txtSecondMenu8.Focus();
					this.txtSecondMenu8.BackColor = System.Drawing.Color.White;
					this.txtSecondMenu8.ForeColor = System.Drawing.Color.Black;
					this.txtSecondMenu8.SelectionStart = 0;
					} 
					break;
				case 9:
					{
					this.txtSecondMenu9.Focus();
					this.txtSecondMenu9.BackColor = System.Drawing.Color.White;
					this.txtSecondMenu9.ForeColor = System.Drawing.Color.Black;
					this.txtSecondMenu9.SelectionStart = 0;
					} 
					break;
				case 10:
					{
					this.txtSecondMenu10.Focus();
					this.txtSecondMenu10.BackColor = System.Drawing.Color.White;
					this.txtSecondMenu10.ForeColor = System.Drawing.Color.Black;
					this.txtSecondMenu10.SelectionStart = 0;
					} 
					break;
				case 11:
					{
					this.txtSecondMenu11.Focus();
					this.txtSecondMenu11.BackColor = System.Drawing.Color.White;
					this.txtSecondMenu11.ForeColor = System.Drawing.Color.Black;
					this.txtSecondMenu11.SelectionStart = 0;
					} 
					break;
				case 12:
					{
					this.txtSecondMenu12.Focus();
					this.txtSecondMenu12.BackColor = System.Drawing.Color.White;
					this.txtSecondMenu12.ForeColor = System.Drawing.Color.Black;
					this.txtSecondMenu12.SelectionStart = 0;
					} 
					break;
				case 13:
					{
					this.txtSecondMenu13.Focus();
					this.txtSecondMenu13.BackColor = System.Drawing.Color.White;
					this.txtSecondMenu13.ForeColor = System.Drawing.Color.Black;
					this.txtSecondMenu13.SelectionStart = 0;
					} 
					break;
				case 14:
					{
					this.txtSecondMenu14.Focus();
					this.txtSecondMenu14.BackColor = System.Drawing.Color.White;
					this.txtSecondMenu14.ForeColor = System.Drawing.Color.Black;
					this.txtSecondMenu14.SelectionStart = 0;
					} 
					break;
				case 15:
					{
					this.txtSecondMenu15.Focus();
					this.txtSecondMenu15.BackColor = System.Drawing.Color.White;
					this.txtSecondMenu15.ForeColor = System.Drawing.Color.Black;
					this.txtSecondMenu15.SelectionStart = 0;
					} 
					break;
				case 16:
					{
					this.txtSecondMenu16.Focus();
					this.txtSecondMenu16.BackColor = System.Drawing.Color.White;
					this.txtSecondMenu16.ForeColor = System.Drawing.Color.Black;
					this.txtSecondMenu16.SelectionStart = 0;
					} 
					break;
				case 17:
					{
					this.txtSecondMenu17.Focus();
					this.txtSecondMenu17.BackColor = System.Drawing.Color.White;
					this.txtSecondMenu17.ForeColor = System.Drawing.Color.Black;
					this.txtSecondMenu17.SelectionStart = 0;
					} 
					break;
				case 18:
					{
					this.txtSecondMenu18.Focus();
					this.txtSecondMenu18.BackColor = System.Drawing.Color.White;
					this.txtSecondMenu18.ForeColor = System.Drawing.Color.Black;
					this.txtSecondMenu18.SelectionStart = 0;
					} 
					break;

				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		[DebugNameIDAttribute("00003E60")]
		public virtual  void Set_Next_Field()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = null;
			try
			{
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				switch ((int) this.activeField)
				{
				case 1:
					{
					if ( (1 == this.moveUpFlag) )
					{
						this.activeField = (byte) (18);
					}
					else
					{
						this.activeField = (byte) (2);
					}
					}
					break;
				case 2:
					{
					if ( (1 == this.moveUpFlag) )
					{
						this.activeField = (byte) (1);
					}
					else
					{
						this.activeField = (byte) (3);
					}
					}
					break;
				case 3:
					{
					if ( (1 == this.moveUpFlag) )
					{
						this.activeField = (byte) (2);
					}
					else
					{
						this.activeField = (byte) (4);
					}
					}
					break;
				case 4:
					{
					if ( (1 == this.moveUpFlag) )
					{
						this.activeField = (byte) (3);
					}
					else
					{
						this.activeField = (byte) (5);
					}
					}
					break;
				case 5:
					{
					if ( (1 == this.moveUpFlag) )
					{
						this.activeField = (byte) (4);
					}
					else
					{
						this.activeField = (byte) (6);
					}
					}
					break;
				case 6:
					{
					if ( (1 == this.moveUpFlag) )
					{
						this.activeField = (byte) (5);
					}
					else
					{
						this.activeField = (byte) (7);
					}
					}
					break;
				case 7:
					{
					if ( (1 == this.moveUpFlag) )
					{
						this.activeField = (byte) (6);
					}
					else
					{
						this.activeField = (byte) (8);
					}
					}
					break;
				case 8:
					{
					if ( (1 == this.moveUpFlag) )
					{
						this.activeField = (byte) (7);
					}
					else
					{
						this.activeField = (byte) (9);
					}
					}
					break;
				case 9:
					{
					if ( (1 == this.moveUpFlag) )
					{
						this.activeField = (byte) (8);
					}
					else
					{
						this.activeField = (byte) (10);
					}
					}
					break;
				case 10:
					{
					if ( (1 == this.moveUpFlag) )
					{
						this.activeField = (byte) (9);
					}
					else
					{
						this.activeField = (byte) (11);
					}
					}
					break;
				case 11:
					{
					if ( (1 == this.moveUpFlag) )
					{
						this.activeField = (byte) (10);
					}
					else
					{
						this.activeField = (byte) (12);
					}
					}
					break;
				case 12:
					{
					if ( (1 == this.moveUpFlag) )
					{
						this.activeField = (byte) (11);
					}
					else
					{
						this.activeField = (byte) (13);
					}
					}
					break;
				case 13:
					{
					if ( (1 == this.moveUpFlag) )
					{
						this.activeField = (byte) (12);
					}
					else
					{
						this.activeField = (byte) (14);
					}
					}
					break;
				case 14:
					{
					if ( (1 == this.moveUpFlag) )
					{
						this.activeField = (byte) (13);
					}
					else
					{
						this.activeField = (byte) (15);
					}
					}
					break;
				case 15:
					{
					if ( (1 == this.moveUpFlag) )
					{
						this.activeField = (byte) (14);
					}
					else
					{
						this.activeField = (byte) (16);
					}
					}
					break;
				case 16:
					{
					if ( (1 == this.moveUpFlag) )
					{
						this.activeField = (byte) (15);
					}
					else
					{
						this.activeField = (byte) (17);
					}
					}
					break;
				case 17:
					{
					if ( (1 == this.moveUpFlag) )
					{
						this.activeField = (byte) (16);
					}
					else
					{
						this.activeField = (byte) (18);
					}
					}
					break;
				case 18:
					{
					if ( (1 == this.moveUpFlag) )
					{
						this.activeField = (byte) (17);
					}
					else
					{
						this.activeField = (byte) (1);
					}
					}
					break;

				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		/// <summary>
		/// Sets activeField to the number of whichever line box currently holds focus, checking
		/// boxes 1 to 18 in order. It reads where focus is instead of stepping the number, so its
		/// result follows focus wherever it currently rests. If no box holds focus, activeField
		/// keeps its previous value.
		/// </summary>
		[DebugNameIDAttribute("00004A95")]
		public virtual  void Set_Tab_Focus()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = null;
			try
			{
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if ( (this.txtSecondMenu1.ContainsFocus) )
				{
					this.activeField = (byte) (1);
				}
				else
				{
					if ( (this.txtSecondMenu2.ContainsFocus) )
					{
						this.activeField = (byte) (2);
					}
					else
					{
						if ( (this.txtSecondMenu3.ContainsFocus) )
						{
							this.activeField = (byte) (3);
						}
						else
						{
							if ( (this.txtSecondMenu4.ContainsFocus) )
							{
								this.activeField = (byte) (4);
							}
							else
							{
								if ( (this.txtSecondMenu5.ContainsFocus) )
								{
									this.activeField = (byte) (5);
								}
								else
								{
									if ( (this.txtSecondMenu6.ContainsFocus) )
									{
										this.activeField = (byte) (6);
									}
									else
									{
										if ( (this.txtSecondMenu7.ContainsFocus) )
										{
											this.activeField = (byte) (7);
										}
										else
										{
											if ( (this.txtSecondMenu8.ContainsFocus) )
											{
												this.activeField = (byte) (8);
											}
											else
											{
												if ( (this.txtSecondMenu9.ContainsFocus) )
												{
													this.activeField = (byte) (9);
												}
												else
												{
													if ( (this.txtSecondMenu10.ContainsFocus) )
													{
														this.activeField = (byte) (10);
													}
													else
													{
														if ( (this.txtSecondMenu11.ContainsFocus) )
														{
															this.activeField = (byte) (11);
														}
														else
														{
															if ( (this.txtSecondMenu12.ContainsFocus) )
															{
																this.activeField = (byte) (12);
															}
															else
															{
																if ( (this.txtSecondMenu13.ContainsFocus) )
																{
																	this.activeField = (byte) (13);
																}
																else
																{
																	if ( (this.txtSecondMenu14.ContainsFocus) )
																	{
																		this.activeField = (byte) (14);
																	}
																	else
																	{
																		if ( (this.txtSecondMenu15.ContainsFocus) )
																		{
																			this.activeField = (byte) (15);
																		}
																		else
																		{
																			if ( (this.txtSecondMenu16.ContainsFocus) )
																			{
																				this.activeField = (byte) (16);
																			}
																			else
																			{
																				if ( (this.txtSecondMenu17.ContainsFocus) )
																				{
																					this.activeField = (byte) (17);
																				}
																				else
																				{
																					if ( (this.txtSecondMenu18.ContainsFocus) )
																					{
																						this.activeField = (byte) (18);
																					}
																					else
																					{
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
							}
						}
					}
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		/// <summary>
		/// Handles KeyUp events for the form and for every menu box. Each of the five exit keys
		/// stores its label in keyPressed and hides the form without changing activeField, so the
		/// highlighted line and the key stay readable together. The Down arrow and the Up arrow
		/// move the highlight one line with wrap-around. Tab and Shift move the highlight to the
		/// box that holds focus. Any other key does nothing.
		/// </summary>
		[DebugNameIDAttribute("000056C8")]
		private void Key_Up( System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = null;
			try
			{
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if ( e.KeyCode == System.Windows.Forms.Keys.Return )
				{
					// Keys.Return is the Enter key, and the stored label is "Enter Key".
					this.keyPressed = "Enter Key";
					this.Hide();
				}
				else
				{
					if ( e.KeyCode == System.Windows.Forms.Keys.End )
					{
						this.keyPressed = "End Key";
						this.Hide();
					}
					else
					{
						// Keys.Next and Keys.Prior are the Windows Forms names for Page Down and
						// Page Up.
						if ( e.KeyCode == System.Windows.Forms.Keys.Next )
						{
							this.keyPressed = "Page Down Key";
							this.Hide();
						}
						else
						{
							if ( e.KeyCode == System.Windows.Forms.Keys.Prior )
							{
								this.keyPressed = "Page Up Key";
								this.Hide();
							}
							else
							{
								if ( e.KeyCode == System.Windows.Forms.Keys.F10 )
								{
									this.keyPressed = "F10 Key";
									this.Hide();
								}
								else
								{
									if ( e.KeyCode == System.Windows.Forms.Keys.Down )
									{
										this.Set_Field_Colors();
										this.Set_Next_Field();
										this.Set_Active_Field();
									}
									else
									{
										if ( e.KeyCode == System.Windows.Forms.Keys.Up )
										{
											this.moveUpFlag = (byte) (1);
											this.Set_Field_Colors();
											this.Set_Next_Field();
											this.Set_Active_Field();
											this.moveUpFlag = (byte) (0);
										}
										else
										{
											if ( e.KeyCode == System.Windows.Forms.Keys.Tab )
											{
												this.Set_Field_Colors();
												// Here the new line comes from actual focus and not
												// from arithmetic on activeField.
												this.Set_Tab_Focus();
												this.Set_Active_Field();
											}
											else
											{
												if ( e.KeyCode == System.Windows.Forms.Keys.ShiftKey )
												{
													this.Set_Field_Colors();
													this.Set_Tab_Focus();
													this.Set_Active_Field();
												}
												else
												{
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
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		/// <summary>
		/// A close started by the user is reported as if End had been pressed, and the form is
		/// hidden. e.Cancel is never set, so the close still goes ahead after the form is hidden.
		/// Closes for other reasons leave keyPressed unchanged.
		/// </summary>
		[DebugNameIDAttribute("000063BE")]
		private void Form_Closing( System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = null;
			try
			{
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if ( e.CloseReason == System.Windows.Forms.CloseReason.UserClosing )
				{
					this.keyPressed = "End Key";
					this.Hide();
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		[DebugNameIDAttribute("000070C0")]
		private void SECOND_MENU_1_Mouse_Click( System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = null;
			try
			{
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = (byte) (1);
				this.Set_Active_Field();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		[DebugNameIDAttribute("00007DDC")]
		private void SECOND_MENU_2_Mouse_Click( System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = null;
			try
			{
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = (byte) (2);
				this.Set_Active_Field();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		[DebugNameIDAttribute("00008AF8")]
		private void SECOND_MENU_3_Mouse_Click( System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = null;
			try
			{
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = (byte) (3);
				this.Set_Active_Field();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		[DebugNameIDAttribute("00009814")]
		private void SECOND_MENU_4_Mouse_Click( System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = null;
			try
			{
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = (byte) (4);
				this.Set_Active_Field();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		[DebugNameIDAttribute("0000A530")]
		private void SECOND_MENU_5_Mouse_Click( System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = null;
			try
			{
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = (byte) (5);
				this.Set_Active_Field();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		[DebugNameIDAttribute("0000B24C")]
		private void SECOND_MENU_6_Mouse_Click( System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = null;
			try
			{
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = (byte) (6);
				this.Set_Active_Field();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		[DebugNameIDAttribute("0000BF68")]
		private void SECOND_MENU_7_Mouse_Click( System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = null;
			try
			{
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = (byte) (7);
				this.Set_Active_Field();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		[DebugNameIDAttribute("0000CC84")]
		private void SECOND_MENU_8_Mouse_Click( System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = null;
			try
			{
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = (byte) (8);
				this.Set_Active_Field();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		[DebugNameIDAttribute("0000D9A0")]
		private void SECOND_MENU_9_Mouse_Click( System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = null;
			try
			{
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = (byte) (9);
				this.Set_Active_Field();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		[DebugNameIDAttribute("0000E6BC")]
		private void SECOND_MENU_10_Mouse_Click( System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = null;
			try
			{
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = (byte) (10);
				this.Set_Active_Field();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		[DebugNameIDAttribute("0000F3DA")]
		private void SECOND_MENU_11_Mouse_Click( System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = null;
			try
			{
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = (byte) (11);
				this.Set_Active_Field();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		[DebugNameIDAttribute("000100F8")]
		private void SECOND_MENU_12_Mouse_Click( System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = null;
			try
			{
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = (byte) (12);
				this.Set_Active_Field();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		[DebugNameIDAttribute("00010E16")]
		private void SECOND_MENU_13_Mouse_Click( System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = null;
			try
			{
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = (byte) (13);
				this.Set_Active_Field();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		[DebugNameIDAttribute("00011B34")]
		private void SECOND_MENU_14_Mouse_Click( System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = null;
			try
			{
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = (byte) (14);
				this.Set_Active_Field();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		[DebugNameIDAttribute("00012852")]
		private void SECOND_MENU_15_Mouse_Click( System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = null;
			try
			{
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = (byte) (15);
				this.Set_Active_Field();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		[DebugNameIDAttribute("00013570")]
		private void SECOND_MENU_16_Mouse_Click( System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = null;
			try
			{
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = (byte) (16);
				this.Set_Active_Field();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		[DebugNameIDAttribute("0001428E")]
		private void SECOND_MENU_17_Mouse_Click( System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = null;
			try
			{
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = (byte) (17);
				this.Set_Active_Field();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		[DebugNameIDAttribute("00014FAC")]
		private void SECOND_MENU_18_Mouse_Click( System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = null;
			try
			{
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = (byte) (18);
				this.Set_Active_Field();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		/// <summary>
		/// Reads or writes one menu slot of the buffer through a 0-based index from 0 to 17. Slot i
		/// covers bytes i * 40 to i * 40 + 39, so index 17 covers bytes 680–719. An index outside 0
		/// to 17 throws COBOLSubscriptOverflowException before the buffer is touched. Note that the
		/// index is 0-based while activeField is 1-based: line n is index n - 1.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("MenuItem")]
		public virtual String this[int _MF_SUB_1]
		{
			get
			{
				if ( _MF_SUB_1 >= 18 || _MF_SUB_1 < 0 )
				{
					throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
				}
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString( this._MF_OSBLOCK, 0 + ( _MF_SUB_1 * 40), 40, this);
			}
			set
			{
				// The value is copied to a local before the range check, and nothing is written to
				// the buffer unless the check passes.
				String _MF_PASSED_21 = value;
				if ( _MF_SUB_1 >= 18 || _MF_SUB_1 < 0 )
				{
					throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
				}
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha( this._MF_OSBLOCK, 0 + ( _MF_SUB_1 * 40), 40, _MF_PASSED_21, this);
			}
		}
		/// <summary>
		/// A single character at byte 720, placed just after the 18 menu slots. Load and the
		/// navigation methods neither read nor write it.
		/// </summary>
		public virtual String MenuOption
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString( this._MF_OSBLOCK, 720, 1, this);
			}
			set
			{
				String _MF_PASSED_22 = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha( this._MF_OSBLOCK, 720, 1, _MF_PASSED_22, this);
			}
		}
		public virtual byte ActiveField
		{
			get
			{
				return this.activeField; 
			}
			set
			{
				this.activeField = value; 
			}
		}
		public virtual String KeyPressed
		{
			get
			{
				return this.keyPressed; 
			}
			set
			{
				this.keyPressed = value; 
			}
		}
		/// <summary>
		/// Any value set here before loading is replaced by "TPSR0005" when Load runs.
		/// </summary>
		public virtual String ProgramName
		{
			get
			{
				return this.programName; 
			}
			set
			{
				this.programName = value; 
			}
		}
		/// <summary>
		/// Read by Load when it positions the form, so a change made after the form has loaded does
		/// not move it.
		/// </summary>
		public virtual int FormLeft
		{
			get
			{
				return this.formLeft; 
			}
			set
			{
				this.formLeft = value; 
			}
		}
		public virtual int FormTop
		{
			get
			{
				return this.formTop; 
			}
			set
			{
				this.formTop = value; 
			}
		}
		/// <summary>
		/// A 90-character field at bytes 728–817, the last bytes of the 818-byte buffer.
		/// </summary>
		public virtual String MessageLine
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString( this._MF_OSBLOCK, 728, 90, this);
			}
			set
			{
				String _MF_PASSED_23 = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha( this._MF_OSBLOCK, 728, 90, _MF_PASSED_23, this);
			}
		}
		/// <summary>
		/// Gives menuTextBoxes a placeholder 18-element array. The constructor replaces it once the
		/// boxes exist.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ0()
		{
			this.menuTextBoxes = new TextBox[18];
			
		}
		/// <summary>
		/// Allocates the 818-byte buffer and sets every byte to 32. This must run before any
		/// property reads or writes the buffer, which is why the constructor calls it first.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ1()
		{
			this._MF_OSBLOCK = new byte[818];
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 818);
		}
		/// <summary>
		/// Per-class setup hook called by the static constructor. Its loop runs zero statements and
		/// exits at once.
		/// </summary>
		internal static void _MF_INITCLS()
		{
			for (;;)
			{
				break;
			}
		}
		/// <summary>
		/// Builds the layout. Four white 5-pixel strips form a frame: a top strip at y 13 and a
		/// bottom strip at y 618, each 681 pixels wide, and side strips at x 12 and x 688, each 600
		/// pixels tall. The 18 read-only, borderless boxes are 604×31 at x 50 and y = 39 + 31 × (n
		/// - 1), so box 18 sits at 566, and their tab indexes run from 108 to 125 in line order.
		/// Each box sends KeyUp to Key_Up and MouseClick to its own handler, and the form also
		/// routes KeyUp, Load and FormClosing to this class.
		/// </summary>
		[DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_TPSR0005Form_1.idy")]
		[DebugNameIDAttribute("000012E3")]
		private void InitializeComponent()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = null;
			try
			{
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.txtSecondMenu18 = new System.Windows.Forms.TextBox();
			this.txtSecondMenu17 = new System.Windows.Forms.TextBox();
			this.txtSecondMenu16 = new System.Windows.Forms.TextBox();
			this.txtSecondMenu15 = new System.Windows.Forms.TextBox();
			this.txtSecondMenu14 = new System.Windows.Forms.TextBox();
			this.txtSecondMenu13 = new System.Windows.Forms.TextBox();
			this.txtSecondMenu12 = new System.Windows.Forms.TextBox();
			this.txtSecondMenu11 = new System.Windows.Forms.TextBox();
			this.txtSecondMenu10 = new System.Windows.Forms.TextBox();
			this.txtSecondMenu9 = new System.Windows.Forms.TextBox();
			this.txtSecondMenu8 = new System.Windows.Forms.TextBox();
			this.txtSecondMenu7 = new System.Windows.Forms.TextBox();
			this.txtSecondMenu6 = new System.Windows.Forms.TextBox();
			this.txtSecondMenu5 = new System.Windows.Forms.TextBox();
			this.txtSecondMenu4 = new System.Windows.Forms.TextBox();
			this.txtSecondMenu3 = new System.Windows.Forms.TextBox();
			this.txtSecondMenu2 = new System.Windows.Forms.TextBox();
			this.txtSecondMenu1 = new System.Windows.Forms.TextBox();
			this.lblMenuLine = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.Location = new System.Drawing.Point(12, 13);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(681, 5);
			this.label3.TabIndex = 107;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.Location = new System.Drawing.Point(12, 618);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(681, 5);
			this.label2.TabIndex = 106;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.Location = new System.Drawing.Point(688, 18);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(5, 600);
			this.label1.TabIndex = 105;
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.White;
			this.label20.Location = new System.Drawing.Point(12, 18);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(5, 600);
			this.label20.TabIndex = 104;
			// 
			// txtSecondMenu18
			// 
			this.txtSecondMenu18.BackColor = System.Drawing.Color.Green;
			this.txtSecondMenu18.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtSecondMenu18.Font = new System.Drawing.Font("Lucida Console", 18.75F);
			this.txtSecondMenu18.ForeColor = System.Drawing.Color.White;
			this.txtSecondMenu18.Location = new System.Drawing.Point(50, 566);
			this.txtSecondMenu18.Multiline = true;
			this.txtSecondMenu18.Name = "txt-SECOND-MENU-18";
			this.txtSecondMenu18.ReadOnly = true;
			this.txtSecondMenu18.Size = new System.Drawing.Size(604, 31);
			this.txtSecondMenu18.TabIndex = 125;
			this.txtSecondMenu18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SECOND_MENU_18_Mouse_Click);
			this.txtSecondMenu18.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtSecondMenu17
			// 
			this.txtSecondMenu17.BackColor = System.Drawing.Color.Green;
			this.txtSecondMenu17.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtSecondMenu17.Font = new System.Drawing.Font("Lucida Console", 18.75F);
			this.txtSecondMenu17.ForeColor = System.Drawing.Color.White;
			this.txtSecondMenu17.Location = new System.Drawing.Point(50, 535);
			this.txtSecondMenu17.Multiline = true;
			this.txtSecondMenu17.Name = "txt-SECOND-MENU-17";
			this.txtSecondMenu17.ReadOnly = true;
			this.txtSecondMenu17.Size = new System.Drawing.Size(604, 31);
			this.txtSecondMenu17.TabIndex = 124;
			this.txtSecondMenu17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SECOND_MENU_17_Mouse_Click);
			this.txtSecondMenu17.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtSecondMenu16
			// 
			this.txtSecondMenu16.BackColor = System.Drawing.Color.Green;
			this.txtSecondMenu16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtSecondMenu16.Font = new System.Drawing.Font("Lucida Console", 18.75F);
			this.txtSecondMenu16.ForeColor = System.Drawing.Color.White;
			this.txtSecondMenu16.Location = new System.Drawing.Point(50, 504);
			this.txtSecondMenu16.Multiline = true;
			this.txtSecondMenu16.Name = "txt-SECOND-MENU-16";
			this.txtSecondMenu16.ReadOnly = true;
			this.txtSecondMenu16.Size = new System.Drawing.Size(604, 31);
			this.txtSecondMenu16.TabIndex = 123;
			this.txtSecondMenu16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SECOND_MENU_16_Mouse_Click);
			this.txtSecondMenu16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtSecondMenu15
			// 
			this.txtSecondMenu15.BackColor = System.Drawing.Color.Green;
			this.txtSecondMenu15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtSecondMenu15.Font = new System.Drawing.Font("Lucida Console", 18.75F);
			this.txtSecondMenu15.ForeColor = System.Drawing.Color.White;
			this.txtSecondMenu15.Location = new System.Drawing.Point(50, 473);
			this.txtSecondMenu15.Multiline = true;
			this.txtSecondMenu15.Name = "txt-SECOND-MENU-15";
			this.txtSecondMenu15.ReadOnly = true;
			this.txtSecondMenu15.Size = new System.Drawing.Size(604, 31);
			this.txtSecondMenu15.TabIndex = 122;
			this.txtSecondMenu15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SECOND_MENU_15_Mouse_Click);
			this.txtSecondMenu15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtSecondMenu14
			// 
			this.txtSecondMenu14.BackColor = System.Drawing.Color.Green;
			this.txtSecondMenu14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtSecondMenu14.Font = new System.Drawing.Font("Lucida Console", 18.75F);
			this.txtSecondMenu14.ForeColor = System.Drawing.Color.White;
			this.txtSecondMenu14.Location = new System.Drawing.Point(50, 442);
			this.txtSecondMenu14.Multiline = true;
			this.txtSecondMenu14.Name = "txt-SECOND-MENU-14";
			this.txtSecondMenu14.ReadOnly = true;
			this.txtSecondMenu14.Size = new System.Drawing.Size(604, 31);
			this.txtSecondMenu14.TabIndex = 121;
			this.txtSecondMenu14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SECOND_MENU_14_Mouse_Click);
			this.txtSecondMenu14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtSecondMenu13
			// 
			this.txtSecondMenu13.BackColor = System.Drawing.Color.Green;
			this.txtSecondMenu13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtSecondMenu13.Font = new System.Drawing.Font("Lucida Console", 18.75F);
			this.txtSecondMenu13.ForeColor = System.Drawing.Color.White;
			this.txtSecondMenu13.Location = new System.Drawing.Point(50, 411);
			this.txtSecondMenu13.Multiline = true;
			this.txtSecondMenu13.Name = "txt-SECOND-MENU-13";
			this.txtSecondMenu13.ReadOnly = true;
			this.txtSecondMenu13.Size = new System.Drawing.Size(604, 31);
			this.txtSecondMenu13.TabIndex = 120;
			this.txtSecondMenu13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SECOND_MENU_13_Mouse_Click);
			this.txtSecondMenu13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtSecondMenu12
			// 
			this.txtSecondMenu12.BackColor = System.Drawing.Color.Green;
			this.txtSecondMenu12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtSecondMenu12.Font = new System.Drawing.Font("Lucida Console", 18.75F);
			this.txtSecondMenu12.ForeColor = System.Drawing.Color.White;
			this.txtSecondMenu12.Location = new System.Drawing.Point(50, 380);
			this.txtSecondMenu12.Multiline = true;
			this.txtSecondMenu12.Name = "txt-SECOND-MENU-12";
			this.txtSecondMenu12.ReadOnly = true;
			this.txtSecondMenu12.Size = new System.Drawing.Size(604, 31);
			this.txtSecondMenu12.TabIndex = 119;
			this.txtSecondMenu12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SECOND_MENU_12_Mouse_Click);
			this.txtSecondMenu12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtSecondMenu11
			// 
			this.txtSecondMenu11.BackColor = System.Drawing.Color.Green;
			this.txtSecondMenu11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtSecondMenu11.Font = new System.Drawing.Font("Lucida Console", 18.75F);
			this.txtSecondMenu11.ForeColor = System.Drawing.Color.White;
			this.txtSecondMenu11.Location = new System.Drawing.Point(50, 349);
			this.txtSecondMenu11.Multiline = true;
			this.txtSecondMenu11.Name = "txt-SECOND-MENU-11";
			this.txtSecondMenu11.ReadOnly = true;
			this.txtSecondMenu11.Size = new System.Drawing.Size(604, 31);
			this.txtSecondMenu11.TabIndex = 118;
			this.txtSecondMenu11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SECOND_MENU_11_Mouse_Click);
			this.txtSecondMenu11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtSecondMenu10
			// 
			this.txtSecondMenu10.BackColor = System.Drawing.Color.Green;
			this.txtSecondMenu10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtSecondMenu10.Font = new System.Drawing.Font("Lucida Console", 18.75F);
			this.txtSecondMenu10.ForeColor = System.Drawing.Color.White;
			this.txtSecondMenu10.Location = new System.Drawing.Point(50, 318);
			this.txtSecondMenu10.Multiline = true;
			this.txtSecondMenu10.Name = "txt-SECOND-MENU-10";
			this.txtSecondMenu10.ReadOnly = true;
			this.txtSecondMenu10.Size = new System.Drawing.Size(604, 31);
			this.txtSecondMenu10.TabIndex = 117;
			this.txtSecondMenu10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SECOND_MENU_10_Mouse_Click);
			this.txtSecondMenu10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtSecondMenu9
			// 
			this.txtSecondMenu9.BackColor = System.Drawing.Color.Green;
			this.txtSecondMenu9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtSecondMenu9.Font = new System.Drawing.Font("Lucida Console", 18.75F);
			this.txtSecondMenu9.ForeColor = System.Drawing.Color.White;
			this.txtSecondMenu9.Location = new System.Drawing.Point(50, 287);
			this.txtSecondMenu9.Multiline = true;
			this.txtSecondMenu9.Name = "txt-SECOND-MENU-9";
			this.txtSecondMenu9.ReadOnly = true;
			this.txtSecondMenu9.Size = new System.Drawing.Size(604, 31);
			this.txtSecondMenu9.TabIndex = 116;
			this.txtSecondMenu9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SECOND_MENU_9_Mouse_Click);
			this.txtSecondMenu9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtSecondMenu8
			// 
			this.txtSecondMenu8.BackColor = System.Drawing.Color.Green;
			this.txtSecondMenu8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtSecondMenu8.Font = new System.Drawing.Font("Lucida Console", 18.75F);
			this.txtSecondMenu8.ForeColor = System.Drawing.Color.White;
			this.txtSecondMenu8.Location = new System.Drawing.Point(50, 256);
			this.txtSecondMenu8.Multiline = true;
			this.txtSecondMenu8.Name = "txt-SECOND-MENU-8";
			this.txtSecondMenu8.ReadOnly = true;
			this.txtSecondMenu8.Size = new System.Drawing.Size(604, 31);
			this.txtSecondMenu8.TabIndex = 115;
			this.txtSecondMenu8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SECOND_MENU_8_Mouse_Click);
			this.txtSecondMenu8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtSecondMenu7
			// 
			this.txtSecondMenu7.BackColor = System.Drawing.Color.Green;
			this.txtSecondMenu7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtSecondMenu7.Font = new System.Drawing.Font("Lucida Console", 18.75F);
			this.txtSecondMenu7.ForeColor = System.Drawing.Color.White;
			this.txtSecondMenu7.Location = new System.Drawing.Point(50, 225);
			this.txtSecondMenu7.Multiline = true;
			this.txtSecondMenu7.Name = "txt-SECOND-MENU-7";
			this.txtSecondMenu7.ReadOnly = true;
			this.txtSecondMenu7.Size = new System.Drawing.Size(604, 31);
			this.txtSecondMenu7.TabIndex = 114;
			this.txtSecondMenu7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SECOND_MENU_7_Mouse_Click);
			this.txtSecondMenu7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtSecondMenu6
			// 
			this.txtSecondMenu6.BackColor = System.Drawing.Color.Green;
			this.txtSecondMenu6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtSecondMenu6.Font = new System.Drawing.Font("Lucida Console", 18.75F);
			this.txtSecondMenu6.ForeColor = System.Drawing.Color.White;
			this.txtSecondMenu6.Location = new System.Drawing.Point(50, 194);
			this.txtSecondMenu6.Multiline = true;
			this.txtSecondMenu6.Name = "txt-SECOND-MENU-6";
			this.txtSecondMenu6.ReadOnly = true;
			this.txtSecondMenu6.Size = new System.Drawing.Size(604, 31);
			this.txtSecondMenu6.TabIndex = 113;
			this.txtSecondMenu6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SECOND_MENU_6_Mouse_Click);
			this.txtSecondMenu6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtSecondMenu5
			// 
			this.txtSecondMenu5.BackColor = System.Drawing.Color.Green;
			this.txtSecondMenu5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtSecondMenu5.Font = new System.Drawing.Font("Lucida Console", 18.75F);
			this.txtSecondMenu5.ForeColor = System.Drawing.Color.White;
			this.txtSecondMenu5.Location = new System.Drawing.Point(50, 163);
			this.txtSecondMenu5.Multiline = true;
			this.txtSecondMenu5.Name = "txt-SECOND-MENU-5";
			this.txtSecondMenu5.ReadOnly = true;
			this.txtSecondMenu5.Size = new System.Drawing.Size(604, 31);
			this.txtSecondMenu5.TabIndex = 112;
			this.txtSecondMenu5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SECOND_MENU_5_Mouse_Click);
			this.txtSecondMenu5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtSecondMenu4
			// 
			this.txtSecondMenu4.BackColor = System.Drawing.Color.Green;
			this.txtSecondMenu4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtSecondMenu4.Font = new System.Drawing.Font("Lucida Console", 18.75F);
			this.txtSecondMenu4.ForeColor = System.Drawing.Color.White;
			this.txtSecondMenu4.Location = new System.Drawing.Point(50, 132);
			this.txtSecondMenu4.Multiline = true;
			this.txtSecondMenu4.Name = "txt-SECOND-MENU-4";
			this.txtSecondMenu4.ReadOnly = true;
			this.txtSecondMenu4.Size = new System.Drawing.Size(604, 31);
			this.txtSecondMenu4.TabIndex = 111;
			this.txtSecondMenu4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SECOND_MENU_4_Mouse_Click);
			this.txtSecondMenu4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtSecondMenu3
			// 
			this.txtSecondMenu3.BackColor = System.Drawing.Color.Green;
			this.txtSecondMenu3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtSecondMenu3.Font = new System.Drawing.Font("Lucida Console", 18.75F);
			this.txtSecondMenu3.ForeColor = System.Drawing.Color.White;
			this.txtSecondMenu3.Location = new System.Drawing.Point(50, 101);
			this.txtSecondMenu3.Multiline = true;
			this.txtSecondMenu3.Name = "txt-SECOND-MENU-3";
			this.txtSecondMenu3.ReadOnly = true;
			this.txtSecondMenu3.Size = new System.Drawing.Size(604, 31);
			this.txtSecondMenu3.TabIndex = 110;
			this.txtSecondMenu3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SECOND_MENU_3_Mouse_Click);
			this.txtSecondMenu3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtSecondMenu2
			// 
			this.txtSecondMenu2.BackColor = System.Drawing.Color.Green;
			this.txtSecondMenu2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtSecondMenu2.Font = new System.Drawing.Font("Lucida Console", 18.75F);
			this.txtSecondMenu2.ForeColor = System.Drawing.Color.White;
			this.txtSecondMenu2.Location = new System.Drawing.Point(50, 70);
			this.txtSecondMenu2.Multiline = true;
			this.txtSecondMenu2.Name = "txt-SECOND-MENU-2";
			this.txtSecondMenu2.ReadOnly = true;
			this.txtSecondMenu2.Size = new System.Drawing.Size(604, 31);
			this.txtSecondMenu2.TabIndex = 109;
			this.txtSecondMenu2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SECOND_MENU_2_Mouse_Click);
			this.txtSecondMenu2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtSecondMenu1
			// 
			this.txtSecondMenu1.BackColor = System.Drawing.Color.Green;
			this.txtSecondMenu1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtSecondMenu1.Font = new System.Drawing.Font("Lucida Console", 18.75F);
			this.txtSecondMenu1.ForeColor = System.Drawing.Color.White;
			this.txtSecondMenu1.Location = new System.Drawing.Point(50, 39);
			this.txtSecondMenu1.Multiline = true;
			this.txtSecondMenu1.Name = "txt-SECOND-MENU-1";
			this.txtSecondMenu1.ReadOnly = true;
			this.txtSecondMenu1.Size = new System.Drawing.Size(604, 31);
			this.txtSecondMenu1.TabIndex = 108;
			this.txtSecondMenu1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SECOND_MENU_1_Mouse_Click);
			this.txtSecondMenu1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// lblMenuLine
			// 
			this.lblMenuLine.BackColor = System.Drawing.Color.Black;
			this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMenuLine.ForeColor = System.Drawing.Color.White;
			this.lblMenuLine.Location = new System.Drawing.Point(12, 623);
			this.lblMenuLine.Name = "lbl-MENU-LINE";
			this.lblMenuLine.Size = new System.Drawing.Size(681, 23);
			this.lblMenuLine.TabIndex = 126;
			this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TPSR0005Form
			// 
			this.BackColor = System.Drawing.Color.Green;
			this.ClientSize = new System.Drawing.Size(708, 648);
			this.Controls.Add(this.lblMenuLine);
			this.Controls.Add(this.txtSecondMenu18);
			this.Controls.Add(this.txtSecondMenu17);
			this.Controls.Add(this.txtSecondMenu16);
			this.Controls.Add(this.txtSecondMenu15);
			this.Controls.Add(this.txtSecondMenu14);
			this.Controls.Add(this.txtSecondMenu13);
			this.Controls.Add(this.txtSecondMenu12);
			this.Controls.Add(this.txtSecondMenu11);
			this.Controls.Add(this.txtSecondMenu10);
			this.Controls.Add(this.txtSecondMenu9);
			this.Controls.Add(this.txtSecondMenu8);
			this.Controls.Add(this.txtSecondMenu7);
			this.Controls.Add(this.txtSecondMenu6);
			this.Controls.Add(this.txtSecondMenu5);
			this.Controls.Add(this.txtSecondMenu4);
			this.Controls.Add(this.txtSecondMenu3);
			this.Controls.Add(this.txtSecondMenu2);
			this.Controls.Add(this.txtSecondMenu1);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label20);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "TPSR0005Form";
			this.Text = "TPSR0005Form";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
			this.Load += new System.EventHandler(this.TPSR0005Form_Load);
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			this.ResumeLayout(false);
			this.PerformLayout();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		/// <summary>
		/// Disposes the designer component container when it exists and disposing is true, then
		/// lets the base Form release its controls and window, all inside the run-unit bracket.
		/// </summary>
		[DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_TPSR0005Form_1.idy")]
		[DebugNameIDAttribute("00001F22")]
		protected override void Dispose( bool disposing)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = null;
			try
			{
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			if ( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing);
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		/// <summary>
		/// Registers the class with the COBOL runtime before anything else runs, then calls
		/// _MF_INITCLS once. The loop always breaks after its first pass.
		/// </summary>
		static TPSR0005Form()
		{
			MicroFocus.COBOL.Program.Control.Init(typeof(TPSR0005Form).TypeHandle);
			for (;;)
			{
				TPSR0005Form._MF_INITCLS();
				break;
			}
		}
	}
}
