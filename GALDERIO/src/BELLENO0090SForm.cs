/*
 * Shows a read-only list of up to 13 expense rows for one account, each with a date, an amount, a
 * one-character repeat marker and a 46-character description, and reports which key the user left
 * it with. A caller fills the svr_ properties and subscripted accessors, which keep numbers in
 * private arrays and text at fixed offsets in the 778-byte _MF_OSBLOCK, then shows the form. The
 * Load handler formats those values into four parallel 13-element control arrays. Arrow keys, Tab
 * and clicks move a white highlight between the description boxes through svr_Active_Field codes
 * 7, 11, … 55. Enter, End, Page Up and Page Down store a key name in svr_Function_Key and hide the
 * form; a user close stores "End Key".
 */
#pragma warning disable

using MicroFocus.COBOL.Info;

using MicroFocus.COBOL.Program;

using System;


using System.ComponentModel;

using System.Diagnostics;

using System.Drawing;


using System.Windows.Forms;

using System.Runtime.CompilerServices;

using Control = MicroFocus.COBOL.Program.Control;

namespace GALDERIO
{
[DebugPartialSegments(1), DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090SForm_0.idy"), Charset("ASCII"), Settings(0, 4, 0)]
public partial class BELLENO0090SForm : Form, IObjectControl
{
	/// <summary>
	/// Account number the caller sets; Load shows it with plain ToString, so 1234 appears as
	/// "1234".
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private ulong _svr_Expense_Account;
	/// <summary>
	/// One date per row, 13 entries; a zero entry leaves that row's date label empty.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private uint[] _svr_Expense_Date;
	/// <summary>
	/// One amount per row as a scaled long, written by set___sw_Expense_Amount with scale -2; a
	/// zero entry leaves the amount label empty.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private long[] _svr_Expense_Amount;
	/// <summary>
	/// These four arrays are parallel: index i is screen row i+1 in every array, and the
	/// constructor fills them in that order.
	/// </summary>
	private Label[] lbl_Expense_Date;
	private Label[] lbl_Expense_Amount;
	private Label[] lbl_Repeat_Record;
	private TextBox[] txt_Expense_Descrip;
	/// <summary>
	/// Shared loop counter used by Load and Set_Field_Colors; each loop resets it to 0 and leaves
	/// it at 13, so neither loop may call the other from inside its body.
	/// </summary>
	private byte svr_Switch;
	/// <summary>
	/// 1 makes Set_Next_Field move up, any other value moves down; Key_Up sets it to 1 only for the
	/// duration of an Up key and puts it back to 0.
	/// </summary>
	private byte svr_Cursor_Direction;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private byte _svr_Process_Flag;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private ushort _svr_Active_Field;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _svr_Function_Key;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _svr_Screen_Name;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _svr_Screen_Position_X;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _svr_Screen_Position_Y;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private ObjectControl _MF_control;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static byte[] _MF_LITBLOCK;
	private Label label2;
	private Label label1;
	private Label lbl_Expense_Account;
	private Label label3;
	private Label lbl_Expense_Name;
	private Label label4;
	private Label label44;
	private Label label45;
	private Label label46;
	private Label label47;
	private Label label48;
	private Label label49;
	private Label lbl_Menu_Line;
	private Label label50;
	private Label label51;
	private Label label52;
	private Label label56;
	private Label lbl_Expense_Date_1;
	private Label lbl_Expense_Date_2;
	private Label lbl_Expense_Date_4;
	private Label lbl_Expense_Date_3;
	private Label lbl_Expense_Date_8;
	private Label lbl_Expense_Date_7;
	private Label lbl_Expense_Date_6;
	private Label lbl_Expense_Date_5;
	private Label lbl_Expense_Date_12;
	private Label lbl_Expense_Date_11;
	private Label lbl_Expense_Date_10;
	private Label lbl_Expense_Date_9;
	private Label lbl_Expense_Date_13;
	private Label label57;
	private Label label53;
	private Label label54;
	private Label label55;
	private Label lbl_Expense_Amount_1;
	private Label lbl_Expense_Amount_2;
	private Label lbl_Expense_Amount_4;
	private Label lbl_Expense_Amount_3;
	private Label lbl_Expense_Amount_6;
	private Label lbl_Expense_Amount_5;
	private Label lbl_Expense_Amount_8;
	private Label lbl_Expense_Amount_7;
	private Label lbl_Expense_Amount_12;
	private Label lbl_Expense_Amount_11;
	private Label lbl_Expense_Amount_10;
	private Label lbl_Expense_Amount_9;
	private Label lbl_Expense_Amount_13;
	private Label lbl_Repeat_ID_1;
	private Label lbl_Repeat_ID_2;
	private Label lbl_Repeat_ID_4;
	private Label lbl_Repeat_ID_3;
	private Label lbl_Repeat_ID_8;
	private Label lbl_Repeat_ID_7;
	private Label lbl_Repeat_ID_6;
	private Label lbl_Repeat_ID_5;
	private Label lbl_Repeat_ID_12;
	private Label lbl_Repeat_ID_11;
	private Label lbl_Repeat_ID_10;
	private Label lbl_Repeat_ID_9;
	private Label lbl_Repeat_ID_13;
	private TextBox txt_Expense_Descrip_1;
	private TextBox txt_Expense_Descrip_2;
	private TextBox txt_Expense_Descrip_4;
	private TextBox txt_Expense_Descrip_3;
	private TextBox txt_Expense_Descrip_8;
	private TextBox txt_Expense_Descrip_7;
	private TextBox txt_Expense_Descrip_6;
	private TextBox txt_Expense_Descrip_5;
	private TextBox txt_Expense_Descrip_12;
	private TextBox txt_Expense_Descrip_11;
	private TextBox txt_Expense_Descrip_10;
	private TextBox txt_Expense_Descrip_9;
	private TextBox txt_Expense_Descrip_13;
	private IContainer components;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private byte[] _MF_OSBLOCK;

	/// <summary>
	/// Exposes the ObjectControl instance that the IObjectControl interface requires.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public virtual ObjectControl _MF_CONTROL
	{
		[DebuggerHidden]
		get
		{
			return this._MF_control;
		}
		[DebuggerHidden]
		set
		{
			this._MF_control = value;
		}
	}

	/// <summary>
	/// Runs once per type: registers the type with Control.Init, then builds _MF_LITBLOCK, which
	/// the formatting in Load needs before any instance loads.
	/// </summary>
	static BELLENO0090SForm()
	{
		Control.Init(typeof(BELLENO0090SForm).TypeHandle);
		_MF_INITCLS();
	}
	
	/// <summary>
	/// _MF_INITOBJ1 must run first so _MF_OSBLOCK exists before any property write; _MF_INITOBJ0's
	/// empty arrays are then replaced by arrays of the real controls created in
	/// InitializeComponent, listed 1 to 13 even though the fields were created out of order.
	/// </summary>
	[DebugNameID("0000123A")]
	public BELLENO0090SForm()
	{
		RunUnitThread _MF_THREAD;
		_MF_THREAD = Control.ProgramEnter(this);
		try
		{
			_MF_INITOBJ1();
			_MF_INITOBJ0();
			InitializeComponent();
			this.lbl_Expense_Date = new Label[] {this.lbl_Expense_Date_1, this.lbl_Expense_Date_2, this.lbl_Expense_Date_3, this.lbl_Expense_Date_4, this.lbl_Expense_Date_5, this.lbl_Expense_Date_6, this.lbl_Expense_Date_7, this.lbl_Expense_Date_8, this.lbl_Expense_Date_9, this.lbl_Expense_Date_10, this.lbl_Expense_Date_11, this.lbl_Expense_Date_12, this.lbl_Expense_Date_13};
			this.lbl_Expense_Amount = new Label[] {this.lbl_Expense_Amount_1, this.lbl_Expense_Amount_2, this.lbl_Expense_Amount_3, this.lbl_Expense_Amount_4, this.lbl_Expense_Amount_5, this.lbl_Expense_Amount_6, this.lbl_Expense_Amount_7, this.lbl_Expense_Amount_8, this.lbl_Expense_Amount_9, this.lbl_Expense_Amount_10, this.lbl_Expense_Amount_11, this.lbl_Expense_Amount_12, this.lbl_Expense_Amount_13};
			this.lbl_Repeat_Record = new Label[] {this.lbl_Repeat_ID_1, this.lbl_Repeat_ID_2, this.lbl_Repeat_ID_3, this.lbl_Repeat_ID_4, this.lbl_Repeat_ID_5, this.lbl_Repeat_ID_6, this.lbl_Repeat_ID_7, this.lbl_Repeat_ID_8, this.lbl_Repeat_ID_9, this.lbl_Repeat_ID_10, this.lbl_Repeat_ID_11, this.lbl_Repeat_ID_12, this.lbl_Repeat_ID_13};
			this.txt_Expense_Descrip = new TextBox[] {this.txt_Expense_Descrip_1, this.txt_Expense_Descrip_2, this.txt_Expense_Descrip_3, this.txt_Expense_Descrip_4, this.txt_Expense_Descrip_5, this.txt_Expense_Descrip_6, this.txt_Expense_Descrip_7, this.txt_Expense_Descrip_8, this.txt_Expense_Descrip_9, this.txt_Expense_Descrip_10, this.txt_Expense_Descrip_11, this.txt_Expense_Descrip_12, this.txt_Expense_Descrip_13};
		}
		finally
		{
			// Runs even when initialization throws, so each ProgramEnter is matched by one
			// ProgramExit.
			Control.ProgramExit(_MF_THREAD);
		}
	}
	
	/// <summary>
	/// Creates and places every control, then adds them to the form. Each description box is
	/// read-only, multiline and borderless, and is wired to Mouse_Click and Key_Up; the form gets
	/// both handlers too. The boxes' TabIndex values 1–13 follow row order, so Tab moves down one
	/// row at a time, which Set_Tab_Focus then reads back.
	/// </summary>
	[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090SForm_1.idy"), DebugNameID("000028BE")]
	private void InitializeComponent()
	{
		RunUnitThread _MF_THREAD;
		_MF_THREAD = Control.ProgramEnter(this);
		try
		{
			BELLENO0090SForm _MF_THIS = this;
			this.label2 = new Label();
			this.label1 = new Label();
			this.lbl_Expense_Account = new Label();
			this.label3 = new Label();
			this.lbl_Expense_Name = new Label();
			this.label4 = new Label();
			this.lbl_Expense_Date_1 = new Label();
			this.lbl_Expense_Date_2 = new Label();
			this.lbl_Expense_Date_4 = new Label();
			this.lbl_Expense_Date_3 = new Label();
			this.lbl_Expense_Date_8 = new Label();
			this.lbl_Expense_Date_7 = new Label();
			this.lbl_Expense_Date_6 = new Label();
			this.lbl_Expense_Date_5 = new Label();
			this.lbl_Expense_Date_12 = new Label();
			this.lbl_Expense_Date_11 = new Label();
			this.lbl_Expense_Date_10 = new Label();
			this.lbl_Expense_Date_9 = new Label();
			this.lbl_Expense_Date_13 = new Label();
			this.lbl_Expense_Amount_1 = new Label();
			this.lbl_Expense_Amount_2 = new Label();
			this.lbl_Expense_Amount_4 = new Label();
			this.lbl_Expense_Amount_3 = new Label();
			this.lbl_Expense_Amount_8 = new Label();
			this.lbl_Expense_Amount_7 = new Label();
			this.lbl_Expense_Amount_6 = new Label();
			this.lbl_Expense_Amount_5 = new Label();
			this.lbl_Expense_Amount_12 = new Label();
			this.lbl_Expense_Amount_11 = new Label();
			this.lbl_Expense_Amount_10 = new Label();
			this.lbl_Expense_Amount_9 = new Label();
			this.lbl_Expense_Amount_13 = new Label();
			this.lbl_Repeat_ID_1 = new Label();
			this.lbl_Repeat_ID_2 = new Label();
			this.lbl_Repeat_ID_4 = new Label();
			this.lbl_Repeat_ID_3 = new Label();
			this.lbl_Repeat_ID_8 = new Label();
			this.lbl_Repeat_ID_7 = new Label();
			this.lbl_Repeat_ID_6 = new Label();
			this.lbl_Repeat_ID_5 = new Label();
			this.lbl_Repeat_ID_12 = new Label();
			this.lbl_Repeat_ID_11 = new Label();
			this.lbl_Repeat_ID_10 = new Label();
			this.lbl_Repeat_ID_9 = new Label();
			this.lbl_Repeat_ID_13 = new Label();
			this.txt_Expense_Descrip_1 = new TextBox();
			this.txt_Expense_Descrip_2 = new TextBox();
			this.txt_Expense_Descrip_4 = new TextBox();
			this.txt_Expense_Descrip_3 = new TextBox();
			this.txt_Expense_Descrip_8 = new TextBox();
			this.txt_Expense_Descrip_7 = new TextBox();
			this.txt_Expense_Descrip_6 = new TextBox();
			this.txt_Expense_Descrip_5 = new TextBox();
			this.txt_Expense_Descrip_12 = new TextBox();
			this.txt_Expense_Descrip_11 = new TextBox();
			this.txt_Expense_Descrip_10 = new TextBox();
			this.txt_Expense_Descrip_9 = new TextBox();
			this.txt_Expense_Descrip_13 = new TextBox();
			this.label44 = new Label();
			this.label45 = new Label();
			this.label46 = new Label();
			this.label47 = new Label();
			this.label48 = new Label();
			this.label49 = new Label();
			this.lbl_Menu_Line = new Label();
			this.label50 = new Label();
			this.label51 = new Label();
			this.label52 = new Label();
			this.label56 = new Label();
			this.label57 = new Label();
			this.label53 = new Label();
			this.label54 = new Label();
			this.label55 = new Label();
			this.SuspendLayout();
			this.label2.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			this.label2.ForeColor = Color.White;
			this.label2.Location = new Point(388, 40);
			this.label2.Name = "label2";
			this.label2.Size = new Size(522, 30);
			this.label2.TabIndex = 11;
			this.label2.Text = "CLIENT PREVIOUS EXPENSE MENU";
			this.label1.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			this.label1.ForeColor = Color.White;
			this.label1.Location = new Point(130, 97);
			this.label1.Name = "label1";
			this.label1.Size = new Size(139, 30);
			this.label1.TabIndex = 12;
			this.label1.Text = "ACCOUNT";
			this.lbl_Expense_Account.BackColor = Color.Black;
			this.lbl_Expense_Account.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			this.lbl_Expense_Account.ForeColor = Color.White;
			this.lbl_Expense_Account.Location = new Point(270, 97);
			this.lbl_Expense_Account.Name = "lbl-EXPENSE-ACCOUNT";
			this.lbl_Expense_Account.Size = new Size(186, 30);
			this.lbl_Expense_Account.TabIndex = 13;
			this.label3.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			this.label3.ForeColor = Color.White;
			this.label3.Location = new Point(462, 97);
			this.label3.Name = "label3";
			this.label3.Size = new Size(100, 30);
			this.label3.TabIndex = 14;
			this.label3.Text = "NAME";
			this.lbl_Expense_Name.BackColor = Color.Black;
			this.lbl_Expense_Name.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			this.lbl_Expense_Name.ForeColor = Color.White;
			this.lbl_Expense_Name.Location = new Point(563, 98);
			this.lbl_Expense_Name.Name = "lbl-EXPENSE-NAME";
			this.lbl_Expense_Name.Size = new Size(681, 30);
			this.lbl_Expense_Name.TabIndex = 120;
			_MF_THIS.label4.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.label4.ForeColor = Color.White;
			_MF_THIS.label4.Location = new Point(38, 209);
			_MF_THIS.label4.Name = "label4";
			_MF_THIS.label4.Size = new Size(139, 30);
			_MF_THIS.label4.TabIndex = 121;
			_MF_THIS.label4.Text = "EXPENSE";
			_MF_THIS.lbl_Expense_Date_1.BackColor = Color.Black;
			_MF_THIS.lbl_Expense_Date_1.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Expense_Date_1.ForeColor = Color.White;
			_MF_THIS.lbl_Expense_Date_1.Location = new Point(33, 295);
			_MF_THIS.lbl_Expense_Date_1.Name = "lbl-EXPENSE-DATE-1";
			_MF_THIS.lbl_Expense_Date_1.Size = new Size(160, 30);
			_MF_THIS.lbl_Expense_Date_1.TabIndex = 122;
			_MF_THIS.lbl_Expense_Date_2.BackColor = Color.Black;
			_MF_THIS.lbl_Expense_Date_2.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Expense_Date_2.ForeColor = Color.White;
			_MF_THIS.lbl_Expense_Date_2.Location = new Point(33, 325);
			_MF_THIS.lbl_Expense_Date_2.Name = "lbl-EXPENSE-DATE-2";
			_MF_THIS.lbl_Expense_Date_2.Size = new Size(160, 30);
			_MF_THIS.lbl_Expense_Date_2.TabIndex = 123;
			_MF_THIS.lbl_Expense_Date_4.BackColor = Color.Black;
			_MF_THIS.lbl_Expense_Date_4.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Expense_Date_4.ForeColor = Color.White;
			_MF_THIS.lbl_Expense_Date_4.Location = new Point(33, 385);
			_MF_THIS.lbl_Expense_Date_4.Name = "lbl-EXPENSE-DATE-4";
			_MF_THIS.lbl_Expense_Date_4.Size = new Size(160, 30);
			_MF_THIS.lbl_Expense_Date_4.TabIndex = 125;
			_MF_THIS.lbl_Expense_Date_3.BackColor = Color.Black;
			_MF_THIS.lbl_Expense_Date_3.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Expense_Date_3.ForeColor = Color.White;
			_MF_THIS.lbl_Expense_Date_3.Location = new Point(33, 355);
			_MF_THIS.lbl_Expense_Date_3.Name = "lbl-EXPENSE-DATE-3";
			_MF_THIS.lbl_Expense_Date_3.Size = new Size(160, 30);
			_MF_THIS.lbl_Expense_Date_3.TabIndex = 124;
			_MF_THIS.lbl_Expense_Date_8.BackColor = Color.Black;
			_MF_THIS.lbl_Expense_Date_8.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Expense_Date_8.ForeColor = Color.White;
			_MF_THIS.lbl_Expense_Date_8.Location = new Point(33, 505);
			_MF_THIS.lbl_Expense_Date_8.Name = "lbl-EXPENSE-DATE-8";
			_MF_THIS.lbl_Expense_Date_8.Size = new Size(160, 30);
			_MF_THIS.lbl_Expense_Date_8.TabIndex = 129;
			_MF_THIS.lbl_Expense_Date_7.BackColor = Color.Black;
			_MF_THIS.lbl_Expense_Date_7.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Expense_Date_7.ForeColor = Color.White;
			_MF_THIS.lbl_Expense_Date_7.Location = new Point(33, 475);
			_MF_THIS.lbl_Expense_Date_7.Name = "lbl-EXPENSE-DATE-7";
			_MF_THIS.lbl_Expense_Date_7.Size = new Size(160, 30);
			_MF_THIS.lbl_Expense_Date_7.TabIndex = 128;
			_MF_THIS.lbl_Expense_Date_6.BackColor = Color.Black;
			_MF_THIS.lbl_Expense_Date_6.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Expense_Date_6.ForeColor = Color.White;
			_MF_THIS.lbl_Expense_Date_6.Location = new Point(33, 445);
			_MF_THIS.lbl_Expense_Date_6.Name = "lbl-EXPENSE-DATE-6";
			_MF_THIS.lbl_Expense_Date_6.Size = new Size(160, 30);
			_MF_THIS.lbl_Expense_Date_6.TabIndex = 127;
			_MF_THIS.lbl_Expense_Date_5.BackColor = Color.Black;
			_MF_THIS.lbl_Expense_Date_5.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Expense_Date_5.ForeColor = Color.White;
			_MF_THIS.lbl_Expense_Date_5.Location = new Point(33, 415);
			_MF_THIS.lbl_Expense_Date_5.Name = "lbl-EXPENSE-DATE-5";
			_MF_THIS.lbl_Expense_Date_5.Size = new Size(160, 30);
			_MF_THIS.lbl_Expense_Date_5.TabIndex = 126;
			_MF_THIS.lbl_Expense_Date_12.BackColor = Color.Black;
			_MF_THIS.lbl_Expense_Date_12.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Expense_Date_12.ForeColor = Color.White;
			_MF_THIS.lbl_Expense_Date_12.Location = new Point(33, 625);
			_MF_THIS.lbl_Expense_Date_12.Name = "lbl-EXPENSE-DATE-12";
			_MF_THIS.lbl_Expense_Date_12.Size = new Size(160, 30);
			_MF_THIS.lbl_Expense_Date_12.TabIndex = 133;
			_MF_THIS.lbl_Expense_Date_11.BackColor = Color.Black;
			_MF_THIS.lbl_Expense_Date_11.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Expense_Date_11.ForeColor = Color.White;
			_MF_THIS.lbl_Expense_Date_11.Location = new Point(33, 595);
			_MF_THIS.lbl_Expense_Date_11.Name = "lbl-EXPENSE-DATE-11";
			_MF_THIS.lbl_Expense_Date_11.Size = new Size(160, 30);
			_MF_THIS.lbl_Expense_Date_11.TabIndex = 132;
			_MF_THIS.lbl_Expense_Date_10.BackColor = Color.Black;
			_MF_THIS.lbl_Expense_Date_10.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Expense_Date_10.ForeColor = Color.White;
			_MF_THIS.lbl_Expense_Date_10.Location = new Point(33, 565);
			_MF_THIS.lbl_Expense_Date_10.Name = "lbl-EXPENSE-DATE-10";
			_MF_THIS.lbl_Expense_Date_10.Size = new Size(160, 30);
			_MF_THIS.lbl_Expense_Date_10.TabIndex = 131;
			_MF_THIS.lbl_Expense_Date_9.BackColor = Color.Black;
			_MF_THIS.lbl_Expense_Date_9.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			_MF_THIS.lbl_Expense_Date_9.ForeColor = Color.White;
			_MF_THIS.lbl_Expense_Date_9.Location = new Point(33, 535);
			_MF_THIS.lbl_Expense_Date_9.Name = "lbl-EXPENSE-DATE-9";
			_MF_THIS.lbl_Expense_Date_9.Size = new Size(160, 30);
			_MF_THIS.lbl_Expense_Date_9.TabIndex = 130;
			_MF_THIS.lbl_Expense_Date_13.BackColor = Color.Black;
			_MF_THIS.lbl_Expense_Date_13.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			_MF_THIS.lbl_Expense_Date_13.ForeColor = Color.White;
			_MF_THIS.lbl_Expense_Date_13.Location = new Point(33, 655);
			_MF_THIS.lbl_Expense_Date_13.Name = "lbl-EXPENSE-DATE-13";
			_MF_THIS.lbl_Expense_Date_13.Size = new Size(160, 30);
			_MF_THIS.lbl_Expense_Date_13.TabIndex = 134;
			_MF_THIS.lbl_Expense_Amount_1.BackColor = Color.Black;
			_MF_THIS.lbl_Expense_Amount_1.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			_MF_THIS.lbl_Expense_Amount_1.ForeColor = Color.White;
			_MF_THIS.lbl_Expense_Amount_1.Location = new Point(215, 295);
			_MF_THIS.lbl_Expense_Amount_1.Name = "lbl-EXPENSE-AMOUNT-1";
			_MF_THIS.lbl_Expense_Amount_1.Size = new Size(255, 30);
			_MF_THIS.lbl_Expense_Amount_1.TabIndex = 135;
			_MF_THIS.lbl_Expense_Amount_2.BackColor = Color.Black;
			_MF_THIS.lbl_Expense_Amount_2.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Expense_Amount_2.ForeColor = Color.White;
			_MF_THIS.lbl_Expense_Amount_2.Location = new Point(215, 325);
			_MF_THIS.lbl_Expense_Amount_2.Name = "lbl-EXPENSE-AMOUNT-2";
			_MF_THIS.lbl_Expense_Amount_2.Size = new Size(255, 30);
			_MF_THIS.lbl_Expense_Amount_2.TabIndex = 136;
			_MF_THIS.lbl_Expense_Amount_4.BackColor = Color.Black;
			_MF_THIS.lbl_Expense_Amount_4.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Expense_Amount_4.ForeColor = Color.White;
			_MF_THIS.lbl_Expense_Amount_4.Location = new Point(215, 385);
			_MF_THIS.lbl_Expense_Amount_4.Name = "lbl-EXPENSE-AMOUNT-4";
			_MF_THIS.lbl_Expense_Amount_4.Size = new Size(255, 30);
			_MF_THIS.lbl_Expense_Amount_4.TabIndex = 138;
			_MF_THIS.lbl_Expense_Amount_3.BackColor = Color.Black;
			_MF_THIS.lbl_Expense_Amount_3.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Expense_Amount_3.ForeColor = Color.White;
			_MF_THIS.lbl_Expense_Amount_3.Location = new Point(215, 355);
			_MF_THIS.lbl_Expense_Amount_3.Name = "lbl-EXPENSE-AMOUNT-3";
			_MF_THIS.lbl_Expense_Amount_3.Size = new Size(255, 30);
			_MF_THIS.lbl_Expense_Amount_3.TabIndex = 137;
			_MF_THIS.lbl_Expense_Amount_8.BackColor = Color.Black;
			_MF_THIS.lbl_Expense_Amount_8.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Expense_Amount_8.ForeColor = Color.White;
			_MF_THIS.lbl_Expense_Amount_8.Location = new Point(215, 505);
			_MF_THIS.lbl_Expense_Amount_8.Name = "lbl-EXPENSE-AMOUNT-8";
			_MF_THIS.lbl_Expense_Amount_8.Size = new Size(255, 30);
			_MF_THIS.lbl_Expense_Amount_8.TabIndex = 142;
			_MF_THIS.lbl_Expense_Amount_7.BackColor = Color.Black;
			_MF_THIS.lbl_Expense_Amount_7.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Expense_Amount_7.ForeColor = Color.White;
			_MF_THIS.lbl_Expense_Amount_7.Location = new Point(215, 475);
			_MF_THIS.lbl_Expense_Amount_7.Name = "lbl-EXPENSE-AMOUNT-7";
			_MF_THIS.lbl_Expense_Amount_7.Size = new Size(255, 30);
			_MF_THIS.lbl_Expense_Amount_7.TabIndex = 141;
			_MF_THIS.lbl_Expense_Amount_6.BackColor = Color.Black;
			_MF_THIS.lbl_Expense_Amount_6.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Expense_Amount_6.ForeColor = Color.White;
			_MF_THIS.lbl_Expense_Amount_6.Location = new Point(215, 445);
			_MF_THIS.lbl_Expense_Amount_6.Name = "lbl-EXPENSE-AMOUNT-6";
			_MF_THIS.lbl_Expense_Amount_6.Size = new Size(255, 30);
			_MF_THIS.lbl_Expense_Amount_6.TabIndex = 140;
			_MF_THIS.lbl_Expense_Amount_5.BackColor = Color.Black;
			_MF_THIS.lbl_Expense_Amount_5.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Expense_Amount_5.ForeColor = Color.White;
			_MF_THIS.lbl_Expense_Amount_5.Location = new Point(215, 415);
			_MF_THIS.lbl_Expense_Amount_5.Name = "lbl-EXPENSE-AMOUNT-5";
			_MF_THIS.lbl_Expense_Amount_5.Size = new Size(255, 30);
			_MF_THIS.lbl_Expense_Amount_5.TabIndex = 139;
			_MF_THIS.lbl_Expense_Amount_12.BackColor = Color.Black;
			_MF_THIS.lbl_Expense_Amount_12.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Expense_Amount_12.ForeColor = Color.White;
			_MF_THIS.lbl_Expense_Amount_12.Location = new Point(215, 625);
			_MF_THIS.lbl_Expense_Amount_12.Name = "lbl-EXPENSE-AMOUNT-12";
			_MF_THIS.lbl_Expense_Amount_12.Size = new Size(255, 30);
			_MF_THIS.lbl_Expense_Amount_12.TabIndex = 146;
			_MF_THIS.lbl_Expense_Amount_11.BackColor = Color.Black;
			_MF_THIS.lbl_Expense_Amount_11.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Expense_Amount_11.ForeColor = Color.White;
			_MF_THIS.lbl_Expense_Amount_11.Location = new Point(215, 595);
			_MF_THIS.lbl_Expense_Amount_11.Name = "lbl-EXPENSE-AMOUNT-11";
			_MF_THIS.lbl_Expense_Amount_11.Size = new Size(255, 30);
			_MF_THIS.lbl_Expense_Amount_11.TabIndex = 145;
			_MF_THIS.lbl_Expense_Amount_10.BackColor = Color.Black;
			_MF_THIS.lbl_Expense_Amount_10.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Expense_Amount_10.ForeColor = Color.White;
			_MF_THIS.lbl_Expense_Amount_10.Location = new Point(215, 565);
			_MF_THIS.lbl_Expense_Amount_10.Name = "lbl-EXPENSE-AMOUNT-10";
			_MF_THIS.lbl_Expense_Amount_10.Size = new Size(255, 30);
			_MF_THIS.lbl_Expense_Amount_10.TabIndex = 144;
			_MF_THIS.lbl_Expense_Amount_9.BackColor = Color.Black;
			_MF_THIS.lbl_Expense_Amount_9.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			_MF_THIS.lbl_Expense_Amount_9.ForeColor = Color.White;
			_MF_THIS.lbl_Expense_Amount_9.Location = new Point(215, 535);
			_MF_THIS.lbl_Expense_Amount_9.Name = "lbl-EXPENSE-AMOUNT-9";
			_MF_THIS.lbl_Expense_Amount_9.Size = new Size(255, 30);
			_MF_THIS.lbl_Expense_Amount_9.TabIndex = 143;
			_MF_THIS.lbl_Expense_Amount_13.BackColor = Color.Black;
			_MF_THIS.lbl_Expense_Amount_13.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			_MF_THIS.lbl_Expense_Amount_13.ForeColor = Color.White;
			_MF_THIS.lbl_Expense_Amount_13.Location = new Point(215, 655);
			_MF_THIS.lbl_Expense_Amount_13.Name = "lbl-EXPENSE-AMOUNT-13";
			_MF_THIS.lbl_Expense_Amount_13.Size = new Size(255, 30);
			_MF_THIS.lbl_Expense_Amount_13.TabIndex = 147;
			_MF_THIS.lbl_Repeat_ID_1.BackColor = Color.Black;
			_MF_THIS.lbl_Repeat_ID_1.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Repeat_ID_1.ForeColor = Color.White;
			_MF_THIS.lbl_Repeat_ID_1.Location = new Point(485, 295);
			_MF_THIS.lbl_Repeat_ID_1.Name = "lbl-REPEAT-ID-1";
			_MF_THIS.lbl_Repeat_ID_1.Size = new Size(32, 30);
			_MF_THIS.lbl_Repeat_ID_1.TabIndex = 148;
			_MF_THIS.lbl_Repeat_ID_2.BackColor = Color.Black;
			_MF_THIS.lbl_Repeat_ID_2.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Repeat_ID_2.ForeColor = Color.White;
			_MF_THIS.lbl_Repeat_ID_2.Location = new Point(485, 325);
			_MF_THIS.lbl_Repeat_ID_2.Name = "lbl-REPEAT-ID-2";
			_MF_THIS.lbl_Repeat_ID_2.Size = new Size(32, 30);
			_MF_THIS.lbl_Repeat_ID_2.TabIndex = 149;
			_MF_THIS.lbl_Repeat_ID_4.BackColor = Color.Black;
			_MF_THIS.lbl_Repeat_ID_4.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Repeat_ID_4.ForeColor = Color.White;
			_MF_THIS.lbl_Repeat_ID_4.Location = new Point(485, 385);
			_MF_THIS.lbl_Repeat_ID_4.Name = "lbl-REPEAT-ID-4";
			_MF_THIS.lbl_Repeat_ID_4.Size = new Size(32, 30);
			_MF_THIS.lbl_Repeat_ID_4.TabIndex = 151;
			_MF_THIS.lbl_Repeat_ID_3.BackColor = Color.Black;
			_MF_THIS.lbl_Repeat_ID_3.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Repeat_ID_3.ForeColor = Color.White;
			_MF_THIS.lbl_Repeat_ID_3.Location = new Point(485, 355);
			_MF_THIS.lbl_Repeat_ID_3.Name = "lbl-REPEAT-ID-3";
			_MF_THIS.lbl_Repeat_ID_3.Size = new Size(32, 30);
			_MF_THIS.lbl_Repeat_ID_3.TabIndex = 150;
			_MF_THIS.lbl_Repeat_ID_8.BackColor = Color.Black;
			_MF_THIS.lbl_Repeat_ID_8.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Repeat_ID_8.ForeColor = Color.White;
			_MF_THIS.lbl_Repeat_ID_8.Location = new Point(485, 505);
			_MF_THIS.lbl_Repeat_ID_8.Name = "lbl-REPEAT-ID-8";
			_MF_THIS.lbl_Repeat_ID_8.Size = new Size(32, 30);
			_MF_THIS.lbl_Repeat_ID_8.TabIndex = 155;
			_MF_THIS.lbl_Repeat_ID_7.BackColor = Color.Black;
			_MF_THIS.lbl_Repeat_ID_7.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Repeat_ID_7.ForeColor = Color.White;
			_MF_THIS.lbl_Repeat_ID_7.Location = new Point(485, 475);
			_MF_THIS.lbl_Repeat_ID_7.Name = "lbl-REPEAT-ID-7";
			_MF_THIS.lbl_Repeat_ID_7.Size = new Size(32, 30);
			_MF_THIS.lbl_Repeat_ID_7.TabIndex = 154;
			_MF_THIS.lbl_Repeat_ID_6.BackColor = Color.Black;
			_MF_THIS.lbl_Repeat_ID_6.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Repeat_ID_6.ForeColor = Color.White;
			_MF_THIS.lbl_Repeat_ID_6.Location = new Point(485, 445);
			_MF_THIS.lbl_Repeat_ID_6.Name = "lbl-REPEAT-ID-6";
			_MF_THIS.lbl_Repeat_ID_6.Size = new Size(32, 30);
			_MF_THIS.lbl_Repeat_ID_6.TabIndex = 153;
			_MF_THIS.lbl_Repeat_ID_5.BackColor = Color.Black;
			_MF_THIS.lbl_Repeat_ID_5.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Repeat_ID_5.ForeColor = Color.White;
			_MF_THIS.lbl_Repeat_ID_5.Location = new Point(485, 415);
			_MF_THIS.lbl_Repeat_ID_5.Name = "lbl-REPEAT-ID-5";
			_MF_THIS.lbl_Repeat_ID_5.Size = new Size(32, 30);
			_MF_THIS.lbl_Repeat_ID_5.TabIndex = 152;
			_MF_THIS.lbl_Repeat_ID_12.BackColor = Color.Black;
			_MF_THIS.lbl_Repeat_ID_12.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Repeat_ID_12.ForeColor = Color.White;
			_MF_THIS.lbl_Repeat_ID_12.Location = new Point(485, 625);
			_MF_THIS.lbl_Repeat_ID_12.Name = "lbl-REPEAT-ID-12";
			_MF_THIS.lbl_Repeat_ID_12.Size = new Size(32, 30);
			_MF_THIS.lbl_Repeat_ID_12.TabIndex = 159;
			_MF_THIS.lbl_Repeat_ID_11.BackColor = Color.Black;
			_MF_THIS.lbl_Repeat_ID_11.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Repeat_ID_11.ForeColor = Color.White;
			_MF_THIS.lbl_Repeat_ID_11.Location = new Point(485, 595);
			_MF_THIS.lbl_Repeat_ID_11.Name = "lbl-REPEAT-ID-11";
			_MF_THIS.lbl_Repeat_ID_11.Size = new Size(32, 30);
			_MF_THIS.lbl_Repeat_ID_11.TabIndex = 158;
			_MF_THIS.lbl_Repeat_ID_10.BackColor = Color.Black;
			_MF_THIS.lbl_Repeat_ID_10.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.lbl_Repeat_ID_10.ForeColor = Color.White;
			_MF_THIS.lbl_Repeat_ID_10.Location = new Point(485, 565);
			_MF_THIS.lbl_Repeat_ID_10.Name = "lbl-REPEAT-ID-10";
			_MF_THIS.lbl_Repeat_ID_10.Size = new Size(32, 30);
			_MF_THIS.lbl_Repeat_ID_10.TabIndex = 157;
			_MF_THIS.lbl_Repeat_ID_9.BackColor = Color.Black;
			_MF_THIS.lbl_Repeat_ID_9.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			_MF_THIS.lbl_Repeat_ID_9.ForeColor = Color.White;
			_MF_THIS.lbl_Repeat_ID_9.Location = new Point(485, 535);
			_MF_THIS.lbl_Repeat_ID_9.Name = "lbl-REPEAT-ID-9";
			_MF_THIS.lbl_Repeat_ID_9.Size = new Size(32, 30);
			_MF_THIS.lbl_Repeat_ID_9.TabIndex = 156;
			_MF_THIS.lbl_Repeat_ID_13.BackColor = Color.Black;
			_MF_THIS.lbl_Repeat_ID_13.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			_MF_THIS.lbl_Repeat_ID_13.ForeColor = Color.White;
			_MF_THIS.lbl_Repeat_ID_13.Location = new Point(485, 655);
			_MF_THIS.lbl_Repeat_ID_13.Name = "lbl-REPEAT-ID-13";
			_MF_THIS.lbl_Repeat_ID_13.Size = new Size(32, 30);
			_MF_THIS.lbl_Repeat_ID_13.TabIndex = 160;
			_MF_THIS.txt_Expense_Descrip_1.BackColor = Color.Black;
			_MF_THIS.txt_Expense_Descrip_1.BorderStyle = BorderStyle.None;
			_MF_THIS.txt_Expense_Descrip_1.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			_MF_THIS.txt_Expense_Descrip_1.ForeColor = Color.White;
			_MF_THIS.txt_Expense_Descrip_1.Location = new Point(534, 295);
			_MF_THIS.txt_Expense_Descrip_1.Multiline = true;
			_MF_THIS.txt_Expense_Descrip_1.Name = "txt-EXPENSE-DESCRIP-1";
			_MF_THIS.txt_Expense_Descrip_1.ReadOnly = true;
			_MF_THIS.txt_Expense_Descrip_1.Size = new Size(745, 30);
			_MF_THIS.txt_Expense_Descrip_1.TabIndex = 1;
			_MF_THIS.txt_Expense_Descrip_1.MouseClick += new MouseEventHandler(this.Mouse_Click);
			_MF_THIS.txt_Expense_Descrip_1.KeyUp += new KeyEventHandler(this.Key_Up);
			_MF_THIS.txt_Expense_Descrip_2.BackColor = Color.Black;
			_MF_THIS.txt_Expense_Descrip_2.BorderStyle = BorderStyle.None;
			_MF_THIS.txt_Expense_Descrip_2.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.txt_Expense_Descrip_2.ForeColor = Color.White;
			_MF_THIS.txt_Expense_Descrip_2.Location = new Point(534, 325);
			_MF_THIS.txt_Expense_Descrip_2.Multiline = true;
			_MF_THIS.txt_Expense_Descrip_2.Name = "txt-EXPENSE-DESCRIP-2";
			_MF_THIS.txt_Expense_Descrip_2.ReadOnly = true;
			_MF_THIS.txt_Expense_Descrip_2.Size = new Size(745, 30);
			_MF_THIS.txt_Expense_Descrip_2.TabIndex = 2;
			_MF_THIS.txt_Expense_Descrip_2.MouseClick += new MouseEventHandler(this.Mouse_Click);
			_MF_THIS.txt_Expense_Descrip_2.KeyUp += new KeyEventHandler(this.Key_Up);
			_MF_THIS.txt_Expense_Descrip_4.BackColor = Color.Black;
			_MF_THIS.txt_Expense_Descrip_4.BorderStyle = BorderStyle.None;
			_MF_THIS.txt_Expense_Descrip_4.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.txt_Expense_Descrip_4.ForeColor = Color.White;
			_MF_THIS.txt_Expense_Descrip_4.Location = new Point(534, 385);
			_MF_THIS.txt_Expense_Descrip_4.Multiline = true;
			_MF_THIS.txt_Expense_Descrip_4.Name = "txt-EXPENSE-DESCRIP-4";
			_MF_THIS.txt_Expense_Descrip_4.ReadOnly = true;
			_MF_THIS.txt_Expense_Descrip_4.Size = new Size(745, 30);
			_MF_THIS.txt_Expense_Descrip_4.TabIndex = 4;
			_MF_THIS.txt_Expense_Descrip_4.MouseClick += new MouseEventHandler(this.Mouse_Click);
			_MF_THIS.txt_Expense_Descrip_4.KeyUp += new KeyEventHandler(this.Key_Up);
			_MF_THIS.txt_Expense_Descrip_3.BackColor = Color.Black;
			_MF_THIS.txt_Expense_Descrip_3.BorderStyle = BorderStyle.None;
			_MF_THIS.txt_Expense_Descrip_3.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.txt_Expense_Descrip_3.ForeColor = Color.White;
			_MF_THIS.txt_Expense_Descrip_3.Location = new Point(534, 355);
			_MF_THIS.txt_Expense_Descrip_3.Multiline = true;
			_MF_THIS.txt_Expense_Descrip_3.Name = "txt-EXPENSE-DESCRIP-3";
			_MF_THIS.txt_Expense_Descrip_3.ReadOnly = true;
			_MF_THIS.txt_Expense_Descrip_3.Size = new Size(745, 30);
			_MF_THIS.txt_Expense_Descrip_3.TabIndex = 3;
			_MF_THIS.txt_Expense_Descrip_3.MouseClick += new MouseEventHandler(this.Mouse_Click);
			_MF_THIS.txt_Expense_Descrip_3.KeyUp += new KeyEventHandler(this.Key_Up);
			_MF_THIS.txt_Expense_Descrip_8.BackColor = Color.Black;
			_MF_THIS.txt_Expense_Descrip_8.BorderStyle = BorderStyle.None;
			_MF_THIS.txt_Expense_Descrip_8.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			_MF_THIS.txt_Expense_Descrip_8.ForeColor = Color.White;
			_MF_THIS.txt_Expense_Descrip_8.Location = new Point(534, 505);
			_MF_THIS.txt_Expense_Descrip_8.Multiline = true;
			_MF_THIS.txt_Expense_Descrip_8.Name = "txt-EXPENSE-DESCRIP-8";
			_MF_THIS.txt_Expense_Descrip_8.ReadOnly = true;
			_MF_THIS.txt_Expense_Descrip_8.Size = new Size(745, 30);
			_MF_THIS.txt_Expense_Descrip_8.TabIndex = 8;
			_MF_THIS.txt_Expense_Descrip_8.MouseClick += new MouseEventHandler(this.Mouse_Click);
			_MF_THIS.txt_Expense_Descrip_8.KeyUp += new KeyEventHandler(this.Key_Up);
			_MF_THIS.txt_Expense_Descrip_7.BackColor = Color.Black;
			_MF_THIS.txt_Expense_Descrip_7.BorderStyle = BorderStyle.None;
			_MF_THIS.txt_Expense_Descrip_7.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			_MF_THIS.txt_Expense_Descrip_7.ForeColor = Color.White;
			_MF_THIS.txt_Expense_Descrip_7.Location = new Point(534, 475);
			_MF_THIS.txt_Expense_Descrip_7.Multiline = true;
			_MF_THIS.txt_Expense_Descrip_7.Name = "txt-EXPENSE-DESCRIP-7";
			_MF_THIS.txt_Expense_Descrip_7.ReadOnly = true;
			_MF_THIS.txt_Expense_Descrip_7.Size = new Size(745, 30);
			_MF_THIS.txt_Expense_Descrip_7.TabIndex = 7;
			_MF_THIS.txt_Expense_Descrip_7.MouseClick += new MouseEventHandler(this.Mouse_Click);
			_MF_THIS.txt_Expense_Descrip_7.KeyUp += new KeyEventHandler(this.Key_Up);
			_MF_THIS.txt_Expense_Descrip_6.BackColor = Color.Black;
			_MF_THIS.txt_Expense_Descrip_6.BorderStyle = BorderStyle.None;
			_MF_THIS.txt_Expense_Descrip_6.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.txt_Expense_Descrip_6.ForeColor = Color.White;
			_MF_THIS.txt_Expense_Descrip_6.Location = new Point(534, 445);
			_MF_THIS.txt_Expense_Descrip_6.Multiline = true;
			_MF_THIS.txt_Expense_Descrip_6.Name = "txt-EXPENSE-DESCRIP-6";
			_MF_THIS.txt_Expense_Descrip_6.ReadOnly = true;
			_MF_THIS.txt_Expense_Descrip_6.Size = new Size(745, 30);
			_MF_THIS.txt_Expense_Descrip_6.TabIndex = 6;
			_MF_THIS.txt_Expense_Descrip_6.MouseClick += new MouseEventHandler(this.Mouse_Click);
			_MF_THIS.txt_Expense_Descrip_6.KeyUp += new KeyEventHandler(this.Key_Up);
			_MF_THIS.txt_Expense_Descrip_5.BackColor = Color.Black;
			_MF_THIS.txt_Expense_Descrip_5.BorderStyle = BorderStyle.None;
			_MF_THIS.txt_Expense_Descrip_5.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			_MF_THIS.txt_Expense_Descrip_5.ForeColor = Color.White;
			_MF_THIS.txt_Expense_Descrip_5.Location = new Point(534, 415);
			_MF_THIS.txt_Expense_Descrip_5.Multiline = true;
			_MF_THIS.txt_Expense_Descrip_5.Name = "txt-EXPENSE-DESCRIP-5";
			_MF_THIS.txt_Expense_Descrip_5.ReadOnly = true;
			_MF_THIS.txt_Expense_Descrip_5.Size = new Size(745, 30);
			_MF_THIS.txt_Expense_Descrip_5.TabIndex = 5;
			_MF_THIS.txt_Expense_Descrip_5.MouseClick += new MouseEventHandler(this.Mouse_Click);
			_MF_THIS.txt_Expense_Descrip_5.KeyUp += new KeyEventHandler(this.Key_Up);
			_MF_THIS.txt_Expense_Descrip_12.BackColor = Color.Black;
			_MF_THIS.txt_Expense_Descrip_12.BorderStyle = BorderStyle.None;
			_MF_THIS.txt_Expense_Descrip_12.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			_MF_THIS.txt_Expense_Descrip_12.ForeColor = Color.White;
			_MF_THIS.txt_Expense_Descrip_12.Location = new Point(534, 625);
			_MF_THIS.txt_Expense_Descrip_12.Multiline = true;
			_MF_THIS.txt_Expense_Descrip_12.Name = "txt-EXPENSE-DESCRIP-12";
			_MF_THIS.txt_Expense_Descrip_12.ReadOnly = true;
			_MF_THIS.txt_Expense_Descrip_12.Size = new Size(745, 30);
			_MF_THIS.txt_Expense_Descrip_12.TabIndex = 12;
			_MF_THIS.txt_Expense_Descrip_12.MouseClick += new MouseEventHandler(this.Mouse_Click);
			_MF_THIS.txt_Expense_Descrip_12.KeyUp += new KeyEventHandler(this.Key_Up);
			_MF_THIS.txt_Expense_Descrip_11.BackColor = Color.Black;
			_MF_THIS.txt_Expense_Descrip_11.BorderStyle = BorderStyle.None;
			_MF_THIS.txt_Expense_Descrip_11.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			_MF_THIS.txt_Expense_Descrip_11.ForeColor = Color.White;
			_MF_THIS.txt_Expense_Descrip_11.Location = new Point(534, 595);
			_MF_THIS.txt_Expense_Descrip_11.Multiline = true;
			_MF_THIS.txt_Expense_Descrip_11.Name = "txt-EXPENSE-DESCRIP-11";
			_MF_THIS.txt_Expense_Descrip_11.ReadOnly = true;
			_MF_THIS.txt_Expense_Descrip_11.Size = new Size(745, 30);
			_MF_THIS.txt_Expense_Descrip_11.TabIndex = 11;
			_MF_THIS.txt_Expense_Descrip_11.MouseClick += new MouseEventHandler(this.Mouse_Click);
			_MF_THIS.txt_Expense_Descrip_11.KeyUp += new KeyEventHandler(this.Key_Up);
			_MF_THIS.txt_Expense_Descrip_10.BackColor = Color.Black;
			_MF_THIS.txt_Expense_Descrip_10.BorderStyle = BorderStyle.None;
			_MF_THIS.txt_Expense_Descrip_10.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			_MF_THIS.txt_Expense_Descrip_10.ForeColor = Color.White;
			_MF_THIS.txt_Expense_Descrip_10.Location = new Point(534, 565);
			_MF_THIS.txt_Expense_Descrip_10.Multiline = true;
			_MF_THIS.txt_Expense_Descrip_10.Name = "txt-EXPENSE-DESCRIP-10";
			_MF_THIS.txt_Expense_Descrip_10.ReadOnly = true;
			_MF_THIS.txt_Expense_Descrip_10.Size = new Size(745, 30);
			_MF_THIS.txt_Expense_Descrip_10.TabIndex = 10;
			_MF_THIS.txt_Expense_Descrip_10.MouseClick += new MouseEventHandler(this.Mouse_Click);
			_MF_THIS.txt_Expense_Descrip_10.KeyUp += new KeyEventHandler(this.Key_Up);
			_MF_THIS.txt_Expense_Descrip_9.BackColor = Color.Black;
			_MF_THIS.txt_Expense_Descrip_9.BorderStyle = BorderStyle.None;
			_MF_THIS.txt_Expense_Descrip_9.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			_MF_THIS.txt_Expense_Descrip_9.ForeColor = Color.White;
			_MF_THIS.txt_Expense_Descrip_9.Location = new Point(534, 535);
			_MF_THIS.txt_Expense_Descrip_9.Multiline = true;
			_MF_THIS.txt_Expense_Descrip_9.Name = "txt-EXPENSE-DESCRIP-9";
			_MF_THIS.txt_Expense_Descrip_9.ReadOnly = true;
			_MF_THIS.txt_Expense_Descrip_9.Size = new Size(745, 30);
			_MF_THIS.txt_Expense_Descrip_9.TabIndex = 9;
			_MF_THIS.txt_Expense_Descrip_9.MouseClick += new MouseEventHandler(this.Mouse_Click);
			_MF_THIS.txt_Expense_Descrip_9.KeyUp += new KeyEventHandler(this.Key_Up);
			_MF_THIS.txt_Expense_Descrip_13.BackColor = Color.Black;
			_MF_THIS.txt_Expense_Descrip_13.BorderStyle = BorderStyle.None;
			_MF_THIS.txt_Expense_Descrip_13.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			_MF_THIS.txt_Expense_Descrip_13.ForeColor = Color.White;
			_MF_THIS.txt_Expense_Descrip_13.Location = new Point(534, 655);
			_MF_THIS.txt_Expense_Descrip_13.Multiline = true;
			_MF_THIS.txt_Expense_Descrip_13.Name = "txt-EXPENSE-DESCRIP-13";
			_MF_THIS.txt_Expense_Descrip_13.ReadOnly = true;
			_MF_THIS.txt_Expense_Descrip_13.Size = new Size(745, 30);
			_MF_THIS.txt_Expense_Descrip_13.TabIndex = 13;
			_MF_THIS.txt_Expense_Descrip_13.MouseClick += new MouseEventHandler(this.Mouse_Click);
			_MF_THIS.txt_Expense_Descrip_13.KeyUp += new KeyEventHandler(this.Key_Up);
			_MF_THIS.label44.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			_MF_THIS.label44.ForeColor = Color.White;
			_MF_THIS.label44.Location = new Point(58, 239);
			_MF_THIS.label44.Name = "label44";
			_MF_THIS.label44.Size = new Size(90, 30);
			_MF_THIS.label44.TabIndex = 174;
			_MF_THIS.label44.Text = "DATE";
			_MF_THIS.label45.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			_MF_THIS.label45.ForeColor = Color.White;
			_MF_THIS.label45.Location = new Point(300, 239);
			_MF_THIS.label45.Name = "label45";
			_MF_THIS.label45.Size = new Size(116, 30);
			_MF_THIS.label45.TabIndex = 176;
			_MF_THIS.label45.Text = "AMOUNT";
			_MF_THIS.label46.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			_MF_THIS.label46.ForeColor = Color.White;
			_MF_THIS.label46.Location = new Point(288, 209);
			_MF_THIS.label46.Name = "label46";
			_MF_THIS.label46.Size = new Size(139, 30);
			_MF_THIS.label46.TabIndex = 175;
			_MF_THIS.label46.Text = "EXPENSE";
			_MF_THIS.label47.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			_MF_THIS.label47.ForeColor = Color.White;
			_MF_THIS.label47.Location = new Point(483, 209);
			_MF_THIS.label47.Name = "label47";
			_MF_THIS.label47.Size = new Size(30, 22);
			_MF_THIS.label47.TabIndex = 177;
			_MF_THIS.label47.Text = "*";
			_MF_THIS.label48.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			_MF_THIS.label48.ForeColor = Color.White;
			_MF_THIS.label48.Location = new Point(755, 209);
			_MF_THIS.label48.Name = "label48";
			_MF_THIS.label48.Size = new Size(324, 30);
			_MF_THIS.label48.TabIndex = 178;
			_MF_THIS.label48.Text = "EXPENSE DESCRIPTION";
			_MF_THIS.label49.BackColor = Color.White;
			_MF_THIS.label49.Location = new Point(12, 13);
			_MF_THIS.label49.Name = "label49";
			_MF_THIS.label49.Size = new Size(5, 722);
			_MF_THIS.label49.TabIndex = 179;
			_MF_THIS.lbl_Menu_Line.BackColor = Color.Black;
			_MF_THIS.lbl_Menu_Line.BorderStyle = BorderStyle.Fixed3D;
			_MF_THIS.lbl_Menu_Line.Font = new Font("Lucida Console", 15.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			_MF_THIS.lbl_Menu_Line.ForeColor = Color.Yellow;
			_MF_THIS.lbl_Menu_Line.Location = new Point(12, 743);
			_MF_THIS.lbl_Menu_Line.Name = "lbl-MENU-LINE";
			_MF_THIS.lbl_Menu_Line.Size = new Size(1288, 24);
			_MF_THIS.lbl_Menu_Line.TabIndex = 180;
			_MF_THIS.lbl_Menu_Line.TextAlign = ContentAlignment.MiddleCenter;
			_MF_THIS.label50.BackColor = Color.White;
			_MF_THIS.label50.Location = new Point(1295, 14);
			_MF_THIS.label50.Name = "label50";
			_MF_THIS.label50.Size = new Size(5, 721);
			_MF_THIS.label50.TabIndex = 181;
			_MF_THIS.label51.BackColor = Color.White;
			_MF_THIS.label51.Location = new Point(12, 735);
			_MF_THIS.label51.Name = "label51";
			_MF_THIS.label51.Size = new Size(1288, 5);
			_MF_THIS.label51.TabIndex = 182;
			_MF_THIS.label52.BackColor = Color.White;
			_MF_THIS.label52.Location = new Point(12, 12);
			_MF_THIS.label52.Name = "label52";
			_MF_THIS.label52.Size = new Size(1288, 5);
			_MF_THIS.label52.TabIndex = 183;
			_MF_THIS.label56.BackColor = Color.White;
			_MF_THIS.label56.Location = new Point(17, 178);
			_MF_THIS.label56.Name = "label56";
			_MF_THIS.label56.Size = new Size(1278, 2);
			_MF_THIS.label56.TabIndex = 184;
			_MF_THIS.label57.BackColor = Color.White;
			_MF_THIS.label57.Location = new Point(202, 180);
			_MF_THIS.label57.Name = "label57";
			_MF_THIS.label57.Size = new Size(2, 560);
			_MF_THIS.label57.TabIndex = 185;
			_MF_THIS.label53.BackColor = Color.White;
			_MF_THIS.label53.Location = new Point(475, 178);
			_MF_THIS.label53.Name = "label53";
			_MF_THIS.label53.Size = new Size(2, 560);
			_MF_THIS.label53.TabIndex = 186;
			_MF_THIS.label54.BackColor = Color.White;
			_MF_THIS.label54.Location = new Point(524, 180);
			_MF_THIS.label54.Name = "label54";
			_MF_THIS.label54.Size = new Size(2, 560);
			_MF_THIS.label54.TabIndex = 187;
			_MF_THIS.label55.BackColor = Color.White;
			_MF_THIS.label55.Location = new Point(17, 281);
			_MF_THIS.label55.Name = "label55";
			_MF_THIS.label55.Size = new Size(1278, 2);
			_MF_THIS.label55.TabIndex = 188;
			_MF_THIS.BackColor = Color.Purple;
			ClientSize = new Size(1312, 768);
			Controls.Add(this.label55);
			Controls.Add(this.label54);
			Controls.Add(this.label53);
			Controls.Add(this.label57);
			Controls.Add(this.label56);
			Controls.Add(this.label52);
			Controls.Add(this.label51);
			Controls.Add(this.label50);
			Controls.Add(this.lbl_Menu_Line);
			Controls.Add(this.label49);
			Controls.Add(this.label48);
			Controls.Add(this.label47);
			Controls.Add(this.label45);
			Controls.Add(this.label46);
			Controls.Add(this.label44);
			Controls.Add(this.txt_Expense_Descrip_13);
			Controls.Add(this.txt_Expense_Descrip_12);
			Controls.Add(this.txt_Expense_Descrip_11);
			Controls.Add(this.txt_Expense_Descrip_10);
			Controls.Add(this.txt_Expense_Descrip_9);
			Controls.Add(this.txt_Expense_Descrip_8);
			Controls.Add(this.txt_Expense_Descrip_7);
			Controls.Add(this.txt_Expense_Descrip_6);
			Controls.Add(this.txt_Expense_Descrip_5);
			Controls.Add(this.txt_Expense_Descrip_4);
			Controls.Add(this.txt_Expense_Descrip_3);
			Controls.Add(this.txt_Expense_Descrip_2);
			Controls.Add(this.txt_Expense_Descrip_1);
			Controls.Add(this.lbl_Repeat_ID_13);
			Controls.Add(this.lbl_Repeat_ID_12);
			Controls.Add(this.lbl_Repeat_ID_11);
			Controls.Add(this.lbl_Repeat_ID_10);
			Controls.Add(this.lbl_Repeat_ID_9);
			Controls.Add(this.lbl_Repeat_ID_8);
			Controls.Add(this.lbl_Repeat_ID_7);
			Controls.Add(this.lbl_Repeat_ID_6);
			Controls.Add(this.lbl_Repeat_ID_5);
			Controls.Add(this.lbl_Repeat_ID_4);
			Controls.Add(this.lbl_Repeat_ID_3);
			Controls.Add(this.lbl_Repeat_ID_2);
			Controls.Add(this.lbl_Repeat_ID_1);
			Controls.Add(this.lbl_Expense_Amount_13);
			Controls.Add(this.lbl_Expense_Amount_12);
			Controls.Add(this.lbl_Expense_Amount_11);
			Controls.Add(this.lbl_Expense_Amount_10);
			Controls.Add(this.lbl_Expense_Amount_9);
			Controls.Add(this.lbl_Expense_Amount_8);
			Controls.Add(this.lbl_Expense_Amount_7);
			Controls.Add(this.lbl_Expense_Amount_6);
			Controls.Add(this.lbl_Expense_Amount_5);
			Controls.Add(this.lbl_Expense_Amount_4);
			Controls.Add(this.lbl_Expense_Amount_3);
			Controls.Add(this.lbl_Expense_Amount_2);
			Controls.Add(this.lbl_Expense_Amount_1);
			Controls.Add(this.lbl_Expense_Date_13);
			Controls.Add(this.lbl_Expense_Date_12);
			Controls.Add(this.lbl_Expense_Date_11);
			Controls.Add(this.lbl_Expense_Date_10);
			Controls.Add(this.lbl_Expense_Date_9);
			Controls.Add(this.lbl_Expense_Date_8);
			Controls.Add(this.lbl_Expense_Date_7);
			Controls.Add(this.lbl_Expense_Date_6);
			Controls.Add(this.lbl_Expense_Date_5);
			Controls.Add(this.lbl_Expense_Date_4);
			Controls.Add(this.lbl_Expense_Date_3);
			Controls.Add(this.lbl_Expense_Date_2);
			Controls.Add(this.lbl_Expense_Date_1);
			Controls.Add(this.label4);
			Controls.Add(this.lbl_Expense_Name);
			Controls.Add(this.label3);
			Controls.Add(this.lbl_Expense_Account);
			Controls.Add(this.label1);
			Controls.Add(this.label2);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.MaximizeBox = false;
			this.Name = "BELLENO0090SForm";
			this.Text = "BELLENO0090SForm";
			base.FormClosing += new FormClosingEventHandler(this.Form_Closing);
			base.Load += new EventHandler(this.BELLENO0090SForm_Load);
			this.KeyUp += new KeyEventHandler(this.Key_Up);
			this.MouseClick += new MouseEventHandler(this.Mouse_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		finally
		{
			Control.ProgramExit(_MF_THREAD);
		}
	}
	
	/// <summary>
	/// Disposes the components container only when called with disposing true, then lets the base
	/// form release its controls.
	/// </summary>
	[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090SForm_1.idy"), DebugNameID("000034FD")]
	protected override void Dispose(bool disposing)
	{
		RunUnitThread _MF_THREAD;
		_MF_THREAD = Control.ProgramEnter(this);
		try
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		finally
		{
			Control.ProgramExit(_MF_THREAD);
		}
	}
	
	/// <summary>
	/// Fills the screen from caller data when the form loads. It clears every row, copies the name
	/// and menu line from _MF_OSBLOCK, then for each row formats nonzero dates and amounts through
	/// the shared work areas at 656 and 664 and copies each repeat marker or description that is
	/// not blank.
	/// </summary>
	[DebugNameID("00001E1C")]
	private void BELLENO0090SForm_Load(Object sender, EventArgs e)
	{
		RunUnitThread _MF_THREAD;
		_MF_THREAD = Control.ProgramEnter(this);
		try
		{
			// Fixed screen identifier that callers can read back through svr_Screen_Name.
			this.svr_Screen_Name = "BELLENO0090S";
			this.StartPosition = FormStartPosition.Manual;
			// Uses the caller's svr_Screen_Position_X/Y, which must be set before showing; unset
			// values place the window at 0,0.
			this.Location = new Point(this.svr_Screen_Position_X, this.svr_Screen_Position_Y);
			// The form is shown at 1 by 1 pixel and only then resized to 1321 by 800.
			this.Width = 1;
			this.Height = 1;
			this.Show();
			this.Width = 1321;
			this.Height = 800;
			// Flag value 1 leaves every label, text box and the highlight as they are.
			if (1 == this.svr_Process_Flag)
			{
			}
			else
			{
				this.svr_Function_Key = null;
				this.lbl_Expense_Account.Text = null;
				this.lbl_Expense_Name.Text = null;
				this.svr_Switch = (byte) 0;
				// The counter goes 0 to 12; the % 100 wrap never triggers in this range, so the
				// loop ends when it reaches 13.
				while (this.svr_Switch <= 12)
				{
					this.lbl_Expense_Date[(int) this.svr_Switch].Text = null;
					this.lbl_Expense_Amount[(int) this.svr_Switch].Text = null;
					this.lbl_Repeat_Record[(int) this.svr_Switch].Text = null;
					this.txt_Expense_Descrip[(int) this.svr_Switch].Text = null;
					this.svr_Switch = (byte) ((this.svr_Switch + 1) % 100);
				}
				// Copies the 90-byte menu line slot into the yellow bottom bar.
				this.lbl_Menu_Line.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 688, 90, this);
				this.lbl_Expense_Account.Text = this.svr_Expense_Account.ToString();
				this.lbl_Expense_Name.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 36, this);
				// Resets the 8-byte date work area from the one-byte literal at offset 0 before
				// the loop; the same call repeats inside the loop for each date.
				Edited.MoveDisplayToEdited(BELLENO0090SForm._MF_LITBLOCK, 0, 1, this._MF_OSBLOCK, 656, 8, BELLENO0090SForm._MF_LITBLOCK, 1, 5, BELLENO0090SForm._MF_LITBLOCK, 6, 6);
				this.svr_Switch = (byte) 0;
				while (this.svr_Switch <= 12)
				{
					// A zero date leaves the row's label empty from the clearing loop above.
					if (0 != this._svr_Expense_Date[(int) this.svr_Switch])
					{
						Edited.MoveDisplayToEdited(BELLENO0090SForm._MF_LITBLOCK, 0, 1, this._MF_OSBLOCK, 656, 8, BELLENO0090SForm._MF_LITBLOCK, 1, 5, BELLENO0090SForm._MF_LITBLOCK, 6, 6);
						// The uint date is cast to int and written through the edit pattern in
						// _MF_LITBLOCK into the 8-byte work area, which is then read back as the
						// label text.
						Edited.Store32bitNumericEdited((int) this._svr_Expense_Date[(int) this.svr_Switch], this._MF_OSBLOCK, 656, 8, BELLENO0090SForm._MF_LITBLOCK, 1, 5, BELLENO0090SForm._MF_LITBLOCK, 6);
						this.lbl_Expense_Date[(int) this.svr_Switch].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 656, 8, this);
					}
					// Zero amounts are skipped, so a row with no amount shows an empty label
					// rather than a formatted zero.
					if (0L != this._svr_Expense_Amount[(int) this.svr_Switch])
					{
						// Stores zero into the 14-byte amount work area first, then the real value
						// overwrites it.
						Edited.Store64bitNumericEdited(0L, this._MF_OSBLOCK, 664, 14, BELLENO0090SForm._MF_LITBLOCK, 9, 2055, BELLENO0090SForm._MF_LITBLOCK, 6);
						// Only the low 10 digits of the scaled value are formatted: a stored
						// 56789012345678 is edited as 9012345678.
						Edited.Store64bitNumericEdited(this._svr_Expense_Amount[(int) this.svr_Switch] % 10000000000L, this._MF_OSBLOCK, 664, 14, BELLENO0090SForm._MF_LITBLOCK, 9, 2055, BELLENO0090SForm._MF_LITBLOCK, 6);
						this.lbl_Expense_Amount[(int) this.svr_Switch].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 664, 14, this);
					}
					// A repeat marker byte equal to space, the fill byte from _MF_INITOBJ1, leaves
					// the label empty.
					if (' ' != this._MF_OSBLOCK[40 + this.svr_Switch])
					{
						this.lbl_Repeat_Record[(int) this.svr_Switch].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 40 + this.svr_Switch, 1, this);
					}
					// Row i's description starts at 56 + i × 46, so row index 2 occupies bytes
					// 148–193; it is shown only when it differs from the fill literal at offset
					// 16.
					if (0 != Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 56 + this.svr_Switch * 46, BELLENO0090SForm._MF_LITBLOCK, 16, 46, 1))
					{
						this.txt_Expense_Descrip[(int) this.svr_Switch].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 56 + this.svr_Switch * 46, 46, this);
					}
					this.svr_Switch = (byte) ((this.svr_Switch + 1) % 100);
				}
				this.svr_Switch = (byte) 0;
				while (this.svr_Switch <= 12)
				{
					// Puts the caret at the start of each box so every description is displayed
					// from its first character.
					this.txt_Expense_Descrip[(int) this.svr_Switch].SelectionStart = 0;
					this.svr_Switch = (byte) ((this.svr_Switch + 1) % 100);
				}
				// Colors must be reset before Set_Active_Field highlights one box, otherwise an
				// earlier highlight would remain.
				this.Set_Field_Colors();
				this.Set_Active_Field();
			}
		}
		finally
		{
			Control.ProgramExit(_MF_THREAD);
		}
	}
	
