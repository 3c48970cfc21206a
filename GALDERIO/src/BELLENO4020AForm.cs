/*
 * A fixed-size dialog asks one Y/N question ("Add a new holiday? Y/N") and hands back the answer
 * and the key that ended it. The caller sets FormLeft, FormTop and usually MenuLine before showing
 * the form; Load places the form, copies the menu-line text to its label, clears the input and
 * focuses it. Enter copies a non-blank entry into the one-byte QUESTION field of a 146-byte
 * buffer, sets KeyPressed to "Enter Key" and hides; a blank entry shows "Invalid Data" instead.
 * End, or the user closing the window, leaves KeyPressed as "End Key".
 */
namespace GALDERIO
{
	[global::MicroFocus.COBOL.Info.Charset("ASCII")]
	[global::MicroFocus.COBOL.Info.Settings(0,4,0)]
	[global::MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO4020AForm_0.idy")]
	[global::MicroFocus.COBOL.Info.DebugPartialSegments(1)]
	public partial class BELLENO4020AForm : global::System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl
	{
		/// <summary>
		/// Set to 1 once Move_Text_Data has copied the text box into QUESTION; Form_Closing reads
		/// it so an entry already moved is not copied a second time.
		/// </summary>
		private byte inputMoved;
		/// <summary>
		/// Set to 1 when the text box compares equal to spaces; Key_Up then shows the error instead
		/// of hiding the form.
		/// </summary>
		private byte inputInvalid;
		/// <summary>
		/// While 1, Text_Changed skips its menu-line refresh, so the text-box reset inside Load
		/// does not trigger it.
		/// </summary>
		private byte loading;
		/// <summary>
		/// While 1, Text_Changed leaves the label alone, so clearing the text box after a blank
		/// entry does not overwrite "Invalid Data".
		/// </summary>
		private byte showingError;
		private byte flag5;
		private byte flag6;
		private byte flag7;
		private byte flag8;
		private byte flag9;
		private byte flag10;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte statusByte;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string keyPressed;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string formId;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int formLeft;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int formTop;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::MicroFocus.COBOL.Program.ObjectControl _MF_control;
		private global::System.Windows.Forms.TextBox txtQuestion;
		private global::System.Windows.Forms.Label label1;
		private global::System.Windows.Forms.Label label5;
		private global::System.Windows.Forms.Label label2;
		private global::System.Windows.Forms.Label lblMenuLine;
		private global::System.Windows.Forms.Label label20;
		private global::System.Windows.Forms.Label label15;
		private global::System.ComponentModel.IContainer components;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual  global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL 
		{
			[global::System.Diagnostics.DebuggerHiddenAttribute]
			get
			{
				return this._MF_control;
			}
			[global::System.Diagnostics.DebuggerHiddenAttribute]
			set
			{
				this._MF_control=value;
			}
		}
		[global::MicroFocus.COBOL.Info.DebugNameID("00001115")]
		public BELLENO4020AForm()
		{
			// _MF_INITOBJ1 allocates the buffer before InitializeComponent wires any handler that
			// reads it.
			global::MicroFocus.COBOL.Program.RunUnitThread retval__ = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				retval__=global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this._MF_INITOBJ1();
				this._MF_INITOBJ0();
				this.InitializeComponent();
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(retval__);
			}
		}
		[global::MicroFocus.COBOL.Info.DebugNameID("00001CF7")]
		private void BELLENO4020AForm_Load(object sender, global::System.EventArgs e)
		{
			global::MicroFocus.COBOL.Program.RunUnitThread retval__ = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				retval__=global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.formId="BELLENO4020A";
				// Manual start position makes the form honour the Location from FormLeft and
				// FormTop rather than a default placement.
				this.StartPosition=global::System.Windows.Forms.FormStartPosition.@Manual;
				this.Location=new global::System.Drawing.Point(this.formLeft,this.formTop);
				// The form is shown at 1x1 pixels at the requested spot and only then sized to
				// 657x393.
				this.Width=1;
				this.Height=1;
				this.Show();
				this.Width=657;
				this.Height=393;
				this.loading=1;
				this.keyPressed=default(string);
				this.txtQuestion.Text=default(string);
				// Copies the 90 MenuLine bytes to the label; if the caller never set MenuLine it
				// shows spaces from the initial fill.
				this.lblMenuLine.Text=global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK,56,90,this);
				this.txtQuestion.SelectionStart=0;
				this.txtQuestion.Focus();
				this.loading=0;
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(retval__);
			}
		}
		[global::MicroFocus.COBOL.Info.DebugNameID("00002A03")]
		public  virtual void Move_Text_Data()
		{
			global::MicroFocus.COBOL.Program.RunUnitThread retval__ = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				retval__=global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Both flags are reset on each call, so they describe only the current text.
				this.inputMoved=0;
				this.inputInvalid=0;
				// A blank entry leaves the buffer untouched, so QUESTION keeps whatever value it
				// held before.
				if(global::MicroFocus.COBOL.Program.Helper.CompareStringFig(this.txtQuestion.Text," ")==0)
				{
					this.inputInvalid=1;
				}
				else
				{
					// Only the first character fits the one-byte field; typing "yes" arrives as
					// "YES" because the box upper-cases input, and QUESTION becomes "Y".
					global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK,0,1,this.txtQuestion.Text,this);
					this.inputMoved=1;
				}
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(retval__);
			}
		}
		[global::MicroFocus.COBOL.Info.DebugNameID("0000433A")]
		private void Key_Up(object sender, global::System.Windows.Forms.KeyEventArgs e)
		{
			global::MicroFocus.COBOL.Program.RunUnitThread retval__ = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				retval__=global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Also attached to the form's own KeyUp; other keys do nothing.
				if(e.KeyCode == global::System.Windows.Forms.Keys.@Enter)
				{
					this.Move_Text_Data();
					if(1==this.inputInvalid)
					{
						// Guards the reset below so Text_Changed does not replace "Invalid Data"
						// with the menu line; the message stays until the operator types.
						this.showingError=1;
						this.lblMenuLine.Text="Invalid Data";
						this.txtQuestion.Text=default(string);
						this.txtQuestion.SelectionStart=0;
						this.txtQuestion.Focus();
						this.showingError=0;
					}
					else
					{
						this.keyPressed="Enter Key";
						// Hide rather than Close leaves the form undisposed, so QUESTION and
						// KeyPressed stay readable, and FormClosing is not raised on this path.
						this.Hide();
					}
				}
				else if(e.KeyCode == global::System.Windows.Forms.Keys.@End)
				{
					this.keyPressed="End Key";
					this.Hide();
				}
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(retval__);
			}
		}
		[global::MicroFocus.COBOL.Info.DebugNameID("00005030")]
		private void Form_Closing(object sender, global::System.Windows.Forms.FormClosingEventArgs e)
		{
			global::MicroFocus.COBOL.Program.RunUnitThread retval__ = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				retval__=global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Catches text typed but never confirmed with Enter: typing "N" and then clicking
				// the close box still stores "N" in QUESTION.
				if((!object.Equals(this.keyPressed,"End Key") && 0==this.inputMoved))this.Move_Text_Data();
				// User closes (close box, Alt+F4) always report "End Key", even when the line
				// above just stored an answer.
				if(e.CloseReason == global::System.Windows.Forms.CloseReason.@UserClosing)
				{
					this.keyPressed="End Key";
				}
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(retval__);
			}
		}
		public virtual string QUESTION
		{
			get
			{
				return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK,0,1,this);
			}
			set
			{
				string value__=value;
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK,0,1,value__,this);
			}
		}
		/// <summary>
		/// One byte at offset 48, read and written only through this property.
		/// </summary>
		public virtual string OptionFlag
		{
			get
			{
				return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK,48,1,this);
			}
			set
			{
				string value__=value;
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK,48,1,value__,this);
			}
		}
		public virtual byte StatusByte
		{
			get
			{
				return this.statusByte;
			}
			set
			{
				this.statusByte=value;
			}
		}
		public virtual string KeyPressed
		{
			get
			{
				return this.keyPressed;
			}
			set
			{
				this.keyPressed=value;
			}
		}
		public virtual string FormId
		{
			get
			{
				return this.formId;
			}
			set
			{
				this.formId=value;
			}
		}
		public virtual int FormLeft
		{
			get
			{
				return this.formLeft;
			}
			set
			{
				this.formLeft=value;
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
				this.formTop=value;
			}
		}
		/// <summary>
		/// Setting this after Load does not update the label by itself; lblMenuLine picks it up on
		/// the next Text_Changed.
		/// </summary>
		public virtual string MenuLine
		{
			get
			{
				return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK,56,90,this);
			}
			set
			{
				string value__=value;
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK,56,90,value__,this);
			}
		}
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Runtime.CompilerServices.SpecialName]
		private void _MF_INITOBJ0()
		{
		}
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Runtime.CompilerServices.SpecialName]
		private void _MF_INITOBJ1()
		{
			// QUESTION 0, OptionFlag 48, MenuLine 56..145; all spaces.
			this._MF_OSBLOCK=new byte[146];
			global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK,0,(byte)32,146);
		}
		/// <summary>
		/// Wired to both the text box and the form's own TextChanged, so a caption change also
		/// refreshes the label.
		/// </summary>
		private void Text_Changed(object sender, global::System.EventArgs e)
		{
			global::MicroFocus.COBOL.Program.RunUnitThread retval__ = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				retval__=global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Typing by the operator (not Load's fill or the error reset) takes back an
				// "Invalid Data" shown on the menu line.
				if(0==this.loading && 0==this.showingError)
				{
					this.lblMenuLine.Text=global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK,56,90,this);
				}
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(retval__);
			}
		}
		[global::System.Runtime.CompilerServices.SpecialName]
		internal static void _MF_INITCLS()
		{
			for(;;)
			{
				return;
			}
		}
		/// <summary>
		/// Builds the question label, the upper-casing input box, four thin white labels framing
		/// the form, and the yellow-on-black menu line, then attaches the form-level handlers after
		/// all properties are set.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID("00000BBB")]
		[global::MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO4020AForm_1.idy")]
		private void InitializeComponent()
		{
			global::MicroFocus.COBOL.Program.RunUnitThread retval__ = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				retval__=global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.txtQuestion=new global::System.Windows.Forms.TextBox();
				this.label1=new global::System.Windows.Forms.Label();
				this.label5=new global::System.Windows.Forms.Label();
				this.label2=new global::System.Windows.Forms.Label();
				this.lblMenuLine=new global::System.Windows.Forms.Label();
				this.label20=new global::System.Windows.Forms.Label();
				this.label15=new global::System.Windows.Forms.Label();
				this.SuspendLayout();
				this.txtQuestion.BackColor=global::System.Drawing.Color.@White;
				this.txtQuestion.CharacterCasing=global::System.Windows.Forms.CharacterCasing.@Upper;
				this.txtQuestion.Font=new global::System.Drawing.Font("Lucida Console",24f,global::System.Drawing.FontStyle.@Regular,global::System.Drawing.GraphicsUnit.@Point,((byte)(0)));
				this.txtQuestion.ForeColor=global::System.Drawing.Color.@Black;
				this.txtQuestion.Location=new global::System.Drawing.Point(277,165);
				this.txtQuestion.Name="txt-QUESTION";
				this.txtQuestion.Size=new global::System.Drawing.Size(48,39);
				this.txtQuestion.TabIndex=1;
				this.txtQuestion.TextChanged+=new global::System.EventHandler(this.Text_Changed);
				this.txtQuestion.KeyUp+=new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.label1.Font=new global::System.Drawing.Font("Lucida Console",24f,global::System.Drawing.FontStyle.@Regular,global::System.Drawing.GraphicsUnit.@Point,((byte)(0)));
				this.label1.ForeColor=global::System.Drawing.Color.@White;
				this.label1.Location=new global::System.Drawing.Point(95,112);
				this.label1.Name="label1";
				this.label1.Size=new global::System.Drawing.Size(466,33);
				this.label1.TabIndex=421;
				this.label1.Text="Add a new holiday? Y/N";
				this.label5.BackColor=global::System.Drawing.Color.@White;
				this.label5.Location=new global::System.Drawing.Point(10,327);
				this.label5.Name="label5";
				this.label5.Size=new global::System.Drawing.Size(629,5);
				this.label5.TabIndex=419;
				this.label2.BackColor=global::System.Drawing.Color.@White;
				this.label2.Location=new global::System.Drawing.Point(635,4);
				this.label2.Name="label2";
				this.label2.Size=new global::System.Drawing.Size(5,327);
				this.label2.TabIndex=418;
				this.lblMenuLine.BackColor=global::System.Drawing.Color.@Black;
				this.lblMenuLine.BorderStyle=global::System.Windows.Forms.BorderStyle.@Fixed3D;
				this.lblMenuLine.Font=new global::System.Drawing.Font("Lucida Console",15.75f,global::System.Drawing.FontStyle.@Regular,global::System.Drawing.GraphicsUnit.@Point,((byte)(0)));
				this.lblMenuLine.ForeColor=global::System.Drawing.Color.@Yellow;
				this.lblMenuLine.Location=new global::System.Drawing.Point(10,332);
				this.lblMenuLine.Name="lbl-MENU-LINE";
				this.lblMenuLine.Size=new global::System.Drawing.Size(630,24);
				this.lblMenuLine.TabIndex=417;
				this.lblMenuLine.TextAlign=global::System.Drawing.ContentAlignment.@MiddleCenter;
				this.label20.BackColor=global::System.Drawing.Color.@White;
				this.label20.Location=new global::System.Drawing.Point(9,4);
				this.label20.Name="label20";
				this.label20.Size=new global::System.Drawing.Size(5,327);
				this.label20.TabIndex=416;
				this.label15.BackColor=global::System.Drawing.Color.@White;
				this.label15.Location=new global::System.Drawing.Point(13,4);
				this.label15.Name="label15";
				this.label15.Size=new global::System.Drawing.Size(627,5);
				this.label15.TabIndex=415;
				this.BackColor=global::System.Drawing.Color.@Maroon;
				this.ClientSize=new global::System.Drawing.Size(648,361);
				this.Controls.Add(this.txtQuestion);
				this.Controls.Add(this.label1);
				this.Controls.Add(this.label5);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.lblMenuLine);
				this.Controls.Add(this.label20);
				this.Controls.Add(this.label15);
				this.FormBorderStyle=global::System.Windows.Forms.FormBorderStyle.@FixedDialog;
				this.MaximizeBox=false;
				this.Name="BELLENO4020AForm";
				this.Text="BELLENO4020AForm";
				this.FormClosing+=new global::System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				this.Load+=new global::System.EventHandler(this.BELLENO4020AForm_Load);
				this.TextChanged+=new global::System.EventHandler(this.Text_Changed);
				this.KeyUp+=new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(retval__);
			}
		}
		[global::MicroFocus.COBOL.Info.DebugNameID("000017FA")]
		[global::MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO4020AForm_1.idy")]
		protected override void Dispose(bool disposing)
		{
			global::MicroFocus.COBOL.Program.RunUnitThread retval__ = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				retval__=global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Releases the components container only on an explicit dispose, then lets the
				// base form release its controls.
				if(disposing && this.components!=null)this.components.Dispose();
				base.Dispose(disposing);
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(retval__);
			}
		}
		static BELLENO4020AForm()
		{
			// Registers the type with the runtime before anything else; _MF_INITCLS then returns
			// at once.
			global::MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO4020AForm).TypeHandle);
			for(;;)
			{
				BELLENO4020AForm._MF_INITCLS();
				break;
			}
		}
	}
}
