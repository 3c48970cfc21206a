/*
 * Runs a fixed-size Windows Forms entry screen for one expense: an amount, a six-digit date, a
 * one-letter repeat flag and twelve 75-character description lines, shown under read-only client,
 * account, chart-of-accounts and menu labels. A caller fills the form's properties, most of which
 * read and write slices of one 1416-byte space-filled buffer, _MF_OSBLOCK, and then shows the
 * form. BELLENO0090QForm_Load copies the buffer and numeric fields into the controls and
 * highlights the first field. From then on Key_Up drives the flow: Move_Text_Data strips and
 * parses the amount and date back into fields and copies the flag and descriptions into the
 * buffer, and on success the form hides, while on failure the bad field is highlighted again.
 * Set_Field_Colors resets every input to white on black and Set_Active_Field then inverts and
 * focuses the one named by ws_CURR_FIELD, so the two are called in that order.
 */
#line 1 "GALDERIO_BELLENO0090QForm.cbl"
using System.Windows.Forms;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;

namespace GALDERIO {

[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
[MicroFocus.COBOL.Info.Settings(0, 4, 0)][MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0090QForm_0.idy")]
public partial class BELLENO0090QForm:System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl {
	
	/// <summary>
	/// Shown as a plain decimal in lbl_CLNT_ACCT_NUM on load, and only when it is not zero.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private ulong ws_GL_EXPENSE_KEY;
	/// <summary>
	/// Amount in hundredths, so 123456 is 1234.56 through DollarAmount; both Move_Text_Data and the
	/// DollarAmount setter keep it below 10^12.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private long ws_DOLLAR_AMOUNT;
	/// <summary>
	/// Holds the date's digits as Move_Text_Data parses them, kept below 10^6, so "12/31/24"
	/// becomes 123124; on load a nonzero value is edited back into the date box.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private uint ws_RETRY_COUNT;
	private System.Windows.Forms.RichTextBox[] rch_DESCRIPTIONS;
	/// <summary>
	/// Loop subscript shared by several methods: 1-based in Mask_Field and Remove_Char, 0-based
	/// over rch_DESCRIPTIONS; methods do not run inside one another's loops, so sharing it is
	/// harmless.
	/// </summary>
	private byte ws_SUB_1;
	/// <summary>
	/// Next write position, 1-based, for the compacted copy built by Mask_Field and Remove_Char.
	/// </summary>
	private byte ws_SUB_2;
	private byte ws_SUB_3;
	private byte ws_SUB_4;
	private byte ws_SUB_5;
	private byte ws_SUB_6;
	/// <summary>
	/// Set to 1 by a successful Move_Text_Data and cleared on load, so Form_Closing does not save a
	/// second time after a key has already saved.
	/// </summary>
	private byte ws_SKIP_SAVE;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte ws_FIRST_TIME;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte ws_DELETE_MODE;
	/// <summary>
	/// Copy of ws_DOLLAR_AMOUNT that Mask_Field formats; only its digit count comes from the typed
	/// text.
	/// </summary>
	private long ws_TMP_AMOUNT;
	/// <summary>
	/// Set to 1 by Move_Text_Data when the amount or date is not all digits once punctuation is
	/// stripped; it also makes Mask_Field do nothing.
	/// </summary>
	private byte ws_ERROR_FLAG;
	/// <summary>
	/// Raised only while Mouse_Click runs Set_Active_Field, so a click re-highlights the amount
	/// without reformatting it.
	/// </summary>
	private byte ws_MOUSE_CLICK;
	/// <summary>
	/// Number of characters other than space, '.', ',' and '$' that Mask_Field found in the amount
	/// text; it picks the edit picture width.
	/// </summary>
	private byte ws_DIGIT_COUNT;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private ushort ws_RETURN_CODE;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private ushort ws_CURR_FIELD;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string ws_MSG_DESC;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string ws_CLIENT;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private int ws_ADJUSTED_USER_ID;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private int ws_THUNK_CNT;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static byte[] _MF_LITBLOCK;
	
	private System.Windows.Forms.Label lbl_CLNT_NAME;
	private System.Windows.Forms.Label label3;
	private System.Windows.Forms.Label label1;
	private System.Windows.Forms.Label label2;
	private System.Windows.Forms.Label label4;
	private System.Windows.Forms.Label label5;
	private System.Windows.Forms.Label label56;
	private System.Windows.Forms.Label label7;
	private System.Windows.Forms.Label lbl_MENU_LINE;
	private System.Windows.Forms.Label label49;
	private System.Windows.Forms.Label label17;
	private System.Windows.Forms.Label label9;
	private System.Windows.Forms.Label label10;
	private System.Windows.Forms.Label lbl_CLNT_ACCT_NUM;
	/// <summary>
	/// Has the mask 99/99/99, so its Text keeps the slashes that Remove_Char strips.
	/// </summary>
	private System.Windows.Forms.MaskedTextBox msk_EXPENSE_DATE;
	private System.Windows.Forms.TextBox txt_REPEAT_EXPENSE;
	private System.Windows.Forms.Label lbl_REPEAT_EXPENSE_EXT;
	private System.Windows.Forms.RichTextBox rch_EXPENSE_DESCRIPTION_1;
	private System.Windows.Forms.Label lbl_CHART_ACCOUNTS;
	private System.Windows.Forms.RichTextBox rch_EXPENSE_DESCRIPTION_2;
	private System.Windows.Forms.RichTextBox rch_EXPENSE_DESCRIPTION_4;
	private System.Windows.Forms.RichTextBox rch_EXPENSE_DESCRIPTION_3;
	private System.Windows.Forms.RichTextBox rch_EXPENSE_DESCRIPTION_8;
	private System.Windows.Forms.RichTextBox rch_EXPENSE_DESCRIPTION_7;
	private System.Windows.Forms.RichTextBox rch_EXPENSE_DESCRIPTION_6;
	private System.Windows.Forms.RichTextBox rch_EXPENSE_DESCRIPTION_5;
	private System.Windows.Forms.RichTextBox rch_EXPENSE_DESCRIPTION_12;
	private System.Windows.Forms.RichTextBox rch_EXPENSE_DESCRIPTION_11;
	private System.Windows.Forms.RichTextBox rch_EXPENSE_DESCRIPTION_10;
	private System.Windows.Forms.RichTextBox rch_EXPENSE_DESCRIPTION_9;
	private System.Windows.Forms.Label lbl_DELETE;
	/// <summary>
	/// Takes focus in delete mode so that no editable box holds the caret; TabStop is false, so Tab
	/// never reaches it.
	/// </summary>
	private System.Windows.Forms.TextBox txt_HIDE_CURSOR;
	private System.Windows.Forms.RichTextBox rch_DOLLAR_AMOUNT;
	/// <summary>
	/// Scratch box for Mask_Field's edited result; Set_Field_Colors makes its text and background
	/// match the form's colour.
	/// </summary>
	private System.Windows.Forms.RichTextBox rch_TMP;
	
	/// <summary>
	/// InitializeComponent leaves this null, which the null check in Dispose allows for.
	/// </summary>
	private System.ComponentModel.IContainer components;
	
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private MicroFocus.COBOL.Program.ObjectControl _MF_control;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte[] _MF_OSBLOCK;
	/// <summary>
	/// Holds the ObjectControl that the MicroFocus runtime pairs with this form through
	/// IObjectControl.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
	{
		[System.Diagnostics.DebuggerHidden]
		get
		{
			return _MF_control;
		}
		[System.Diagnostics.DebuggerHidden]
		set
		{
			_MF_control = value;
		}
	}
	
#line default
	/// <summary>
	/// Builds the working buffer first, then the placeholder description array, then the controls;
	/// only after InitializeComponent have the twelve boxes been created, so the array is rebuilt
	/// from them last.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("00001C05")]
	#line 1 "GALDERIO_BELLENO0090QForm.cbl"
	public BELLENO0090QForm()
	{
	// Every method here wraps its body between Control.ProgramEnter and a ProgramExit in finally,
	// so the runtime's thread entry is released even when the body throws.
	MicroFocus.COBOL.Program.RunUnitThread _MF_thr_local = default(MicroFocus.COBOL.Program.RunUnitThread);
	try {
		_MF_thr_local = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
		_MF_INITOBJ1();
		_MF_INITOBJ0();
		this.InitializeComponent();
		{
                // Index i holds description box i + 1, which lines it up with the buffer slot at
                // 136 + 75 * i.
                this.rch_DESCRIPTIONS = new System.Windows.Forms.RichTextBox[]{
                this.rch_EXPENSE_DESCRIPTION_1,
                this.rch_EXPENSE_DESCRIPTION_2,
                this.rch_EXPENSE_DESCRIPTION_3,
                this.rch_EXPENSE_DESCRIPTION_4,
                this.rch_EXPENSE_DESCRIPTION_5,
                this.rch_EXPENSE_DESCRIPTION_6,
                this.rch_EXPENSE_DESCRIPTION_7,
                this.rch_EXPENSE_DESCRIPTION_8,
                this.rch_EXPENSE_DESCRIPTION_9,
                this.rch_EXPENSE_DESCRIPTION_10,
                this.rch_EXPENSE_DESCRIPTION_11,
                this.rch_EXPENSE_DESCRIPTION_12};
        }
	}
	finally {
	MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thr_local);
	}
	}
	
	/// <summary>
	/// Resets the look of every input before Set_Active_Field highlights one; callers run it first
	/// so only one field ends up inverted.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("000034F3")]
	#line 105 "GALDERIO_BELLENO0090QForm.cbl"
	public virtual void Set_Field_Colors()
	{
	MicroFocus.COBOL.Program.RunUnitThread _MF_thr_local = default(MicroFocus.COBOL.Program.RunUnitThread);
	try {
		_MF_thr_local = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
		// Purple text on purple background matches the form colour, which keeps the scratch box
		// out of sight.
		this.rch_TMP.BackColor = System.Drawing.Color.Purple;
		this.rch_TMP.ForeColor = System.Drawing.Color.Purple;
		{
				// A red band on lbl_DELETE marks delete mode; otherwise it blends into the purple
				// form.
				if (1 == ws_DELETE_MODE)
				{
				this.lbl_DELETE.BackColor = System.Drawing.Color.Red;
				this.lbl_DELETE.ForeColor = System.Drawing.Color.White;
				}
				else
				{
				this.lbl_DELETE.BackColor = System.Drawing.Color.Purple;
				this.lbl_DELETE.ForeColor = System.Drawing.Color.White;
				}
		}
		this.rch_DOLLAR_AMOUNT.BackColor = System.Drawing.Color.Black;
		this.rch_DOLLAR_AMOUNT.ForeColor = System.Drawing.Color.White;
		this.msk_EXPENSE_DATE.BackColor = System.Drawing.Color.Black;
		this.msk_EXPENSE_DATE.ForeColor = System.Drawing.Color.White;
		this.txt_REPEAT_EXPENSE.BackColor = System.Drawing.Color.Black;
		this.txt_REPEAT_EXPENSE.ForeColor = System.Drawing.Color.White;
		// Walks indexes 0 through 11 and stops when the subscript passes 11, turning all twelve
		// description lines white on black.
		ws_SUB_1 = 0;
		for(;;)
		{
				if (!(ws_SUB_1 > 11))
				{
				this.rch_DESCRIPTIONS[ws_SUB_1].BackColor = System.Drawing.Color.Black;
				this.rch_DESCRIPTIONS[ws_SUB_1].ForeColor = System.Drawing.Color.White;
				}
				else
				{
					break;
				}
		ws_SUB_1 = (byte)((ws_SUB_1 + 1) % 100);
		}
	}
	finally {
	MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thr_local);
	}
	}
	
	/// <summary>
	/// Focuses and inverts the box for ws_CURR_FIELD; codes 6 and 7, and any code not listed,
	/// change nothing.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("0000412C")]
	#line 147 "GALDERIO_BELLENO0090QForm.cbl"
	public virtual void Set_Active_Field()
	{
	MicroFocus.COBOL.Program.RunUnitThread _MF_thr_local = default(MicroFocus.COBOL.Program.RunUnitThread);
	try {
		_MF_thr_local = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
		// In delete mode the caret is parked in txt_HIDE_CURSOR and no field is highlighted.
		if (1 == ws_DELETE_MODE)
		{
				txt_HIDE_CURSOR.Focus();
		}
		else
		{
		switch(ws_CURR_FIELD)
		{
			case 0:
				// First entry (code 0) starts at the amount and records 3, so later calls take the
				// case 3 path.
				ws_CURR_FIELD = 3;
				this.rch_DOLLAR_AMOUNT.Focus();
				this.rch_DOLLAR_AMOUNT.BackColor = System.Drawing.Color.White;
				this.rch_DOLLAR_AMOUNT.ForeColor = System.Drawing.Color.Black;
				this.rch_DOLLAR_AMOUNT.SelectionStart = 0;
			break;
			case 3:
				// A nonzero amount is reformatted from ws_DOLLAR_AMOUNT: the box text goes to the
				// 20-byte scratch at 1248 only so Mask_Field can count its digits.
				if (ws_DOLLAR_AMOUNT != 0L)
				{
				ws_TMP_AMOUNT = 0L;
				ws_TMP_AMOUNT = ws_DOLLAR_AMOUNT;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1248, 20, this.rch_DOLLAR_AMOUNT.Text, (MicroFocus.COBOL.Program.IObjectControl)this);
				Mask_Field();
				}
				this.rch_DOLLAR_AMOUNT.Focus();
				this.rch_DOLLAR_AMOUNT.BackColor = System.Drawing.Color.White;
				this.rch_DOLLAR_AMOUNT.ForeColor = System.Drawing.Color.Black;
				this.rch_DOLLAR_AMOUNT.SelectionStart = 0;
			break;
			case 4:
				this.msk_EXPENSE_DATE.Focus();
				this.msk_EXPENSE_DATE.BackColor = System.Drawing.Color.White;
				this.msk_EXPENSE_DATE.ForeColor = System.Drawing.Color.Black;
				this.msk_EXPENSE_DATE.SelectionStart = 0;
			break;
			case 5:
				this.txt_REPEAT_EXPENSE.Focus();
				this.txt_REPEAT_EXPENSE.BackColor = System.Drawing.Color.White;
				this.txt_REPEAT_EXPENSE.ForeColor = System.Drawing.Color.Black;
				this.txt_REPEAT_EXPENSE.SelectionStart = 0;
			break;
			case 8:
				this.rch_EXPENSE_DESCRIPTION_1.Focus();
				this.rch_EXPENSE_DESCRIPTION_1.BackColor = System.Drawing.Color.White;
				this.rch_EXPENSE_DESCRIPTION_1.ForeColor = System.Drawing.Color.Black;
				this.rch_EXPENSE_DESCRIPTION_1.SelectionStart = 0;
			break;
			case 9:
				this.rch_EXPENSE_DESCRIPTION_2.Focus();
				this.rch_EXPENSE_DESCRIPTION_2.BackColor = System.Drawing.Color.White;
				this.rch_EXPENSE_DESCRIPTION_2.ForeColor = System.Drawing.Color.Black;
				this.rch_EXPENSE_DESCRIPTION_2.SelectionStart = 0;
			break;
			case 10:
				this.rch_EXPENSE_DESCRIPTION_3.Focus();
				this.rch_EXPENSE_DESCRIPTION_3.BackColor = System.Drawing.Color.White;
				this.rch_EXPENSE_DESCRIPTION_3.ForeColor = System.Drawing.Color.Black;
				this.rch_EXPENSE_DESCRIPTION_3.SelectionStart = 0;
			break;
			case 11:
				this.rch_EXPENSE_DESCRIPTION_4.Focus();
				this.rch_EXPENSE_DESCRIPTION_4.BackColor = System.Drawing.Color.White;
				this.rch_EXPENSE_DESCRIPTION_4.ForeColor = System.Drawing.Color.Black;
				this.rch_EXPENSE_DESCRIPTION_4.SelectionStart = 0;
			break;
			case 12:
				this.rch_EXPENSE_DESCRIPTION_5.Focus();
				this.rch_EXPENSE_DESCRIPTION_5.BackColor = System.Drawing.Color.White;
				this.rch_EXPENSE_DESCRIPTION_5.ForeColor = System.Drawing.Color.Black;
				this.rch_EXPENSE_DESCRIPTION_5.SelectionStart = 0;
			break;
			case 13:
				this.rch_EXPENSE_DESCRIPTION_6.Focus();
				this.rch_EXPENSE_DESCRIPTION_6.BackColor = System.Drawing.Color.White;
				this.rch_EXPENSE_DESCRIPTION_6.ForeColor = System.Drawing.Color.Black;
				this.rch_EXPENSE_DESCRIPTION_6.SelectionStart = 0;
			break;
			case 14:
				this.rch_EXPENSE_DESCRIPTION_7.Focus();
				this.rch_EXPENSE_DESCRIPTION_7.BackColor = System.Drawing.Color.White;
				this.rch_EXPENSE_DESCRIPTION_7.ForeColor = System.Drawing.Color.Black;
				this.rch_EXPENSE_DESCRIPTION_7.SelectionStart = 0;
			break;
			case 15:
				this.rch_EXPENSE_DESCRIPTION_8.Focus();
				this.rch_EXPENSE_DESCRIPTION_8.BackColor = System.Drawing.Color.White;
				this.rch_EXPENSE_DESCRIPTION_8.ForeColor = System.Drawing.Color.Black;
				this.rch_EXPENSE_DESCRIPTION_8.SelectionStart = 0;
			break;
			case 16:
				this.rch_EXPENSE_DESCRIPTION_9.Focus();
				this.rch_EXPENSE_DESCRIPTION_9.BackColor = System.Drawing.Color.White;
				this.rch_EXPENSE_DESCRIPTION_9.ForeColor = System.Drawing.Color.Black;
				this.rch_EXPENSE_DESCRIPTION_9.SelectionStart = 0;
			break;
			case 17:
				this.rch_EXPENSE_DESCRIPTION_10.Focus();
				this.rch_EXPENSE_DESCRIPTION_10.BackColor = System.Drawing.Color.White;
				this.rch_EXPENSE_DESCRIPTION_10.ForeColor = System.Drawing.Color.Black;
				this.rch_EXPENSE_DESCRIPTION_10.SelectionStart = 0;
			break;
			case 18:
				this.rch_EXPENSE_DESCRIPTION_11.Focus();
				this.rch_EXPENSE_DESCRIPTION_11.BackColor = System.Drawing.Color.White;
				this.rch_EXPENSE_DESCRIPTION_11.ForeColor = System.Drawing.Color.Black;
				this.rch_EXPENSE_DESCRIPTION_11.SelectionStart = 0;
			break;
			case 19:
				this.rch_EXPENSE_DESCRIPTION_12.Focus();
				this.rch_EXPENSE_DESCRIPTION_12.BackColor = System.Drawing.Color.White;
				this.rch_EXPENSE_DESCRIPTION_12.ForeColor = System.Drawing.Color.Black;
				this.rch_EXPENSE_DESCRIPTION_12.SelectionStart = 0;
			break;
			default:break;
		}

		}

	}
	finally {
	MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thr_local);
	}
	}
	
	/// <summary>
	/// Turns the field code into ws_RETURN_CODE as 1000 plus the code; codes not listed leave the
	/// previous return code unchanged.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("00004D65")]
	#line 219 "GALDERIO_BELLENO0090QForm.cbl"
	public virtual void Set_Hot_Field()
	{
	MicroFocus.COBOL.Program.RunUnitThread _MF_thr_local = default(MicroFocus.COBOL.Program.RunUnitThread);
	try {
		_MF_thr_local = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
		switch(ws_CURR_FIELD)
		{
			case 3:
				ws_RETURN_CODE = 1003;
			break;
			case 4:
				ws_RETURN_CODE = 1004;
			break;
			case 5:
				ws_RETURN_CODE = 1005;
			break;
			case 8:
				ws_RETURN_CODE = 1008;
			break;
			case 9:
				ws_RETURN_CODE = 1009;
			break;
			case 10:
				ws_RETURN_CODE = 1010;
			break;
			case 11:
				ws_RETURN_CODE = 1011;
			break;
			case 12:
				ws_RETURN_CODE = 1012;
			break;
			case 13:
				ws_RETURN_CODE = 1013;
			break;
			case 14:
				ws_RETURN_CODE = 1014;
			break;
			case 15:
				ws_RETURN_CODE = 1015;
			break;
			case 16:
				ws_RETURN_CODE = 1016;
			break;
			case 17:
				ws_RETURN_CODE = 1017;
			break;
			case 18:
				ws_RETURN_CODE = 1018;
			break;
			case 19:
				ws_RETURN_CODE = 1019;
			break;
			default:break;
		}

	}
	finally {
	MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thr_local);
	}
	}
	
	/// <summary>
	/// Redraws the amount box from ws_TMP_AMOUNT with an edit picture sized to the digits the user
	/// typed. It copies every character other than space, '.', ',' and '$' from 1248 to 1272 and
	/// counts them, then picks the picture by that count. For example "1234.56" gives 6, so
	/// ws_TMP_AMOUNT 123456 is taken modulo 10^6 and edited into 9 bytes at 1128.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("00005998")]
	#line 259 "GALDERIO_BELLENO0090QForm.cbl"
	public virtual void Mask_Field()
	{
	MicroFocus.COBOL.Program.RunUnitThread _MF_thr_local = default(MicroFocus.COBOL.Program.RunUnitThread);
	try {
		_MF_thr_local = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
		// A click or a pending parse error leaves the text as typed.
		if (1 == ws_MOUSE_CLICK)
		{
		}
		else
		{
		ws_DIGIT_COUNT = 0;
		if (1 == ws_ERROR_FLAG)
		{
		}
		else
		{
		ws_SUB_2 = 1;
		ws_SUB_1 = 1;
		for(;;)
		{
				if (!(ws_SUB_1 > 20))
				{
				if (_MF_OSBLOCK[1248 + (ws_SUB_1 - 1)] != (byte)' ' && _MF_OSBLOCK[1248 + (ws_SUB_1 - 1)] != (byte)'.' && _MF_OSBLOCK[1248 + (ws_SUB_1 - 1)] != (byte)',' && _MF_OSBLOCK[1248 + (ws_SUB_1 - 1)] != (byte)'$')
				{
				_MF_OSBLOCK[1272 + (ws_SUB_2 - 1)] = _MF_OSBLOCK[1248 + (ws_SUB_1 - 1)];
				ws_SUB_2 = (byte)((ws_SUB_2 + 1) % 100);
				ws_DIGIT_COUNT = (byte)((ws_DIGIT_COUNT + 1) % 100);
				}
				ws_SUB_1 = (byte)((ws_SUB_1 + 1) % 100);
				}
				else
				{
					break;
				}
		}

		// Counts 1, 2 and 3 share one 5-byte picture over the amount modulo 1000; a count of 0 or
		// above 12 matches no case, so rch_TMP stays empty and field 3 is set to empty text.
		this.rch_TMP.Text = null;
		switch(ws_DIGIT_COUNT)
		{
			case 1:
				MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(ws_TMP_AMOUNT % 1000L, _MF_OSBLOCK, 1104, 5, _MF_LITBLOCK, 19, 4, _MF_LITBLOCK, 11);
				this.rch_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1104, 5, (MicroFocus.COBOL.Program.IObjectControl)this);
			break;
			case 2:
				MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(ws_TMP_AMOUNT % 1000L, _MF_OSBLOCK, 1104, 5, _MF_LITBLOCK, 19, 4, _MF_LITBLOCK, 11);
				this.rch_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1104, 5, (MicroFocus.COBOL.Program.IObjectControl)this);
			break;
			case 3:
				MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(ws_TMP_AMOUNT % 1000L, _MF_OSBLOCK, 1104, 5, _MF_LITBLOCK, 19, 4, _MF_LITBLOCK, 11);
				this.rch_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1104, 5, (MicroFocus.COBOL.Program.IObjectControl)this);
			break;
			case 4:
				MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(ws_TMP_AMOUNT % 10000L, _MF_OSBLOCK, 1112, 6, _MF_LITBLOCK, 23, 2052, _MF_LITBLOCK, 11);
				this.rch_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1112, 6, (MicroFocus.COBOL.Program.IObjectControl)this);
			break;
			case 5:
				MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(ws_TMP_AMOUNT % 100000L, _MF_OSBLOCK, 1120, 7, _MF_LITBLOCK, 27, 2052, _MF_LITBLOCK, 11);
				this.rch_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1120, 7, (MicroFocus.COBOL.Program.IObjectControl)this);
			break;
			case 6:
				MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(ws_TMP_AMOUNT % 1000000L, _MF_OSBLOCK, 1128, 9, _MF_LITBLOCK, 31, 2054, _MF_LITBLOCK, 11);
				this.rch_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1128, 9, (MicroFocus.COBOL.Program.IObjectControl)this);
			break;
			case 7:
				MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(ws_TMP_AMOUNT % 10000000L, _MF_OSBLOCK, 1144, 10, _MF_LITBLOCK, 37, 2054, _MF_LITBLOCK, 11);
				this.rch_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1144, 10, (MicroFocus.COBOL.Program.IObjectControl)this);
			break;
			case 8:
				MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(ws_TMP_AMOUNT % 100000000L, _MF_OSBLOCK, 1160, 11, _MF_LITBLOCK, 43, 2054, _MF_LITBLOCK, 11);
				this.rch_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1160, 11, (MicroFocus.COBOL.Program.IObjectControl)this);
			break;
			case 9:
				MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(ws_TMP_AMOUNT % 1000000000L, _MF_OSBLOCK, 1176, 13, _MF_LITBLOCK, 49, 2056, _MF_LITBLOCK, 11);
				this.rch_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1176, 13, (MicroFocus.COBOL.Program.IObjectControl)this);
			break;
			case 10:
				MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(ws_TMP_AMOUNT % 10000000000L, _MF_OSBLOCK, 1192, 14, _MF_LITBLOCK, 57, 2056, _MF_LITBLOCK, 11);
				this.rch_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1192, 14, (MicroFocus.COBOL.Program.IObjectControl)this);
			break;
			case 11:
				MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(ws_TMP_AMOUNT % 100000000000L, _MF_OSBLOCK, 1208, 15, _MF_LITBLOCK, 65, 2056, _MF_LITBLOCK, 11);
				this.rch_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1208, 15, (MicroFocus.COBOL.Program.IObjectControl)this);
			break;
			case 12:
				// Twelve digits take the full amount with the same 17-byte picture that Load uses,
				// without a modulo, because the amount is already below 10^12.
				MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(ws_TMP_AMOUNT, _MF_OSBLOCK, 1224, 17, _MF_LITBLOCK, 1, 2058, _MF_LITBLOCK, 11);
				this.rch_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1224, 17, (MicroFocus.COBOL.Program.IObjectControl)this);
			break;
			default:break;
		}
		// Only field 3 receives the edited text; for other codes the result is built and thrown
		// away.
		switch(ws_CURR_FIELD)
		{
			case 3:
				this.rch_DOLLAR_AMOUNT.Text = null;
				this.rch_DOLLAR_AMOUNT.Text = this.rch_TMP.Text;
			break;
			default:break;
		}

		// Emptying the scratch box again keeps a stale result from showing on the next call.
		this.rch_TMP.Text = null;
		}
		}
	}
	finally {
	MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thr_local);
	}
	}
	
	/// <summary>
	/// Compacts the 20 bytes at 1048 into 1072, dropping space, '.', ',', '/' and '$', so
	/// "$1,234.56" becomes "123456" and "12/31/24" becomes "123124". Bytes after the last copied
	/// one are left as they were, so the caller must blank 1072 first.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("00008A68")]
	#line 303 "GALDERIO_BELLENO0090QForm.cbl"
	public virtual void Remove_Char()
	{
	MicroFocus.COBOL.Program.RunUnitThread _MF_thr_local = default(MicroFocus.COBOL.Program.RunUnitThread);
	try {
		_MF_thr_local = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
		ws_SUB_2 = 1;
		ws_SUB_1 = 1;
		for(;;)
		{
				if (!(ws_SUB_1 > 20))
				{
				if (_MF_OSBLOCK[1048 + (ws_SUB_1 - 1)] != (byte)' ' && _MF_OSBLOCK[1048 + (ws_SUB_1 - 1)] != (byte)'.' && _MF_OSBLOCK[1048 + (ws_SUB_1 - 1)] != (byte)',' && _MF_OSBLOCK[1048 + (ws_SUB_1 - 1)] != (byte)'/' && _MF_OSBLOCK[1048 + (ws_SUB_1 - 1)] != (byte)'$')
				{
				_MF_OSBLOCK[1072 + (ws_SUB_2 - 1)] = _MF_OSBLOCK[1048 + (ws_SUB_1 - 1)];
				ws_SUB_2 = (byte)((ws_SUB_2 + 1) % 100);
				}
				ws_SUB_1 = (byte)((ws_SUB_1 + 1) % 100);
				}
				else
				{
					break;
				}
		}

	}
	finally {
	MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thr_local);
	}
	}
	
	/// <summary>
	/// Shared click handler for the form and every input; ws_MOUSE_CLICK is set only for the length
	/// of the Set_Active_Field call.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("0000A3B7")]
	#line 715 "GALDERIO_BELLENO0090QForm.cbl"
	private void Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
	{
	MicroFocus.COBOL.Program.RunUnitThread _MF_thr_local = default(MicroFocus.COBOL.Program.RunUnitThread);
	try {
		_MF_thr_local = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
		if (1 == ws_DELETE_MODE)
		{
				txt_HIDE_CURSOR.Focus();
		}
		else
		{
			// Because ws_CURR_FIELD is not changed here, a click highlights the current field
			// again rather than the clicked box.
			ws_MOUSE_CLICK = 1;
			Set_Active_Field();
			ws_MOUSE_CLICK = 0;
		}

	}
	finally {
	MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thr_local);
	}
	}
	
	/// <summary>
	/// Shared key handler for the form and every input. Enter, F1 and F12 save and hide; Up, Down
	/// and Tab also set ws_RETURN_CODE before hiding; End hides without saving. A failed save keeps
	/// the form open with the bad field highlighted.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("0000B0B7")]
	#line 734 "GALDERIO_BELLENO0090QForm.cbl"
	private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
	{
	MicroFocus.COBOL.Program.RunUnitThread _MF_thr_local = default(MicroFocus.COBOL.Program.RunUnitThread);
	try {
		_MF_thr_local = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
		// Enter and F1 do not check delete mode, so they run Move_Text_Data in either mode.
		if ((e.KeyCode.Equals(System.Windows.Forms.Keys.Return)))
		{
				ws_MSG_DESC = "Enter Key";
				Move_Text_Data();
				if (1 == ws_ERROR_FLAG)
				{
				Set_Field_Colors();
				Set_Active_Field();
				}
				else
				{
				// Hiding does not raise FormClosing; ws_CURR_FIELD goes back to 0 so the next
				// showing starts on the amount.
				this.Hide();
				ws_CURR_FIELD = 0;
				}
		}
		else
		if ((e.KeyCode.Equals(System.Windows.Forms.Keys.End)))
		{
				// End hides without parsing, and the "End Key" marker also stops Form_Closing from
				// saving.
				ws_MSG_DESC = "End Key";
				this.Hide();
		}
		else
		if ((e.KeyCode.Equals(System.Windows.Forms.Keys.F1)))
		{
				ws_MSG_DESC = "F1 Key";
				Move_Text_Data();
				if (1 == ws_ERROR_FLAG)
				{
				Set_Field_Colors();
				Set_Active_Field();
				}
				else
				{
				this.Hide();
				ws_CURR_FIELD = 0;
				}
		}
		else
		if ((e.KeyCode.Equals(System.Windows.Forms.Keys.F12)))
		{
				ws_MSG_DESC = "F12 Key";
				if (1 == ws_DELETE_MODE)
				{
				this.Hide();
				}
				else
				{
					Move_Text_Data();
					if (1 == ws_ERROR_FLAG)
					{
					Set_Field_Colors();
					Set_Active_Field();
					}
					else
					{
					this.Hide();
					ws_CURR_FIELD = 0;
					}
				}
		}
		else
		if ((e.KeyCode.Equals(System.Windows.Forms.Keys.Down)))
		{
				if (1 == ws_DELETE_MODE)
				{
				txt_HIDE_CURSOR.Focus();
				}
				else
				{
					Move_Text_Data();
					if (1 == ws_ERROR_FLAG)
					{
					Set_Field_Colors();
					Set_Active_Field();
					}
					else
					{
					// Set_Hot_Field reads ws_CURR_FIELD, so it must run before the field code is
					// reset to 0.
					Set_Hot_Field();
					this.Hide();
					ws_CURR_FIELD = 0;
					}
				}
		}
		else
		if ((e.KeyCode.Equals(System.Windows.Forms.Keys.Up)))
		{
				if (1 == ws_DELETE_MODE)
				{
				txt_HIDE_CURSOR.Focus();
				}
				else
				{
					Move_Text_Data();
					if (1 == ws_ERROR_FLAG)
					{
					Set_Field_Colors();
					Set_Active_Field();
					}
					else
					{
					Set_Hot_Field();
					this.Hide();
					ws_CURR_FIELD = 0;
					}
				}
		}
		else
		if ((e.KeyCode.Equals(System.Windows.Forms.Keys.Tab)))
		{
				if (1 == ws_DELETE_MODE)
				{
				txt_HIDE_CURSOR.Focus();
				}
				else
				{
					Move_Text_Data();
					if (1 == ws_ERROR_FLAG)
					{
					Set_Field_Colors();
					Set_Active_Field();
					}
					else
					{
					Set_Hot_Field();
					this.Hide();
					ws_CURR_FIELD = 0;
					}
				}
		}
		else
		{
		}
	}
	finally {
	MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thr_local);
	}
	}
	
	/// <summary>
	/// Saves on close unless End was the last key or a save has already succeeded since load; a
	/// failed parse here does not cancel the close.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("0000BDAD")]
	#line 938 "GALDERIO_BELLENO0090QForm.cbl"
	private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
	{
	MicroFocus.COBOL.Program.RunUnitThread _MF_thr_local = default(MicroFocus.COBOL.Program.RunUnitThread);
	try {
		_MF_thr_local = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
		if (ws_MSG_DESC != "End Key" && 0 == ws_SKIP_SAVE)
		{
				Move_Text_Data();
		}
		// A close by the user marks the message as "End Key", so a later close skips the save.
		if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
		{
				ws_MSG_DESC = "End Key";
		}
	}
	finally {
	MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thr_local);
	}
	}
	/// <summary>
	/// Copies the caller's values into the controls and highlights the first field. Fields are
	/// reset to empty before each is filled, so a zero amount, a zero date or a space flag shows as
	/// blank.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("00002A01")]
	private void BELLENO0090QForm_Load(object sender, System.EventArgs e)
	{
	MicroFocus.COBOL.Program.RunUnitThread _MF_thr_local = default(MicroFocus.COBOL.Program.RunUnitThread);
	try {
		_MF_thr_local = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
		ws_CLIENT = "BELLENO0090Q";
		// The form is placed at (ws_ADJUSTED_USER_ID, ws_THUNK_CNT), shown at 1 by 1 pixels and
		// only then given its full 1408 by 792 size.
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Location = new System.Drawing.Point(ws_ADJUSTED_USER_ID, ws_THUNK_CNT);
		this.Width = 1;
		this.Height = 1;
		this.Show();
		this.Width = 1408;
		this.Height = 792;
		ws_MSG_DESC = null;
		// Clearing ws_SKIP_SAVE and ws_ERROR_FLAG on each load keeps a previous showing's state
		// from blocking the save on close or silencing Mask_Field.
		ws_SKIP_SAVE = 0;
		ws_ERROR_FLAG = 0;
		this.msk_EXPENSE_DATE.Text = "";
		this.txt_REPEAT_EXPENSE.Text = null;
		this.rch_DOLLAR_AMOUNT.Text = null;
		this.lbl_MENU_LINE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1320, 90, (MicroFocus.COBOL.Program.IObjectControl)this);
		this.lbl_CLNT_NAME.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 36, (MicroFocus.COBOL.Program.IObjectControl)this);
		if (ws_GL_EXPENSE_KEY != 0UL)
		{
				this.lbl_CLNT_ACCT_NUM.Text = ws_GL_EXPENSE_KEY.ToString();
		}
		this.lbl_CHART_ACCOUNTS.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 75, (MicroFocus.COBOL.Program.IObjectControl)this);
		// A zero date or amount leaves its box empty.
		if (ws_RETRY_COUNT != 0U)
		{
				// The edited date is built in the 8 bytes at 1296 and then shown, so a value of
				// 123124 fills the masked box digit by digit.
				MicroFocus.COBOL.Program.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, _MF_OSBLOCK, 1296, 8, _MF_LITBLOCK, 14, 5, _MF_LITBLOCK, 11, 6);
				MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited((int)ws_RETRY_COUNT, _MF_OSBLOCK, 1296, 8, _MF_LITBLOCK, 14, 5, _MF_LITBLOCK, 11);
				this.msk_EXPENSE_DATE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1296, 8, (MicroFocus.COBOL.Program.IObjectControl)this);
		}
		if (_MF_OSBLOCK[1312] != (byte)' ')
		{
				this.txt_REPEAT_EXPENSE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1312, 1, (MicroFocus.COBOL.Program.IObjectControl)this);
		}
		if (ws_DOLLAR_AMOUNT != 0L)
		{
				// The amount is edited into the 17 bytes at 1224, matching the 17-character
				// MaxLength of rch_DOLLAR_AMOUNT.
				MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(ws_DOLLAR_AMOUNT, _MF_OSBLOCK, 1224, 17, _MF_LITBLOCK, 1, 2058, _MF_LITBLOCK, 11);
				this.rch_DOLLAR_AMOUNT.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1224, 17, (MicroFocus.COBOL.Program.IObjectControl)this);
		}
		for (ws_SUB_1 = 0; ws_SUB_1 <= 11; ws_SUB_1++)
		{
				this.rch_DESCRIPTIONS[ws_SUB_1].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 136 + ws_SUB_1 * 75, 75, (MicroFocus.COBOL.Program.IObjectControl)this).TrimEnd();
		}
		Set_Field_Colors();
		Set_Active_Field();
	}
	finally {
	MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thr_local);
	}
	}
	
	/// <summary>
	/// Writes the screen back into the fields. The amount and date each pass through the scratch at
	/// 1048, Remove_Char and a digits-only parse; an empty result stores 0. Any other character
	/// sets ws_ERROR_FLAG, points ws_CURR_FIELD at that box and returns before the flag, the
	/// descriptions and ws_SKIP_SAVE are touched.
	/// </summary>
	public virtual void Move_Text_Data()
	{
	MicroFocus.COBOL.Program.RunUnitThread _MF_thr_local = default(MicroFocus.COBOL.Program.RunUnitThread);
	try {
		_MF_thr_local = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
		// Field 3 is the amount, 4 the date (MMDDYY), 5 the repeat flag, 8 to 19 the descriptions.
		ws_ERROR_FLAG = 0;
		foreach (ushort field in new ushort[] { 3, 4 })
		{
				// The amount is handled before the date, so a bad amount is reported first and the
				// date keeps its previous value.
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1048, 20, field == 3 ? this.rch_DOLLAR_AMOUNT.Text : this.msk_EXPENSE_DATE.Text, (MicroFocus.COBOL.Program.IObjectControl)this);
				// Blanking the 20-byte target first matters because Remove_Char does not clear
				// what it does not overwrite.
				MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 1072, (byte)32, 20);
				Remove_Char();
				string digits = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1072, 20, (MicroFocus.COBOL.Program.IObjectControl)this).TrimEnd();
				long value = 0L;
				// NumberStyles.None accepts digits only, so a letter that survives stripping, such
				// as "12A", fails the parse.
				if (digits.Length != 0 && !long.TryParse(digits, System.Globalization.NumberStyles.None, null, out value))
				{
				ws_ERROR_FLAG = 1;
				ws_CURR_FIELD = field;
				return;
				}
				// "$1,234.56" parses to 123456 and is stored modulo 10^12; the date "12/31/24"
				// gives 123124, stored modulo 10^6.
				if (field == 3)
				ws_DOLLAR_AMOUNT = value % 1000000000000L;
				else
				ws_RETRY_COUNT = (uint)(value % 1000000L);
		}
		MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1312, 1, this.txt_REPEAT_EXPENSE.Text, (MicroFocus.COBOL.Program.IObjectControl)this);
		// Each description is written into its 75-byte slot at 136 + 75 * i, the same layout Load
		// and the ExpenseDescription indexer use.
		for (ws_SUB_1 = 0; ws_SUB_1 <= 11; ws_SUB_1++)
		{
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 136 + ws_SUB_1 * 75, 75, this.rch_DESCRIPTIONS[ws_SUB_1].Text, (MicroFocus.COBOL.Program.IObjectControl)this);
		}
		// Set only on full success, so Form_Closing saves again after a failed attempt.
		ws_SKIP_SAVE = 1;
	}
	finally {
	MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thr_local);
	}
	}
	
	/// <summary>
	/// Runs on every text change of the repeat flag, including the one Load makes.
	/// </summary>
	private void Repeat_Expense_Text_Changed(object sender, System.EventArgs e)
	{
	MicroFocus.COBOL.Program.RunUnitThread _MF_thr_local = default(MicroFocus.COBOL.Program.RunUnitThread);
	try {
		_MF_thr_local = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
		// The one-letter flag, once typed (not loaded), moves on to the first description line.
		if (this.txt_REPEAT_EXPENSE.ContainsFocus && MicroFocus.COBOL.Program.Helper.CompareStringFig(this.txt_REPEAT_EXPENSE.Text, " ") != 0)
		{
				// Jumps to code 8, the first description line, and repaints so that only that line
				// is highlighted.
				ws_CURR_FIELD = 8;
				Set_Field_Colors();
				Set_Active_Field();
		}
	}
	finally {
	MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thr_local);
	}
	}
	
	/// <summary>
	/// Runs once from the static constructor, before any instance uses the pictures.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden]
	internal static void _MF_INITCLS()
	{
	// 0: ZERO; 1..10: $$,$$$,$$$,$$9.99; 11..13: "$.,"; 14..18: 99/99/99;
	// 19..72: the Mask_Field pictures $9.99 up to $$$$,$$$,$$9.99.
	_MF_LITBLOCK = new byte[] { 48, 0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 36, 46, 44,
		0x10, 0x08, 0x10, 0x08, 0x10,
		0x03, 0x00, 0x06, 0x10, 0x13, 0x00, 0x06, 0x10, 0x23, 0x00, 0x06, 0x10,
		0x13, 0x07, 0x13, 0x00, 0x06, 0x10, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 0x33, 0x07, 0x13, 0x00, 0x06, 0x10,
		0x13, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10,
		0x33, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10 };
	}
	
	/// <summary>
	/// Read-only on screen: Load shows a nonzero key; the form itself never changes it.
	/// </summary>
	public virtual ulong GlExpenseKey {get{return ws_GL_EXPENSE_KEY;}set{ws_GL_EXPENSE_KEY = value;}}
	public virtual string ClientName {get{return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 36, (MicroFocus.COBOL.Program.IObjectControl)this);}set{string _MF_SET_TEMP=value;MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 36, _MF_SET_TEMP, (MicroFocus.COBOL.Program.IObjectControl)this);}}
	/// <summary>
	/// Converts between hundredths and a decimal, so 123456 reads back as 1234.56; the setter keeps
	/// the stored value below 10^12.
	/// </summary>
	public virtual decimal DollarAmount {get{return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(ws_DOLLAR_AMOUNT, -2);}set{ws_DOLLAR_AMOUNT = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;}}
	/// <summary>
	/// Exposes the date digits that Move_Text_Data stores, for example 123124 for "12/31/24".
	/// </summary>
	public virtual uint RetryCount {get{return ws_RETRY_COUNT;}set{ws_RETRY_COUNT = value;}}
	/// <summary>
	/// Single byte at offset 40 of the buffer; nothing else in the form reads or writes it.
	/// </summary>
	public virtual string ExpenseStatus {get{return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, (MicroFocus.COBOL.Program.IObjectControl)this);}set{string _MF_SET_TEMP=value;MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, _MF_SET_TEMP, (MicroFocus.COBOL.Program.IObjectControl)this);}}
	public virtual string ExpenseType {get{return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 2, (MicroFocus.COBOL.Program.IObjectControl)this);}set{string _MF_SET_TEMP=value;MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 2, _MF_SET_TEMP, (MicroFocus.COBOL.Program.IObjectControl)this);}}
	public virtual string ChartAccounts {get{return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 75, (MicroFocus.COBOL.Program.IObjectControl)this);}set{string _MF_SET_TEMP=value;MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 56, 75, _MF_SET_TEMP, (MicroFocus.COBOL.Program.IObjectControl)this);}}
	/// <summary>
	/// Indexes 0 to 11 map to 75-byte slots from 136, so index 2 covers 286 to 360; any other index
	/// throws COBOLSubscriptOverflowException instead of reaching other buffer fields.
	/// </summary>
	[System.Runtime.CompilerServices.IndexerName("ExpenseDescription")]
	public virtual string this[int _MF_SUB_1]{get{byte[] _MF_t=_MF_OSBLOCK;int _MF_o=136;int _MF_e=(int)_MF_SUB_1;if (_MF_e>=12 || _MF_e<0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_t,_MF_o+(int)(_MF_e*75),75, (MicroFocus.COBOL.Program.IObjectControl)this);}set{string _MF_SET_TEMP=value;byte[] _MF_t=_MF_OSBLOCK;int _MF_o=136;int _MF_e=(int)_MF_SUB_1;if (_MF_e>=12 || _MF_e<0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_t,_MF_o+(int)(_MF_e*75),75, _MF_SET_TEMP, (MicroFocus.COBOL.Program.IObjectControl)this);}}
	public virtual byte FirstTime {get{return ws_FIRST_TIME;}set{ws_FIRST_TIME = value;}}
	/// <summary>
	/// Set this before showing the form: Load, Set_Field_Colors, Set_Active_Field and Key_Up all
	/// read it.
	/// </summary>
	public virtual byte DeleteMode {get{return ws_DELETE_MODE;}set{ws_DELETE_MODE = value;}}
	public virtual ushort ReturnCode {get{return ws_RETURN_CODE;}set{ws_RETURN_CODE = value;}}
	public virtual string RepeatExpense {get{return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1312, 1, (MicroFocus.COBOL.Program.IObjectControl)this);}set{string _MF_SET_TEMP=value;MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1312, 1, _MF_SET_TEMP, (MicroFocus.COBOL.Program.IObjectControl)this);}}
	/// <summary>
	/// A caller can pick the field that gets focus on load; 0 starts on the amount.
	/// </summary>
	public virtual ushort CurrentField {get{return ws_CURR_FIELD;}set{ws_CURR_FIELD = value;}}
	public virtual string MessageDescription {get{return ws_MSG_DESC;}set{ws_MSG_DESC = value;}}
	public virtual string Client {get{return ws_CLIENT;}set{ws_CLIENT = value;}}
	/// <summary>
	/// With ThunkCount this gives the screen position Load places the form at.
	/// </summary>
	public virtual int AdjustedUserId {get{return ws_ADJUSTED_USER_ID;}set{ws_ADJUSTED_USER_ID = value;}}
	public virtual int ThunkCount {get{return ws_THUNK_CNT;}set{ws_THUNK_CNT = value;}}
	public virtual string MenuLine {get{return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1320, 90, (MicroFocus.COBOL.Program.IObjectControl)this);}set{string _MF_SET_TEMP=value;MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1320, 90, _MF_SET_TEMP, (MicroFocus.COBOL.Program.IObjectControl)this);}}
	/// <summary>
	/// Gives rch_DESCRIPTIONS a 12-slot array of nulls; the constructor replaces it with the filled
	/// array once the controls exist.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden]
	private void _MF_INITOBJ0()
	{
	this.rch_DESCRIPTIONS = new System.Windows.Forms.RichTextBox[(12- 1) + 1];
	}

