using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

namespace GALDERIO
{
	[DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090Form_0.idy")]
	[Settings(0, 4, 0)]
	[DebugPartialSegments(1)]
	[Charset("ASCII")]
	public partial class BELLENO0090Form : global::System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
	{
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Byte selectedOption;
		private global::System.Byte textMovedFlag;
		private global::System.Byte invalidOptionFlag;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Byte retainEntryFlag;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.UInt16 statusNumber;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String keyPressed;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String programName;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Int32 formLeft;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Int32 formTop;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private MicroFocus.COBOL.Program.ObjectControl _MF_control;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
		{
			[global::System.Diagnostics.DebuggerHidden]
			get
			{
				return _MF_control;
			}
			[global::System.Diagnostics.DebuggerHidden]
			set
			{
				_MF_control = value;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static byte[] _MF_LITBLOCK;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Byte[] _MF_OSBLOCK;

		static BELLENO0090Form()
		{
			MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0090Form).TypeHandle);

			_MF_INITCLS();
		}

		[DebugNameIDAttribute("00000D33")]
		public BELLENO0090Form()
		{
			RunUnitThread _MF_THR_RESTORE = default(RunUnitThread);

			try
			{
				_MF_THR_RESTORE = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

				_MF_INITOBJ1();

				_MF_INITOBJ0();

				InitializeComponent();

			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THR_RESTORE);
			}
		}

		[DebugNameIDAttribute("00001915")]
		private void BELLENO0090Form_Load(
		  global::System.Object sender,
		  global::System.EventArgs e)
		{
			RunUnitThread _MF_THR_RESTORE = default(RunUnitThread);

			try
			{
				_MF_THR_RESTORE = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

				programName = "BELLENO0090";

				this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;

				this.Location = new global::System.Drawing.Point(formLeft, formTop);

				this.Width = 1;

				this.Height = 1;

				this.Show();

				this.Width = 1307;

				this.Height = 792;

				if (1 == retainEntryFlag)
				{
				}
				else
				{
					keyPressed = null;

					this.msk_MAIN_MENU.Text = "";

					textMovedFlag = 0;

					this.msk_MAIN_MENU.SelectionStart = 0;

					this.msk_MAIN_MENU.Focus();
				}

			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THR_RESTORE);
			}
		}

