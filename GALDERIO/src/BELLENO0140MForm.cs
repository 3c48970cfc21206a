/*
 * Shows one client's account number, name parts and 14 memo lines on a fixed screen, reading text
 * from a 1208-byte buffer and plain fields that the public properties fill. Load copies everything
 * into labels only once, so the properties must be set before the form is shown. Key_Up hides the
 * form on Enter, End or F2 and stores which key it was in keyPressed. Form_Closing stores End Key
 * when the user closes the window. The buffer holds last name at offset 0 (20 chars), first name
 * at 24 (15), middle initial at 40 (1), memo lines from 48 (14 × 75), a one-char field at 1104 and
 * the menu line at 1112 (90).
 */
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;
using Helper = MicroFocus.COBOL.Program.Helper;

namespace GALDERIO
{
	[Settings(0, 4, 0)]
	[Charset("ASCII")]
	[DebugPartialSegments(1)]
	[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0140MForm_0.idy")]
    public partial class BELLENO0140MForm : Form, MicroFocus.COBOL.Program.IObjectControl
    {
		/// <summary>
		/// Shown as plain decimal text by Load; set and read through sub.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ulong
            clientAccount;
        /// <summary>
        /// Position i holds memo label i+1, so index 0 is lbl_MEMO_LINE_1 at the top of the screen.
        /// </summary>
        private Label[] memoLines;

		/// <summary>
		/// Loop counter kept as a field; both Load loops run it from 0 and stop once it passes 13.
		/// </summary>
		private byte
			        lineIndex;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte
			        byteValue1;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte
			        byteValue2;
		/// <summary>
		/// Holds "Enter Key", "End Key" or "F2 Key". Load does not reset it, so a value from an
		/// earlier showing stays until a new key or close sets it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string
			        keyPressed;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string
			        programName;
		/// <summary>
		/// With formTop, the screen position Load applies; it only takes effect because Load sets
		/// StartPosition to Manual first.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int
			        formLeft;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int
			        formTop;


		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ObjectControl _MF_control;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual ObjectControl _MF_CONTROL
		{
			[DebuggerHidden]
			get
			{
				return _MF_control;
			}

			[DebuggerHidden]
			set
			{
				_MF_control = value;
			}
		}

		static BELLENO0140MForm()
		{
			MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0140MForm).TypeHandle);
			_MF_INITCLS();
		}

