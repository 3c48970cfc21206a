/*
 * Asks a single yes/no question in a fixed dialog and hands back the answer and the key that ended
 * it through public properties. A caller can set vhf/vhg for the position and vhh for the
 * menu-line text before showing the form. Load resets the textbox and key, Key_Up reacts to Enter
 * or End, and Move_Text_Data copies a non-blank answer into the first byte of the 130-byte block
 * _MF_OSBLOCK, which vgz reads. The form hides itself on Enter or End instead of closing, so its
 * state stays readable; any other close goes through Form_Closing. Every method runs between
 * Control.ProgramEnter and Control.ProgramExit, the exit in a finally so it runs even when the
 * body throws.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MicroFocus.COBOL.Program;
using Control = MicroFocus.COBOL.Program.Control;

namespace GALDERIO
{
	[MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
	[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
	[MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
	[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3020DForm_0.idy")]
	public partial class BELLENO3020DForm : System.Windows.Forms.Form, IObjectControl
	{
		
		#region Data Items

		/// <summary>
		/// Both flags are reset and set by Move_Text_Data; Form_Closing reads dataMovedFlag and
		/// Key_Up reads invalidDataFlag.
		/// </summary>
		private byte dataMovedFlag = 0;
		private byte invalidDataFlag = 0;
		private byte loadingFlag = 0;
		private byte mae = 0;
		private byte maf = 0;
		private byte mag = 0;
		private byte mah = 0;
		private byte mai = 0;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private ushort maj = 0;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte mak = 0;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string keyPressed = null;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string programId;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int formLeft = 0;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int formTop = 0;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private ObjectControl _MF_control;
		#endregion
		/// <summary>
		/// Its CharacterCasing is Upper, so a typed "y" reaches Move_Text_Data as "Y".
		/// </summary>
		private System.Windows.Forms.TextBox txtCheckQuestion;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		/// <summary>
		/// Shows the text of vhh, or "Invalid Data" after a blank Enter until the next text change.
		/// </summary>
		private System.Windows.Forms.Label lblMenuLine;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label1;
		private System.ComponentModel.IContainer components = null;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual ObjectControl _MF_CONTROL
		{
			[System.Diagnostics.DebuggerHidden]
			get { return _MF_control; }
			[System.Diagnostics.DebuggerHidden]
			set { _MF_control = value; }
		}

		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00001058")]
		public BELLENO3020DForm()
		{
			RunUnitThread _MF_rununit = null;
			try
			{
			_MF_rununit = Control.ProgramEnter(this);
			
			
			// The block is allocated before InitializeComponent, so once the form exists no
			// accessor over _MF_OSBLOCK meets a null array.
			this._MF_INITOBJ1();
			this._MF_INITOBJ0();
			InitializeComponent();
			}
			finally
			{
				Control.ProgramExit(_MF_rununit);
			}
		}


		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00001C3A")]
		private void BELLENO3020DForm_Load(object sender,System.EventArgs e)
		{
			RunUnitThread _MF_rununit = null;
			try
			{
			_MF_rununit = Control.ProgramEnter(this);

			
			
			programId = "BELLENO3020D";
			// Manual start position makes Location honour formLeft and formTop; the form is shown
			// at 1 by 1 and only then grown to 662 by 398.
			this.StartPosition = FormStartPosition.Manual;
			this.Location = new System.Drawing.Point(formLeft, formTop);
			this.Width = 1;
			this.Height = 1;
			this.Show();
			this.Width = 662;
			this.Height = 398;
			// loadingFlag is 1 only while the fields are being reset here and goes back to 0 at the end of
			// this method.
			loadingFlag = 1;
			keyPressed = null;
			// Clearing the text raises TextChanged; with loadingFlag at 1, Text_Changed skips its
			// label refresh, and the next line sets the label itself.
			txtCheckQuestion.Text = (string) null;
			lblMenuLine.Text = vhh;
			txtCheckQuestion.SelectionStart = 0;
			txtCheckQuestion.Focus();
			loadingFlag = 0;
			}
			finally
			{
				Control.ProgramExit(_MF_rununit);
			}
		}


		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00004F73")]
		private void Form_Closing(object sender,System.Windows.Forms.FormClosingEventArgs e)
		{
			RunUnitThread _MF_rununit = null;
			try
			{
			_MF_rununit = Control.ProgramEnter(this);


			// Closing by any path other than End still copies the answer, unless Move_Text_Data
			// has already run (dataMovedFlag is 1).
			if (
			  vhd != "End Key"
			  && dataMovedFlag == 0
			) 
			Move_Text_Data();
			// This runs after the copy above, so closing from the title bar still saves a
			// non-blank answer but reports "End Key" to the caller.
			if (e.CloseReason == CloseReason.UserClosing)
			vhd = "End Key";
			}
			finally
			{
				Control.ProgramExit(_MF_rununit);
			}
		}

		#region Accessors

		public virtual System.String vgz
		{
			get
			{
				// One byte at offset 0, written only by Move_Text_Data or this setter; it holds a
				// space until a non-blank answer arrives.
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 1, this);
			}
			set
			{
				System.String val = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, val, this);
			}
		}

		public virtual System.UInt16 vha
		{
			get { return maj; }
			set { maj = value; }
		}

		public virtual System.String vhb
		{
			get
			{
				// One byte at offset 32; no method in this class reads or writes it apart from
				// this property.
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 32, 1, this);
			}
			set
			{
				System.String val = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 32, 1, val, this);
			}
		}

		public virtual System.Byte vhc
		{
			get { return mak; }
			set { mak = value; }
		}

		public virtual System.String vhd
		{
			get { return keyPressed; }
			set { keyPressed = value; }
		}

		public virtual System.String vhe
		{
			get { return programId; }
			set { programId = value; }
		}

		public virtual System.Int32 vhf
		{
			get { return formLeft; }
			set { formLeft = value; }
		}

		public virtual System.Int32 vhg
		{
			get { return formTop; }
			set { formTop = value; }
		}

		public virtual System.String vhh
		{
			get
			{
				// Load and Text_Changed both copy this 90-byte field to lblMenuLine.
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 90, this);
			}
			set
			{
				System.String val = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 90, val, this);
			}
		}

		#endregion Accessors

		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00002946")]
		public virtual void Move_Text_Data()
		{
			RunUnitThread _MF_rununit = null;
			try
			{
			_MF_rununit = Control.ProgramEnter(this);


			// dataMovedFlag is 1 once a copy has been attempted; invalidDataFlag is 1 when that copy found a blank
			// answer.
			dataMovedFlag = 0;
			invalidDataFlag = 0;
			// A blank or all-space answer leaves the previous value at offset 0 unchanged and sets
			// invalidDataFlag to 1.
			if (
			  Helper.CompareStringFig(txtCheckQuestion.Text, " ") != 0
			)
			{
			// Any non-blank text is accepted here, not only Y or N; typing "Y" and pressing Enter
			// makes vgz return "Y".
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, txtCheckQuestion.Text, this);
			}
			else
			{
			invalidDataFlag = 1;
			}
			// Set even for a blank answer, so a later Form_Closing does not try the copy again.
			dataMovedFlag = 1;
			}
			finally
			{
				Control.ProgramExit(_MF_rununit);
			}
		}

		[MicroFocus.COBOL.Info.DebugNameIDAttribute("0000427D")]
		private void Key_Up(object sender, KeyEventArgs e)
		{
			RunUnitThread _MF_rununit = null;
			try
			{
			_MF_rununit = Control.ProgramEnter(this);

			
			
			// A blank answer on Enter shows "Invalid Data", puts the caret at the start and keeps
			// the form up; "N" hides it with vhd "Enter Key". End hides without copying, and
			// Form_Closing then skips the copy too. Other keys do nothing.
			if (e.KeyCode == Keys.Return)
			{
			vhd = "Enter Key";
			Move_Text_Data();
			if (1 == invalidDataFlag)
			{
			lblMenuLine.Text = "Invalid Data";
			txtCheckQuestion.SelectionStart = 0;
			txtCheckQuestion.Focus();
			}
			else
			this.Hide();
			}
			else if (e.KeyCode == Keys.End)
			{
			vhd = "End Key";
			this.Hide();
			}
			else
			{}
			}
			finally
			{
				Control.ProgramExit(_MF_rununit);
			}
		}

		#region Static methods

		/// <summary>
		/// Control.Init receives this type's handle before _MF_INITCLS, which has an empty body.
		/// </summary>
		static BELLENO3020DForm()
		{
			Control.Init(typeof(BELLENO3020DForm).TypeHandle);
			
			_MF_INITCLS();
		}


		/// <summary>
		/// Empty; the constructor calls it after _MF_INITOBJ1.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ0()
		{
		}

		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ1()
		{
			// Answer 0, 32, menu line 40..129; all spaces.
			_MF_OSBLOCK = new byte[130];
			Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 130);
		}

		private void Text_Changed(object sender, System.EventArgs e)
		{
			RunUnitThread _MF_rununit = null;
			try
			{
				_MF_rununit = Control.ProgramEnter(this);
				// After loading, every edit restores the menu line from vhh, so an "Invalid Data"
				// message disappears as soon as the user types.
				if (0 == loadingFlag)
				{
					lblMenuLine.Text = vhh;
				}
			}
			finally
			{
				Control.ProgramExit(_MF_rununit);
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		internal static void _MF_INITCLS()
		{
		}

		#endregion static constructor

		/// <summary>
		/// Key_Up and Text_Changed are attached to both the textbox and the form itself, and Load
		/// and FormClosing are hooked here; label4, label5, label15 and label20 are 5-pixel white
		/// bars framing the dialog. The form's TextChanged handler is added after this.Text is set,
		/// so it does not fire while the form is built.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00000C27")]
		[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3020DForm_1.idy")]

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.	
		//Do not modify it using the code editor.

 		private void InitializeComponent()
 		{
			RunUnitThread _MF_rununit = null;
			try
			{
			_MF_rununit = Control.ProgramEnter(this);
			this.txtCheckQuestion = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.lblMenuLine = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// txtCheckQuestion
			// 
			this.txtCheckQuestion.CharacterCasing = CharacterCasing.Upper;
			this.txtCheckQuestion.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCheckQuestion.Location = new System.Drawing.Point(269, 192);
			this.txtCheckQuestion.Name = "txt-CHECK-QUESTION";
			this.txtCheckQuestion.Size = new System.Drawing.Size(49, 39);
			this.txtCheckQuestion.TabIndex = 403;
			this.txtCheckQuestion.TextChanged += new System.EventHandler(this.Text_Changed);
			this.txtCheckQuestion.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.Location = new System.Drawing.Point(13, 328);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(623, 5);
			this.label5.TabIndex = 402;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.Location = new System.Drawing.Point(631, 6);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(5, 326);
			this.label4.TabIndex = 401;
			// 
			// lblMenuLine
			// 
			this.lblMenuLine.BackColor = System.Drawing.Color.Black;
			this.lblMenuLine.BorderStyle = BorderStyle.Fixed3D;
			this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
			this.lblMenuLine.Location = new System.Drawing.Point(14, 333);
			this.lblMenuLine.Name = "lbl-MENU-LINE";
			this.lblMenuLine.Size = new System.Drawing.Size(622, 24);
			this.lblMenuLine.TabIndex = 400;
			this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.ForeColor = System.Drawing.Color.White;
			this.label3.Location = new System.Drawing.Point(106, 95);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(461, 36);
			this.label3.TabIndex = 399;
			this.label3.Text = "Is debit because of a";
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.White;
			this.label20.Location = new System.Drawing.Point(12, 6);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(5, 326);
			this.label20.TabIndex = 396;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.White;
			this.label15.Location = new System.Drawing.Point(13, 6);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(623, 5);
			this.label15.TabIndex = 395;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.White;
			this.label1.Location = new System.Drawing.Point(106, 131);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(461, 36);
			this.label1.TabIndex = 404;
			this.label1.Text = "NON-BELLENO check? Y/N";
			// 
			// BELLENO3020DForm
			// 
			this.BackColor = System.Drawing.Color.Maroon;
			this.ClientSize = new System.Drawing.Size(648, 361);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtCheckQuestion);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.lblMenuLine);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label20);
			this.Controls.Add(this.label15);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "BELLENO3020DForm";
			this.Text = "BELLENO3020DForm";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
			this.Load += new System.EventHandler(this.BELLENO3020DForm_Load);
			this.TextChanged += new System.EventHandler(this.Text_Changed);
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			this.ResumeLayout(false);
			this.PerformLayout();

			}
			finally
			{
				Control.ProgramExit(_MF_rununit);
			}
		}


		/// <summary>
		/// Disposes components only when disposing is true and components is non-null, then always
		/// calls base.Dispose.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00001866")]
		[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3020DForm_1.idy")]

		protected override void Dispose( bool disposing )
		{
			RunUnitThread _MF_rununit = null;
			try
			{
			_MF_rununit = Control.ProgramEnter(this);

			if( disposing )
			{
			if(components != null)
			{
			components.Dispose();
			}
			}
			base.Dispose( disposing );
			}
			finally
			{
				Control.ProgramExit(_MF_rununit);
			}
		}
	}
}

#pragma warning restore 0109
#pragma warning restore 0162
#pragma warning restore 0219
#pragma warning restore 0414
#pragma warning restore 1591
#pragma warning restore 1717
