/*
 * Implements a Windows Forms screen that shows a client's account number and name above a grid of
 * 13 policy rows (line number, description, carrier, policy number) and reads back a two-digit
 * line choice. Most text values live in one fixed-layout, space-filled byte buffer. The public
 * properties and get_/set_ accessors write into that buffer before the form loads, and the Load
 * handler then copies every non-blank field into its label. Pressing Enter or End, or closing the
 * window, records which key ended the screen in KeyPressed and, except after End, parses the typed
 * line into LineSelect for the caller to read. Every method brackets its work with the run-unit
 * ProgramEnter/ProgramExit pair in try/finally, so the exit runs even when a subscript check
 * throws.
 */
namespace GALDERIO
{
	using MicroFocus.COBOL.Program;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using System;
	using System.Drawing;
	using MicroFocus.COBOL.Info;
	using System.ComponentModel;
	
	
	/// <summary>
	/// Represents the insurance maintenance selection screen.
	/// </summary>
	[global::MicroFocus.COBOL.Info.DebugPartialSegments(1), global::MicroFocus.COBOL.Info.Charset("ASCII"), global::MicroFocus.COBOL.Info.Settings(0, 4, 0), global::MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0302AForm_0.idy")]
	public partial class BELLENO0302AForm : global::System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl
	{
		
		/// <summary>
		/// Account number shown in the header; zero means none and leaves the label empty at load.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ulong clntAcctNumb;
		
		/// <summary>
		/// One byte per row, indexed 0 to 12 through the LineNumber indexer; a zero entry leaves
		/// that row's number label blank.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte[] lineNumbers;
		
		/// <summary>
		/// Row chosen by the user, filled by Move_Text_Data from the two-digit box.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte lineSelect;
		
		/// <summary>
		/// Row labels gathered in screen order by the constructor, so Load can address row i+1 as
		/// index i whatever order the label fields are declared in.
		/// </summary>
		private Label[] lineNumberLabels;
		
		/// <summary>
		/// Same indexing as lineNumberLabels, for the description column.
		/// </summary>
		private Label[] policyDescLabels;
		
		private Label[] carrierLabels;
		
		private Label[] policyNoLabels;
		
		/// <summary>
		/// Checked in Form_Closing; the typed line is read on close only while this is 0.
		/// </summary>
		private byte errorFlag;
		
		/// <summary>
		/// Shared loop counter for both passes in the Load handler; because it is a field, it holds
		/// 13 after Load finishes.
		/// </summary>
		private byte lineIndex;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ushort statusCode;
		
		/// <summary>
		/// Set to "Enter Key" or "End Key" by the key and closing handlers and cleared at load;
		/// Form_Closing uses it to skip reading the line after End.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string keyPressed;
		
		/// <summary>
		/// Set to the screen's own code at load, overwriting any value given through ScreenName.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string screenName;
		
		/// <summary>
		/// Screen position applied at load with a manual start position, so FormX and FormY must be
		/// set before the form is shown.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int formX;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int formY;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MicroFocus.COBOL.Program.ObjectControl _MF_control;
		
		/// <summary>
		/// One-byte pattern that the blank checks repeat across each field's full width.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static byte[] _MF_LITBLOCK;
		
		private System.Windows.Forms.Label label1;
		
		private System.Windows.Forms.Label label2;
		
		private System.Windows.Forms.Label lblClntLastName;
		
		private System.Windows.Forms.Label lblClntFirstName;
		
		private System.Windows.Forms.Label lblClntAcctNumb;
		
		private System.Windows.Forms.Label lblClntMiddleInit;
		
		private System.Windows.Forms.Label label3;
		
		private System.Windows.Forms.Label label8;
		
		private System.Windows.Forms.Label label9;
		
		private System.Windows.Forms.Label label10;
		
		private System.Windows.Forms.Label label11;
		
		private System.Windows.Forms.Label label60;
		
		private System.Windows.Forms.Label lblMenuLine;
		
		private System.Windows.Forms.Label label61;
		
		private System.Windows.Forms.Label label62;
		
		private System.Windows.Forms.Label label63;
		
		private System.Windows.Forms.Label label64;
		
		private System.Windows.Forms.Label lblLineNumber1;
		
		private System.Windows.Forms.Label lblLineNumber2;
		
		private System.Windows.Forms.Label lblLineNumber4;
		
		private System.Windows.Forms.Label lblLineNumber3;
		
		private System.Windows.Forms.Label lblLineNumber8;
		
		private System.Windows.Forms.Label lblLineNumber7;
		
		private System.Windows.Forms.Label lblLineNumber6;
		
		private System.Windows.Forms.Label lblLineNumber5;
		
		private System.Windows.Forms.Label lblLineNumber12;
		
		private System.Windows.Forms.Label lblLineNumber11;
		
		private System.Windows.Forms.Label lblLineNumber10;
		
		private System.Windows.Forms.Label lblLineNumber9;
		
		private System.Windows.Forms.Label lblLineNumber13;
		
		private System.Windows.Forms.Label lblPolicyDesc1;
		
		private System.Windows.Forms.Label lblPolicyDesc2;
		
		private System.Windows.Forms.Label lblPolicyDesc4;
		
		private System.Windows.Forms.Label lblPolicyDesc3;
		
		private System.Windows.Forms.Label lblPolicyDesc8;
		
		private System.Windows.Forms.Label lblPolicyDesc7;
		
		private System.Windows.Forms.Label lblPolicyDesc6;
		
		private System.Windows.Forms.Label lblPolicyDesc5;
		
		private System.Windows.Forms.Label lblPolicyDesc12;
		
		private System.Windows.Forms.Label lblPolicyDesc11;
		
		private System.Windows.Forms.Label lblPolicyDesc10;
		
		private System.Windows.Forms.Label lblPolicyDesc9;
		
		private System.Windows.Forms.Label lblPolicyDesc13;
		
		private System.Windows.Forms.Label lblCarrier1;
		
		private System.Windows.Forms.Label lblCarrier2;
		
		private System.Windows.Forms.Label lblCarrier4;
		
		private System.Windows.Forms.Label lblCarrier3;
		
		private System.Windows.Forms.Label lblCarrier8;
		
		private System.Windows.Forms.Label lblCarrier7;
		
		private System.Windows.Forms.Label lblCarrier6;
		
		private System.Windows.Forms.Label lblCarrier5;
		
		private System.Windows.Forms.Label lblCarrier12;
		
		private System.Windows.Forms.Label lblCarrier11;
		
		private System.Windows.Forms.Label lblCarrier10;
		
		private System.Windows.Forms.Label lblCarrier9;
		
		private System.Windows.Forms.Label lblCarrier13;
		
		private System.Windows.Forms.Label lblPolicyNo1;
		
		private System.Windows.Forms.Label lblPolicyNo2;
		
		private System.Windows.Forms.Label lblPolicyNo4;
		
		private System.Windows.Forms.Label lblPolicyNo3;
		
		private System.Windows.Forms.Label lblPolicyNo8;
		
		private System.Windows.Forms.Label lblPolicyNo7;
		
		private System.Windows.Forms.Label lblPolicyNo6;
		
		private System.Windows.Forms.Label lblPolicyNo5;
		
		private System.Windows.Forms.Label lblPolicyNo12;
		
		private System.Windows.Forms.Label lblPolicyNo11;
		
		private System.Windows.Forms.Label lblPolicyNo10;
		
		private System.Windows.Forms.Label lblPolicyNo9;
		
		private System.Windows.Forms.Label lblPolicyNo13;
		
		/// <summary>
		/// Two-digit entry box with mask "99"; its KeyUp goes to Key_Up.
		/// </summary>
		private System.Windows.Forms.MaskedTextBox mskLineSelect;
		
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Fixed-layout text store of 1080 bytes, all spaces at start. Layout: last name at 0 (20
		/// bytes), first name at 24 (15), middle initial at 40 (1), 13 descriptions from 48 (30
		/// each), 13 carriers from 440 (20 each), 13 policy numbers from 704 (20 each), entry flag
		/// at 976 (1), and menu line at 984 (90).
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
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
		/// Order matters. The buffer and arrays are created first, then InitializeComponent builds
		/// the labels. Only after that are the labels copied into the four row arrays, because
		/// before that call the label fields are still null.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID("00001271")]
		
		public BELLENO0302AForm()
		{
			MicroFocus.COBOL.Program.RunUnitThread local = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				local = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this._MF_INITOBJ1();
				this._MF_INITOBJ0();
				this.InitializeComponent();
				BELLENO0302AForm form1 = (BELLENO0302AForm)this;
				// Each array is filled in row order 1 to 13, so index 0 is the top row at y 232
				// and index 12 the bottom row at y 556.
				Label[] numberLabels = new Label[13];
				numberLabels[0] = this.lblLineNumber1;
				numberLabels[1] = this.lblLineNumber2;
				numberLabels[2] = this.lblLineNumber3;
				numberLabels[3] = this.lblLineNumber4;
				numberLabels[4] = this.lblLineNumber5;
				numberLabels[5] = this.lblLineNumber6;
				numberLabels[6] = this.lblLineNumber7;
				numberLabels[7] = this.lblLineNumber8;
				numberLabels[8] = this.lblLineNumber9;
				numberLabels[9] = this.lblLineNumber10;
				numberLabels[10] = this.lblLineNumber11;
				numberLabels[11] = this.lblLineNumber12;
				numberLabels[12] = this.lblLineNumber13;
				form1.lineNumberLabels = numberLabels;
				BELLENO0302AForm form2 = (BELLENO0302AForm)this;
				Label[] descLabels = new Label[13];
				descLabels[0] = this.lblPolicyDesc1;
				descLabels[1] = this.lblPolicyDesc2;
				descLabels[2] = this.lblPolicyDesc3;
				descLabels[3] = this.lblPolicyDesc4;
				descLabels[4] = this.lblPolicyDesc5;
				descLabels[5] = this.lblPolicyDesc6;
				descLabels[6] = this.lblPolicyDesc7;
				descLabels[7] = this.lblPolicyDesc8;
				descLabels[8] = this.lblPolicyDesc9;
				descLabels[9] = this.lblPolicyDesc10;
				descLabels[10] = this.lblPolicyDesc11;
				descLabels[11] = this.lblPolicyDesc12;
				descLabels[12] = this.lblPolicyDesc13;
				form2.policyDescLabels = descLabels;
				BELLENO0302AForm form3 = (BELLENO0302AForm)this;
				Label[] carrierLabelList = new Label[13];
				carrierLabelList[0] = this.lblCarrier1;
				carrierLabelList[1] = this.lblCarrier2;
				carrierLabelList[2] = this.lblCarrier3;
				carrierLabelList[3] = this.lblCarrier4;
				carrierLabelList[4] = this.lblCarrier5;
				carrierLabelList[5] = this.lblCarrier6;
				carrierLabelList[6] = this.lblCarrier7;
				carrierLabelList[7] = this.lblCarrier8;
				carrierLabelList[8] = this.lblCarrier9;
				carrierLabelList[9] = this.lblCarrier10;
				carrierLabelList[10] = this.lblCarrier11;
				carrierLabelList[11] = this.lblCarrier12;
				carrierLabelList[12] = this.lblCarrier13;
				form3.carrierLabels = carrierLabelList;
				BELLENO0302AForm form4 = (BELLENO0302AForm)this;
				Label[] policyNoLabelList = new Label[13];
				policyNoLabelList[0] = this.lblPolicyNo1;
				policyNoLabelList[1] = this.lblPolicyNo2;
				policyNoLabelList[2] = this.lblPolicyNo3;
				policyNoLabelList[3] = this.lblPolicyNo4;
				policyNoLabelList[4] = this.lblPolicyNo5;
				policyNoLabelList[5] = this.lblPolicyNo6;
				policyNoLabelList[6] = this.lblPolicyNo7;
				policyNoLabelList[7] = this.lblPolicyNo8;
				policyNoLabelList[8] = this.lblPolicyNo9;
				policyNoLabelList[9] = this.lblPolicyNo10;
				policyNoLabelList[10] = this.lblPolicyNo11;
				policyNoLabelList[11] = this.lblPolicyNo12;
				policyNoLabelList[12] = this.lblPolicyNo13;
				form4.policyNoLabels = policyNoLabelList;
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(local);
			}
		}
		
		/// <summary>
		/// Clears every label, then fills each one whose backing value is non-blank or nonzero, so
		/// values must already be set through the properties. Labels are filled only here, so later
		/// property changes do not reach the screen.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID("00001E53")]
		private void BELLENO0302AForm_Load(Object sender, EventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread local = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				local = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.screenName = "BELLENO0302A";
				this.StartPosition = FormStartPosition.Manual;
				// Uses formX and formY, which are 0 when never set.
				this.Location = new Point(this.formX, this.formY);
				this.Width = (int)1;
				this.Height = (int)1;
				this.Show();
				this.Width = (int)1205;
				this.Height = (int)792;
				// Resets the outcome state so the form starts with no key recorded, an empty entry
				// box and errorFlag 0.
				this.keyPressed = null;
				this.lblClntAcctNumb.Text = null;
				this.lblClntLastName.Text = null;
				this.lblClntFirstName.Text = null;
				this.lblClntMiddleInit.Text = null;
				this.mskLineSelect.Text = "";
				this.errorFlag = (byte)0;
				this.lineIndex = (byte)0;
				// First pass empties all 13 rows so rows with blank data show nothing; lineIndex
				// runs 0 to 12 and the loop ends when it reaches 13.
				for (;;)
				{
					if (this.lineIndex > 12)
					{
						break;
					}
					this.lineNumberLabels[(int)this.lineIndex].Text = null;
					this.policyDescLabels[(int)this.lineIndex].Text = null;
					this.carrierLabels[(int)this.lineIndex].Text = null;
					this.policyNoLabels[(int)this.lineIndex].Text = null;
					this.lineIndex = (byte)((this.lineIndex + ((byte)1)) % 100);
				}
				// A zero account number leaves the label empty rather than showing 0.
				if ((ulong)this.clntAcctNumb != 0ul)
				{
					Label acctLabel = this.lblClntAcctNumb;
					ulong acctNumb = (ulong)this.clntAcctNumb;
					acctLabel.Text = acctNumb.ToString();
				}
				// CompareAlphaToAllAlpha returns nonzero when the field is not entirely spaces. A
				// blank field is skipped, leaving the label null from the clearing above.
				if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 0, _MF_LITBLOCK, 0, 20, (byte)1) != 0)
				{
					this.lblClntLastName.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 20, this);
				}
				if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 24, _MF_LITBLOCK, 0, 15, (byte)1) != 0)
				{
					this.lblClntFirstName.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 24, 15, this);
				}
				// Byte 32 is a space, so a blank middle initial is skipped.
				if ((byte)this._MF_OSBLOCK[40] != 32)
				{
					this.lblClntMiddleInit.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 1, this);
				}
				this.lineIndex = (byte)0;
				for (;;)
				{
					if (this.lineIndex > 12)
					{
						break;
					}
					// Row numbers come from lineNumbers, not the buffer; e.g. lineNumbers[4] = 5
					// shows "5" in the fifth row.
					if ((byte)this.lineNumbers[(int)this.lineIndex] != (byte)0)
					{
						Label numberLabel = this.lineNumberLabels[(int)this.lineIndex];
						byte lineNumber = (byte)this.lineNumbers[(int)this.lineIndex];
						numberLabel.Text = lineNumber.ToString();
					}
					// Each column entry sits at base plus index times width. For index 2 the
					// description starts at 48 + 2×30 = 108, the carrier at 440 + 2×20 = 480 and
					// the policy number at 704 + 2×20 = 744. Indexes outside 0 to 12 throw
					// COBOLSubscriptOverflowException, though this loop never reaches them.
					byte[] descBlock = (byte[])this._MF_OSBLOCK;
					int descBase = (int)48;
					int subscript = (int)this.lineIndex;
					if (subscript >= 13 || subscript < 0)
					{
						throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
					}
					int index;
					if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(descBlock, descBase + subscript * 30, _MF_LITBLOCK, 0, 30, (byte)1) != 0)
					{
						Label descLabel = this.policyDescLabels[(int)this.lineIndex];
						byte[] descSource = (byte[])this._MF_OSBLOCK;
						int descStart = (int)48;
						index = (int)this.lineIndex;
						if (index >= 13 || index < 0)
						{
							throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
						}
						descLabel.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(descSource, descStart + index * 30, 30, this);
					}
					byte[] carrierBlock = (byte[])this._MF_OSBLOCK;
					int carrierBase = (int)440;
					subscript = (int)this.lineIndex;
					if (subscript >= 13 || subscript < 0)
					{
						throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
					}
					if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(carrierBlock, carrierBase + subscript * 20, _MF_LITBLOCK, 0, 20, (byte)1) != 0)
					{
						Label carrierLabel = this.carrierLabels[(int)this.lineIndex];
						byte[] carrierSource = (byte[])this._MF_OSBLOCK;
						int carrierStart = (int)440;
						index = (int)this.lineIndex;
						if (index >= 13 || index < 0)
						{
							throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
						}
						carrierLabel.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(carrierSource, carrierStart + index * 20, 20, this);
					}
					byte[] policyNoBlock = (byte[])this._MF_OSBLOCK;
					int policyNoBase = (int)704;
					subscript = (int)this.lineIndex;
					if (subscript >= 13 || subscript < 0)
					{
						throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
					}
					if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(policyNoBlock, policyNoBase + subscript * 20, _MF_LITBLOCK, 0, 20, (byte)1) != 0)
					{
						Label policyNoLabel = this.policyNoLabels[(int)this.lineIndex];
						byte[] policyNoSource = (byte[])this._MF_OSBLOCK;
						int policyNoStart = (int)704;
						index = (int)this.lineIndex;
						if (index >= 13 || index < 0)
						{
							throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
						}
						policyNoLabel.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(policyNoSource, policyNoStart + index * 20, 20, this);
					}
					// The modulo 100 never takes effect here because the loop stops at 13.
					this.lineIndex = (byte)((this.lineIndex + ((byte)1)) % 100);
				}
				// The menu line is copied unconditionally, blank or not.
				this.lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 984, 90, this);
				// Puts the caret at the start of the entry box so typing begins there.
				this.mskLineSelect.SelectionStart = (int)0;
				this.mskLineSelect.Focus();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(local);
			}
		}
		
		/// <summary>
		/// Only Enter and End end the screen; other keys do nothing. Both hide the form rather than
		/// close it, so the instance and its values stay readable. Enter reads the typed line
		/// before hiding; End does not.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID("00003794")]
		private void Key_Up(object sender, KeyEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread local = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				local = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (e.KeyCode == Keys.Return)
				{
					this.keyPressed = "Enter Key";
					this.Move_Text_Data();
					((Form)this).Hide();
				}
				else if (e.KeyCode == Keys.End)
				{
					this.keyPressed = "End Key";
					((Form)this).Hide();
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(local);
			}
		}
		
		[global::MicroFocus.COBOL.Info.DebugNameID("0000448A")]
		private void Form_Closing(object sender, FormClosingEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread local = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				local = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// After End the entry is ignored; otherwise the line is read unless errorFlag is
				// nonzero.
				if (this.keyPressed != "End Key" && 0 == this.errorFlag)
				{
					this.Move_Text_Data();
				}
				// A user-initiated close, such as the title-bar close box, is reported as "End
				// Key", even though the line was already read just above when End had not been
				// pressed.
				if (e.CloseReason == CloseReason.UserClosing)
				{
					this.keyPressed = "End Key";
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(local);
			}
		}
		
		public virtual ulong ClntAcctNumb
		{
			get
			{
				return this.clntAcctNumb;
			}
			set
			{
				this.clntAcctNumb = (ulong)value;
			}
		}
		
		/// <summary>
		/// Reads and writes the 20-byte last-name field at offset 0 of the buffer.
		/// </summary>
		public virtual string ClntLastName
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 20, this);
			}
			set
			{
				string str = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 20, str, this);
			}
		}
		
		public virtual string ClntFirstName
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 24, 15, this);
			}
			set
			{
				string str0 = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 24, 15, str0, this);
			}
		}
		
		/// <summary>
		/// One byte at offset 40; Load treats a space here as no initial.
		/// </summary>
		public virtual string ClntMiddleInit
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 1, this);
			}
			set
			{
				string str1 = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40, 1, str1, this);
			}
		}
		
		/// <summary>
		/// Indexer exposed under the name LineNumber. Unlike the buffer accessors it has no
		/// subscript check of its own, so an index outside 0 to 12 fails with the array's
		/// IndexOutOfRangeException.
		/// </summary>
		[global::System.Runtime.CompilerServices.IndexerName("LineNumber")]
		public virtual byte this[int _MF_SUB_1]
		{
			get
			{
				return (byte)this.lineNumbers[_MF_SUB_1];
			}
			set
			{
				this.lineNumbers[_MF_SUB_1] = (byte)value;
			}
		}
		
		/// <summary>
		/// Writes description row _MF_SUB_1 (0 to 12) into its 30-byte slot at 48 + _MF_SUB_1×30;
		/// e.g. row 12 lands at 408 to 437, just before the carrier area at 440.
		/// </summary>
		[SpecialName]
		public virtual void set_POLICY_DESC(int _MF_SUB_1, string text)
		{
			string str = text;
			byte[] block = this._MF_OSBLOCK;
			int offset = (int)48;
			int subscript = _MF_SUB_1;
			if (subscript >= 13 || subscript < 0)
			{
				throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
			}
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(block, offset + subscript * 30, 30, str, this);
		}
		
		/// <summary>
		/// Reads the same 30-byte slot that set_POLICY_DESC writes, with the same 0 to 12 check.
		/// </summary>
		[SpecialName]
		public virtual string get_POLICY_DESC(int _MF_SUB_1)
		{
			byte[] block = this._MF_OSBLOCK;
			int offset = (int)48;
			int subscript = _MF_SUB_1;
			if (subscript >= 13 || subscript < 0)
			{
				throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
			}
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(block, offset + subscript * 30, 30, this);
		}
		
		/// <summary>
		/// 20-byte carrier slot at 440 + _MF_SUB_1×20; subscripts outside 0 to 12 throw
		/// COBOLSubscriptOverflowException before any byte is touched.
		/// </summary>
		[SpecialName]
		public virtual void set_CARRIER(int _MF_SUB_1, string text)
		{
			string str = text;
			byte[] block = this._MF_OSBLOCK;
			int offset = (int)440;
			int subscript = _MF_SUB_1;
			if (subscript >= 13 || subscript < 0)
			{
				throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
			}
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(block, offset + subscript * 20, 20, str, this);
		}
		
		[SpecialName]
		public virtual string get_CARRIER(int _MF_SUB_1)
		{
			byte[] block = this._MF_OSBLOCK;
			int offset = (int)440;
			int subscript = _MF_SUB_1;
			if (subscript >= 13 || subscript < 0)
			{
				throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
			}
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(block, offset + subscript * 20, 20, this);
		}
		
		/// <summary>
		/// Same scheme from offset 704; row 12 occupies bytes 944 to 963.
		/// </summary>
		[SpecialName]
		public virtual void set_POLICY_NO(int _MF_SUB_1, string text)
		{
			string str = text;
			byte[] block = this._MF_OSBLOCK;
			int offset = (int)704;
			int subscript = _MF_SUB_1;
			if (subscript >= 13 || subscript < 0)
			{
				throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
			}
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(block, offset + subscript * 20, 20, str, this);
		}
		
		[SpecialName]
		public virtual string get_POLICY_NO(int _MF_SUB_1)
		{
			byte[] block = this._MF_OSBLOCK;
			int offset = (int)704;
			int subscript = _MF_SUB_1;
			if (subscript >= 13 || subscript < 0)
			{
				throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
			}
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(block, offset + subscript * 20, 20, this);
		}
		
		/// <summary>
		/// Holds the row typed by the user once Enter or a close has run Move_Text_Data.
		/// </summary>
		public virtual byte LineSelect
		{
			get
			{
				return (byte)this.lineSelect;
			}
			set
			{
				this.lineSelect = (byte)value;
			}
		}
		
		/// <summary>
		/// One-byte field at offset 976; the form's own handlers neither read nor set it.
		/// </summary>
		public virtual string EntryFlag
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 976, 1, this);
			}
			set
			{
				string str = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 976, 1, str, this);
			}
		}
		
		public virtual ushort StatusCode
		{
			get
			{
				return (ushort)this.statusCode;
			}
			set
			{
				this.statusCode = (ushort)value;
			}
		}
		
		/// <summary>
		/// Reports how the screen ended: "Enter Key", "End Key", or null if neither a key nor a
		/// close ended it.
		/// </summary>
		public virtual string KeyPressed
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
		
		/// <summary>
		/// Load overwrites this with the screen code, so a value set before Load does not survive.
		/// </summary>
		public virtual string ScreenName
		{
			get
			{
				return this.screenName;
			}
			set
			{
				this.screenName = value;
			}
		}
		
		public virtual int FormX
		{
			get
			{
				return (int)this.formX;
			}
			set
			{
				this.formX = (int)value;
			}
		}
		
		public virtual int FormY
		{
			get
			{
				return (int)this.formY;
			}
			set
			{
				this.formY = (int)value;
			}
		}
		
		/// <summary>
		/// 90-byte field at offset 984, shown in the bottom label at load.
		/// </summary>
		public virtual string MenuLine
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 984, 90, this);
			}
			set
			{
				string str = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 984, 90, str, this);
			}
		}
		
		/// <summary>
		/// Allocates the 13-entry row arrays; the constructor replaces the four label arrays once
		/// the labels exist.
		/// </summary>
		[SpecialName, DebuggerHidden]
		private void _MF_INITOBJ0()
		{
			this.lineNumbers = new byte[13];
			this.lineNumberLabels = new Label[13];
			this.policyDescLabels = new Label[13];
			this.carrierLabels = new Label[13];
			this.policyNoLabels = new Label[13];
		}
		
		/// <summary>
		/// Creates and places every control, wires Key_Up to both the entry box and the form, and
		/// hooks Load and FormClosing; it must run before the constructor builds the row arrays.
		/// </summary>
		[DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0302AForm_1.idy"), global::MicroFocus.COBOL.Info.DebugNameID("0000270E")]
		private void InitializeComponent()
		{
			MicroFocus.COBOL.Program.RunUnitThread local = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				local = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.label1 = new System.Windows.Forms.Label();
				this.label2 = new System.Windows.Forms.Label();
				this.lblClntLastName = new System.Windows.Forms.Label();
				this.lblClntFirstName = new System.Windows.Forms.Label();
				this.lblClntAcctNumb = new System.Windows.Forms.Label();
				this.lblClntMiddleInit = new System.Windows.Forms.Label();
				this.label3 = new System.Windows.Forms.Label();
				this.lblLineNumber1 = new System.Windows.Forms.Label();
				this.lblPolicyDesc1 = new System.Windows.Forms.Label();
				this.lblCarrier1 = new System.Windows.Forms.Label();
				this.lblPolicyNo1 = new System.Windows.Forms.Label();
				this.label8 = new System.Windows.Forms.Label();
				this.label9 = new System.Windows.Forms.Label();
				this.label10 = new System.Windows.Forms.Label();
				this.label11 = new System.Windows.Forms.Label();
				this.lblPolicyNo2 = new System.Windows.Forms.Label();
				this.lblCarrier2 = new System.Windows.Forms.Label();
				this.lblPolicyDesc2 = new System.Windows.Forms.Label();
				this.lblLineNumber2 = new System.Windows.Forms.Label();
				this.lblPolicyNo4 = new System.Windows.Forms.Label();
				this.lblCarrier4 = new System.Windows.Forms.Label();
				this.lblPolicyDesc4 = new System.Windows.Forms.Label();
				this.lblLineNumber4 = new System.Windows.Forms.Label();
				this.lblPolicyNo3 = new System.Windows.Forms.Label();
				this.lblCarrier3 = new System.Windows.Forms.Label();
				this.lblPolicyDesc3 = new System.Windows.Forms.Label();
				this.lblLineNumber3 = new System.Windows.Forms.Label();
				this.lblPolicyNo8 = new System.Windows.Forms.Label();
				this.lblCarrier8 = new System.Windows.Forms.Label();
				this.lblPolicyDesc8 = new System.Windows.Forms.Label();
				this.lblLineNumber8 = new System.Windows.Forms.Label();
				this.lblPolicyNo7 = new System.Windows.Forms.Label();
				this.lblCarrier7 = new System.Windows.Forms.Label();
				this.lblPolicyDesc7 = new System.Windows.Forms.Label();
				this.lblLineNumber7 = new System.Windows.Forms.Label();
				this.lblPolicyNo6 = new System.Windows.Forms.Label();
				this.lblCarrier6 = new System.Windows.Forms.Label();
				this.lblPolicyDesc6 = new System.Windows.Forms.Label();
				this.lblLineNumber6 = new System.Windows.Forms.Label();
				this.lblPolicyNo5 = new System.Windows.Forms.Label();
				this.lblCarrier5 = new System.Windows.Forms.Label();
				this.lblPolicyDesc5 = new System.Windows.Forms.Label();
				this.lblLineNumber5 = new System.Windows.Forms.Label();
				this.lblPolicyNo12 = new System.Windows.Forms.Label();
				this.lblCarrier12 = new System.Windows.Forms.Label();
				this.lblPolicyDesc12 = new System.Windows.Forms.Label();
				this.lblLineNumber12 = new System.Windows.Forms.Label();
				this.lblPolicyNo11 = new System.Windows.Forms.Label();
				this.lblCarrier11 = new System.Windows.Forms.Label();
				this.lblPolicyDesc11 = new System.Windows.Forms.Label();
				this.lblLineNumber11 = new System.Windows.Forms.Label();
				this.lblPolicyNo10 = new System.Windows.Forms.Label();
				this.lblCarrier10 = new System.Windows.Forms.Label();
				this.lblPolicyDesc10 = new System.Windows.Forms.Label();
				this.lblLineNumber10 = new System.Windows.Forms.Label();
				this.lblPolicyNo9 = new System.Windows.Forms.Label();
				this.lblCarrier9 = new System.Windows.Forms.Label();
				this.lblPolicyDesc9 = new System.Windows.Forms.Label();
				this.lblLineNumber9 = new System.Windows.Forms.Label();
				this.lblPolicyNo13 = new System.Windows.Forms.Label();
				this.lblCarrier13 = new System.Windows.Forms.Label();
				this.lblPolicyDesc13 = new System.Windows.Forms.Label();
				this.lblLineNumber13 = new System.Windows.Forms.Label();
				this.label60 = new System.Windows.Forms.Label();
				this.mskLineSelect = new System.Windows.Forms.MaskedTextBox();
				this.lblMenuLine = new System.Windows.Forms.Label();
				this.label61 = new System.Windows.Forms.Label();
				this.label62 = new System.Windows.Forms.Label();
				this.label63 = new System.Windows.Forms.Label();
				this.label64 = new System.Windows.Forms.Label();
				((System.Windows.Forms.Control)this).SuspendLayout();
				this.label1.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.label1.ForeColor = System.Drawing.Color.White;
				this.label1.Location = new System.Drawing.Point(55, 29);
				this.label1.Name = "label1";
				this.label1.Size = new System.Drawing.Size(131, 27);
				this.label1.TabIndex = ((int)341);
				this.label1.Text = "Account";
				this.label2.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.label2.ForeColor = System.Drawing.Color.White;
				this.label2.Location = new System.Drawing.Point(403, 29);
				this.label2.Name = "label2";
				this.label2.Size = new System.Drawing.Size(86, 27);
				this.label2.TabIndex = ((int)343);
				this.label2.Text = "Name:";
				this.lblClntLastName.BackColor = System.Drawing.Color.Black;
				this.lblClntLastName.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblClntLastName.ForeColor = System.Drawing.Color.White;
				this.lblClntLastName.Location = new System.Drawing.Point(489, 29);
				this.lblClntLastName.Name = "lbl-CLNT-LAST-NAME";
				this.lblClntLastName.Size = new System.Drawing.Size(363, 27);
				this.lblClntLastName.TabIndex = ((int)344);
				this.lblClntFirstName.BackColor = System.Drawing.Color.Black;
				this.lblClntFirstName.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblClntFirstName.ForeColor = System.Drawing.Color.White;
				this.lblClntFirstName.Location = new System.Drawing.Point(872, 29);
				this.lblClntFirstName.Name = "lbl-CLNT-FIRST-NAME";
				this.lblClntFirstName.Size = new System.Drawing.Size(229, 27);
				this.lblClntFirstName.TabIndex = ((int)345);
				this.lblClntAcctNumb.BackColor = System.Drawing.Color.Black;
				this.lblClntAcctNumb.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblClntAcctNumb.ForeColor = System.Drawing.Color.White;
				this.lblClntAcctNumb.Location = new System.Drawing.Point(192, 29);
				this.lblClntAcctNumb.Name = "lbl-CLNT-ACCT-NUMB";
				this.lblClntAcctNumb.Size = new System.Drawing.Size(201, 27);
				this.lblClntAcctNumb.TabIndex = ((int)342);
				this.lblClntMiddleInit.BackColor = System.Drawing.Color.Black;
				this.lblClntMiddleInit.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblClntMiddleInit.ForeColor = System.Drawing.Color.White;
				this.lblClntMiddleInit.Location = new System.Drawing.Point(1117, 29);
				this.lblClntMiddleInit.Name = "lbl-CLNT-MIDDLE-INIT";
				this.lblClntMiddleInit.Size = new System.Drawing.Size(33, 27);
				this.lblClntMiddleInit.TabIndex = ((int)346);
				this.label3.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.label3.ForeColor = System.Drawing.Color.White;
				this.label3.Location = new System.Drawing.Point(449, 92);
				this.label3.Name = "label3";
				this.label3.Size = new System.Drawing.Size(403, 27);
				this.label3.TabIndex = ((int)347);
				this.label3.Text = "INSURANCE MAINTENANCE SELECTION";
				this.lblLineNumber1.BackColor = System.Drawing.Color.Black;
				this.lblLineNumber1.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblLineNumber1.ForeColor = System.Drawing.Color.White;
				this.lblLineNumber1.Location = new System.Drawing.Point(42, 232);
				this.lblLineNumber1.Name = "lbl-LINE-NUMBER-1";
				this.lblLineNumber1.Size = new System.Drawing.Size(50, 27);
				this.lblLineNumber1.TabIndex = ((int)348);
				this.lblPolicyDesc1.BackColor = System.Drawing.Color.Black;
				this.lblPolicyDesc1.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblPolicyDesc1.ForeColor = System.Drawing.Color.White;
				this.lblPolicyDesc1.Location = new System.Drawing.Point(92, 232);
				this.lblPolicyDesc1.Name = "lbl-POLICY-DESC-1";
				this.lblPolicyDesc1.Size = new System.Drawing.Size(463, 27);
				this.lblPolicyDesc1.TabIndex = ((int)349);
				this.lblCarrier1.BackColor = System.Drawing.Color.Black;
				this.lblCarrier1.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblCarrier1.ForeColor = System.Drawing.Color.White;
				this.lblCarrier1.Location = new System.Drawing.Point(555, 232);
				this.lblCarrier1.Name = "lbl-CARRIER-1";
				this.lblCarrier1.Size = new System.Drawing.Size(304, 27);
				this.lblCarrier1.TabIndex = ((int)350);
				this.lblPolicyNo1.BackColor = System.Drawing.Color.Black;
				this.lblPolicyNo1.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblPolicyNo1.ForeColor = System.Drawing.Color.White;
				this.lblPolicyNo1.Location = new System.Drawing.Point(859, 232);
				this.lblPolicyNo1.Name = "lbl-POLICY-NO-1";
				this.lblPolicyNo1.Size = new System.Drawing.Size(302, 27);
				this.lblPolicyNo1.TabIndex = ((int)351);
				this.label8.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.label8.ForeColor = System.Drawing.Color.White;
				this.label8.Location = new System.Drawing.Point(42, 181);
				this.label8.Name = "label8";
				this.label8.Size = new System.Drawing.Size(83, 27);
				this.label8.TabIndex = ((int)352);
				this.label8.Text = "Line";
				this.label9.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.label9.ForeColor = System.Drawing.Color.White;
				this.label9.Location = new System.Drawing.Point(196, 181);
				this.label9.Name = "label9";
				this.label9.Size = new System.Drawing.Size(316, 27);
				this.label9.TabIndex = ((int)353);
				this.label9.Text = "Policy Description";
				this.label10.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.label10.ForeColor = System.Drawing.Color.White;
				this.label10.Location = new System.Drawing.Point(632, 181);
				this.label10.Name = "label10";
				this.label10.Size = new System.Drawing.Size(147, 27);
				this.label10.TabIndex = ((int)354);
				this.label10.Text = "Carrier";
				this.label11.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.label11.ForeColor = System.Drawing.Color.White;
				this.label11.Location = new System.Drawing.Point(941, 181);
				this.label11.Name = "label11";
				this.label11.Size = new System.Drawing.Size(176, 27);
				this.label11.TabIndex = ((int)355);
				this.label11.Text = "Policy No";
				this.lblPolicyNo2.BackColor = System.Drawing.Color.Black;
				this.lblPolicyNo2.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblPolicyNo2.ForeColor = System.Drawing.Color.White;
				this.lblPolicyNo2.Location = new System.Drawing.Point(859, 259);
				this.lblPolicyNo2.Name = "lbl-POLICY-NO-2";
				this.lblPolicyNo2.Size = new System.Drawing.Size(302, 27);
				this.lblPolicyNo2.TabIndex = ((int)359);
				this.lblCarrier2.BackColor = System.Drawing.Color.Black;
				this.lblCarrier2.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblCarrier2.ForeColor = System.Drawing.Color.White;
				this.lblCarrier2.Location = new System.Drawing.Point(555, 259);
				this.lblCarrier2.Name = "lbl-CARRIER-2";
				this.lblCarrier2.Size = new System.Drawing.Size(304, 27);
				this.lblCarrier2.TabIndex = ((int)358);
				this.lblPolicyDesc2.BackColor = System.Drawing.Color.Black;
				this.lblPolicyDesc2.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblPolicyDesc2.ForeColor = System.Drawing.Color.White;
				this.lblPolicyDesc2.Location = new System.Drawing.Point(92, 259);
				this.lblPolicyDesc2.Name = "lbl-POLICY-DESC-2";
				this.lblPolicyDesc2.Size = new System.Drawing.Size(463, 27);
				this.lblPolicyDesc2.TabIndex = ((int)357);
				this.lblLineNumber2.BackColor = System.Drawing.Color.Black;
				this.lblLineNumber2.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblLineNumber2.ForeColor = System.Drawing.Color.White;
				this.lblLineNumber2.Location = new System.Drawing.Point(42, 259);
				this.lblLineNumber2.Name = "lbl-LINE-NUMBER-2";
				this.lblLineNumber2.Size = new System.Drawing.Size(50, 27);
				this.lblLineNumber2.TabIndex = ((int)356);
				this.lblPolicyNo4.BackColor = System.Drawing.Color.Black;
				this.lblPolicyNo4.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblPolicyNo4.ForeColor = System.Drawing.Color.White;
				this.lblPolicyNo4.Location = new System.Drawing.Point(859, 313);
				this.lblPolicyNo4.Name = "lbl-POLICY-NO-4";
				this.lblPolicyNo4.Size = new System.Drawing.Size(302, 27);
				this.lblPolicyNo4.TabIndex = ((int)367);
				this.lblCarrier4.BackColor = System.Drawing.Color.Black;
				this.lblCarrier4.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblCarrier4.ForeColor = System.Drawing.Color.White;
				this.lblCarrier4.Location = new System.Drawing.Point(555, 313);
				this.lblCarrier4.Name = "lbl-CARRIER-4";
				this.lblCarrier4.Size = new System.Drawing.Size(304, 27);
				this.lblCarrier4.TabIndex = ((int)366);
				this.lblPolicyDesc4.BackColor = System.Drawing.Color.Black;
				this.lblPolicyDesc4.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblPolicyDesc4.ForeColor = System.Drawing.Color.White;
				this.lblPolicyDesc4.Location = new System.Drawing.Point(92, 313);
				this.lblPolicyDesc4.Name = "lbl-POLICY-DESC-4";
				this.lblPolicyDesc4.Size = new System.Drawing.Size(463, 27);
				this.lblPolicyDesc4.TabIndex = ((int)365);
				this.lblLineNumber4.BackColor = System.Drawing.Color.Black;
				this.lblLineNumber4.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblLineNumber4.ForeColor = System.Drawing.Color.White;
				this.lblLineNumber4.Location = new System.Drawing.Point(42, 313);
				this.lblLineNumber4.Name = "lbl-LINE-NUMBER-4";
				this.lblLineNumber4.Size = new System.Drawing.Size(50, 27);
				this.lblLineNumber4.TabIndex = ((int)364);
				this.lblPolicyNo3.BackColor = System.Drawing.Color.Black;
				this.lblPolicyNo3.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblPolicyNo3.ForeColor = System.Drawing.Color.White;
				this.lblPolicyNo3.Location = new System.Drawing.Point(859, 286);
				this.lblPolicyNo3.Name = "lbl-POLICY-NO-3";
				this.lblPolicyNo3.Size = new System.Drawing.Size(302, 27);
				this.lblPolicyNo3.TabIndex = ((int)363);
				this.lblCarrier3.BackColor = System.Drawing.Color.Black;
				this.lblCarrier3.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblCarrier3.ForeColor = System.Drawing.Color.White;
				this.lblCarrier3.Location = new System.Drawing.Point(555, 286);
				this.lblCarrier3.Name = "lbl-CARRIER-3";
				this.lblCarrier3.Size = new System.Drawing.Size(304, 27);
				this.lblCarrier3.TabIndex = ((int)362);
				this.lblPolicyDesc3.BackColor = System.Drawing.Color.Black;
				this.lblPolicyDesc3.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblPolicyDesc3.ForeColor = System.Drawing.Color.White;
				this.lblPolicyDesc3.Location = new System.Drawing.Point(92, 286);
				this.lblPolicyDesc3.Name = "lbl-POLICY-DESC-3";
				this.lblPolicyDesc3.Size = new System.Drawing.Size(463, 27);
				this.lblPolicyDesc3.TabIndex = ((int)361);
				this.lblLineNumber3.BackColor = System.Drawing.Color.Black;
				this.lblLineNumber3.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblLineNumber3.ForeColor = System.Drawing.Color.White;
				this.lblLineNumber3.Location = new System.Drawing.Point(42, 286);
				this.lblLineNumber3.Name = "lbl-LINE-NUMBER-3";
				this.lblLineNumber3.Size = new System.Drawing.Size(50, 27);
				this.lblLineNumber3.TabIndex = ((int)360);
				this.lblPolicyNo8.BackColor = System.Drawing.Color.Black;
				this.lblPolicyNo8.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblPolicyNo8.ForeColor = System.Drawing.Color.White;
				this.lblPolicyNo8.Location = new System.Drawing.Point(859, 421);
				this.lblPolicyNo8.Name = "lbl-POLICY-NO-8";
				this.lblPolicyNo8.Size = new System.Drawing.Size(302, 27);
				this.lblPolicyNo8.TabIndex = ((int)383);
				this.lblCarrier8.BackColor = System.Drawing.Color.Black;
				this.lblCarrier8.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblCarrier8.ForeColor = System.Drawing.Color.White;
				this.lblCarrier8.Location = new System.Drawing.Point(555, 421);
				this.lblCarrier8.Name = "lbl-CARRIER-8";
				this.lblCarrier8.Size = new System.Drawing.Size(304, 27);
				this.lblCarrier8.TabIndex = ((int)382);
				this.lblPolicyDesc8.BackColor = System.Drawing.Color.Black;
				this.lblPolicyDesc8.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblPolicyDesc8.ForeColor = System.Drawing.Color.White;
				this.lblPolicyDesc8.Location = new System.Drawing.Point(92, 421);
				this.lblPolicyDesc8.Name = "lbl-POLICY-DESC-8";
				this.lblPolicyDesc8.Size = new System.Drawing.Size(463, 27);
				this.lblPolicyDesc8.TabIndex = ((int)381);
				this.lblLineNumber8.BackColor = System.Drawing.Color.Black;
				this.lblLineNumber8.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblLineNumber8.ForeColor = System.Drawing.Color.White;
				this.lblLineNumber8.Location = new System.Drawing.Point(42, 421);
				this.lblLineNumber8.Name = "lbl-LINE-NUMBER-8";
				this.lblLineNumber8.Size = new System.Drawing.Size(50, 27);
				this.lblLineNumber8.TabIndex = ((int)380);
				this.lblPolicyNo7.BackColor = System.Drawing.Color.Black;
				this.lblPolicyNo7.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblPolicyNo7.ForeColor = System.Drawing.Color.White;
				this.lblPolicyNo7.Location = new System.Drawing.Point(859, 394);
				this.lblPolicyNo7.Name = "lbl-POLICY-NO-7";
				this.lblPolicyNo7.Size = new System.Drawing.Size(302, 27);
				this.lblPolicyNo7.TabIndex = ((int)379);
				this.lblCarrier7.BackColor = System.Drawing.Color.Black;
				this.lblCarrier7.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblCarrier7.ForeColor = System.Drawing.Color.White;
				this.lblCarrier7.Location = new System.Drawing.Point(555, 394);
				this.lblCarrier7.Name = "lbl-CARRIER-7";
				this.lblCarrier7.Size = new System.Drawing.Size(304, 27);
				this.lblCarrier7.TabIndex = ((int)378);
				this.lblPolicyDesc7.BackColor = System.Drawing.Color.Black;
				this.lblPolicyDesc7.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblPolicyDesc7.ForeColor = System.Drawing.Color.White;
				this.lblPolicyDesc7.Location = new System.Drawing.Point(92, 394);
				this.lblPolicyDesc7.Name = "lbl-POLICY-DESC-7";
				this.lblPolicyDesc7.Size = new System.Drawing.Size(463, 27);
				this.lblPolicyDesc7.TabIndex = ((int)377);
				this.lblLineNumber7.BackColor = System.Drawing.Color.Black;
				this.lblLineNumber7.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblLineNumber7.ForeColor = System.Drawing.Color.White;
				this.lblLineNumber7.Location = new System.Drawing.Point(42, 394);
				this.lblLineNumber7.Name = "lbl-LINE-NUMBER-7";
				this.lblLineNumber7.Size = new System.Drawing.Size(50, 27);
				this.lblLineNumber7.TabIndex = ((int)376);
				this.lblPolicyNo6.BackColor = System.Drawing.Color.Black;
				this.lblPolicyNo6.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblPolicyNo6.ForeColor = System.Drawing.Color.White;
				this.lblPolicyNo6.Location = new System.Drawing.Point(859, 367);
				this.lblPolicyNo6.Name = "lbl-POLICY-NO-6";
				this.lblPolicyNo6.Size = new System.Drawing.Size(302, 27);
				this.lblPolicyNo6.TabIndex = ((int)375);
				this.lblCarrier6.BackColor = System.Drawing.Color.Black;
				this.lblCarrier6.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblCarrier6.ForeColor = System.Drawing.Color.White;
				this.lblCarrier6.Location = new System.Drawing.Point(555, 367);
				this.lblCarrier6.Name = "lbl-CARRIER-6";
				this.lblCarrier6.Size = new System.Drawing.Size(304, 27);
				this.lblCarrier6.TabIndex = ((int)374);
				this.lblPolicyDesc6.BackColor = System.Drawing.Color.Black;
				this.lblPolicyDesc6.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblPolicyDesc6.ForeColor = System.Drawing.Color.White;
				this.lblPolicyDesc6.Location = new System.Drawing.Point(92, 367);
				this.lblPolicyDesc6.Name = "lbl-POLICY-DESC-6";
				this.lblPolicyDesc6.Size = new System.Drawing.Size(463, 27);
				this.lblPolicyDesc6.TabIndex = ((int)373);
				this.lblLineNumber6.BackColor = System.Drawing.Color.Black;
				this.lblLineNumber6.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblLineNumber6.ForeColor = System.Drawing.Color.White;
				this.lblLineNumber6.Location = new System.Drawing.Point(42, 367);
				this.lblLineNumber6.Name = "lbl-LINE-NUMBER-6";
				this.lblLineNumber6.Size = new System.Drawing.Size(50, 27);
				this.lblLineNumber6.TabIndex = ((int)372);
				this.lblPolicyNo5.BackColor = System.Drawing.Color.Black;
				this.lblPolicyNo5.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblPolicyNo5.ForeColor = System.Drawing.Color.White;
				this.lblPolicyNo5.Location = new System.Drawing.Point(859, 340);
				this.lblPolicyNo5.Name = "lbl-POLICY-NO-5";
				this.lblPolicyNo5.Size = new System.Drawing.Size(302, 27);
				this.lblPolicyNo5.TabIndex = ((int)371);
				this.lblCarrier5.BackColor = System.Drawing.Color.Black;
				this.lblCarrier5.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblCarrier5.ForeColor = System.Drawing.Color.White;
				this.lblCarrier5.Location = new System.Drawing.Point(555, 340);
				this.lblCarrier5.Name = "lbl-CARRIER-5";
				this.lblCarrier5.Size = new System.Drawing.Size(304, 27);
				this.lblCarrier5.TabIndex = ((int)370);
				this.lblPolicyDesc5.BackColor = System.Drawing.Color.Black;
				this.lblPolicyDesc5.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblPolicyDesc5.ForeColor = System.Drawing.Color.White;
				this.lblPolicyDesc5.Location = new System.Drawing.Point(92, 340);
				this.lblPolicyDesc5.Name = "lbl-POLICY-DESC-5";
				this.lblPolicyDesc5.Size = new System.Drawing.Size(463, 27);
				this.lblPolicyDesc5.TabIndex = ((int)369);
				this.lblLineNumber5.BackColor = System.Drawing.Color.Black;
				this.lblLineNumber5.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblLineNumber5.ForeColor = System.Drawing.Color.White;
				this.lblLineNumber5.Location = new System.Drawing.Point(42, 340);
				this.lblLineNumber5.Name = "lbl-LINE-NUMBER-5";
				this.lblLineNumber5.Size = new System.Drawing.Size(50, 27);
				this.lblLineNumber5.TabIndex = ((int)368);
				this.lblPolicyNo12.BackColor = System.Drawing.Color.Black;
				this.lblPolicyNo12.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblPolicyNo12.ForeColor = System.Drawing.Color.White;
				this.lblPolicyNo12.Location = new System.Drawing.Point(859, 529);
				this.lblPolicyNo12.Name = "lbl-POLICY-NO-12";
				this.lblPolicyNo12.Size = new System.Drawing.Size(302, 27);
				this.lblPolicyNo12.TabIndex = ((int)399);
				this.lblCarrier12.BackColor = System.Drawing.Color.Black;
				this.lblCarrier12.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblCarrier12.ForeColor = System.Drawing.Color.White;
				this.lblCarrier12.Location = new System.Drawing.Point(555, 529);
				this.lblCarrier12.Name = "lbl-CARRIER-12";
				this.lblCarrier12.Size = new System.Drawing.Size(304, 27);
				this.lblCarrier12.TabIndex = ((int)398);
				this.lblPolicyDesc12.BackColor = System.Drawing.Color.Black;
				this.lblPolicyDesc12.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblPolicyDesc12.ForeColor = System.Drawing.Color.White;
				this.lblPolicyDesc12.Location = new System.Drawing.Point(92, 529);
				this.lblPolicyDesc12.Name = "lbl-POLICY-DESC-12";
				this.lblPolicyDesc12.Size = new System.Drawing.Size(463, 27);
				this.lblPolicyDesc12.TabIndex = ((int)397);
				this.lblLineNumber12.BackColor = System.Drawing.Color.Black;
				this.lblLineNumber12.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblLineNumber12.ForeColor = System.Drawing.Color.White;
				this.lblLineNumber12.Location = new System.Drawing.Point(42, 529);
				this.lblLineNumber12.Name = "lbl-LINE-NUMBER-12";
				this.lblLineNumber12.Size = new System.Drawing.Size(50, 27);
				this.lblLineNumber12.TabIndex = ((int)396);
				this.lblPolicyNo11.BackColor = System.Drawing.Color.Black;
				this.lblPolicyNo11.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblPolicyNo11.ForeColor = System.Drawing.Color.White;
				this.lblPolicyNo11.Location = new System.Drawing.Point(859, 502);
				this.lblPolicyNo11.Name = "lbl-POLICY-NO-11";
				this.lblPolicyNo11.Size = new System.Drawing.Size(302, 27);
				this.lblPolicyNo11.TabIndex = ((int)395);
				this.lblCarrier11.BackColor = System.Drawing.Color.Black;
				this.lblCarrier11.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblCarrier11.ForeColor = System.Drawing.Color.White;
				this.lblCarrier11.Location = new System.Drawing.Point(555, 502);
				this.lblCarrier11.Name = "lbl-CARRIER-11";
				this.lblCarrier11.Size = new System.Drawing.Size(304, 27);
				this.lblCarrier11.TabIndex = ((int)394);
				this.lblPolicyDesc11.BackColor = System.Drawing.Color.Black;
				this.lblPolicyDesc11.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblPolicyDesc11.ForeColor = System.Drawing.Color.White;
				this.lblPolicyDesc11.Location = new System.Drawing.Point(92, 502);
				this.lblPolicyDesc11.Name = "lbl-POLICY-DESC-11";
				this.lblPolicyDesc11.Size = new System.Drawing.Size(463, 27);
				this.lblPolicyDesc11.TabIndex = ((int)393);
				this.lblLineNumber11.BackColor = System.Drawing.Color.Black;
				this.lblLineNumber11.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblLineNumber11.ForeColor = System.Drawing.Color.White;
				this.lblLineNumber11.Location = new System.Drawing.Point(42, 502);
				this.lblLineNumber11.Name = "lbl-LINE-NUMBER-11";
				this.lblLineNumber11.Size = new System.Drawing.Size(50, 27);
				this.lblLineNumber11.TabIndex = ((int)392);
				this.lblPolicyNo10.BackColor = System.Drawing.Color.Black;
				this.lblPolicyNo10.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblPolicyNo10.ForeColor = System.Drawing.Color.White;
				this.lblPolicyNo10.Location = new System.Drawing.Point(859, 475);
				this.lblPolicyNo10.Name = "lbl-POLICY-NO-10";
				this.lblPolicyNo10.Size = new System.Drawing.Size(302, 27);
				this.lblPolicyNo10.TabIndex = ((int)391);
				this.lblCarrier10.BackColor = System.Drawing.Color.Black;
				this.lblCarrier10.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblCarrier10.ForeColor = System.Drawing.Color.White;
				this.lblCarrier10.Location = new System.Drawing.Point(555, 475);
				this.lblCarrier10.Name = "lbl-CARRIER-10";
				this.lblCarrier10.Size = new System.Drawing.Size(304, 27);
				this.lblCarrier10.TabIndex = ((int)390);
				this.lblPolicyDesc10.BackColor = System.Drawing.Color.Black;
				this.lblPolicyDesc10.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblPolicyDesc10.ForeColor = System.Drawing.Color.White;
				this.lblPolicyDesc10.Location = new System.Drawing.Point(92, 475);
				this.lblPolicyDesc10.Name = "lbl-POLICY-DESC-10";
				this.lblPolicyDesc10.Size = new System.Drawing.Size(463, 27);
				this.lblPolicyDesc10.TabIndex = ((int)389);
				this.lblLineNumber10.BackColor = System.Drawing.Color.Black;
				this.lblLineNumber10.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblLineNumber10.ForeColor = System.Drawing.Color.White;
				this.lblLineNumber10.Location = new System.Drawing.Point(42, 475);
				this.lblLineNumber10.Name = "lbl-LINE-NUMBER-10";
				this.lblLineNumber10.Size = new System.Drawing.Size(50, 27);
				this.lblLineNumber10.TabIndex = ((int)388);
				this.lblPolicyNo9.BackColor = System.Drawing.Color.Black;
				this.lblPolicyNo9.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblPolicyNo9.ForeColor = System.Drawing.Color.White;
				this.lblPolicyNo9.Location = new System.Drawing.Point(859, 448);
				this.lblPolicyNo9.Name = "lbl-POLICY-NO-9";
				this.lblPolicyNo9.Size = new System.Drawing.Size(302, 27);
				this.lblPolicyNo9.TabIndex = ((int)387);
				this.lblCarrier9.BackColor = System.Drawing.Color.Black;
				this.lblCarrier9.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblCarrier9.ForeColor = System.Drawing.Color.White;
				this.lblCarrier9.Location = new System.Drawing.Point(555, 448);
				this.lblCarrier9.Name = "lbl-CARRIER-9";
				this.lblCarrier9.Size = new System.Drawing.Size(304, 27);
				this.lblCarrier9.TabIndex = ((int)386);
				this.lblPolicyDesc9.BackColor = System.Drawing.Color.Black;
				this.lblPolicyDesc9.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblPolicyDesc9.ForeColor = System.Drawing.Color.White;
				this.lblPolicyDesc9.Location = new System.Drawing.Point(92, 448);
				this.lblPolicyDesc9.Name = "lbl-POLICY-DESC-9";
				this.lblPolicyDesc9.Size = new System.Drawing.Size(463, 27);
				this.lblPolicyDesc9.TabIndex = ((int)385);
				this.lblLineNumber9.BackColor = System.Drawing.Color.Black;
				this.lblLineNumber9.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblLineNumber9.ForeColor = System.Drawing.Color.White;
				this.lblLineNumber9.Location = new System.Drawing.Point(42, 448);
				this.lblLineNumber9.Name = "lbl-LINE-NUMBER-9";
				this.lblLineNumber9.Size = new System.Drawing.Size(50, 27);
				this.lblLineNumber9.TabIndex = ((int)384);
				this.lblPolicyNo13.BackColor = System.Drawing.Color.Black;
				this.lblPolicyNo13.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblPolicyNo13.ForeColor = System.Drawing.Color.White;
				this.lblPolicyNo13.Location = new System.Drawing.Point(859, 556);
				this.lblPolicyNo13.Name = "lbl-POLICY-NO-13";
				this.lblPolicyNo13.Size = new System.Drawing.Size(302, 27);
				this.lblPolicyNo13.TabIndex = ((int)403);
				this.lblCarrier13.BackColor = System.Drawing.Color.Black;
				this.lblCarrier13.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblCarrier13.ForeColor = System.Drawing.Color.White;
				this.lblCarrier13.Location = new System.Drawing.Point(555, 556);
				this.lblCarrier13.Name = "lbl-CARRIER-13";
				this.lblCarrier13.Size = new System.Drawing.Size(304, 27);
				this.lblCarrier13.TabIndex = ((int)402);
				this.lblPolicyDesc13.BackColor = System.Drawing.Color.Black;
				this.lblPolicyDesc13.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblPolicyDesc13.ForeColor = System.Drawing.Color.White;
				this.lblPolicyDesc13.Location = new System.Drawing.Point(92, 556);
				this.lblPolicyDesc13.Name = "lbl-POLICY-DESC-13";
				this.lblPolicyDesc13.Size = new System.Drawing.Size(463, 27);
				this.lblPolicyDesc13.TabIndex = ((int)401);
				this.lblLineNumber13.BackColor = System.Drawing.Color.Black;
				this.lblLineNumber13.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblLineNumber13.ForeColor = System.Drawing.Color.White;
				this.lblLineNumber13.Location = new System.Drawing.Point(42, 556);
				this.lblLineNumber13.Name = "lbl-LINE-NUMBER-13";
				this.lblLineNumber13.Size = new System.Drawing.Size(50, 27);
				this.lblLineNumber13.TabIndex = ((int)400);
				this.label60.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.label60.ForeColor = System.Drawing.Color.White;
				this.label60.Location = new System.Drawing.Point(60, 657);
				this.label60.Name = "label60";
				this.label60.Size = new System.Drawing.Size(826, 27);
				this.label60.TabIndex = ((int)404);
				this.label60.Text = "SELECT LINE NUMBER OR NEXT LINE FOR NEW INSURANCE:";
				this.mskLineSelect.BackColor = System.Drawing.Color.Black;
				this.mskLineSelect.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.mskLineSelect.Font = new System.Drawing.Font("Lucida Console", (float)20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.mskLineSelect.ForeColor = System.Drawing.Color.White;
				this.mskLineSelect.Location = new System.Drawing.Point(887, 653);
				this.mskLineSelect.Mask = "99";
				this.mskLineSelect.Name = "msk-LINE-SELECT";
				this.mskLineSelect.Size = new System.Drawing.Size(45, 34);
				this.mskLineSelect.TabIndex = ((int)405);
				this.mskLineSelect.ValidatingType = typeof(System.DateTime);
				this.mskLineSelect.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.lblMenuLine.BackColor = System.Drawing.Color.Black;
				this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", (float)15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
				this.lblMenuLine.Location = new System.Drawing.Point(13, 736);
				this.lblMenuLine.Name = "lbl-MENU-LINE";
				this.lblMenuLine.Size = new System.Drawing.Size(1173, 24);
				this.lblMenuLine.TabIndex = ((int)423);
				this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				this.label61.BackColor = System.Drawing.Color.White;
				this.label61.Location = new System.Drawing.Point(15, 11);
				this.label61.Name = "label61";
				this.label61.Size = new System.Drawing.Size(1165, 5);
				this.label61.TabIndex = ((int)427);
				this.label62.BackColor = System.Drawing.Color.White;
				this.label62.Location = new System.Drawing.Point(14, 12);
				this.label62.Name = "label62";
				this.label62.Size = new System.Drawing.Size(5, 723);
				this.label62.TabIndex = ((int)428);
				this.label63.BackColor = System.Drawing.Color.White;
				this.label63.Location = new System.Drawing.Point(1177, 11);
				this.label63.Name = "label63";
				this.label63.Size = new System.Drawing.Size(5, 723);
				this.label63.TabIndex = ((int)429);
				this.label64.BackColor = System.Drawing.Color.White;
				this.label64.Location = new System.Drawing.Point(15, 730);
				this.label64.Name = "label64";
				this.label64.Size = new System.Drawing.Size(1165, 5);
				this.label64.TabIndex = ((int)430);
				((System.Windows.Forms.Form)this).BackColor = System.Drawing.Color.Navy;
				((System.Windows.Forms.Control)this).ClientSize = new System.Drawing.Size(1196, 760);
				((System.Windows.Forms.Control)this).Controls.Add(this.label64);
				((System.Windows.Forms.Control)this).Controls.Add(this.label63);
				((System.Windows.Forms.Control)this).Controls.Add(this.label62);
				((System.Windows.Forms.Control)this).Controls.Add(this.label61);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblMenuLine);
				((System.Windows.Forms.Control)this).Controls.Add(this.mskLineSelect);
				((System.Windows.Forms.Control)this).Controls.Add(this.label60);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblPolicyNo13);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblCarrier13);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblPolicyDesc13);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblLineNumber13);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblPolicyNo12);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblCarrier12);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblPolicyDesc12);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblLineNumber12);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblPolicyNo11);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblCarrier11);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblPolicyDesc11);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblLineNumber11);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblPolicyNo10);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblCarrier10);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblPolicyDesc10);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblLineNumber10);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblPolicyNo9);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblCarrier9);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblPolicyDesc9);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblLineNumber9);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblPolicyNo8);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblCarrier8);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblPolicyDesc8);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblLineNumber8);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblPolicyNo7);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblCarrier7);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblPolicyDesc7);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblLineNumber7);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblPolicyNo6);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblCarrier6);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblPolicyDesc6);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblLineNumber6);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblPolicyNo5);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblCarrier5);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblPolicyDesc5);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblLineNumber5);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblPolicyNo4);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblCarrier4);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblPolicyDesc4);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblLineNumber4);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblPolicyNo3);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblCarrier3);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblPolicyDesc3);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblLineNumber3);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblPolicyNo2);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblCarrier2);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblPolicyDesc2);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblLineNumber2);
				((System.Windows.Forms.Control)this).Controls.Add(this.label11);
				((System.Windows.Forms.Control)this).Controls.Add(this.label10);
				((System.Windows.Forms.Control)this).Controls.Add(this.label9);
				((System.Windows.Forms.Control)this).Controls.Add(this.label8);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblPolicyNo1);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblCarrier1);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblPolicyDesc1);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblLineNumber1);
				((System.Windows.Forms.Control)this).Controls.Add(this.label3);
				((System.Windows.Forms.Control)this).Controls.Add(this.label1);
				((System.Windows.Forms.Control)this).Controls.Add(this.label2);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblClntLastName);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblClntFirstName);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblClntAcctNumb);
				((System.Windows.Forms.Control)this).Controls.Add(this.lblClntMiddleInit);
				((System.Windows.Forms.Form)this).FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
				((System.Windows.Forms.Form)this).Name = "BELLENO0302AForm";
				((System.Windows.Forms.Form)this).Text = "BELLENO0302AForm";
				((System.Windows.Forms.Form)this).FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				((System.Windows.Forms.Form)this).Load += new System.EventHandler(this.BELLENO0302AForm_Load);
				((System.Windows.Forms.Control)this).KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				((System.Windows.Forms.Control)this).ResumeLayout(false);
				((System.Windows.Forms.Control)this).PerformLayout();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(local);
			}
		}
		
		/// <summary>
		/// Disposes the components container when disposing is true, then the base form; the
		/// run-unit exit still runs if either call throws.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID("0000334D"), DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0302AForm_1.idy")]
		protected override void Dispose(bool disposing)
		{
			MicroFocus.COBOL.Program.RunUnitThread local = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				local = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
				base.Dispose(disposing);
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(local);
			}
		}
		
		/// <summary>
		/// Reads the entry box into lineSelect. Blank text leaves lineSelect unchanged. Otherwise
		/// the trimmed text is parsed as a byte, e.g. "07" gives 7, and text that does not parse
		/// sets lineSelect to 0.
		/// </summary>
		private void Move_Text_Data()
		{
			MicroFocus.COBOL.Program.RunUnitThread local = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				local = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (MicroFocus.COBOL.Program.Helper.CompareStringFig(this.mskLineSelect.Text, " ") != 0)
					byte.TryParse(this.mskLineSelect.Text.Trim(), out this.lineSelect);
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(local);
			}
		}
		
		/// <summary>
		/// Runs once, from the static constructor.
		/// </summary>
		[SpecialName]
		private static void _MF_INITCLS()
		{
			// 0: the space the text fields are compared with.
			_MF_LITBLOCK = new byte[] { 32 };
		}
		
		/// <summary>
		/// Creates the text store and fills all 1080 bytes with spaces, so every field reads as
		/// blank until a setter writes it; the constructor calls this first.
		/// </summary>
		[SpecialName, DebuggerHidden]
		private void _MF_INITOBJ1()
		{
			this._MF_OSBLOCK = new byte[1080];
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 1080);
		}
		
		/// <summary>
		/// Registers the type with the runtime before the literal block is built; the loop body
		/// runs exactly once.
		/// </summary>
		static BELLENO0302AForm()
		{
			MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0302AForm).TypeHandle);
			for (;;)
			{
				BELLENO0302AForm._MF_INITCLS();
				break;
			}
		}
	}
}
