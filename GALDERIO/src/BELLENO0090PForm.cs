/*
 * Shows a fixed-size form of 16 read-only text lines and a menu line, and lets the user move a
 * white highlight between the lines by keyboard or mouse. The lines' text and the menu line live
 * in one 674-byte buffer, which outside code fills through the indexer and the MenuLine property
 * before the form loads. Load copies the buffer into the boxes, and later reads and writes through
 * the properties use the buffer, not the boxes. Every highlight change runs the same three steps:
 * Set_Field_Colors makes every box black, a step picks activeField, and Set_Active_Field focuses
 * and whitens that box. Enter, End or closing the window records a key name in KeyPressed, and
 * Enter and End then hide the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using MicroFocus.COBOL.Runtime;
using MicroFocus.COBOL.FileHandler;

namespace GALDERIO
{
	[MicroFocus.COBOL.Info.Charset("ASCII")]
	[MicroFocus.COBOL.Info.Settings(0, 4, 0)]
	[MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0090PForm_0.idy")]
	[MicroFocus.COBOL.Info.DebugPartialSegments(1)]
	public partial class BELLENO0090PForm : Form, MicroFocus.COBOL.Program.IObjectControl
	{
		/// <summary>
		/// Index 0 to 15 holds boxes 1 to 16, so box n is at index n - 1; the constructor fills it
		/// after the boxes exist.
		/// </summary>
		private TextBox[] levelThreeFields;
		/// <summary>
		/// Loop counter shared by Load and Set_Field_Colors; neither loop calls the other method
		/// while it runs, so the shared value is never clobbered mid-loop.
		/// </summary>
		private byte fieldIndex;
		/// <summary>
		/// Set to 1 only while the Up key is handled, which makes Set_Next_Field step backwards; it
		/// is 0 otherwise.
		/// </summary>
		private byte moveUp;
		/// <summary>
		/// One-based number of the highlighted box (1 to 16); 0 means none is chosen yet, and
		/// Set_Active_Field turns 0 into 1.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ushort activeField;
		/// <summary>
		/// Set to "Enter Key" or "End Key" by Key_Up and to "End Key" when the user closes the
		/// window; it is exposed through KeyPressed.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string keyPressed;
		/// <summary>
		/// Set to "BELLENO0090N" on Load and exposed through NextProgram.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string nextProgram;
		/// <summary>
		/// Together with formTop, the screen position Load places the form at, so FormLeft and
		/// FormTop must be set before the form loads.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int formLeft;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int formTop;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MicroFocus.COBOL.Program.ObjectControl _MF_control;
		/// <summary>
		/// One-byte literal that Load compares each 36-byte line slot against.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static byte[] _MF_LITBLOCK;
		private Label label2;
		private Label label1;
		private Label lblMenuLine;
		private Label label20;
		private Label label3;
		private TextBox txtLvlThree1;
		private TextBox txtLvlThree2;
		private TextBox txtLvlThree4;
		private TextBox txtLvlThree3;
		private TextBox txtLvlThree16;
		private TextBox txtLvlThree15;
		private TextBox txtLvlThree14;
		private TextBox txtLvlThree13;
		private TextBox txtLvlThree12;
		private TextBox txtLvlThree11;
		private TextBox txtLvlThree10;
		private TextBox txtLvlThree9;
		private TextBox txtLvlThree8;
		private TextBox txtLvlThree7;
		private TextBox txtLvlThree6;
		private TextBox txtLvlThree5;
		private IContainer components;
		/// <summary>
		/// Layout: bytes 0 to 575 are 16 line slots of 36 bytes each (slot i starts at i * 36),
		/// byte 576 is StatusFlag, and bytes 584 to 673 are the 90-byte menu line; bytes 577 to 583
		/// are not read or written by this class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
			[DebuggerHidden]
			get {
				return _MF_control;
			}
			[DebuggerHidden]
			set {
				_MF_control = value;
			}
		}

		/// <summary>
		/// Like every method here, the work sits between ProgramEnter and ProgramExit, with
		/// ProgramExit in a finally block so it runs even when the body throws. The buffer is
		/// allocated first, then a 16-slot array, then the controls.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameID("00000CFC")]
		public BELLENO0090PForm()
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				_MF_INITOBJ1();
				_MF_INITOBJ0();
				InitializeComponent();
				// Built only after InitializeComponent because the txtLvlThree fields are null
				// until it runs; this replaces the empty array from _MF_INITOBJ0.
				this.levelThreeFields = new TextBox[]{this.txtLvlThree1, this.txtLvlThree2, this.txtLvlThree3, this.txtLvlThree4, this.txtLvlThree5, this.txtLvlThree6, this.txtLvlThree7, this.txtLvlThree8, this.txtLvlThree9, this.txtLvlThree10, this.txtLvlThree11, this.txtLvlThree12, this.txtLvlThree13, this.txtLvlThree14, this.txtLvlThree15, this.txtLvlThree16};
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}

		/// <summary>
		/// Places the form, copies the buffer into the controls, and highlights the active box.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameID("000018DE")]
		private void BELLENO0090PForm_Load(object sender, EventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				nextProgram = "BELLENO0090N";
				// Manual start position is required for Location to take effect, so FormLeft and
				// FormTop decide where the form appears.
				StartPosition = FormStartPosition.Manual;
				Location = new Point(formLeft, formTop);
				this.Width = 1;
				this.Height = 1;
				// Shown while still 1 by 1, then resized to 677 by 555.
				this.Show();
				this.Width = 677;
				this.Height = 555;
				// The menu label is filled only here, so setting MenuLine after Load does not
				// change the label.
				this.lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 584, 90, this);
				fieldIndex = 0;
				while (fieldIndex <= 15)
				{
					// A slot is copied into its box only when it compares unequal to the literal;
					// otherwise the box keeps its current text. Slot 3 is bytes 108 to 143.
					if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 0 + fieldIndex * 36, _MF_LITBLOCK, 0, 36, 1) != 0)
					{
						levelThreeFields[fieldIndex].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0 + fieldIndex * 36, 36, this);
					}
					// Counts 0 to 16 and stops; the modulo 100 never wraps because the count never
					// passes 16.
					fieldIndex = (byte) ((fieldIndex + 1) % 100);
				}
				fieldIndex = 0;
				while (fieldIndex <= 15)
				{
					// Puts the caret at the start of each box.
					levelThreeFields[fieldIndex].SelectionStart = 0;
					fieldIndex = (byte) ((fieldIndex + 1) % 100);
				}
				// Colors are reset before the highlight is applied, so only one box ends up white.
				Set_Field_Colors();
				Set_Active_Field();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}

		/// <summary>
		/// Sets every box back to white text on black; callers run this before Set_Active_Field so
		/// the previously highlighted box loses its highlight.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameID("000025EA")]
		public virtual void Set_Field_Colors()
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				fieldIndex = 0;
				while (fieldIndex <= 15)
				{
					levelThreeFields[fieldIndex].BackColor = Color.Black;
					levelThreeFields[fieldIndex].ForeColor = Color.White;
					fieldIndex = (byte) ((fieldIndex + 1) % 100);
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}

		/// <summary>
		/// Focuses the box numbered by activeField, draws it black on white, and puts its caret at
		/// the start. A value of 0 becomes 1, and any value above 16 matches no case, so nothing is
		/// focused or highlighted.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameID("00003223")]
		public virtual void Set_Active_Field()
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				switch (activeField)
				{
					// First call after construction when ActiveField was not set: defaults to box
					// 1 and records it.
					case 0:
					{
						activeField = 1;
						this.txtLvlThree1.Focus();
						this.txtLvlThree1.BackColor = Color.White;
						this.txtLvlThree1.ForeColor = Color.Black;
						this.txtLvlThree1.SelectionStart = 0;
					}
					break;
					case 1:
					{
						this.txtLvlThree1.Focus();
						this.txtLvlThree1.BackColor = Color.White;
						this.txtLvlThree1.ForeColor = Color.Black;
						this.txtLvlThree1.SelectionStart = 0;
					}
					break;
					case 2:
					{
						this.txtLvlThree2.Focus();
						this.txtLvlThree2.BackColor = Color.White;
						this.txtLvlThree2.ForeColor = Color.Black;
						this.txtLvlThree2.SelectionStart = 0;
					}
					break;
					case 3:
					{
						this.txtLvlThree3.Focus();
						this.txtLvlThree3.BackColor = Color.White;
						this.txtLvlThree3.ForeColor = Color.Black;
						this.txtLvlThree3.SelectionStart = 0;
					}
					break;
					case 4:
					{
						this.txtLvlThree4.Focus();
						this.txtLvlThree4.BackColor = Color.White;
						this.txtLvlThree4.ForeColor = Color.Black;
						this.txtLvlThree4.SelectionStart = 0;
					}
					break;
					case 5:
					{
						this.txtLvlThree5.Focus();
						this.txtLvlThree5.BackColor = Color.White;
						this.txtLvlThree5.ForeColor = Color.Black;
						this.txtLvlThree5.SelectionStart = 0;
					}
					break;
					case 6:
					{
						this.txtLvlThree6.Focus();
						this.txtLvlThree6.BackColor = Color.White;
						this.txtLvlThree6.ForeColor = Color.Black;
						this.txtLvlThree6.SelectionStart = 0;
					}
					break;
					case 7:
					{
						this.txtLvlThree7.Focus();
						this.txtLvlThree7.BackColor = Color.White;
						this.txtLvlThree7.ForeColor = Color.Black;
						this.txtLvlThree7.SelectionStart = 0;
					}
					break;
					case 8:
					{
						this.txtLvlThree8.Focus();
						this.txtLvlThree8.BackColor = Color.White;
						this.txtLvlThree8.ForeColor = Color.Black;
						this.txtLvlThree8.SelectionStart = 0;
					}
					break;
					case 9:
					{
						this.txtLvlThree9.Focus();
						this.txtLvlThree9.BackColor = Color.White;
						this.txtLvlThree9.ForeColor = Color.Black;
						this.txtLvlThree9.SelectionStart = 0;
					}
					break;
					case 10:
					{
						this.txtLvlThree10.Focus();
						this.txtLvlThree10.BackColor = Color.White;
						this.txtLvlThree10.ForeColor = Color.Black;
						this.txtLvlThree10.SelectionStart = 0;
					}
					break;
					case 11:
					{
						this.txtLvlThree11.Focus();
						this.txtLvlThree11.BackColor = Color.White;
						this.txtLvlThree11.ForeColor = Color.Black;
						this.txtLvlThree11.SelectionStart = 0;
					}
					break;
					case 12:
					{
						this.txtLvlThree12.Focus();
						this.txtLvlThree12.BackColor = Color.White;
						this.txtLvlThree12.ForeColor = Color.Black;
						this.txtLvlThree12.SelectionStart = 0;
					}
					break;
					case 13:
					{
						this.txtLvlThree13.Focus();
						this.txtLvlThree13.BackColor = Color.White;
						this.txtLvlThree13.ForeColor = Color.Black;
						this.txtLvlThree13.SelectionStart = 0;
					}
					break;
					case 14:
					{
						this.txtLvlThree14.Focus();
						this.txtLvlThree14.BackColor = Color.White;
						this.txtLvlThree14.ForeColor = Color.Black;
						this.txtLvlThree14.SelectionStart = 0;
					}
					break;
					case 15:
					{
						this.txtLvlThree15.Focus();
						this.txtLvlThree15.BackColor = Color.White;
						this.txtLvlThree15.ForeColor = Color.Black;
						this.txtLvlThree15.SelectionStart = 0;
					}
					break;
					case 16:
					{
						this.txtLvlThree16.Focus();
						this.txtLvlThree16.BackColor = Color.White;
						this.txtLvlThree16.ForeColor = Color.Black;
						this.txtLvlThree16.SelectionStart = 0;
					}
					break;

				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}

		/// <summary>
		/// Moves activeField one box forward, or back when moveUp is 1, wrapping between 16 and 1.
		/// For example, Down from 16 gives 1 and Up from 1 gives 16. Values 0 and above 16 match no
		/// case and are left unchanged.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameID("00003E5C")]
		public virtual void Set_Next_Field()
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				switch (activeField)
				{
					// Up from the first box wraps to the last.
					case 1:
					{
						if (1 == moveUp)
						{
							activeField = 16;
						}
						else
						{
							activeField = 2;
						}
					}
					break;
					case 2:
					{
						if (1 == moveUp)
						{
							activeField = 1;
						}
						else
						{
							activeField = 3;
						}
					}
					break;
					case 3:
					{
						if (1 == moveUp)
						{
							activeField = 2;
						}
						else
						{
							activeField = 4;
						}
					}
					break;
					case 4:
					{
						if (1 == moveUp)
						{
							activeField = 3;
						}
						else
						{
							activeField = 5;
						}
					}
					break;
					case 5:
					{
						if (1 == moveUp)
						{
							activeField = 4;
						}
						else
						{
							activeField = 6;
						}
					}
					break;
					case 6:
					{
						if (1 == moveUp)
						{
							activeField = 5;
						}
						else
						{
							activeField = 7;
						}
					}
					break;
					case 7:
					{
						if (1 == moveUp)
						{
							activeField = 6;
						}
						else
						{
							activeField = 8;
						}
					}
					break;
					case 8:
					{
						if (1 == moveUp)
						{
							activeField = 7;
						}
						else
						{
							activeField = 9;
						}
					}
					break;
					case 9:
					{
						if (1 == moveUp)
						{
							activeField = 8;
						}
						else
						{
							activeField = 10;
						}
					}
					break;
					case 10:
					{
						if (1 == moveUp)
						{
							activeField = 9;
						}
						else
						{
							activeField = 11;
						}
					}
					break;
					case 11:
					{
						if (1 == moveUp)
						{
							activeField = 10;
						}
						else
						{
							activeField = 12;
						}
					}
					break;
					case 12:
					{
						if (1 == moveUp)
						{
							activeField = 11;
						}
						else
						{
							activeField = 13;
						}
					}
					break;
					case 13:
					{
						if (1 == moveUp)
						{
							activeField = 12;
						}
						else
						{
							activeField = 14;
						}
					}
					break;
					case 14:
					{
						if (1 == moveUp)
						{
							activeField = 13;
						}
						else
						{
							activeField = 15;
						}
					}
					break;
					case 15:
					{
						if (1 == moveUp)
						{
							activeField = 14;
						}
						else
						{
							activeField = 16;
						}
					}
					break;
					// Down from the last box wraps to the first.
					case 16:
					{
						if (1 == moveUp)
						{
							activeField = 15;
						}
						else
						{
							activeField = 1;
						}
					}
					break;

				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}

		/// <summary>
		/// Sets activeField from whichever box now holds focus, after focus was moved by the mouse
		/// or by Tab; if no box has focus, activeField keeps its old value.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameID("00004A91")]
		public virtual void Set_Tab_Focus()
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (this.txtLvlThree1.ContainsFocus)
				{
					activeField = 1;
				}
				else if (this.txtLvlThree2.ContainsFocus)
				{
					activeField = 2;
				}
				else if (this.txtLvlThree3.ContainsFocus)
				{
					activeField = 3;
				}
				else if (this.txtLvlThree4.ContainsFocus)
				{
					activeField = 4;
				}
				else if (this.txtLvlThree5.ContainsFocus)
				{
					activeField = 5;
				}
				else if (this.txtLvlThree6.ContainsFocus)
				{
					activeField = 6;
				}
				else if (this.txtLvlThree7.ContainsFocus)
				{
					activeField = 7;
				}
				else if (this.txtLvlThree8.ContainsFocus)
				{
					activeField = 8;
				}
				else if (this.txtLvlThree9.ContainsFocus)
				{
					activeField = 9;
				}
				else if (this.txtLvlThree10.ContainsFocus)
				{
					activeField = 10;
				}
				else if (this.txtLvlThree11.ContainsFocus)
				{
					activeField = 11;
				}
				else if (this.txtLvlThree12.ContainsFocus)
				{
					activeField = 12;
				}
				else if (this.txtLvlThree13.ContainsFocus)
				{
					activeField = 13;
				}
				else if (this.txtLvlThree14.ContainsFocus)
				{
					activeField = 14;
				}
				else if (this.txtLvlThree15.ContainsFocus)
				{
					activeField = 15;
				}
				else if (this.txtLvlThree16.ContainsFocus)
				{
					activeField = 16;
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}

		/// <summary>
		/// Shared by every box and the form itself; it syncs the highlight to where the click put
		/// focus.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameID("000056C4")]
		private void Mouse_Click(object sender, MouseEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				Set_Field_Colors();
				Set_Tab_Focus();
				Set_Active_Field();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}

		/// <summary>
		/// Handles keys released on any box or on the form. Enter and End record the key and hide
		/// the form instead of closing it, so the instance and its properties stay readable. Arrows
		/// move the highlight through Set_Next_Field. Tab and Shift follow wherever focus went.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameID("000063C4")]
		private void Key_Up(object sender, KeyEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (e.KeyCode == Keys.Return)
				{
					keyPressed = "Enter Key";
					this.Hide();
				}
				else if (e.KeyCode == Keys.End)
				{
					keyPressed = "End Key";
					this.Hide();
				}
				else if (e.KeyCode == Keys.Down)
				{
					Set_Field_Colors();
					Set_Next_Field();
					Set_Active_Field();
				}
				else if (e.KeyCode == Keys.Up)
				{
					// Raised only for this call and reset right after, so a later Down press still
					// moves forward.
					moveUp = 1;
					Set_Field_Colors();
					Set_Next_Field();
					Set_Active_Field();
					moveUp = 0;
				}
				else if (e.KeyCode == Keys.Tab)
				{
					// By key release the focus has already moved, so Set_Tab_Focus reads the new
					// box.
					Set_Field_Colors();
					Set_Tab_Focus();
					Set_Active_Field();
				}
				else if (e.KeyCode == Keys.ShiftKey)
				{
					// Releasing Shift after Shift+Tab arrives as ShiftKey, so this re-syncs the
					// highlight just as Tab does.
					Set_Field_Colors();
					Set_Tab_Focus();
					Set_Active_Field();
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}

		/// <summary>
		/// Only a close by the user is recorded, as "End Key", the same value the End key gives;
		/// closes from other causes leave keyPressed as it was.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameID("000070BA")]
		private void Form_Closing(object sender, FormClosingEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (e.CloseReason == CloseReason.UserClosing)
				keyPressed = "End Key";
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}

		/// <summary>
		/// Reads or writes line slot index (0 to 15) in the buffer, 36 bytes each, so index 2
		/// covers bytes 72 to 107. Writes change only the buffer, so they show in the boxes only if
		/// made before Load.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("LevelThreeText")]
		public virtual string this[int index] {
			get {
				// Indexes 16 and above or below 0 throw before the buffer is touched.
				if (index >= 16 || index < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0 + index * 36, 36, this);
			}
			set {
				string value1;
				value1 = value;
				if (index >= 16 || index < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0 + index * 36, 36, value1, this);
			}
		}

		/// <summary>
		/// One byte at offset 576, read and written only through this property in this class.
		/// </summary>
		public virtual string StatusFlag {
			get {
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 576, 1, this);
			}
			set {
				string value1;
				value1 = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 576, 1, value1, this);
			}
		}

		/// <summary>
		/// Setting this before Load chooses which box starts highlighted; 0 gives box 1.
		/// </summary>
		public virtual ushort ActiveField {
			get {
				return activeField;
			}
			set {
				activeField = value;
			}
		}

		public virtual string KeyPressed {
			get {
				return keyPressed;
			}
			set {
				keyPressed = value;
			}
		}

		public virtual string NextProgram {
			get {
				return nextProgram;
			}
			set {
				nextProgram = value;
			}
		}

		public virtual int FormLeft {
			get {
				return formLeft;
			}
			set {
				formLeft = value;
			}
		}

		public virtual int FormTop {
			get {
				return formTop;
			}
			set {
				formTop = value;
			}
		}

		/// <summary>
		/// 90 bytes at offset 584, shown in lblMenuLine once during Load.
		/// </summary>
		public virtual string MenuLine {
			get {
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 584, 90, this);
			}
			set {
				string value1;
				value1 = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 584, 90, value1, this);
			}
		}

		/// <summary>
		/// Placeholder array of 16 null entries; the constructor replaces it with the real boxes.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[DebuggerHidden]
		private void _MF_INITOBJ0()
		{

			levelThreeFields = new TextBox[16];
		}

		[System.Runtime.CompilerServices.SpecialName]
		[DebuggerHidden]
		private void _MF_INITOBJ1()
		{
			// 674 bytes cover the 16 line slots, the flag byte, and the menu line, and the whole
			// block is set to byte 32 (space) before any property reads it.
			_MF_OSBLOCK = new byte[674];
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 674);
		}

		[System.Runtime.CompilerServices.SpecialName]
		[DebuggerHidden]
		internal static void _MF_INITCLS()
		{
			// 0: the space an empty line is made of.
			_MF_LITBLOCK = new byte[] { 32 };
		}

		/// <summary>
		/// Creates four white strips and the menu label, and 16 read-only boxes 27 pixels apart
		/// from y = 38, so box n sits at y = 38 + 27 * (n - 1), giving 443 for box 16. Each box is
		/// wired to Mouse_Click and Key_Up, and the form to Load, KeyUp, MouseClick, and
		/// FormClosing.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameID("000011DF")]
		[MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0090PForm_1.idy")]
		private void InitializeComponent()
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.label2 = new System.Windows.Forms.Label();
				this.label1 = new System.Windows.Forms.Label();
				this.lblMenuLine = new System.Windows.Forms.Label();
				this.label20 = new System.Windows.Forms.Label();
				this.label3 = new System.Windows.Forms.Label();
				this.txtLvlThree16 = new System.Windows.Forms.TextBox();
				this.txtLvlThree15 = new System.Windows.Forms.TextBox();
				this.txtLvlThree14 = new System.Windows.Forms.TextBox();
				this.txtLvlThree13 = new System.Windows.Forms.TextBox();
				this.txtLvlThree12 = new System.Windows.Forms.TextBox();
				this.txtLvlThree11 = new System.Windows.Forms.TextBox();
				this.txtLvlThree10 = new System.Windows.Forms.TextBox();
				this.txtLvlThree9 = new System.Windows.Forms.TextBox();
				this.txtLvlThree8 = new System.Windows.Forms.TextBox();
				this.txtLvlThree7 = new System.Windows.Forms.TextBox();
				this.txtLvlThree6 = new System.Windows.Forms.TextBox();
				this.txtLvlThree5 = new System.Windows.Forms.TextBox();
				this.txtLvlThree4 = new System.Windows.Forms.TextBox();
				this.txtLvlThree3 = new System.Windows.Forms.TextBox();
				this.txtLvlThree2 = new System.Windows.Forms.TextBox();
				this.txtLvlThree1 = new System.Windows.Forms.TextBox();
				this.SuspendLayout();
				// 
				// label2
				//
				this.label2.BackColor = System.Drawing.Color.White;
				this.label2.Location = new System.Drawing.Point(650, 13);
				this.label2.Name = "label2";
				this.label2.Size = new System.Drawing.Size(5, 478);
				this.label2.TabIndex = 226;
				// 
				// label1
				//
				this.label1.BackColor = System.Drawing.Color.White;
				this.label1.Location = new System.Drawing.Point(13, 491);
				this.label1.Name = "label1";
				this.label1.Size = new System.Drawing.Size(642, 5);
				this.label1.TabIndex = 225;
				// 
				// lblMenuLine
				//
				this.lblMenuLine.BackColor = System.Drawing.Color.Black;
				this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
				this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
				this.lblMenuLine.Location = new System.Drawing.Point(15, 498);
				this.lblMenuLine.Name = "lbl-MENU-LINE";
				this.lblMenuLine.Size = new System.Drawing.Size(640, 24);
				this.lblMenuLine.TabIndex = 224;
				this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				// 
				// label20
				//
				this.label20.BackColor = System.Drawing.Color.White;
				this.label20.Location = new System.Drawing.Point(13, 13);
				this.label20.Name = "label20";
				this.label20.Size = new System.Drawing.Size(5, 478);
				this.label20.TabIndex = 223;
				// 
				// label3
				//
				this.label3.BackColor = System.Drawing.Color.White;
				this.label3.Location = new System.Drawing.Point(13, 13);
				this.label3.Name = "label3";
				this.label3.Size = new System.Drawing.Size(642, 5);
				this.label3.TabIndex = 222;
				// 
				// txtLvlThree16
				//
				this.txtLvlThree16.BackColor = System.Drawing.Color.Black;
				this.txtLvlThree16.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLvlThree16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
				this.txtLvlThree16.ForeColor = System.Drawing.Color.White;
				this.txtLvlThree16.Location = new System.Drawing.Point(28, 443);
				this.txtLvlThree16.Name = "txt-LVL-THREE-16";
				this.txtLvlThree16.ReadOnly = true;
				this.txtLvlThree16.Size = new System.Drawing.Size(607, 27);
				this.txtLvlThree16.TabIndex = 16;
				this.txtLvlThree16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLvlThree16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtLvlThree15
				//
				this.txtLvlThree15.BackColor = System.Drawing.Color.Black;
				this.txtLvlThree15.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLvlThree15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
				this.txtLvlThree15.ForeColor = System.Drawing.Color.White;
				this.txtLvlThree15.Location = new System.Drawing.Point(28, 416);
				this.txtLvlThree15.Name = "txt-LVL-THREE-15";
				this.txtLvlThree15.ReadOnly = true;
				this.txtLvlThree15.Size = new System.Drawing.Size(607, 27);
				this.txtLvlThree15.TabIndex = 15;
				this.txtLvlThree15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLvlThree15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtLvlThree14
				//
				this.txtLvlThree14.BackColor = System.Drawing.Color.Black;
				this.txtLvlThree14.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLvlThree14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
				this.txtLvlThree14.ForeColor = System.Drawing.Color.White;
				this.txtLvlThree14.Location = new System.Drawing.Point(28, 389);
				this.txtLvlThree14.Name = "txt-LVL-THREE-14";
				this.txtLvlThree14.ReadOnly = true;
				this.txtLvlThree14.Size = new System.Drawing.Size(607, 27);
				this.txtLvlThree14.TabIndex = 14;
				this.txtLvlThree14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLvlThree14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtLvlThree13
				//
				this.txtLvlThree13.BackColor = System.Drawing.Color.Black;
				this.txtLvlThree13.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLvlThree13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
				this.txtLvlThree13.ForeColor = System.Drawing.Color.White;
				this.txtLvlThree13.Location = new System.Drawing.Point(28, 362);
				this.txtLvlThree13.Name = "txt-LVL-THREE-13";
				this.txtLvlThree13.ReadOnly = true;
				this.txtLvlThree13.Size = new System.Drawing.Size(607, 27);
				this.txtLvlThree13.TabIndex = 13;
				this.txtLvlThree13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLvlThree13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtLvlThree12
				//
				this.txtLvlThree12.BackColor = System.Drawing.Color.Black;
				this.txtLvlThree12.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLvlThree12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
				this.txtLvlThree12.ForeColor = System.Drawing.Color.White;
				this.txtLvlThree12.Location = new System.Drawing.Point(28, 335);
				this.txtLvlThree12.Name = "txt-LVL-THREE-12";
				this.txtLvlThree12.ReadOnly = true;
				this.txtLvlThree12.Size = new System.Drawing.Size(607, 27);
				this.txtLvlThree12.TabIndex = 12;
				this.txtLvlThree12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLvlThree12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtLvlThree11
				//
				this.txtLvlThree11.BackColor = System.Drawing.Color.Black;
				this.txtLvlThree11.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLvlThree11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
				this.txtLvlThree11.ForeColor = System.Drawing.Color.White;
				this.txtLvlThree11.Location = new System.Drawing.Point(28, 308);
				this.txtLvlThree11.Name = "txt-LVL-THREE-11";
				this.txtLvlThree11.ReadOnly = true;
				this.txtLvlThree11.Size = new System.Drawing.Size(607, 27);
				this.txtLvlThree11.TabIndex = 11;
				this.txtLvlThree11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLvlThree11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtLvlThree10
				//
				this.txtLvlThree10.BackColor = System.Drawing.Color.Black;
				this.txtLvlThree10.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLvlThree10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
				this.txtLvlThree10.ForeColor = System.Drawing.Color.White;
				this.txtLvlThree10.Location = new System.Drawing.Point(28, 281);
				this.txtLvlThree10.Name = "txt-LVL-THREE-10";
				this.txtLvlThree10.ReadOnly = true;
				this.txtLvlThree10.Size = new System.Drawing.Size(607, 27);
				this.txtLvlThree10.TabIndex = 10;
				this.txtLvlThree10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLvlThree10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtLvlThree9
				//
				this.txtLvlThree9.BackColor = System.Drawing.Color.Black;
				this.txtLvlThree9.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLvlThree9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
				this.txtLvlThree9.ForeColor = System.Drawing.Color.White;
				this.txtLvlThree9.Location = new System.Drawing.Point(28, 254);
				this.txtLvlThree9.Name = "txt-LVL-THREE-9";
				this.txtLvlThree9.ReadOnly = true;
				this.txtLvlThree9.Size = new System.Drawing.Size(607, 27);
				this.txtLvlThree9.TabIndex = 9;
				this.txtLvlThree9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLvlThree9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtLvlThree8
				//
				this.txtLvlThree8.BackColor = System.Drawing.Color.Black;
				this.txtLvlThree8.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLvlThree8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
				this.txtLvlThree8.ForeColor = System.Drawing.Color.White;
				this.txtLvlThree8.Location = new System.Drawing.Point(28, 227);
				this.txtLvlThree8.Name = "txt-LVL-THREE-8";
				this.txtLvlThree8.ReadOnly = true;
				this.txtLvlThree8.Size = new System.Drawing.Size(607, 27);
				this.txtLvlThree8.TabIndex = 8;
				this.txtLvlThree8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLvlThree8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtLvlThree7
				//
				this.txtLvlThree7.BackColor = System.Drawing.Color.Black;
				this.txtLvlThree7.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLvlThree7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
				this.txtLvlThree7.ForeColor = System.Drawing.Color.White;
				this.txtLvlThree7.Location = new System.Drawing.Point(28, 200);
				this.txtLvlThree7.Name = "txt-LVL-THREE-7";
				this.txtLvlThree7.ReadOnly = true;
				this.txtLvlThree7.Size = new System.Drawing.Size(607, 27);
				this.txtLvlThree7.TabIndex = 7;
				this.txtLvlThree7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLvlThree7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtLvlThree6
				//
				this.txtLvlThree6.BackColor = System.Drawing.Color.Black;
				this.txtLvlThree6.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLvlThree6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
				this.txtLvlThree6.ForeColor = System.Drawing.Color.White;
				this.txtLvlThree6.Location = new System.Drawing.Point(28, 173);
				this.txtLvlThree6.Name = "txt-LVL-THREE-6";
				this.txtLvlThree6.ReadOnly = true;
				this.txtLvlThree6.Size = new System.Drawing.Size(607, 27);
				this.txtLvlThree6.TabIndex = 6;
				this.txtLvlThree6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLvlThree6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtLvlThree5
				//
				this.txtLvlThree5.BackColor = System.Drawing.Color.Black;
				this.txtLvlThree5.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLvlThree5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
				this.txtLvlThree5.ForeColor = System.Drawing.Color.White;
				this.txtLvlThree5.Location = new System.Drawing.Point(28, 146);
				this.txtLvlThree5.Name = "txt-LVL-THREE-5";
				this.txtLvlThree5.ReadOnly = true;
				this.txtLvlThree5.Size = new System.Drawing.Size(607, 27);
				this.txtLvlThree5.TabIndex = 5;
				this.txtLvlThree5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLvlThree5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtLvlThree4
				//
				this.txtLvlThree4.BackColor = System.Drawing.Color.Black;
				this.txtLvlThree4.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLvlThree4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
				this.txtLvlThree4.ForeColor = System.Drawing.Color.White;
				this.txtLvlThree4.Location = new System.Drawing.Point(28, 119);
				this.txtLvlThree4.Name = "txt-LVL-THREE-4";
				this.txtLvlThree4.ReadOnly = true;
				this.txtLvlThree4.Size = new System.Drawing.Size(607, 27);
				this.txtLvlThree4.TabIndex = 4;
				this.txtLvlThree4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLvlThree4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtLvlThree3
				//
				this.txtLvlThree3.BackColor = System.Drawing.Color.Black;
				this.txtLvlThree3.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLvlThree3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
				this.txtLvlThree3.ForeColor = System.Drawing.Color.White;
				this.txtLvlThree3.Location = new System.Drawing.Point(28, 92);
				this.txtLvlThree3.Name = "txt-LVL-THREE-3";
				this.txtLvlThree3.ReadOnly = true;
				this.txtLvlThree3.Size = new System.Drawing.Size(607, 27);
				this.txtLvlThree3.TabIndex = 3;
				this.txtLvlThree3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLvlThree3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtLvlThree2
				//
				this.txtLvlThree2.BackColor = System.Drawing.Color.Black;
				this.txtLvlThree2.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLvlThree2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
				this.txtLvlThree2.ForeColor = System.Drawing.Color.White;
				this.txtLvlThree2.Location = new System.Drawing.Point(28, 65);
				this.txtLvlThree2.Name = "txt-LVL-THREE-2";
				this.txtLvlThree2.ReadOnly = true;
				this.txtLvlThree2.Size = new System.Drawing.Size(607, 27);
				this.txtLvlThree2.TabIndex = 2;
				this.txtLvlThree2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLvlThree2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtLvlThree1
				//
				this.txtLvlThree1.BackColor = System.Drawing.Color.Black;
				this.txtLvlThree1.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLvlThree1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
				this.txtLvlThree1.ForeColor = System.Drawing.Color.White;
				this.txtLvlThree1.Location = new System.Drawing.Point(28, 38);
				this.txtLvlThree1.Name = "txt-LVL-THREE-1";
				this.txtLvlThree1.ReadOnly = true;
				this.txtLvlThree1.Size = new System.Drawing.Size(607, 27);
				this.txtLvlThree1.TabIndex = 1;
				this.txtLvlThree1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLvlThree1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// BELLENO0090PForm
				//
				this.BackColor = System.Drawing.Color.Maroon;
				this.ClientSize = new System.Drawing.Size(668, 523);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.label1);
				this.Controls.Add(this.lblMenuLine);
				this.Controls.Add(this.label20);
				this.Controls.Add(this.label3);
				this.Controls.Add(this.txtLvlThree16);
				this.Controls.Add(this.txtLvlThree15);
				this.Controls.Add(this.txtLvlThree14);
				this.Controls.Add(this.txtLvlThree13);
				this.Controls.Add(this.txtLvlThree12);
				this.Controls.Add(this.txtLvlThree11);
				this.Controls.Add(this.txtLvlThree10);
				this.Controls.Add(this.txtLvlThree9);
				this.Controls.Add(this.txtLvlThree8);
				this.Controls.Add(this.txtLvlThree7);
				this.Controls.Add(this.txtLvlThree6);
				this.Controls.Add(this.txtLvlThree5);
				this.Controls.Add(this.txtLvlThree4);
				this.Controls.Add(this.txtLvlThree3);
				this.Controls.Add(this.txtLvlThree2);
				this.Controls.Add(this.txtLvlThree1);
				this.Name = "BELLENO0090PForm";
				this.Text = "BELLENO0090PForm";
				this.Load += new System.EventHandler(this.BELLENO0090PForm_Load);
				this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}

		/// <summary>
		/// Disposes the components container only when disposing and when it is not null, then lets
		/// the base Form release the controls.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameID("00001E1E")]
		[MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0090PForm_1.idy")]
		protected override void Dispose(bool disposing)
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (disposing && (components != null)) {
					components.Dispose();
				}

				base.Dispose(disposing);
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}

		/// <summary>
		/// Registers the type with the runtime, then builds the shared literal block once before
		/// any instance is created.
		/// </summary>
		static BELLENO0090PForm()
		{
			MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0090PForm).TypeHandle);
			// The loop body runs exactly once because it ends in break.
			for (;;)
			{
				_MF_INITCLS();
				break;
			}
		}

	}

}
