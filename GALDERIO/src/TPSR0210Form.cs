/*
 * Shows a stock sale for editing. On Load, the 650-byte record `_MF_OSBLOCK` and six numeric
 * fields fill the text boxes. The user moves between 18 fields with the arrows, Tab or the mouse,
 * and Enter or End copies the boxes back and hides the form. Each amount box has two shapes: plain
 * digits under a nine-digit mask while it is being edited (`Reset_Mask`), and an edited string
 * once it is left (the `Mask_` methods). Both shapes pass through the digit-stripping in
 * `Remove_Edit` and `Remove_Decimal`. `activeField` is the state every navigation method reads and
 * writes, and each method wraps its body in the COBOL runtime's `ProgramEnter` and `ProgramExit`,
 * with the exit in a finally block.
 */
namespace GALDERIO
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using MicroFocus.COBOL.Info;
	
	[Charset("ASCII")]
	[Settings(0, 4, 0)]
	[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSR0210Form_0.idy")]
	[DebugPartialSegments(1)]
	public partial class TPSR0210Form : Form, MicroFocus.COBOL.Program.IObjectControl
	{
		/// <summary>
		/// The date as the six digits read from the date box, for example 123124 for 12/31/24. A
		/// value of 0 leaves the date box blank on Load.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private uint sellTradeDate;
		
		/// <summary>
		/// An amount in hundredths, kept to nine digits by the % 1000000000 in every method that
		/// writes it. A value of 0 leaves the box blank and without a mask on Load.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int sellSharesPurchase;
		
		/// <summary>
		/// Price in the same hundredths form, written by `Mask_Sell_Price_Per_Share` and the
		/// `SellPricePerShare` setter.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int sellPricePerShare;
		
		/// <summary>
		/// Commission in the same hundredths form, written by `Mask_Sell_Commision` and the
		/// `SellCommision` setter.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int sellCommision;
		
		/// <summary>
		/// Other charges in the same hundredths form, written by `Mask_Sell_Other_Charge` and its
		/// property setter.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int sellOtherCharge;
		
		/// <summary>
		/// Sale total in the same hundredths form, written by `Mask_Total_This_Sale` and its
		/// property setter.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int totalThisSale;
		
		/// <summary>
		/// The eight memo boxes in order, so `memoBoxes[i]` pairs with the 50 places at 72 + i*50
		/// in `_MF_OSBLOCK`.
		/// </summary>
		private System.Windows.Forms.RichTextBox[] memoBoxes;
		
		private byte spareByte1;
		
		private byte spareByte2;
		
		/// <summary>
		/// Loop counter shared by Load, `Move_Text_Data` and `Remove_Decimal`. None of these loops
		/// calls another user of the counter while it is running.
		/// </summary>
		private byte charIndex;
		
		/// <summary>
		/// After `Remove_Decimal` runs, this is one past the number of digits packed at offset 504.
		/// That makes outIndex - 1 the length that the `Mask_` methods, `Reset_Mask` and
		/// `Move_Text_Data` read back.
		/// </summary>
		private byte outIndex;
		
		/// <summary>
		/// Set to 1 by `Move_Text_Data` and back to 0 on Load, so `Form_Closing` copies the boxes
		/// only when Enter or End has not already done so.
		/// </summary>
		private byte textDataMoved;
		
		/// <summary>
		/// 1 once `Mask_Sell_Shares_Purchase` has shown the edited amount, and 0 after `Reset_Mask`
		/// puts it back to plain digits. `Checked_If_Masked` edits again any field still at 0, and
		/// the next four flags work the same way for their fields.
		/// </summary>
		private byte sharesMasked;
		
		private byte priceMasked;
		
		private byte commisionMasked;
		
		private byte otherChargeMasked;
		
		private byte totalMasked;
		
		/// <summary>
		/// Set to 1 only around the Up-arrow handling, and read by `Set_Next_Field` to step
		/// backward. `downKeyPressed` is set around Down but never read there, since
		/// `Set_Next_Field` steps forward whenever this flag is 0.
		/// </summary>
		private byte upKeyPressed;
		
		private byte downKeyPressed;
		
		private byte spareByte3;
		
		/// <summary>
		/// 0 before any field is chosen. Values 1 to 18 name the fields in the order of their
		/// TabIndex values, from company through memo 8.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte activeField;
		
		/// <summary>
		/// Either "Enter Key" or "End Key" once the form is left, for the caller to read through
		/// `KeyPressed`.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string keyPressed;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string callingProgram;
		
		/// <summary>
		/// Screen position that Load applies; the caller sets it through `FormX` and `FormY`.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int formX;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int formY;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private MicroFocus.COBOL.Program.ObjectControl _MF_control;
		
		/// <summary>
		/// Literal bytes shared by all instances, built by `_MF_INITCLS` from the static
		/// constructor. Load compares fields against its first byte, and the `Mask_` methods pass
		/// offsets into it as edit pictures.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static byte[] _MF_LITBLOCK;
		
		private System.Windows.Forms.Label label17;
		
		private System.Windows.Forms.Label label11;
		
		private System.Windows.Forms.Label label8;
		
		private System.Windows.Forms.Label label7;
		
		private System.Windows.Forms.Label label5;
		
		private System.Windows.Forms.Label label2;
		
		private System.Windows.Forms.Label label6;
		
		private System.Windows.Forms.Label label12;
		
		private System.Windows.Forms.Label label4;
		
		private System.Windows.Forms.Label label3;
		
		private System.Windows.Forms.Label label1;
		
		private System.Windows.Forms.RichTextBox rchSellCompany;
		
		private System.Windows.Forms.RichTextBox rchSellCusip;
		
		private System.Windows.Forms.MaskedTextBox mskSellTradeDate;
		
		private System.Windows.Forms.MaskedTextBox mskSellPricePerShare;
		
		private System.Windows.Forms.MaskedTextBox mskSellOtherCharge;
		
		private System.Windows.Forms.RichTextBox rchSellSymbol;
		
		private System.Windows.Forms.MaskedTextBox mskSellSharesPurchase;
		
		private System.Windows.Forms.MaskedTextBox mskSellCommision;
		
		private System.Windows.Forms.RichTextBox rchSellMemo1;
		
		private System.Windows.Forms.RichTextBox rchSellMemo4;
		
		private System.Windows.Forms.RichTextBox rchSellMemo3;
		
		private System.Windows.Forms.RichTextBox rchSellMemo2;
		
		private System.Windows.Forms.RichTextBox rchSellMemo5;
		
		private System.Windows.Forms.RichTextBox rchSellMemo6;
		
		private System.Windows.Forms.RichTextBox rchSellMemo7;
		
		private System.Windows.Forms.RichTextBox rchSellMemo8;
		
		private System.Windows.Forms.RichTextBox rchSellClass;
		
		private System.Windows.Forms.MaskedTextBox mskTotalThisSale;
		
		private System.Windows.Forms.Label lblMenuLine;
		
		private System.Windows.Forms.Label label10;
		
		private System.Windows.Forms.Label label16;
		
		private System.Windows.Forms.Label label9;
		
		private System.Windows.Forms.Label label20;
		
		private System.ComponentModel.IContainer components;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;
		
		/// <summary>
		/// Holds the runtime's ObjectControl object for the `IObjectControl` interface and returns
		/// it exactly as it was set.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return this._MF_control;
			}
			[System.Diagnostics.DebuggerHidden]
			set
			{
				this._MF_control = value;
			}
		}
		
		/// <summary>
		/// The order of steps matters. `_MF_INITOBJ1` builds the space-filled record and
		/// `_MF_INITOBJ0` an empty eight-slot array. `memoBoxes` can only be filled with the boxes
		/// after `InitializeComponent` creates them; built any earlier, it would hold eight nulls.
		/// </summary>
		[DebugNameID("00001735")]
		public TPSR0210Form() :
				base()
		{
			MicroFocus.COBOL.Program.RunUnitThread info = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try
			{
				this._MF_INITOBJ1();
				this._MF_INITOBJ0();
				InitializeComponent();
				this.memoBoxes = new RichTextBox[] {
				rchSellMemo1, rchSellMemo2, rchSellMemo3, rchSellMemo4, rchSellMemo5, rchSellMemo6, rchSellMemo7, rchSellMemo8
				};
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(info);
			}
		}
		
		/// <summary>
		/// Fills every box from the record and from the numeric fields the caller set. It then
		/// colors all boxes and highlights the field named by `activeField`, which is the company
		/// box when that value is 0.
		/// </summary>
		[DebugNameID("00002317")]
		private void TPSR0210Form_Load(object sender, System.EventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread info = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try
			{
				this.callingProgram =  "TPSR0200";
				// A manual start position makes Location take the caller's `formX` and `formY`.
				// The form is shown at 1 by 1 pixel before its full 1205 by 792 size is set.
				this.StartPosition =  System.Windows.Forms.FormStartPosition.Manual;
				this.Location =  new System.Drawing.Point(this.formX ,this.formY );
				this.Width =  1 ;
				this.Height =  1 ;
				this.Show();
				this.Width =  1205 ;
				this.Height =  792 ;
				// Every box is cleared first, so a reused form shows nothing from its last showing
				// wherever the record area is blank or the number is 0.
				this.rchSellCompany.Text =  null;
				this.rchSellCusip.Text =  null;
				this.rchSellClass.Text =  null;
				this.rchSellSymbol.Text =  null;
				this.mskSellTradeDate.Text =  "";
				this.mskSellSharesPurchase.Text =  "";
				this.mskSellPricePerShare.Text =  "";
				this.mskSellCommision.Text =  "";
				this.mskSellOtherCharge.Text =  "";
				this.mskTotalThisSale.Text =  "";
				this.rchSellMemo1.Text =  null;
				this.rchSellMemo2.Text =  null;
				this.rchSellMemo3.Text =  null;
				this.rchSellMemo4.Text =  null;
				this.rchSellMemo5.Text =  null;
				this.rchSellMemo6.Text =  null;
				this.rchSellMemo7.Text =  null;
				this.rchSellMemo8.Text =  null;
				// Cleared so that closing after this showing copies the boxes back, unless Enter
				// or End already has.
				this.textDataMoved =  0 ;
				this.lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 560/*0x230*/ , 90/*0x5A*/ , this);
				// A text area is shown only if it is not all spaces, checked by repeating byte 32
				// from `_MF_LITBLOCK` offset 0 over its length. For example, a company area of 36
				// spaces leaves the box empty rather than filling it with 36 blanks.
				if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 0/*0x0*/ , _MF_LITBLOCK, 0/*0x0*/ , 36/*0x24*/ , 1/*0x1*/) != 0)
					this.rchSellCompany.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0/*0x0*/ , 36/*0x24*/ , this);
				if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 40/*0x28*/ , _MF_LITBLOCK, 0/*0x0*/ , 6/*0x6*/, 1/*0x1*/) != 0)
					this.rchSellCusip.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 40/*0x28*/ , 6/*0x6*/, this);
				if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 48/*0x30*/ , _MF_LITBLOCK, 0/*0x0*/ , 3/*0x3*/, 1/*0x1*/) != 0)
					this.rchSellClass.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 48/*0x30*/ , 3/*0x3*/, this);
				if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 56/*0x38*/ , _MF_LITBLOCK, 0/*0x0*/ , 10/*0xA*/, 1/*0x1*/) != 0)
					this.rchSellSymbol.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 56/*0x38*/ , 10/*0xA*/, this);
				// A nonzero date is edited into the eight places at 472 through the picture at
				// `_MF_LITBLOCK` offset 1 before it is shown. A date of 0 gives an empty box.
				if (this.sellTradeDate != 0)
				{
					MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited((int)this.sellTradeDate, this._MF_OSBLOCK, 472/*0x1D8*/ , 8/*0x8*/, _MF_LITBLOCK, 1/*0x1*/, 5/*0x5*/, _MF_LITBLOCK, 6/*0x6*/);
					this.mskSellTradeDate.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 472/*0x1D8*/ , 8/*0x8*/, this);
				}
				else this.mskSellTradeDate.Text =  "" ;
				// A nonzero amount goes in as its plain digits, for example 123450, and the
				// `Mask_` call rereads them and replaces them with the edited text. A value of 0
				// drops the mask and empties the box, leaving its masked flag untouched, so
				// `Checked_If_Masked` edits it later.
				if (this.sellSharesPurchase != 0)
				{
					this.mskSellSharesPurchase.Text = this.sellSharesPurchase.ToString();
					// `Mask_Sell_Shares_Purchase` works from the box's current text, so the Text
					// assignment above must come first.
					this.Mask_Sell_Shares_Purchase();
				}
				else
				{
					this.mskSellSharesPurchase.Mask = null;
					this.mskSellSharesPurchase.Text =  "" ;
				}
				if (this.sellPricePerShare != 0)
				{
					this.mskSellPricePerShare.Text = this.sellPricePerShare.ToString();
					this.Mask_Sell_Price_Per_Share();
				}
				else
				{
					this.mskSellPricePerShare.Mask = null;
					this.mskSellPricePerShare.Text =  "" ;
				}
				if (this.sellCommision != 0)
				{
					this.mskSellCommision.Text = this.sellCommision.ToString();
					this.Mask_Sell_Commision();
				}
				else
				{
					this.mskSellCommision.Mask = null;
					this.mskSellCommision.Text =  "" ;
				}
				if (this.sellOtherCharge != 0)
				{
					this.mskSellOtherCharge.Text = this.sellOtherCharge.ToString();
					this.Mask_Sell_Other_Charge();
				}
				else
				{
					this.mskSellOtherCharge.Mask = null;
					this.mskSellOtherCharge.Text =  "" ;
				}
				if (this.totalThisSale != 0)
				{
					this.mskTotalThisSale.Text = this.totalThisSale.ToString();
					this.Mask_Total_This_Sale();
				}
				else
				{
					this.mskTotalThisSale.Mask = null;
					this.mskTotalThisSale.Text =  "" ;
				}
				// Copies each non-blank memo i from offset 72 + i*50. For example, i = 2 reads
				// places 172-221 into `rchSellMemo3`.
				this.charIndex = 0 ;
				while (this.charIndex <= 7)
				{
					if (this.charIndex >= 8)
						throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
					if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 72/*0x48*/ + this.charIndex * 50/*0x32*/, _MF_LITBLOCK, 0/*0x0*/ , 50/*0x32*/, 1/*0x1*/) != 0)
						this.memoBoxes[this.charIndex].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 72/*0x48*/ + this.charIndex * 50/*0x32*/, 50/*0x32*/, this);
					// The byte counter wraps at 100, but the loop stops at 8, well before that.
					this.charIndex = unchecked((byte)((this.charIndex + 1) % 100));
				}
				this.rchSellCompany.SelectionStart =  0 ;
				this.rchSellCusip.SelectionStart =  0 ;
				this.rchSellClass.SelectionStart =  0 ;
				this.rchSellSymbol.SelectionStart =  0 ;
				this.mskSellTradeDate.SelectionStart =  0 ;
				this.mskSellSharesPurchase.SelectionStart =  0 ;
				this.mskSellPricePerShare.SelectionStart =  0 ;
				this.mskSellCommision.SelectionStart =  0 ;
				this.mskSellOtherCharge.SelectionStart =  0 ;
				this.mskTotalThisSale.SelectionStart =  0 ;
				this.rchSellMemo1.SelectionStart =  0 ;
				this.rchSellMemo2.SelectionStart =  0 ;
				this.rchSellMemo3.SelectionStart =  0 ;
				this.rchSellMemo4.SelectionStart =  0 ;
				this.rchSellMemo5.SelectionStart =  0 ;
				this.rchSellMemo6.SelectionStart =  0 ;
				this.rchSellMemo7.SelectionStart =  0 ;
				this.rchSellMemo8.SelectionStart =  0 ;
				// All boxes are colored teal first, so the white highlight from `Set_Active_Field`
				// lands on one box only.
				this.Set_Field_Colors();
				this.Set_Active_Field();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(info);
			}
		}
		
		/// <summary>
		/// Resets all 18 boxes to white on teal, removing whichever box `Set_Active_Field`
		/// highlighted. Every caller runs it just before `Set_Active_Field`.
		/// </summary>
		[DebugNameID("00003023")]
		public virtual void Set_Field_Colors()
		{
			MicroFocus.COBOL.Program.RunUnitThread info = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try
			{
				this.rchSellCompany.BackColor =  System.Drawing.Color.Teal;
				this.rchSellCompany.ForeColor =  System.Drawing.Color.White;
				this.rchSellCusip.BackColor =  System.Drawing.Color.Teal;
				this.rchSellCusip.ForeColor =  System.Drawing.Color.White;
				this.rchSellClass.BackColor =  System.Drawing.Color.Teal;
				this.rchSellClass.ForeColor =  System.Drawing.Color.White;
				this.rchSellSymbol.BackColor =  System.Drawing.Color.Teal;
				this.rchSellSymbol.ForeColor =  System.Drawing.Color.White;
				this.mskSellTradeDate.BackColor =  System.Drawing.Color.Teal;
				this.mskSellTradeDate.ForeColor =  System.Drawing.Color.White;
				this.mskSellSharesPurchase.BackColor =  System.Drawing.Color.Teal;
				this.mskSellSharesPurchase.ForeColor =  System.Drawing.Color.White;
				this.mskSellPricePerShare.BackColor =  System.Drawing.Color.Teal;
				this.mskSellPricePerShare.ForeColor =  System.Drawing.Color.White;
				this.mskSellCommision.BackColor =  System.Drawing.Color.Teal;
				this.mskSellCommision.ForeColor =  System.Drawing.Color.White;
				this.mskSellOtherCharge.BackColor =  System.Drawing.Color.Teal;
				this.mskSellOtherCharge.ForeColor =  System.Drawing.Color.White;
				this.mskTotalThisSale.BackColor =  System.Drawing.Color.Teal;
				this.mskTotalThisSale.ForeColor =  System.Drawing.Color.White;
				this.rchSellMemo1.BackColor =  System.Drawing.Color.Teal;
				this.rchSellMemo1.ForeColor =  System.Drawing.Color.White;
				this.rchSellMemo2.BackColor =  System.Drawing.Color.Teal;
				this.rchSellMemo2.ForeColor =  System.Drawing.Color.White;
				this.rchSellMemo3.BackColor =  System.Drawing.Color.Teal;
				this.rchSellMemo3.ForeColor =  System.Drawing.Color.White;
				this.rchSellMemo4.BackColor =  System.Drawing.Color.Teal;
				this.rchSellMemo4.ForeColor =  System.Drawing.Color.White;
				this.rchSellMemo5.BackColor =  System.Drawing.Color.Teal;
				this.rchSellMemo5.ForeColor =  System.Drawing.Color.White;
				this.rchSellMemo6.BackColor =  System.Drawing.Color.Teal;
				this.rchSellMemo6.ForeColor =  System.Drawing.Color.White;
				this.rchSellMemo7.BackColor =  System.Drawing.Color.Teal;
				this.rchSellMemo7.ForeColor =  System.Drawing.Color.White;
				this.rchSellMemo8.BackColor =  System.Drawing.Color.Teal;
				this.rchSellMemo8.ForeColor =  System.Drawing.Color.White;
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(info);
			}
		}
		
		/// <summary>
		/// Focuses the box named by `activeField`, shows it black on white and puts the caret at
		/// its start. A value of 0 becomes 1, so a new or reset form starts on the company box, and
		/// values above 18 change nothing.
		/// </summary>
		[DebugNameID("00003C5C")]
		public virtual void Set_Active_Field()
		{
			MicroFocus.COBOL.Program.RunUnitThread info = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try
			{
				switch (this.activeField)
				{
					case 0 :
					{
						this.activeField =  1 ;
						this.rchSellCompany.Focus();
						this.rchSellCompany.BackColor =  System.Drawing.Color.White;
						this.rchSellCompany.ForeColor =  System.Drawing.Color.Black;
						this.rchSellCompany.SelectionStart =  0 ;
						break;
					}
					
					case 1 :
					{
						this.rchSellCompany.Focus();
						this.rchSellCompany.BackColor =  System.Drawing.Color.White;
						this.rchSellCompany.ForeColor =  System.Drawing.Color.Black;
						this.rchSellCompany.SelectionStart =  0 ;
						break;
					}
					
					case 2 :
					{
						this.rchSellCusip.Focus();
						this.rchSellCusip.BackColor =  System.Drawing.Color.White;
						this.rchSellCusip.ForeColor =  System.Drawing.Color.Black;
						this.rchSellCusip.SelectionStart =  0 ;
						break;
					}
					
					case 3 :
					{
						this.rchSellClass.Focus();
						this.rchSellClass.BackColor =  System.Drawing.Color.White;
						this.rchSellClass.ForeColor =  System.Drawing.Color.Black;
						this.rchSellClass.SelectionStart =  0 ;
						break;
					}
					
					case 4 :
					{
						this.rchSellSymbol.Focus();
						this.rchSellSymbol.BackColor =  System.Drawing.Color.White;
						this.rchSellSymbol.ForeColor =  System.Drawing.Color.Black;
						this.rchSellSymbol.SelectionStart =  0 ;
						break;
					}
					
					case 5 :
					{
						this.mskSellTradeDate.Focus();
						this.mskSellTradeDate.BackColor =  System.Drawing.Color.White;
						this.mskSellTradeDate.ForeColor =  System.Drawing.Color.Black;
						this.mskSellTradeDate.SelectionStart =  0 ;
						break;
					}
					
					case 6 :
					{
						this.mskSellSharesPurchase.Focus();
						this.mskSellSharesPurchase.BackColor =  System.Drawing.Color.White;
						this.mskSellSharesPurchase.ForeColor =  System.Drawing.Color.Black;
						this.mskSellSharesPurchase.SelectionStart =  0 ;
						break;
					}
					
					case 7 :
					{
						this.mskSellPricePerShare.Focus();
						this.mskSellPricePerShare.BackColor =  System.Drawing.Color.White;
						this.mskSellPricePerShare.ForeColor =  System.Drawing.Color.Black;
						this.mskSellPricePerShare.SelectionStart =  0 ;
						break;
					}
					
					case 8 :
					{
						this.mskSellCommision.Focus();
						this.mskSellCommision.BackColor =  System.Drawing.Color.White;
						this.mskSellCommision.ForeColor =  System.Drawing.Color.Black;
						this.mskSellCommision.SelectionStart =  0 ;
						break;
					}
					
					case 9 :
					{
						this.mskSellOtherCharge.Focus();
						this.mskSellOtherCharge.BackColor =  System.Drawing.Color.White;
						this.mskSellOtherCharge.ForeColor =  System.Drawing.Color.Black;
						this.mskSellOtherCharge.SelectionStart =  0 ;
						break;
					}
					
					case 10 :
					{
						this.mskTotalThisSale.Focus();
						this.mskTotalThisSale.BackColor =  System.Drawing.Color.White;
						this.mskTotalThisSale.ForeColor =  System.Drawing.Color.Black;
						this.mskTotalThisSale.SelectionStart =  0 ;
						break;
					}
					
					case 11 :
					{
						this.rchSellMemo1.Focus();
						this.rchSellMemo1.BackColor =  System.Drawing.Color.White;
						this.rchSellMemo1.ForeColor =  System.Drawing.Color.Black;
						this.rchSellMemo1.SelectionStart =  0 ;
						break;
					}
					
					case 12 :
					{
						this.rchSellMemo2.Focus();
						this.rchSellMemo2.BackColor =  System.Drawing.Color.White;
						this.rchSellMemo2.ForeColor =  System.Drawing.Color.Black;
						this.rchSellMemo2.SelectionStart =  0 ;
						break;
					}
					
					case 13 :
					{
						this.rchSellMemo3.Focus();
						this.rchSellMemo3.BackColor =  System.Drawing.Color.White;
						this.rchSellMemo3.ForeColor =  System.Drawing.Color.Black;
						this.rchSellMemo3.SelectionStart =  0 ;
						break;
					}
					
					case 14 :
					{
						this.rchSellMemo4.Focus();
						this.rchSellMemo4.BackColor =  System.Drawing.Color.White;
						this.rchSellMemo4.ForeColor =  System.Drawing.Color.Black;
						this.rchSellMemo4.SelectionStart =  0 ;
						break;
					}
					
					case 15 :
					{
						this.rchSellMemo5.Focus();
						this.rchSellMemo5.BackColor =  System.Drawing.Color.White;
						this.rchSellMemo5.ForeColor =  System.Drawing.Color.Black;
						this.rchSellMemo5.SelectionStart =  0 ;
						break;
					}
					
					case 16 :
					{
						this.rchSellMemo6.Focus();
						this.rchSellMemo6.BackColor =  System.Drawing.Color.White;
						this.rchSellMemo6.ForeColor =  System.Drawing.Color.Black;
						this.rchSellMemo6.SelectionStart =  0 ;
						break;
					}
					
					case 17 :
					{
						this.rchSellMemo7.Focus();
						this.rchSellMemo7.BackColor =  System.Drawing.Color.White;
						this.rchSellMemo7.ForeColor =  System.Drawing.Color.Black;
						this.rchSellMemo7.SelectionStart =  0 ;
						break;
					}
					
					case 18 :
					{
						this.rchSellMemo8.Focus();
						this.rchSellMemo8.BackColor =  System.Drawing.Color.White;
						this.rchSellMemo8.ForeColor =  System.Drawing.Color.Black;
						this.rchSellMemo8.SelectionStart =  0 ;
						break;
					}
					
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(info);
			}
		}
		
		/// <summary>
		/// Moves `activeField` one place back when `upKeyPressed` is 1 and one place forward
		/// otherwise, wrapping between 1 and 18 both ways. Values of 0 or above 18 are left as they
		/// are. Whenever the new field is an amount (6 to 10), `Reset_Mask` returns it to plain
		/// digits; this works only because `activeField` is changed before that call.
		/// </summary>
		[DebugNameID("00004895")]
		public virtual void Set_Next_Field()
		{
			MicroFocus.COBOL.Program.RunUnitThread info = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try
			{
				switch (this.activeField)
				{
					case 1 :
					{
						if (1 == this.upKeyPressed)
						{
							this.activeField =  18 ;
						}
						else
						{
							this.activeField =  2 ;
						}
						break;
					}
					
					case 2 :
					{
						if (1 == this.upKeyPressed)
						{
							this.activeField =  1 ;
						}
						else
						{
							this.activeField =  3 ;
						}
						break;
					}
					
					case 3 :
					{
						if (1 == this.upKeyPressed)
						{
							this.activeField =  2 ;
						}
						else
						{
							this.activeField =  4 ;
						}
						break;
					}
					
					case 4 :
					{
						if (1 == this.upKeyPressed)
						{
							this.activeField =  3 ;
						}
						else
						{
							this.activeField =  5 ;
						}
						break;
					}
					
					case 5 :
					{
						if (1 == this.upKeyPressed)
						{
							this.activeField =  4 ;
						}
						else
						{
							this.activeField =  6 ;
							this.Reset_Mask();
						}
						break;
					}
					
					case 6 :
					{
						if (1 == this.upKeyPressed)
						{
							this.activeField =  5 ;
						}
						else
						{
							this.activeField =  7 ;
							this.Reset_Mask();
						}
						break;
					}
					
					case 7 :
					{
						if (1 == this.upKeyPressed)
						{
							this.activeField =  6 ;
							this.Reset_Mask();
						}
						else
						{
							this.activeField =  8 ;
							this.Reset_Mask();
						}
						break;
					}
					
					case 8 :
					{
						if (1 == this.upKeyPressed)
						{
							this.activeField =  7 ;
							this.Reset_Mask();
						}
						else
						{
							this.activeField =  9 ;
							this.Reset_Mask();
						}
						break;
					}
					
					case 9 :
					{
						if (1 == this.upKeyPressed)
						{
							this.activeField =  8 ;
							this.Reset_Mask();
						}
						else
						{
							this.activeField =  10 ;
							this.Reset_Mask();
						}
						break;
					}
					
					case 10 :
					{
						if (1 == this.upKeyPressed)
						{
							this.activeField =  9 ;
							this.Reset_Mask();
						}
						else
						{
							this.activeField =  11 ;
						}
						break;
					}
					
					case 11 :
					{
						if (1 == this.upKeyPressed)
						{
							this.activeField =  10 ;
							this.Reset_Mask();
						}
						else
						{
							this.activeField =  12 ;
						}
						break;
					}
					
					case 12 :
					{
						if (1 == this.upKeyPressed)
						{
							this.activeField =  11 ;
						}
						else
						{
							this.activeField =  13 ;
						}
						break;
					}
					
					case 13 :
					{
						if (1 == this.upKeyPressed)
						{
							this.activeField =  12 ;
						}
						else
						{
							this.activeField =  14 ;
						}
						break;
					}
					
					case 14 :
					{
						if (1 == this.upKeyPressed)
						{
							this.activeField =  13 ;
						}
						else
						{
							this.activeField =  15 ;
						}
						break;
					}
					
					case 15 :
					{
						if (1 == this.upKeyPressed)
						{
							this.activeField =  14 ;
						}
						else
						{
							this.activeField =  16 ;
						}
						break;
					}
					
					case 16 :
					{
						if (1 == this.upKeyPressed)
						{
							this.activeField =  15 ;
						}
						else
						{
							this.activeField =  17 ;
						}
						break;
					}
					
					case 17 :
					{
						if (1 == this.upKeyPressed)
						{
							this.activeField =  16 ;
						}
						else
						{
							this.activeField =  18 ;
						}
						break;
					}
					
					case 18 :
					{
						if (1 == this.upKeyPressed)
						{
							this.activeField =  17 ;
						}
						else
						{
							this.activeField =  1 ;
						}
						break;
					}
					
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(info);
			}
		}
		
		/// <summary>
		/// Sets `activeField` from whichever box now holds focus, checking the boxes in field
		/// order. An amount box is put back to plain digits as it is entered. If no box holds
		/// focus, `activeField` keeps its value.
		/// </summary>
		[DebugNameID("000054CA")]
		public virtual void Set_Tab_Focus()
		{
			MicroFocus.COBOL.Program.RunUnitThread info = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try
			{
				if (this.rchSellCompany.ContainsFocus)this.activeField =  1 ;
				else if (this.rchSellCusip.ContainsFocus)this.activeField =  2 ;
				else if (this.rchSellClass.ContainsFocus)this.activeField =  3 ;
				else if (this.rchSellSymbol.ContainsFocus)this.activeField =  4 ;
				else if (this.mskSellTradeDate.ContainsFocus)this.activeField =  5 ;
				else if (this.mskSellSharesPurchase.ContainsFocus)
				{
					this.activeField =  6 ;
					this.Reset_Mask();
				}
				else if (this.mskSellPricePerShare.ContainsFocus)
				{
					this.activeField =  7 ;
					this.Reset_Mask();
				}
				else if (this.mskSellCommision.ContainsFocus)
				{
					this.activeField =  8 ;
					this.Reset_Mask();
				}
				else if (this.mskSellOtherCharge.ContainsFocus)
				{
					this.activeField =  9 ;
					this.Reset_Mask();
				}
				else if (this.mskTotalThisSale.ContainsFocus)
				{
					this.activeField =  10 ;
					this.Reset_Mask();
				}
				else if (this.rchSellMemo1.ContainsFocus)this.activeField =  11 ;
				else if (this.rchSellMemo2.ContainsFocus)this.activeField =  12 ;
				else if (this.rchSellMemo3.ContainsFocus)this.activeField =  13 ;
				else if (this.rchSellMemo4.ContainsFocus)this.activeField =  14 ;
				else if (this.rchSellMemo5.ContainsFocus)this.activeField =  15 ;
				else if (this.rchSellMemo6.ContainsFocus)this.activeField =  16 ;
				else if (this.rchSellMemo7.ContainsFocus)this.activeField =  17 ;
				else if (this.rchSellMemo8.ContainsFocus)this.activeField =  18 ;
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(info);
			}
		}
		
		/// <summary>
		/// Packs the 14 places at offset 480 into the area at 504, dropping only space, '.', ',',
		/// '/' and '$' (ASCII 32, 46, 44, 47, 36). For example, "$1,234.50" gives "123450" at
		/// 504-509 and leaves outIndex at 7. Any other character, such as a minus sign, is packed
		/// along with the digits.
		/// </summary>
		[DebugNameID("0000B6BA")]
		public virtual void Remove_Decimal()
		{
			MicroFocus.COBOL.Program.RunUnitThread info = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try
			{
				// Both counters start at 1, which is why every subscript has - 1.
				this.outIndex =  1 ;
				this.charIndex =  1 ;
				while (this.charIndex <= 14)
				{
					if (this._MF_OSBLOCK[480/*0x1E0*/ +(this.charIndex - 1)] != 32/*0x20*/ && this._MF_OSBLOCK[480/*0x1E0*/ +(this.charIndex - 1)] != 46/*0x2E*/ && this._MF_OSBLOCK[480/*0x1E0*/ +(this.charIndex - 1)] != 44/*0x2C*/ && this._MF_OSBLOCK[480/*0x1E0*/ +(this.charIndex - 1)] != 47/*0x2F*/ && this._MF_OSBLOCK[480/*0x1E0*/ +(this.charIndex - 1)] != 36/*0x24*/)
					{
						this._MF_OSBLOCK[504/*0x1F8*/ +(this.outIndex - 1)] = this._MF_OSBLOCK[480/*0x1E0*/ +(this.charIndex - 1)];
						this.outIndex = unchecked((byte)((this.outIndex + 1) % 100));
					}
					this.charIndex = unchecked((byte)((this.charIndex + 1) % 100));
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(info);
			}
		}
		
		/// <summary>
		/// Edits every amount box whose flag is still 0. Enter and End run it, so all five numeric
		/// fields match their boxes before the data is copied. Boxes already edited are left alone.
		/// </summary>
		[DebugNameID("0000C2EF")]
		public virtual void Checked_If_Masked()
		{
			MicroFocus.COBOL.Program.RunUnitThread info = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try
			{
				if (0 == this.sharesMasked)this.Mask_Sell_Shares_Purchase();
				if (0 == this.priceMasked)this.Mask_Sell_Price_Per_Share();
				if (0 == this.commisionMasked)this.Mask_Sell_Commision();
				if (0 == this.otherChargeMasked)this.Mask_Sell_Other_Charge();
				if (0 == this.totalMasked)this.Mask_Total_This_Sale();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(info);
			}
		}
		
		/// <summary>
		/// Edits the amount box being left. It runs before `Set_Next_Field` or `Set_Tab_Focus`,
		/// while `activeField` still names the old field. Fields other than 6 to 10 need nothing
		/// here.
		/// </summary>
		[DebugNameID("0000CF2A")]
		public virtual void Format_Field()
		{
			MicroFocus.COBOL.Program.RunUnitThread info = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try
			{
				switch (this.activeField)
				{
					case 6 :
					{
						this.Mask_Sell_Shares_Purchase();
						break;
					}
					
					case 7 :
					{
						this.Mask_Sell_Price_Per_Share();
						break;
					}
					
					case 8 :
					{
						this.Mask_Sell_Commision();
						break;
					}
					
					case 9 :
					{
						this.Mask_Sell_Other_Charge();
						break;
					}
					
					case 10 :
					{
						this.Mask_Total_This_Sale();
						break;
					}
					
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(info);
			}
		}
		
		/// <summary>
		/// Makes the clicked box the active field without running `Format_Field`. An amount box
		/// left by mouse keeps its plain digits and a 0 flag until `Checked_If_Masked` edits it on
		/// Enter or End.
		/// </summary>
		[DebugNameID("0000DB5B")]
		private void Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread info = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try
			{
				this.Set_Tab_Focus();
				this.Set_Field_Colors();
				this.Set_Active_Field();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(info);
			}
		}
		
		/// <summary>
		/// Handles key release for the form and for every box. Enter and End finish the form, the
		/// Up and Down arrows step through the fields, and Tab brings the field state up to date
		/// after focus has moved. Any other key does nothing here.
		/// </summary>
		[DebugNameID("0000E85B")]
		private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread info = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try
			{
				// Enter and End differ only in `keyPressed`. Both edit any unedited amount, copy
				// the boxes into the record, hide the form and set `activeField` to 0, so the next
				// showing starts on the company box.
				if (e.KeyCode == System.Windows.Forms.Keys.Return)
				{
					this.keyPressed =  "Enter Key";
					this.Checked_If_Masked();
					this.Move_Text_Data();
					this.Hide();
					this.activeField =  0 ;
				}
				else if (e.KeyCode == System.Windows.Forms.Keys.End)
				{
					this.keyPressed =  "End Key";
					this.Checked_If_Masked();
					this.Move_Text_Data();
					this.Hide();
					this.activeField =  0 ;
				}
				else if (e.KeyCode == System.Windows.Forms.Keys.Down)
				{
					// The flag is raised only around this sequence. `Format_Field` must run while
					// `activeField` still names the field being left, before `Set_Next_Field`
					// changes it.
					this.downKeyPressed =  1 ;
					this.Format_Field();
					this.Set_Field_Colors();
					this.Set_Next_Field();
					this.Set_Active_Field();
					this.downKeyPressed =  0 ;
				}
				else if (e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					this.upKeyPressed =  1 ;
					this.Format_Field();
					this.Set_Field_Colors();
					this.Set_Next_Field();
					this.Set_Active_Field();
					this.upKeyPressed =  0 ;
				}
				else if (e.KeyCode == System.Windows.Forms.Keys.Tab)
				{
					// By the time Tab is released, focus has already moved to the next box.
					// `Format_Field` therefore edits the field that was left, and `Set_Tab_Focus`
					// then finds the new one from focus.
					this.Format_Field();
					this.Set_Field_Colors();
					this.Set_Tab_Focus();
					this.Set_Active_Field();
				}
				else if (e.KeyCode == System.Windows.Forms.Keys.Tab && e.Shift)
				{
					// Shift+Tab is already taken by the Tab test above; releasing Shift after a
					// capital letter does not move the caret.
					this.Format_Field();
					this.Set_Field_Colors();
					this.Set_Tab_Focus();
					this.Set_Active_Field();
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(info);
			}
		}
		
		/// <summary>
		/// Copies the boxes into the record if Enter or End has not done so since Load. A close by
		/// the user is reported as "End Key", and other close reasons leave `keyPressed` as it was.
		/// Amount boxes are not edited again on this path.
		/// </summary>
		[DebugNameID("0000F551")]
		private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread info = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try
			{
				if (0 == this.textDataMoved)
					this.Move_Text_Data();
				if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)this.keyPressed =  "End Key" ;
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(info);
			}
		}
		
		/// <summary>
		/// Reads and writes the 36-place company area at offset 0 directly. Load shows it, and
		/// `Move_Text_Data` overwrites it from the box.
		/// </summary>
		public virtual string SellCompany
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0/*0x0*/ , 36/*0x24*/ , this);
			}
			set
			{
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0/*0x0*/ , 36/*0x24*/ , value, this);
			}
		}
		
		public virtual string SellCusip
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 40/*0x28*/ , 6/*0x6*/, this);
			}
			set
			{
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40/*0x28*/ , 6/*0x6*/, value, this);
			}
		}
		
		public virtual string SellClass
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 48/*0x30*/ , 3/*0x3*/, this);
			}
			set
			{
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 48/*0x30*/ , 3/*0x3*/, value, this);
			}
		}
		
		public virtual string SellSymbol
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 56/*0x38*/ , 10/*0xA*/, this);
			}
			set
			{
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 56/*0x38*/ , 10/*0xA*/, value, this);
			}
		}
		
		/// <summary>
		/// A plain six-digit value, not an edited date. `Move_Text_Data` replaces it from the date
		/// box.
		/// </summary>
		public virtual uint SellTradeDate
		{
			get
			{
				return this.sellTradeDate;
			}
			set
			{
				this.sellTradeDate = value;
			}
		}
		
		/// <summary>
		/// Scale -2 means the int holds hundredths, so 123450 reads as 1234.50 and setting 1234.50
		/// stores 123450. The % 1000000000 keeps nine digits, so 12345678.90 becomes 1234567890 and
		/// is stored as 234567890.
		/// </summary>
		public virtual decimal SellSharesPurchase
		{
			get
			{
				return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(this.sellSharesPurchase, -2);
			}
			set
			{
				this.sellSharesPurchase = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToInt(value, -2) % 1000000000;
			}
		}
		
		/// <summary>
		/// Uses the same hundredths conversion and nine-digit limit as `SellSharesPurchase`.
		/// </summary>
		public virtual decimal SellPricePerShare
		{
			get
			{
				return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(this.sellPricePerShare, -2);
			}
			set
			{
				this.sellPricePerShare = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToInt(value, -2) % 1000000000;
			}
		}
		
		public virtual decimal SellCommision
		{
			get
			{
				return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(this.sellCommision, -2);
			}
			set
			{
				this.sellCommision = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToInt(value, -2) % 1000000000;
			}
		}
		
		public virtual decimal SellOtherCharge
		{
			get
			{
				return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(this.sellOtherCharge, -2);
			}
			set
			{
				this.sellOtherCharge = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToInt(value, -2) % 1000000000;
			}
		}
		
		public virtual decimal TotalThisSale
		{
			get
			{
				return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(this.totalThisSale, -2);
			}
			set
			{
				this.totalThisSale = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToInt(value, -2) % 1000000000;
			}
		}
		
		/// <summary>
		/// Memo i, for i from 0 to 7, is the 50 places at 72 + i*50; memo 7, for example, is places
		/// 422-471. Any other index throws the runtime's subscript exception before the record is
		/// touched.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("SellMemo")]
		public virtual string this [int memoIndex]
		{
			get
			{
				if (memoIndex >= 8 || memoIndex < 0)
					throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 72/*0x48*/ + memoIndex * 50/*0x32*/, 50/*0x32*/, this);
			}
			set
			{
				if (memoIndex >= 8 || memoIndex < 0)
					throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 72/*0x48*/ + memoIndex * 50/*0x32*/, 50/*0x32*/, value, this);
			}
		}
		
		/// <summary>
		/// A single place at offset 552 of the record, which no box on this form shows.
		/// </summary>
		public virtual string SellIndicator
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 552/*0x228*/ , 1/*0x1*/, this);
			}
			set
			{
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 552/*0x228*/ , 1/*0x1*/, value, this);
			}
		}
		
		/// <summary>
		/// Lets the caller choose the starting field before Load. Enter and End set it back to 0.
		/// </summary>
		public virtual byte ActiveField
		{
			get
			{
				return this.activeField;
			}
			set
			{
				this.activeField = value;
			}
		}
		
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
		/// Load overwrites any value the caller set with "TPSR0200".
		/// </summary>
		public virtual string CallingProgram
		{
			get
			{
				return this.callingProgram;
			}
			set
			{
				this.callingProgram = value;
			}
		}
		
		public virtual int FormX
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
		
		public virtual int FormY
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
		
		/// <summary>
		/// The 90 places at offset 560, copied to `lblMenuLine` only on Load. Setting it later does
		/// not change the label.
		/// </summary>
		public virtual string MenuLine
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 560/*0x230*/ , 90/*0x5A*/ , this);
			}
			set
			{
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 560/*0x230*/ , 90/*0x5A*/ , value, this);
			}
		}
		
		/// <summary>
		/// Edits with the picture at `_MF_LITBLOCK` offset 9, while the other four amounts use
		/// offset 17. Both an earlier edited text such as "$1,234.50" and plain typed "123450" give
		/// a stored value of 123450.
		/// </summary>
		public virtual void Mask_Sell_Shares_Purchase()
		{
			MicroFocus.COBOL.Program.RunUnitThread info = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try
			{
				// The text, typed digits or already edited, is brought back to its digits (in cents)
				// and shown through the amount's edited picture.
				this.Remove_Edit(this.mskSellSharesPurchase.Text);
				// outIndex - 1 is the digit count from `Remove_Decimal`, and % 1000000000 keeps
				// only the low nine digits.
				this.sellSharesPurchase = MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 504/*0x1F8*/ , this.outIndex - 1) % 1000000000;
				MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited(this.sellSharesPurchase, this._MF_OSBLOCK, 480/*0x1E0*/ , 14/*0xE*/, _MF_LITBLOCK, 9, 8/*0x8*/, _MF_LITBLOCK, 6/*0x6*/);
				// The mask is dropped before the edited text goes in, because the nine-digit mask
				// accepts only digits and would reject the edit characters.
				this.mskSellSharesPurchase.Mask = null;
				this.mskSellSharesPurchase.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 480/*0x1E0*/ , 14/*0xE*/, this);
				// Marks the box as edited, so `Checked_If_Masked` skips it.
				this.sharesMasked =  1 ;
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(info);
			}
		}
		
		/// <summary>
		/// Follows the same steps as `Mask_Sell_Shares_Purchase` for the price box, using the
		/// picture at offset 17.
		/// </summary>
		public virtual void Mask_Sell_Price_Per_Share()
		{
			MicroFocus.COBOL.Program.RunUnitThread info = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try
			{
				this.Remove_Edit(this.mskSellPricePerShare.Text);
				this.sellPricePerShare = MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 504/*0x1F8*/ , this.outIndex - 1) % 1000000000;
				MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited(this.sellPricePerShare, this._MF_OSBLOCK, 480/*0x1E0*/ , 14/*0xE*/, _MF_LITBLOCK, 17, 8/*0x8*/, _MF_LITBLOCK, 6/*0x6*/);
				this.mskSellPricePerShare.Mask = null;
				this.mskSellPricePerShare.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 480/*0x1E0*/ , 14/*0xE*/, this);
				this.priceMasked =  1 ;
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(info);
			}
		}
		
		/// <summary>
		/// Follows the same steps for the commission box and sets `commisionMasked`.
		/// </summary>
		public virtual void Mask_Sell_Commision()
		{
			MicroFocus.COBOL.Program.RunUnitThread info = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try
			{
				this.Remove_Edit(this.mskSellCommision.Text);
				this.sellCommision = MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 504/*0x1F8*/ , this.outIndex - 1) % 1000000000;
				MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited(this.sellCommision, this._MF_OSBLOCK, 480/*0x1E0*/ , 14/*0xE*/, _MF_LITBLOCK, 17, 8/*0x8*/, _MF_LITBLOCK, 6/*0x6*/);
				this.mskSellCommision.Mask = null;
				this.mskSellCommision.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 480/*0x1E0*/ , 14/*0xE*/, this);
				this.commisionMasked =  1 ;
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(info);
			}
		}
		
		/// <summary>
		/// Follows the same steps for the other-charges box and sets `otherChargeMasked`.
		/// </summary>
		public virtual void Mask_Sell_Other_Charge()
		{
			MicroFocus.COBOL.Program.RunUnitThread info = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try
			{
				this.Remove_Edit(this.mskSellOtherCharge.Text);
				this.sellOtherCharge = MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 504/*0x1F8*/ , this.outIndex - 1) % 1000000000;
				MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited(this.sellOtherCharge, this._MF_OSBLOCK, 480/*0x1E0*/ , 14/*0xE*/, _MF_LITBLOCK, 17, 8/*0x8*/, _MF_LITBLOCK, 6/*0x6*/);
				this.mskSellOtherCharge.Mask = null;
				this.mskSellOtherCharge.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 480/*0x1E0*/ , 14/*0xE*/, this);
				this.otherChargeMasked =  1 ;
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(info);
			}
		}
		
		/// <summary>
		/// Follows the same steps for the total box and sets `totalMasked`.
		/// </summary>
		public virtual void Mask_Total_This_Sale()
		{
			MicroFocus.COBOL.Program.RunUnitThread info = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try
			{
				this.Remove_Edit(this.mskTotalThisSale.Text);
				this.totalThisSale = MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 504/*0x1F8*/ , this.outIndex - 1) % 1000000000;
				MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited(this.totalThisSale, this._MF_OSBLOCK, 480/*0x1E0*/ , 14/*0xE*/, _MF_LITBLOCK, 17, 8/*0x8*/, _MF_LITBLOCK, 6/*0x6*/);
				this.mskTotalThisSale.Mask = null;
				this.mskTotalThisSale.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 480/*0x1E0*/ , 14/*0xE*/, this);
				this.totalMasked =  1 ;
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(info);
			}
		}
		
		/// <summary>
		/// Switches on `activeField`, so it must run after `activeField` is set to the field being
		/// entered. For example, "$1,234.50" is stripped to "123450", the nine-digit mask is
		/// restored and the box shows 123450. The numeric field is not changed here.
		/// </summary>
		public virtual void Reset_Mask()
		{
			MicroFocus.COBOL.Program.RunUnitThread info = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try
			{
				// The amount field just entered goes back to its plain digits under the "999999999"
				// mask, to be edited again when it is left.
				switch (this.activeField)
				{
					case 6 :
					{
						this.Remove_Edit(this.mskSellSharesPurchase.Text);
						this.mskSellSharesPurchase.Mask =  "999999999";
						this.mskSellSharesPurchase.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 504/*0x1F8*/ , this.outIndex - 1, this);
						this.sharesMasked =  0 ;
						break;
					}
					
					case 7 :
					{
						this.Remove_Edit(this.mskSellPricePerShare.Text);
						this.mskSellPricePerShare.Mask =  "999999999";
						this.mskSellPricePerShare.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 504/*0x1F8*/ , this.outIndex - 1, this);
						this.priceMasked =  0 ;
						break;
					}
					
					case 8 :
					{
						this.Remove_Edit(this.mskSellCommision.Text);
						this.mskSellCommision.Mask =  "999999999";
						this.mskSellCommision.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 504/*0x1F8*/ , this.outIndex - 1, this);
						this.commisionMasked =  0 ;
						break;
					}
					
					case 9 :
					{
						this.Remove_Edit(this.mskSellOtherCharge.Text);
						this.mskSellOtherCharge.Mask =  "999999999";
						this.mskSellOtherCharge.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 504/*0x1F8*/ , this.outIndex - 1, this);
						this.otherChargeMasked =  0 ;
						break;
					}
					
					case 10 :
					{
						this.Remove_Edit(this.mskTotalThisSale.Text);
						this.mskTotalThisSale.Mask =  "999999999";
						this.mskTotalThisSale.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 504/*0x1F8*/ , this.outIndex - 1, this);
						this.totalMasked =  0 ;
						break;
					}
					
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(info);
			}
		}
		
		/// <summary>
		/// Copies the text boxes into their fixed record areas and the date box into
		/// `sellTradeDate`, then marks the data as moved. Amount boxes are not read here because
		/// the `Mask_` methods set their numeric fields, which is why Enter and End run
		/// `Checked_If_Masked` first.
		/// </summary>
		public virtual void Move_Text_Data()
		{
			MicroFocus.COBOL.Program.RunUnitThread info = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try
			{
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0/*0x0*/ , 36/*0x24*/ , this.rchSellCompany.Text, this);
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40/*0x28*/ , 6/*0x6*/, this.rchSellCusip.Text, this);
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 48/*0x30*/ , 3/*0x3*/, this.rchSellClass.Text, this);
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 56/*0x38*/ , 10/*0xA*/, this.rchSellSymbol.Text, this);
				// `memoBoxes[i]` goes to 72 + i*50, the same areas Load read from.
				this.charIndex = 0 ;
				while (this.charIndex <= 7)
				{
					MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 72/*0x48*/ + this.charIndex * 50/*0x32*/, 50/*0x32*/, this.memoBoxes[this.charIndex].Text, this);
					this.charIndex = unchecked((byte)((this.charIndex + 1) % 100));
				}
				// The date's six digits (month, day, year) become the trade date; an empty date is 0.
				this.Remove_Edit(this.mskSellTradeDate.Text);
				// "12/31/24" packs to "123124" with outIndex at 7, so six digits are read and the
				// result is 123124.
				this.sellTradeDate = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 504/*0x1F8*/ , this.outIndex - 1);
				this.textDataMoved =  1 ;
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(info);
			}
		}
		
		// Moves a field's text to the 14 places at offset 480 and clears offset 504 for
		// Remove_Decimal, which packs the text's digits there.
		private void Remove_Edit(string text)
		{
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 480/*0x1E0*/ , 14/*0xE*/, text, this);
			// The digit area goes back to spaces first, so digits from an earlier, longer value do
			// not remain past the new count.
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 504/*0x1F8*/ , 32, 14);
			this.Remove_Decimal();
		}
		
		/// <summary>
		/// Allocates the 650-byte record and fills every byte with 32, an ASCII space, so any area
		/// not yet written reads as blank. The constructor calls it before anything reads the
		/// record.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ1()
		{
			this._MF_OSBLOCK = new byte[650];
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, 32, 650);
		}
		
		/// <summary>
		/// Called once from the static constructor, so the literals exist before any form's Load or
		/// `Mask_` method uses them.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		internal static void _MF_INITCLS()
		{
			// 0: a space; 1..5: the picture 99/99/99; 6..8: the signs "$.,"; 9..16: ZZZ,ZZZ,ZZ9.99;
			// 17..24: $$$,$$$,$$9.99.
			_MF_LITBLOCK = new byte[] { 32, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44, 0x21, 0x07, 0x21, 0x07, 0x11, 0x00, 0x06, 0x10, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10 };
		}
		
		/// <summary>
		/// Creates eight empty slots, which the constructor replaces with the real boxes after
		/// `InitializeComponent`.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ0()
		{
			this.memoBoxes = new System.Windows.Forms.RichTextBox[8];
		}
		
		/// <summary>
		/// Creates and places every box and label. Each of the 18 input boxes, and the form itself,
		/// gets `Mouse_Click` and `Key_Up`, and the boxes' TabIndex values 1 to 18 match the
		/// `activeField` numbers. Amount boxes start with the nine-digit mask and the date box with
		/// 99/99/99; the form also wires Load and `Form_Closing`.
		/// </summary>
		[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSR0210Form_1.idy")]
		[DebugNameID("0000173F")]
		private void InitializeComponent()
		{
			MicroFocus.COBOL.Program.RunUnitThread info = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try
			{
				this.rchSellMemo8 =  new System.Windows.Forms.RichTextBox();
				this.rchSellMemo7 =  new System.Windows.Forms.RichTextBox();
				this.rchSellMemo6 =  new System.Windows.Forms.RichTextBox();
				this.rchSellMemo5 =  new System.Windows.Forms.RichTextBox();
				this.rchSellMemo4 =  new System.Windows.Forms.RichTextBox();
				this.rchSellMemo3 =  new System.Windows.Forms.RichTextBox();
				this.rchSellMemo2 =  new System.Windows.Forms.RichTextBox();
				this.rchSellMemo1 =  new System.Windows.Forms.RichTextBox();
				this.label17 =  new System.Windows.Forms.Label();
				this.mskTotalThisSale =  new System.Windows.Forms.MaskedTextBox();
				this.label11 =  new System.Windows.Forms.Label();
				this.mskSellCommision =  new System.Windows.Forms.MaskedTextBox();
				this.label8 =  new System.Windows.Forms.Label();
				this.label7 =  new System.Windows.Forms.Label();
				this.mskSellSharesPurchase =  new System.Windows.Forms.MaskedTextBox();
				this.rchSellSymbol =  new System.Windows.Forms.RichTextBox();
				this.label5 =  new System.Windows.Forms.Label();
				this.mskSellOtherCharge =  new System.Windows.Forms.MaskedTextBox();
				this.label2 =  new System.Windows.Forms.Label();
				this.mskSellPricePerShare =  new System.Windows.Forms.MaskedTextBox();
				this.label6 =  new System.Windows.Forms.Label();
				this.label12 =  new System.Windows.Forms.Label();
				this.mskSellTradeDate =  new System.Windows.Forms.MaskedTextBox();
				this.rchSellClass =  new System.Windows.Forms.RichTextBox();
				this.rchSellCusip =  new System.Windows.Forms.RichTextBox();
				this.label4 =  new System.Windows.Forms.Label();
				this.rchSellCompany =  new System.Windows.Forms.RichTextBox();
				this.label3 =  new System.Windows.Forms.Label();
				this.label1 =  new System.Windows.Forms.Label();
				this.lblMenuLine =  new System.Windows.Forms.Label();
				this.label10 =  new System.Windows.Forms.Label();
				this.label16 =  new System.Windows.Forms.Label();
				this.label9 =  new System.Windows.Forms.Label();
				this.label20 =  new System.Windows.Forms.Label();
				this.SuspendLayout();
				this.rchSellMemo8.BackColor =  System.Drawing.Color.Teal;
				this.rchSellMemo8.BorderStyle =  System.Windows.Forms.BorderStyle.FixedSingle;
				this.rchSellMemo8.Font =  new System.Drawing.Font("Lucida Console", 18F);
				this.rchSellMemo8.ForeColor =  System.Drawing.Color.White;
				this.rchSellMemo8.Location =  new System.Drawing.Point(315, 614);
				this.rchSellMemo8.Multiline =  false;
				this.rchSellMemo8.Name =  "rch-SELL-MEMO-8";
				this.rchSellMemo8.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rchSellMemo8.Size =  new System.Drawing.Size(711, 31);
				this.rchSellMemo8.TabIndex =  18 ;
				this.rchSellMemo8.Text =  "";
				this.rchSellMemo8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rchSellMemo8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.rchSellMemo7.BackColor =  System.Drawing.Color.Teal;
				this.rchSellMemo7.BorderStyle =  System.Windows.Forms.BorderStyle.FixedSingle;
				this.rchSellMemo7.Font =  new System.Drawing.Font("Lucida Console", 18F);
				this.rchSellMemo7.ForeColor =  System.Drawing.Color.White;
				this.rchSellMemo7.Location =  new System.Drawing.Point(315, 585);
				this.rchSellMemo7.Multiline =  false;
				this.rchSellMemo7.Name =  "rch-SELL-MEMO-7";
				this.rchSellMemo7.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rchSellMemo7.Size =  new System.Drawing.Size(711, 31);
				this.rchSellMemo7.TabIndex =  17 ;
				this.rchSellMemo7.Text =  "";
				this.rchSellMemo7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rchSellMemo7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.rchSellMemo6.BackColor =  System.Drawing.Color.Teal;
				this.rchSellMemo6.BorderStyle =  System.Windows.Forms.BorderStyle.FixedSingle;
				this.rchSellMemo6.Font =  new System.Drawing.Font("Lucida Console", 18F);
				this.rchSellMemo6.ForeColor =  System.Drawing.Color.White;
				this.rchSellMemo6.Location =  new System.Drawing.Point(315, 556);
				this.rchSellMemo6.Multiline =  false;
				this.rchSellMemo6.Name =  "rch-SELL-MEMO-6";
				this.rchSellMemo6.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rchSellMemo6.Size =  new System.Drawing.Size(711, 31);
				this.rchSellMemo6.TabIndex =  16 ;
				this.rchSellMemo6.Text =  "";
				this.rchSellMemo6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rchSellMemo6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.rchSellMemo5.BackColor =  System.Drawing.Color.Teal;
				this.rchSellMemo5.BorderStyle =  System.Windows.Forms.BorderStyle.FixedSingle;
				this.rchSellMemo5.Font =  new System.Drawing.Font("Lucida Console", 18F);
				this.rchSellMemo5.ForeColor =  System.Drawing.Color.White;
				this.rchSellMemo5.Location =  new System.Drawing.Point(315, 527);
				this.rchSellMemo5.Multiline =  false;
				this.rchSellMemo5.Name =  "rch-SELL-MEMO-5";
				this.rchSellMemo5.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rchSellMemo5.Size =  new System.Drawing.Size(711, 31);
				this.rchSellMemo5.TabIndex =  15 ;
				this.rchSellMemo5.Text =  "";
				this.rchSellMemo5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rchSellMemo5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.rchSellMemo4.BackColor =  System.Drawing.Color.Teal;
				this.rchSellMemo4.BorderStyle =  System.Windows.Forms.BorderStyle.FixedSingle;
				this.rchSellMemo4.Font =  new System.Drawing.Font("Lucida Console", 18F);
				this.rchSellMemo4.ForeColor =  System.Drawing.Color.White;
				this.rchSellMemo4.Location =  new System.Drawing.Point(315, 498);
				this.rchSellMemo4.Multiline =  false;
				this.rchSellMemo4.Name =  "rch-SELL-MEMO-4";
				this.rchSellMemo4.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rchSellMemo4.Size =  new System.Drawing.Size(711, 31);
				this.rchSellMemo4.TabIndex =  14 ;
				this.rchSellMemo4.Text =  "";
				this.rchSellMemo4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rchSellMemo4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.rchSellMemo3.BackColor =  System.Drawing.Color.Teal;
				this.rchSellMemo3.BorderStyle =  System.Windows.Forms.BorderStyle.FixedSingle;
				this.rchSellMemo3.Font =  new System.Drawing.Font("Lucida Console", 18F);
				this.rchSellMemo3.ForeColor =  System.Drawing.Color.White;
				this.rchSellMemo3.Location =  new System.Drawing.Point(315, 469);
				this.rchSellMemo3.Multiline =  false;
				this.rchSellMemo3.Name =  "rch-SELL-MEMO-3";
				this.rchSellMemo3.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rchSellMemo3.Size =  new System.Drawing.Size(711, 31);
				this.rchSellMemo3.TabIndex =  13 ;
				this.rchSellMemo3.Text =  "";
				this.rchSellMemo3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rchSellMemo3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.rchSellMemo2.BackColor =  System.Drawing.Color.Teal;
				this.rchSellMemo2.BorderStyle =  System.Windows.Forms.BorderStyle.FixedSingle;
				this.rchSellMemo2.Font =  new System.Drawing.Font("Lucida Console", 18F);
				this.rchSellMemo2.ForeColor =  System.Drawing.Color.White;
				this.rchSellMemo2.Location =  new System.Drawing.Point(315, 440);
				this.rchSellMemo2.Multiline =  false;
				this.rchSellMemo2.Name =  "rch-SELL-MEMO-2";
				this.rchSellMemo2.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rchSellMemo2.Size =  new System.Drawing.Size(711, 31);
				this.rchSellMemo2.TabIndex =  12 ;
				this.rchSellMemo2.Text =  "";
				this.rchSellMemo2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rchSellMemo2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.rchSellMemo1.BackColor =  System.Drawing.Color.Teal;
				this.rchSellMemo1.BorderStyle =  System.Windows.Forms.BorderStyle.FixedSingle;
				this.rchSellMemo1.Font =  new System.Drawing.Font("Lucida Console", 18F);
				this.rchSellMemo1.ForeColor =  System.Drawing.Color.White;
				this.rchSellMemo1.Location =  new System.Drawing.Point(315, 411);
				this.rchSellMemo1.Multiline =  false;
				this.rchSellMemo1.Name =  "rch-SELL-MEMO-1";
				this.rchSellMemo1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rchSellMemo1.Size =  new System.Drawing.Size(711, 31);
				this.rchSellMemo1.TabIndex =  11 ;
				this.rchSellMemo1.Text =  "";
				this.rchSellMemo1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rchSellMemo1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.label17.Font =  new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label17.ForeColor =  System.Drawing.Color.White;
				this.label17.Location =  new System.Drawing.Point(216, 411);
				this.label17.Name =  "label17";
				this.label17.Size =  new System.Drawing.Size(102, 29);
				this.label17.TabIndex =  170 ;
				this.label17.Text =  "MEMO :";
				this.mskTotalThisSale.BackColor =  System.Drawing.Color.Teal;
				this.mskTotalThisSale.BorderStyle =  System.Windows.Forms.BorderStyle.None;
				this.mskTotalThisSale.Font =  new System.Drawing.Font("Lucida Console", 20.25F);
				this.mskTotalThisSale.ForeColor =  System.Drawing.Color.White;
				this.mskTotalThisSale.Location =  new System.Drawing.Point(924, 239);
				this.mskTotalThisSale.Mask =  "999999999";
				this.mskTotalThisSale.Name =  "msk-TOTAL-THIS-SALE";
				this.mskTotalThisSale.Size =  new System.Drawing.Size(224, 27);
				this.mskTotalThisSale.TabIndex =  10 ;
				this.mskTotalThisSale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.mskTotalThisSale.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.mskTotalThisSale.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.label11.Font =  new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label11.ForeColor =  System.Drawing.Color.White;
				this.label11.Location =  new System.Drawing.Point(628, 239);
				this.label11.Name =  "label11";
				this.label11.Size =  new System.Drawing.Size(293, 29);
				this.label11.TabIndex =  169 ;
				this.label11.Text =  "TOTAL SALE       :";
				this.mskSellCommision.BackColor =  System.Drawing.Color.Teal;
				this.mskSellCommision.BorderStyle =  System.Windows.Forms.BorderStyle.None;
				this.mskSellCommision.Font =  new System.Drawing.Font("Lucida Console", 20.25F);
				this.mskSellCommision.ForeColor =  System.Drawing.Color.White;
				this.mskSellCommision.Location =  new System.Drawing.Point(924, 209);
				this.mskSellCommision.Mask =  "999999999";
				this.mskSellCommision.Name =  "msk-SELL-COMMISION";
				this.mskSellCommision.Size =  new System.Drawing.Size(224, 27);
				this.mskSellCommision.TabIndex =  8 ;
				this.mskSellCommision.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.mskSellCommision.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.mskSellCommision.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.label8.Font =  new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label8.ForeColor =  System.Drawing.Color.White;
				this.label8.Location =  new System.Drawing.Point(628, 209);
				this.label8.Name =  "label8";
				this.label8.Size =  new System.Drawing.Size(293, 29);
				this.label8.TabIndex =  168 ;
				this.label8.Text =  "COMMISSION       :";
				this.label7.Font =  new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label7.ForeColor =  System.Drawing.Color.White;
				this.label7.Location =  new System.Drawing.Point(628, 181);
				this.label7.Name =  "label7";
				this.label7.Size =  new System.Drawing.Size(264, 29);
				this.label7.TabIndex =  167 ;
				this.label7.Text =  "SHARES SOLD      :";
				this.mskSellSharesPurchase.BackColor =  System.Drawing.Color.Teal;
				this.mskSellSharesPurchase.BorderStyle =  System.Windows.Forms.BorderStyle.None;
				this.mskSellSharesPurchase.Font =  new System.Drawing.Font("Lucida Console", 20.25F);
				this.mskSellSharesPurchase.ForeColor =  System.Drawing.Color.White;
				this.mskSellSharesPurchase.Location =  new System.Drawing.Point(924, 179);
				this.mskSellSharesPurchase.Mask =  "999999999";
				this.mskSellSharesPurchase.Name =  "msk-SELL-SHARES-PURCHASE";
				this.mskSellSharesPurchase.Size =  new System.Drawing.Size(224, 27);
				this.mskSellSharesPurchase.TabIndex =  6 ;
				this.mskSellSharesPurchase.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.mskSellSharesPurchase.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.mskSellSharesPurchase.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.rchSellSymbol.BackColor =  System.Drawing.Color.Teal;
				this.rchSellSymbol.BorderStyle =  System.Windows.Forms.BorderStyle.None;
				this.rchSellSymbol.Font =  new System.Drawing.Font("Lucida Console", 18F);
				this.rchSellSymbol.ForeColor =  System.Drawing.Color.White;
				this.rchSellSymbol.Location =  new System.Drawing.Point(924, 146);
				this.rchSellSymbol.Multiline =  false;
				this.rchSellSymbol.Name =  "rch-SELL-SYMBOL";
				this.rchSellSymbol.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rchSellSymbol.Size =  new System.Drawing.Size(224, 31);
				this.rchSellSymbol.TabIndex =  4 ;
				this.rchSellSymbol.Text =  "";
				this.rchSellSymbol.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rchSellSymbol.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.label5.Font =  new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label5.ForeColor =  System.Drawing.Color.White;
				this.label5.Location =  new System.Drawing.Point(628, 145);
				this.label5.Name =  "label5";
				this.label5.Size =  new System.Drawing.Size(264, 29);
				this.label5.TabIndex =  166 ;
				this.label5.Text =  "SYMBOL           :";
				this.mskSellOtherCharge.BackColor =  System.Drawing.Color.Teal;
				this.mskSellOtherCharge.BorderStyle =  System.Windows.Forms.BorderStyle.None;
				this.mskSellOtherCharge.Font =  new System.Drawing.Font("Lucida Console", 20.25F);
				this.mskSellOtherCharge.ForeColor =  System.Drawing.Color.White;
				this.mskSellOtherCharge.Location =  new System.Drawing.Point(341, 236);
				this.mskSellOtherCharge.Mask =  "999999999";
				this.mskSellOtherCharge.Name =  "msk-SELL-OTHER-CHARGE";
				this.mskSellOtherCharge.Size =  new System.Drawing.Size(224, 27);
				this.mskSellOtherCharge.TabIndex =  9 ;
				this.mskSellOtherCharge.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.mskSellOtherCharge.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.mskSellOtherCharge.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.label2.Font =  new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label2.ForeColor =  System.Drawing.Color.White;
				this.label2.Location =  new System.Drawing.Point(48, 241);
				this.label2.Name =  "label2";
				this.label2.Size =  new System.Drawing.Size(293, 29);
				this.label2.TabIndex =  165 ;
				this.label2.Text =  "OTHER CHARGES    :";
				this.mskSellPricePerShare.BackColor =  System.Drawing.Color.Teal;
				this.mskSellPricePerShare.BorderStyle =  System.Windows.Forms.BorderStyle.None;
				this.mskSellPricePerShare.Font =  new System.Drawing.Font("Lucida Console", 20.25F);
				this.mskSellPricePerShare.ForeColor =  System.Drawing.Color.White;
				this.mskSellPricePerShare.Location =  new System.Drawing.Point(341, 207);
				this.mskSellPricePerShare.Mask =  "999999999";
				this.mskSellPricePerShare.Name =  "msk-SELL-PRICE-PER-SHARE";
				this.mskSellPricePerShare.Size =  new System.Drawing.Size(224, 27);
				this.mskSellPricePerShare.TabIndex =  7 ;
				this.mskSellPricePerShare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.mskSellPricePerShare.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.mskSellPricePerShare.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.label6.Font =  new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label6.ForeColor =  System.Drawing.Color.White;
				this.label6.Location =  new System.Drawing.Point(48, 212);
				this.label6.Name =  "label6";
				this.label6.Size =  new System.Drawing.Size(293, 29);
				this.label6.TabIndex =  164 ;
				this.label6.Text =  "PRICE PER SHARE  :";
				this.label12.Font =  new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label12.ForeColor =  System.Drawing.Color.White;
				this.label12.Location =  new System.Drawing.Point(48, 179);
				this.label12.Name =  "label12";
				this.label12.Size =  new System.Drawing.Size(266, 29);
				this.label12.TabIndex =  163 ;
				this.label12.Text =  "TRADE DATE       :";
				this.mskSellTradeDate.BackColor =  System.Drawing.Color.Teal;
				this.mskSellTradeDate.BorderStyle =  System.Windows.Forms.BorderStyle.None;
				this.mskSellTradeDate.Font =  new System.Drawing.Font("Lucida Console", 18.75F);
				this.mskSellTradeDate.ForeColor =  System.Drawing.Color.White;
				this.mskSellTradeDate.Location =  new System.Drawing.Point(342, 178);
				this.mskSellTradeDate.Mask =  "99/99/99";
				this.mskSellTradeDate.Name =  "msk-SELL-TRADE-DATE";
				this.mskSellTradeDate.Size =  new System.Drawing.Size(132, 25);
				this.mskSellTradeDate.TabIndex =  5 ;
				this.mskSellTradeDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.mskSellTradeDate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.mskSellTradeDate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.rchSellClass.BackColor =  System.Drawing.Color.Teal;
				this.rchSellClass.BorderStyle =  System.Windows.Forms.BorderStyle.None;
				this.rchSellClass.Font =  new System.Drawing.Font("Lucida Console", 18F);
				this.rchSellClass.ForeColor =  System.Drawing.Color.White;
				this.rchSellClass.Location =  new System.Drawing.Point(468, 146);
				this.rchSellClass.Multiline =  false;
				this.rchSellClass.Name =  "rch-SELL-CLASS";
				this.rchSellClass.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rchSellClass.Size =  new System.Drawing.Size(97, 31);
				this.rchSellClass.TabIndex =  3 ;
				this.rchSellClass.Text =  "";
				this.rchSellClass.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rchSellClass.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.rchSellCusip.BackColor =  System.Drawing.Color.Teal;
				this.rchSellCusip.BorderStyle =  System.Windows.Forms.BorderStyle.None;
				this.rchSellCusip.Font =  new System.Drawing.Font("Lucida Console", 18F);
				this.rchSellCusip.ForeColor =  System.Drawing.Color.White;
				this.rchSellCusip.Location =  new System.Drawing.Point(341, 145);
				this.rchSellCusip.Multiline =  false;
				this.rchSellCusip.Name =  "rch-SELL-CUSIP";
				this.rchSellCusip.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rchSellCusip.Size =  new System.Drawing.Size(97, 31);
				this.rchSellCusip.TabIndex =  2 ;
				this.rchSellCusip.Text =  "";
				this.rchSellCusip.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rchSellCusip.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.label4.Font =  new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label4.ForeColor =  System.Drawing.Color.White;
				this.label4.Location =  new System.Drawing.Point(48, 145);
				this.label4.Name =  "label4";
				this.label4.Size =  new System.Drawing.Size(293, 29);
				this.label4.TabIndex =  162 ;
				this.label4.Text =  "CUSIP NUMBER     :";
				this.rchSellCompany.BackColor =  System.Drawing.Color.Teal;
				this.rchSellCompany.BorderStyle =  System.Windows.Forms.BorderStyle.None;
				this.rchSellCompany.Font =  new System.Drawing.Font("Lucida Console", 18F);
				this.rchSellCompany.ForeColor =  System.Drawing.Color.White;
				this.rchSellCompany.Location =  new System.Drawing.Point(341, 113);
				this.rchSellCompany.Multiline =  false;
				this.rchSellCompany.Name =  "rch-SELL-COMPANY";
				this.rchSellCompany.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rchSellCompany.Size =  new System.Drawing.Size(808, 31);
				this.rchSellCompany.TabIndex =  1 ;
				this.rchSellCompany.Text =  "";
				this.rchSellCompany.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rchSellCompany.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.label3.Font =  new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label3.ForeColor =  System.Drawing.Color.White;
				this.label3.Location =  new System.Drawing.Point(48, 113);
				this.label3.Name =  "label3";
				this.label3.Size =  new System.Drawing.Size(293, 29);
				this.label3.TabIndex =  161 ;
				this.label3.Text =  "NAME OF COMPANY  :";
				this.label1.Font =  new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label1.ForeColor =  System.Drawing.Color.White;
				this.label1.Location =  new System.Drawing.Point(387, 59);
				this.label1.Name =  "label1";
				this.label1.Size =  new System.Drawing.Size(426, 29);
				this.label1.TabIndex =  160 ;
				this.label1.Text =  "STOCK SELL TRANSACTION";
				this.lblMenuLine.BackColor =  System.Drawing.Color.Black;
				this.lblMenuLine.BorderStyle =  System.Windows.Forms.BorderStyle.Fixed3D;
				this.lblMenuLine.Font =  new System.Drawing.Font("Lucida Console", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblMenuLine.ForeColor =  System.Drawing.Color.Yellow;
				this.lblMenuLine.Location =  new System.Drawing.Point(12, 733);
				this.lblMenuLine.Name =  "lbl-MENU-LINE";
				this.lblMenuLine.Size =  new System.Drawing.Size(1172, 25);
				this.lblMenuLine.TabIndex =  175 ;
				this.lblMenuLine.TextAlign =  System.Drawing.ContentAlignment.MiddleCenter;
				this.label10.BackColor =  System.Drawing.Color.White;
				this.label10.Location =  new System.Drawing.Point(12, 727);
				this.label10.Name =  "label10";
				this.label10.Size =  new System.Drawing.Size(1170, 5);
				this.label10.TabIndex =  174 ;
				this.label16.BackColor =  System.Drawing.Color.White;
				this.label16.Location =  new System.Drawing.Point(12, 12);
				this.label16.Name =  "label16";
				this.label16.Size =  new System.Drawing.Size(1170, 5);
				this.label16.TabIndex =  173 ;
				this.label9.BackColor =  System.Drawing.Color.White;
				this.label9.Location =  new System.Drawing.Point(1178, 12);
				this.label9.Name =  "label9";
				this.label9.Size =  new System.Drawing.Size(5, 720);
				this.label9.TabIndex =  172 ;
				this.label20.BackColor =  System.Drawing.Color.White;
				this.label20.Location =  new System.Drawing.Point(12, 12);
				this.label20.Name =  "label20";
				this.label20.Size =  new System.Drawing.Size(5, 720);
				this.label20.TabIndex =  171 ;
				this.BackColor =  System.Drawing.Color.Teal;
				this.ClientSize =  new System.Drawing.Size(1196, 760);
				this.Controls.Add(this.lblMenuLine);
				this.Controls.Add(this.label10);
				this.Controls.Add(this.label16);
				this.Controls.Add(this.label9);
				this.Controls.Add(this.label20);
				this.Controls.Add(this.rchSellMemo8);
				this.Controls.Add(this.rchSellMemo7);
				this.Controls.Add(this.rchSellMemo6);
				this.Controls.Add(this.rchSellMemo5);
				this.Controls.Add(this.rchSellMemo4);
				this.Controls.Add(this.rchSellMemo3);
				this.Controls.Add(this.rchSellMemo2);
				this.Controls.Add(this.rchSellMemo1);
				this.Controls.Add(this.label17);
				this.Controls.Add(this.mskTotalThisSale);
				this.Controls.Add(this.label11);
				this.Controls.Add(this.mskSellCommision);
				this.Controls.Add(this.label8);
				this.Controls.Add(this.label7);
				this.Controls.Add(this.mskSellSharesPurchase);
				this.Controls.Add(this.rchSellSymbol);
				this.Controls.Add(this.label5);
				this.Controls.Add(this.mskSellOtherCharge);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.mskSellPricePerShare);
				this.Controls.Add(this.label6);
				this.Controls.Add(this.label12);
				this.Controls.Add(this.mskSellTradeDate);
				this.Controls.Add(this.rchSellClass);
				this.Controls.Add(this.rchSellCusip);
				this.Controls.Add(this.label4);
				this.Controls.Add(this.rchSellCompany);
				this.Controls.Add(this.label3);
				this.Controls.Add(this.label1);
				this.FormBorderStyle =  System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.MaximizeBox =  false;
				this.Name =  "TPSR0210Form";
				this.Text =  "TPSR0210Form";
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				this.Load += new System.EventHandler(this.TPSR0210Form_Load);
				this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(info);
			}
		}
		
		/// <summary>
		/// Disposes the components container only when disposing and when it exists, then disposes
		/// the base form.
		/// </summary>
		[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSR0210Form_1.idy")]
		[DebugNameID("0000237E")]
		protected override void Dispose(bool disposing)
		{
			MicroFocus.COBOL.Program.RunUnitThread info = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
				base.Dispose( disposing );
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(info);
			}
		}
		
		/// <summary>
		/// Registers the type with the COBOL runtime before `_MF_INITCLS` builds the shared
		/// literals. Both run once, before the first form is created.
		/// </summary>
		static TPSR0210Form()
		{
			MicroFocus.COBOL.Program.Control.Init(typeof(TPSR0210Form).TypeHandle);
			_MF_INITCLS();
		}
	}
}