	/// <summary>
	/// Paints all 13 description boxes white on black; Set_Active_Field then inverts only the
	/// current one. Reuses svr_Switch, leaving it at 13.
	/// </summary>
	[DebugNameID("00002B28")]
	public virtual void Set_Field_Colors()
	{
		RunUnitThread _MF_THREAD;
		_MF_THREAD = Control.ProgramEnter(this);
		try
		{
			this.svr_Switch = (byte) 0;
			while (this.svr_Switch <= 12)
			{
				this.txt_Expense_Descrip[(int) this.svr_Switch].BackColor = Color.Black;
				this.txt_Expense_Descrip[(int) this.svr_Switch].ForeColor = Color.White;
				this.svr_Switch = (byte) ((this.svr_Switch + 1) % 100);
			}
		}
		finally
		{
			Control.ProgramExit(_MF_THREAD);
		}
	}
	
	/// <summary>
	/// Focuses and inverts the description box for the current svr_Active_Field code and puts its
	/// caret at the start.
	/// </summary>
	[DebugNameID("00003761")]
	public virtual void Set_Active_Field()
	{
		RunUnitThread _MF_THREAD;
		_MF_THREAD = Control.ProgramEnter(this);
		try
		{
			switch (this.svr_Active_Field)
			{
			// Code 0, the initial value, is treated as row 1 and replaced with 7 so Set_Next_Field
			// recognizes it later.
			case 0:
				this.svr_Active_Field = (ushort) 7;
				this.txt_Expense_Descrip_1.Focus();
				this.txt_Expense_Descrip_1.BackColor = Color.White;
				this.txt_Expense_Descrip_1.ForeColor = Color.Black;
				this.txt_Expense_Descrip_1.SelectionStart = 0;
				break;
			case 7:
				this.txt_Expense_Descrip_1.Focus();
				this.txt_Expense_Descrip_1.BackColor = Color.White;
				this.txt_Expense_Descrip_1.ForeColor = Color.Black;
				this.txt_Expense_Descrip_1.SelectionStart = 0;
				break;
			case 11:
				this.txt_Expense_Descrip_2.Focus();
				this.txt_Expense_Descrip_2.BackColor = Color.White;
				this.txt_Expense_Descrip_2.ForeColor = Color.Black;
				this.txt_Expense_Descrip_2.SelectionStart = 0;
				break;
			case 15:
				this.txt_Expense_Descrip_3.Focus();
				this.txt_Expense_Descrip_3.BackColor = Color.White;
				this.txt_Expense_Descrip_3.ForeColor = Color.Black;
				this.txt_Expense_Descrip_3.SelectionStart = 0;
				break;
			case 19:
				this.txt_Expense_Descrip_4.Focus();
				this.txt_Expense_Descrip_4.BackColor = Color.White;
				this.txt_Expense_Descrip_4.ForeColor = Color.Black;
				this.txt_Expense_Descrip_4.SelectionStart = 0;
				break;
			case 23:
				this.txt_Expense_Descrip_5.Focus();
				this.txt_Expense_Descrip_5.BackColor = Color.White;
				this.txt_Expense_Descrip_5.ForeColor = Color.Black;
				this.txt_Expense_Descrip_5.SelectionStart = 0;
				break;
			case 27:
				this.txt_Expense_Descrip_6.Focus();
				this.txt_Expense_Descrip_6.BackColor = Color.White;
				this.txt_Expense_Descrip_6.ForeColor = Color.Black;
				this.txt_Expense_Descrip_6.SelectionStart = 0;
				break;
			case 31:
				this.txt_Expense_Descrip_7.Focus();
				this.txt_Expense_Descrip_7.BackColor = Color.White;
				this.txt_Expense_Descrip_7.ForeColor = Color.Black;
				this.txt_Expense_Descrip_7.SelectionStart = 0;
				break;
			case 35:
				this.txt_Expense_Descrip_8.Focus();
				this.txt_Expense_Descrip_8.BackColor = Color.White;
				this.txt_Expense_Descrip_8.ForeColor = Color.Black;
				this.txt_Expense_Descrip_8.SelectionStart = 0;
				break;
			case 39:
				this.txt_Expense_Descrip_9.Focus();
				this.txt_Expense_Descrip_9.BackColor = Color.White;
				this.txt_Expense_Descrip_9.ForeColor = Color.Black;
				this.txt_Expense_Descrip_9.SelectionStart = 0;
				break;
			case 43:
				this.txt_Expense_Descrip_10.Focus();
				this.txt_Expense_Descrip_10.BackColor = Color.White;
				this.txt_Expense_Descrip_10.ForeColor = Color.Black;
				this.txt_Expense_Descrip_10.SelectionStart = 0;
				break;
			case 47:
				this.txt_Expense_Descrip_11.Focus();
				this.txt_Expense_Descrip_11.BackColor = Color.White;
				this.txt_Expense_Descrip_11.ForeColor = Color.Black;
				this.txt_Expense_Descrip_11.SelectionStart = 0;
				break;
			case 51:
				this.txt_Expense_Descrip_12.Focus();
				this.txt_Expense_Descrip_12.BackColor = Color.White;
				this.txt_Expense_Descrip_12.ForeColor = Color.Black;
				this.txt_Expense_Descrip_12.SelectionStart = 0;
				break;
			case 55:
				this.txt_Expense_Descrip_13.Focus();
				this.txt_Expense_Descrip_13.BackColor = Color.White;
				this.txt_Expense_Descrip_13.ForeColor = Color.Black;
				this.txt_Expense_Descrip_13.SelectionStart = 0;
				break;
			// Any other code leaves focus and colors unchanged, so after Set_Field_Colors no box
			// is highlighted.
			default:
				break;
			}
		}
		finally
		{
			Control.ProgramExit(_MF_THREAD);
		}
	}
	