        [DebugNameID("00000E8D")]
		public BELLENO0140MForm()
		{
			RunUnitThread _MF_cp_BELLENO0140MForm = default(RunUnitThread);
			try
			{
				_MF_cp_BELLENO0140MForm = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// The buffer must exist before anything reads it. The labels are null until
				// InitializeComponent runs, so memoLines can only be filled after it.
				_MF_INITOBJ1();
				_MF_INITOBJ0();
				InitializeComponent();
				memoLines = new System.Windows.Forms.Label[] { this.lbl_MEMO_LINE_1, this.lbl_MEMO_LINE_2, this.lbl_MEMO_LINE_3, this.lbl_MEMO_LINE_4, this.lbl_MEMO_LINE_5, this.lbl_MEMO_LINE_6, this.lbl_MEMO_LINE_7, this.lbl_MEMO_LINE_8, this.lbl_MEMO_LINE_9, this.lbl_MEMO_LINE_10, this.lbl_MEMO_LINE_11, this.lbl_MEMO_LINE_12, this.lbl_MEMO_LINE_13, this.lbl_MEMO_LINE_14, };
			}

			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_cp_BELLENO0140MForm);
			}
		}

        [DebugNameID("00001A6F")]
        private void BELLENO0140MForm_Load(object sender, System.EventArgs e)
        {
			RunUnitThread _MF_cp_BELLENO0140MForm_Load = default(RunUnitThread);
			try
			{
				_MF_cp_BELLENO0140MForm_Load = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Overwrites whatever was assigned through suk before loading.
				programName = @"BELLENO0140M";
				this.StartPosition = FormStartPosition.Manual;
				this.Location = (Point)new Point(formLeft,formTop);
				// The form is shown at 1×1 pixels at the chosen location, then grown to 1406×773.
				this.Width = 1;
				this.Height = 1;
				this.Show();
				this.Width = 1406;
				this.Height = 773;
				lbl_CLNT_ACCT02.Text = null;
				lbl_CLNT_LAST_NAME02.Text = null;
				lbl_CLNT_FIRST_NAME02.Text = null;
				lbl_CLNT_MIDDLE_INIT2.Text = null;
				// Menu text comes from the 90-char field at offset 1112, the same one sun writes.
				lbl_MENU_LINE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1112, 90, this);
				lineIndex = 0;
				// Blanks all 14 memo labels before the second loop fills them.
				while (true)
				{
					if (lineIndex > 13)
					{
						break;
					}

					memoLines[lineIndex].Text = null;
					lineIndex = (byte)(lineIndex + 1);
				}

				lbl_CLNT_ACCT02.Text = clientAccount.ToString();
				lbl_CLNT_LAST_NAME02.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this);
				lbl_CLNT_FIRST_NAME02.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 15, this);
				lbl_CLNT_MIDDLE_INIT2.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this);
				lineIndex = 0;
				// Line i is read from offset 48 + i × 75. For example, i = 13 reads bytes 1023 to
				// 1097, which is the end of the memo area.
				while (true)
				{
					if (lineIndex > 13)
					{
						break;
					}

					if (lineIndex >= 14)
					{
						throw new COBOLSubscriptOverflowException();
					}
					memoLines[lineIndex].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48 + lineIndex * 75, 75, this);
					lineIndex = (byte)(lineIndex + 1);
				}

			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_cp_BELLENO0140MForm_Load);
			}
		}
        [DebugNameID("0000277B")]
		private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			RunUnitThread _MF_cp_Key_Up = default(RunUnitThread);
			try
			{
				_MF_cp_Key_Up = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Only these three keys act. Hide keeps the form object alive, so its fields and
				// properties can still be read afterwards.
				if (e.KeyCode == Keys.Return)
				{
					keyPressed = @"Enter Key";
					this.Hide();
				}
				else if (e.KeyCode == Keys.End)
				{
					keyPressed = @"End Key";
					this.Hide();
				}
				else if (e.KeyCode == Keys.F2)
				{
					keyPressed = @"F2 Key";
					this.Hide();
				}
				else
				{
				}
			}

			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_cp_Key_Up);
			}
		}
        [DebugNameID("00003471")]
		private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			RunUnitThread _MF_cp_Form_Closing = default(RunUnitThread);
			try
			{
				_MF_cp_Form_Closing = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// A close for any other reason leaves keyPressed unchanged.
				if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
				keyPressed = @"End Key";
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_cp_Form_Closing);
			}
		}

        public virtual ulong sub
		{
			get
			{
				return clientAccount;
			}

			set
			{
				clientAccount = value;
			}

		}
		/// <summary>
		/// Fixed 20-char field shown as the last name. Writes go through MoveStringToAlpha into the
		/// same 20 bytes that Load reads.
		/// </summary>
		public virtual string suc
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this);
			}

			set
			{
				string _MF_RCVINTO = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 20, _MF_RCVINTO, this);
			}

		}
		/// <summary>
		/// 15-char field at offset 24, shown as the first name.
		/// </summary>
		public virtual string sud
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 15, this);
			}

			set
			{
				string _MF_RCVINTO = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 15, _MF_RCVINTO, this);
			}

		}
		/// <summary>
		/// One-char field at offset 40, shown as the middle initial.
		/// </summary>
		public virtual string sue
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this);
			}

			set
			{
				string _MF_RCVINTO = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, _MF_RCVINTO, this);
			}

		}
		/// <summary>
		/// Accepts 0 to 13 and throws for anything else. For example, index 2 maps to offset 48 +
		/// 150 = 198, which Load shows on lbl_MEMO_LINE_3.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("suf")]
		public virtual string this[int _MF_SUB_1]
		{
			get
			{
				if (_MF_SUB_1 >= 14 || _MF_SUB_1 < 0)
				{
					throw new COBOLSubscriptOverflowException();
				}
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48 + _MF_SUB_1 * 75, 75, this);
			}

			set
			{
				string _MF_RCVINTO = value;
				if (_MF_SUB_1 >= 14 || _MF_SUB_1 < 0)
				{
					throw new COBOLSubscriptOverflowException();
				}
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 48 + _MF_SUB_1 * 75, 75, _MF_RCVINTO, this);
			}

		}
		public virtual byte sug
		{
			get
			{
				return byteValue1;
			}

			set
			{
				byteValue1 = value;
			}

		}
		/// <summary>
		/// One-char field at offset 1104; Load does not display it.
		/// </summary>
		public virtual string suh
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1104, 1, this);
			}

			set
			{
				string _MF_RCVINTO = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1104, 1, _MF_RCVINTO, this);
			}

		}
		public virtual byte sui
		{
			get
			{
				return byteValue2;
			}

			set
			{
				byteValue2 = value;
			}

		}
		/// <summary>
		/// Exposes the key name that Key_Up or Form_Closing stored.
		/// </summary>
		public virtual string suj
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
		public virtual string suk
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
		/// <summary>
		/// Read by Load only, so changing it after the form is shown does not move the form.
		/// </summary>
		public virtual int sul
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
		public virtual int sum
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
		/// <summary>
		/// Menu line text at offset 1112; Load copies it to lbl_MENU_LINE.
		/// </summary>
		public virtual string sun
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1112, 90, this);
			}

			set
			{
				string _MF_RCVINTO = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1112, 90, _MF_RCVINTO, this);
			}

		}

		/// <summary>
		/// Called from object new to initialize the object.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[DebuggerHidden]
		private void _MF_INITOBJ1()
		{
			// Every byte starts as 32 (a space in ASCII), so fields never set read back as blanks.
			// The gaps between fields stay spaces too.
			_MF_OSBLOCK = new byte[1208];
			Alphanumeric.InitBlock(_MF_OSBLOCK, 0,(byte)32,1208);
		}

		/// <summary>
		/// Called from object new to initialize the object.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[DebuggerHidden]
		private void _MF_INITOBJ0()
		{
				// Holds 14 null entries until the constructor replaces the array with the real
				// labels.
				memoLines = new System.Windows.Forms.Label[14];
		}
		[System.Runtime.CompilerServices.SpecialName]
		internal static void _MF_INITCLS()
		{

		}
}
}
