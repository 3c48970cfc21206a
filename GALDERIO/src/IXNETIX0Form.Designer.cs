#pragma warning disable 0162
#pragma warning disable 0168
#pragma warning disable 1591
using System;

namespace GALDERIO
{

[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_IXNETIX0Form_0.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
public  partial class IXNETIX0Form : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
{
	
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("00001F08")]
	[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_IXNETIX0Form_1.idy")]
	protected override void Dispose(bool disposing)
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_TID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		try
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TID);
		}
	}
	
	[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_IXNETIX0Form_1.idy")]
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("000012C9")]
	private void InitializeComponent()
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_TID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		try
		{
			label1 = new System.Windows.Forms.Label();
			label2 = new System.Windows.Forms.Label();
			lblClientLastName = new System.Windows.Forms.Label();
			lblClientFirstName = new System.Windows.Forms.Label();
			lblClientAcctNumber = new System.Windows.Forms.Label();
			lblClientMiddleInit = new System.Windows.Forms.Label();
			label3 = new System.Windows.Forms.Label();
			label4 = new System.Windows.Forms.Label();
			label5 = new System.Windows.Forms.Label();
			label6 = new System.Windows.Forms.Label();
			label7 = new System.Windows.Forms.Label();
			label8 = new System.Windows.Forms.Label();
			label9 = new System.Windows.Forms.Label();
			label10 = new System.Windows.Forms.Label();
			label11 = new System.Windows.Forms.Label();
			label12 = new System.Windows.Forms.Label();
			mskFunctionValue = new System.Windows.Forms.MaskedTextBox();
			mskTargetValue = new System.Windows.Forms.MaskedTextBox();
			label13 = new System.Windows.Forms.Label();
			lblMenuLine = new System.Windows.Forms.Label();
			label20 = new System.Windows.Forms.Label();
			label21 = new System.Windows.Forms.Label();
			label14 = new System.Windows.Forms.Label();
			label15 = new System.Windows.Forms.Label();
			SuspendLayout();
			// 
			// label1
			// 
			label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label1.ForeColor = System.Drawing.Color.White;
			label1.Location = new System.Drawing.Point(28, 50);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(131, 27);
			label1.TabIndex = 12;
			label1.Text = "Account";
			// 
			// label2
			// 
			label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label2.ForeColor = System.Drawing.Color.White;
			label2.Location = new System.Drawing.Point(376, 50);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(86, 27);
			label2.TabIndex = 14;
			label2.Text = "Name:";
			// 
			// lblClientLastName
			// 
			lblClientLastName.BackColor = System.Drawing.Color.Black;
			lblClientLastName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblClientLastName.ForeColor = System.Drawing.Color.White;
			lblClientLastName.Location = new System.Drawing.Point(462, 50);
			lblClientLastName.Name = "lbl-CLNT-LAST-NAME";
			lblClientLastName.Size = new System.Drawing.Size(363, 27);
			lblClientLastName.TabIndex = 15;
			// 
			// lblClientFirstName
			// 
			lblClientFirstName.BackColor = System.Drawing.Color.Black;
			lblClientFirstName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblClientFirstName.ForeColor = System.Drawing.Color.White;
			lblClientFirstName.Location = new System.Drawing.Point(845, 50);
			lblClientFirstName.Name = "lbl-CLNT-FIRST-NAME";
			lblClientFirstName.Size = new System.Drawing.Size(229, 27);
			lblClientFirstName.TabIndex = 16;
			// 
			// lblClientAcctNumber
			// 
			lblClientAcctNumber.BackColor = System.Drawing.Color.Black;
			lblClientAcctNumber.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblClientAcctNumber.ForeColor = System.Drawing.Color.White;
			lblClientAcctNumber.Location = new System.Drawing.Point(165, 50);
			lblClientAcctNumber.Name = "lbl-CLNT-ACCT-NUMBER";
			lblClientAcctNumber.Size = new System.Drawing.Size(201, 27);
			lblClientAcctNumber.TabIndex = 13;
			// 
			// lblClientMiddleInit
			// 
			lblClientMiddleInit.BackColor = System.Drawing.Color.Black;
			lblClientMiddleInit.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblClientMiddleInit.ForeColor = System.Drawing.Color.White;
			lblClientMiddleInit.Location = new System.Drawing.Point(1090, 50);
			lblClientMiddleInit.Name = "lbl-CLNT-MIDDLE-INIT";
			lblClientMiddleInit.Size = new System.Drawing.Size(33, 27);
			lblClientMiddleInit.TabIndex = 17;
			// 
			// label3
			// 
			label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label3.ForeColor = System.Drawing.Color.White;
			label3.Location = new System.Drawing.Point(437, 148);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(378, 27);
			label3.TabIndex = 18;
			label3.Text = "MAINTENANCE SELECTION";
			// 
			// label4
			// 
			label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label4.ForeColor = System.Drawing.Color.White;
			label4.Location = new System.Drawing.Point(107, 252);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(425, 27);
			label4.TabIndex = 19;
			label4.Text = "- MAINTENANCE FUNCTION -";
			// 
			// label5
			// 
			label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label5.ForeColor = System.Drawing.Color.White;
			label5.Location = new System.Drawing.Point(164, 377);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(355, 27);
			label5.TabIndex = 20;
			label5.Text = "1 - MODIFY/ADD/VIEW";
			// 
			// label6
			// 
			label6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label6.ForeColor = System.Drawing.Color.White;
			label6.Location = new System.Drawing.Point(164, 456);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(355, 27);
			label6.TabIndex = 21;
			label6.Text = "2 - DELETE";
			// 
			// label7
			// 
			label7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label7.ForeColor = System.Drawing.Color.White;
			label7.Location = new System.Drawing.Point(164, 535);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(355, 27);
			label7.TabIndex = 22;
			label7.Text = "3 - UNDELETE";
			// 
			// label8
			// 
			label8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label8.ForeColor = System.Drawing.Color.White;
			label8.Location = new System.Drawing.Point(765, 535);
			label8.Name = "label8";
			label8.Size = new System.Drawing.Size(366, 27);
			label8.TabIndex = 26;
			label8.Text = "3 - DEPENDENT";
			// 
			// label9
			// 
			label9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label9.ForeColor = System.Drawing.Color.White;
			label9.Location = new System.Drawing.Point(765, 456);
			label9.Name = "label9";
			label9.Size = new System.Drawing.Size(366, 27);
			label9.TabIndex = 25;
			label9.Text = "2 - SPOUSE";
			// 
			// label10
			// 
			label10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label10.ForeColor = System.Drawing.Color.White;
			label10.Location = new System.Drawing.Point(765, 377);
			label10.Name = "label10";
			label10.Size = new System.Drawing.Size(355, 27);
			label10.TabIndex = 24;
			label10.Text = "1 - CLIENT";
			// 
			// label11
			// 
			label11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label11.ForeColor = System.Drawing.Color.White;
			label11.Location = new System.Drawing.Point(708, 252);
			label11.Name = "label11";
			label11.Size = new System.Drawing.Size(425, 27);
			label11.TabIndex = 23;
			label11.Text = "- MAINTENANCE TARGET -";
			// 
			// label12
			// 
			label12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label12.ForeColor = System.Drawing.Color.White;
			label12.Location = new System.Drawing.Point(112, 649);
			label12.Name = "label12";
			label12.Size = new System.Drawing.Size(279, 27);
			label12.TabIndex = 27;
			label12.Text = "ENTER FUNCTION :";
			// 
			// mskFunctionValue
			// 
			mskFunctionValue.BackColor = System.Drawing.Color.Black;
			mskFunctionValue.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			mskFunctionValue.ForeColor = System.Drawing.Color.White;
			mskFunctionValue.Location = new System.Drawing.Point(400, 647);
			mskFunctionValue.Mask = "9";
			mskFunctionValue.Name = "msk-FUNCTION-VALUE";
			mskFunctionValue.Size = new System.Drawing.Size(43, 34);
			mskFunctionValue.TabIndex = 1;
			mskFunctionValue.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
			mskFunctionValue.TextChanged += new System.EventHandler(Function_Value_Text_Changed);
			mskFunctionValue.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
			// 
			// mskTargetValue
			// 
			mskTargetValue.BackColor = System.Drawing.Color.Black;
			mskTargetValue.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			mskTargetValue.ForeColor = System.Drawing.Color.White;
			mskTargetValue.Location = new System.Drawing.Point(996, 647);
			mskTargetValue.Mask = "9";
			mskTargetValue.Name = "msk-TARGET-VALUE";
			mskTargetValue.Size = new System.Drawing.Size(43, 34);
			mskTargetValue.TabIndex = 28;
			mskTargetValue.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
			mskTargetValue.TextChanged += new System.EventHandler(Target_Value_Text_Changed);
			mskTargetValue.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
			// 
			// label13
			// 
			label13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label13.ForeColor = System.Drawing.Color.White;
			label13.Location = new System.Drawing.Point(708, 649);
			label13.Name = "label13";
			label13.Size = new System.Drawing.Size(279, 27);
			label13.TabIndex = 29;
			label13.Text = "ENTER FUNCTION :";
			// 
			// lblMenuLine
			// 
			lblMenuLine.BackColor = System.Drawing.Color.Black;
			lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
			lblMenuLine.Location = new System.Drawing.Point(13, 738);
			lblMenuLine.Name = "lbl-MENU-LINE";
			lblMenuLine.Size = new System.Drawing.Size(1173, 24);
			lblMenuLine.TabIndex = 293;
			lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label20
			// 
			label20.BackColor = System.Drawing.Color.White;
			label20.Location = new System.Drawing.Point(11, 10);
			label20.Name = "label20";
			label20.Size = new System.Drawing.Size(5, 726);
			label20.TabIndex = 294;
			// 
			// label21
			// 
			label21.BackColor = System.Drawing.Color.White;
			label21.Location = new System.Drawing.Point(12, 732);
			label21.Name = "label21";
			label21.Size = new System.Drawing.Size(1174, 5);
			label21.TabIndex = 295;
			// 
			// label14
			// 
			label14.BackColor = System.Drawing.Color.White;
			label14.Location = new System.Drawing.Point(1181, 10);
			label14.Name = "label14";
			label14.Size = new System.Drawing.Size(5, 726);
			label14.TabIndex = 296;
			// 
			// label15
			// 
			label15.BackColor = System.Drawing.Color.White;
			label15.Location = new System.Drawing.Point(13, 10);
			label15.Name = "label15";
			label15.Size = new System.Drawing.Size(1168, 5);
			label15.TabIndex = 297;
			// 
			// IXNETIX0Form
			// 
			BackColor = System.Drawing.Color.Navy;
			ClientSize = new System.Drawing.Size(1196, 761);
			Controls.Add(label15);
			Controls.Add(label14);
			Controls.Add(label21);
			Controls.Add(label20);
			Controls.Add(lblMenuLine);
			Controls.Add(mskTargetValue);
			Controls.Add(label13);
			Controls.Add(mskFunctionValue);
			Controls.Add(label12);
			Controls.Add(label8);
			Controls.Add(label9);
			Controls.Add(label10);
			Controls.Add(label11);
			Controls.Add(label7);
			Controls.Add(label6);
			Controls.Add(label5);
			Controls.Add(label4);
			Controls.Add(label3);
			Controls.Add(label1);
			Controls.Add(label2);
			Controls.Add(lblClientLastName);
			Controls.Add(lblClientFirstName);
			Controls.Add(lblClientAcctNumber);
			Controls.Add(lblClientMiddleInit);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			Name = "IXNETIX0Form";
			Text = "IXNETIX0Form";
			FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form_Closing);
			Load += new System.EventHandler(IXNETIX0Form_Load);
			KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
			MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
			ResumeLayout(false);
			PerformLayout();
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TID);
		}
	}
	
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("0000100C")]
	public IXNETIX0Form()
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_TID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		try
		{
			_MF_INITOBJ1();
			_MF_INITOBJ0();
			InitializeComponent();
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TID);
		}
	}
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL { [System.Diagnostics.DebuggerHidden] get { return _MF_control; } [System.Diagnostics.DebuggerHidden] set { _MF_control = value; } }
	
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden]
	private void _MF_INITOBJ0()
	{
	}
	
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden]
	private void _MF_INITOBJ1()
	{
		_MF_OSBLOCK = new byte[154];
		MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 154);
	}
	
	[System.Runtime.CompilerServices.SpecialName]
	internal static void _MF_INITCLS()
	{
		_MF_LITBLOCK = new byte[] { 32 };
	}
	
	static IXNETIX0Form()
	{
		MicroFocus.COBOL.Program.Control.Init(typeof(IXNETIX0Form).TypeHandle);
		_MF_INITCLS();
	}
	
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private ulong clientAccount;
	public virtual ulong ClientAccount { get { return clientAccount; } set { clientAccount = value; } }
	
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte[] _MF_OSBLOCK;
	public virtual String ClientLastName
	{
		get
		{
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this);
		}
		
		set
		{
			String _MF_STRING = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 20, _MF_STRING, this);
		}
	}
	
	public virtual String ClientFirstName
	{
		get
		{
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 15, this);
		}
		
		set
		{
			String _MF_STRING = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 15, _MF_STRING, this);
		}
	}
	
	public virtual String ClientMiddleInit
	{
		get
		{
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this);
		}
		
		set
		{
			String _MF_STRING = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, _MF_STRING, this);
		}
	}
	
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte maintFunction;
	public virtual byte MaintFunction { get { return maintFunction; } set { maintFunction = value; } }
	
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte maintTarget;
	public virtual byte MaintTarget { get { return maintTarget; } set { maintTarget = value; } }
	
	private byte workFlag1;
	
	private byte workFlag2;
	
	private byte validEntry;
	
	private byte returnValidation;
	
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte maintLoad;
	public virtual byte MaintLoad { get { return maintLoad; } set { maintLoad = value; } }
	
	public virtual String StatusFlag
	{
		get
		{
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 1, this);
		}
		
		set
		{
			String _MF_STRING = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 56, 1, _MF_STRING, this);
		}
	}
	
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private ushort activeField;
	public virtual ushort ActiveField { get { return activeField; } set { activeField = value; } }
	
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private String returnReasonCode;
	public virtual String ReturnReasonCode { get { return returnReasonCode; } set { returnReasonCode = value; } }
	
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private String programName;
	public virtual String ProgramName { get { return programName; } set { programName = value; } }
	
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private int formLeft;
	public virtual int FormLeft { get { return formLeft; } set { formLeft = value; } }
	
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private int formTop;
	public virtual int FormTop { get { return formTop; } set { formTop = value; } }
	
	public virtual String MenuMessage
	{
		get
		{
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 90, this);
		}
		
		set
		{
			String _MF_STRING = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 64, 90, _MF_STRING, this);
		}
	}
	
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("00001BEE")]
	private void IXNETIX0Form_Load(System.Object sender, System.EventArgs e)
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_TID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		try
		{
			programName = (String)("IXNETIX0");
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Location = new System.Drawing.Point((int)formLeft, (int)formTop);
			this.Width = 1;
			this.Height = 1;
			Show();
			this.Width = 1205;
			this.Height = 793;
			if (((int)(System.Byte)(1)) == maintLoad)
			{
			}
			else
			{
				returnReasonCode = null;
				lblClientAcctNumber.Text = (String)(null);
				lblClientLastName.Text = (String)(null);
				lblClientFirstName.Text = (String)(null);
				lblClientMiddleInit.Text = (String)(null);
				mskFunctionValue.Text = "";
				mskTargetValue.Text = "";
				workFlag1 = 0;
				workFlag2 = 0;
				validEntry = 0;
				returnValidation = 0;
				lblMenuLine.Text = (String)(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 90, this));
				if (((System.UInt64)(0L)) != clientAccount)
				{
					System.Windows.Forms.Label accountLabel = lblClientAcctNumber;
					ulong accountValue = clientAccount;
					accountLabel.Text = (String)(accountValue.ToString());
				}
				if (0 != MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 0, _MF_LITBLOCK, 0, 20, 1))
				{
					lblClientLastName.Text = (String)(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this));
				}
				if (0 != MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 24, _MF_LITBLOCK, 0, 15, 1))
				{
					lblClientFirstName.Text = (String)(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 15, this));
				}
				if (((System.Byte)(32)) != _MF_OSBLOCK[40])
				{
					lblClientMiddleInit.Text = (String)(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this));
				}
				if (((System.Byte)(0)) != maintFunction)
				{
					System.Windows.Forms.MaskedTextBox functionBox = mskFunctionValue;
					byte functionValue = maintFunction;
					functionBox.Text = (String)(functionValue.ToString());
				}
				if (((System.Byte)(0)) != maintTarget)
				{
					System.Windows.Forms.MaskedTextBox targetBox = mskTargetValue;
					byte targetValue = maintTarget;
					targetBox.Text = (String)(targetValue.ToString());
				}
				mskFunctionValue.SelectionStart = (int)((System.UInt32)(0));
				mskTargetValue.SelectionStart = (int)((System.UInt32)(0));
				Set_Field_Colors();
				Set_Active_Field();
			}
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TID);
		}
	}
	
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("000028F8")]
	public virtual void Set_Field_Colors()
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_TID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		try
		{
			mskFunctionValue.BackColor = System.Drawing.Color.Black;
			mskFunctionValue.ForeColor = System.Drawing.Color.White;
			mskTargetValue.BackColor = System.Drawing.Color.Black;
			mskTargetValue.ForeColor = System.Drawing.Color.White;
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TID);
		}
	}
	
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("00003531")]
	public virtual void Set_Active_Field()
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_TID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		try
		{
			{
				if (((System.UInt16)(0)) == activeField || ((System.UInt16)(5)) == activeField || ((System.UInt16)(6)) == activeField)
				{
					if (((System.UInt16)(0)) == activeField)
					{
						activeField = (System.UInt16)((ushort)5);
					}
					if (((System.UInt16)(5)) == activeField)
					{
						mskFunctionValue.Focus();
						((System.Windows.Forms.TextBoxBase)mskFunctionValue).BackColor = System.Drawing.Color.White;
						((System.Windows.Forms.TextBoxBase)mskFunctionValue).ForeColor = System.Drawing.Color.Black;
						mskFunctionValue.SelectionStart = (int)((System.UInt32)(0));
					}
					if (((System.UInt16)(6)) == activeField)
					{
						mskTargetValue.Focus();
						((System.Windows.Forms.TextBoxBase)mskTargetValue).BackColor = System.Drawing.Color.White;
						((System.Windows.Forms.TextBoxBase)mskTargetValue).ForeColor = System.Drawing.Color.Black;
						mskTargetValue.SelectionStart = (int)((System.UInt32)(0));
					}
				}
			}
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TID);
		}
	}
	
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("0000416A")]
	public virtual void Set_Next_Field()
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_TID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		try
		{
			{
				System.UInt16 currentField = activeField;
				if (((System.UInt16)(5)) == currentField)
				{
					activeField = (System.UInt16)((ushort)6);
				}
				else
				{
					if (((System.UInt16)(6)) == currentField)
					{
						activeField = (System.UInt16)((ushort)5);
					}
				}
			}
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TID);
		}
	}
	
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("00004D9F")]
	public virtual void Set_Tab_Focus()
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_TID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		try
		{
			if (mskFunctionValue.ContainsFocus)
			{
				activeField = (ushort)5;
			}
			else
			{
				if (mskTargetValue.ContainsFocus)
				{
					activeField = (ushort)6;
				}
			}
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TID);
		}
	}
	
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("0000723E")]
	private void Function_Value_Text_Changed(System.Object sender, System.EventArgs e)
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_TID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		try
		{
			if (0 != MicroFocus.COBOL.Program.Helper.CompareStringFig(mskFunctionValue.Text, " "))
			{
				activeField = (System.UInt16)((ushort)6);
				Set_Field_Colors();
				Set_Active_Field();
			}
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TID);
		}
	}
	
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("00007F5E")]
	private void Target_Value_Text_Changed(System.Object sender, System.EventArgs e)
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_TID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		try
		{
			if (0 != MicroFocus.COBOL.Program.Helper.CompareStringFig(mskTargetValue.Text, " "))
			{
				activeField = (System.UInt16)((ushort)5);
				Set_Field_Colors();
				Set_Active_Field();
			}
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TID);
		}
	}
	
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("00008C7A")]
	private void Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_TID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		try
		{
			Set_Field_Colors();
			Set_Tab_Focus();
			Set_Active_Field();
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TID);
		}
	}
	
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("0000997A")]
	private void Key_Up(System.Object sender, System.Windows.Forms.KeyEventArgs e)
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_TID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		try
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				returnReasonCode = "Enter Key";
				Validate_Fields();
				if (((System.Byte)(0)) == validEntry)
				{
					Move_Text_Data();
					Hide();
				}
				else
				{
					lblMenuLine.Text = "Invalid Entry";
					Set_Field_Colors();
					Set_Active_Field();
				}
			}
			else
			{
				if (e.KeyCode == System.Windows.Forms.Keys.End)
				{
					returnReasonCode = "End Key";
					Hide();
				}
				else
				{
					if (e.KeyCode == System.Windows.Forms.Keys.Down)
					{
						Set_Field_Colors();
						Set_Next_Field();
						Set_Active_Field();
					}
					else
					{
						if (e.KeyCode == System.Windows.Forms.Keys.Up)
						{
							Set_Field_Colors();
							Set_Next_Field();
							Set_Active_Field();
						}
						else
						{
							if (e.KeyCode == System.Windows.Forms.Keys.Tab)
							{
								Set_Field_Colors();
								Set_Tab_Focus();
								Set_Active_Field();
							}
							else
							{
								if (e.KeyCode == System.Windows.Forms.Keys.ShiftKey)
								{
									Set_Field_Colors();
									Set_Tab_Focus();
									Set_Active_Field();
								}
							}
						}
					}
				}
			}
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TID);
		}
	}
	
	public virtual void Validate_Fields()
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_TID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		try
		{
			validEntry = 0;
			byte targetValue;
			byte functionValue;
			if (!byte.TryParse(mskFunctionValue.Text.Trim(), out functionValue) || functionValue < 1 || functionValue > 3)
			{
				validEntry = 1;
				activeField = (ushort)5;
			}
			else
			{
				if (!byte.TryParse(mskTargetValue.Text.Trim(), out targetValue) || targetValue < 1 || targetValue > 3)
				{
					validEntry = 1;
					activeField = (ushort)6;
				}
			}
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TID);
		}
	}
	
	public virtual void Move_Text_Data()
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_TID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		try
		{
			byte.TryParse(mskFunctionValue.Text.Trim(), out maintFunction);
			byte.TryParse(mskTargetValue.Text.Trim(), out maintTarget);
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TID);
		}
	}
	
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("0000A670")]
	private void Form_Closing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_TID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		try
		{
			if (("End Key" != returnReasonCode) && (((System.Byte)(0)) == returnValidation))
			{
				Move_Text_Data();
			}
			if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
			{
				returnReasonCode = "End Key";
			}
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TID);
		}
	}
	
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private MicroFocus.COBOL.Program.ObjectControl _MF_control;
	
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static byte[] _MF_LITBLOCK;
	
	private System.Windows.Forms.Label label1;
	
	private System.Windows.Forms.Label label2;
	
	private System.Windows.Forms.Label label3;
	
	private System.Windows.Forms.Label label4;
	
	private System.Windows.Forms.Label label5;
	
	private System.Windows.Forms.Label label6;
	
	private System.Windows.Forms.Label label7;
	
	private System.Windows.Forms.Label label8;
	
	private System.Windows.Forms.Label label9;
	
	private System.Windows.Forms.Label label10;
	
	private System.Windows.Forms.Label label11;
	
	private System.Windows.Forms.Label label12;
	
	private System.Windows.Forms.Label label13;
	
	private System.Windows.Forms.Label lblMenuLine;
	
	private System.Windows.Forms.Label label20;
	
	private System.Windows.Forms.Label label21;
	
	private System.Windows.Forms.Label label14;
	
	private System.Windows.Forms.Label label15;
	
	private System.Windows.Forms.Label lblClientLastName;
	
	private System.Windows.Forms.Label lblClientFirstName;
	
	private System.Windows.Forms.Label lblClientAcctNumber;
	
	private System.Windows.Forms.Label lblClientMiddleInit;
	
	private System.Windows.Forms.MaskedTextBox mskFunctionValue;
	
	private System.Windows.Forms.MaskedTextBox mskTargetValue;
	
	private System.ComponentModel.IContainer components;
	
#pragma warning restore 0162
#pragma warning restore 0168
#pragma warning restore 1591
}
}