	/// <summary>
	/// Moves svr_Active_Field one row up or down by 4 without touching any control; callers run
	/// Set_Active_Field afterwards to show the change.
	/// </summary>
	[DebugNameID("0000439A")]
	public virtual void Set_Next_Field()
	{
		RunUnitThread _MF_THREAD;
		_MF_THREAD = Control.ProgramEnter(this);
		try
		{
			switch (this.svr_Active_Field)
			{
			// Row 1 moving up wraps to row 13 (55); every other case steps by 4.
			case 7:
				if (1 == this.svr_Cursor_Direction)
				{
					this.svr_Active_Field = (ushort) 55;
				}
				else
				{
					this.svr_Active_Field = (ushort) 11;
				}
				break;
			case 11:
				if (1 == this.svr_Cursor_Direction)
				{
					this.svr_Active_Field = (ushort) 7;
				}
				else
				{
					this.svr_Active_Field = (ushort) 15;
				}
				break;
			case 15:
				if (1 == this.svr_Cursor_Direction)
				{
					this.svr_Active_Field = (ushort) 11;
				}
				else
				{
					this.svr_Active_Field = (ushort) 19;
				}
				break;
			case 19:
				if (1 == this.svr_Cursor_Direction)
				{
					this.svr_Active_Field = (ushort) 15;
				}
				else
				{
					this.svr_Active_Field = (ushort) 23;
				}
				break;
			case 23:
				if (1 == this.svr_Cursor_Direction)
				{
					this.svr_Active_Field = (ushort) 19;
				}
				else
				{
					this.svr_Active_Field = (ushort) 27;
				}
				break;
			case 27:
				if (1 == this.svr_Cursor_Direction)
				{
					this.svr_Active_Field = (ushort) 23;
				}
				else
				{
					this.svr_Active_Field = (ushort) 31;
				}
				break;
			case 31:
				if (1 == this.svr_Cursor_Direction)
				{
					this.svr_Active_Field = (ushort) 27;
				}
				else
				{
					this.svr_Active_Field = (ushort) 35;
				}
				break;
			case 35:
				if (1 == this.svr_Cursor_Direction)
				{
					this.svr_Active_Field = (ushort) 31;
				}
				else
				{
					this.svr_Active_Field = (ushort) 39;
				}
				break;
			case 39:
				if (1 == this.svr_Cursor_Direction)
				{
					this.svr_Active_Field = (ushort) 35;
				}
				else
				{
					this.svr_Active_Field = (ushort) 43;
				}
				break;
			case 43:
				if (1 == this.svr_Cursor_Direction)
				{
					this.svr_Active_Field = (ushort) 39;
				}
				else
				{
					this.svr_Active_Field = (ushort) 47;
				}
				break;
			case 47:
				if (1 == this.svr_Cursor_Direction)
				{
					this.svr_Active_Field = (ushort) 43;
				}
				else
				{
					this.svr_Active_Field = (ushort) 51;
				}
				break;
			case 51:
				if (1 == this.svr_Cursor_Direction)
				{
					this.svr_Active_Field = (ushort) 47;
				}
				else
				{
					this.svr_Active_Field = (ushort) 55;
				}
				break;
			// Row 13 moving down wraps back to row 1 (7).
			case 55:
				if (1 == this.svr_Cursor_Direction)
				{
					this.svr_Active_Field = (ushort) 51;
				}
				else
				{
					this.svr_Active_Field = (ushort) 7;
				}
				break;
			// Codes outside 7–55, including 0, stay unchanged, so an arrow key before any
			// highlight has no effect on the code.
			default:
				break;
			}
		}
		finally
		{
			Control.ProgramExit(_MF_THREAD);
		}
	}
	
