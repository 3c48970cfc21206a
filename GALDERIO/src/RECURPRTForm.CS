using System;

namespace GALDERIO
{
[MicroFocus.COBOL.Info.Settings(0, 4, 0), MicroFocus.COBOL.Info.Charset("ASCII"), MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_RECURPRTForm_0.idy"), MicroFocus.COBOL.Info.DebugPartialSegments(1)]
public partial class RECURPRTForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
{
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte[] _MF_OSBLOCK;
	private byte dataMoved;
	private byte invalidData;
	private byte loading;
	private byte showingError;
	private byte spareFlag1;
	private byte spareFlag2;
	private byte spareFlag3;
	private byte spareFlag4;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte statusFlag;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string keyPressed;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string programName;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private int formX;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private int formY;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private MicroFocus.COBOL.Program.ObjectControl _MF_control;
	private System.Windows.Forms.TextBox questionTextBox;
	private System.Windows.Forms.Label label5;
	private System.Windows.Forms.Label label2;
	private System.Windows.Forms.Label menuLineLabel;
	private System.Windows.Forms.Label label1;
	private System.Windows.Forms.Label label4;
	private System.Windows.Forms.Label label3;
	private System.Windows.Forms.Label label20;
	private System.Windows.Forms.Label label15;
	private System.ComponentModel.IContainer components;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
	{
		[System.Diagnostics.DebuggerHidden] get
		{
			return this._MF_control;
		}
		[System.Diagnostics.DebuggerHidden] set
		{
			this._MF_control = value;
		}
	}
	[MicroFocus.COBOL.Info.DebugNameID("00000FF0")]
	public RECURPRTForm()
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default(MicroFocus.COBOL.Program.RunUnitThread);
		try
		{
			_MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			this._MF_INITOBJ1();
			this._MF_INITOBJ0();
			this.InitializeComponent();
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
		}
	}
	[MicroFocus.COBOL.Info.DebugNameID("00001BD2")]
	private void RECURPRTForm_Load(object sender, System.EventArgs e)
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default(MicroFocus.COBOL.Program.RunUnitThread);
		try
		{
			_MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			this.programName = "RECURPRT";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Location = new System.Drawing.Point(this.formX, this.formY);
			this.Width = 1;
			this.Height = 1;
			this.Show();
			this.Width = 657;
			this.Height = 393;
			this.loading = 1;
			this.keyPressed = null;
			this.questionTextBox.Text = null;
			this.menuLineLabel.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 56, 90, this);
			this.questionTextBox.SelectionStart = 0;
			this.questionTextBox.Focus();
			this.loading = 0;
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
		}
	}
	[MicroFocus.COBOL.Info.DebugNameID("000028DE")]
	public virtual void Move_Text_Data()
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default(MicroFocus.COBOL.Program.RunUnitThread);
		try
		{
			_MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			this.dataMoved = 0;
			this.invalidData = 0;
			if (MicroFocus.COBOL.Program.Helper.CompareStringFig(this.questionTextBox.Text, " ") != 0)
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 1, this.questionTextBox.Text, this);
			else
				this.invalidData = 1;
			this.dataMoved = 1;
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
		}
	}
	[MicroFocus.COBOL.Info.DebugNameID("00004215")]
	private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default(MicroFocus.COBOL.Program.RunUnitThread);
		try
		{
			_MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			if (e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				this.Move_Text_Data();
				if (1 == this.invalidData)
				{
					this.showingError = 1;
					this.menuLineLabel.Text = "Invalid Data";
					this.questionTextBox.Text = null;
					this.questionTextBox.SelectionStart = 0;
					this.questionTextBox.Focus();
					this.showingError = 0;
				}
				else
				{
					this.keyPressed = "Enter Key";
					this.Hide();
				}
			}
			else if (e.KeyCode == System.Windows.Forms.Keys.End)
			{
				this.keyPressed = "End Key";
				this.Hide();
			}
			else
			{
			}
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
		}
	}
	[MicroFocus.COBOL.Info.DebugNameID("00004F0B")]
	private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default(MicroFocus.COBOL.Program.RunUnitThread);
		try
		{
			_MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			if (this.keyPressed != "End Key" && 0 == this.dataMoved)
				this.Move_Text_Data();
			if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
				this.keyPressed = "End Key";
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
		}
	}
	public virtual string QUESTION
	{
		get
		{
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 1, this);
		}
		set
		{
			string _MF_value = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 1, _MF_value, this);
		}
	}
	public virtual string qdo
	{
		get
		{
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 48, 1, this);
		}
		set
		{
			string _MF_value = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 48, 1, _MF_value, this);
		}
	}
	public virtual byte qdp
	{
		get
		{
			return this.statusFlag;
		}
		set
		{
			this.statusFlag = value;
		}
	}
	public virtual string qdq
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
	public virtual string qdr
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
	public virtual int qds
	{
		get
		{
			return this.formX;
		}
		set
		{
			this.formX = value;
		}
	}
	public virtual int qdt
	{
		get
		{
			return this.formY;
		}
		set
		{
			this.formY = value;
		}
	}
	public virtual string qdu
	{
		get
		{
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 56, 90, this);
		}
		set
		{
			string _MF_value = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 56, 90, _MF_value, this);
		}
	}
	[System.Runtime.CompilerServices.SpecialName, System.Diagnostics.DebuggerHidden]
	private void _MF_INITOBJ0()
	{
	}
	[System.Runtime.CompilerServices.SpecialName, System.Diagnostics.DebuggerHidden]
	private void _MF_INITOBJ1()
	{
		// Answer 0, status 48, menu line 56..145; all spaces.
		this._MF_OSBLOCK = new byte[146];
		MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 146);
	}
	private void Text_Changed(object sender, System.EventArgs e)
	{
		if (this.loading == 0 && this.showingError == 0)
			this.menuLineLabel.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 56, 90, this);
	}
	[System.Runtime.CompilerServices.SpecialName]
	internal static void _MF_INITCLS()
	{
		while (true)
		{
			return;
		}
	}
	[MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_RECURPRTForm_1.idy"), MicroFocus.COBOL.Info.DebugNameID("00000C87")]
	private void InitializeComponent()
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default(MicroFocus.COBOL.Program.RunUnitThread);
		try
		{
			_MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			this.questionTextBox = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.menuLineLabel = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			this.questionTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.questionTextBox.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.questionTextBox.Location = new System.Drawing.Point(290, 220);
			this.questionTextBox.Name = "txt-QUESTION";
			this.questionTextBox.Size = new System.Drawing.Size(48, 34);
			this.questionTextBox.TabIndex = 396;
			this.questionTextBox.TextChanged += new System.EventHandler(this.Text_Changed);
			this.questionTextBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.Location = new System.Drawing.Point(10, 330);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(629, 5);
			this.label5.TabIndex = 395;
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.Location = new System.Drawing.Point(635, 7);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(5, 327);
			this.label2.TabIndex = 394;
			this.menuLineLabel.BackColor = System.Drawing.Color.Black;
			this.menuLineLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.menuLineLabel.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.menuLineLabel.ForeColor = System.Drawing.Color.Yellow;
			this.menuLineLabel.Location = new System.Drawing.Point(10, 335);
			this.menuLineLabel.Name = "lbl-MENU-LINE";
			this.menuLineLabel.Size = new System.Drawing.Size(630, 24);
			this.menuLineLabel.TabIndex = 393;
			this.menuLineLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label1.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.White;
			this.label1.Location = new System.Drawing.Point(285, 163);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(92, 33);
			this.label1.TabIndex = 392;
			this.label1.Text = "Y/N";
			this.label4.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.White;
			this.label4.Location = new System.Drawing.Point(25, 130);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(597, 33);
			this.label4.TabIndex = 391;
			this.label4.Text = "Do you want to print by category? ";
			this.label3.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.ForeColor = System.Drawing.Color.White;
			this.label3.Location = new System.Drawing.Point(233, 42);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(212, 32);
			this.label3.TabIndex = 390;
			this.label3.Text = "OPTIONS";
			this.label20.BackColor = System.Drawing.Color.White;
			this.label20.Location = new System.Drawing.Point(9, 7);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(5, 327);
			this.label20.TabIndex = 389;
			this.label15.BackColor = System.Drawing.Color.White;
			this.label15.Location = new System.Drawing.Point(13, 7);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(627, 5);
			this.label15.TabIndex = 388;
			this.BackColor = System.Drawing.Color.Maroon;
			this.ClientSize = new System.Drawing.Size(648, 361);
			this.Controls.Add(this.questionTextBox);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.menuLineLabel);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label20);
			this.Controls.Add(this.label15);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "RECURPRTForm";
			this.Text = "RECURPRTForm";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
			this.Load += new System.EventHandler(this.RECURPRTForm_Load);
			this.TextChanged += new System.EventHandler(this.Text_Changed);
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
		}
	}
	[MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_RECURPRTForm_1.idy"), MicroFocus.COBOL.Info.DebugNameID("000018C6")]
	protected override void Dispose(bool disposing)
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default(MicroFocus.COBOL.Program.RunUnitThread);
		try
		{
			_MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
		}
	}
	static RECURPRTForm()
	{
		MicroFocus.COBOL.Program.Control.Init(typeof(GALDERIO.RECURPRTForm).TypeHandle);
		while (true)
		{
			RECURPRTForm._MF_INITCLS();
			return;
		}
	}
}
}
