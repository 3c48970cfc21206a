/*
 * Shows a small fixed dialog with the hi limit that was applied and asks a one-character Y/N
 * question about updating the recurring file. The caller sets values through the public properties
 * before the form is shown: the limit in hundredths, the menu line and the start position. Load
 * then places and sizes the window, formats the limit as a dollar string and puts focus in the
 * answer box. Enter or End copies the answer's first character into byte 0 of the shared
 * _MF_OSBLOCK buffer, records which key ended the dialog in exit_key and hides the form; if the
 * form is closed instead, Form_Closing copies the answer. The constructor and each event handler
 * wrap their work in ProgramEnter and ProgramExit of the COBOL run unit.
 */
namespace GALDERIO
{
	using MicroFocus.COBOL.Program;
	using System;
	using System.Diagnostics;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	
	[MicroFocus.COBOL.Info.Settings(0, 4, 0), MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0050QForm_0.idy"), MicroFocus.COBOL.
		Info.DebugPartialSegments(1), MicroFocus.COBOL.Info.Charset("ASCII")]
	public partial class BELLENO0050QForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
	{
		/// <summary>
		/// Limit held in hundredths and set through hi_lim_to_recur_as_decimal; when it is zero,
		/// Load leaves the applied-limit label blank.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private long hi_lim_to_recur;
		
		/// <summary>
		/// Is 1 only while Load fills the form, so during that fill Text_Changed leaves the menu
		/// line alone.
		/// </summary>
		private byte initializing_flag;
		
		/* FILLER */
		private byte FillerX01502970;
		
		/// <summary>
		/// Load resets it to 0 and Move_Text_Data sets it to 1, so Form_Closing copies the answer
		/// only if Enter or End has not already done so.
		/// </summary>
		private byte flag_set_in_event;
		
		private ulong num0_254;
		
		/* FILLER */
		private byte FillerX01503140;
		
		/* FILLER */
		private byte FillerX01503150;
		
		/* FILLER */
		private byte FillerX01503160;
		
		/* FILLER */
		private byte FillerX01504000;
		
		/* FILLER */
		private byte FillerX01505000;
		
		/* FILLER */
		private byte FillerX01506000;
		
		/* FILLER */
		private byte FillerX01506010;
		
		/// <summary>
		/// Backing store of the initializing property; it is separate from initializing_flag, which
		/// the handlers test.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte initializing_value;
		
		/// <summary>
		/// Load clears it to null; it becomes "Enter Key" or "End Key" when a key ends the dialog
		/// or the user closes the form.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string exit_key_value;
		
		/// <summary>
		/// Load sets it to "BELLENO1010B"; the class only keeps it for the caller through
		/// next_program.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string next_program_value;
		
		/// <summary>
		/// Load adds 695 to the caller's value in place, so a start_posn_x of 100 puts the form at
		/// X 795.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int posn_x;
		
		/// <summary>
		/// Load adds 435 to the caller's value in place, so a start_posn_y of 50 puts the form at Y
		/// 485.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int posn_y;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private MicroFocus.COBOL.Program.ObjectControl _MF_control;
		
		/// <summary>
		/// Picture and currency symbols shared by all instances, filled once by _MF_INITCLS and
		/// read by the edited move in Load.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static byte[] _MF_LITBLOCK;
		
		/// <summary>
		/// Runtime control object required by IObjectControl; the class only stores it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
		{
			[System.Diagnostics.DebuggerHidden]
			get { return this._MF_control; }

			[System.Diagnostics.DebuggerHidden]
			set { this._MF_control = value; }

		}

		private System.Windows.Forms.Label label1;
		
		private System.Windows.Forms.Label label5;
		
		/// <summary>
		/// Bottom status line, filled from the 90-byte menu field.
		/// </summary>
		private System.Windows.Forms.Label lbl_MENU_LINE;
		
		private System.Windows.Forms.Label label4;
		
		private System.Windows.Forms.Label label3;
		
		private System.Windows.Forms.Label label158;
		
		private System.Windows.Forms.Label label2;
		