	/// <summary>
	/// Derives svr_Active_Field from whichever description box currently holds focus, checking rows
	/// 1 to 13 in order.
	/// </summary>
	[DebugNameID("00004FCF")]
	public virtual void Set_Tab_Focus()
	{
		RunUnitThread _MF_THREAD;
		_MF_THREAD = Control.ProgramEnter(this);
		try
		{
			// When no box holds focus, none of the branches match and the previous code is kept.
			if (this.txt_Expense_Descrip_1.ContainsFocus)
			{
				this.svr_Active_Field = (ushort) 7;
			}
			else if (this.txt_Expense_Descrip_2.ContainsFocus)
			{
				this.svr_Active_Field = (ushort) 11;
			}
			else if (this.txt_Expense_Descrip_3.ContainsFocus)
			{
				this.svr_Active_Field = (ushort) 15;
			}
			else if (this.txt_Expense_Descrip_4.ContainsFocus)
			{
				this.svr_Active_Field = (ushort) 19;
			}
			else if (this.txt_Expense_Descrip_5.ContainsFocus)
			{
				this.svr_Active_Field = (ushort) 23;
			}
			else if (this.txt_Expense_Descrip_6.ContainsFocus)
			{
				this.svr_Active_Field = (ushort) 27;
			}
			else if (this.txt_Expense_Descrip_7.ContainsFocus)
			{
				this.svr_Active_Field = (ushort) 31;
			}
			else if (this.txt_Expense_Descrip_8.ContainsFocus)
			{
				this.svr_Active_Field = (ushort) 35;
			}
			else if (this.txt_Expense_Descrip_9.ContainsFocus)
			{
				this.svr_Active_Field = (ushort) 39;
			}
			else if (this.txt_Expense_Descrip_10.ContainsFocus)
			{
				this.svr_Active_Field = (ushort) 43;
			}
			else if (this.txt_Expense_Descrip_11.ContainsFocus)
			{
				this.svr_Active_Field = (ushort) 47;
			}
			else if (this.txt_Expense_Descrip_12.ContainsFocus)
			{
				this.svr_Active_Field = (ushort) 51;
			}
			else if (this.txt_Expense_Descrip_13.ContainsFocus)
			{
				this.svr_Active_Field = (ushort) 55;
			}
			else
			{
			}
		}
		finally
		{
			Control.ProgramExit(_MF_THREAD);
		}
	}
	