[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0090QForm_1.idy")]
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("000017BD")]
	#line default
	private void InitializeComponent()
	{
	MicroFocus.COBOL.Program.RunUnitThread _MF_thr_local = default(MicroFocus.COBOL.Program.RunUnitThread);
	try {
		_MF_thr_local = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
		this.lbl_CLNT_NAME = new System.Windows.Forms.Label();
		this.label3 = new System.Windows.Forms.Label();
		this.lbl_CLNT_ACCT_NUM = new System.Windows.Forms.Label();
		this.label1 = new System.Windows.Forms.Label();
		this.label2 = new System.Windows.Forms.Label();
		this.msk_EXPENSE_DATE = new System.Windows.Forms.MaskedTextBox();
		this.label4 = new System.Windows.Forms.Label();
		this.label5 = new System.Windows.Forms.Label();
		this.txt_REPEAT_EXPENSE = new System.Windows.Forms.TextBox();
		this.lbl_REPEAT_EXPENSE_EXT = new System.Windows.Forms.Label();
		this.label56 = new System.Windows.Forms.Label();
		this.label7 = new System.Windows.Forms.Label();
		this.rch_EXPENSE_DESCRIPTION_1 = new System.Windows.Forms.RichTextBox();
		this.lbl_CHART_ACCOUNTS = new System.Windows.Forms.Label();
		this.rch_EXPENSE_DESCRIPTION_2 = new System.Windows.Forms.RichTextBox();
		this.rch_EXPENSE_DESCRIPTION_4 = new System.Windows.Forms.RichTextBox();
		this.rch_EXPENSE_DESCRIPTION_3 = new System.Windows.Forms.RichTextBox();
		this.rch_EXPENSE_DESCRIPTION_8 = new System.Windows.Forms.RichTextBox();
		this.rch_EXPENSE_DESCRIPTION_7 = new System.Windows.Forms.RichTextBox();
		this.rch_EXPENSE_DESCRIPTION_6 = new System.Windows.Forms.RichTextBox();
		this.rch_EXPENSE_DESCRIPTION_5 = new System.Windows.Forms.RichTextBox();
		this.rch_EXPENSE_DESCRIPTION_12 = new System.Windows.Forms.RichTextBox();
		this.rch_EXPENSE_DESCRIPTION_11 = new System.Windows.Forms.RichTextBox();
		this.rch_EXPENSE_DESCRIPTION_10 = new System.Windows.Forms.RichTextBox();
		this.rch_EXPENSE_DESCRIPTION_9 = new System.Windows.Forms.RichTextBox();
		this.lbl_MENU_LINE = new System.Windows.Forms.Label();
		this.label49 = new System.Windows.Forms.Label();
		this.label17 = new System.Windows.Forms.Label();
		this.label9 = new System.Windows.Forms.Label();
		this.label10 = new System.Windows.Forms.Label();
		this.lbl_DELETE = new System.Windows.Forms.Label();
		this.txt_HIDE_CURSOR = new System.Windows.Forms.TextBox();
		this.rch_DOLLAR_AMOUNT = new System.Windows.Forms.RichTextBox();
		this.rch_TMP = new System.Windows.Forms.RichTextBox();
		this.SuspendLayout();
		// 
		// lbl-CLNT-NAME
		// 
		this.lbl_CLNT_NAME.BackColor = System.Drawing.Color.Black;
		this.lbl_CLNT_NAME.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lbl_CLNT_NAME.ForeColor = System.Drawing.Color.White;
		this.lbl_CLNT_NAME.Location = new System.Drawing.Point(677, 45);
		this.lbl_CLNT_NAME.Name = "lbl-CLNT-NAME";
		this.lbl_CLNT_NAME.Size = new System.Drawing.Size(681, 30);
		this.lbl_CLNT_NAME.TabIndex = 126;
		// 
		// label3
		// 
		this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.label3.ForeColor = System.Drawing.Color.White;
		this.label3.Location = new System.Drawing.Point(574, 45);
		this.label3.Name = "label3";
		this.label3.Size = new System.Drawing.Size(100, 30);
		this.label3.TabIndex = 125;
		this.label3.Text = "NAME";
		// 
		// lbl-CLNT-ACCT-NUM
		// 
		this.lbl_CLNT_ACCT_NUM.BackColor = System.Drawing.Color.Black;
		this.lbl_CLNT_ACCT_NUM.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lbl_CLNT_ACCT_NUM.ForeColor = System.Drawing.Color.White;
		this.lbl_CLNT_ACCT_NUM.Location = new System.Drawing.Point(178, 45);
		this.lbl_CLNT_ACCT_NUM.Name = "lbl-CLNT-ACCT-NUM";
		this.lbl_CLNT_ACCT_NUM.Size = new System.Drawing.Size(186, 30);
		this.lbl_CLNT_ACCT_NUM.TabIndex = 124;
		// 
		// label1
		// 
		this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.label1.ForeColor = System.Drawing.Color.White;
		this.label1.Location = new System.Drawing.Point(38, 45);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(139, 30);
		this.label1.TabIndex = 123;
		this.label1.Text = "ACCOUNT";
		// 
		// label2
		// 
		this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.label2.ForeColor = System.Drawing.Color.White;
		this.label2.Location = new System.Drawing.Point(26, 114);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(295, 30);
		this.label2.TabIndex = 128;
		this.label2.Text = "AMOUNT OF EXPENSE";
		// 
		// msk-EXPENSE-DATE
		// 
		this.msk_EXPENSE_DATE.BackColor = System.Drawing.Color.Black;
		this.msk_EXPENSE_DATE.BorderStyle = System.Windows.Forms.BorderStyle.None;
		this.msk_EXPENSE_DATE.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.msk_EXPENSE_DATE.ForeColor = System.Drawing.Color.White;
		this.msk_EXPENSE_DATE.Location = new System.Drawing.Point(893, 115);
		this.msk_EXPENSE_DATE.Mask = "99/99/99";
		this.msk_EXPENSE_DATE.Name = "msk-EXPENSE-DATE";
		this.msk_EXPENSE_DATE.Size = new System.Drawing.Size(138, 27);
		this.msk_EXPENSE_DATE.TabIndex = 2;
		this.msk_EXPENSE_DATE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		this.msk_EXPENSE_DATE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
		this.msk_EXPENSE_DATE.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
		// 
		// label4
		// 
		this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.label4.ForeColor = System.Drawing.Color.White;
		this.label4.Location = new System.Drawing.Point(629, 114);
		this.label4.Name = "label4";
		this.label4.Size = new System.Drawing.Size(263, 30);
		this.label4.TabIndex = 130;
		this.label4.Text = "DATE OF EXPENSE";
		// 
		// label5
		// 
		this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.label5.ForeColor = System.Drawing.Color.White;
		this.label5.Location = new System.Drawing.Point(1037, 114);
		this.label5.Name = "label5";
		this.label5.Size = new System.Drawing.Size(246, 30);
		this.label5.TabIndex = 131;
		this.label5.Text = "REPEAT EXPENSE";
		// 
		// txt-REPEAT-EXPENSE
		// 
		this.txt_REPEAT_EXPENSE.BackColor = System.Drawing.Color.Black;
		this.txt_REPEAT_EXPENSE.BorderStyle = System.Windows.Forms.BorderStyle.None;
		this.txt_REPEAT_EXPENSE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txt_REPEAT_EXPENSE.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.txt_REPEAT_EXPENSE.ForeColor = System.Drawing.Color.White;
		this.txt_REPEAT_EXPENSE.Location = new System.Drawing.Point(1284, 117);
		this.txt_REPEAT_EXPENSE.Name = "txt-REPEAT-EXPENSE";
		this.txt_REPEAT_EXPENSE.Size = new System.Drawing.Size(25, 27);
		this.txt_REPEAT_EXPENSE.TabIndex = 3;
		this.txt_REPEAT_EXPENSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		this.txt_REPEAT_EXPENSE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
		this.txt_REPEAT_EXPENSE.TextChanged += new System.EventHandler(this.Repeat_Expense_Text_Changed);
		this.txt_REPEAT_EXPENSE.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
		// 
		// lbl-REPEAT-EXPENSE-EXT
		// 
		this.lbl_REPEAT_EXPENSE_EXT.BackColor = System.Drawing.Color.Black;
		this.lbl_REPEAT_EXPENSE_EXT.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lbl_REPEAT_EXPENSE_EXT.ForeColor = System.Drawing.Color.White;
		this.lbl_REPEAT_EXPENSE_EXT.Location = new System.Drawing.Point(1308, 117);
		this.lbl_REPEAT_EXPENSE_EXT.Name = "lbl-REPEAT-EXPENSE-EXT";
		this.lbl_REPEAT_EXPENSE_EXT.Size = new System.Drawing.Size(50, 27);
		this.lbl_REPEAT_EXPENSE_EXT.TabIndex = 133;
		this.lbl_REPEAT_EXPENSE_EXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label56
		// 
		this.label56.BackColor = System.Drawing.Color.White;
		this.label56.Location = new System.Drawing.Point(17, 225);
		this.label56.Name = "label56";
		this.label56.Size = new System.Drawing.Size(1370, 2);
		this.label56.TabIndex = 187;
		// 
		// label7
		// 
		this.label7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.label7.ForeColor = System.Drawing.Color.White;
		this.label7.Location = new System.Drawing.Point(535, 253);
		this.label7.Name = "label7";
		this.label7.Size = new System.Drawing.Size(343, 30);
		this.label7.TabIndex = 188;
		this.label7.Text = "EXPENSE DESCRIPTION";
		// 
		// rch-EXPENSE-DESCRIPTION-1
		// 
		this.rch_EXPENSE_DESCRIPTION_1.BackColor = System.Drawing.Color.Black;
		this.rch_EXPENSE_DESCRIPTION_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
		this.rch_EXPENSE_DESCRIPTION_1.ForeColor = System.Drawing.Color.White;
		this.rch_EXPENSE_DESCRIPTION_1.Location = new System.Drawing.Point(38, 301);
		this.rch_EXPENSE_DESCRIPTION_1.Multiline = false;
		this.rch_EXPENSE_DESCRIPTION_1.Name = "rch-EXPENSE-DESCRIPTION-1";
		this.rch_EXPENSE_DESCRIPTION_1.Size = new System.Drawing.Size(1318, 30);
		this.rch_EXPENSE_DESCRIPTION_1.TabIndex = 4;
		this.rch_EXPENSE_DESCRIPTION_1.Text = "";
		this.rch_EXPENSE_DESCRIPTION_1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
		this.rch_EXPENSE_DESCRIPTION_1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
		// 
		// lbl-CHART-ACCOUNTS
		// 
		this.lbl_CHART_ACCOUNTS.BackColor = System.Drawing.Color.Black;
		this.lbl_CHART_ACCOUNTS.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lbl_CHART_ACCOUNTS.ForeColor = System.Drawing.Color.White;
		this.lbl_CHART_ACCOUNTS.Location = new System.Drawing.Point(38, 176);
		this.lbl_CHART_ACCOUNTS.Name = "lbl-CHART-ACCOUNTS";
		this.lbl_CHART_ACCOUNTS.Size = new System.Drawing.Size(1306, 30);
		this.lbl_CHART_ACCOUNTS.TabIndex = 190;
		// 
		// rch-EXPENSE-DESCRIPTION-2
		// 
		this.rch_EXPENSE_DESCRIPTION_2.BackColor = System.Drawing.Color.Black;
		this.rch_EXPENSE_DESCRIPTION_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
		this.rch_EXPENSE_DESCRIPTION_2.ForeColor = System.Drawing.Color.White;
		this.rch_EXPENSE_DESCRIPTION_2.Location = new System.Drawing.Point(38, 331);
		this.rch_EXPENSE_DESCRIPTION_2.Multiline = false;
		this.rch_EXPENSE_DESCRIPTION_2.Name = "rch-EXPENSE-DESCRIPTION-2";
		this.rch_EXPENSE_DESCRIPTION_2.Size = new System.Drawing.Size(1318, 30);
		this.rch_EXPENSE_DESCRIPTION_2.TabIndex = 5;
		this.rch_EXPENSE_DESCRIPTION_2.Text = "";
		this.rch_EXPENSE_DESCRIPTION_2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
		this.rch_EXPENSE_DESCRIPTION_2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
		// 
		// rch-EXPENSE-DESCRIPTION-4
		// 
		this.rch_EXPENSE_DESCRIPTION_4.BackColor = System.Drawing.Color.Black;
		this.rch_EXPENSE_DESCRIPTION_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
		this.rch_EXPENSE_DESCRIPTION_4.ForeColor = System.Drawing.Color.White;
		this.rch_EXPENSE_DESCRIPTION_4.Location = new System.Drawing.Point(38, 391);
		this.rch_EXPENSE_DESCRIPTION_4.Multiline = false;
		this.rch_EXPENSE_DESCRIPTION_4.Name = "rch-EXPENSE-DESCRIPTION-4";
		this.rch_EXPENSE_DESCRIPTION_4.Size = new System.Drawing.Size(1318, 30);
		this.rch_EXPENSE_DESCRIPTION_4.TabIndex = 7;
		this.rch_EXPENSE_DESCRIPTION_4.Text = "";
		this.rch_EXPENSE_DESCRIPTION_4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
		this.rch_EXPENSE_DESCRIPTION_4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
		// 
		// rch-EXPENSE-DESCRIPTION-3
		// 
		this.rch_EXPENSE_DESCRIPTION_3.BackColor = System.Drawing.Color.Black;
		this.rch_EXPENSE_DESCRIPTION_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
		this.rch_EXPENSE_DESCRIPTION_3.ForeColor = System.Drawing.Color.White;
		this.rch_EXPENSE_DESCRIPTION_3.Location = new System.Drawing.Point(38, 361);
		this.rch_EXPENSE_DESCRIPTION_3.Multiline = false;
		this.rch_EXPENSE_DESCRIPTION_3.Name = "rch-EXPENSE-DESCRIPTION-3";
		this.rch_EXPENSE_DESCRIPTION_3.Size = new System.Drawing.Size(1318, 30);
		this.rch_EXPENSE_DESCRIPTION_3.TabIndex = 6;
		this.rch_EXPENSE_DESCRIPTION_3.Text = "";
		this.rch_EXPENSE_DESCRIPTION_3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
		this.rch_EXPENSE_DESCRIPTION_3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
		// 
		// rch-EXPENSE-DESCRIPTION-8
		// 
		this.rch_EXPENSE_DESCRIPTION_8.BackColor = System.Drawing.Color.Black;
		this.rch_EXPENSE_DESCRIPTION_8.BorderStyle = System.Windows.Forms.BorderStyle.None;
		this.rch_EXPENSE_DESCRIPTION_8.ForeColor = System.Drawing.Color.White;
		this.rch_EXPENSE_DESCRIPTION_8.Location = new System.Drawing.Point(38, 511);
		this.rch_EXPENSE_DESCRIPTION_8.Multiline = false;
		this.rch_EXPENSE_DESCRIPTION_8.Name = "rch-EXPENSE-DESCRIPTION-8";
		this.rch_EXPENSE_DESCRIPTION_8.Size = new System.Drawing.Size(1318, 30);
		this.rch_EXPENSE_DESCRIPTION_8.TabIndex = 11;
		this.rch_EXPENSE_DESCRIPTION_8.Text = "";
		this.rch_EXPENSE_DESCRIPTION_8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
		this.rch_EXPENSE_DESCRIPTION_8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
		// 
		// rch-EXPENSE-DESCRIPTION-7
		// 
		this.rch_EXPENSE_DESCRIPTION_7.BackColor = System.Drawing.Color.Black;
		this.rch_EXPENSE_DESCRIPTION_7.BorderStyle = System.Windows.Forms.BorderStyle.None;
		this.rch_EXPENSE_DESCRIPTION_7.ForeColor = System.Drawing.Color.White;
		this.rch_EXPENSE_DESCRIPTION_7.Location = new System.Drawing.Point(38, 481);
		this.rch_EXPENSE_DESCRIPTION_7.Multiline = false;
		this.rch_EXPENSE_DESCRIPTION_7.Name = "rch-EXPENSE-DESCRIPTION-7";
		this.rch_EXPENSE_DESCRIPTION_7.Size = new System.Drawing.Size(1318, 30);
		this.rch_EXPENSE_DESCRIPTION_7.TabIndex = 10;
		this.rch_EXPENSE_DESCRIPTION_7.Text = "";
		this.rch_EXPENSE_DESCRIPTION_7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
		this.rch_EXPENSE_DESCRIPTION_7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
		// 
		// rch-EXPENSE-DESCRIPTION-6
		// 
		this.rch_EXPENSE_DESCRIPTION_6.BackColor = System.Drawing.Color.Black;
		this.rch_EXPENSE_DESCRIPTION_6.BorderStyle = System.Windows.Forms.BorderStyle.None;
		this.rch_EXPENSE_DESCRIPTION_6.ForeColor = System.Drawing.Color.White;
		this.rch_EXPENSE_DESCRIPTION_6.Location = new System.Drawing.Point(38, 451);
		this.rch_EXPENSE_DESCRIPTION_6.Multiline = false;
		this.rch_EXPENSE_DESCRIPTION_6.Name = "rch-EXPENSE-DESCRIPTION-6";
		this.rch_EXPENSE_DESCRIPTION_6.Size = new System.Drawing.Size(1318, 30);
		this.rch_EXPENSE_DESCRIPTION_6.TabIndex = 9;
		this.rch_EXPENSE_DESCRIPTION_6.Text = "";
		this.rch_EXPENSE_DESCRIPTION_6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
		this.rch_EXPENSE_DESCRIPTION_6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
		// 
		// rch-EXPENSE-DESCRIPTION-5
		// 
		this.rch_EXPENSE_DESCRIPTION_5.BackColor = System.Drawing.Color.Black;
		this.rch_EXPENSE_DESCRIPTION_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
		this.rch_EXPENSE_DESCRIPTION_5.ForeColor = System.Drawing.Color.White;
		this.rch_EXPENSE_DESCRIPTION_5.Location = new System.Drawing.Point(38, 421);
		this.rch_EXPENSE_DESCRIPTION_5.Multiline = false;
		this.rch_EXPENSE_DESCRIPTION_5.Name = "rch-EXPENSE-DESCRIPTION-5";
		this.rch_EXPENSE_DESCRIPTION_5.Size = new System.Drawing.Size(1318, 30);
		this.rch_EXPENSE_DESCRIPTION_5.TabIndex = 8;
		this.rch_EXPENSE_DESCRIPTION_5.Text = "";
		this.rch_EXPENSE_DESCRIPTION_5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
		this.rch_EXPENSE_DESCRIPTION_5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
		// 
		// rch-EXPENSE-DESCRIPTION-12
		// 
		this.rch_EXPENSE_DESCRIPTION_12.BackColor = System.Drawing.Color.Black;
		this.rch_EXPENSE_DESCRIPTION_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
		this.rch_EXPENSE_DESCRIPTION_12.ForeColor = System.Drawing.Color.White;
		this.rch_EXPENSE_DESCRIPTION_12.Location = new System.Drawing.Point(38, 631);
		this.rch_EXPENSE_DESCRIPTION_12.Multiline = false;
		this.rch_EXPENSE_DESCRIPTION_12.Name = "rch-EXPENSE-DESCRIPTION-12";
		this.rch_EXPENSE_DESCRIPTION_12.Size = new System.Drawing.Size(1318, 30);
		this.rch_EXPENSE_DESCRIPTION_12.TabIndex = 15;
		this.rch_EXPENSE_DESCRIPTION_12.Text = "";
		this.rch_EXPENSE_DESCRIPTION_12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
		this.rch_EXPENSE_DESCRIPTION_12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
		// 
		// rch-EXPENSE-DESCRIPTION-11
		// 
		this.rch_EXPENSE_DESCRIPTION_11.BackColor = System.Drawing.Color.Black;
		this.rch_EXPENSE_DESCRIPTION_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
		this.rch_EXPENSE_DESCRIPTION_11.ForeColor = System.Drawing.Color.White;
		this.rch_EXPENSE_DESCRIPTION_11.Location = new System.Drawing.Point(38, 601);
		this.rch_EXPENSE_DESCRIPTION_11.Multiline = false;
		this.rch_EXPENSE_DESCRIPTION_11.Name = "rch-EXPENSE-DESCRIPTION-11";
		this.rch_EXPENSE_DESCRIPTION_11.Size = new System.Drawing.Size(1318, 30);
		this.rch_EXPENSE_DESCRIPTION_11.TabIndex = 14;
		this.rch_EXPENSE_DESCRIPTION_11.Text = "";
		this.rch_EXPENSE_DESCRIPTION_11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
		this.rch_EXPENSE_DESCRIPTION_11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
		// 
		// rch-EXPENSE-DESCRIPTION-10
		// 
		this.rch_EXPENSE_DESCRIPTION_10.BackColor = System.Drawing.Color.Black;
		this.rch_EXPENSE_DESCRIPTION_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
		this.rch_EXPENSE_DESCRIPTION_10.ForeColor = System.Drawing.Color.White;
		this.rch_EXPENSE_DESCRIPTION_10.Location = new System.Drawing.Point(38, 571);
		this.rch_EXPENSE_DESCRIPTION_10.Multiline = false;
		this.rch_EXPENSE_DESCRIPTION_10.Name = "rch-EXPENSE-DESCRIPTION-10";
		this.rch_EXPENSE_DESCRIPTION_10.Size = new System.Drawing.Size(1318, 30);
		this.rch_EXPENSE_DESCRIPTION_10.TabIndex = 13;
		this.rch_EXPENSE_DESCRIPTION_10.Text = "";
		this.rch_EXPENSE_DESCRIPTION_10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
		this.rch_EXPENSE_DESCRIPTION_10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
		// 
		// rch-EXPENSE-DESCRIPTION-9
		// 
		this.rch_EXPENSE_DESCRIPTION_9.BackColor = System.Drawing.Color.Black;
		this.rch_EXPENSE_DESCRIPTION_9.BorderStyle = System.Windows.Forms.BorderStyle.None;
		this.rch_EXPENSE_DESCRIPTION_9.ForeColor = System.Drawing.Color.White;
		this.rch_EXPENSE_DESCRIPTION_9.Location = new System.Drawing.Point(38, 541);
		this.rch_EXPENSE_DESCRIPTION_9.Multiline = false;
		this.rch_EXPENSE_DESCRIPTION_9.Name = "rch-EXPENSE-DESCRIPTION-9";
		this.rch_EXPENSE_DESCRIPTION_9.Size = new System.Drawing.Size(1318, 30);
		this.rch_EXPENSE_DESCRIPTION_9.TabIndex = 12;
		this.rch_EXPENSE_DESCRIPTION_9.Text = "";
		this.rch_EXPENSE_DESCRIPTION_9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
		this.rch_EXPENSE_DESCRIPTION_9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
		// 
		// lbl-MENU-LINE
		// 
		this.lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
		this.lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
		this.lbl_MENU_LINE.Location = new System.Drawing.Point(12, 737);
		this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
		this.lbl_MENU_LINE.Size = new System.Drawing.Size(1375, 24);
		this.lbl_MENU_LINE.TabIndex = 202;
		this.lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// label49
		// 
		this.label49.BackColor = System.Drawing.Color.White;
		this.label49.Location = new System.Drawing.Point(12, 13);
		this.label49.Name = "label49";
		this.label49.Size = new System.Drawing.Size(5, 722);
		this.label49.TabIndex = 203;
		// 
		// label17
		// 
		this.label17.BackColor = System.Drawing.Color.White;
		this.label17.Location = new System.Drawing.Point(14, 732);
		this.label17.Name = "label17";
		this.label17.Size = new System.Drawing.Size(1373, 5);
		this.label17.TabIndex = 204;
		// 
		// label9
		// 
		this.label9.BackColor = System.Drawing.Color.White;
		this.label9.Location = new System.Drawing.Point(1382, 14);
		this.label9.Name = "label9";
		this.label9.Size = new System.Drawing.Size(5, 718);
		this.label9.TabIndex = 205;
		// 
		// label10
		// 
		this.label10.BackColor = System.Drawing.Color.White;
		this.label10.Location = new System.Drawing.Point(12, 13);
		this.label10.Name = "label10";
		this.label10.Size = new System.Drawing.Size(1373, 5);
		this.label10.TabIndex = 206;
		// 
		// lbl-DELETE
		// 
		this.lbl_DELETE.BackColor = System.Drawing.Color.Purple;
		this.lbl_DELETE.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lbl_DELETE.ForeColor = System.Drawing.Color.White;
		this.lbl_DELETE.Location = new System.Drawing.Point(38, 686);
		this.lbl_DELETE.Name = "lbl-DELETE";
		this.lbl_DELETE.Size = new System.Drawing.Size(1306, 30);
		this.lbl_DELETE.TabIndex = 207;
		this.lbl_DELETE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// txt-HIDE-CURSOR
		// 
		this.txt_HIDE_CURSOR.BackColor = System.Drawing.Color.Purple;
		this.txt_HIDE_CURSOR.BorderStyle = System.Windows.Forms.BorderStyle.None;
		this.txt_HIDE_CURSOR.Font = new System.Drawing.Font("Lucida Console", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.txt_HIDE_CURSOR.Location = new System.Drawing.Point(1334, 253);
		this.txt_HIDE_CURSOR.Name = "txt-HIDE-CURSOR";
		this.txt_HIDE_CURSOR.Size = new System.Drawing.Size(24, 16);
		this.txt_HIDE_CURSOR.TabIndex = 208;
		this.txt_HIDE_CURSOR.TabStop = false;
		this.txt_HIDE_CURSOR.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
		this.txt_HIDE_CURSOR.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
		// 
		// rch-DOLLAR-AMOUNT
		// 
		this.rch_DOLLAR_AMOUNT.BackColor = System.Drawing.Color.Black;
		this.rch_DOLLAR_AMOUNT.BorderStyle = System.Windows.Forms.BorderStyle.None;
		this.rch_DOLLAR_AMOUNT.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.rch_DOLLAR_AMOUNT.ForeColor = System.Drawing.Color.White;
		this.rch_DOLLAR_AMOUNT.Location = new System.Drawing.Point(323, 111);
		this.rch_DOLLAR_AMOUNT.MaxLength = 17;
		this.rch_DOLLAR_AMOUNT.Multiline = false;
		this.rch_DOLLAR_AMOUNT.Name = "rch-DOLLAR-AMOUNT";
		this.rch_DOLLAR_AMOUNT.Size = new System.Drawing.Size(296, 34);
		this.rch_DOLLAR_AMOUNT.TabIndex = 1;
		this.rch_DOLLAR_AMOUNT.Text = "";
		this.rch_DOLLAR_AMOUNT.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
		this.rch_DOLLAR_AMOUNT.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
		// 
		// rch-TMP
		// 
		this.rch_TMP.BackColor = System.Drawing.Color.Black;
		this.rch_TMP.BorderStyle = System.Windows.Forms.BorderStyle.None;
		this.rch_TMP.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.rch_TMP.ForeColor = System.Drawing.Color.White;
		this.rch_TMP.Location = new System.Drawing.Point(323, 152);
		this.rch_TMP.MaxLength = 17;
		this.rch_TMP.Multiline = false;
		this.rch_TMP.Name = "rch-TMP";
		this.rch_TMP.Size = new System.Drawing.Size(276, 21);
		this.rch_TMP.TabIndex = 370;
		this.rch_TMP.TabStop = false;
		this.rch_TMP.Text = "";
		// 
		// BELLENO0090QForm
		// 
		this.BackColor = System.Drawing.Color.Purple;
		this.ClientSize = new System.Drawing.Size(1399, 760);
		this.Controls.Add(this.rch_TMP);
		this.Controls.Add(this.rch_DOLLAR_AMOUNT);
		this.Controls.Add(this.txt_HIDE_CURSOR);
		this.Controls.Add(this.lbl_DELETE);
		this.Controls.Add(this.label10);
		this.Controls.Add(this.label9);
		this.Controls.Add(this.label17);
		this.Controls.Add(this.label49);
		this.Controls.Add(this.lbl_MENU_LINE);
		this.Controls.Add(this.rch_EXPENSE_DESCRIPTION_12);
		this.Controls.Add(this.rch_EXPENSE_DESCRIPTION_11);
		this.Controls.Add(this.rch_EXPENSE_DESCRIPTION_10);
		this.Controls.Add(this.rch_EXPENSE_DESCRIPTION_9);
		this.Controls.Add(this.rch_EXPENSE_DESCRIPTION_8);
		this.Controls.Add(this.rch_EXPENSE_DESCRIPTION_7);
		this.Controls.Add(this.rch_EXPENSE_DESCRIPTION_6);
		this.Controls.Add(this.rch_EXPENSE_DESCRIPTION_5);
		this.Controls.Add(this.rch_EXPENSE_DESCRIPTION_4);
		this.Controls.Add(this.rch_EXPENSE_DESCRIPTION_3);
		this.Controls.Add(this.rch_EXPENSE_DESCRIPTION_2);
		this.Controls.Add(this.lbl_CHART_ACCOUNTS);
		this.Controls.Add(this.rch_EXPENSE_DESCRIPTION_1);
		this.Controls.Add(this.label7);
		this.Controls.Add(this.label56);
		this.Controls.Add(this.lbl_REPEAT_EXPENSE_EXT);
		this.Controls.Add(this.txt_REPEAT_EXPENSE);
		this.Controls.Add(this.label5);
		this.Controls.Add(this.msk_EXPENSE_DATE);
		this.Controls.Add(this.label4);
		this.Controls.Add(this.label2);
		this.Controls.Add(this.lbl_CLNT_NAME);
		this.Controls.Add(this.label3);
		this.Controls.Add(this.lbl_CLNT_ACCT_NUM);
		this.Controls.Add(this.label1);
		this.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
		this.MaximizeBox = false;
		this.Name = "BELLENO0090QForm";
		this.Text = "BELLENO0090QForm";
		this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
		this.Load += new System.EventHandler(this.BELLENO0090QForm_Load);
		this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
		this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
		this.ResumeLayout(false);
		this.PerformLayout();
		}
	finally {
	MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thr_local);
	}
	}

/// <summary>
/// Disposes the component container only when called from Dispose(true), then lets the base Form
/// release the controls.
/// </summary>
[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0090QForm_1.idy")]
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("000023FC")]
	#line default
	#line default
	protected override void Dispose(bool disposing)
	{
	MicroFocus.COBOL.Program.RunUnitThread _MF_thr_local = default(MicroFocus.COBOL.Program.RunUnitThread);
	try {
		_MF_thr_local = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
		if (((disposing) && (components != null)))
		{
				components.Dispose();
		}
		base.Dispose(disposing);
	}
	finally {
	MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thr_local);
	}
	}
	
	/// <summary>
	/// Allocates the 1416-byte buffer filled with spaces; the constructor runs it first, since
	/// every text property and the Load handler read slices of it.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden]
	private void _MF_INITOBJ1()
	{
	_MF_OSBLOCK = new byte[1416];
	MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 1416);
	}

/// <summary>
/// Registers the type with the MicroFocus runtime before building the shared literal table; the
/// loop body runs once and breaks.
/// </summary>
static BELLENO0090QForm()
{
MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0090QForm).TypeHandle);
while ((true))
		{
		_MF_INITCLS();
	break;
	}
}

}

}
