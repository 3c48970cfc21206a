/*
 * Shows a six-entry pick list and records how the user left it. A 218-byte block, filled through
 * the indexer and the wpe and wpk properties, supplies up to six 20-byte entries and a 90-byte
 * menu line. The Load handler copies these into six read-only boxes and a label. Key and mouse
 * handlers keep activeField (1 to 6) in step with the highlighted box: Set_Field_Colors paints all
 * boxes white on green, a stepping or focus-reading method picks the new number, then
 * Set_Active_Field focuses that box and paints it black on white. Enter or End stores a key name
 * in keyPressed and hides the form, and wpf and wpg expose the chosen number and that name.
 */
namespace GALDERIO
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Drawing;
	using System.Windows.Forms;
	using MicroFocus.COBOL.Program;
	using MicroFocus.COBOL.Info;

	[Settings(0, 4, 0)]
	[Charset("ASCII")]
	[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSR0251Form_0.idy")]
	[DebugPartialSegments(1)]
	public partial class TPSR0251Form : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
	{
		/// <summary>
		/// Maps slot index 0 to 5 onto boxes 1 to 6, so Load can fill the boxes in a loop.
		/// </summary>
		private TextBox[] selectionFields;
		private byte fieldIndex;
		/// <summary>
		/// When 1, Set_Next_Field steps backward. Only the Up-arrow branch of key_Up sets it, and
		/// it clears it straight after.
		/// </summary>
		private byte moveUp;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte activeField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string keyPressed;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string programId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int formLeft;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int formTop;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MicroFocus.COBOL.Program.ObjectControl _MF_control;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static byte[] _MF_LITBLOCK;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label4;
		private TextBox txtBuySell1;
		private TextBox txtBuySell2;
		private TextBox txtBuySell4;
		private TextBox txtBuySell3;
		private TextBox txtBuySell6;
		private TextBox txtBuySell5;
		private System.Windows.Forms.Label lblMenuLine;
		private System.ComponentModel.IContainer components;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
		{
			[DebuggerHidden]
			get { return this._MF_control; }
			[DebuggerHidden]
			set { this._MF_control = value; }
 		}

	 
		[DebugNameID("00000CFA")]
		public TPSR0251Form()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_sp = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				// ProgramEnter is matched by ProgramExit in the finally block, so the pairing
				// holds even if the body throws. The handlers and helpers below repeat the same
				// pattern.
				_MF_sp = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// The byte block must exist before anything reads it. The six-slot array is
				// created empty here, and InitializeComponent builds the controls after.
				this._MF_INITOBJ1();
				this._MF_INITOBJ0();
				this.InitializeComponent();
				// Rebuilt only after InitializeComponent, because the txtBuySell fields are null
				// until then. Slot 0 holds box 1, matching block slot 0.
				this.selectionFields = new TextBox[] {this.txtBuySell1, this.txtBuySell2, this.txtBuySell3, this.txtBuySell4, this.txtBuySell5, this.txtBuySell6};
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_sp);
			}
		}

		//Method Set-Field-Colors
		[DebugNameID("000025E8")]
		public virtual void Set_Field_Colors()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_sp = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_sp = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.txtBuySell1.BackColor = System.Drawing.Color.Green;
				this.txtBuySell1.ForeColor = System.Drawing.Color.White;
				this.txtBuySell2.BackColor = System.Drawing.Color.Green;
				this.txtBuySell2.ForeColor = System.Drawing.Color.White;
				this.txtBuySell3.BackColor = System.Drawing.Color.Green;
				this.txtBuySell3.ForeColor = System.Drawing.Color.White;
				this.txtBuySell4.BackColor = System.Drawing.Color.Green;
				this.txtBuySell4.ForeColor = System.Drawing.Color.White;
				this.txtBuySell5.BackColor = System.Drawing.Color.Green;
				this.txtBuySell5.ForeColor = System.Drawing.Color.White;
				this.txtBuySell6.BackColor = System.Drawing.Color.Green;
				this.txtBuySell6.ForeColor = System.Drawing.Color.White;
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_sp);
			}
		}
		//End Method

		//Method Set-Active-Field
		[DebugNameID("00003221")]
		public virtual void Set_Active_Field()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_sp = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_sp = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// The value 0 is handled like 1 and normalized to 1. Values 2 to 6 focus their box
				// without changing activeField. Any other value matches no case, leaving every box
				// unhighlighted, since each caller here runs Set_Field_Colors first.
				switch (this.activeField)
				{
				case 0: 
					this.activeField = 1;
					this.txtBuySell1.Focus();
					this.txtBuySell1.BackColor = System.Drawing.Color.White;
					this.txtBuySell1.ForeColor = System.Drawing.Color.Black;
					this.txtBuySell1.SelectionStart = 0;
					break;
				case 1: 
					this.activeField = 1;
					this.txtBuySell1.Focus();
					this.txtBuySell1.BackColor = System.Drawing.Color.White;
					this.txtBuySell1.ForeColor = System.Drawing.Color.Black;
					this.txtBuySell1.SelectionStart = 0;
					break;
				case 2: 
					this.txtBuySell2.Focus();
					this.txtBuySell2.BackColor = System.Drawing.Color.White;
					this.txtBuySell2.ForeColor = System.Drawing.Color.Black;
					this.txtBuySell2.SelectionStart = 0;
					break;
				case 3: 
					this.txtBuySell3.Focus();
					this.txtBuySell3.BackColor = System.Drawing.Color.White;
					this.txtBuySell3.ForeColor = System.Drawing.Color.Black;
					this.txtBuySell3.SelectionStart = 0;
					break;
				case 4: 
					this.txtBuySell4.Focus();
					this.txtBuySell4.BackColor = System.Drawing.Color.White;
					this.txtBuySell4.ForeColor = System.Drawing.Color.Black;
					this.txtBuySell4.SelectionStart = 0;
					break;
				case 5: 
					this.txtBuySell5.Focus();
					this.txtBuySell5.BackColor = System.Drawing.Color.White;
					this.txtBuySell5.ForeColor = System.Drawing.Color.Black;
					this.txtBuySell5.SelectionStart = 0;
					break;
				case 6: 
					this.txtBuySell6.Focus();
					this.txtBuySell6.BackColor = System.Drawing.Color.White;
					this.txtBuySell6.ForeColor = System.Drawing.Color.Black;
					this.txtBuySell6.SelectionStart = 0;
					break;
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_sp);
			}
		}
		//End Method

		//Method Set-Next-Field
		[DebugNameID("00003E5A")]
		public virtual void Set_Next_Field()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_sp = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_sp = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Steps activeField by one through 1 to 6 with wrap-around: with moveUp at 1 it
				// goes backward (1 becomes 6), otherwise forward (6 becomes 1). A value of 0 or
				// above 6 matches no case and is left as is, so Set_Active_Field later turns 0
				// into box 1.
				switch (this.activeField)
				{
				case 1: 
					if (1 == this.moveUp)
					{
						this.activeField = 6;
					}
					else
					{
						this.activeField = 2;
					}
					break;
				case 2: 
					if (1 == this.moveUp)
					{
						this.activeField = 1;
					}
					else
					{
						this.activeField = 3;
					}
					break;
				case 3: 
					if (1 == this.moveUp)
					{
						this.activeField = 2;
					}
					else
					{
						this.activeField = 4;
					}
					break;
				case 4: 
					if (1 == this.moveUp)
					{
						this.activeField = 3;
					}
					else
					{
						this.activeField = 5;
					}
					break;
				case 5: 
					if (1 == this.moveUp)
					{
						this.activeField = 4;
					}
					else
					{
						this.activeField = 6;
					}
					break;
				case 6: 
					if (1 == this.moveUp)
					{
						this.activeField = 5;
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
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_sp);
			}
		}
		//End Method

		//Method Set-Tab-Focus
		[DebugNameID("00004A8F")]
		public virtual void Set_Tab_Focus()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_sp = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_sp = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Takes activeField from whichever box holds focus, checking boxes 1 to 6 in
				// order. If none does, activeField keeps its previous value.
				if (this.txtBuySell1.ContainsFocus)
				{
					this.activeField = 1;
				}
				else
				{
					if (this.txtBuySell2.ContainsFocus)
					{
						this.activeField = 2;
					}
					else
					{
						if (this.txtBuySell3.ContainsFocus)
						{
							this.activeField = 3;
						}
						else
						{
							if (this.txtBuySell4.ContainsFocus)
							{
								this.activeField = 4;
							}
							else
							{
								if (this.txtBuySell5.ContainsFocus)
								{
									this.activeField = 5;
								}
								else
								{
									if (this.txtBuySell6.ContainsFocus)
									{
										this.activeField = 6;
									}
								}
							}
						}
					}
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_sp);
			}
		}
		//End Method

		//Method Mouse-Click
		[DebugNameID("000056C2")]
		private void Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_sp = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_sp = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Focus is read before highlighting, so activeField follows the box holding focus
				// after the click. Colours are reset before the new highlight is painted.
				this.Set_Tab_Focus();
				this.Set_Field_Colors();
				this.Set_Active_Field();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_sp);
			}
		}
		//End Method

		//Method key-Up
		[DebugNameID("000063C2")]
		private void key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_sp = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_sp = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Enter and End hide the form rather than close it. keyPressed records which key
				// ended the selection, and activeField still holds the chosen box.
				if (e.KeyCode == System.Windows.Forms.Keys.Return)
				{
					this.keyPressed = @"Enter Key";
					this.Hide();
				}
				else
				{
					if (e.KeyCode == System.Windows.Forms.Keys.End)
					{
						this.keyPressed = @"End Key";
						this.Hide();
					}
					else
					{
						if (e.KeyCode == System.Windows.Forms.Keys.Down)
						{
							this.Set_Field_Colors();
							this.Set_Next_Field();
							this.Set_Active_Field();
						}
						else
						{
							if (e.KeyCode == System.Windows.Forms.Keys.Up)
							{
								// moveUp is raised for this one step only and cleared afterwards.
								// Left at 1, it would make later Down presses move backward too.
								this.moveUp = 1;
								this.Set_Field_Colors();
								this.Set_Next_Field();
								this.Set_Active_Field();
								this.moveUp = 0;
							}
							else
							{
								if (e.KeyCode == System.Windows.Forms.Keys.Tab)
								{
									// Tab does not step activeField. It re-reads which box holds
									// focus when the key comes up, so the highlight follows focus
									// rather than arrow-key order.
									this.Set_Field_Colors();
									this.Set_Tab_Focus();
									this.Set_Active_Field();
								}
								else
								{
									// Releasing Shift re-reads focus the same way, covering
									// Shift+Tab.
									if (e.KeyCode == System.Windows.Forms.Keys.ShiftKey)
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
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_sp);
			}
		}
		//End Method

		//Method Form--Closing
		[DebugNameID("000070B8")]
		private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_sp = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_sp = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Only a user-initiated close records "End Key", so it reports the same as
				// pressing End. Other close reasons leave keyPressed unchanged.
				if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
				{
					this.keyPressed = @"End Key";
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_sp);
			}
		}
		//End Method

		//Method TPSR0251Form--Load
		[DebugNameID("000018DC")]
		private void TPSR0251Form_Load(object sender, System.EventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_sp = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_sp = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.programId = @"TPSR0251";
				// With formLeft and formTop both 0, the form is placed at (280, 255).
				this.formLeft += 280;
				this.formTop += 255;
				this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
				this.Location = new System.Drawing.Point(this.formLeft, this.formTop);
				// The form is shown at 1 by 1 pixels at its final location, then sized to 592 by
				// 411.
				this.Width = 1;
				this.Height = 1;
				this.Show();
				this.Width = (int)(592);
				this.Height = (int)(411);
				// The boxes are cleared first, so a slot skipped below shows empty text.
				this.txtBuySell1.Text = null;
				this.txtBuySell2.Text = null;
				this.txtBuySell3.Text = null;
				this.txtBuySell4.Text = null;
				this.txtBuySell5.Text = null;
				this.txtBuySell6.Text = null;
				this.fieldIndex = 0;
				while (true)
				{
					// Walks slots 0 to 5, each starting at fieldIndex*20; for example, slot 3
					// covers bytes 60 to 79 and fills txtBuySell4. A slot is copied only when the
					// comparison against the literal byte repeated across all 20 bytes returns
					// non-zero.
					if (this.fieldIndex > 5)
					{
						break;
					}
					if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, this.fieldIndex * 20, _MF_LITBLOCK, 0, 20, 1) != 0)
					{
						this.selectionFields[this.fieldIndex].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, this.fieldIndex * 20, (int)(20), this);
					}
					// The % 100 never takes effect here, because the loop stops once the counter
					// passes 5.
					this.fieldIndex = (byte)((fieldIndex + 1) % 100);
				}
				// The menu line is the last 90 bytes of the 218-byte block, bytes 128 to 217.
				this.lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 128, (int)(90), this);
				this.txtBuySell1.SelectionStart = 0;
				this.txtBuySell2.SelectionStart = 0;
				this.txtBuySell3.SelectionStart = 0;
				this.txtBuySell4.SelectionStart = 0;
				this.txtBuySell5.SelectionStart = 0;
				this.txtBuySell6.SelectionStart = 0;
				// Paints all boxes plain, then highlights box activeField. That is box 1 unless
				// wpf set another number before Load.
				this.Set_Field_Colors();
				this.Set_Active_Field();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_sp);
			}
		}

		/// <summary>
		/// Subscripts 0 to 5 address the six 20-byte entry slots, and anything outside throws
		/// COBOLSubscriptOverflowException before the block is touched. For example, index 5 maps
		/// to bytes 100 to 119, the slot Load shows in txtBuySell6.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("wpd")]
		public virtual string this[int _MF_SUB_1]
		{
			get
			{
				if (_MF_SUB_1 >= 6 || _MF_SUB_1 < 0)
				{
					throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
				}
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, _MF_SUB_1 * 20, (int)(20), this);
			}
			set
			{
				string text = value;
				if (_MF_SUB_1 >= 6 || _MF_SUB_1 < 0)
				{
					throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
				}
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, _MF_SUB_1 * 20, (int)(20), text, this);
			}
		}

		/// <summary>
		/// A single byte at offset 120, between the entry slots and the menu line.
		/// </summary>
		public virtual string wpe
		{
			get
			{
				string text = default(string);
				text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 120, (int)(1), this);
				return text;
			}
			set
			{
				string text = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 120, (int)(1), text, this);
			}
		}

		/// <summary>
		/// After the form hides, this returns the highlighted box number. Setting it before Load
		/// chooses the first highlight.
		/// </summary>
		public virtual byte wpf
		{
			get
			{
				return this.activeField;
			}
			set
			{
				this.activeField = (byte)(value);
			}
		}

		public virtual string wpg
		{
			get
			{
				return this.keyPressed;
			}
			set
			{
				string text = value;
				this.keyPressed = text;
			}
		}

		public virtual string wph
		{
			get
			{
				return this.programId;
			}
			set
			{
				string text = value;
				this.programId = text;
			}
		}

		/// <summary>
		/// Takes effect only if set before Load, which adds its offset and positions the form.
		/// </summary>
		public virtual int wpi
		{
			get
			{
				return this.formLeft;
			}
			set
			{
				this.formLeft = (int)(value);
			}
		}

		public virtual int wpj
		{
			get
			{
				return this.formTop;
			}
			set
			{
				this.formTop = (int)(value);
			}
		}

		/// <summary>
		/// The same 90-byte region that Load copies into lblMenuLine, so it must be written before
		/// Load for the label to show it.
		/// </summary>
		public virtual string wpk
		{
			get
			{
				string text = default(string);
				text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 128, (int)(90), this);
				return text;
			}
			set
			{
				string text = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 128, (int)(90), text, this);
			}
		}
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private void _MF_INITOBJ1()
    {
      // Every byte starts as 32, the same value as _MF_LITBLOCK holds, so slots never written are
      // skipped by Load.
      this._MF_OSBLOCK = new byte[218];
      MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 218);
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static void _MF_INITCLS()
    {
      _MF_LITBLOCK = new byte[] { 32 };
    }
    #region Designer generated code
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private void _MF_INITOBJ0()
    {
      // Six null entries, replaced by the constructor once the boxes exist.
      this.selectionFields = new TextBox[6];
    }
    /// <summary>
    /// Builds the controls. The six boxes are read-only and stacked 31 pixels apart from y=147,
    /// with tab indexes 1 to 6 matching their activeField numbers. Each box, and the form itself,
    /// sends MouseClick to Mouse_Click and KeyUp to key_Up. The form also wires Load and
    /// FormClosing to their handlers.
    /// </summary>
    [DebugNameID("00000E49")]
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSR0251Form_1.idy")]
    private void InitializeComponent()
    {
      RunUnitThread _MF_sp = default;
      try
      {
        _MF_sp = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        this.label1 = new Label();
        this.label2 = new Label();
        this.txtBuySell1 = new TextBox();
        this.txtBuySell2 = new TextBox();
        this.txtBuySell4 = new TextBox();
        this.txtBuySell3 = new TextBox();
        this.txtBuySell6 = new TextBox();
        this.txtBuySell5 = new TextBox();
        this.label10 = new Label();
        this.label3 = new Label();
        this.label11 = new Label();
        this.label4 = new Label();
        this.lblMenuLine = new Label();
        this.SuspendLayout();
        // 
        // label1
        // 
        this.label1.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
        this.label1.ForeColor = Color.White;
        this.label1.Location = new Point(36, 28);
        this.label1.Name = "label1";
        this.label1.Size = new Size(493, 30);
        this.label1.TabIndex = 0;
        this.label1.Text = "Highlight Desired Selection";
        // 
        // label2
        // 
        this.label2.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
        this.label2.ForeColor = Color.White;
        this.label2.Location = new Point(109, 71);
        this.label2.Name = "label2";
        this.label2.Size = new Size(345, 30);
        this.label2.TabIndex = 1;
        this.label2.Text = "\"ENTER\" To process";
        // 
        // txtBuySell1
        // 
        this.txtBuySell1.BackColor = Color.Green;
        this.txtBuySell1.BorderStyle = BorderStyle.None;
        this.txtBuySell1.Font = new Font("Lucida Console", 18.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
        this.txtBuySell1.ForeColor = Color.White;
        this.txtBuySell1.Location = new Point(120, 147);
        this.txtBuySell1.Name = "txt-BUY-SELL-1";
        this.txtBuySell1.ReadOnly = true;
        this.txtBuySell1.Size = new Size(352, 25);
        this.txtBuySell1.TabIndex = 1;
        this.txtBuySell1.MouseClick += new MouseEventHandler(this.Mouse_Click);
        this.txtBuySell1.KeyUp += new KeyEventHandler(this.key_Up);
        // 
        // txtBuySell2
        // 
        this.txtBuySell2.BackColor = Color.Green;
        this.txtBuySell2.BorderStyle = BorderStyle.None;
        this.txtBuySell2.Font = new Font("Lucida Console", 18.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
        this.txtBuySell2.ForeColor = Color.White;
        this.txtBuySell2.Location = new Point(120, 178);
        this.txtBuySell2.Name = "txt-BUY-SELL-2";
        this.txtBuySell2.ReadOnly = true;
        this.txtBuySell2.Size = new Size(352, 25);
        this.txtBuySell2.TabIndex = 2;
        this.txtBuySell2.MouseClick += new MouseEventHandler(this.Mouse_Click);
        this.txtBuySell2.KeyUp += new KeyEventHandler(this.key_Up);
        // 
        // txtBuySell4
        // 
        this.txtBuySell4.BackColor = Color.Green;
        this.txtBuySell4.BorderStyle = BorderStyle.None;
        this.txtBuySell4.Font = new Font("Lucida Console", 18.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
        this.txtBuySell4.ForeColor = Color.White;
        this.txtBuySell4.Location = new Point(120, 240);
        this.txtBuySell4.Name = "txt-BUY-SELL-4";
        this.txtBuySell4.ReadOnly = true;
        this.txtBuySell4.Size = new Size(352, 25);
        this.txtBuySell4.TabIndex = 4;
        this.txtBuySell4.MouseClick += new MouseEventHandler(this.Mouse_Click);
        this.txtBuySell4.KeyUp += new KeyEventHandler(this.key_Up);
        // 
        // txtBuySell3
        // 
        this.txtBuySell3.BackColor = Color.Green;
        this.txtBuySell3.BorderStyle = BorderStyle.None;
        this.txtBuySell3.Font = new Font("Lucida Console", 18.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
        this.txtBuySell3.ForeColor = Color.White;
        this.txtBuySell3.Location = new Point(120, 209);
        this.txtBuySell3.Name = "txt-BUY-SELL-3";
        this.txtBuySell3.ReadOnly = true;
        this.txtBuySell3.Size = new Size(352, 25);
        this.txtBuySell3.TabIndex = 3;
        this.txtBuySell3.MouseClick += new MouseEventHandler(this.Mouse_Click);
        this.txtBuySell3.KeyUp += new KeyEventHandler(this.key_Up);
        // 
        // txtBuySell6
        // 
        this.txtBuySell6.BackColor = Color.Green;
        this.txtBuySell6.BorderStyle = BorderStyle.None;
        this.txtBuySell6.Font = new Font("Lucida Console", 18.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
        this.txtBuySell6.ForeColor = Color.White;
        this.txtBuySell6.Location = new Point(120, 302);
        this.txtBuySell6.Name = "txt-BUY-SELL-6";
        this.txtBuySell6.ReadOnly = true;
        this.txtBuySell6.Size = new Size(352, 25);
        this.txtBuySell6.TabIndex = 6;
        this.txtBuySell6.MouseClick += new MouseEventHandler(this.Mouse_Click);
        this.txtBuySell6.KeyUp += new KeyEventHandler(this.key_Up);
        // 
        // txtBuySell5
        // 
        this.txtBuySell5.BackColor = Color.Green;
        this.txtBuySell5.BorderStyle = BorderStyle.None;
        this.txtBuySell5.Font = new Font("Lucida Console", 18.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
        this.txtBuySell5.ForeColor = Color.White;
        this.txtBuySell5.Location = new Point(120, 271);
        this.txtBuySell5.Name = "txt-BUY-SELL-5";
        this.txtBuySell5.ReadOnly = true;
        this.txtBuySell5.Size = new Size(352, 25);
        this.txtBuySell5.TabIndex = 5;
        this.txtBuySell5.MouseClick += new MouseEventHandler(this.Mouse_Click);
        this.txtBuySell5.KeyUp += new KeyEventHandler(this.key_Up);
        // 
        // label10
        // 
        this.label10.BackColor = Color.White;
        this.label10.Location = new Point(12, 9);
        this.label10.Name = "label10";
        this.label10.Size = new Size(5, 340);
        this.label10.TabIndex = 20;
        // 
        // label3
        // 
        this.label3.BackColor = Color.White;
        this.label3.Location = new Point(566, 12);
        this.label3.Name = "label3";
        this.label3.Size = new Size(5, 340);
        this.label3.TabIndex = 21;
        // 
        // label11
        // 
        this.label11.BackColor = Color.White;
        this.label11.Location = new Point(12, 9);
        this.label11.Name = "label11";
        this.label11.Size = new Size(559, 5);
        this.label11.TabIndex = 22;
        // 
        // label4
        // 
        this.label4.BackColor = Color.White;
        this.label4.Location = new Point(12, 347);
        this.label4.Name = "label4";
        this.label4.Size = new Size(559, 5);
        this.label4.TabIndex = 23;
        // 
        // lblMenuLine
        // 
        this.lblMenuLine.BackColor = Color.Black;
        this.lblMenuLine.BorderStyle = BorderStyle.Fixed3D;
        this.lblMenuLine.Font = new Font("Lucida Console", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
        this.lblMenuLine.ForeColor = Color.White;
        this.lblMenuLine.Location = new Point(11, 352);
        this.lblMenuLine.Name = "lbl-MENU-LINE";
        this.lblMenuLine.Size = new Size(560, 25);
        this.lblMenuLine.TabIndex = 24;
        this.lblMenuLine.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // TPSR0251Form
        // 
        this.BackColor = Color.Green;
        this.ClientSize = new Size(583, 379);
        this.Controls.Add(this.lblMenuLine);
        this.Controls.Add(this.label4);
        this.Controls.Add(this.label11);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.label10);
        this.Controls.Add(this.txtBuySell6);
        this.Controls.Add(this.txtBuySell5);
        this.Controls.Add(this.txtBuySell4);
        this.Controls.Add(this.txtBuySell3);
        this.Controls.Add(this.txtBuySell2);
        this.Controls.Add(this.txtBuySell1);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.label1);
        this.FormBorderStyle = FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.Name = "TPSR0251Form";
        this.Text = "TPSR0251Form";
        this.FormClosing += new FormClosingEventHandler(this.Form_Closing);
        this.Load += new EventHandler(this.TPSR0251Form_Load);
        this.KeyUp += new KeyEventHandler(this.key_Up);
        this.MouseClick += new MouseEventHandler(this.Mouse_Click);
        this.ResumeLayout(false);
        this.PerformLayout();
      }
      finally
      {
        MicroFocus.COBOL.Program.Control.ProgramExit(_MF_sp);
      }
    }
    #endregion

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSR0251Form_1.idy")]
    [DebugNameID("00001A88")]
    protected override void Dispose(System.Boolean disposing)
    {
      RunUnitThread _MF_sp = default;
      try
      {
        _MF_sp = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        #region Object Lifetime Control
        if (disposing && (components != null))
        {
          components.Dispose();
        }
        #endregion
        base.Dispose(disposing);
      }
      finally
      {
        MicroFocus.COBOL.Program.Control.ProgramExit(_MF_sp);
      }
    }

    /// <summary>
    /// Runs Control.Init for the type, then fills _MF_LITBLOCK, so the literal exists before any
    /// instance's Load compares against it.
    /// </summary>
    static TPSR0251Form()
    {
      MicroFocus.COBOL.Program.Control.Init(typeof(TPSR0251Form).TypeHandle);
      _MF_INITCLS();
    }

	}
}
