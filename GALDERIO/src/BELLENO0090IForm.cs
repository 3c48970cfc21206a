/*
 * Shows a fixed-size dialog that lists up to 16 carrier names taken from a byte buffer and lets
 * the user move a highlight among them with the arrow keys, Tab or the mouse. Before the form
 * loads, callers fill _MF_OSBLOCK through the ruu indexer (16 twenty-byte slots) and rvb (the menu
 * line), and may set the position through ruz and rva. BELLENO0090IForm_Load then copies every
 * slot that is not blank into its text box. activeField, exposed as ruw, is a 1-based field number
 * shared by Set_Next_Field, Set_Tab_Focus and Set_Active_Field. Set_Field_Colors resets all boxes
 * to white on black before Set_Active_Field inverts the chosen box. Enter or End records exitKey,
 * readable as rux, and hides the form without disposing it.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace GALDERIO
{
	[global::MicroFocus.COBOL.Info.Charset(@"ASCII"), global::MicroFocus.COBOL.Info.Settings(0, 4, 0), global::MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0090IForm_0.idy"), global::MicroFocus.COBOL.Info.DebugPartialSegments(1)]
	public partial class BELLENO0090IForm : Form, MicroFocus.COBOL.Program.IObjectControl
	{
		/// <summary>
		/// The 16 carrier boxes in slot order, with index 0 holding txtCarrierName1 and index 15
		/// holding txtCarrierName16, so that the loops can address a box by fieldIndex. The
		/// constructor fills it; before that it is an empty array.
		/// </summary>
		private TextBox[] carrierFields;
		/// <summary>
		/// Set to 1 only while an Up key press is handled, which makes Set_Next_Field step
		/// backwards; Key_Up puts it back to 0 straight after.
		/// </summary>
		private byte moveUp;
		/// <summary>
		/// A loop counter shared by Load and Set_Field_Colors. Because it is a field, a loop must
		/// finish before another method that uses it is called; Load calls Set_Field_Colors only
		/// after its own loops end.
		/// </summary>
		private byte fieldIndex;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private ushort activeField;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string exitKey;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string programName;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int formLeft;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int formTop;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private MicroFocus.COBOL.Program.ObjectControl _MF_control;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static byte[] _MF_LITBLOCK;
		private Label label5;
		private Label label10;
		private Label label49;
		private Label label1;
		private Label label2;
		private Label lblMenuLine;
		private TextBox txtCarrierName1;
		private TextBox txtCarrierName2;
		private TextBox txtCarrierName4;
		private TextBox txtCarrierName3;
		private TextBox txtCarrierName8;
		private TextBox txtCarrierName7;
		private TextBox txtCarrierName6;
		private TextBox txtCarrierName5;
		private TextBox txtCarrierName12;
		private TextBox txtCarrierName11;
		private TextBox txtCarrierName10;
		private TextBox txtCarrierName9;
		private TextBox txtCarrierName13;
		private TextBox txtCarrierName16;
		private TextBox txtCarrierName15;
		private TextBox txtCarrierName14;
		private System.ComponentModel.IContainer components;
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
		/// The order matters. The buffer is allocated first and the empty array second.
		/// InitializeComponent must run before the array is filled, because the txtCarrierName
		/// fields are still null until it creates the boxes.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameID("00000D02")]
		public BELLENO0090IForm()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				_MF_INITOBJ1();
				_MF_INITOBJ0();
				this.InitializeComponent();
				BELLENO0090IForm _MF2_this = this;
				TextBox[] _MF1_TextBox = new TextBox[16];
				_MF1_TextBox[(int)0] = this.txtCarrierName1;
				_MF1_TextBox[(int)1] = this.txtCarrierName2;
				_MF1_TextBox[(int)2] = this.txtCarrierName3;
				_MF1_TextBox[(int)3] = this.txtCarrierName4;
				_MF1_TextBox[(int)4] = this.txtCarrierName5;
				_MF1_TextBox[(int)5] = this.txtCarrierName6;
				_MF1_TextBox[(int)6] = this.txtCarrierName7;
				_MF1_TextBox[(int)7] = this.txtCarrierName8;
				_MF1_TextBox[(int)8] = this.txtCarrierName9;
				_MF1_TextBox[(int)9] = this.txtCarrierName10;
				_MF1_TextBox[(int)10] = this.txtCarrierName11;
				_MF1_TextBox[(int)11] = this.txtCarrierName12;
				_MF1_TextBox[(int)12] = this.txtCarrierName13;
				_MF1_TextBox[(int)13] = this.txtCarrierName14;
				_MF1_TextBox[(int)14] = this.txtCarrierName15;
				_MF1_TextBox[(int)15] = this.txtCarrierName16;
				// Replaces the empty array that _MF_INITOBJ0 made with the one holding the live
				// boxes.
				_MF2_this.carrierFields = _MF1_TextBox;
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
			}
		}

		/// <summary>
		/// Runs when the form loads. It positions and sizes the form, clears every box, then copies
		/// each slot that is not blank into its box, fills in the menu line and highlights the
		/// starting field.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameID("000018E4")]
		private void BELLENO0090IForm_Load(object sender, EventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.programName = "BELLENO0090I";
				// With a manual start position the form opens at (formLeft, formTop); with the
				// default of 0 it opens at the screen origin. The form is shown at 1×1 and then
				// given its full outer size of 464×663, which is larger than the 455×631 client
				// area set in InitializeComponent.
				this.StartPosition = FormStartPosition.Manual;
				this.Location = new System.Drawing.Point(this.formLeft, this.formTop);
				this.Width = 1;
				this.Height = 1;
				this.Show();
				this.Width = 464;
				this.Height = 663;
				this.exitKey = ((string)(null));
				this.fieldIndex = 0;
				while (!(this.fieldIndex > 15))
				{
					// Clears all 16 boxes first, so a slot skipped by the copy loop below shows as
					// empty rather than keeping old text.
					this.carrierFields[this.fieldIndex].Text = ((string)(null));
					this.fieldIndex = (byte)((this.fieldIndex + 1) % 100);
				}
				// The menu text is read from the buffer only here, so a later change through rvb
				// does not update the label.
				this.lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 328, 90, this);
				this.fieldIndex = 0;
				while (!(this.fieldIndex > 15))
				{
					// Compares the 20 bytes of slot fieldIndex with _MF_LITBLOCK repeated; a
					// nonzero result means the slot differs from the pattern, and its text is
					// copied. For example, fieldIndex 3 covers bytes 60–79. A slot left as filled
					// by _MF_INITOBJ1 compares equal and is skipped.
					if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 0 + this.fieldIndex * 20, _MF_LITBLOCK, 0, 20, 1) != 0)
					{
						this.carrierFields[this.fieldIndex].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0 + this.fieldIndex * 20, 20, this);
					}
					this.fieldIndex = (byte)((this.fieldIndex + 1) % 100);
				}
				this.fieldIndex = 0;
				while (!(this.fieldIndex > 15))
				{
					// Puts the caret at the start of every box.
					this.carrierFields[this.fieldIndex].SelectionStart = 0;
					this.fieldIndex = (byte)((this.fieldIndex + 1) % 100);
				}
				// Colours must be reset before the highlight, otherwise an earlier highlight would
				// stay inverted. If the caller set ruw before loading, that field starts
				// highlighted; otherwise field 1 does.
				this.Set_Field_Colors();
				this.Set_Active_Field();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
			}
		}

		/// <summary>
		/// Sets all 16 boxes back to the normal white-on-black look. Every navigation path calls
		/// this before Set_Active_Field, so exactly one box ends up inverted.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameID("000025F0")]
		public virtual void Set_Field_Colors()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.fieldIndex = 0;
				while (!(this.fieldIndex > 15))
				{
					this.carrierFields[this.fieldIndex].BackColor = System.Drawing.Color.Black;
					this.carrierFields[this.fieldIndex].ForeColor = System.Drawing.Color.White;
					this.fieldIndex = (byte)((this.fieldIndex + 1) % 100);
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
			}
		}

		/// <summary>
		/// Gives focus to the box numbered by activeField, inverts its colours and puts the caret
		/// at the start.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameID("00003229")]
		public virtual void Set_Active_Field()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				switch (this.activeField)
				{
					// 0 means no field chosen yet, so field 1 is adopted and stored; from then on
					// Set_Next_Field has a valid starting point.
					case (ushort)0:
						this.activeField = 1;
						this.txtCarrierName1.Focus();
						this.txtCarrierName1.BackColor = System.Drawing.Color.White;
						this.txtCarrierName1.ForeColor = System.Drawing.Color.Black;
						this.txtCarrierName1.SelectionStart = 0;
						break;
					case (ushort)1:
						this.txtCarrierName1.Focus();
						this.txtCarrierName1.BackColor = System.Drawing.Color.White;
						this.txtCarrierName1.ForeColor = System.Drawing.Color.Black;
						this.txtCarrierName1.SelectionStart = 0;
						break;
					case (ushort)2:
						this.txtCarrierName2.Focus();
						this.txtCarrierName2.BackColor = System.Drawing.Color.White;
						this.txtCarrierName2.ForeColor = System.Drawing.Color.Black;
						this.txtCarrierName2.SelectionStart = 0;
						break;
					case (ushort)3:
						this.txtCarrierName3.Focus();
						this.txtCarrierName3.BackColor = System.Drawing.Color.White;
						this.txtCarrierName3.ForeColor = System.Drawing.Color.Black;
						this.txtCarrierName3.SelectionStart = 0;
						break;
					case (ushort)4:
						this.txtCarrierName4.Focus();
						this.txtCarrierName4.BackColor = System.Drawing.Color.White;
						this.txtCarrierName4.ForeColor = System.Drawing.Color.Black;
						this.txtCarrierName4.SelectionStart = 0;
						break;
					case (ushort)5:
						this.txtCarrierName5.Focus();
						this.txtCarrierName5.BackColor = System.Drawing.Color.White;
						this.txtCarrierName5.ForeColor = System.Drawing.Color.Black;
						this.txtCarrierName5.SelectionStart = 0;
						break;
					case (ushort)6:
						this.txtCarrierName6.Focus();
						this.txtCarrierName6.BackColor = System.Drawing.Color.White;
						this.txtCarrierName6.ForeColor = System.Drawing.Color.Black;
						this.txtCarrierName6.SelectionStart = 0;
						break;
					case (ushort)7:
						this.txtCarrierName7.Focus();
						this.txtCarrierName7.BackColor = System.Drawing.Color.White;
						this.txtCarrierName7.ForeColor = System.Drawing.Color.Black;
						this.txtCarrierName7.SelectionStart = 0;
						break;
					case (ushort)8:
						this.txtCarrierName8.Focus();
						this.txtCarrierName8.BackColor = System.Drawing.Color.White;
						this.txtCarrierName8.ForeColor = System.Drawing.Color.Black;
						this.txtCarrierName8.SelectionStart = 0;
						break;
					case (ushort)9:
						this.txtCarrierName9.Focus();
						this.txtCarrierName9.BackColor = System.Drawing.Color.White;
						this.txtCarrierName9.ForeColor = System.Drawing.Color.Black;
						this.txtCarrierName9.SelectionStart = 0;
						break;
					case (ushort)10:
						this.txtCarrierName10.Focus();
						this.txtCarrierName10.BackColor = System.Drawing.Color.White;
						this.txtCarrierName10.ForeColor = System.Drawing.Color.Black;
						this.txtCarrierName10.SelectionStart = 0;
						break;
					case (ushort)11:
						this.txtCarrierName11.Focus();
						this.txtCarrierName11.BackColor = System.Drawing.Color.White;
						this.txtCarrierName11.ForeColor = System.Drawing.Color.Black;
						this.txtCarrierName11.SelectionStart = 0;
						break;
					case (ushort)12:
						this.txtCarrierName12.Focus();
						this.txtCarrierName12.BackColor = System.Drawing.Color.White;
						this.txtCarrierName12.ForeColor = System.Drawing.Color.Black;
						this.txtCarrierName12.SelectionStart = 0;
						break;
					case (ushort)13:
						this.txtCarrierName13.Focus();
						this.txtCarrierName13.BackColor = System.Drawing.Color.White;
						this.txtCarrierName13.ForeColor = System.Drawing.Color.Black;
						this.txtCarrierName13.SelectionStart = 0;
						break;
					case (ushort)14:
						this.txtCarrierName14.Focus();
						this.txtCarrierName14.BackColor = System.Drawing.Color.White;
						this.txtCarrierName14.ForeColor = System.Drawing.Color.Black;
						this.txtCarrierName14.SelectionStart = 0;
						break;
					case (ushort)15:
						this.txtCarrierName15.Focus();
						this.txtCarrierName15.BackColor = System.Drawing.Color.White;
						this.txtCarrierName15.ForeColor = System.Drawing.Color.Black;
						this.txtCarrierName15.SelectionStart = 0;
						break;
					case (ushort)16:
						this.txtCarrierName16.Focus();
						this.txtCarrierName16.BackColor = System.Drawing.Color.White;
						this.txtCarrierName16.ForeColor = System.Drawing.Color.Black;
						this.txtCarrierName16.SelectionStart = 0;
						break;
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
			}
		}

		/// <summary>
		/// Moves activeField one step, down by default or up when moveUp is 1, wrapping at both
		/// ends. It only changes the number; the caller must then call Set_Active_Field.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameID("00003E62")]
		public virtual void Set_Next_Field()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				switch (this.activeField)
				{
					// Wrap at the top: Up from 1 goes to 16. The case for 16 wraps Down back to 1.
					case (ushort)1:
						if ((byte)1 == this.moveUp)
						{
							this.activeField = 16;
						}
						else
						{
							this.activeField = 2;
						}
						break;
					case (ushort)2:
						if ((byte)1 == this.moveUp)
						{
							this.activeField = 1;
						}
						else
						{
							this.activeField = 3;
						}
						break;
					case (ushort)3:
						if ((byte)1 == this.moveUp)
						{
							this.activeField = 2;
						}
						else
						{
							this.activeField = 4;
						}
						break;
					case (ushort)4:
						if ((byte)1 == this.moveUp)
						{
							this.activeField = 3;
						}
						else
						{
							this.activeField = 5;
						}
						break;
					case (ushort)5:
						if ((byte)1 == this.moveUp)
						{
							this.activeField = 4;
						}
						else
						{
							this.activeField = 6;
						}
						break;
					case (ushort)6:
						if ((byte)1 == this.moveUp)
						{
							this.activeField = 5;
						}
						else
						{
							this.activeField = 7;
						}
						break;
					case (ushort)7:
						if ((byte)1 == this.moveUp)
						{
							this.activeField = 6;
						}
						else
						{
							this.activeField = 8;
						}
						break;
					case (ushort)8:
						if ((byte)1 == this.moveUp)
						{
							this.activeField = 7;
						}
						else
						{
							this.activeField = 9;
						}
						break;
					case (ushort)9:
						if ((byte)1 == this.moveUp)
						{
							this.activeField = 8;
						}
						else
						{
							this.activeField = 10;
						}
						break;
					case (ushort)10:
						if ((byte)1 == this.moveUp)
						{
							this.activeField = 9;
						}
						else
						{
							this.activeField = 11;
						}
						break;
					case (ushort)11:
						if ((byte)1 == this.moveUp)
						{
							this.activeField = 10;
						}
						else
						{
							this.activeField = 12;
						}
						break;
					case (ushort)12:
						if ((byte)1 == this.moveUp)
						{
							this.activeField = 11;
						}
						else
						{
							this.activeField = 13;
						}
						break;
					case (ushort)13:
						if ((byte)1 == this.moveUp)
						{
							this.activeField = 12;
						}
						else
						{
							this.activeField = 14;
						}
						break;
					case (ushort)14:
						if ((byte)1 == this.moveUp)
						{
							this.activeField = 13;
						}
						else
						{
							this.activeField = 15;
						}
						break;
					case (ushort)15:
						if ((byte)1 == this.moveUp)
						{
							this.activeField = 14;
						}
						else
						{
							this.activeField = 16;
						}
						break;
					case (ushort)16:
						if ((byte)1 == this.moveUp)
						{
							this.activeField = 15;
						}
						else
						{
							this.activeField = 1;
						}
						break;
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
			}
		}

		/// <summary>
		/// Sets activeField to match whichever box now holds focus. If no box holds focus, for
		/// example when the click lands on the form, activeField is left unchanged and the previous
		/// field is highlighted again.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameID("00004A97")]
		public virtual void Set_Tab_Focus()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (this.txtCarrierName1.ContainsFocus)
				{
					this.activeField = 1;
				}
				if (this.txtCarrierName2.ContainsFocus)
				{
					this.activeField = 2;
				}
				if (this.txtCarrierName3.ContainsFocus)
				{
					this.activeField = 3;
				}
				if (this.txtCarrierName4.ContainsFocus)
				{
					this.activeField = 4;
				}
				if (this.txtCarrierName5.ContainsFocus)
				{
					this.activeField = 5;
				}
				if (this.txtCarrierName6.ContainsFocus)
				{
					this.activeField = 6;
				}
				if (this.txtCarrierName7.ContainsFocus)
				{
					this.activeField = 7;
				}
				if (this.txtCarrierName8.ContainsFocus)
				{
					this.activeField = 8;
				}
				if (this.txtCarrierName9.ContainsFocus)
				{
					this.activeField = 9;
				}
				if (this.txtCarrierName10.ContainsFocus)
				{
					this.activeField = 10;
				}
				if (this.txtCarrierName11.ContainsFocus)
				{
					this.activeField = 11;
				}
				if (this.txtCarrierName12.ContainsFocus)
				{
					this.activeField = 12;
				}
				if (this.txtCarrierName13.ContainsFocus)
				{
					this.activeField = 13;
				}
				if (this.txtCarrierName14.ContainsFocus)
				{
					this.activeField = 14;
				}
				if (this.txtCarrierName15.ContainsFocus)
				{
					this.activeField = 15;
				}
				if (this.txtCarrierName16.ContainsFocus)
				{
					this.activeField = 16;
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
			}
		}

		/// <summary>
		/// Attached to every carrier box and to the form itself. The current highlight is cleared,
		/// activeField is made to follow the focus, and the highlight is then redrawn.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameID("000056CA")]
		private void Mouse_Click(object sender, MouseEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.Set_Tab_Focus();
				this.Set_Active_Field();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
			}
		}

		/// <summary>
		/// Attached to every box and to the form. Enter and End end the dialog; Down and Up step
		/// through the list with wrap-around; Tab and Shift resynchronise activeField with wherever
		/// focus has gone. Other keys do nothing.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameID("000063CA")]
		private void Key_Up(object sender, KeyEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (System.Windows.Forms.Keys.Enter == e.KeyCode)
				{
					this.exitKey = "Enter Key";
					// The form is hidden rather than closed, so exitKey and the buffer stay
					// readable through rux and ruu afterwards.
					this.Hide();
				}
				else
				{
					if (System.Windows.Forms.Keys.End == e.KeyCode)
					{
						this.exitKey = "End Key";
						this.Hide();
					}
					else
					{
						if (System.Windows.Forms.Keys.Down == e.KeyCode)
						{
							this.Set_Field_Colors();
							this.Set_Next_Field();
							this.Set_Active_Field();
						}
						else
						{
							if (System.Windows.Forms.Keys.Up == e.KeyCode)
							{
								// moveUp must be 1 only while Set_Next_Field runs; it is cleared
								// afterwards so that the next Down press steps forward.
								this.moveUp = 1;
								this.Set_Field_Colors();
								this.Set_Next_Field();
								this.Set_Active_Field();
								this.moveUp = 0;
							}
							else
							{
								if (System.Windows.Forms.Keys.Tab == e.KeyCode)
								{
									this.Set_Field_Colors();
									this.Set_Tab_Focus();
									this.Set_Active_Field();
								}
								else
								{
									// Shift is handled like Tab, reading the focus as it stands
									// when the key is released.
									if (System.Windows.Forms.Keys.ShiftKey == e.KeyCode)
									{
										this.Set_Field_Colors();
										this.Set_Tab_Focus();
										this.Set_Active_Field();
									}
								}
							}
						}
					}
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
			}
		}

		/// <summary>
		/// Closing from the window's close box counts as End. Other close reasons leave exitKey as
		/// it was.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameID("000070C0")]
		private void Form_Closing(object sender, FormClosingEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (System.Windows.Forms.CloseReason.UserClosing == e.CloseReason)
				{
					this.exitKey = "End Key";
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
			}
		}

		/// <summary>
		/// Reads or writes carrier slot n, 20 bytes starting at n × 20. Slot 15, for example,
		/// covers bytes 300–319. n must be from 0 to 15, otherwise a
		/// COBOLSubscriptOverflowException is thrown. Writes reach the boxes only when the form
		/// next loads.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("ruu")]
		public virtual string this[int _MF_SUB_1]
		{
			get
			{
				byte[] _MF0_this = this._MF_OSBLOCK;
				int _MF0_index = 0;
				int _MF0_sub = (int)_MF_SUB_1;
				if ((_MF0_sub >= 16 || _MF0_sub < 0)) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF0_this, _MF0_index + _MF0_sub * 20, 20, this);
			}
			set
			{
				string _value = value;
				byte[] _MF0_this = this._MF_OSBLOCK;
				int _MF0_index = 0;
				int _MF0_sub = (int)_MF_SUB_1;
				if ((_MF0_sub >= 16 || _MF0_sub < 0)) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF0_this, _MF0_index + _MF0_sub * 20, 20, _value, this);
			}
		}

		/// <summary>
		/// A single byte at offset 320 of the buffer.
		/// </summary>
		public virtual string ruv
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 320, 1, this);
			}
			set
			{
				string _value = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 320, 1, _value, this);
			}
		}
		
		/// <summary>
		/// Direct access to activeField. Setting it before the form loads chooses the first
		/// highlighted field; setting it afterwards changes nothing on screen until
		/// Set_Active_Field runs.
		/// </summary>
		public virtual ushort ruw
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
		
		public virtual string rux
		{
			get 
			{
				return this.exitKey;
			}
			set 
			{
				this.exitKey = value;
			}
		}
		
		public virtual string ruy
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
		
		public virtual int ruz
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
		
		public virtual int rva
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
		/// The 90-byte menu text at bytes 328–417, which Load copies into lblMenuLine.
		/// </summary>
		public virtual string rvb
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 328, 90, this);
			}
			set
			{
				string _value = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 328, 90, _value, this);
			}
		}
		[global::System.Runtime.CompilerServices.SpecialName, global::System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ0() { carrierFields = new TextBox[16]; }
		/// <summary>
		/// Allocates the buffer and fills it, so every slot starts equal to the _MF_LITBLOCK
		/// pattern and is skipped on load.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName, global::System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ1()
		{
			// 418 = 16 × 20 slot bytes, plus the byte at 320, up to offset 328, plus 90 menu
			// bytes.
			this._MF_OSBLOCK = new byte[418];
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 418);
		}
		/// <summary>
		/// Called once from the static constructor, before any instance can compare slots against
		/// _MF_LITBLOCK.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName, global::System.Diagnostics.DebuggerHidden]
		internal static void _MF_INITCLS()
		{
			// 0: the space an empty carrier slot is made of.
			_MF_LITBLOCK = new byte[] { 32 };
		}
	}
}