		private System.Windows.Forms.Label label6;
		
		/// <summary>
		/// Shows the formatted limit, right-aligned.
		/// </summary>
		private System.Windows.Forms.Label lbl_HI_LIM_APPLIED;
		
		/// <summary>
		/// Answer box for the Y/N question; its first character becomes the stored answer.
		/// </summary>
		private System.Windows.Forms.TextBox txt_HI_LIM_TO_RECUR;
	
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Per-instance 218-byte buffer behind the answer, the edited limit, line_to_print and the
		/// menu line.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;
		
		public BELLENO0050QForm() : 
				base()
		{
			// _MF_OSBLOCK must exist before InitializeComponent runs, and the finally block runs
			// ProgramExit even if construction throws.
			MicroFocus.COBOL.Program.RunUnitThread _MF_RUN_UNIT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try
			{	
				this._MF_INITOBJ1();
				this._MF_INITOBJ0();
				this.InitializeComponent();
			}
			finally 
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUN_UNIT);
			}

		}

		
		[System.Runtime.CompilerServices.SpecialName, System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ0()
		{	
		}

		[System.Runtime.CompilerServices.SpecialName, System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ1()
		{
			// Answer 0, edited limit 8..24, 120, menu line 128..217; all spaces.
			this._MF_OSBLOCK = new byte[218];
			// Filling with 32, a space, means an unanswered question reads as a space and an unset
			// menu line as 90 spaces.
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 218);
		}

		/// <summary>
		/// Called once from the static constructor, so every instance shares one literal block.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		internal static void _MF_INITCLS()
		{
			// 0..10: the signed amount picture $,$$$,$$$,$$9.99-; 11..13: "$.,".
			GALDERIO.BELLENO0050QForm._MF_LITBLOCK = new byte[] { 0x03, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 0x05, 36, 46, 44 };
		}

		/// <summary>
		/// Typing by the operator (not the Load fill) puts the menu line back.
		/// </summary>
		private void Text_Changed(object sender, System.EventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RUN_UNIT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try
			{
				// Reloading from _MF_OSBLOCK shows whatever menu_line_as_string last stored.
				if (0 == this.initializing_flag)
					this.lbl_MENU_LINE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 128, 90, this);
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUN_UNIT);
			}
		}

		/// <summary>
		/// Reads the start position, limit and menu line, so the caller must set those properties
		/// before the form is first shown.
		/// </summary>
		private void BELLENO0050QForm_Load(object sender, System.EventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RUN_UNIT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			// With a limit of 12345678 the edited move writes the 17 bytes at offset 8 as "
			// $123,456.78 ", where the trailing blank is the sign of a positive value. The %
			// 100000000000 keeps the low 11 digits the picture can hold, so 123456789012 shows as
			// "$234,567,890.12".
			try
			{	
				/* MOVE */
				this.next_program_value = "BELLENO1010B";
				/* ADD */
				this.posn_x += 695;
				/* ADD */
				this.posn_y += 435;
				/* MOVE */
				this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
				/* MOVE */
				this.Location = new System.Drawing.Point(this.posn_x, this.posn_y);
				/* MOVE */
				this.Width = 1;
				/* MOVE */
				this.Height = 1;
				/* CALL */
				base.Show();
				/* MOVE */
				this.Width = 607;
				/* MOVE */
				this.Height = 342;
				/* MOVE */
				this.exit_key_value = null;
				/* MOVE */
				this.lbl_HI_LIM_APPLIED.Text = (string) null;
				/* MOVE */
				this.txt_HI_LIM_TO_RECUR.Text = (string) null;
				/* MOVE */
				this.flag_set_in_event = 0;
				/* MOVE */
				this.lbl_MENU_LINE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 128, 90, this);
				/* MOVE */
				this.initializing_flag = 1;
				/* IF */
				if (!(0L == this.hi_lim_to_recur))
				{	
					/* MOVE */
					MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.hi_lim_to_recur % 100000000000L, this._MF_OSBLOCK, 8, 17, GALDERIO.BELLENO0050QForm._MF_LITBLOCK, (int) (0), (int) (2059), GALDERIO.BELLENO0050QForm._MF_LITBLOCK, (int) (11));
					/* MOVE */
					this.lbl_HI_LIM_APPLIED.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 8, 17, this);
				}
				/* END-IF */
				/* MOVE */
				this.txt_HI_LIM_TO_RECUR.SelectionStart = 0;
				/* CALL */
				this.txt_HI_LIM_TO_RECUR.Focus();
				/* MOVE */
				this.initializing_flag = 0;
			}
			finally 
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUN_UNIT);
			}

		}

		/// <summary>
		/// Copies only the first character into byte 0, so "YES" stores "Y". A blank or all-space
		/// box leaves byte 0 unchanged, which is a space unless an answer was stored earlier.
		/// </summary>
		public virtual void Move_Text_Data()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RUN_UNIT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try
			{	
				/* IF */
				if (!(MicroFocus.COBOL.Program.Helper.CompareStringFig(this.txt_HI_LIM_TO_RECUR.Text, " ") == 0))
				{	
					/* MOVE */
					MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 1, this.txt_HI_LIM_TO_RECUR.Text, this);
				}
				/* END-IF */
				/* MOVE */
				this.flag_set_in_event = 1;
			}
			finally 
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUN_UNIT);
			}

		}

		/// <summary>
		/// Attached to both the answer box and the form. Enter and End each record their key, store
		/// the answer and hide the form, and Hide does not raise FormClosing. Any other key does
		/// nothing.
		/// </summary>
		private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RUN_UNIT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try
			{	
				/* IF */
				if (e.KeyCode == System.Windows.Forms.Keys.Return)
				{	
					/* MOVE */
					this.exit_key_value = "Enter Key";
					/* PC Move_Text_Data */
					this.Move_Text_Data();
					/* CALL */
					this.Hide();
				}
				else
				{
					/* IF */
					if (e.KeyCode == System.Windows.Forms.Keys.End)
					{	
						/* MOVE */
						this.exit_key_value = "End Key";
						/* PC Move_Text_Data */
						this.Move_Text_Data();
						/* CALL */
						this.Hide();
					}
					else
					{
						/* CONTINUE */
						;
					}

					/* END-IF */
				}
				/* END-IF */
			}
			finally 
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUN_UNIT);
			}

		}

		/// <summary>
		/// Runs Move_Text_Data only if no key already did. A close by the user, such as the
		/// title-bar close box, is reported as "End Key"; any other close reason leaves exit_key as
		/// it was, which is null after Load if no key was pressed.
		/// </summary>
		private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_RUN_UNIT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try
			{	
				/* IF */
				if (0 == this.flag_set_in_event)
				{	
					/* PC Move_Text_Data */
					this.Move_Text_Data();
				}
				/* END-IF */
				/* IF */
				if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
				{	
					/* MOVE */
					this.exit_key_value = "End Key";
				}
				/* END-IF */
			}
			finally 
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUN_UNIT);
			}

		}

		/// <summary>
		/// Has two implied decimals: setting 1234.56 stores 123456, and the setter keeps the low 14
		/// digits of the scaled value.
		/// </summary>
		public virtual decimal hi_lim_to_recur_as_decimal
		{
			get { return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(this.hi_lim_to_recur, -2); }

			set { this.hi_lim_to_recur = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 100000000000000L; }
		}

		/// <summary>
		/// Reads and writes byte 0, the one-character answer; a longer value is cut to its first
		/// character.
		/// </summary>
		public virtual string hi_lim_to_recur_as_string
		{
			get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 1, this); }

			set { string MFTemp_38 = value; MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 1, MFTemp_38, this); }
		}

		/// <summary>
		/// One byte at offset 120; no other code in the class reads or writes it.
		/// </summary>
		public virtual string line_to_print
		{
			get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 120, 1, this); }

			set { string MFTemp_39 = value; MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 120, 1, MFTemp_39, this); }
		}

		public virtual byte initializing
		{
			get { return this.initializing_value; }

			set { this.initializing_value = value; }
		}

		public virtual string exit_key
		{
			get { return this.exit_key_value; }

			set { this.exit_key_value = value; }
		}

		public virtual string next_program
		{
			get { return this.next_program_value; }

			set { this.next_program_value = value; }
		}

		public virtual int start_posn_x
		{
			get { return this.posn_x; }

			set { this.posn_x = value; }
		}

		public virtual int start_posn_y
		{
			get { return this.posn_y; }

			set { this.posn_y = value; }
		}

		/// <summary>
		/// 90 bytes at offset 128, shown in lbl_MENU_LINE by Load and Text_Changed.
		/// </summary>
		public virtual string menu_line_as_string
		{
			get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 128, 90, this); }

			set { string MFTemp_40 = value; MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 128, 90, MFTemp_40, this); }
		}

		/// <summary>
		/// The answer box forces upper case, so a typed "y" arrives as "Y", and the form is a
		/// non-resizable dialog with a 598 by 310 client area.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0050QForm_1.idy")]
		private void InitializeComponent()
		{	
			MicroFocus.COBOL.Program.RunUnitThread _MF_RUN_UNIT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try
			{	
				this.lbl_HI_LIM_APPLIED = new System.Windows.Forms.Label();
				this.label1 = new System.Windows.Forms.Label();
				this.label5 = new System.Windows.Forms.Label();
				this.lbl_MENU_LINE = new System.Windows.Forms.Label();
				this.label4 = new System.Windows.Forms.Label();
				this.label3 = new System.Windows.Forms.Label();
				this.label158 = new System.Windows.Forms.Label();
				this.label2 = new System.Windows.Forms.Label();
				this.label6 = new System.Windows.Forms.Label();
				this.txt_HI_LIM_TO_RECUR = new System.Windows.Forms.TextBox();
				this.SuspendLayout();
				this.lbl_HI_LIM_APPLIED.BackColor = System.Drawing.Color.Black;
				this.lbl_HI_LIM_APPLIED.Font = new System.Drawing.Font("Lucida Console", ((float) (20.25)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) 0));
				this.lbl_HI_LIM_APPLIED.ForeColor = System.Drawing.Color.White;
				this.lbl_HI_LIM_APPLIED.Location = new System.Drawing.Point(147, 80);
				this.lbl_HI_LIM_APPLIED.Name = "lbl-HI-LIM-APPLIED";
				this.lbl_HI_LIM_APPLIED.Size = new System.Drawing.Size(294, 28);
				this.lbl_HI_LIM_APPLIED.TabIndex = 279;
				this.lbl_HI_LIM_APPLIED.TextAlign = System.Drawing.ContentAlignment.TopRight;
				this.label1.Font = new System.Drawing.Font("Lucida Console", ((float) (20.25)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) 0));
				this.label1.ForeColor = System.Drawing.Color.White;
				this.label1.Location = new System.Drawing.Point(104, 42);
				this.label1.Name = "label1";
				this.label1.Size = new System.Drawing.Size(402, 27);
				this.label1.TabIndex = 278;
				this.label1.Text = "The new hi limit of :";
				this.label5.BackColor = System.Drawing.Color.White;
				this.label5.Location = new System.Drawing.Point(10, 281);
				this.label5.Name = "label5";
				this.label5.Size = new System.Drawing.Size(576, 5);
				this.label5.TabIndex = 284;
				this.lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
				this.lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", ((float) (14.25)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) 0));
				this.lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
				this.lbl_MENU_LINE.Location = new System.Drawing.Point(13, 286);
				this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
				this.lbl_MENU_LINE.Size = new System.Drawing.Size(573, 23);
				this.lbl_MENU_LINE.TabIndex = 283;
				this.lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				this.label4.BackColor = System.Drawing.Color.White;
				this.label4.Location = new System.Drawing.Point(11, 9);
				this.label4.Name = "label4";
				this.label4.Size = new System.Drawing.Size(576, 5);
				this.label4.TabIndex = 282;
				this.label3.BackColor = System.Drawing.Color.White;
				this.label3.Location = new System.Drawing.Point(582, 10);
				this.label3.Name = "label3";
				this.label3.Size = new System.Drawing.Size(5, 276);
				this.label3.TabIndex = 281;
				this.label158.BackColor = System.Drawing.Color.White;
				this.label158.Location = new System.Drawing.Point(10, 9);
				this.label158.Name = "label158";
				this.label158.Size = new System.Drawing.Size(5, 276);
				this.label158.TabIndex = 280;
				this.label2.Font = new System.Drawing.Font("Lucida Console", ((float) (20.25)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) 0));
				this.label2.ForeColor = System.Drawing.Color.White;
				this.label2.Location = new System.Drawing.Point(173, 121);
				this.label2.Name = "label2";
				this.label2.Size = new System.Drawing.Size(231, 27);
				this.label2.TabIndex = 285;
				this.label2.Text = "was applied.";
				this.label6.Font = new System.Drawing.Font("Lucida Console", ((float) (20.25)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) 0));
				this.label6.ForeColor = System.Drawing.Color.White;
				this.label6.Location = new System.Drawing.Point(42, 181);
				this.label6.Name = "label6";
				this.label6.Size = new System.Drawing.Size(522, 27);
				this.label6.TabIndex = 286;
				this.label6.Text = "Update the recurring file? Y/N";
				this.txt_HI_LIM_TO_RECUR.BackColor = System.Drawing.Color.Black;
				this.txt_HI_LIM_TO_RECUR.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_HI_LIM_TO_RECUR.Font = new System.Drawing.Font("Lucida Console", ((float) (20.25)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) 0));
				this.txt_HI_LIM_TO_RECUR.ForeColor = System.Drawing.Color.White;
				this.txt_HI_LIM_TO_RECUR.Location = new System.Drawing.Point(260, 221);
				this.txt_HI_LIM_TO_RECUR.Name = "txt-HI-LIM-TO-RECUR";
				this.txt_HI_LIM_TO_RECUR.Size = new System.Drawing.Size(28, 34);
				this.txt_HI_LIM_TO_RECUR.TabIndex = 1;
				this.txt_HI_LIM_TO_RECUR.TextChanged += new System.EventHandler(this.Text_Changed);
				this.txt_HI_LIM_TO_RECUR.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.BackColor = System.Drawing.Color.Maroon;
				this.ClientSize = new System.Drawing.Size(598, 310);
				this.Controls.Add(this.txt_HI_LIM_TO_RECUR);
				this.Controls.Add(this.label6);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.label5);
				this.Controls.Add(this.lbl_MENU_LINE);
				this.Controls.Add(this.label4);
				this.Controls.Add(this.label3);
				this.Controls.Add(this.label158);
				this.Controls.Add(this.lbl_HI_LIM_APPLIED);
				this.Controls.Add(this.label1);
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.Name = "BELLENO0050QForm";
				this.Text = "BELLENO0050QForm";
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				this.Load += new System.EventHandler(this.BELLENO0050QForm_Load);
				this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
			finally 
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUN_UNIT);
			}

		}

		/// <summary>
		/// Disposes the designer container only when disposing is true and the container exists,
		/// then lets the base form release the rest.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0050QForm_1.idy")]
		protected override void Dispose(bool disposing)
		{	
			MicroFocus.COBOL.Program.RunUnitThread _MF_RUN_UNIT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try
			{	
				/* IF */
				if (disposing && this.components != null)
				{	
					/* MOVE */
					this.components.Dispose();
				}
				/* END-IF */
				/* CALL */
				base.Dispose(disposing);
			}
			finally 
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUN_UNIT);
			}

		}

		/// <summary>
		/// Registers the type with the COBOL runtime before _MF_INITCLS fills _MF_LITBLOCK; the
		/// loop body runs exactly once.
		/// </summary>
		static BELLENO0050QForm()
		{	
			MicroFocus.COBOL.Program.Control.Init(typeof(GALDERIO.BELLENO0050QForm).TypeHandle);
			for (;;)
			{
				GALDERIO.BELLENO0050QForm._MF_INITCLS();
				break;
			}

		}

	}


}
