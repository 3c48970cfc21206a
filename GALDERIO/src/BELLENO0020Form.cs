/*
 * Shows a greeting screen that fills labels with the time of day, operator name, password expiry
 * date and group name, and lets the user type a date into a 99/99/99 masked box. Text values live
 * at fixed offsets in one 226-byte working-storage array, while the two dates, the key used and
 * the form position are plain fields behind public properties. Load reads those values, so they
 * need to be set before the form is shown. Load formats each nonzero date through the 8-byte
 * edited slot at offset 72, which the two dates share. Enter or End records the key in KeyUsed and
 * hides the form; on closing, the typed date is stripped of separators and parsed back into
 * CompanySyncControl.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GALDERIO
{
[MicroFocus.COBOL.Info.Settings(0, 4, 0)]
[MicroFocus.COBOL.Info.Charset("ASCII")]
[MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0020Form_0.idy")]
[MicroFocus.COBOL.Info.DebugPartialSegments(1)]
public partial class BELLENO0020Form : Form, MicroFocus.COBOL.Program.IObjectControl
{
	/// <summary>
	/// Backing field for PasswordExpireDate; zero means no date, and Load then leaves the expiry
	/// label blank.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private uint passwordExpireDate;
	/// <summary>
	/// Backing field for CompanySyncControl; Load shows it in the date box when nonzero, and
	/// Move_Text_Data overwrites it with the six digits typed there.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private uint companySyncControl;
	/// <summary>
	/// Set to 0 in Load and tested in Form_Closing; while it is 0, closing parses the date box back
	/// into CompanySyncControl.
	/// </summary>
	private byte exitOption;
	private byte workByte1;
	private byte workByte2;
	/// <summary>
	/// 1-based position in the 14-byte raw text at offset 80 that Remove_Decimal reads next.
	/// </summary>
	private byte sourceIndex;
	/// <summary>
	/// 1-based position in the 6-byte digit slot at offset 104 that Remove_Decimal writes next; it
	/// advances only when a character is kept.
	/// </summary>
	private byte targetIndex;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte returnCode;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string keyUsed;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string formId;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private int formLeft;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private int formTop;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private MicroFocus.COBOL.Program.ObjectControl _MF_control;
	/// <summary>
	/// Shared by every instance and filled once by the static constructor; Load passes slices of it
	/// as the zero value, the edit picture and the sign characters.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static byte[] _MF_LITBLOCK;


	private System.Windows.Forms.Label lblTimeOfDay;
	private System.Windows.Forms.Label label1;
	private System.Windows.Forms.Label label4;
	private System.Windows.Forms.Label lblGroupSelected;
	private System.Windows.Forms.Label label3;
	private System.Windows.Forms.Label lblPasswordExpire;
	private System.Windows.Forms.Label label2;
	private System.Windows.Forms.Label lblAdminFirstName;
	private System.Windows.Forms.Label lblMenuLine;
	private System.Windows.Forms.Label label10;
	/// <summary>
	/// label10 through label13 carry no text; InitializeComponent sizes them as thin white strips
	/// along the bottom, top, right and left edges.
	/// </summary>
	private System.Windows.Forms.Label label11;
	private System.Windows.Forms.Label label12;
	private System.Windows.Forms.Label label13;
	private System.Windows.Forms.MaskedTextBox mskSynchronizeDate;
	/// <summary>
	/// Required designer variable.
	/// </summary>
	private System.ComponentModel.IContainer components = null;

	/// <summary>
	/// Layout: 0-8 time of day, 16-30 operator name, 32-67 group name, 72-79 edited date slot,
	/// 80-93 raw date text, 104-109 six date digits, 128 option flag, 136-225 message area.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte[] _MF_OSBLOCK { get; set; }
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
		[System.Diagnostics.DebuggerHidden]
		get => _MF_control;
		[System.Diagnostics.DebuggerHidden]
		set => _MF_control = value;
	}

	[MicroFocus.COBOL.Info.DebugNameID("000010AA")]
	public BELLENO0020Form()
	{
		// Each method pairs ProgramEnter with ProgramExit in a finally block, so the exit runs
		// even when the body throws.
		MicroFocus.COBOL.Program.RunUnitThread _MF_Attributes = default(MicroFocus.COBOL.Program.RunUnitThread);
		try
		{
			_MF_Attributes = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			// Allocates and fills the working-storage array before InitializeComponent, so it
			// exists before Load or any property touches it.
			_MF_INITOBJ1();
			_MF_INITOBJ0();
			InitializeComponent();
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_Attributes);
		}
		return;
	}

	[MicroFocus.COBOL.Info.DebugNameID("00001C8C")]
	private void BELLENO0020Form_Load(object sender, System.EventArgs e )
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_Attributes = default(MicroFocus.COBOL.Program.RunUnitThread);
		try
		{
			_MF_Attributes = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			FormId = "BELLENO0020";//Form ID
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Location = new System.Drawing.Point(FormLeft, FormTop);//Locate the form at the same position where previously located.
			Width = 1; //set a minimal height and width for the form before it becomes visible to get rid of the white form flickering at program startup
			Height = 1;
			Show(); // show the form and process the events below
			Width = 1205; //make the form big after appears
			Height = 793;
			// Clearing every field first means a zero expiry date or a zero sync control leaves
			// its control blank.
			lblTimeOfDay.Text = null;
            lblAdminFirstName.Text = null;
            lblPasswordExpire.Text = null;
            lblGroupSelected.Text = null;
            mskSynchronizeDate.Text = "";

			// Resets the 8-byte edited slot at offset 72 to zero under the date picture before any
			// date is formatted into it.
			MicroFocus.COBOL.Program.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, _MF_OSBLOCK, 72, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);

			/*MOVE 0 TO EXIT-OPTION*/
			exitOption = 0;

			/*MOVE G-TIME-OF-DAY TO lbl-TIME-OF-DAY*/
			lblTimeOfDay.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 9, this);

			/*MOVE G-OPERATOR-NAME TO lbl-ADMIN-FIRST-NAME*/
			lblAdminFirstName.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 16, 15, this);

			/*MOVE G-CURRENT-DATE TO lbl-PASSWORD-EXPIRE*/
			if (PasswordExpireDate != 0)
			{
				// Formats the expiry date through the picture into the slot at 72, then reads the
				// slot back as text; for example 123124 comes out as 12/31/24.
				MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited((int)PasswordExpireDate, _MF_OSBLOCK, 72, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
				lblPasswordExpire.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 72, 8, this);
			}

			/*MOVE G-GROUP-NAME TO lbl-GROUP-SELECTED*/
			lblGroupSelected.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 32, 36, this);

			// Resets the slot again because it still holds the expiry date, before it is reused
			// for the sync date.
			MicroFocus.COBOL.Program.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, _MF_OSBLOCK, 72, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);

			/*IF F-COMPANY-SYNC-CONTROL NOT = ZEROS THEN*/
			if (0 != CompanySyncControl)
			{
				/*MOVE F-COMPANY-SYNC-CONTROL TO G-CURRENT-DATE*/
				MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited((int)CompanySyncControl, _MF_OSBLOCK, 72, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);

				/*MOVE G-CURRENT-DATE TO msk-SYNCHRONIZE-DATE*/
				mskSynchronizeDate.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 72, 8, this);

			/*ELSE*/
			}
			else
			{
				/*MOVE SPACES TO msk-SYNCHRONIZE-DATE*/
				mskSynchronizeDate.Text = "";

			/*END-IF*/
			}
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_Attributes);
		}
		return;
	}

	/// <summary>
	/// Reverses the sync-date display in Load: the box text goes into the 14-byte slot at 80, the
	/// digit slot is refilled with '0', Remove_Decimal packs the kept characters into it, and the
	/// six digits load as an unsigned number. Example: 12/31/24 gives 123124; a partial entry 12/3
	/// gives 123000, since the unfilled positions keep their '0'.
	/// </summary>
	public virtual void Move_Text_Data()
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_Attributes = default(MicroFocus.COBOL.Program.RunUnitThread);
		try
		{
			_MF_Attributes = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			/*MOVE msk-SYNCHRONIZE-DATE TO F-COMPANY-SYNC-CONTROL*/
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 80, 14, mskSynchronizeDate.Text, this);
			// The refill matters because Remove_Decimal only overwrites as many positions as it
			// keeps characters, so leftovers from an earlier parse would otherwise remain.
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 104, (byte)'0', 6);
			Remove_Decimal();
			// Only the first six kept characters are read here.
			CompanySyncControl = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 104, 6);
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_Attributes);
		}
		return;
	}

	/// <summary>
	/// Copies each of the 14 bytes at offset 80 that is not a space, period, comma, slash or dollar
	/// sign to the next free position at offset 104, keeping their order; position i means byte
	/// offset + (i - 1).
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameID("000035CB")]
	public virtual void Remove_Decimal()
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_Attributes = default(MicroFocus.COBOL.Program.RunUnitThread);
		try
		{
			_MF_Attributes = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			targetIndex = 1;
			sourceIndex = 1;
			while (true)
			{
				if (sourceIndex > 14)
				{
					break;
				}
				if (_MF_OSBLOCK[80 + (sourceIndex - 1)] != (byte)' ' && _MF_OSBLOCK[80 + (sourceIndex - 1)] != (byte)'.' && _MF_OSBLOCK[80 + (sourceIndex - 1)] != (byte)',' && _MF_OSBLOCK[80 + (sourceIndex - 1)] != (byte)'/' && _MF_OSBLOCK[80 + (sourceIndex - 1)] != (byte)'$')
				{
					_MF_OSBLOCK[104 + (targetIndex - 1)] = _MF_OSBLOCK[80 + (sourceIndex - 1)];
					// The modulo 100 never takes effect here, since both indices stay at or below
					// 15.
					targetIndex = (byte)(((targetIndex + 1)) % 100);
				}
				sourceIndex = (byte)(((sourceIndex + 1)) % 100);
			}

		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_Attributes);
		}
		return;
	}

	/// <summary>
	/// Handles KeyUp from both the date box and the form. Enter and End set KeyUsed and hide the
	/// form without closing it, so Form_Closing does not run for them; every other key is ignored.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameID("00004200")]
	private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_Attributes = default(MicroFocus.COBOL.Program.RunUnitThread);
		try
		{
			_MF_Attributes = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			/*IF e.KeyData = System.Windows.Forms.Keys.Enter THEN*/
			if (e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				/*MOVE "Enter Key" TO G-KEY-USED*/
				KeyUsed = "Enter Key";

				Hide();

			/*ELSE IF e.KeyData = System.Windows.Forms.Keys.End THEN*/
			}
			else if (e.KeyCode == System.Windows.Forms.Keys.End)
			{
				/*MOVE "End Key" TO G-KEY-USED*/
				KeyUsed = "End Key";

				Hide();

			/*ELSE*/
			}
			else
			{

			/*END-IF*/
			}
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_Attributes);
		}
		return;
	}

	/// <summary>
	/// While exitOption is 0 the typed date is parsed into CompanySyncControl whatever the close
	/// reason; only a close started by the user also sets KeyUsed, matching what the End key would
	/// have set.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameID("00004EF6")]
	private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_Attributes = default(MicroFocus.COBOL.Program.RunUnitThread);
		try
		{
			_MF_Attributes = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			/*IF EXIT-OPTION = 0 THEN*/
			if (0 == exitOption)
			{
				/*PERFORM Move_Text_Data*/
				Move_Text_Data();

			/*END-IF*/
			}
			if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
			{
				KeyUsed = "End Key";//Used this when the close button clicked
			}
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_Attributes);
		}
		return;
	}

	/// <summary>
	/// Each string property copies a fixed slot of the working-storage array out on get and writes
	/// the value into that slot on set, so Load shows whatever was set here beforehand.
	/// </summary>
	public virtual string TimeOfDay
	{
		get => MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 9, this);
		set => MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 9, value, this);
	}
	public virtual string OperatorName
	{
		get => MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 16, 15, this);
		set => MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 16, 15, value, this);
	}
	/// <summary>
	/// The numeric, key and position properties wrap plain fields and are not stored in the
	/// working-storage array.
	/// </summary>
	public virtual uint PasswordExpireDate { get => passwordExpireDate; set => passwordExpireDate = value; }
	public virtual string GroupName
	{
		get => MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 32, 36, this);
		set => MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 32, 36, value, this);
	}
	public virtual uint CompanySyncControl { get => companySyncControl; set => companySyncControl = value; }
	public virtual string OptionFlag
	{
		get => MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 128, 1, this);
		set => MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 128, 1, value, this);
	}
	public virtual byte ReturnCode { get => returnCode; set => returnCode = value; }
	public virtual string KeyUsed { get => keyUsed; set => keyUsed = value; }
	public virtual string FormId { get => formId; set => formId = value; }
	public virtual int FormLeft { get => formLeft; set => formLeft = value; }
	public virtual int FormTop { get => formTop; set => formTop = value; }
	public virtual string MessageArea
	{
		get => MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 136, 90, this);
		set => MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 136, 90, value, this);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden]
	private void _MF_INITOBJ0()
	{
	}

	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden]
	private void _MF_INITOBJ1()
	{
		// 226 bytes ends exactly at the end of the message area, 136 + 90.
		_MF_OSBLOCK = new byte[226];
		MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 226);
		// The digit slot starts as six '0' characters, so it holds a valid number before any
		// parse.
		MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 104, (byte)'0', 6);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden]
	internal static void _MF_INITCLS()
	{
		// 0: the display zero; 1..5: the date picture 99/99/99; 6..8: the signs "$.,".
		_MF_LITBLOCK = new byte[] { 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44 };
	}

	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0020Form_1.idy")]
	[MicroFocus.COBOL.Info.DebugNameID("00000EBC")]
	private void InitializeComponent()
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_Attributes = default(MicroFocus.COBOL.Program.RunUnitThread);
		try
		{
			_MF_Attributes = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			this.label4 = new System.Windows.Forms.Label();
            this.lblGroupSelected = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblPasswordExpire = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblAdminFirstName = new System.Windows.Forms.Label();
            this.lblTimeOfDay = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMenuLine = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.mskSynchronizeDate = new System.Windows.Forms.MaskedTextBox();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(313, 451);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(617, 23);
            this.label4.TabIndex = 7;
            this.label4.Text = "ENTER TODAYS DATE FOR SYNCHRONIZATION";
            // 
            // lblGroupSelected
            // 
            this.lblGroupSelected.BackColor = System.Drawing.Color.Black;
            this.lblGroupSelected.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGroupSelected.ForeColor = System.Drawing.Color.White;
            this.lblGroupSelected.Location = new System.Drawing.Point(487, 273);
            this.lblGroupSelected.Name = "lbl-GROUP-SELECTED";
            this.lblGroupSelected.Size = new System.Drawing.Size(602, 23);
            this.lblGroupSelected.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(136, 273);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(324, 23);
            this.label3.TabIndex = 5;
            this.label3.Text = "YOU ARE PROCESSING";
            // 
            // lblPasswordExpire
            // 
            this.lblPasswordExpire.BackColor = System.Drawing.Color.Black;
            this.lblPasswordExpire.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPasswordExpire.ForeColor = System.Drawing.Color.White;
            this.lblPasswordExpire.Location = new System.Drawing.Point(629, 199);
            this.lblPasswordExpire.Name = "lbl-PASSWORD-EXPIRE";
            this.lblPasswordExpire.Size = new System.Drawing.Size(156, 23);
            this.lblPasswordExpire.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(136, 199);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(487, 23);
            this.label2.TabIndex = 3;
            this.label2.Text = "YOUR PASSWORD WILL EXPIRE ON";
            // 
            // lblAdminFirstName
            // 
            this.lblAdminFirstName.BackColor = System.Drawing.Color.Black;
            this.lblAdminFirstName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdminFirstName.ForeColor = System.Drawing.Color.White;
            this.lblAdminFirstName.Location = new System.Drawing.Point(448, 118);
            this.lblAdminFirstName.Name = "lbl-ADMIN-FIRST-NAME";
            this.lblAdminFirstName.Size = new System.Drawing.Size(264, 23);
            this.lblAdminFirstName.TabIndex = 2;
            // 
            // lblTimeOfDay
            // 
            this.lblTimeOfDay.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimeOfDay.ForeColor = System.Drawing.Color.White;
            this.lblTimeOfDay.Location = new System.Drawing.Point(223, 118);
            this.lblTimeOfDay.Name = "lbl-TIME-OF-DAY";
            this.lblTimeOfDay.Size = new System.Drawing.Size(194, 23);
            this.lblTimeOfDay.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(120, 118);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "Good";
            // 
            // lblMenuLine
            // 
            this.lblMenuLine.BackColor = System.Drawing.Color.Black;
            this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
            this.lblMenuLine.Location = new System.Drawing.Point(14, 738);
            this.lblMenuLine.Name = "lbl-MENU-LINE";
            this.lblMenuLine.Size = new System.Drawing.Size(1168, 23);
            this.lblMenuLine.TabIndex = 5;
            this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(12, 731);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(1170, 5);
            this.label10.TabIndex = 227;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(13, 12);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(1168, 5);
            this.label11.TabIndex = 226;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(1178, 12);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(5, 722);
            this.label12.TabIndex = 225;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(12, 12);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(5, 720);
            this.label13.TabIndex = 224;
            // 
            // mskSynchronizeDate
            // 
            this.mskSynchronizeDate.BackColor = System.Drawing.Color.Black;
            this.mskSynchronizeDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mskSynchronizeDate.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mskSynchronizeDate.ForeColor = System.Drawing.Color.White;
            this.mskSynchronizeDate.Location = new System.Drawing.Point(531, 521);
            this.mskSynchronizeDate.Mask = "99/99/99";
            this.mskSynchronizeDate.Name = "msk-SYNCHRONIZE-DATE";
            this.mskSynchronizeDate.Size = new System.Drawing.Size(146, 27);
            this.mskSynchronizeDate.TabIndex = 1;
            this.mskSynchronizeDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mskSynchronizeDate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // BELLENO0020Form
            // 
            this.BackColor = System.Drawing.Color.Navy;
            this.ClientSize = new System.Drawing.Size(1196, 761);
            this.Controls.Add(this.mskSynchronizeDate);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lblMenuLine);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblGroupSelected);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblPasswordExpire);
            this.Controls.Add(this.lblTimeOfDay);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblAdminFirstName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "BELLENO0020Form";
            this.Text = "BELLENO0020Form";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            this.Load += new System.EventHandler(this.BELLENO0020Form_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.ResumeLayout(false);
            this.PerformLayout();

		} finally { MicroFocus.COBOL.Program.Control.ProgramExit(_MF_Attributes); };
	}

	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0020Form_1.idy")]
	[MicroFocus.COBOL.Info.DebugNameID("00001AFB")]
	protected override void Dispose(bool disposing)
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_Attributes = default(MicroFocus.COBOL.Program.RunUnitThread);
		try
		{
			_MF_Attributes = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			// InitializeComponent never assigns components, so it stays null and only base.Dispose
			// does work here.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_Attributes);
		}
		return;
	}

	/// <summary>
	/// Runs once for the type: runtime registration, then the literal block, so both are ready
	/// before the first instance constructor runs.
	/// </summary>
	static BELLENO0020Form()
	{
		MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0020Form).TypeHandle);
		_MF_INITCLS();
	}
}
}
