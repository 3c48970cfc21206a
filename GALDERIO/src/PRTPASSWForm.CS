using System;

namespace GALDERIO
{
[MicroFocus.COBOL.Info.Settings(0, 4, 0), MicroFocus.COBOL.Info.Charset("ASCII"), MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_PRTPASSWForm_0.idy"), MicroFocus.COBOL.Info.DebugPartialSegments(1)]
public partial class PRTPASSWForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
{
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
	private System.Windows.Forms.Label menuLineLabel;
	private System.Windows.Forms.Label label3;
	private System.Windows.Forms.Label label4;
	private System.Windows.Forms.TextBox passwordTextBox;
	private System.Windows.Forms.Label label10;
	private System.Windows.Forms.Label label1;
	private System.Windows.Forms.Label label2;
	private System.Windows.Forms.Label label5;
	private System.ComponentModel.IContainer components;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte[] _MF_OSBLOCK;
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
	[MicroFocus.COBOL.Info.DebugNameID("00000B8E")]
	public PRTPASSWForm()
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
	private void PRTPASSWForm_Load(object sender, System.EventArgs e)
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default(MicroFocus.COBOL.Program.RunUnitThread);
		try
		{
			_MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			this.programName = "PRTPASSW";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Location = new System.Drawing.Point(this.formX, this.formY);
			this.Width = 1;
			this.Height = 1;
			this.Show();
			this.Width = 728;
			this.Height = 325;
			this.keyPressed = null;
			this.passwordTextBox.Text = null;
			this.menuLineLabel.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 24, 90, this);
			this.passwordTextBox.SelectionStart = 0;
			this.passwordTextBox.Focus();
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
		}
	}
	[MicroFocus.COBOL.Info.DebugNameID("0000247C")]
	private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default(MicroFocus.COBOL.Program.RunUnitThread);
		try
		{
			_MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			if (e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				this.keyPressed = "Enter Key";
				this.Move_Info();
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
				this.Hide();
			}
			else if (e.KeyCode == System.Windows.Forms.Keys.End)
			{
				this.keyPressed = "End Key";
				this.Move_Info();
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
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
	[MicroFocus.COBOL.Info.DebugNameID("00003172")]
	public virtual void Move_Info()
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default(MicroFocus.COBOL.Program.RunUnitThread);
		try
		{
			_MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 10, this.passwordTextBox.Text, this);
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
		}
	}
	[MicroFocus.COBOL.Info.DebugNameID("00003D9D")]
	private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default(MicroFocus.COBOL.Program.RunUnitThread);
		try
		{
			_MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
				this.keyPressed = "End Key";
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
		}
	}
	public virtual string PASSWORD
	{
		get
		{
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 10, this);
		}
		set
		{
			string _MF_value = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 10, _MF_value, this);
		}
	}
	public virtual string qdh
	{
		get
		{
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 16, 1, this);
		}
		set
		{
			string _MF_value = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 16, 1, _MF_value, this);
		}
	}
	public virtual byte qdi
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
	public virtual string qdj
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
	public virtual string qdk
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
	public virtual int qdl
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
	public virtual int qdm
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
	public virtual string qdn
	{
		get
		{
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 24, 90, this);
		}
		set
		{
			string _MF_value = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 24, 90, _MF_value, this);
		}
	}
	[System.Runtime.CompilerServices.SpecialName, System.Diagnostics.DebuggerHidden]
	private void _MF_INITOBJ0()
	{
	}
	[System.Runtime.CompilerServices.SpecialName, System.Diagnostics.DebuggerHidden]
	private void _MF_INITOBJ1()
	{
		this._MF_OSBLOCK = new byte[120];
		MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 120);
	}
	[System.Runtime.CompilerServices.SpecialName]
	internal static void _MF_INITCLS()
	{
		while (true)
		{
			return;
		}
	}
	[MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_PRTPASSWForm_1.idy"), MicroFocus.COBOL.Info.DebugNameID("00000C20")]
	private void InitializeComponent()
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default(MicroFocus.COBOL.Program.RunUnitThread);
		try
		{
			_MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			this.menuLineLabel = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.passwordTextBox = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			this.menuLineLabel.BackColor = System.Drawing.Color.Black;
			this.menuLineLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.menuLineLabel.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.menuLineLabel.ForeColor = System.Drawing.Color.Yellow;
			this.menuLineLabel.Location = new System.Drawing.Point(10, 268);
			this.menuLineLabel.Name = "lbl-MENU-LINE";
			this.menuLineLabel.Size = new System.Drawing.Size(697, 23);
			this.menuLineLabel.TabIndex = 3;
			this.menuLineLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label3.Font = new System.Drawing.Font("Lucida Console", 18.75F);
			this.label3.ForeColor = System.Drawing.Color.Yellow;
			this.label3.Location = new System.Drawing.Point(81, 215);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(577, 23);
			this.label3.TabIndex = 6;
			this.label3.Text = "ENTER TO PRINT REPORT | END TO CANCEL";
			this.passwordTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.passwordTextBox.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.passwordTextBox.Location = new System.Drawing.Point(248, 142);
			this.passwordTextBox.MaxLength = 10;
			this.passwordTextBox.Name = "txt-PASSWORD";
			this.passwordTextBox.Size = new System.Drawing.Size(181, 34);
			this.passwordTextBox.TabIndex = 5;
			this.passwordTextBox.UseSystemPasswordChar = true;
			this.passwordTextBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			this.label4.Font = new System.Drawing.Font("Lucida Console", 18.75F);
			this.label4.ForeColor = System.Drawing.Color.Yellow;
			this.label4.Location = new System.Drawing.Point(112, 65);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(491, 23);
			this.label4.TabIndex = 4;
			this.label4.Text = "PASSWORD REQUIRED  FOR PRINTING REPORTS";
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.Location = new System.Drawing.Point(10, 11);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(5, 253);
			this.label10.TabIndex = 19;
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.Location = new System.Drawing.Point(704, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(5, 253);
			this.label1.TabIndex = 20;
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.Location = new System.Drawing.Point(10, 9);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(698, 5);
			this.label2.TabIndex = 21;
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.Location = new System.Drawing.Point(11, 261);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(698, 5);
			this.label5.TabIndex = 22;
			this.BackColor = System.Drawing.Color.Maroon;
			this.ClientSize = new System.Drawing.Size(719, 293);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.passwordTextBox);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.menuLineLabel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "PRTPASSWForm";
			this.Text = "PRTPASSWForm";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
			this.Load += new System.EventHandler(this.PRTPASSWForm_Load);
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
		}
	}
	[MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_PRTPASSWForm_1.idy"), MicroFocus.COBOL.Info.DebugNameID("0000185F")]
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
	static PRTPASSWForm()
	{
		MicroFocus.COBOL.Program.Control.Init(typeof(GALDERIO.PRTPASSWForm).TypeHandle);
		while (true)
		{
			PRTPASSWForm._MF_INITCLS();
			return;
		}
	}
}
}