		[DebugNameIDAttribute("00003254")]
		public virtual void Validate_Mask_Field()
		{
			RunUnitThread _MF_THR_RESTORE = default(RunUnitThread);

			try
			{
				_MF_THR_RESTORE = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

				if (selectedOption < 1
				 || selectedOption > 17)
					invalidOptionFlag = 1;
				else
					invalidOptionFlag = 0;

				if (14 == selectedOption)
					invalidOptionFlag = 1;

			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THR_RESTORE);
			}
		}

		[DebugNameIDAttribute("00003E93")]
		private void Key_Up(
		  global::System.Object sender,
		  global::System.Windows.Forms.KeyEventArgs e)
		{
			RunUnitThread _MF_THR_RESTORE = default(RunUnitThread);

			try
			{
				_MF_THR_RESTORE = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

				if (e.KeyCode == global::System.Windows.Forms.Keys.Return)
				{
					keyPressed = "Enter Key";

					Move_Text_Data();

					if (1 == invalidOptionFlag)
					{
						this.lbl_MENU_LINE.Text = "Enter Valid Option";

						this.msk_MAIN_MENU.Text = "";
					}
					else
						this.Hide();
				}
				else if (e.KeyCode == global::System.Windows.Forms.Keys.End)
				{
					keyPressed = "End Key";

					this.Hide();
				}
				else
				{
				}

			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THR_RESTORE);
			}
		}

		[DebugNameIDAttribute("00004B89")]
		private void Form_Closing(
		  global::System.Object sender,
		  global::System.Windows.Forms.FormClosingEventArgs e)
		{
			RunUnitThread _MF_THR_RESTORE = default(RunUnitThread);

			try
			{
				_MF_THR_RESTORE = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

				if (0 == textMovedFlag)
					Move_Text_Data();

				if (e.CloseReason == global::System.Windows.Forms.CloseReason.UserClosing)
					keyPressed = "End Key";

			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THR_RESTORE);
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ0()
		{
		}

		[DebugNameIDAttribute("00002A10")]
		public virtual void Move_Text_Data()
		{
			RunUnitThread _MF_THR_RESTORE = default(RunUnitThread);

			try
			{
				_MF_THR_RESTORE = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

				global::System.UInt64 _MF_option;

				if (global::System.UInt64.TryParse(this.msk_MAIN_MENU.Text.Trim(), out _MF_option))
					selectedOption = (global::System.Byte)(_MF_option % 100UL);
				else
					selectedOption = 0;

				textMovedFlag = 1;

				Validate_Mask_Field();

			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THR_RESTORE);
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ1()
		{
			_MF_OSBLOCK = new global::System.Byte[122];
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 122);
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Diagnostics.DebuggerHidden]
		internal static void _MF_INITCLS()
		{
		}

		public virtual global::System.Byte rtr
		{
			get
			{
				return selectedOption;
			}
			set
			{
				selectedOption = value;
			}
		}

		public virtual global::System.Byte rts
		{
			get
			{
				return retainEntryFlag;
			}
			set
			{
				retainEntryFlag = value;
			}
		}

		public virtual global::System.String rtt
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 1, (MicroFocus.COBOL.Program.IObjectControl)this);
			}
			set
			{
				global::System.String _MF_tmpas = value;

				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 1, _MF_tmpas, (MicroFocus.COBOL.Program.IObjectControl)this);
			}
		}

		public virtual global::System.UInt16 rtu
		{
			get
			{
				return statusNumber;
			}
			set
			{
				statusNumber = value;
			}
		}

		public virtual global::System.String rtv
		{
			get
			{
				return keyPressed;
			}
			set
			{
				keyPressed = value;
			}
		}

		public virtual global::System.String rtw
		{
			get
			{
				return programName;
			}
			set
			{
				programName = value;
			}
		}

		public virtual global::System.Int32 rtx
		{
			get
			{
				return formLeft;
			}
			set
			{
				formLeft = value;
			}
		}

		public virtual global::System.Int32 rty
		{
			get
			{
				return formTop;
			}
			set
			{
				formTop = value;
			}
		}

		public virtual global::System.String rtz
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 32, 90, (MicroFocus.COBOL.Program.IObjectControl)this);
			}
			set
			{
				global::System.String _MF_tmpas = value;

				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 32, 90, _MF_tmpas, (MicroFocus.COBOL.Program.IObjectControl)this);
			}
		}

		[DebugNameIDAttribute("00001358")]
		[DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090Form_1.idy")]
		private void InitializeComponent()
		{
			RunUnitThread _MF_THR_RESTORE = default(RunUnitThread);

			try
			{
				_MF_THR_RESTORE = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

				this.lbl_MAIN_TITLE = new System.Windows.Forms.Label();
				this.lbl_CLIENT_OPTION = new System.Windows.Forms.Label();
				this.lbl_OPTION_01 = new System.Windows.Forms.Label();
				this.lbl_OPTION_02 = new System.Windows.Forms.Label();
				this.lbl_OPTION_03 = new System.Windows.Forms.Label();
				this.lbl_OPTION_04 = new System.Windows.Forms.Label();
				this.lbl_OPTION_05 = new System.Windows.Forms.Label();
				this.lbl_OPTION_06 = new System.Windows.Forms.Label();
				this.lbl_OPTION_07 = new System.Windows.Forms.Label();
				this.lbl_OPTION_08 = new System.Windows.Forms.Label();
				this.lbl_OPTION_09 = new System.Windows.Forms.Label();
				this.lbl_OPTION_13 = new System.Windows.Forms.Label();
				this.lbl_OPTION_14 = new System.Windows.Forms.Label();
				this.lbl_OPTION_15 = new System.Windows.Forms.Label();
				this.lbl_SELECTION_PROMPT = new System.Windows.Forms.Label();
				this.lbl_MENU_LINE = new System.Windows.Forms.Label();
				this.lbl_OPTION_16 = new System.Windows.Forms.Label();
				this.lbl_OPTION_20 = new System.Windows.Forms.Label();
				this.lbl_OPTION_17 = new System.Windows.Forms.Label();
				this.lbl_OPTION_21 = new System.Windows.Forms.Label();
				this.lbl_OPTION_18 = new System.Windows.Forms.Label();
				this.lbl_OPTION_19 = new System.Windows.Forms.Label();
				this.lbl_OPTION_22 = new System.Windows.Forms.Label();
				this.lbl_OPTION_23 = new System.Windows.Forms.Label();
				this.msk_MAIN_MENU = new System.Windows.Forms.MaskedTextBox();
				this.lbl_OPTION_24 = new System.Windows.Forms.Label();
				this.SuspendLayout();
				// 
				// lbl_MAIN_TITLE
				// 
				this.lbl_MAIN_TITLE.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lbl_MAIN_TITLE.ForeColor = System.Drawing.Color.White;
				this.lbl_MAIN_TITLE.Location = new System.Drawing.Point(426, 64);
				this.lbl_MAIN_TITLE.Name = "label2";
				this.lbl_MAIN_TITLE.Size = new System.Drawing.Size(442, 30);
				this.lbl_MAIN_TITLE.TabIndex = 9;
				this.lbl_MAIN_TITLE.Text = "CLIENT CONTRACT MAIN MENU";
				// 
				// lbl_CLIENT_OPTION
				// 
				this.lbl_CLIENT_OPTION.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lbl_CLIENT_OPTION.ForeColor = System.Drawing.Color.White;
				this.lbl_CLIENT_OPTION.Location = new System.Drawing.Point(95, 165);
				this.lbl_CLIENT_OPTION.Name = "label1";
				this.lbl_CLIENT_OPTION.Size = new System.Drawing.Size(424, 30);
				this.lbl_CLIENT_OPTION.TabIndex = 10;
				this.lbl_CLIENT_OPTION.Text = "VIEW/ENTER CLIENT DATA";
				// 
				// lbl_OPTION_01
				// 
				this.lbl_OPTION_01.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lbl_OPTION_01.ForeColor = System.Drawing.Color.White;
				this.lbl_OPTION_01.Location = new System.Drawing.Point(48, 242);
				this.lbl_OPTION_01.Name = "label3";
				this.lbl_OPTION_01.Size = new System.Drawing.Size(553, 30);
				this.lbl_OPTION_01.TabIndex = 11;
				this.lbl_OPTION_01.Text = "01 - VIEW CLIENT CONTRACT";
				// 
				// lbl_OPTION_02
				// 
				this.lbl_OPTION_02.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lbl_OPTION_02.ForeColor = System.Drawing.Color.White;
				this.lbl_OPTION_02.Location = new System.Drawing.Point(48, 301);
				this.lbl_OPTION_02.Name = "label4";
				this.lbl_OPTION_02.Size = new System.Drawing.Size(424, 30);
				this.lbl_OPTION_02.TabIndex = 12;
				this.lbl_OPTION_02.Text = "02 - VIEW CLIENT EXPENSE";
				// 
				// lbl_OPTION_03
				// 
				this.lbl_OPTION_03.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lbl_OPTION_03.ForeColor = System.Drawing.Color.White;
				this.lbl_OPTION_03.Location = new System.Drawing.Point(48, 358);
				this.lbl_OPTION_03.Name = "label5";
				this.lbl_OPTION_03.Size = new System.Drawing.Size(592, 30);
				this.lbl_OPTION_03.TabIndex = 13;
				this.lbl_OPTION_03.Text = "03 - ENTER WEEKLY MAIL PAC EXPENSES";
				// 
				// lbl_OPTION_04
				// 
				this.lbl_OPTION_04.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lbl_OPTION_04.ForeColor = System.Drawing.Color.White;
				this.lbl_OPTION_04.Location = new System.Drawing.Point(48, 418);
				this.lbl_OPTION_04.Name = "label6";
				this.lbl_OPTION_04.Size = new System.Drawing.Size(592, 30);
				this.lbl_OPTION_04.TabIndex = 14;
				this.lbl_OPTION_04.Text = "04 - ENTER SELECT SHIPPING EXPENSE";
				// 
				// lbl_OPTION_05
				// 
				this.lbl_OPTION_05.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lbl_OPTION_05.ForeColor = System.Drawing.Color.White;
				this.lbl_OPTION_05.Location = new System.Drawing.Point(48, 478);
				this.lbl_OPTION_05.Name = "label7";
				this.lbl_OPTION_05.Size = new System.Drawing.Size(592, 30);
				this.lbl_OPTION_05.TabIndex = 15;
				this.lbl_OPTION_05.Text = "05 - ENTER MISCELLANEOUS EXPENSE";
				// 
				// lbl_OPTION_06
				// 
				this.lbl_OPTION_06.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lbl_OPTION_06.ForeColor = System.Drawing.Color.White;
				this.lbl_OPTION_06.Location = new System.Drawing.Point(48, 541);
				this.lbl_OPTION_06.Name = "label8";
				this.lbl_OPTION_06.Size = new System.Drawing.Size(592, 30);
				this.lbl_OPTION_06.TabIndex = 16;
				this.lbl_OPTION_06.Text = "06 - ENTER MISCELLANEOUS CREDIT";
				// 
				// lbl_OPTION_09
				// 
				this.lbl_OPTION_09.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lbl_OPTION_09.ForeColor = System.Drawing.Color.White;
				this.lbl_OPTION_09.Location = new System.Drawing.Point(711, 541);
				this.lbl_OPTION_09.Name = "label9";
				this.lbl_OPTION_09.Size = new System.Drawing.Size(395, 30);
				this.lbl_OPTION_09.TabIndex = 22;
				this.lbl_OPTION_09.Text = "17 - REPRINT INVOICE";
				// 
				// lbl_OPTION_08
				// 
				this.lbl_OPTION_08.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lbl_OPTION_08.ForeColor = System.Drawing.Color.White;
				this.lbl_OPTION_08.Location = new System.Drawing.Point(711, 478);
				this.lbl_OPTION_08.Name = "label10";
				this.lbl_OPTION_08.Size = new System.Drawing.Size(413, 30);
				this.lbl_OPTION_08.TabIndex = 21;
				this.lbl_OPTION_08.Text = "16 - RECALCULATE INVOICE";
				// 
				// lbl_OPTION_07
				// 
				this.lbl_OPTION_07.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lbl_OPTION_07.ForeColor = System.Drawing.Color.White;
				this.lbl_OPTION_07.Location = new System.Drawing.Point(711, 418);
				this.lbl_OPTION_07.Name = "label11";
				this.lbl_OPTION_07.Size = new System.Drawing.Size(522, 30);
				this.lbl_OPTION_07.TabIndex = 20;
				this.lbl_OPTION_07.Text = "15 - REPRINT MONTHLY FINANCIAL REPORT";
				// 
				// lbl_OPTION_15
				// 
				this.lbl_OPTION_15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lbl_OPTION_15.ForeColor = System.Drawing.Color.White;
				this.lbl_OPTION_15.Location = new System.Drawing.Point(711, 358);
				this.lbl_OPTION_15.Name = "label12";
				this.lbl_OPTION_15.Size = new System.Drawing.Size(496, 30);
				this.lbl_OPTION_15.TabIndex = 19;
				this.lbl_OPTION_15.Text = "13 - REVENUE SHARING SCHEDULE";
				// 
				// lbl_OPTION_14
				// 
				this.lbl_OPTION_14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lbl_OPTION_14.ForeColor = System.Drawing.Color.White;
				this.lbl_OPTION_14.Location = new System.Drawing.Point(711, 301);
				this.lbl_OPTION_14.Name = "label13";
				this.lbl_OPTION_14.Size = new System.Drawing.Size(522, 30);
				this.lbl_OPTION_14.TabIndex = 18;
				this.lbl_OPTION_14.Text = "12 - DIRECT/INDIRECT EXPENSE";
				// 
				// lbl_OPTION_13
				// 
				this.lbl_OPTION_13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lbl_OPTION_13.ForeColor = System.Drawing.Color.White;
				this.lbl_OPTION_13.Location = new System.Drawing.Point(711, 242);
				this.lbl_OPTION_13.Name = "label14";
				this.lbl_OPTION_13.Size = new System.Drawing.Size(424, 30);
				this.lbl_OPTION_13.TabIndex = 17;
				this.lbl_OPTION_13.Text = "11 - CONTRACT SCHEDULE";
				// 
				// lbl_SELECTION_PROMPT
				// 
				this.lbl_SELECTION_PROMPT.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lbl_SELECTION_PROMPT.ForeColor = System.Drawing.Color.White;
				this.lbl_SELECTION_PROMPT.Location = new System.Drawing.Point(196, 670);
				this.lbl_SELECTION_PROMPT.Name = "label15";
				this.lbl_SELECTION_PROMPT.Size = new System.Drawing.Size(592, 30);
				this.lbl_SELECTION_PROMPT.TabIndex = 23;
				this.lbl_SELECTION_PROMPT.Text = "ENTER YOUR SELECTION (2 NUMERICS) :";
				// 
				// lbl_MENU_LINE
				// 
				this.lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
				this.lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
				this.lbl_MENU_LINE.Location = new System.Drawing.Point(15, 736);
				this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
				this.lbl_MENU_LINE.Size = new System.Drawing.Size(1271, 24);
				this.lbl_MENU_LINE.TabIndex = 79;
				this.lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				// 
				// lbl_OPTION_16
				// 
				this.lbl_OPTION_16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lbl_OPTION_16.ForeColor = System.Drawing.Color.White;
				this.lbl_OPTION_16.Location = new System.Drawing.Point(735, 165);
				this.lbl_OPTION_16.Name = "label16";
				this.lbl_OPTION_16.Size = new System.Drawing.Size(538, 30);
				this.lbl_OPTION_16.TabIndex = 80;
				this.lbl_OPTION_16.Text = "CONTRACT/SCHEDULE MAINTENANCE";
				// 
				// lbl_OPTION_20
				// 
				this.lbl_OPTION_20.BackColor = System.Drawing.Color.White;
				this.lbl_OPTION_20.Location = new System.Drawing.Point(12, 18);
				this.lbl_OPTION_20.Name = "label20";
				this.lbl_OPTION_20.Size = new System.Drawing.Size(5, 718);
				this.lbl_OPTION_20.TabIndex = 81;
				// 
				// lbl_OPTION_17
				// 
				this.lbl_OPTION_17.BackColor = System.Drawing.Color.White;
				this.lbl_OPTION_17.Location = new System.Drawing.Point(1281, 18);
				this.lbl_OPTION_17.Name = "label17";
				this.lbl_OPTION_17.Size = new System.Drawing.Size(5, 718);
				this.lbl_OPTION_17.TabIndex = 82;
				// 
				// lbl_OPTION_21
				// 
				this.lbl_OPTION_21.BackColor = System.Drawing.Color.White;
				this.lbl_OPTION_21.Location = new System.Drawing.Point(12, 731);
				this.lbl_OPTION_21.Name = "label21";
				this.lbl_OPTION_21.Size = new System.Drawing.Size(1274, 5);
				this.lbl_OPTION_21.TabIndex = 83;
				// 
				// lbl_OPTION_18
				// 
				this.lbl_OPTION_18.BackColor = System.Drawing.Color.White;
				this.lbl_OPTION_18.Location = new System.Drawing.Point(12, 13);
				this.lbl_OPTION_18.Name = "label18";
				this.lbl_OPTION_18.Size = new System.Drawing.Size(1274, 5);
				this.lbl_OPTION_18.TabIndex = 84;
				// 
				// lbl_OPTION_19
				// 
				this.lbl_OPTION_19.BackColor = System.Drawing.Color.White;
				this.lbl_OPTION_19.Location = new System.Drawing.Point(648, 141);
				this.lbl_OPTION_19.Name = "label19";
				this.lbl_OPTION_19.Size = new System.Drawing.Size(2, 510);
				this.lbl_OPTION_19.TabIndex = 85;
				// 
				// lbl_OPTION_22
				// 
				this.lbl_OPTION_22.BackColor = System.Drawing.Color.White;
				this.lbl_OPTION_22.Location = new System.Drawing.Point(12, 139);
				this.lbl_OPTION_22.Name = "label22";
				this.lbl_OPTION_22.Size = new System.Drawing.Size(1274, 2);
				this.lbl_OPTION_22.TabIndex = 86;
				// 
				// lbl_OPTION_23
				// 
				this.lbl_OPTION_23.BackColor = System.Drawing.Color.White;
				this.lbl_OPTION_23.Location = new System.Drawing.Point(12, 650);
				this.lbl_OPTION_23.Name = "label23";
				this.lbl_OPTION_23.Size = new System.Drawing.Size(1274, 2);
				this.lbl_OPTION_23.TabIndex = 87;
				// 
				// msk_MAIN_MENU
				// 
				this.msk_MAIN_MENU.BackColor = System.Drawing.Color.White;
				this.msk_MAIN_MENU.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.msk_MAIN_MENU.Location = new System.Drawing.Point(790, 666);
				this.msk_MAIN_MENU.Mask = "99";
				this.msk_MAIN_MENU.Name = "msk-MAIN-MENU";
				this.msk_MAIN_MENU.Size = new System.Drawing.Size(54, 34);
				this.msk_MAIN_MENU.TabIndex = 1;
				this.msk_MAIN_MENU.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// lbl_OPTION_24
				// 
				this.lbl_OPTION_24.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lbl_OPTION_24.ForeColor = System.Drawing.Color.White;
				this.lbl_OPTION_24.Location = new System.Drawing.Point(48, 607);
				this.lbl_OPTION_24.Name = "label24";
				this.lbl_OPTION_24.Size = new System.Drawing.Size(592, 30);
				this.lbl_OPTION_24.TabIndex = 88;
				this.lbl_OPTION_24.Text = "07 - VIEW MISCELLANEOUS CREDIT";
				// 
				// BELLENO0090Form
				// 
				this.BackColor = System.Drawing.Color.Purple;
				this.ClientSize = new System.Drawing.Size(1298, 760);
				this.Controls.Add(this.lbl_OPTION_24);
				this.Controls.Add(this.msk_MAIN_MENU);
				this.Controls.Add(this.lbl_OPTION_23);
				this.Controls.Add(this.lbl_OPTION_22);
				this.Controls.Add(this.lbl_OPTION_19);
				this.Controls.Add(this.lbl_OPTION_18);
				this.Controls.Add(this.lbl_OPTION_21);
				this.Controls.Add(this.lbl_OPTION_17);
				this.Controls.Add(this.lbl_OPTION_20);
				this.Controls.Add(this.lbl_OPTION_16);
				this.Controls.Add(this.lbl_MENU_LINE);
				this.Controls.Add(this.lbl_SELECTION_PROMPT);
				this.Controls.Add(this.lbl_OPTION_09);
				this.Controls.Add(this.lbl_OPTION_08);
				this.Controls.Add(this.lbl_OPTION_07);
				this.Controls.Add(this.lbl_OPTION_15);
				this.Controls.Add(this.lbl_OPTION_14);
				this.Controls.Add(this.lbl_OPTION_13);
				this.Controls.Add(this.lbl_OPTION_06);
				this.Controls.Add(this.lbl_OPTION_05);
				this.Controls.Add(this.lbl_OPTION_04);
				this.Controls.Add(this.lbl_OPTION_03);
				this.Controls.Add(this.lbl_OPTION_02);
				this.Controls.Add(this.lbl_OPTION_01);
				this.Controls.Add(this.lbl_CLIENT_OPTION);
				this.Controls.Add(this.lbl_MAIN_TITLE);
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.Name = "BELLENO0090Form";
				this.Text = "BELLENO0090Form";
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				this.Load += new System.EventHandler(this.BELLENO0090Form_Load);
				this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.ResumeLayout(false);
				this.PerformLayout();

			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THR_RESTORE);
			}
		}

		private System.Windows.Forms.Label lbl_MAIN_TITLE;
		private System.Windows.Forms.Label lbl_CLIENT_OPTION;
		private System.Windows.Forms.Label lbl_OPTION_01;
		private System.Windows.Forms.Label lbl_OPTION_02;
		private System.Windows.Forms.Label lbl_OPTION_03;
		private System.Windows.Forms.Label lbl_OPTION_04;
		private System.Windows.Forms.Label lbl_OPTION_05;
		private System.Windows.Forms.Label lbl_OPTION_06;
		private System.Windows.Forms.Label lbl_OPTION_07;
		private System.Windows.Forms.Label lbl_OPTION_08;
		private System.Windows.Forms.Label lbl_OPTION_09;
		private System.Windows.Forms.Label lbl_OPTION_13;
		private System.Windows.Forms.Label lbl_OPTION_14;
		private System.Windows.Forms.Label lbl_OPTION_15;
		private System.Windows.Forms.Label lbl_SELECTION_PROMPT;
		private System.Windows.Forms.Label lbl_MENU_LINE;
		private System.Windows.Forms.Label lbl_OPTION_16;
		private System.Windows.Forms.Label lbl_OPTION_20;
		private System.Windows.Forms.Label lbl_OPTION_17;
		private System.Windows.Forms.Label lbl_OPTION_21;
		private System.Windows.Forms.Label lbl_OPTION_18;
		private System.Windows.Forms.Label lbl_OPTION_19;
		private System.Windows.Forms.Label lbl_OPTION_22;
		private System.Windows.Forms.Label lbl_OPTION_23;
		private System.Windows.Forms.MaskedTextBox msk_MAIN_MENU;
		private System.Windows.Forms.Label lbl_OPTION_24;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		[DebugNameIDAttribute("00001F97")]
		[DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090Form_1.idy")]
		protected override void Dispose(bool disposing)
		{
			RunUnitThread _MF_THR_RESTORE = default(RunUnitThread);

			try
			{
				_MF_THR_RESTORE = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

				if (disposing && (components != null))
				{
					components.Dispose();
				}
				base.Dispose(disposing);

			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THR_RESTORE);
			}
		}
	}
}
