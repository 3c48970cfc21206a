/*
 * Runs a fixed dialog where the operator types a report choice that is checked and recorded along
 * with how the form was left. Load places the form at PositionX and PositionY, shows the 90-byte
 * menu-line area of the _MF_OSBLOCK buffer on the title line and focuses the entry box. On Return,
 * Key_Up calls Move_Text_Data, which copies the text into the one-byte SelectionCode area and sets
 * selection and invalidFlag. A valid entry then records "Enter Key" and hides the form, and End
 * records "End Key". The loading and resetting flags stop Text_Changed from rewriting the title
 * while the code itself clears the entry box.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using MicroFocus.COBOL;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using Control = MicroFocus.COBOL.Program.Control;

namespace IXNETIX
{
	[DebugIDYFile(@"""C:\Mifocus1WF\Match Stick""\obj\Debug\IXNETIX.IXNETIX_GALDERIO4AForm_0.idy")]
	[Settings(0, 4, 0)]
	[Charset("ASCII")]
	[DebugPartialSegments(1)]
	public partial class GALDERIO4AForm : Form, IObjectControl
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte selection;

		/// <summary>
		/// Only read in Form_Closing; while it is 0, a close not made by End checks the entry
		/// first.
		/// </summary>
		private byte closingFlag;

		/// <summary>
		/// Set to 1 by Move_Text_Data unless the text is exactly "1" or "2"; Key_Up reads it to
		/// choose between the reset and hiding.
		/// </summary>
		private byte invalidFlag;

		/// <summary>
		/// Held at 1 while Load clears the entry box, so Text_Changed leaves the title alone.
		/// </summary>
		private byte loadingFlag;

		/// <summary>
		/// Held at 1 while Key_Up clears an invalid entry, so the "Invalid Data" title stays
		/// visible.
		/// </summary>
		private byte resettingFlag;

		private byte workFlag1;

		private byte workFlag2;

		private byte workFlag3;

		private byte workFlag4;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte auxByte;

		/// <summary>
		/// Null after Load, then "Enter Key" or "End Key" depending on how the form was left.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string exitKey;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string formId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int positionX;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int positionY;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ObjectControl _MF_control;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;



		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual ObjectControl _MF_CONTROL
		{
			[DebuggerHidden]
			get => _MF_control;
			[DebuggerHidden]
			set => _MF_control = value;
		}

		[DebugNameID("00000FF5")]
		public GALDERIO4AForm()
		{
			RunUnitThread rUnit = default(RunUnitThread);
			try
			{
				rUnit = Control.ProgramEnter(this);
				_MF_INITOBJ1();
				_MF_INITOBJ0();
				InitializeComponent();
			}
			finally
			{
				Control.ProgramExit(rUnit);
			}
		}

		[DebugNameID("00001BD7")]
		private void GALDERIO4AForm_Load(object sender, EventArgs e)
		{
			RunUnitThread rUnit = default(RunUnitThread);
			try
			{
				rUnit = Control.ProgramEnter(this);
				formId = "GALDERIO4A";
				StartPosition = FormStartPosition.Manual;
				// The form is shown at 1 by 1 pixel at this manual location and only then sized to
				// 657 by 393.
				Location = new System.Drawing.Point(positionX, positionY);
				Width = 1;
				Height = 1;
				Show();
				Width = 657;
				Height = 393;
				loadingFlag = 1;
				exitKey = null;
				label_SELECTION.Text = null;
				// Offset 32 with length 90 is the menu-line area that MenuLine reads and writes.
				lblTitle.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 32, 90, this);
				label_SELECTION.SelectionStart = 0;
				label_SELECTION.Focus();
				loadingFlag = 0;
			}
			finally
			{
				Control.ProgramExit(rUnit);
			}
		}

		[DebugNameID("0000421A")]
		private void Key_Up(object sender, KeyEventArgs e)
		{
			RunUnitThread rUnit = default(RunUnitThread);
			try
			{
				rUnit = Control.ProgramEnter(this);
				if (e.KeyCode == Keys.Return)
				{
					// For example, "2" sets selection to 2 and invalidFlag to 0, so the form
					// hides; "3", "12" or an empty box leave invalidFlag at 1 and selection
					// unchanged.
					Move_Text_Data();
					if (1 == invalidFlag)
					{
						resettingFlag = 1;
						lblTitle.Text = "Invalid Data";
						label_SELECTION.Text = null;
						label_SELECTION.SelectionStart = 0;
						label_SELECTION.Focus();
						resettingFlag = 0;
					}
					else
					{
						exitKey = "Enter Key";
						Hide();
					}
				}
				else if (e.KeyCode == Keys.End)
				{
					exitKey = "End Key";
					Hide();
				}
			}
			finally
			{
				Control.ProgramExit(rUnit);
			}
		}

		[DebugNameID("00004F10")]
		private void Form_Closing(object sender, FormClosingEventArgs e)
		{
			RunUnitThread rUnit = default(RunUnitThread);
			try
			{
				rUnit = Control.ProgramEnter(this);
				// Hide does not raise this event; a window close validates the entry unless End
				// was used, and then records "End Key" whatever the entry was.
				if (exitKey != "End Key" && 0 == closingFlag)
				{
					Move_Text_Data();
				}
				if (e.CloseReason == CloseReason.UserClosing)
				{
					exitKey = "End Key";
				}
			}
			finally
			{
				Control.ProgramExit(rUnit);
			}
		}

		public virtual byte SELECTION
		{
			get
			{
				return selection;
			}
			set
			{
				selection = value;
			}
		}

		public virtual string SelectionCode
		{
			get
			{
				// Offset 24, one byte: the raw typed choice that Move_Text_Data stores, valid or
				// not.
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 1, this);
			}
			set
			{
				string s = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 1, s, this);
			}
		}

		public virtual byte AuxByte
		{
			get
			{
				return auxByte;
			}
			set
			{
				auxByte = value;
			}
		}

		public virtual string ExitKey
		{
			get
			{
				return exitKey;
			}
			set
			{
				exitKey = value;
			}
		}

		public virtual string FormId
		{
			get
			{
				return formId;
			}
			set
			{
				formId = value;
			}
		}

		public virtual int PositionX
		{
			get
			{
				return positionX;
			}
			set
			{
				positionX = value;
			}
		}

		public virtual int PositionY
		{
			get
			{
				return positionY;
			}
			set
			{
				positionY = value;
			}
		}

		public virtual string MenuLine
		{
			get
			{
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 32, 90, this);
			}
			set
			{
				string s = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 32, 90, s, this);
			}
		}

		[SpecialName]
		[DebuggerHidden]
		private void _MF_INITOBJ0()
		{
		}

		[SpecialName]
		[DebuggerHidden]
		private void _MF_INITOBJ1()
		{
			// 122 bytes filled with ASCII spaces, so areas that were never set read back as
			// blanks.
			_MF_OSBLOCK = new byte[122];
			Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 122);
		}

		[SpecialName]
		internal static void _MF_INITCLS()
		{
		}

		/// <summary>
		/// Stores the typed choice; only 1 (Mail Pending) and 2 (Management Report) are valid.
		/// </summary>
		private void Move_Text_Data()
		{
			RunUnitThread rUnit = default(RunUnitThread);
			try
			{
				rUnit = Control.ProgramEnter(this);
				// Written before the check, so an invalid entry still reaches this area.
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 1, label_SELECTION.Text, this);
				invalidFlag = 1;
				if (label_SELECTION.Text == "1" || label_SELECTION.Text == "2")
				{
					// The character code minus '0' gives the digit, so '1' becomes 1.
					selection = (byte)(label_SELECTION.Text[0] - '0');
					invalidFlag = 0;
				}
			}
			finally
			{
				Control.ProgramExit(rUnit);
			}
		}

		private void Text_Changed(object sender, EventArgs e)
		{
			RunUnitThread rUnit = default(RunUnitThread);
			try
			{
				rUnit = Control.ProgramEnter(this);
				// Typing by the operator (not the Load fill or the reset) takes back an
				// "Invalid Data" shown on the title line.
				if (0 == loadingFlag && 0 == resettingFlag)
				{
					// Restores the menu line, replacing any "Invalid Data" message.
					lblTitle.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 32, 90, this);
				}
			}
			finally
			{
				Control.ProgramExit(rUnit);
			}
		}
	}
}