	/// <summary>
	/// A click has already moved focus to the clicked box, so the code is read back from focus
	/// before repainting.
	/// </summary>
	[DebugNameID("00005C02")]
	private void Mouse_Click(Object sender, MouseEventArgs e)
	{
		RunUnitThread _MF_THREAD;
		_MF_THREAD = Control.ProgramEnter(this);
		try
		{
			this.Set_Field_Colors();
			this.Set_Tab_Focus();
			this.Set_Active_Field();
		}
		finally
		{
			Control.ProgramExit(_MF_THREAD);
		}
	}
	
	/// <summary>
	/// Handles keys from both the form and every description box. Navigation keys repaint the
	/// highlight; the four leaving keys record a name in svr_Function_Key and hide the form without
	/// closing it.
	/// </summary>
	[DebugNameID("00006902")]
	private void Key_Up(Object sender, KeyEventArgs e)
	{
		RunUnitThread _MF_THREAD;
		_MF_THREAD = Control.ProgramEnter(this);
		try
		{
			// The caller is expected to read svr_Function_Key after the form is hidden; other keys
			// leave it unchanged.
			if (Keys.Return == e.KeyCode)
			{
				this.svr_Function_Key = "Enter Key";
				this.Hide();
			}
			else if (Keys.End == e.KeyCode)
			{
				this.svr_Function_Key = "End Key";
				this.Hide();
			}
			else if (Keys.Down == e.KeyCode)
			{
				// Down relies on svr_Cursor_Direction already being 0.
				this.Set_Field_Colors();
				this.Set_Next_Field();
				this.Set_Active_Field();
			}
			else if (Keys.Up == e.KeyCode)
			{
				// Direction is set to 1 only around Set_Next_Field and reset right after, so the
				// next Down moves down again.
				this.svr_Cursor_Direction = (byte) 1;
				this.Set_Field_Colors();
				this.Set_Next_Field();
				this.Set_Active_Field();
				this.svr_Cursor_Direction = (byte) 0;
			}
			else if (Keys.Tab == e.KeyCode)
			{
				// By the time KeyUp fires, Tab has already moved focus to the next box, so the new
				// row is read from focus instead of being computed.
				this.Set_Field_Colors();
				this.Set_Tab_Focus();
				this.Set_Active_Field();
			}
			else if (Keys.ShiftKey == e.KeyCode)
			{
				// Shift+Tab releases Shift after Tab, so this refreshes the highlight from the box
				// that reverse tabbing focused.
				this.Set_Field_Colors();
				this.Set_Tab_Focus();
				this.Set_Active_Field();
			}
			else if (Keys.Next == e.KeyCode)
			{
				// Keys.Next is Page Down and Keys.Prior is Page Up.
				this.svr_Function_Key = "Page Down Key";
				this.Hide();
			}
			else if (Keys.Prior == e.KeyCode)
			{
				this.svr_Function_Key = "Page Up Key";
				this.Hide();
			}
			else
			{
			}
		}
		finally
		{
			Control.ProgramExit(_MF_THREAD);
		}
	}
	
