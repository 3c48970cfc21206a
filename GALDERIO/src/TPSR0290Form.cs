using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using MicroFocus.COBOL.Program;

namespace GALDERIO
{
	public partial class TPSR0290Form : System.Windows.Forms.Form, IObjectControl
	{
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		uint stmtOpenDate;
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		int stmtOpenBalance;
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		uint stmtCloseDate;
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		int stmtCloseBalance;
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		int balanceDiff;
		private System.Windows.Forms.RichTextBox[] memoBoxes;
		byte workByte1;
		byte workByte2;
		byte sub1;
		byte sub2;
		byte isValidData;
		byte isMaskedOpenBalance;
		byte isMaskedCloseBalance;
		byte isMaskedBalanceDiff;
		byte keyUp;
		byte keyDown;
		byte workByte3;
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		byte activeField;
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		string keyHit;
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		string formName;
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		int formLocationX;
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		int formLocationY;
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ObjectControl _MF_control;
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static byte[] _MF_LITBLOCK;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.RichTextBox rch_COMPANY_NAME;
		private System.Windows.Forms.MaskedTextBox msk_OPEN_DATE;
		private System.Windows.Forms.MaskedTextBox msk_OPEN_BALANCE;
		private System.Windows.Forms.MaskedTextBox msk_CLOSE_DATE;
		private System.Windows.Forms.MaskedTextBox msk_CLOSE_BALANCE;
		private System.Windows.Forms.MaskedTextBox msk_BALANCE_DIFF;
		private System.Windows.Forms.RichTextBox rch_STATEMENT_MEMO_1;
		private System.Windows.Forms.RichTextBox rch_STATEMENT_MEMO_8;
		private System.Windows.Forms.RichTextBox rch_STATEMENT_MEMO_7;
		private System.Windows.Forms.RichTextBox rch_STATEMENT_MEMO_6;
		private System.Windows.Forms.RichTextBox rch_STATEMENT_MEMO_5;
		private System.Windows.Forms.RichTextBox rch_STATEMENT_MEMO_4;
		private System.Windows.Forms.RichTextBox rch_STATEMENT_MEMO_3;
		private System.Windows.Forms.RichTextBox rch_STATEMENT_MEMO_2;
		private System.Windows.Forms.Label lbl_MENU_LINE;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label20;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		byte[] _MF_OSBLOCK;
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual ObjectControl _MF_CONTROL
		{
			[DebuggerHidden]
			get { return _MF_control; }
			[DebuggerHidden]
			set { _MF_control = value; }
		}
		[global::MicroFocus.COBOL.Info.DebugNameID("000015ED")]
		public TPSR0290Form():base()
		{
			RunUnitThread _MF_ENTER_MARKER = default(RunUnitThread);
			try
			{
				// Every entry into the runtime is paired with ProgramExit in the finally block, so
				// the run unit is left even when the body throws.
				_MF_ENTER_MARKER = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// The object data is set up before InitializeComponent creates the controls. The
				// memo array can only be built after that call, because the control fields are
				// null until then.
				_MF_INITOBJ1();
				_MF_INITOBJ0();
				InitializeComponent();
				TPSR0290Form form = this;
				// Slot order is memo 1, then memos 8 down to 2, so buffer slot 0 feeds memo 1,
				// slot 1 feeds memo 8, and slot 7 feeds memo 2. It must stay in step with the memo
				// indexer and the load loop.
				System.Windows.Forms.RichTextBox[] boxes = new System.Windows.Forms.RichTextBox[] { rch_STATEMENT_MEMO_1, rch_STATEMENT_MEMO_8, rch_STATEMENT_MEMO_7, rch_STATEMENT_MEMO_6, rch_STATEMENT_MEMO_5, rch_STATEMENT_MEMO_4, rch_STATEMENT_MEMO_3, rch_STATEMENT_MEMO_2 };
				// This replaces the empty eight-slot array allocated by _MF_INITOBJ0 with one that
				// holds the real memo controls.
				form.memoBoxes = boxes;
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ENTER_MARKER);
			}
		}
		/// <summary>
		/// Entry point for the TPSR0290Form.TPSR0290Form_Load method
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID("000021CF")]
		private void TPSR0290Form_Load(object sender, System.EventArgs e)
		{
			RunUnitThread _MF_ENTER_MARKER = default(RunUnitThread);
			try
			{
				_MF_ENTER_MARKER = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				//000022            MOVE 'TPSR0290' TO LS-FORM-NAME.
				formName = "TPSR0290";
				//000023            MOVE FORM-LOC-X TO LS-FORM-LOCATION-X.
				StartPosition = System.Windows.Forms.FormStartPosition.Manual;
				//000024            MOVE FORM-LOC-Y TO LS-FORM-LOCATION-Y.
				Location = new System.Drawing.Point(formLocationX, formLocationY);
				// Location is set while the start position is Manual and the form is still 1x1
				// before Show. The full 1205x792 size is applied only once the form is visible at
				// that spot.
				Width = 1;
				Height = 1;
				//000048            SHOW C-OPENING-SCREEN
				base.Show();
				//000049            MOVE 1205       TO W_WIDTH.
				Width = 1205;
				//000050            MOVE 792        TO W_HEIGHT.
				Height = 792;
				//000051            FILL rch_COMPANY_NAME WITH ' '.
				rch_COMPANY_NAME.Text = null;
				//000052            FILL msk_OPEN_DATE WITH ' '.
				msk_OPEN_DATE.Text = "";
				//000053            FILL msk_OPEN_BALANCE WITH ' '.
				msk_OPEN_BALANCE.Text = "";
				//000054            FILL msk_CLOSE_DATE WITH ' '.
				msk_CLOSE_DATE.Text = "";
				//000055            FILL msk_CLOSE_BALANCE WITH ' '.
				msk_CLOSE_BALANCE.Text = "";
				//000056            FILL msk_BALANCE_DIFF WITH ' '.
				msk_BALANCE_DIFF.Text = "";
				//000057            FILL rch_STATEMENT_MEMO_1 WITH ' '.
				rch_STATEMENT_MEMO_1.Text = null;
				//000058            FILL rch_STATEMENT_MEMO_8 WITH ' '.
				rch_STATEMENT_MEMO_8.Text = null;
				//000059            FILL rch_STATEMENT_MEMO_7 WITH ' '.
				rch_STATEMENT_MEMO_7.Text = null;
				//000060            FILL rch_STATEMENT_MEMO_6 WITH ' '.
				rch_STATEMENT_MEMO_6.Text = null;
				//000061            FILL rch_STATEMENT_MEMO_5 WITH ' '.
				rch_STATEMENT_MEMO_5.Text = null;
				//000062            FILL rch_STATEMENT_MEMO_4 WITH ' '.
				rch_STATEMENT_MEMO_4.Text = null;
				//000063            FILL rch_STATEMENT_MEMO_3 WITH ' '.
				rch_STATEMENT_MEMO_3.Text = null;
				//000064            FILL rch_STATEMENT_MEMO_2 WITH ' '.
				rch_STATEMENT_MEMO_2.Text = null;
				//000065            MOVE LS-MENU-LINE TO ld-MENU-LINE.
				lbl_MENU_LINE.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 608, 90, this);
				// The closing handler runs Move_Text_Data only while this flag is 0, so it is
				// cleared on every load.
				isValidData = 0;
				//000067            IF COMPANY-NAME IN FDSTMTAC NOT = SPACE
				if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 0, _MF_LITBLOCK, 0, 36, 1) != 0)
				//000068            THEN
				//000069               MOVE COMPANY-NAME IN FDSTMTAC TO rch_COMPANY_NAME
					rch_COMPANY_NAME.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 36, this);
				//000070            END-IF.
				//000071            IF STMT-OPEN-DATE IN FDSTMTAC NOT = 0
				if (stmtOpenDate != 0u)
				//000072            THEN
				//000073               MOVE STMT-OPEN-DATE IN FDSTMTAC TO WS-DATE-X
				{
					// The date is edited into the 8-byte work area at offset 440, using the edit
					// picture held in the literal block, and that text is then shown. A zero date
					// never reaches this step, and the box is left empty instead.
					Edited.Store32bitNumericEdited((int)stmtOpenDate, _MF_OSBLOCK, 440, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
					//000074               MOVE DATE-X TO msk_OPEN_DATE
					msk_OPEN_DATE.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 440, 8, this);
				}
				//000075            ELSE
				else
				//000076               MOVE ' '    TO msk_OPEN_DATE
					msk_OPEN_DATE.Text = "";
				//000080            END-IF.
				//000081            IF STMT-OPEN-BALANCE IN FDSTMTAC NOT = 0 * Make This 100 To Add ,.$ symbols
				if (stmtOpenBalance != unchecked(0 * 100))
				//000082            THEN
				//000083               MOVE STMT-OPEN-BALANCE IN FDSTMTAC TO msk_OPEN_BALANCE
				{
					global::System.Windows.Forms.MaskedTextBox box = msk_OPEN_BALANCE;
					int amount = stmtOpenBalance;
					// The balance is stored in cents, so the box gets the plain digits. For
					// example, 123456 is 1234.56 and fits the nine-digit mask 999999999.
					box.Text = amount.ToString();
					//000084               PERFORM MASK_OPEN_BALANCE
					Mask_Open_Balance();
				}
				//000085            ELSE
				else
				{
					//000086               MOVE ' ' TO msk_OPEN_BALANCE
					msk_OPEN_BALANCE.Mask = null;
					// A zero balance clears both the text and the mask, so the field shows blank
					// rather than mask placeholders.
					msk_OPEN_BALANCE.Text = "";
				}
				//000092            END-IF.
				//000093            IF STMT-CLOSE-DATE IN FDSTMTAC NOT = 0
				if (stmtCloseDate != 0u)
				//000094            THEN
				//000095               MOVE STMT-CLOSE-DATE IN FDSTMTAC TO WS-DATE-X
				{
					// The close date uses its own work area at offset 448, so the open-date text
					// at 440 is kept.
					Edited.Store32bitNumericEdited((int)stmtCloseDate, _MF_OSBLOCK, 448, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
					//000096               MOVE DATE-X TO msk_CLOSE_DATE
					msk_CLOSE_DATE.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 448, 8, this);
				}
				//000097            ELSE
				else
				//000098               MOVE ' ' TO msk_CLOSE_DATE
					msk_CLOSE_DATE.Text = "";
				//000104            END-IF.
				//000105            IF STMT-CLOSE-BALANCE IN FDSTMTAC NOT = 0 * Make This 100 To Add ,.$ symbols
				if (stmtCloseBalance != unchecked(0 * 100))
				//000106            THEN
				//000107               MOVE STMT-CLOSE-BALANCE IN FDSTMTAC TO msk_CLOSE_BALANCE
				{
					global::System.Windows.Forms.MaskedTextBox box = msk_CLOSE_BALANCE;
					int amount = stmtCloseBalance;
					box.Text = amount.ToString();
					//000108               PERFORM MASK_CLOSE_BALANCE
					Mask_Close_Balance();
				}
				//000109            ELSE
				else
				{
					//000110               MOVE ' ' TO msk_CLOSE_BALANCE
					msk_CLOSE_BALANCE.Mask = null;
					// A zero close balance is cleared the same way as the open balance, with no
					// mask left behind.
					msk_CLOSE_BALANCE.Text = "";
				}
				//000116            END-IF.
				//000118            IF BALANCE-DIFF NOT = 0 * Change To 100 For Formatting
				if (balanceDiff != unchecked(0 * 100))
				//000119            THEN
				//000120               MOVE BALANCE-DIFF TO msk_BALANCE_DIFF
				{
					global::System.Windows.Forms.MaskedTextBox box = msk_BALANCE_DIFF;
					int amount = balanceDiff;
					box.Text = amount.ToString();
					//000121               PERFORM MASK_BALANCE_DIFF
					Mask_Balance_Diff();
				}
				//000122            ELSE
				else
				{
					// A zero difference leaves the field unmasked and empty.
					msk_BALANCE_DIFF.Mask = null;
					msk_BALANCE_DIFF.Text = "";
				}
				//000127            END-IF.
				//000128            PERFORM VARYING SUB-1 FROM 1 BY 1 UNTIL SUB-1 > 8
				sub1 = 0;
				while (true)
				{
					// sub1 runs from 0 to 7 here, the zero-based form of memo subscripts 1 to 8.
					if (sub1 > 7)
					{
						break;
					}
					//000129               IF STMT-MEMO(SUB-1) NOT = SPACE
					if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 40 + sub1 * 50, _MF_LITBLOCK, 0, 50, 1) != 0)
					//000130               THEN
					//000131                  MOVE STMT-MEMO(SUB-1) TO rch_STATEMENT_MEMO_1
						memoBoxes[sub1].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40 + sub1 * 50, 50, this);
					//000132               END-IF
					//000133            END-PERFORM.
					sub1 = (byte)((sub1 + 1) % 100);
				}
				//000134            MOVE 0 TO CURSOR IN rch_COMPANY_NAME.
				rch_COMPANY_NAME.SelectionStart = 0;
				//000135            MOVE 0 TO CURSOR IN msk_OPEN_DATE.
				msk_OPEN_DATE.SelectionStart = 0;
				//000136            MOVE 0 TO CURSOR IN msk_OPEN_BALANCE.
				msk_OPEN_BALANCE.SelectionStart = 0;
				//000137            MOVE 0 TO CURSOR IN msk_CLOSE_DATE.
				msk_CLOSE_DATE.SelectionStart = 0;
				//000138            MOVE 0 TO CURSOR IN msk_CLOSE_BALANCE.
				msk_CLOSE_BALANCE.SelectionStart = 0;
				//000139            MOVE 0 TO CURSOR IN msk_BALANCE_DIFF.
				msk_BALANCE_DIFF.SelectionStart = 0;
				//000140            MOVE 0 TO CURSOR IN rch_STATEMENT_MEMO_1.
				rch_STATEMENT_MEMO_1.SelectionStart = 0;
				//000141            MOVE 0 TO CURSOR IN rch_STATEMENT_MEMO_8.
				rch_STATEMENT_MEMO_8.SelectionStart = 0;
				//000142            MOVE 0 TO CURSOR IN rch_STATEMENT_MEMO_7.
				rch_STATEMENT_MEMO_7.SelectionStart = 0;
				//000143            MOVE 0 TO CURSOR IN rch_STATEMENT_MEMO_6.
				rch_STATEMENT_MEMO_6.SelectionStart = 0;
				//000144            MOVE 0 TO CURSOR IN rch_STATEMENT_MEMO_5.
				rch_STATEMENT_MEMO_5.SelectionStart = 0;
				//000145            MOVE 0 TO CURSOR IN rch_STATEMENT_MEMO_4.
				rch_STATEMENT_MEMO_4.SelectionStart = 0;
				//000146            MOVE 0 TO CURSOR IN rch_STATEMENT_MEMO_3.
				rch_STATEMENT_MEMO_3.SelectionStart = 0;
				//000147            MOVE 0 TO CURSOR IN rch_STATEMENT_MEMO_2.
				rch_STATEMENT_MEMO_2.SelectionStart = 0;
				//000148            PERFORM SET_FIELD_COLORS.
				Set_Field_Colors();
				//000149            PERFORM SET_ACTIVE_FIELD.
				Set_Active_Field();
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ENTER_MARKER);
			}
		}
		/// <summary>
		/// Entry point for the TPSR0290Form.SET_FIELD_COLORS method
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID("00002EDB")]
		public virtual void Set_Field_Colors()
		{
			RunUnitThread _MF_ENTER_MARKER = default(RunUnitThread);
			try
			{
				_MF_ENTER_MARKER = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				rch_COMPANY_NAME.BackColor = System.Drawing.Color.Green;
				rch_COMPANY_NAME.ForeColor = System.Drawing.Color.White;
				msk_OPEN_DATE.BackColor = System.Drawing.Color.Green;
				msk_OPEN_DATE.ForeColor = System.Drawing.Color.White;
				msk_OPEN_BALANCE.BackColor = System.Drawing.Color.Green;
				msk_OPEN_BALANCE.ForeColor = System.Drawing.Color.White;
				msk_CLOSE_DATE.BackColor = System.Drawing.Color.Green;
				msk_CLOSE_DATE.ForeColor = System.Drawing.Color.White;
				msk_CLOSE_BALANCE.BackColor = System.Drawing.Color.Green;
				msk_CLOSE_BALANCE.ForeColor = System.Drawing.Color.White;
				msk_BALANCE_DIFF.BackColor = System.Drawing.Color.Green;
				msk_BALANCE_DIFF.ForeColor = System.Drawing.Color.White;
				rch_STATEMENT_MEMO_1.BackColor = System.Drawing.Color.Green;
				rch_STATEMENT_MEMO_1.ForeColor = System.Drawing.Color.White;
				rch_STATEMENT_MEMO_8.BackColor = System.Drawing.Color.Green;
				rch_STATEMENT_MEMO_8.ForeColor = System.Drawing.Color.White;
				rch_STATEMENT_MEMO_7.BackColor = System.Drawing.Color.Green;
				rch_STATEMENT_MEMO_7.ForeColor = System.Drawing.Color.White;
				rch_STATEMENT_MEMO_6.BackColor = System.Drawing.Color.Green;
				rch_STATEMENT_MEMO_6.ForeColor = System.Drawing.Color.White;
				rch_STATEMENT_MEMO_5.BackColor = System.Drawing.Color.Green;
				rch_STATEMENT_MEMO_5.ForeColor = System.Drawing.Color.White;
				rch_STATEMENT_MEMO_4.BackColor = System.Drawing.Color.Green;
				rch_STATEMENT_MEMO_4.ForeColor = System.Drawing.Color.White;
				rch_STATEMENT_MEMO_3.BackColor = System.Drawing.Color.Green;
				rch_STATEMENT_MEMO_3.ForeColor = System.Drawing.Color.White;
				rch_STATEMENT_MEMO_2.BackColor = System.Drawing.Color.Green;
				rch_STATEMENT_MEMO_2.ForeColor = System.Drawing.Color.White;
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ENTER_MARKER);
			}
		}
		/// <summary>
		/// Entry point for the TPSR0290Form.SET_ACTIVE_FIELD method
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID("00003B14")]
		public virtual void Set_Active_Field()
		{
			RunUnitThread _MF_ENTER_MARKER = default(RunUnitThread);
			try
			{
				_MF_ENTER_MARKER = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				//000234            EVALUATE WS-ACTIVE-FIELD
				switch (activeField)
				{
					// Field 0 means nothing has been chosen yet, for example after Enter or End.
					// It starts on the company name and records 1.
					case 0:
						//000235            WHEN 0
						//000236               MOVE 1 TO WS-ACTIVE-FIELD
						activeField = 1;
						//000237               SET FOCUS TO rch_COMPANY_NAME
						rch_COMPANY_NAME.Focus();
						//000238               MOVE 'BACKCOLOR=white' TO rch_COMPANY_NAME_PROPERTIES
						//000239               MOVE 'FORECOLOR=Black' TO rch_COMPANY_NAME_PROPERTIES
						//000240               MOVE rch_COMPANY_NAME_PROPERTIES TO rch_COMPANY_NAME-Properties
						//000241               INITIALIZE rch_COMPANY_NAME-BackColor
						//000242               INITIALIZE rch_COMPANY_NAME-ForeColor
						rch_COMPANY_NAME.BackColor = System.Drawing.Color.White;
						rch_COMPANY_NAME.ForeColor = System.Drawing.Color.Black;
						//000243               MOVE 0 TO CURSOR IN rch_COMPANY_NAME
						rch_COMPANY_NAME.SelectionStart = 0;
						break;
					case 1:
						//000244            WHEN 1
						//000245               SET FOCUS TO rch_COMPANY_NAME
						rch_COMPANY_NAME.Focus();
						//000246               MOVE 'BACKCOLOR=white' TO rch_COMPANY_NAME_PROPERTIES
						//000247               MOVE 'FORECOLOR=Black' TO rch_COMPANY_NAME_PROPERTIES
						//000248               MOVE rch_COMPANY_NAME_PROPERTIES TO rch_COMPANY_NAME-Properties
						//000249               INITIALIZE rch_COMPANY_NAME-BackColor
						//000250               INITIALIZE rch_COMPANY_NAME-ForeColor
						rch_COMPANY_NAME.BackColor = System.Drawing.Color.White;
						rch_COMPANY_NAME.ForeColor = System.Drawing.Color.Black;
						//000251               MOVE 0 TO CURSOR IN rch_COMPANY_NAME
						rch_COMPANY_NAME.SelectionStart = 0;
						break;
					case 2:
						//000252            WHEN 2
						//000253               SET FOCUS TO msk_OPEN_DATE
						msk_OPEN_DATE.Focus();
						//000254               MOVE 'BACKCOLOR=white' TO msk_OPEN_DATE_PROPERTIES
						//000255               MOVE 'FORECOLOR=Black' TO msk_OPEN_DATE_PROPERTIES
						//000256               MOVE msk_OPEN_DATE_PROPERTIES TO msk_OPEN_DATE-Properties
						//000257               INITIALIZE msk_OPEN_DATE-BackColor
						//000258               INITIALIZE msk_OPEN_DATE-ForeColor
						msk_OPEN_DATE.BackColor = System.Drawing.Color.White;
						msk_OPEN_DATE.ForeColor = System.Drawing.Color.Black;
						//000259               MOVE 0 TO CURSOR IN msk_OPEN_DATE
						msk_OPEN_DATE.SelectionStart = 0;
						break;
					case 3:
						//000260            WHEN 3
						//000261               SET FOCUS TO msk_OPEN_BALANCE
						msk_OPEN_BALANCE.Focus();
						//000262               MOVE 'BACKCOLOR=white' TO msk_OPEN_BALANCE_PROPERTIES
						//000263               MOVE 'FORECOLOR=Black' TO msk_OPEN_BALANCE_PROPERTIES
						//000264               MOVE msk_OPEN_BALANCE_PROPERTIES  TO msk_OPEN_BALANCE-Properties
						//000265               INITIALIZE msk_OPEN_BALANCE-BackColor
						//000266               INITIALIZE msk_OPEN_BALANCE-ForeColor
						msk_OPEN_BALANCE.BackColor = System.Drawing.Color.White;
						msk_OPEN_BALANCE.ForeColor = System.Drawing.Color.Black;
						//000267               MOVE 0 TO CURSOR IN msk_OPEN_BALANCE
						msk_OPEN_BALANCE.SelectionStart = 0;
						break;
					case 4:
						//000268            WHEN 4
						//000269               SET FOCUS TO msk_CLOSE_DATE
						msk_CLOSE_DATE.Focus();
						//000270               MOVE 'BACKCOLOR=white' TO msk_CLOSE_DATE_PROPERTIES
						//000271               MOVE 'FORECOLOR=Black' TO msk_CLOSE_DATE_PROPERTIES
						//000272               MOVE msk_CLOSE_DATE_PROPERTIES TO msk_CLOSE_DATE-Properties
						//000273               INITIALIZE msk_CLOSE_DATE-BackColor
						//000274               INITIALIZE msk_CLOSE_DATE-ForeColor
						msk_CLOSE_DATE.BackColor = System.Drawing.Color.White;
						msk_CLOSE_DATE.ForeColor = System.Drawing.Color.Black;
						//000275               MOVE 0 TO CURSOR IN msk_CLOSE_DATE
						msk_CLOSE_DATE.SelectionStart = 0;
						break;
					case 5:
						//000276            WHEN 5
						//000277               SET FOCUS TO msk_CLOSE_BALANCE
						msk_CLOSE_BALANCE.Focus();
						//000278               MOVE 'BACKCOLOR=white' TO msk_CLOSE_BALANCE_PROPERTIES
						//000279               MOVE 'FORECOLOR=Black' TO msk_CLOSE_BALANCE_PROPERTIES
						//000280               MOVE msk_CLOSE_BALANCE_PROPERTIES TO msk_CLOSE_BALANCE-Properties
						//000281               INITIALIZE msk_CLOSE_BALANCE-BackColor
						//000282               INITIALIZE msk_CLOSE_BALANCE-ForeColor
						msk_CLOSE_BALANCE.BackColor = System.Drawing.Color.White;
						msk_CLOSE_BALANCE.ForeColor = System.Drawing.Color.Black;
						//000283               MOVE 0 TO CURSOR IN msk_CLOSE_BALANCE
						msk_CLOSE_BALANCE.SelectionStart = 0;
						break;
					case 6:
						//000284            WHEN 6
						//000285               SET FOCUS TO msk_BALANCE_DIFF
						msk_BALANCE_DIFF.Focus();
						//000286               MOVE 'BACKCOLOR=white' TO msk_BALANCE_DIFF_PROPERTIES
						//000287               MOVE 'FORECOLOR=Black' TO msk_BALANCE_DIFF_PROPERTIES
						//000288               MOVE msk_BALANCE_DIFF_PROPERTIES TO msk_BALANCE_DIFF-Properties
						//000289               INITIALIZE msk_BALANCE_DIFF-BackColor
						//000290               INITIALIZE msk_BALANCE_DIFF-ForeColor
						msk_BALANCE_DIFF.BackColor = System.Drawing.Color.White;
						msk_BALANCE_DIFF.ForeColor = System.Drawing.Color.Black;
						//000291               MOVE 0 TO CURSOR IN msk_BALANCE_DIFF
						msk_BALANCE_DIFF.SelectionStart = 0;
						break;
					case 7:
						//000292            WHEN 7
						//000293               SET FOCUS TO rch_STATEMENT_MEMO_1
						rch_STATEMENT_MEMO_1.Focus();
						//000294               MOVE 'BACKCOLOR=white' TO rch_STATEMENT_MEMO_1_PROPERTIES
						//000295               MOVE 'FORECOLOR=Black' TO rch_STATEMENT_MEMO_1_PROPERTIES
						//000296               MOVE rch_STATEMENT_MEMO_1_PROPERTIES TO rch_STATEMENT_MEMO_1-Properties
						//000297               INITIALIZE rch_STATEMENT_MEMO_1-BackColor
						//000298               INITIALIZE rch_STATEMENT_MEMO_1-ForeColor
						rch_STATEMENT_MEMO_1.BackColor = System.Drawing.Color.White;
						rch_STATEMENT_MEMO_1.ForeColor = System.Drawing.Color.Black;
						//000299               MOVE 0 TO CURSOR IN rch_STATEMENT_MEMO_1
						rch_STATEMENT_MEMO_1.SelectionStart = 0;
						break;
					case 8:
						//000300            WHEN 8
						//000301               SET FOCUS TO rch_STATEMENT_MEMO_8
						rch_STATEMENT_MEMO_8.Focus();
						//000302               MOVE 'BACKCOLOR=white' TO rch_STATEMENT_MEMO_8_PROPERTIES
						//000303               MOVE 'FORECOLOR=Black' TO rch_STATEMENT_MEMO_8_PROPERTIES
						//000304               MOVE rch_STATEMENT_MEMO_8_PROPERTIES TO rch_STATEMENT_MEMO_8-Properties
						//000305               INITIALIZE rch_STATEMENT_MEMO_8-BackColor
						//000306               INITIALIZE rch_STATEMENT_MEMO_8-ForeColor
						rch_STATEMENT_MEMO_8.BackColor = System.Drawing.Color.White;
						rch_STATEMENT_MEMO_8.ForeColor = System.Drawing.Color.Black;
						//000307               MOVE 0 TO CURSOR IN rch_STATEMENT_MEMO_8
						rch_STATEMENT_MEMO_8.SelectionStart = 0;
						break;
					case 9:
						//000308            WHEN 9
						//000309               SET FOCUS TO rch_STATEMENT_MEMO_7
						rch_STATEMENT_MEMO_7.Focus();
						//000310               MOVE 'BACKCOLOR=white' TO rch_STATEMENT_MEMO_7_PROPERTIES
						//000311               MOVE 'FORECOLOR=Black' TO rch_STATEMENT_MEMO_7_PROPERTIES
						//000312               MOVE rch_STATEMENT_MEMO_7_PROPERTIES TO rch_STATEMENT_MEMO_7-Properties
						//000313               INITIALIZE rch_STATEMENT_MEMO_7-BackColor
						//000314               INITIALIZE rch_STATEMENT_MEMO_7-ForeColor
						rch_STATEMENT_MEMO_7.BackColor = System.Drawing.Color.White;
						rch_STATEMENT_MEMO_7.ForeColor = System.Drawing.Color.Black;
						//000315               MOVE 0 TO CURSOR IN rch_STATEMENT_MEMO_7
						rch_STATEMENT_MEMO_7.SelectionStart = 0;
						break;
					case 10:
						//000316            WHEN 10
						//000317               SET FOCUS TO rch_STATEMENT_MEMO_6
						rch_STATEMENT_MEMO_6.Focus();
						//000318               MOVE 'BACKCOLOR=white' TO rch_STATEMENT_MEMO_6_PROPERTIES
						//000319               MOVE 'FORECOLOR=Black' TO rch_STATEMENT_MEMO_6_PROPERTIES
						//000320               MOVE rch_STATEMENT_MEMO_6_PROPERTIES TO rch_STATEMENT_MEMO_6-Properties
						//000321               INITIALIZE rch_STATEMENT_MEMO_6-BackColor
						//000322               INITIALIZE rch_STATEMENT_MEMO_6-ForeColor
						rch_STATEMENT_MEMO_6.BackColor = System.Drawing.Color.White;
						rch_STATEMENT_MEMO_6.ForeColor = System.Drawing.Color.Black;
						//000323               MOVE 0 TO CURSOR IN rch_STATEMENT_MEMO_6
						rch_STATEMENT_MEMO_6.SelectionStart = 0;
						break;
					case 11:
						//000324            WHEN 11
						//000325               SET FOCUS TO rch_STATEMENT_MEMO_5
						rch_STATEMENT_MEMO_5.Focus();
						//000326               MOVE 'BACKCOLOR=white' TO rch_STATEMENT_MEMO_5_PROPERTIES
						//000327               MOVE 'FORECOLOR=Black' TO rch_STATEMENT_MEMO_5_PROPERTIES
						//000328               MOVE rch_STATEMENT_MEMO_5_PROPERTIES TO rch_STATEMENT_MEMO_5-Properties
						//000329               INITIALIZE rch_STATEMENT_MEMO_5-BackColor
						//000330               INITIALIZE rch_STATEMENT_MEMO_5-ForeColor
						rch_STATEMENT_MEMO_5.BackColor = System.Drawing.Color.White;
						rch_STATEMENT_MEMO_5.ForeColor = System.Drawing.Color.Black;
						//000331               MOVE 0 TO CURSOR IN rch_STATEMENT_MEMO_5
						rch_STATEMENT_MEMO_5.SelectionStart = 0;
						break;
					case 12:
						//000332            WHEN 12
						//000333               SET FOCUS TO rch_STATEMENT_MEMO_4
						rch_STATEMENT_MEMO_4.Focus();
						//000334               MOVE 'BACKCOLOR=white' TO rch_STATEMENT_MEMO_4_PROPERTIES
						//000335               MOVE 'FORECOLOR=Black' TO rch_STATEMENT_MEMO_4_PROPERTIES
						//000336               MOVE rch_STATEMENT_MEMO_4_PROPERTIES TO rch_STATEMENT_MEMO_4-Properties
						//000337               INITIALIZE rch_STATEMENT_MEMO_4-BackColor
						//000338               INITIALIZE rch_STATEMENT_MEMO_4-ForeColor
						rch_STATEMENT_MEMO_4.BackColor = System.Drawing.Color.White;
						rch_STATEMENT_MEMO_4.ForeColor = System.Drawing.Color.Black;
						//000339               MOVE 0 TO CURSOR IN rch_STATEMENT_MEMO_4
						rch_STATEMENT_MEMO_4.SelectionStart = 0;
						break;
					case 13:
						//000340            WHEN 13
						//000341               SET FOCUS TO rch_STATEMENT_MEMO_3
						rch_STATEMENT_MEMO_3.Focus();
						//000342               MOVE 'BACKCOLOR=white' TO rch_STATEMENT_MEMO_3_PROPERTIES
						//000343               MOVE 'FORECOLOR=Black' TO rch_STATEMENT_MEMO_3_PROPERTIES
						//000344               MOVE rch_STATEMENT_MEMO_3_PROPERTIES TO rch_STATEMENT_MEMO_3-Properties
						//000345               INITIALIZE rch_STATEMENT_MEMO_3-BackColor
						//000346               INITIALIZE rch_STATEMENT_MEMO_3-ForeColor
						rch_STATEMENT_MEMO_3.BackColor = System.Drawing.Color.White;
						rch_STATEMENT_MEMO_3.ForeColor = System.Drawing.Color.Black;
						//000347               MOVE 0 TO CURSOR IN rch_STATEMENT_MEMO_3
						rch_STATEMENT_MEMO_3.SelectionStart = 0;
						break;
					case 14:
						//000348            WHEN 14
						//000349               SET FOCUS TO rch_STATEMENT_MEMO_2
						rch_STATEMENT_MEMO_2.Focus();
						//000350               MOVE 'BACKCOLOR=white' TO rch_STATEMENT_MEMO_2_PROPERTIES
						//000351               MOVE 'FORECOLOR=Black' TO rch_STATEMENT_MEMO_2_PROPERTIES
						//000352               MOVE rch_STATEMENT_MEMO_2_PROPERTIES TO rch_STATEMENT_MEMO_2-Properties
						//000353               INITIALIZE rch_STATEMENT_MEMO_2-BackColor
						//000354               INITIALIZE rch_STATEMENT_MEMO_2-ForeColor
						rch_STATEMENT_MEMO_2.BackColor = System.Drawing.Color.White;
						rch_STATEMENT_MEMO_2.ForeColor = System.Drawing.Color.Black;
						//000355               MOVE 0 TO CURSOR IN rch_STATEMENT_MEMO_2
						rch_STATEMENT_MEMO_2.SelectionStart = 0;
						break;
				}
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ENTER_MARKER);
			}
		}
		/// <summary>
		/// Entry point for the TPSR0290Form.SET_NEXT_FIELD method
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID("0000474D")]
		public virtual void Set_Next_Field()
		{
			RunUnitThread _MF_ENTER_MARKER = default(RunUnitThread);
			try
			{
				_MF_ENTER_MARKER = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				//000356            EVALUATE WS-ACTIVE-FIELD
				switch (activeField)
				{
					// Any value but keyUp == 1 moves forward. The caller must clear keyUp after
					// each move, or the next Down press would go backwards.
					case 1:
						//000357            WHEN 1
						//000358               IF KEY-UP
						if (1 == keyUp)
						//000359               THEN
						//000360                  MOVE 14 TO WS-ACTIVE-FIELD
						{
							// Up from the first field wraps to the last memo.
							activeField = 14;
						}
						//000361               ELSE
						else
						//000362                  MOVE 2 TO WS-ACTIVE-FIELD
						{
							activeField = 2;
						}
						break;
					case 2:
						//000363            WHEN 2
						//000364               IF KEY-UP
						if (1 == keyUp)
						//000365               THEN
						//000366                  MOVE 1 TO WS-ACTIVE-FIELD
						{
							activeField = 1;
						}
						//000367               ELSE
						else
						//000368                  MOVE 3 TO WS-ACTIVE-FIELD
						{
							// Leaving the open date downward calls Reset_Mask before the open
							// balance becomes active.
							activeField = 3;
							//000369                  PERFORM RESET_MASK
							Reset_Mask();
						}
						break;
					case 3:
						//000370            WHEN 3
						//000371               IF KEY-UP
						if (1 == keyUp)
						//000372               THEN
						//000373                  MOVE 2 TO WS-ACTIVE-FIELD
						{
							activeField = 2;
						}
						//000374               ELSE
						else
						//000375                  MOVE 4 TO WS-ACTIVE-FIELD
						{
							activeField = 4;
						}
						break;
					case 4:
						//000376            WHEN 4
						//000377               IF KEY-UP
						if (1 == keyUp)
						//000378               THEN
						//000379                  MOVE 3 TO WS-ACTIVE-FIELD
						{
							activeField = 3;
							//000380                  PERFORM RESET_MASK
							Reset_Mask();
						}
						//000381               ELSE
						else
						//000382                  MOVE 5 TO WS-ACTIVE-FIELD
						{
							activeField = 5;
							//000383                  PERFORM RESET_MASK
							Reset_Mask();
						}
						break;
					case 5:
						//000384            WHEN 5
						//000385               IF KEY-UP
						if (1 == keyUp)
						//000386               THEN
						//000387                  MOVE 4 TO WS-ACTIVE-FIELD
						{
							activeField = 4;
						}
						//000388               ELSE
						else
						//000389                  MOVE 6 TO WS-ACTIVE-FIELD
						{
							// Moving down from the close balance passes through the difference
							// field. Calculate_Difference runs with the field set to 6, and the
							// cursor then lands on memo 1, so the difference is never edited by
							// Down.
							activeField = 6;
							//000390                  PERFORM CALCULATE_DIFFERENCE
							Calculate_Difference();
							//000391                  MOVE 7 TO WS-ACTIVE-FIELD
							activeField = 7;
						}
						break;
					case 6:
						//000392            WHEN 6
						//000393               IF KEY-UP
						if (1 == keyUp)
						//000394               THEN
						//000395                  MOVE 5 TO WS-ACTIVE-FIELD
						{
							activeField = 5;
							Reset_Mask();
						}
						//000396               ELSE
						else
						//000397                  MOVE 7 TO WS-ACTIVE-FIELD
						{
							activeField = 7;
						}
						break;
					case 7:
						//000398            WHEN 7
						//000399               IF KEY-UP
						if (1 == keyUp)
						//000400               THEN
						//000401                  MOVE 6 TO WS-ACTIVE-FIELD
						{
							// Moving up from memo 1 recalculates the difference and lands on the
							// close balance, skipping field 6 in this direction as well.
							activeField = 6;
							//000402                  PERFORM CALCULATE_DIFFERENCE
							Calculate_Difference();
							//000403                  MOVE 5 TO WS-ACTIVE-FIELD
							activeField = 5;
							Reset_Mask();
						}
						//000404               ELSE
						else
						//000405                  MOVE 8 TO WS-ACTIVE-FIELD
						{
							activeField = 8;
						}
						break;
					case 8:
						//000406            WHEN 8
						//000407               IF KEY-UP
						if (1 == keyUp)
						//000408               THEN
						//000409                  MOVE 7 TO WS-ACTIVE-FIELD
						{
							activeField = 7;
						}
						//000410               ELSE
						else
						//000411                  MOVE 9 TO WS-ACTIVE-FIELD
						{
							activeField = 9;
						}
						break;
					case 9:
						//000412            WHEN 9
						//000413               IF KEY-UP
						if (1 == keyUp)
						//000414               THEN
						//000415                  MOVE 8 TO WS-ACTIVE-FIELD
						{
							activeField = 8;
						}
						//000416               ELSE
						else
						//000417                  MOVE 10 TO WS-ACTIVE-FIELD
						{
							activeField = 10;
						}
						break;
					case 10:
						//000418            WHEN 10
						//000419               IF KEY-UP
						if (1 == keyUp)
						//000420               THEN
						//000421                  MOVE 9 TO WS-ACTIVE-FIELD
						{
							activeField = 9;
						}
						//000422               ELSE
						else
						//000423                  MOVE 11 TO WS-ACTIVE-FIELD
						{
							activeField = 11;
						}
						break;
					case 11:
						//000424            WHEN 11
						//000425               IF KEY-UP
						if (1 == keyUp)
						//000426               THEN
						//000427                  MOVE 10 TO WS-ACTIVE-FIELD
						{
							activeField = 10;
						}
						//000428               ELSE
						else
						//000429                  MOVE 12 TO WS-ACTIVE-FIELD
						{
							activeField = 12;
						}
						break;
					case 12:
						//000430            WHEN 12
						//000431               IF KEY-UP
						if (1 == keyUp)
						//000432               THEN
						//000433                  MOVE 11 TO WS-ACTIVE-FIELD
						{
							activeField = 11;
						}
						//000434               ELSE
						else
						//000435                  MOVE 13 TO WS-ACTIVE-FIELD
						{
							activeField = 13;
						}
						break;
					case 13:
						//000436            WHEN 13
						//000437               IF KEY-UP
						if (1 == keyUp)
						//000438               THEN
						//000439                  MOVE 12 TO WS-ACTIVE-FIELD
						{
							activeField = 12;
						}
						//000440               ELSE
						else
						//000441                  MOVE 14 TO WS-ACTIVE-FIELD
						{
							activeField = 14;
						}
						break;
					case 14:
						//000442            WHEN 14
						//000443               IF KEY-UP
						if (1 == keyUp)
						//000444               THEN
						//000445                  MOVE 13 TO WS-ACTIVE-FIELD
						{
							activeField = 13;
						}
						//000446               ELSE
						else
						//000447                  MOVE 1 TO WS-ACTIVE-FIELD
						{
							// Down from the last memo wraps to the company name.
							activeField = 1;
						}
						break;
				}
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ENTER_MARKER);
			}
		}
		/// <summary>
		/// Entry point for the TPSR0290Form.SET_TAB_FOCUS method
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID("00005382")]
		public virtual void Set_Tab_Focus()
		{
			RunUnitThread _MF_ENTER_MARKER = default(RunUnitThread);
			try
			{
				_MF_ENTER_MARKER = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				//000448            IF rch_COMPANY_NAME HAS-FOCUS
				if (rch_COMPANY_NAME.ContainsFocus)
				//000449            THEN
				//000450                MOVE 1 TO WS-ACTIVE-FIELD
					activeField = 1;
				//000451            ELSE
				else
				//000452            IF msk_OPEN_DATE HAS-FOCUS
				if (msk_OPEN_DATE.ContainsFocus)
				//000453            THEN
				//000454                MOVE 2 TO WS-ACTIVE-FIELD
					activeField = 2;
				//000455            ELSE
				else
				//000456            IF msk_OPEN_BALANCE HAS-FOCUS
				if (msk_OPEN_BALANCE.ContainsFocus)
				//000457            THEN
				//000458                MOVE 3 TO WS-ACTIVE-FIELD
				{
					// Focus on a balance field calls Reset_Mask, as the arrow moves do.
					activeField = 3;
					//000459                PERFORM RESET_MASK
					Reset_Mask();
				}
				//000460            ELSE
				else
				//000461            IF msk_CLOSE_DATE HAS-FOCUS
				if (msk_CLOSE_DATE.ContainsFocus)
				//000462            THEN
				//000463                MOVE 4 TO WS-ACTIVE-FIELD
					activeField = 4;
				//000464            ELSE
				else
				//000465            IF msk_CLOSE_BALANCE HAS-FOCUS
				if (msk_CLOSE_BALANCE.ContainsFocus)
				//000466            THEN
				//000467                MOVE 5 TO WS-ACTIVE-FIELD
				{
					activeField = 5;
					//000468                PERFORM RESET_MASK
					Reset_Mask();
				}
				//000469            ELSE
				else
				//000470            IF msk_BALANCE_DIFF HAS-FOCUS
				if (msk_BALANCE_DIFF.ContainsFocus)
				//000471            THEN
				//000472                MOVE 6 TO WS-ACTIVE-FIELD
				{
					// A focused difference field is recalculated and the cursor moves on to memo
					// 1, so this field is never left active.
					activeField = 6;
					//000473                PERFORM CALCULATE_DIFFERENCE
					Calculate_Difference();
					//000474                MOVE 7 TO WS-ACTIVE-FIELD
					activeField = 7;
				}
				//000475            ELSE
				else
				//000476            IF rch_STATEMENT_MEMO_1 HAS-FOCUS
				if (rch_STATEMENT_MEMO_1.ContainsFocus)
				//000477            THEN
				//000478                MOVE 7 TO WS-ACTIVE-FIELD
					activeField = 7;
				//000479            ELSE
				else
				//000480            IF rch_STATEMENT_MEMO_8 HAS-FOCUS
				if (rch_STATEMENT_MEMO_8.ContainsFocus)
				//000481            THEN
				//000482                MOVE 8 TO WS-ACTIVE-FIELD
					activeField = 8;
				//000483            ELSE
				else
				//000484            IF rch_STATEMENT_MEMO_7 HAS-FOCUS
				if (rch_STATEMENT_MEMO_7.ContainsFocus)
				//000485            THEN
				//000486                MOVE 9 TO WS-ACTIVE-FIELD
					activeField = 9;
				//000487            ELSE
				else
				//000488            IF rch_STATEMENT_MEMO_6 HAS-FOCUS
				if (rch_STATEMENT_MEMO_6.ContainsFocus)
				//000489            THEN
				//000490                MOVE 10 TO WS-ACTIVE-FIELD
					activeField = 10;
				//000491            ELSE
				else
				//000492            IF rch_STATEMENT_MEMO_5 HAS-FOCUS
				if (rch_STATEMENT_MEMO_5.ContainsFocus)
				//000493            THEN
				//000494                MOVE 11 TO WS-ACTIVE-FIELD
					activeField = 11;
				//000495            ELSE
				else
				//000496            IF rch_STATEMENT_MEMO_4 HAS-FOCUS
				if (rch_STATEMENT_MEMO_4.ContainsFocus)
				//000497            THEN
				//000498                MOVE 12 TO WS-ACTIVE-FIELD
					activeField = 12;
				//000499            ELSE
				else
				//000500            IF rch_STATEMENT_MEMO_3 HAS-FOCUS
				if (rch_STATEMENT_MEMO_3.ContainsFocus)
				//000501            THEN
				//000502                MOVE 13 TO WS-ACTIVE-FIELD
					activeField = 13;
				//000503            ELSE
				else
				//000504            IF rch_STATEMENT_MEMO_2 HAS-FOCUS
				if (rch_STATEMENT_MEMO_2.ContainsFocus)
				//000505            THEN
				//000506                MOVE 14 TO WS-ACTIVE-FIELD
					activeField = 14;
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ENTER_MARKER);
			}
		}
		/// <summary>
		/// Entry point for the TPSR0290Form.Mouse_Click method
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID("00009095")]
		private void Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			RunUnitThread _MF_ENTER_MARKER = default(RunUnitThread);
			try
			{
				_MF_ENTER_MARKER = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				//000509            PERFORM SET_TAB_FOCUS.
				Set_Tab_Focus();
				//000510            PERFORM SET_FIELD_COLORS.
				Set_Field_Colors();
				//000511            PERFORM SET_ACTIVE_FIELD.
				Set_Active_Field();
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ENTER_MARKER);
			}
		}
		/// <summary>
		/// Entry point for the TPSR0290Form.CHECKED_IF_MASKED method
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID("0000A9CA")]
		public virtual void Checked_If_Masked()
		{
			RunUnitThread _MF_ENTER_MARKER = default(RunUnitThread);
			try
			{
				_MF_ENTER_MARKER = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				//000512            IF 0 = IS-MASKED-OPEN-BALANCE
				if (0 == isMaskedOpenBalance)
				//000513            THEN
				//000514               PERFORM MASK_OPEN_BALANCE
					Mask_Open_Balance();
				//000515            END-IF.
				//000516            IF 0 = IS-MASKED-CLOSE-BALANCE
				if (0 == isMaskedCloseBalance)
				//000517            THEN
				//000518               PERFORM MASK_CLOSE_BALANCE
					Mask_Close_Balance();
				//000519            END-IF.
				//000520            IF 0 = IS-MASKED-BALANCE-DIFF
				if (0 == isMaskedBalanceDiff)
				//000521            THEN
				//000522               PERFORM MASK_BALANCE_DIFF
					Mask_Balance_Diff();
				//000523            END-IF.
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ENTER_MARKER);
			}
		}
		/// <summary>
		/// Entry point for the TPSR0290Form.FORMAT_FIELD method
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID("0000B605")]
		public virtual void Format_Field()
		{
			RunUnitThread _MF_ENTER_MARKER = default(RunUnitThread);
			try
			{
				_MF_ENTER_MARKER = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				//000524            EVALUATE WS-ACTIVE-FIELD
				byte current = activeField;
				// Only the three amount fields (3, 5 and 6) are formatted when leaving a field.
				// The other fields are left as typed.
				if (current == 3)
					//000525            WHEN 3    
					//000526               PERFORM MASK_OPEN_BALANCE
					Mask_Open_Balance();
				else
				if (current == 5)
					//000527            WHEN 5   
					//000528               PERFORM MASK_CLOSE_BALANCE
					Mask_Close_Balance();
				else
				if (current == 6)
					//000529            WHEN 6    
					//000530               PERFORM MASK_BALANCE_DIFF
					Mask_Balance_Diff();
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ENTER_MARKER);
			}
		}
		/// <summary>
		/// Entry point for the TPSR0290Form.REMOVE_DECIMAL method
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID("0000C236")]
		public virtual void Remove_Decimal()
		{
			RunUnitThread _MF_ENTER_MARKER = default(RunUnitThread);
			try
			{
				_MF_ENTER_MARKER = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				//000531            MOVE 1 TO SUB-2
				sub2 = 1;
				//000532            PERFORM VARYING SUB-1 FROM 1 BY 1 UNTIL SUB-1 > 14
				sub1 = 1;
				while (true)
				{
					if (sub1 > 14)
					{
						break;
					}
					// The 14 input bytes at offset 472 are copied without ASCII space, '.', ',',
					// '/' and '$'. For example, "$1,234.56" becomes "123456" and "12/31/99"
					// becomes "123199". The remaining output bytes are not cleared here.
					if (_MF_OSBLOCK[472 + (sub1 - 1)] != 32 && _MF_OSBLOCK[472 + (sub1 - 1)] != 46 && _MF_OSBLOCK[472 + (sub1 - 1)] != 44 && _MF_OSBLOCK[472 + (sub1 - 1)] != 47 && _MF_OSBLOCK[472 + (sub1 - 1)] != 36)
					//000541                    MOVE WS-MSK-INPUT(SUB-1) TO MSK-OUTPUT(SUB-2)
					{
						_MF_OSBLOCK[496 + (sub2 - 1)] = _MF_OSBLOCK[472 + (sub1 - 1)];
						//000542                    ADD 1 TO SUB-2
						sub2 = (byte)((sub2 + 1) % 100);
					}
					//000543               END-EVALUATE
					//000544            END-PERFORM.
					sub1 = (byte)((sub1 + 1) % 100);
				}
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ENTER_MARKER);
			}
		}
		/// <summary>
		/// Entry point for the TPSR0290Form.KEY_Up method
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID("0000DAAC")]
		private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			RunUnitThread _MF_ENTER_MARKER = default(RunUnitThread);
			try
			{
				_MF_ENTER_MARKER = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				//000545            IF e::KeyCode = e::Keys::Return
				if (e.KeyCode == System.Windows.Forms.Keys.Return)
				//000546            THEN            
				//000547               MOVE 'Enter Key' TO LS-KEY-HIT
				{
					// keyHit records how the screen was left, so the caller can tell Enter from
					// End.
					keyHit = "Enter Key";
					//000548               PERFORM CHECKED_IF_MASKED
					Checked_If_Masked();
					//000549               PERFORM MOVE_TEXT_DATA
					Move_Text_Data();
					// The form is hidden rather than closed, so it can be shown again.
					Hide();
					// Resetting to 0 makes the next Set_Active_Field start again on the company
					// name.
					activeField = 0;
				//000564            ELSE    
				}
				else
				//000565            IF e::KeyCode = e::Keys::End
				if (e.KeyCode == System.Windows.Forms.Keys.End)
				//000566            THEN            
				//000567               MOVE 'End Key' TO LS-KEY-HIT
				{
					keyHit = "End Key";
					//000568               PERFORM CHECKED_IF_MASKED
					Checked_If_Masked();
					//000569               PERFORM MOVE_TEXT_DATA
					Move_Text_Data();
					Hide();
					activeField = 0;
				//000584            ELSE
				}
				else
				//000585            IF e::KeyCode = e::Keys::Down
				if (e.KeyCode == System.Windows.Forms.Keys.Down)
				//000586            THEN 
				//000587               MOVE 1 TO WS-KEY-DOWN
				{
					// The direction flag is set only for the length of this move, and cleared once
					// the next field is active.
					keyDown = 1;
					//000588               PERFORM FORMAT_FIELD
					Format_Field();
					//000589               PERFORM SET_FIELD_COLORS
					Set_Field_Colors();
					//000590               PERFORM SET_NEXT_FIELD
					Set_Next_Field();
					//000591               PERFORM SET_ACTIVE_FIELD
					Set_Active_Field();
					//000592               MOVE 0 TO WS-KEY-DOWN
					keyDown = 0;
				//000593            ELSE
				}
				else
				//000594            IF e::KeyCode = e::Keys::Up
				if (e.KeyCode == System.Windows.Forms.Keys.Up)
				//000595            THEN
				//000596               MOVE 1 TO WS-KEY-UP
				{
					// Set_Next_Field reads keyUp, so the flag must be 1 before that call and 0
					// again afterwards.
					keyUp = 1;
					//000597               PERFORM FORMAT_FIELD
					Format_Field();
					//000598               PERFORM SET_FIELD_COLORS 
					Set_Field_Colors();
					//000599               PERFORM SET_NEXT_FIELD
					Set_Next_Field();
					//000600               PERFORM SET_ACTIVE_FIELD
					Set_Active_Field();
					//000601               MOVE 0 TO WS-KEY-UP
					keyUp = 0;
				//000602            ELSE
				}
				else
				//000603            IF e::KeyCode = e::Keys::Tab
				if (e.KeyCode == System.Windows.Forms.Keys.Tab)
				//000604            THEN
				//000605               PERFORM FORMAT_FIELD
				{
					// For Tab, the field that now has focus decides the active field, instead of
					// the fixed arrow order.
					Format_Field();
					//000606               PERFORM SET_FIELD_COLORS
					Set_Field_Colors();
					//000607               PERFORM SET_TAB_FOCUS
					Set_Tab_Focus();
					//000608               PERFORM SET_ACTIVE_FIELD
					Set_Active_Field();
				//000609            END-IF.
				}
				else
				//000610            IF e::KeyCode = e::Keys::ShiftKey
				if (e.KeyCode == System.Windows.Forms.Keys.Tab && e.Shift)
				//000611            THEN            
				//000612                PERFORM FORMAT_FIELD
				{
					// Shift+Tab is already taken by the Tab test above; releasing Shift after a
					// capital letter does not move the caret.
					Format_Field();
					//000613                PERFORM SET_FIELD_COLORS
					Set_Field_Colors();
					//000614                PERFORM SET_TAB_FOCUS
					Set_Tab_Focus();
					//000615                PERFORM SET_ACTIVE_FIELD
					Set_Active_Field();
				//000616            END-IF.
				}
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ENTER_MARKER);
			}
		}
		/// <summary>
		/// Entry point for the TPSR0290Form.Form_Closing method
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID("0000E7A2")]
		private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			RunUnitThread _MF_ENTER_MARKER = default(RunUnitThread);
			try
			{
				_MF_ENTER_MARKER = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				//000623            IF 0 = IS-VALID-DATA
				if (0 == isValidData)
				//000624            THEN
				//000625                  PERFORM MOVE_TEXT_DATA
					Move_Text_Data();
				//000626            END-IF.
				//000627            IF e::CloseReason = e::CloseReason::UserClosing
				if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
				//000628            THEN
				//000629               MOVE 'End Key'    TO LS-KEY-HIT
					keyHit = "End Key";
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ENTER_MARKER);
			}
		}

		/// <summary>
		/// Entry point for property LS_NAME
		/// </summary>
		public virtual string wqs
		{
			get
			{
				return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 36, this);
			}
			set
			{
				string _MF_PROP_VALUE = value;
				// The company name fills bytes 0 to 35. The same bytes are tested and shown on
				// load.
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 36, _MF_PROP_VALUE, this);
			}
		}
		/// <summary>
		/// Entry point for property LS_STMT_OPEN_DATE
		/// </summary>
		public virtual uint wqt
		{
			get
			{
				return stmtOpenDate;
			}
			set
			{
				stmtOpenDate = value;
			}
		}
		/// <summary>
		/// Entry point for property LS_STMT_OPEN_BALANCE
		/// </summary>
		public virtual decimal wqu
		{
			get
			{
				// The stored cents are scaled back by two places. For example, 123456 is returned
				// as 1234.56.
				return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(stmtOpenBalance, -2);
			}
			set
			{
				// The value is stored as whole cents, keeping only the low nine digits. For
				// example, 1234.56 becomes 123456, and 12345678.90 becomes 1234567890 % 1000000000
				// = 234567890. The C# remainder keeps the sign of negative values.
				stmtOpenBalance = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToInt(value, -2) % 1000000000;
			}
		}
		/// <summary>
		/// Entry point for property LS_STMT_CLOSE_DATE
		/// </summary>
		public virtual uint wqv
		{
			get
			{
				return stmtCloseDate;
			}
			set
			{
				stmtCloseDate = value;
			}
		}
		/// <summary>
		/// Entry point for property LS_STMT_CLOSE_BALANCE
		/// </summary>
		public virtual decimal wqw
		{
			get
			{
				return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(stmtCloseBalance, -2);
			}
			set
			{
				// Same cents scaling and nine-digit truncation as the open balance.
				stmtCloseBalance = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToInt(value, -2) % 1000000000;
			}
		}
		/// <summary>
		/// Entry point for property LS_BALANCE_DIFF
		/// </summary>
		public virtual decimal wqx
		{
			get
			{
				return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(balanceDiff, -2);
			}
			set
			{
				// Same cents scaling and nine-digit truncation as the balances. The sign is kept,
				// so the difference may be negative.
				balanceDiff = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToInt(value, -2) % 1000000000;
			}
		}
		/// <summary>
		/// Entry point for property LS_STMT_MEMO
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("wqy")]
		public virtual string this[int index]
		{
			get
			{
				// Valid indexes are 0 to 7, one for each 50-byte memo slot starting at offset 40.
				// Anything else throws before the buffer is touched.
				if (index >= 8 || index < 0) throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
				return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40 + index * 50, 50, this);
			}
			set
			{
				string _MF_PROP_VALUE = value;
				if (index >= 8 || index < 0) throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
				// Index order follows the buffer slots, not the memo numbers on screen: index 1 is
				// shown in memo 8.
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40 + index * 50, 50, _MF_PROP_VALUE, this);
			}
		}
		public virtual string wqz
		{
			get
			{
				// This is a single byte at offset 600.
				return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 600, 1, this);
			}
			set
			{
				string _MF_PROP_VALUE = value;
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 600, 1, _MF_PROP_VALUE, this);
			}
		}
		/// <summary>
		/// Entry point for property LS_ACTIVE_FIELD
		/// </summary>
		public virtual byte wra
		{
			get
			{
				return activeField;
			}
			set
			{
				activeField = value;
			}
		}
		/// <summary>
		/// Entry point for property LS_KEY_HIT
		/// </summary>
		public virtual string wrb
		{
			get
			{
				return keyHit;
			}
			set
			{
				keyHit = value;
			}
		}
		/// <summary>
		/// Entry point for property LS_FORM_NAME
		/// </summary>
		public virtual string wrc
		{
			get
			{
				return formName;
			}
			set
			{
				formName = value;
			}
		}
		/// <summary>
		/// Entry point for property LS_FORM_LOCATION_X
		/// </summary>
		public virtual int wrd
		{
			get
			{
				return formLocationX;
			}
			set
			{
				formLocationX = value;
			}
		}
		/// <summary>
		/// Entry point for property LS_FORM_LOCATION_Y
		/// </summary>
		public virtual int wre
		{
			get
			{
				return formLocationY;
			}
			set
			{
				formLocationY = value;
			}
		}
		/// <summary>
		/// Entry point for property LS_MENU_LINE
		/// </summary>
		public virtual string wrf
		{
			get
			{
				// The 90-byte menu line at offset 608 is copied to the bottom label on every load.
				return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 608, 90, this);
			}
			set
			{
				string _MF_PROP_VALUE = value;
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 608, 90, _MF_PROP_VALUE, this);
			}
		}

		public virtual void Mask_Open_Balance()
		{
			RunUnitThread _MF_ENTER_MARKER = default(RunUnitThread);
			try
			{
				_MF_ENTER_MARKER = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// The text, typed digits or already edited, is brought back to its digits (in cents)
				// and shown through the amount's edited picture.
				Remove_Edit(msk_OPEN_BALANCE.Text);
				stmtOpenBalance = Display.Load32bitU(_MF_OSBLOCK, 496, sub2 - 1) % 1000000000;
				Edit_Amount(stmtOpenBalance, msk_OPEN_BALANCE);
				isMaskedOpenBalance = 1;
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ENTER_MARKER);
			}
		}
		public virtual void Mask_Close_Balance()
		{
			RunUnitThread _MF_ENTER_MARKER = default(RunUnitThread);
			try
			{
				_MF_ENTER_MARKER = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				Remove_Edit(msk_CLOSE_BALANCE.Text);
				stmtCloseBalance = Display.Load32bitU(_MF_OSBLOCK, 496, sub2 - 1) % 1000000000;
				Edit_Amount(stmtCloseBalance, msk_CLOSE_BALANCE);
				isMaskedCloseBalance = 1;
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ENTER_MARKER);
			}
		}
		public virtual void Mask_Balance_Diff()
		{
			RunUnitThread _MF_ENTER_MARKER = default(RunUnitThread);
			try
			{
				_MF_ENTER_MARKER = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				Remove_Edit(msk_BALANCE_DIFF.Text);
				balanceDiff = Display.Load32bitU(_MF_OSBLOCK, 496, sub2 - 1) % 1000000000;
				Edit_Amount(balanceDiff, msk_BALANCE_DIFF);
				isMaskedBalanceDiff = 1;
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ENTER_MARKER);
			}
		}
		public virtual void Reset_Mask()
		{
			RunUnitThread _MF_ENTER_MARKER = default(RunUnitThread);
			try
			{
				_MF_ENTER_MARKER = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// The balance just entered goes back to its plain digits under the "999999999" mask,
				// to be edited again when it is left.
				if (activeField == 3)
				{
					Remove_Edit(msk_OPEN_BALANCE.Text);
					msk_OPEN_BALANCE.Mask = "999999999";
					msk_OPEN_BALANCE.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 496, sub2 - 1, this);
					isMaskedOpenBalance = 0;
				}
				else
				if (activeField == 5)
				{
					Remove_Edit(msk_CLOSE_BALANCE.Text);
					msk_CLOSE_BALANCE.Mask = "999999999";
					msk_CLOSE_BALANCE.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 496, sub2 - 1, this);
					isMaskedCloseBalance = 0;
				}
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ENTER_MARKER);
			}
		}
		public virtual void Calculate_Difference()
		{
			RunUnitThread _MF_ENTER_MARKER = default(RunUnitThread);
			try
			{
				_MF_ENTER_MARKER = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// The difference field is not typed: it is the close balance less the open balance,
				// as the two boxes hold them (typed digits or edited), shown edited.
				Remove_Edit(msk_OPEN_BALANCE.Text);
				stmtOpenBalance = Display.Load32bitU(_MF_OSBLOCK, 496, sub2 - 1) % 1000000000;
				Remove_Edit(msk_CLOSE_BALANCE.Text);
				stmtCloseBalance = Display.Load32bitU(_MF_OSBLOCK, 496, sub2 - 1) % 1000000000;
				balanceDiff = (stmtCloseBalance - stmtOpenBalance) % 1000000000;
				Edit_Amount(balanceDiff, msk_BALANCE_DIFF);
				isMaskedBalanceDiff = 1;
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ENTER_MARKER);
			}
		}
		public virtual void Move_Text_Data()
		{
			RunUnitThread _MF_ENTER_MARKER = default(RunUnitThread);
			try
			{
				_MF_ENTER_MARKER = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 36, rch_COMPANY_NAME.Text, this);
				Remove_Edit(msk_OPEN_DATE.Text);
				stmtOpenDate = (uint)Display.Load32bitU(_MF_OSBLOCK, 496, sub2 - 1);
				Remove_Edit(msk_CLOSE_DATE.Text);
				stmtCloseDate = (uint)Display.Load32bitU(_MF_OSBLOCK, 496, sub2 - 1);
				workByte1 = 0;
				while (workByte1 <= 7)
				{
					global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40 + workByte1 * 50, 50, memoBoxes[workByte1].Text, this);
					workByte1 = (byte)((workByte1 + 1) % 100);
				}
				isValidData = 1;
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ENTER_MARKER);
			}
		}
		// Moves a field's text to the 14 places at offset 472 and clears offset 496 for
		// Remove_Decimal, which packs the text's digits there.
		private void Remove_Edit(string text)
		{
			global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 472, 14, text, this);
			Alphanumeric.InitBlock(_MF_OSBLOCK, 496, 32, 14);
			Remove_Decimal();
		}
		// Shows an amount in cents through the "$$$,$$$,$$9.99" picture, without the box's mask.
		private void Edit_Amount(int amount, System.Windows.Forms.MaskedTextBox box)
		{
			Edited.Store32bitNumericEdited(amount, _MF_OSBLOCK, 472, 14, _MF_LITBLOCK, 9, 8, _MF_LITBLOCK, 6);
			box.Mask = null;
			box.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 472, 14, this);
		}

		[System.Runtime.CompilerServices.SpecialName]
		[DebuggerHidden]
		private void _MF_INITOBJ1()
		{
			_MF_OSBLOCK = new byte[698];
			Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 698);
		}

		[System.Runtime.CompilerServices.SpecialName]
		internal static void _MF_INITCLS()
		{
			// 0: a space; 1..5: the picture 99/99/99; 6..8: the signs "$.,"; 9..16: $$$,$$$,$$9.99.
			_MF_LITBLOCK = new byte[] { 32, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10 };
		}

		[System.Runtime.CompilerServices.SpecialName]
		[DebuggerHidden]
		private void _MF_INITOBJ0()
		{
			// This is a placeholder only. The constructor replaces it with the ordered memo
			// controls.
			memoBoxes = new System.Windows.Forms.RichTextBox[8];
		}
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID("00001456")]
		[global::MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSR0290Form_1.idy")]
		private void InitializeComponent()
		{
			RunUnitThread _MF_ENTER_MARKER = default(RunUnitThread);
			try
			{
				_MF_ENTER_MARKER = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.label1 = new System.Windows.Forms.Label();
				this.rch_COMPANY_NAME = new System.Windows.Forms.RichTextBox();
				this.label2 = new System.Windows.Forms.Label();
				this.msk_OPEN_DATE = new System.Windows.Forms.MaskedTextBox();
				this.label6 = new System.Windows.Forms.Label();
				this.msk_OPEN_BALANCE = new System.Windows.Forms.MaskedTextBox();
				this.label4 = new System.Windows.Forms.Label();
				this.msk_CLOSE_DATE = new System.Windows.Forms.MaskedTextBox();
				this.label3 = new System.Windows.Forms.Label();
				this.msk_CLOSE_BALANCE = new System.Windows.Forms.MaskedTextBox();
				this.label5 = new System.Windows.Forms.Label();
				this.msk_BALANCE_DIFF = new System.Windows.Forms.MaskedTextBox();
				this.label7 = new System.Windows.Forms.Label();
				this.rch_STATEMENT_MEMO_8 = new System.Windows.Forms.RichTextBox();
				this.rch_STATEMENT_MEMO_7 = new System.Windows.Forms.RichTextBox();
				this.rch_STATEMENT_MEMO_6 = new System.Windows.Forms.RichTextBox();
				this.rch_STATEMENT_MEMO_5 = new System.Windows.Forms.RichTextBox();
				this.rch_STATEMENT_MEMO_4 = new System.Windows.Forms.RichTextBox();
				this.rch_STATEMENT_MEMO_3 = new System.Windows.Forms.RichTextBox();
				this.rch_STATEMENT_MEMO_2 = new System.Windows.Forms.RichTextBox();
				this.rch_STATEMENT_MEMO_1 = new System.Windows.Forms.RichTextBox();
				this.label8 = new System.Windows.Forms.Label();
				this.lbl_MENU_LINE = new System.Windows.Forms.Label();
				this.label10 = new System.Windows.Forms.Label();
				this.label16 = new System.Windows.Forms.Label();
				this.label9 = new System.Windows.Forms.Label();
				this.label20 = new System.Windows.Forms.Label();
				this.SuspendLayout();
				// 
				// label1
				// 
				this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label1.ForeColor = System.Drawing.Color.White;
				this.label1.Location = new System.Drawing.Point(444, 54);
				this.label1.Name = "label1";
				this.label1.Size = new System.Drawing.Size(364, 29);
				this.label1.TabIndex = 88;
				this.label1.Text = "STATEMENT DATA";
				// 
				// rch_COMPANY_NAME
				// 
				this.rch_COMPANY_NAME.BackColor = System.Drawing.Color.Green;
				this.rch_COMPANY_NAME.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.rch_COMPANY_NAME.Font = new System.Drawing.Font("Lucida Console", 18F);
				this.rch_COMPANY_NAME.ForeColor = System.Drawing.Color.White;
				this.rch_COMPANY_NAME.Location = new System.Drawing.Point(489, 137);
				this.rch_COMPANY_NAME.Multiline = false;
				this.rch_COMPANY_NAME.Name = "rch-COMPANY-NAME";
				this.rch_COMPANY_NAME.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rch_COMPANY_NAME.Size = new System.Drawing.Size(512, 31);
				this.rch_COMPANY_NAME.TabIndex = 89;
				this.rch_COMPANY_NAME.Text = "";
				this.rch_COMPANY_NAME.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rch_COMPANY_NAME.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// label2
				// 
				this.label2.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label2.ForeColor = System.Drawing.Color.White;
				this.label2.Location = new System.Drawing.Point(196, 137);
				this.label2.Name = "label2";
				this.label2.Size = new System.Drawing.Size(293, 29);
				this.label2.TabIndex = 90;
				this.label2.Text = "COMPANY NAME     :";
				// 
				// msk_OPEN_DATE
				// 
				this.msk_OPEN_DATE.BackColor = System.Drawing.Color.Green;
				this.msk_OPEN_DATE.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.msk_OPEN_DATE.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.msk_OPEN_DATE.ForeColor = System.Drawing.Color.White;
				this.msk_OPEN_DATE.Location = new System.Drawing.Point(495, 169);
				this.msk_OPEN_DATE.Mask = "99/99/99";
				this.msk_OPEN_DATE.Name = "msk-OPEN-DATE";
				this.msk_OPEN_DATE.Size = new System.Drawing.Size(296, 25);
				this.msk_OPEN_DATE.TabIndex = 91;
				this.msk_OPEN_DATE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.msk_OPEN_DATE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.msk_OPEN_DATE.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// label6
				// 
				this.label6.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label6.ForeColor = System.Drawing.Color.White;
				this.label6.Location = new System.Drawing.Point(196, 171);
				this.label6.Name = "label6";
				this.label6.Size = new System.Drawing.Size(293, 29);
				this.label6.TabIndex = 92;
				this.label6.Text = "OPENING DATE     :";
				// 
				// msk_OPEN_BALANCE
				// 
				this.msk_OPEN_BALANCE.BackColor = System.Drawing.Color.Green;
				this.msk_OPEN_BALANCE.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.msk_OPEN_BALANCE.Font = new System.Drawing.Font("Lucida Console", 20.25F);
				this.msk_OPEN_BALANCE.ForeColor = System.Drawing.Color.White;
				this.msk_OPEN_BALANCE.Location = new System.Drawing.Point(495, 201);
				this.msk_OPEN_BALANCE.Mask = "999999999";
				this.msk_OPEN_BALANCE.Name = "msk-OPEN-BALANCE";
				this.msk_OPEN_BALANCE.Size = new System.Drawing.Size(296, 27);
				this.msk_OPEN_BALANCE.TabIndex = 93;
				this.msk_OPEN_BALANCE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.msk_OPEN_BALANCE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.msk_OPEN_BALANCE.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// label4
				// 
				this.label4.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label4.ForeColor = System.Drawing.Color.White;
				this.label4.Location = new System.Drawing.Point(196, 202);
				this.label4.Name = "label4";
				this.label4.Size = new System.Drawing.Size(293, 29);
				this.label4.TabIndex = 94;
				this.label4.Text = "OPENING BALANCE  :";
				// 
				// msk_CLOSE_DATE
				// 
				this.msk_CLOSE_DATE.BackColor = System.Drawing.Color.Green;
				this.msk_CLOSE_DATE.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.msk_CLOSE_DATE.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.msk_CLOSE_DATE.ForeColor = System.Drawing.Color.White;
				this.msk_CLOSE_DATE.Location = new System.Drawing.Point(495, 235);
				this.msk_CLOSE_DATE.Mask = "99/99/99";
				this.msk_CLOSE_DATE.Name = "msk-CLOSE-DATE";
				this.msk_CLOSE_DATE.Size = new System.Drawing.Size(296, 25);
				this.msk_CLOSE_DATE.TabIndex = 95;
				this.msk_CLOSE_DATE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.msk_CLOSE_DATE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.msk_CLOSE_DATE.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// label3
				// 
				this.label3.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label3.ForeColor = System.Drawing.Color.White;
				this.label3.Location = new System.Drawing.Point(196, 237);
				this.label3.Name = "label3";
				this.label3.Size = new System.Drawing.Size(293, 29);
				this.label3.TabIndex = 96;
				this.label3.Text = "CLOSING DATE     :";
				// 
				// msk_CLOSE_BALANCE
				// 
				this.msk_CLOSE_BALANCE.BackColor = System.Drawing.Color.Green;
				this.msk_CLOSE_BALANCE.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.msk_CLOSE_BALANCE.Font = new System.Drawing.Font("Lucida Console", 20.25F);
				this.msk_CLOSE_BALANCE.ForeColor = System.Drawing.Color.White;
				this.msk_CLOSE_BALANCE.Location = new System.Drawing.Point(495, 267);
				this.msk_CLOSE_BALANCE.Mask = "999999999";
				this.msk_CLOSE_BALANCE.Name = "msk-CLOSE-BALANCE";
				this.msk_CLOSE_BALANCE.Size = new System.Drawing.Size(296, 27);
				this.msk_CLOSE_BALANCE.TabIndex = 97;
				this.msk_CLOSE_BALANCE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.msk_CLOSE_BALANCE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.msk_CLOSE_BALANCE.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// label5
				// 
				this.label5.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label5.ForeColor = System.Drawing.Color.White;
				this.label5.Location = new System.Drawing.Point(196, 268);
				this.label5.Name = "label5";
				this.label5.Size = new System.Drawing.Size(293, 29);
				this.label5.TabIndex = 98;
				this.label5.Text = "CLOSING BALANCE  :";
				// 
				// msk_BALANCE_DIFF
				// 
				this.msk_BALANCE_DIFF.BackColor = System.Drawing.Color.Green;
				this.msk_BALANCE_DIFF.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.msk_BALANCE_DIFF.Font = new System.Drawing.Font("Lucida Console", 20.25F);
				this.msk_BALANCE_DIFF.ForeColor = System.Drawing.Color.White;
				this.msk_BALANCE_DIFF.Location = new System.Drawing.Point(495, 301);
				this.msk_BALANCE_DIFF.Mask = "999999999";
				this.msk_BALANCE_DIFF.Name = "msk-BALANCE-DIFF";
				this.msk_BALANCE_DIFF.Size = new System.Drawing.Size(296, 27);
				this.msk_BALANCE_DIFF.TabIndex = 99;
				this.msk_BALANCE_DIFF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.msk_BALANCE_DIFF.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.msk_BALANCE_DIFF.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// label7
				// 
				this.label7.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label7.ForeColor = System.Drawing.Color.White;
				this.label7.Location = new System.Drawing.Point(196, 302);
				this.label7.Name = "label7";
				this.label7.Size = new System.Drawing.Size(293, 29);
				this.label7.TabIndex = 100;
				this.label7.Text = "DIFFERENCE (+/-) :";
				// 
				// rch_STATEMENT_MEMO_8
				// 
				this.rch_STATEMENT_MEMO_8.BackColor = System.Drawing.Color.Green;
				this.rch_STATEMENT_MEMO_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.rch_STATEMENT_MEMO_8.Font = new System.Drawing.Font("Lucida Console", 18F);
				this.rch_STATEMENT_MEMO_8.ForeColor = System.Drawing.Color.White;
				this.rch_STATEMENT_MEMO_8.Location = new System.Drawing.Point(300, 627);
				this.rch_STATEMENT_MEMO_8.Multiline = false;
				this.rch_STATEMENT_MEMO_8.Name = "rch-STATEMENT-MEMO-8";
				this.rch_STATEMENT_MEMO_8.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rch_STATEMENT_MEMO_8.Size = new System.Drawing.Size(711, 31);
				this.rch_STATEMENT_MEMO_8.TabIndex = 109;
				this.rch_STATEMENT_MEMO_8.Text = "";
				this.rch_STATEMENT_MEMO_8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rch_STATEMENT_MEMO_8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// rch_STATEMENT_MEMO_7
				// 
				this.rch_STATEMENT_MEMO_7.BackColor = System.Drawing.Color.Green;
				this.rch_STATEMENT_MEMO_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.rch_STATEMENT_MEMO_7.Font = new System.Drawing.Font("Lucida Console", 18F);
				this.rch_STATEMENT_MEMO_7.ForeColor = System.Drawing.Color.White;
				this.rch_STATEMENT_MEMO_7.Location = new System.Drawing.Point(300, 598);
				this.rch_STATEMENT_MEMO_7.Multiline = false;
				this.rch_STATEMENT_MEMO_7.Name = "rch-STATEMENT-MEMO-7";
				this.rch_STATEMENT_MEMO_7.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rch_STATEMENT_MEMO_7.Size = new System.Drawing.Size(711, 31);
				this.rch_STATEMENT_MEMO_7.TabIndex = 107;
				this.rch_STATEMENT_MEMO_7.Text = "";
				this.rch_STATEMENT_MEMO_7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rch_STATEMENT_MEMO_7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// rch_STATEMENT_MEMO_6
				// 
				this.rch_STATEMENT_MEMO_6.BackColor = System.Drawing.Color.Green;
				this.rch_STATEMENT_MEMO_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.rch_STATEMENT_MEMO_6.Font = new System.Drawing.Font("Lucida Console", 18F);
				this.rch_STATEMENT_MEMO_6.ForeColor = System.Drawing.Color.White;
				this.rch_STATEMENT_MEMO_6.Location = new System.Drawing.Point(300, 569);
				this.rch_STATEMENT_MEMO_6.Multiline = false;
				this.rch_STATEMENT_MEMO_6.Name = "rch-STATEMENT-MEMO-6";
				this.rch_STATEMENT_MEMO_6.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rch_STATEMENT_MEMO_6.Size = new System.Drawing.Size(711, 31);
				this.rch_STATEMENT_MEMO_6.TabIndex = 106;
				this.rch_STATEMENT_MEMO_6.Text = "";
				this.rch_STATEMENT_MEMO_6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rch_STATEMENT_MEMO_6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// rch_STATEMENT_MEMO_5
				// 
				this.rch_STATEMENT_MEMO_5.BackColor = System.Drawing.Color.Green;
				this.rch_STATEMENT_MEMO_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.rch_STATEMENT_MEMO_5.Font = new System.Drawing.Font("Lucida Console", 18F);
				this.rch_STATEMENT_MEMO_5.ForeColor = System.Drawing.Color.White;
				this.rch_STATEMENT_MEMO_5.Location = new System.Drawing.Point(300, 540);
				this.rch_STATEMENT_MEMO_5.Multiline = false;
				this.rch_STATEMENT_MEMO_5.Name = "rch-STATEMENT-MEMO-5";
				this.rch_STATEMENT_MEMO_5.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rch_STATEMENT_MEMO_5.Size = new System.Drawing.Size(711, 31);
				this.rch_STATEMENT_MEMO_5.TabIndex = 105;
				this.rch_STATEMENT_MEMO_5.Text = "";
				this.rch_STATEMENT_MEMO_5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rch_STATEMENT_MEMO_5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// rch_STATEMENT_MEMO_4
				// 
				this.rch_STATEMENT_MEMO_4.BackColor = System.Drawing.Color.Green;
				this.rch_STATEMENT_MEMO_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.rch_STATEMENT_MEMO_4.Font = new System.Drawing.Font("Lucida Console", 18F);
				this.rch_STATEMENT_MEMO_4.ForeColor = System.Drawing.Color.White;
				this.rch_STATEMENT_MEMO_4.Location = new System.Drawing.Point(300, 511);
				this.rch_STATEMENT_MEMO_4.Multiline = false;
				this.rch_STATEMENT_MEMO_4.Name = "rch-STATEMENT-MEMO-4";
				this.rch_STATEMENT_MEMO_4.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rch_STATEMENT_MEMO_4.Size = new System.Drawing.Size(711, 31);
				this.rch_STATEMENT_MEMO_4.TabIndex = 104;
				this.rch_STATEMENT_MEMO_4.Text = "";
				this.rch_STATEMENT_MEMO_4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rch_STATEMENT_MEMO_4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// rch_STATEMENT_MEMO_3
				// 
				this.rch_STATEMENT_MEMO_3.BackColor = System.Drawing.Color.Green;
				this.rch_STATEMENT_MEMO_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.rch_STATEMENT_MEMO_3.Font = new System.Drawing.Font("Lucida Console", 18F);
				this.rch_STATEMENT_MEMO_3.ForeColor = System.Drawing.Color.White;
				this.rch_STATEMENT_MEMO_3.Location = new System.Drawing.Point(300, 482);
				this.rch_STATEMENT_MEMO_3.Multiline = false;
				this.rch_STATEMENT_MEMO_3.Name = "rch-STATEMENT-MEMO-3";
				this.rch_STATEMENT_MEMO_3.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rch_STATEMENT_MEMO_3.Size = new System.Drawing.Size(711, 31);
				this.rch_STATEMENT_MEMO_3.TabIndex = 103;
				this.rch_STATEMENT_MEMO_3.Text = "";
				this.rch_STATEMENT_MEMO_3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rch_STATEMENT_MEMO_3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// rch_STATEMENT_MEMO_2
				// 
				this.rch_STATEMENT_MEMO_2.BackColor = System.Drawing.Color.Green;
				this.rch_STATEMENT_MEMO_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.rch_STATEMENT_MEMO_2.Font = new System.Drawing.Font("Lucida Console", 18F);
				this.rch_STATEMENT_MEMO_2.ForeColor = System.Drawing.Color.White;
				this.rch_STATEMENT_MEMO_2.Location = new System.Drawing.Point(300, 453);
				this.rch_STATEMENT_MEMO_2.Multiline = false;
				this.rch_STATEMENT_MEMO_2.Name = "rch-STATEMENT-MEMO-2";
				this.rch_STATEMENT_MEMO_2.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rch_STATEMENT_MEMO_2.Size = new System.Drawing.Size(711, 31);
				this.rch_STATEMENT_MEMO_2.TabIndex = 102;
				this.rch_STATEMENT_MEMO_2.Text = "";
				this.rch_STATEMENT_MEMO_2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rch_STATEMENT_MEMO_2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// rch_STATEMENT_MEMO_1
				// 
				this.rch_STATEMENT_MEMO_1.BackColor = System.Drawing.Color.Green;
				this.rch_STATEMENT_MEMO_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.rch_STATEMENT_MEMO_1.Font = new System.Drawing.Font("Lucida Console", 18F);
				this.rch_STATEMENT_MEMO_1.ForeColor = System.Drawing.Color.White;
				this.rch_STATEMENT_MEMO_1.Location = new System.Drawing.Point(300, 424);
				this.rch_STATEMENT_MEMO_1.Multiline = false;
				this.rch_STATEMENT_MEMO_1.Name = "rch-STATEMENT-MEMO-1";
				this.rch_STATEMENT_MEMO_1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rch_STATEMENT_MEMO_1.Size = new System.Drawing.Size(711, 31);
				this.rch_STATEMENT_MEMO_1.TabIndex = 101;
				this.rch_STATEMENT_MEMO_1.Text = "";
				this.rch_STATEMENT_MEMO_1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rch_STATEMENT_MEMO_1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// label8
				// 
				this.label8.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label8.ForeColor = System.Drawing.Color.White;
				this.label8.Location = new System.Drawing.Point(201, 424);
				this.label8.Name = "label8";
				this.label8.Size = new System.Drawing.Size(102, 29);
				this.label8.TabIndex = 108;
				this.label8.Text = "MEMO :";
				// 
				// lbl_MENU_LINE
				// 
				this.lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
				this.lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
				this.lbl_MENU_LINE.Location = new System.Drawing.Point(12, 732);
				this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
				this.lbl_MENU_LINE.Size = new System.Drawing.Size(1172, 25);
				this.lbl_MENU_LINE.TabIndex = 180;
				this.lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				// 
				// label10
				// 
				this.label10.BackColor = System.Drawing.Color.White;
				this.label10.Location = new System.Drawing.Point(12, 726);
				this.label10.Name = "label10";
				this.label10.Size = new System.Drawing.Size(1170, 5);
				this.label10.TabIndex = 179;
				// 
				// label16
				// 
				this.label16.BackColor = System.Drawing.Color.White;
				this.label16.Location = new System.Drawing.Point(12, 11);
				this.label16.Name = "label16";
				this.label16.Size = new System.Drawing.Size(1170, 5);
				this.label16.TabIndex = 178;
				// 
				// label9
				// 
				this.label9.BackColor = System.Drawing.Color.White;
				this.label9.Location = new System.Drawing.Point(1178, 11);
				this.label9.Name = "label9";
				this.label9.Size = new System.Drawing.Size(5, 720);
				this.label9.TabIndex = 177;
				// 
				// label20
				// 
				this.label20.BackColor = System.Drawing.Color.White;
				this.label20.Location = new System.Drawing.Point(12, 11);
				this.label20.Name = "label20";
				this.label20.Size = new System.Drawing.Size(5, 720);
				this.label20.TabIndex = 176;
				// 
				// TPSR0290Form
				// 
				this.BackColor = System.Drawing.Color.Green;
				this.ClientSize = new System.Drawing.Size(1196, 760);
				this.Controls.Add(this.lbl_MENU_LINE);
				this.Controls.Add(this.label10);
				this.Controls.Add(this.label16);
				this.Controls.Add(this.label9);
				this.Controls.Add(this.label20);
				this.Controls.Add(this.rch_STATEMENT_MEMO_8);
				this.Controls.Add(this.rch_STATEMENT_MEMO_7);
				this.Controls.Add(this.rch_STATEMENT_MEMO_6);
				this.Controls.Add(this.rch_STATEMENT_MEMO_5);
				this.Controls.Add(this.rch_STATEMENT_MEMO_4);
				this.Controls.Add(this.rch_STATEMENT_MEMO_3);
				this.Controls.Add(this.rch_STATEMENT_MEMO_2);
				this.Controls.Add(this.rch_STATEMENT_MEMO_1);
				this.Controls.Add(this.label8);
				this.Controls.Add(this.msk_BALANCE_DIFF);
				this.Controls.Add(this.label7);
				this.Controls.Add(this.msk_CLOSE_BALANCE);
				this.Controls.Add(this.label5);
				this.Controls.Add(this.msk_CLOSE_DATE);
				this.Controls.Add(this.label3);
				this.Controls.Add(this.msk_OPEN_BALANCE);
				this.Controls.Add(this.label4);
				this.Controls.Add(this.msk_OPEN_DATE);
				this.Controls.Add(this.label6);
				this.Controls.Add(this.rch_COMPANY_NAME);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.label1);
				this.Name = "TPSR0290Form";
				this.Text = "TPSR0290Form";
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				this.Load += new System.EventHandler(this.TPSR0290Form_Load);
				this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
			finally
			{
				   global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ENTER_MARKER);
			}
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID("00002095")]
		[global::MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSR0290Form_1.idy")]
		protected override void Dispose(bool disposing)
		{
			RunUnitThread _MF_ENTER_MARKER = default(RunUnitThread);
			try
			{
				_MF_ENTER_MARKER = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// The designer container is disposed only on an explicit Dispose, never from a
				// finalizer.
				if (disposing && (components != null))
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ENTER_MARKER);
			}
		}

		static TPSR0290Form()
		{
			// The runtime is initialised for this type before any instance is built.
			global::MicroFocus.COBOL.Program.Control.Init(typeof(global::GALDERIO.TPSR0290Form).TypeHandle);
			_MF_INITCLS();
		}
	}
}
