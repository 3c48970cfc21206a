/*
 * Runs a two-question confirmation dialog. It shows an adjusted balance, asks whether the balance
 * is correct and, unless the answer is N, asks whether the transaction date is correct. The caller
 * sets the balance, screen position, starting field and menu line through the properties, then
 * shows the form. Afterwards it reads the answers, ReturnCode and KeyName. Answers and the menu
 * line sit at fixed offsets in the byte buffer _MF_OSBLOCK, while the rest of the state lives in
 * ws fields shared by every handler. Each entry point wraps its body in Control.ProgramEnter and
 * ProgramExit inside try/finally, so the exit call runs even if the body throws.
 */
using System;
using MicroFocus.COBOL.Program;
namespace GALDERIO
{
	using MicroFocus.COBOL.Constants;
	using System.Diagnostics;
	using MicroFocus.COBOL.Info;

	public partial class BELLENO3020AForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
		[DebugNameID("0000118B")]
		public BELLENO3020AForm()
		{
			RunUnitThread _MF_THREAD = default(RunUnitThread);
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);
				// The buffer is allocated first because it is null until _MF_INITOBJ1 runs, and
				// every property that reads an answer or the menu line indexes into it.
				_MF_INITOBJ1();
				_MF_INITOBJ0();
				InitializeComponent();
			}
			finally
			{
				Control.ProgramExit(_MF_THREAD);
			}

		}

		[System.Runtime.CompilerServices.SpecialName]
		[DebuggerHidden]
		private void _MF_INITOBJ0()
		{
		}

		[System.Runtime.CompilerServices.SpecialName]
		[DebuggerHidden]
		private void _MF_INITOBJ1()
		{
			// Answers 0 and 8, edited balance 16..32, 64, menu line 72..161; all spaces.
			_MF_OSBLOCK = new byte[162];
			Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 162);
		}

		[System.Runtime.CompilerServices.SpecialName]
		[DebuggerHidden]
		private static void _MF_INITCLS()
		{
			// 0..9: $$,$$$,$$$,$$9.99; 10..12: the signs "$.,".
			_MF_LITBLOCK = new byte[] { 0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 36, 46, 44 };
		}

		private void Text_Changed(object sender, System.EventArgs e)
		{
			RunUnitThread _MF_thread = null;
			try
			{
				_MF_thread = Control.ProgramEnter(this);
				// wsLoading is 1 while the Load handler clears the text boxes, so those changes
				// leave the label alone. After loading, any edit in either box restores MenuLine,
				// which replaces a shown "Invalid Data" message.
				if (0 == wsLoading)
				{
					lblMenuLine.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 72, 90, this);
				}
			}
			finally
			{
				Control.ProgramExit(_MF_thread);
			}
		}

		[DebugNameID("00001D6D")]
		private void BELLENO3020AForm_Load(
			object sender,
			System.EventArgs e)
		{
			RunUnitThread _MF_THREAD = default(RunUnitThread);
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);
				wsScreenName = "BELLENO3020A";
				// The form is shown at 1x1 pixels at LocationX/LocationY and only then given its
				// full 702x479 size.
				this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
				this.Location = new System.Drawing.Point(wsLocationX,wsLocationY);
				this.Width = 1;
				this.Height = 1;
				this.Show();
				this.Width = 702;
				this.Height = 479;
				// This is raised before the boxes are cleared so that Text_Changed ignores those
				// changes.
				wsLoading = 1;
				wsKeyName = null;
				this.lblAdjustedBalance.Text = null;
				this.txtYesOrNo.Text = null;
				this.txtYesOrNo2.Text = null;
				lblMenuLine.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 72, 90, this);
				// A zero balance leaves the label empty. Otherwise the 17-byte edited field at
				// offset 16 is stored first with 0 and then with the balance, using the edit
				// picture at the start of _MF_LITBLOCK, and the resulting text is copied to the
				// label.
				if(wsAdjustedBalance != 0L)
				{
					Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 16, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
					Edited.Store64bitNumericEdited(wsAdjustedBalance, _MF_OSBLOCK, 16, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
					this.lblAdjustedBalance.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 16, 17, this);
				}
				this.txtYesOrNo.SelectionStart = 0;
				this.txtYesOrNo2.SelectionStart = 0;
				// Colors are reset before highlighting, so only the box chosen by wsFieldSeq ends
				// up white.
				Set_Field_Colors();
				Set_Active_Field();
				wsLoading = 0;
			}
			finally
			{
				Control.ProgramExit(_MF_THREAD);
			}

		}

		[DebugNameID("00002A79")]
		public virtual void Set_Field_Colors()
		{
			RunUnitThread _MF_THREAD = default(RunUnitThread);
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);
				this.txtYesOrNo.BackColor = System.Drawing.Color.Black;
				this.txtYesOrNo.ForeColor = System.Drawing.Color.White;
				this.txtYesOrNo2.BackColor = System.Drawing.Color.Black;
				this.txtYesOrNo2.ForeColor = System.Drawing.Color.White;
			}
			finally
			{
				Control.ProgramExit(_MF_THREAD);
			}

		}

		[DebugNameID("000036B2")]
		public virtual void Set_Active_Field()
		{
			RunUnitThread _MF_THREAD = default(RunUnitThread);
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);
				// A wsFieldSeq of 0 is treated as the first box and stored as 1. Values 1 and 2
				// select a box. Any other value changes neither focus nor colors.
				byte W_SEQ4 = wsFieldSeq;
				if(W_SEQ4 == 0)
				{
					wsFieldSeq = 1;
					this.txtYesOrNo.Focus();
					this.txtYesOrNo.BackColor = System.Drawing.Color.White;
					this.txtYesOrNo.ForeColor = System.Drawing.Color.Black;
					this.txtYesOrNo.SelectionStart = 0;
				}
				else
				{
					if(W_SEQ4 == 1)
					{
						this.txtYesOrNo.Focus();
						this.txtYesOrNo.BackColor = System.Drawing.Color.White;
						this.txtYesOrNo.ForeColor = System.Drawing.Color.Black;
						this.txtYesOrNo.SelectionStart = 0;
					}
					else
					{
						if(W_SEQ4 == 2)
						{
							this.txtYesOrNo2.Focus();
							this.txtYesOrNo2.BackColor = System.Drawing.Color.White;
							this.txtYesOrNo2.ForeColor = System.Drawing.Color.Black;
							this.txtYesOrNo2.SelectionStart = 0;
						}

					}

				}

			}
			finally
			{
				Control.ProgramExit(_MF_THREAD);
			}

		}

		[DebugNameID("000042EB")]
		public virtual void Set_Next_Field()
		{
			RunUnitThread _MF_THREAD = default(RunUnitThread);
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);
				// Toggles between 1 and 2, so Up, Down and Tab all give the same result. A value
				// of 0 is left unchanged, and Set_Active_Field later turns it into 1.
				byte W_SEQ5 = wsFieldSeq;
				if(W_SEQ5 == 1)
					wsFieldSeq = 2;
				else
				{
					if(W_SEQ5 == 2)
						wsFieldSeq = 1;
				}

			}
			finally
			{
				Control.ProgramExit(_MF_THREAD);
			}

		}

		[DebugNameID("00004F20")]
		public virtual void Move_Text_Data()
		{
			RunUnitThread _MF_THREAD = default(RunUnitThread);
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);
				// Both flags start cleared, so wsDataMoved ends as 1 only when every needed answer
				// was stored, and wsErrorFlag ends as 1 only when an answer was blank.
				wsDataMoved = 0;
				wsErrorFlag = 0;
				// Only the first character fits the one-byte field at offset 0. Both boxes use
				// uppercase casing, so a typed 'n' arrives as 'N'.
				if(Helper.CompareStringFig(this.txtYesOrNo.Text, " ") != 0)
					Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, this.txtYesOrNo.Text, this);
				else
				{
					wsErrorFlag = 1;
					wsFieldSeq = 1;
					wsBusy = 1;
					// Clearing the box fires Text_Changed, which rewrites the menu line. "Invalid
					// Data" is assigned afterwards, so that message is what stays on screen.
					this.txtYesOrNo.Text = null;
					Set_Field_Colors();
					Set_Active_Field();
					lblMenuLine.Text = "Invalid Data";
					wsBusy = 0;
					return;
				}

				// 78 is 'N': a "no" to the balance question ends the input
				if(_MF_OSBLOCK[0] == 78)
					wsDataMoved = 1;
				else
				{
					// Any other non-blank first answer, not only 'Y', requires the second box,
					// whose first character is stored at offset 8.
					if(Helper.CompareStringFig(this.txtYesOrNo2.Text, " ") != 0)
						Helper.MoveStringToAlpha(_MF_OSBLOCK, 8, 1, this.txtYesOrNo2.Text, this);
					else
					{
						wsErrorFlag = 1;
						wsFieldSeq = 2;
						wsBusy = 1;
						this.txtYesOrNo2.Text = null;
						Set_Field_Colors();
						Set_Active_Field();
						lblMenuLine.Text = "Invalid Data";
						wsBusy = 0;
						return;
					}

					wsDataMoved = 1;
				}
			}
			finally
			{
				Control.ProgramExit(_MF_THREAD);
			}

		}

		[DebugNameID("00006857")]
		private void Mouse_Click(
			object sender,
			System.Windows.Forms.MouseEventArgs e)
		{
			RunUnitThread _MF_THREAD = default(RunUnitThread);
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);
				// A click re-applies the highlight for the field recorded in wsFieldSeq. It does
				// not switch wsFieldSeq to the box that was clicked.
				Set_Active_Field();
			}
			finally
			{
				Control.ProgramExit(_MF_THREAD);
			}

		}

		[DebugNameID("00007557")]
		private void Key_Up(
			object sender,
			System.Windows.Forms.KeyEventArgs e)
		{
			RunUnitThread _MF_THREAD = default(RunUnitThread);
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);
				// This is cleared on every key release, so a ReturnCode set by the caller does not
				// survive the first key.
				wsReturnCode = 0;
				if(e.KeyCode == System.Windows.Forms.Keys.Enter)
				{
					wsKeyName = "Enter Key";
					Move_Text_Data();
					// On a blank answer the form stays open and focus returns to the empty box.
					// Otherwise ReturnCode becomes 1002 and the form is hidden rather than closed,
					// so the caller can still read its properties.
					if(1 == wsErrorFlag)
					{
						wsBusy = 1;
						Set_Field_Colors();
						wsBusy = 1;
						Set_Active_Field();
						wsBusy = 0;
						lblMenuLine.Text = "Invalid Data";
					}
					else
					{
						wsReturnCode = 1002;
						this.Hide();
					}

				}
				else
				{
					// End hides the form without validating, leaving the answer fields as they
					// were.
					if(e.KeyCode == System.Windows.Forms.Keys.End)
					{
						wsKeyName = "End Key";
						this.Hide();
					}
					else
					{
						// Up, Down and Tab each run the same sequence: reset colors, step the
						// field, highlight.
						if(e.KeyCode == System.Windows.Forms.Keys.Up)
						{
							wsBusy = 1;
							Set_Field_Colors();
							wsBusy = 1;
							Set_Next_Field();
							wsBusy = 1;
							Set_Active_Field();
							wsBusy = 0;
						}

						if(e.KeyCode == System.Windows.Forms.Keys.Down)
						{
							wsBusy = 1;
							Set_Field_Colors();
							wsBusy = 1;
							Set_Next_Field();
							wsBusy = 1;
							Set_Active_Field();
							wsBusy = 0;
						}

						if(e.KeyCode == System.Windows.Forms.Keys.Tab)
						{
							wsBusy = 1;
							Set_Field_Colors();
							wsBusy = 1;
							Set_Next_Field();
							wsBusy = 1;
							Set_Active_Field();
							wsBusy = 0;
						}

						if(wsReturnCode != 0)
						{
							Move_Text_Data();
							if(1 == wsErrorFlag)
							{
								wsBusy = 1;
								Set_Field_Colors();
								wsBusy = 1;
								Set_Active_Field();
								wsBusy = 0;
								lblMenuLine.Text = "Invalid Data";
							}
							else
								this.Hide();

						}

					}

				}

			}
			finally
			{
				Control.ProgramExit(_MF_THREAD);
			}

		}

		[DebugNameID("0000824D")]
		private void Form_Closing(
			object sender,
			System.Windows.Forms.FormClosingEventArgs e)
		{
			RunUnitThread _MF_THREAD = default(RunUnitThread);
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);
				// When the form was not left with End and the answers have not been stored, they
				// are validated once more. The close itself is never cancelled.
				if(wsKeyName != "End Key" && 0 == wsDataMoved)
					Move_Text_Data();

				// A close from the title bar or system menu is reported to the caller as "End
				// Key".
				if(e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
					wsKeyName = "End Key";

			}
			finally
			{
				Control.ProgramExit(_MF_THREAD);
			}

		}

		/// <summary>
		/// The balance is kept as a whole number of hundredths, so setting 1234.56 stores 123456.
		/// The modulo keeps only the low twelve digits, so 12,345,678,901.23 becomes
		/// 2,345,678,901.23.
		/// </summary>
		public virtual decimal AdjustedBalance
		{
			get
			{
				return BigDecimal.ConvertToDecimal(wsAdjustedBalance, -2);
			}

			set
			{
				wsAdjustedBalance = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
			}

		}

		/// <summary>
		/// Reads and writes the one-byte answer at offset 0.
		/// </summary>
		public virtual System.String BalanceCorrect
		{
			get
			{
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 1, this);
			}

			set
			{
				string text = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, text, this);
			}

		}

		/// <summary>
		/// Reads and writes the one-byte answer at offset 8, which keeps its space fill when the
		/// first answer is N.
		/// </summary>
		public virtual System.String DateCorrect
		{
			get
			{
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 1, this);
			}

			set
			{
				string text = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 8, 1, text, this);
			}

		}

		/// <summary>
		/// The value is 1002 after a valid Enter.
		/// </summary>
		public virtual System.UInt16 ReturnCode
		{
			get
			{
				return wsReturnCode;
			}

			set
			{
				wsReturnCode = value;
			}

		}

		/// <summary>
		/// Reads and writes one byte at offset 64.
		/// </summary>
		public virtual System.String ResultFlag
		{
			get
			{
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 1, this);
			}

			set
			{
				string text = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 64, 1, text, this);
			}

		}

		/// <summary>
		/// Set this before the form loads to choose the starting box: 0 or 1 selects the first, 2
		/// the second.
		/// </summary>
		public virtual System.Byte FieldSeq
		{
			get
			{
				return wsFieldSeq;
			}

			set
			{
				wsFieldSeq = value;
			}

		}

		public virtual String KeyName
		{
			get
			{
				return wsKeyName;
			}

			set
			{
				wsKeyName = value;
			}

		}

		public virtual String ScreenName
		{
			get
			{
				return wsScreenName;
			}

			set
			{
				wsScreenName = value;
			}

		}

		public virtual System.Int32 LocationX
		{
			get
			{
				return wsLocationX;
			}

			set
			{
				wsLocationX = value;
			}

		}

		public virtual System.Int32 LocationY
		{
			get
			{
				return wsLocationY;
			}

			set
			{
				wsLocationY = value;
			}

		}

		/// <summary>
		/// Setting this stores the 90 bytes at offset 72 but does not update the label. The label
		/// picks up the text on Load or on the next edit in a text box.
		/// </summary>
		public virtual System.String MenuLine
		{
			get
			{
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 72, 90, this);
			}

			set
			{
				string text = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 72, 90, text, this);
			}

		}

		/// <summary>
		/// Control.Init runs before the literal block is built, once per type.
		/// </summary>
		static BELLENO3020AForm()
		{
			Control.Init(typeof(BELLENO3020AForm).TypeHandle);
			_MF_INITCLS();
		}

		/// <summary>
		/// Both text boxes use uppercase casing and route KeyUp, MouseClick and TextChanged to the
		/// shared handlers. The form itself wires the same three handlers plus Load and
		/// FormClosing.
		/// </summary>
		[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3020AForm_1.idy")]
		[DebugNameID("00000D6B")]
		private void InitializeComponent()
		{
			RunUnitThread _MF_THREAD = default(RunUnitThread);
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);
				this.txtYesOrNo = new System.Windows.Forms.TextBox();
				this.label5 = new System.Windows.Forms.Label();
				this.label4 = new System.Windows.Forms.Label();
				this.lblMenuLine = new System.Windows.Forms.Label();
				this.label3 = new System.Windows.Forms.Label();
				this.lblAdjustedBalance = new System.Windows.Forms.Label();
				this.label1 = new System.Windows.Forms.Label();
				this.label20 = new System.Windows.Forms.Label();
				this.label15 = new System.Windows.Forms.Label();
				this.txtYesOrNo2 = new System.Windows.Forms.TextBox();
				this.label2 = new System.Windows.Forms.Label();
				this.SuspendLayout();
				//
				// txtYesOrNo
				//
				this.txtYesOrNo.BackColor = System.Drawing.Color.Black;
				this.txtYesOrNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txtYesOrNo.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
				this.txtYesOrNo.ForeColor = System.Drawing.Color.White;
				this.txtYesOrNo.Location = new System.Drawing.Point(321, 210);
				this.txtYesOrNo.Name = "txt-YES-OR-NO";
				this.txtYesOrNo.Size = new System.Drawing.Size(49, 39);
				this.txtYesOrNo.TabIndex = 403;
				this.txtYesOrNo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtYesOrNo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.txtYesOrNo.TextChanged += new System.EventHandler(this.Text_Changed);
				//
				// label5
				//
				this.label5.BackColor = System.Drawing.Color.White;
				this.label5.Location = new System.Drawing.Point(13, 417);
				this.label5.Name = "label5";
				this.label5.Size = new System.Drawing.Size(668, 5);
				this.label5.TabIndex = 402;
				//
				// label4
				//
				this.label4.BackColor = System.Drawing.Color.White;
				this.label4.Location = new System.Drawing.Point(678, 5);
				this.label4.Name = "label4";
				this.label4.Size = new System.Drawing.Size(5, 418);
				this.label4.TabIndex = 418;
				//
				// lblMenuLine
				//
				this.lblMenuLine.BackColor = System.Drawing.Color.Black;
				this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
				this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
				this.lblMenuLine.Location = new System.Drawing.Point(10, 423);
				this.lblMenuLine.Name = "lbl-MENU-LINE";
				this.lblMenuLine.Size = new System.Drawing.Size(673, 24);
				this.lblMenuLine.TabIndex = 400;
				this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				//
				// label3
				//
				this.label3.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
				this.label3.ForeColor = System.Drawing.Color.White;
				this.label3.Location = new System.Drawing.Point(99, 156);
				this.label3.Name = "label3";
				this.label3.Size = new System.Drawing.Size(481, 36);
				this.label3.TabIndex = 399;
				this.label3.Text = "Is balance correct? Y/N";
				//
				// lblAdjustedBalance
				//
				this.lblAdjustedBalance.BackColor = System.Drawing.Color.Black;
				this.lblAdjustedBalance.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
				this.lblAdjustedBalance.ForeColor = System.Drawing.Color.White;
				this.lblAdjustedBalance.Location = new System.Drawing.Point(167, 74);
				this.lblAdjustedBalance.Name = "lbl-ADJUSTED-BALANCE";
				this.lblAdjustedBalance.Size = new System.Drawing.Size(381, 36);
				this.lblAdjustedBalance.TabIndex = 398;
				//
				// label1
				//
				this.label1.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
				this.label1.ForeColor = System.Drawing.Color.White;
				this.label1.Location = new System.Drawing.Point(61, 36);
				this.label1.Name = "label1";
				this.label1.Size = new System.Drawing.Size(576, 36);
				this.label1.TabIndex = 397;
				this.label1.Text = "Adjusted account balance is ";
				//
				// label20
				//
				this.label20.BackColor = System.Drawing.Color.White;
				this.label20.Location = new System.Drawing.Point(12, 5);
				this.label20.Name = "label20";
				this.label20.Size = new System.Drawing.Size(5, 418);
				this.label20.TabIndex = 396;
				//
				// label15
				//
				this.label15.BackColor = System.Drawing.Color.White;
				this.label15.Location = new System.Drawing.Point(13, 5);
				this.label15.Name = "label15";
				this.label15.Size = new System.Drawing.Size(668, 5);
				this.label15.TabIndex = 395;
				//
				// txtYesOrNo2
				//
				this.txtYesOrNo2.BackColor = System.Drawing.Color.Black;
				this.txtYesOrNo2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txtYesOrNo2.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
				this.txtYesOrNo2.ForeColor = System.Drawing.Color.White;
				this.txtYesOrNo2.Location = new System.Drawing.Point(321, 361);
				this.txtYesOrNo2.Name = "txt-YES-OR-NO-2";
				this.txtYesOrNo2.Size = new System.Drawing.Size(49, 39);
				this.txtYesOrNo2.TabIndex = 405;
				this.txtYesOrNo2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtYesOrNo2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.txtYesOrNo2.TextChanged += new System.EventHandler(this.Text_Changed);
				//
				// label2
				//
				this.label2.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
				this.label2.ForeColor = System.Drawing.Color.White;
				this.label2.Location = new System.Drawing.Point(23, 307);
				this.label2.Name = "label2";
				this.label2.Size = new System.Drawing.Size(649, 36);
				this.label2.TabIndex = 404;
				this.label2.Text = "Is transaction date correct? Y/N :";
				//
				// BELLENO3020AForm
				//
				this.BackColor = System.Drawing.Color.Teal;
				this.ClientSize = new System.Drawing.Size(693, 447);
				this.Controls.Add(this.txtYesOrNo2);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.txtYesOrNo);
				this.Controls.Add(this.label5);
				this.Controls.Add(this.label4);
				this.Controls.Add(this.lblMenuLine);
				this.Controls.Add(this.label3);
				this.Controls.Add(this.lblAdjustedBalance);
				this.Controls.Add(this.label1);
				this.Controls.Add(this.label20);
				this.Controls.Add(this.label15);
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.Name = "BELLENO3020AForm";
				this.Text = "BELLENO3020AForm";
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				this.Load += new System.EventHandler(this.BELLENO3020AForm_Load);
				this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.TextChanged += new System.EventHandler(this.Text_Changed);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
			finally
			{
				Control.ProgramExit(_MF_THREAD);
			}

		}

		[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3020AForm_1.idy")]
		[DebugNameID("000019AA")]
		protected override void Dispose(bool disposing)
		{
			RunUnitThread _MF_THREAD = default(RunUnitThread);
			try
			{
				_MF_THREAD = Control.ProgramEnter(this);
				if(disposing && (components != null))
				{
					components.Dispose();
				}

				base.Dispose(disposing);
			}
			finally
			{
				Control.ProgramExit(_MF_THREAD);
			}

		}

	}

}