	/// <summary>
	/// A user close stores "End Key", the same value as the End key, without cancelling the close;
	/// closes for other reasons leave svr_Function_Key as it is.
	/// </summary>
	[DebugNameID("000075F8")]
	private void Form_Closing(Object sender, FormClosingEventArgs e)
	{
		RunUnitThread _MF_THREAD;
		_MF_THREAD = Control.ProgramEnter(this);
		try
		{
			if (CloseReason.UserClosing == e.CloseReason)
			{
				this.svr_Function_Key = "End Key";
			}
		}
		finally
		{
			Control.ProgramExit(_MF_THREAD);
		}
	}
	
	public virtual ulong svr_Expense_Account
	{
		get
		{
			return this._svr_Expense_Account;
		}
		set
		{
			this._svr_Expense_Account = value;
		}
	}
	
	/// <summary>
	/// Reads and writes the 36-byte slot at offset 0 of _MF_OSBLOCK.
	/// </summary>
	public virtual string svr_Expense_Name
	{
		get
		{
			return Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 36, this);
		}
		set
		{
			Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 36, value, this);
		}
	}
	
	/// <summary>
	/// Row dates by zero-based index 0–12; no subscript check of its own, so out-of-range indexes
	/// raise the array's IndexOutOfRangeException.
	/// </summary>
	[IndexerName("svr_Expense_Date")]
	public virtual uint this[int MF_subscript_1]
	{
		get
		{
			return this._svr_Expense_Date[MF_subscript_1];
		}
		set
		{
			this._svr_Expense_Date[MF_subscript_1] = value;
		}
	}
	
	/// <summary>
	/// Stores a decimal amount for row index 0–12 as a long scaled by -2; only the low 14 digits
	/// are kept, so a scaled 123456789012345678 becomes 56789012345678.
	/// </summary>
	[SpecialName]
	public virtual void set___sw_Expense_Amount(int MF_subscript_1, decimal value)
	{
		this._svr_Expense_Amount[MF_subscript_1] = BigDecimal.ConvertDecimalToLong(value, -2) % 100000000000000L;
	}
	
	/// <summary>
	/// Converts back with the same -2 scale as the setter, so a value that fit within 14 digits
	/// reads back as it was set.
	/// </summary>
	[SpecialName]
	public virtual decimal get___sw_Expense_Amount(int MF_subscript_1)
	{
		return BigDecimal.ConvertToDecimal(this._svr_Expense_Amount[MF_subscript_1], -2);
	}
	
	/// <summary>
	/// Writes one character for row index 0–12 at offset 40 + index; other indexes throw
	/// COBOLSubscriptOverflowException before _MF_OSBLOCK is touched.
	/// </summary>
	[SpecialName]
	public virtual void set___sw_Repeat_Id(int MF_subscript_1, string value)
	{
		if (MF_subscript_1 >= 13 || MF_subscript_1 < 0)
		{
			throw new COBOLSubscriptOverflowException();
		}
		Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40 + MF_subscript_1, 1, value, this);
	}
	
	/// <summary>
	/// Row index 0–12 reads the one byte at offset 40 + index; other indexes throw
	/// COBOLSubscriptOverflowException.
	/// </summary>
	[SpecialName]
	public virtual string get___sw_Repeat_Id(int MF_subscript_1)
	{
		if (MF_subscript_1 >= 13 || MF_subscript_1 < 0)
		{
			throw new COBOLSubscriptOverflowException();
		}
		return Helper.MoveAlphaToString(this._MF_OSBLOCK, 40 + MF_subscript_1, 1, this);
	}
	
	/// <summary>
	/// Index check comes first, so a bad subscript never writes into the neighboring slots of
	/// _MF_OSBLOCK.
	/// </summary>
	[SpecialName]
	public virtual void set___sw_Expense_Description(int MF_subscript_1, string value)
	{
		if (MF_subscript_1 >= 13 || MF_subscript_1 < 0)
		{
			throw new COBOLSubscriptOverflowException();
		}
		// Row index i writes 46 bytes at 56 + i × 46; index 12 ends at byte 653, just before the
		// date work area.
		Helper.MoveStringToAlpha(this._MF_OSBLOCK, 56 + MF_subscript_1 * 46, 46, value, this);
	}
	
	/// <summary>
	/// Reads the same 46-byte slot the setter writes, after the same 0–12 range check.
	/// </summary>
	[SpecialName]
	public virtual string get___sw_Expense_Description(int MF_subscript_1)
	{
		if (MF_subscript_1 >= 13 || MF_subscript_1 < 0)
		{
			throw new COBOLSubscriptOverflowException();
		}
		return Helper.MoveAlphaToString(this._MF_OSBLOCK, 56 + MF_subscript_1 * 46, 46, this);
	}
	
	/// <summary>
	/// Must be set before the form loads to affect Load; 1 skips all field filling.
	/// </summary>
	public virtual byte svr_Process_Flag
	{
		get
		{
			return this._svr_Process_Flag;
		}
		set
		{
			this._svr_Process_Flag = value;
		}
	}
	
	/// <summary>
	/// One-byte slot at offset 680 of _MF_OSBLOCK.
	/// </summary>
	public virtual string svr_Line_Field_Flag
	{
		get
		{
			return Helper.MoveAlphaToString(this._MF_OSBLOCK, 680, 1, this);
		}
		set
		{
			Helper.MoveStringToAlpha(this._MF_OSBLOCK, 680, 1, value, this);
		}
	}
	
	/// <summary>
	/// Callers may preset a row code (7, 11, … 55) before showing the form to choose the initially
	/// highlighted row; 0 selects row 1.
	/// </summary>
	public virtual ushort svr_Active_Field
	{
		get
		{
			return this._svr_Active_Field;
		}
		set
		{
			this._svr_Active_Field = value;
		}
	}
	
	public virtual string svr_Function_Key
	{
		get
		{
			return this._svr_Function_Key;
		}
		set
		{
			this._svr_Function_Key = value;
		}
	}
	
	public virtual string svr_Screen_Name
	{
		get
		{
			return this._svr_Screen_Name;
		}
		set
		{
			this._svr_Screen_Name = value;
		}
	}
	
	public virtual int svr_Screen_Position_X
	{
		get
		{
			return this._svr_Screen_Position_X;
		}
		set
		{
			this._svr_Screen_Position_X = value;
		}
	}
	
	public virtual int svr_Screen_Position_Y
	{
		get
		{
			return this._svr_Screen_Position_Y;
		}
		set
		{
			this._svr_Screen_Position_Y = value;
		}
	}
	
	/// <summary>
	/// The last 90 bytes of _MF_OSBLOCK; Load copies this text into the bottom bar.
	/// </summary>
	public virtual string svr_Menu_Line
	{
		get
		{
			return Helper.MoveAlphaToString(this._MF_OSBLOCK, 688, 90, this);
		}
		set
		{
			Helper.MoveStringToAlpha(this._MF_OSBLOCK, 688, 90, value, this);
		}
	}

    /// <summary>
    /// Creates the 13-entry data arrays and placeholder control arrays; the constructor replaces
    /// the control arrays once the controls exist.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private void _MF_INITOBJ0() {
        _svr_Expense_Date = new uint[13];
        _svr_Expense_Amount = new long[13];
        lbl_Expense_Date = new System.Windows.Forms.Label[13];
        lbl_Expense_Amount = new System.Windows.Forms.Label[13];
        lbl_Repeat_Record = new System.Windows.Forms.Label[13];
        txt_Expense_Descrip = new System.Windows.Forms.TextBox[13];
    }

    /// <summary>
    /// Allocates the text store that all string properties and Load read from.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private void _MF_INITOBJ1() {
        _MF_OSBLOCK = new byte[778];
        // Fills every byte with 32, so fields the caller never sets read as spaces, which Load
        // treats as blank.
        Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 778);
    }

    /// <summary>
    /// Builds the static literal block once per type from the static constructor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    internal static void _MF_INITCLS() {
        // 0: ZERO; 1..5: 99/99/99; 6..8: "$.,"; 9..15: $$$,$$$,$$$.99; 16: SPACE.
        _MF_LITBLOCK = new byte[] { 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44, 0x23, 0x07, 0x23, 0x07, 0x23, 0x06, 0x10, 32 };
    }
}

}
