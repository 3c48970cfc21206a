/*
 * Runs a Windows Forms entry screen for one stock purchase: company, CUSIP, class, symbol, trade
 * date, five money amounts and eight memo lines. A caller fills a 650-byte record and the numeric
 * fields through the properties and shows the form. On Load, each area that is not all fill is
 * copied into its control. Key_Up and Mouse_Click drive navigation through activeField, which
 * numbers the 18 entry fields. An amount field shows plain digits while it is being typed in and
 * an edited picture once it is left; Remove_Edit, Remove_Decimal and the Mask_ methods do this
 * through shared scratch bytes at 480 and 504 and the shared counters subIndex and outIndex. Enter
 * or End re-edits the amounts, copies the text back into the record, records the key and hides the
 * form, and closing the window copies the text as well if that has not already happened.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using Control = MicroFocus.COBOL.Program.Control;

namespace GALDERIO
{
	[ Settings(0, 4, 0), DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSR0200Form_0.idy"), DebugPartialSegments(1), Charset("ASCII") ]
	public partial class TPSR0200Form : System.Windows.Forms.Form, IObjectControl
    {
		/// <summary>
		/// Trade date as one number built from the date box's digits by Move_Text_Data. Zero means
		/// no date: Load then leaves the box empty instead of running it through the edited
		/// picture.
		/// </summary>
		[ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
		private UInt32 buyTradeDate;
		
		/// <summary>
		/// Amount held as an integer in hundredths, as the wmy property's scale of -2 shows: 1234
		/// reads as 12.34. Every store is taken modulo 1000000000, so at most nine digits survive.
		/// </summary>
		[ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
		private int buySharesPurchase;
		
		/// <summary>
		/// Price per share in hundredths. It is kept in nine digits the same way and is rebuilt
		/// from the box's text each time Mask_Buy_Price_Per_Share runs.
		/// </summary>
		[ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
		private int buyPricePerShare;
		
		/// <summary>
		/// Commission in hundredths. It is filled from the box by Mask_Buy_Commision and exposed as
		/// a decimal through wna.
		/// </summary>
		[ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
		private int buyCommision;
		
		/// <summary>
		/// Other charges in hundredths. It is filled from the box by Mask_Buy_Other_Charge and
		/// exposed as a decimal through wnb.
		/// </summary>
		[ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
		private int buyOtherCharge;
		
		/// <summary>
		/// Total in hundredths. It is taken from whatever the total box holds; nothing in this
		/// class computes it from the other amounts.
		/// </summary>
		[ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
		private int totalThisBuy;
		/// <summary>
		/// The eight memo boxes in screen order. Index i pairs with record offset 72 + 50 * i,
		/// which lets Load and Move_Text_Data handle the memo lines in one loop.
		/// </summary>
		private System.Windows.Forms.RichTextBox[] memoBoxes;
		private byte spareByte1;
		private byte spareByte2;
		/// <summary>
		/// Loop counter shared by Load and Move_Text_Data (0-based, 0..7) and by Remove_Decimal
		/// (1-based, 1..14). These methods never run inside one another, so reusing the counter
		/// does not disturb a loop in progress.
		/// </summary>
		private byte subIndex;
		/// <summary>
		/// Write position in the digit area at 504, counted from 1. After Remove_Decimal, outIndex
		/// - 1 is the number of digits kept, and the Mask_ methods, Reset_Mask and Move_Text_Data
		/// use it as the length to read.
		/// </summary>
		private byte outIndex;
		/// <summary>
		/// 0 after Load and 1 once Move_Text_Data has copied the controls into the record.
		/// Form_Closing copies only while it is still 0, so text is not moved twice.
		/// </summary>
		private byte dataMovedFlag;
		/// <summary>
		/// 1 once the shares box holds its edited picture and 0 after Reset_Mask has put back plain
		/// digits. Checked_If_Masked re-edits the box while the flag is 0. The four flags that
		/// follow work the same way for their own amounts.
		/// </summary>
		private byte sharesMaskedFlag;
		private byte priceMaskedFlag;
		private byte commisionMaskedFlag;
		private byte otherChargeMaskedFlag;
		private byte totalMaskedFlag;
		/// <summary>
		/// 1 only while an Up key release is being handled. Set_Next_Field reads it to step
		/// backward instead of forward.
		/// </summary>
		private byte upKeyFlag;
		/// <summary>
		/// Raised to 1 only while a Down key release is handled, then cleared.
		/// </summary>
		private byte downKeyFlag;
		private byte spareFlag;
		
		/// <summary>
		/// Number of the entry field in use: 1 to 4 are company, CUSIP, class and symbol, 5 is the
		/// date, 6 to 10 are the amounts and 11 to 18 are the memo lines, the same order as the
		/// controls' TabIndex. 0 means none yet, and Set_Active_Field turns 0 into 1.
		/// </summary>
		[ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
		private byte activeField;
		
		/// <summary>
		/// Set to "Enter Key" or "End Key" when the form hides or the user closes it, so the caller
		/// can read through wng which way the screen was left.
		/// </summary>
		[ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
		private String keyPressed;
		
		[ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
		private String programName;
		
		/// <summary>
		/// Screen position read once in Load after StartPosition is set to Manual. wni and wnj must
		/// be set before the form is first shown for the position to be used.
		/// </summary>
		[ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
		private int formLeft;
		
		[ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
		private int formTop;
		
		[ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
		private ObjectControl _MF_control;
		
		/// <summary>
		/// Static byte table built once by _MF_INITCLS and shared by all instances. Load compares
		/// record areas against its first byte to detect an area that is all fill, and the numeric
		/// edit calls choose their picture by passing an offset into it.
		/// </summary>
		[ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
		private static byte[] _MF_LITBLOCK;
		
		/// <summary>
		/// Holds the runtime control object for this instance; the value is only stored and
		/// returned here.
		/// </summary>
		[ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
		public virtual ObjectControl _MF_CONTROL { [DebuggerHidden] get { return this._MF_control; } [DebuggerHidden] set { _MF_control = value; } }

 		
 		/// <summary>
 		/// Builds the form in a fixed order. The record is allocated first, then the placeholder
 		/// memo array, then the designer controls, and last the memo array is filled from those
 		/// controls. Every method here is bracketed by Control.ProgramEnter and Control.ProgramExit
 		/// in a finally block, so the exit runs even when the body throws.
 		/// </summary>
 		[ 
		DebugNameID("00001724"), 
		]
		public TPSR0200Form()
		{
		    RunUnitThread _MF_ACTIVE_RU = default(RunUnitThread);
		    
			try
			{
			
		    _MF_ACTIVE_RU = Control.ProgramEnter(this);
					// _MF_INITOBJ1 allocates the 650-byte record and fills it. It runs before
					// anything else that reads _MF_OSBLOCK.
					this._MF_INITOBJ1();
					this._MF_INITOBJ0();
			
			// Creates the rich text boxes. The array below must be filled after this call, or it
			// would hold eight null references.
			InitializeComponent();
			TPSR0200Form _MF_THIS_TPSR0200Form = this;
			// The order memo1..memo8 at indexes 0..7 has to match the offsets 72, 122, ... 422
			// used by the loops in Load and Move_Text_Data.
			System.Windows.Forms.RichTextBox[] _MF_TEMP_RichTextBox_92 = new System.Windows.Forms.RichTextBox[8];
			_MF_TEMP_RichTextBox_92[0] = this.rchBuyMemo1;
			_MF_TEMP_RichTextBox_92[1] = this.rchBuyMemo2;
			_MF_TEMP_RichTextBox_92[2] = this.rchBuyMemo3;
			_MF_TEMP_RichTextBox_92[3] = this.rchBuyMemo4;
			_MF_TEMP_RichTextBox_92[4] = this.rchBuyMemo5;
			_MF_TEMP_RichTextBox_92[5] = this.rchBuyMemo6;
			_MF_TEMP_RichTextBox_92[6] = this.rchBuyMemo7;
			_MF_TEMP_RichTextBox_92[7] = this.rchBuyMemo8;
			// Replaces the empty array created by _MF_INITOBJ0 with the filled one.
			_MF_THIS_TPSR0200Form.memoBoxes = _MF_TEMP_RichTextBox_92;
		
		    }
		    finally
		    {
		    
		    Control.ProgramExit(_MF_ACTIVE_RU);
		    }
		}
			
		
		/// <summary>
		/// Runs when the form loads. It places the form, clears every control, fills them from the
		/// record and the numeric fields, scrolls each box to its start, and highlights the active
		/// field. Only areas that hold something other than fill are copied in, so a caller that
		/// sets nothing gets a blank screen.
		/// </summary>
		[ 
		DebugNameID("00002306"), 
		]
		private void TPSR0200Form_Load(Object sender, System.EventArgs e)
		{
		    RunUnitThread _MF_ACTIVE_RU = default(RunUnitThread);
		    
			try
			{
			
		    _MF_ACTIVE_RU = Control.ProgramEnter(this);
			this.programName = "TPSR0200";
			// Manual is needed for the Location set on the next line to take effect.
			this.StartPosition = FormStartPosition.Manual;
			this.Location = new Point(this.formLeft, this.formTop);
			// Show() is called while the form is 1 by 1 pixel. Only after it returns does the form
			// get its 1205 by 792 size.
			this.Width = 1;
			this.Height = 1;
			this.Show();
			this.Width = 1205;
			this.Height = 792;
			// Every control is cleared first, so a field whose record area turns out to be all
			// fill stays empty.
			this.rchBuyCompany.Text = default(System.String);
			this.rchBuyCusip.Text = default(System.String);
			this.rchBuyClass.Text = default(System.String);
			this.rchBuySymbol.Text = default(System.String);
			this.mskBuyTradeDate.Text = "";
			this.mskBuySharesPurchase.Text = "";
			this.mskBuyPricePerShare.Text = "";
			this.mskBuyCommision.Text = "";
			this.mskBuyOtherCharge.Text = "";
			this.mskTotalThisBuy.Text = "";
			this.rchBuyMemo1.Text = default(System.String);
			this.rchBuyMemo2.Text = default(System.String);
			this.rchBuyMemo3.Text = default(System.String);
			this.rchBuyMemo4.Text = default(System.String);
			this.rchBuyMemo5.Text = default(System.String);
			this.rchBuyMemo6.Text = default(System.String);
			this.rchBuyMemo7.Text = default(System.String);
			this.rchBuyMemo8.Text = default(System.String);
			// Marks the controls as not yet copied back, so Form_Closing will copy them if the
			// user shuts the window before pressing Enter or End.
			this.dataMovedFlag = ((byte)(0));
			// The 90 bytes at 560 are shown without a blank check. When they are all fill, the
			// label shows only fill characters.
			this.lblMenuLine.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 560, 90, this);
			// The compare checks the 36 bytes at 0 against the first table byte repeated. It
			// returns 0 when every byte matches, and in that case the company box keeps the empty
			// text set above.
			if (Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 0, TPSR0200Form._MF_LITBLOCK, 0, 36, 1) != 0)
			{
			    this.rchBuyCompany.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 36, this);
			}
			
			if (Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 40, TPSR0200Form._MF_LITBLOCK, 0, 6, 1) != 0)
			{
			    this.rchBuyCusip.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 6, this);
			}
			
			if (Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 48, TPSR0200Form._MF_LITBLOCK, 0, 3, 1) != 0)
			{
			    this.rchBuyClass.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 48, 3, this);
			}
			
			if (Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 56, TPSR0200Form._MF_LITBLOCK, 0, 10, 1) != 0)
			{
			    this.rchBuySymbol.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 56, 10, this);
			}
			
			// A nonzero date goes through the picture at table offset 1 into the 8 bytes at 472,
			// and those 8 characters become the box text. A zero date leaves the box empty.
			if (this.buyTradeDate != (System.UInt32)(0))
			{
			    Edited.Store32bitNumericEdited((int)this.buyTradeDate, this._MF_OSBLOCK, 472, 8, TPSR0200Form._MF_LITBLOCK, 1, 5, TPSR0200Form._MF_LITBLOCK, 6);
			    this.mskBuyTradeDate.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 472, 8, this);
			}
			else
			{
			    this.mskBuyTradeDate.Text = "";
			}
			
			// Zero times 100 is 0, so this asks only whether the amount is nonzero. For example,
			// 123456 becomes the text "123456". Mask_Buy_Shares_Purchase then reads it back: six
			// digits are kept, outIndex ends at 7, and 123456 is edited into the 14 bytes at 480,
			// which become the shown text.
			if (this.buySharesPurchase != (Convert.ToInt32(0) * (int)(100)))
			{
			    this.mskBuySharesPurchase.Text = this.buySharesPurchase.ToString();
			    this.Mask_Buy_Shares_Purchase();
			}
			else
			{
			    // For a zero amount the digit mask is removed along with the text. The box shows
			    // nothing rather than a mask or an edited zero.
			    this.mskBuySharesPurchase.Mask = null;
			    this.mskBuySharesPurchase.Text = "";
			}
			
			if (this.buyPricePerShare != (Convert.ToInt32(0) * (int)(100)))
			{
			    // Same path as the shares amount, but the price's own Mask_ method edits the
			    // digits with the other picture.
			    this.mskBuyPricePerShare.Text = this.buyPricePerShare.ToString();
			    this.Mask_Buy_Price_Per_Share();
			}
			else
			{
			    this.mskBuyPricePerShare.Mask = null;
			    this.mskBuyPricePerShare.Text = "";
			}
			
			if (this.buyCommision != (Convert.ToInt32(0) * (int)(100)))
			{
			    this.mskBuyCommision.Text = this.buyCommision.ToString();
			    this.Mask_Buy_Commision();
			}
			else
			{
			    this.mskBuyCommision.Mask = null;
			    this.mskBuyCommision.Text = "";
			}
			
			if (this.buyOtherCharge != (Convert.ToInt32(0) * (int)(100)))
			{
			    this.mskBuyOtherCharge.Text = this.buyOtherCharge.ToString();
			    this.Mask_Buy_Other_Charge();
			}
			else
			{
			    this.mskBuyOtherCharge.Mask = null;
			    this.mskBuyOtherCharge.Text = "";
			}
			
			if (this.totalThisBuy != (Convert.ToInt32(0) * (int)(100)))
			{
			    this.mskTotalThisBuy.Text = this.totalThisBuy.ToString();
			    this.Mask_Total_This_Buy();
			}
			else
			{
			    this.mskTotalThisBuy.Mask = null;
			    this.mskTotalThisBuy.Text = "";
			}
			
			// Walks the eight memo lines. For subIndex 3 the area is bytes 222..271, and it is
			// copied into memoBoxes[3] only if it is not all fill. The % 100 on the increment
			// never wraps here, because the counter stops at 8.
			this.subIndex = ((byte)(0));
			while(true)
			{
			    if (this.subIndex > ((byte)(7)))
			    {
			        break;
			    }
			    
			    if (Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 72 + ((((int)this.subIndex))) * 50, TPSR0200Form._MF_LITBLOCK, 0, 50, 1) != 0)
			    {
			        this.memoBoxes[(((int)this.subIndex))].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 72 + ((((int)this.subIndex))) * 50, 50, this);
			    }
			    
			    this.subIndex = (byte)(((this.subIndex + ((byte)(1)))) % 100);
			}
			
			// Puts the caret at position 0 in every box, so each shows the start of its text.
			this.rchBuyCompany.SelectionStart = 0;
			this.rchBuyCusip.SelectionStart = 0;
			this.rchBuyClass.SelectionStart = 0;
			this.rchBuySymbol.SelectionStart = 0;
			this.mskBuyTradeDate.SelectionStart = 0;
			this.mskBuySharesPurchase.SelectionStart = 0;
			this.mskBuyPricePerShare.SelectionStart = 0;
			this.mskBuyCommision.SelectionStart = 0;
			this.mskBuyOtherCharge.SelectionStart = 0;
			this.mskTotalThisBuy.SelectionStart = 0;
			this.rchBuyMemo1.SelectionStart = 0;
			this.rchBuyMemo2.SelectionStart = 0;
			this.rchBuyMemo3.SelectionStart = 0;
			this.rchBuyMemo4.SelectionStart = 0;
			this.rchBuyMemo5.SelectionStart = 0;
			this.rchBuyMemo6.SelectionStart = 0;
			this.rchBuyMemo7.SelectionStart = 0;
			this.rchBuyMemo8.SelectionStart = 0;
			// The order matters: Set_Field_Colors paints every field teal, and only then does
			// Set_Active_Field paint one field white. Swapping the two calls would leave no field
			// highlighted.
			this.Set_Field_Colors();
			this.Set_Active_Field();
		    }
		    finally
		    {
		    
		    Control.ProgramExit(_MF_ACTIVE_RU);
		    }
		}
		
		/// <summary>
		/// Paints all 18 entry fields white on teal, the inactive look. Callers run it before
		/// Set_Active_Field so that only the new active field ends up highlighted.
		/// </summary>
		[ 
		DebugNameID("00003012"), 
		]
		public virtual void Set_Field_Colors()
		{
		    RunUnitThread _MF_ACTIVE_RU = default(RunUnitThread);
		    
			try
			{
			
		    _MF_ACTIVE_RU = Control.ProgramEnter(this);
			this.rchBuyCompany.BackColor = Color.Teal;
			this.rchBuyCompany.ForeColor = Color.White;
			this.rchBuyCusip.BackColor = Color.Teal;
			this.rchBuyCusip.ForeColor = Color.White;
			this.rchBuyClass.BackColor = Color.Teal;
			this.rchBuyClass.ForeColor = Color.White;
			this.rchBuySymbol.BackColor = Color.Teal;
			this.rchBuySymbol.ForeColor = Color.White;
			this.mskBuyTradeDate.BackColor = Color.Teal;
			this.mskBuyTradeDate.ForeColor = Color.White;
			this.mskBuySharesPurchase.BackColor = Color.Teal;
			this.mskBuySharesPurchase.ForeColor = Color.White;
			this.mskBuyPricePerShare.BackColor = Color.Teal;
			this.mskBuyPricePerShare.ForeColor = Color.White;
			this.mskBuyCommision.BackColor = Color.Teal;
			this.mskBuyCommision.ForeColor = Color.White;
			this.mskBuyOtherCharge.BackColor = Color.Teal;
			this.mskBuyOtherCharge.ForeColor = Color.White;
			this.mskTotalThisBuy.BackColor = Color.Teal;
			this.mskTotalThisBuy.ForeColor = Color.White;
			this.rchBuyMemo1.BackColor = Color.Teal;
			this.rchBuyMemo1.ForeColor = Color.White;
			this.rchBuyMemo2.BackColor = Color.Teal;
			this.rchBuyMemo2.ForeColor = Color.White;
			this.rchBuyMemo3.BackColor = Color.Teal;
			this.rchBuyMemo3.ForeColor = Color.White;
			this.rchBuyMemo4.BackColor = Color.Teal;
			this.rchBuyMemo4.ForeColor = Color.White;
			this.rchBuyMemo5.BackColor = Color.Teal;
			this.rchBuyMemo5.ForeColor = Color.White;
			this.rchBuyMemo6.BackColor = Color.Teal;
			this.rchBuyMemo6.ForeColor = Color.White;
			this.rchBuyMemo7.BackColor = Color.Teal;
			this.rchBuyMemo7.ForeColor = Color.White;
			this.rchBuyMemo8.BackColor = Color.Teal;
			this.rchBuyMemo8.ForeColor = Color.White;
		    }
		    finally
		    {
		    
		    Control.ProgramExit(_MF_ACTIVE_RU);
		    }
		}
		
		/// <summary>
		/// Gives focus to the field numbered by activeField, paints it black on white and moves its
		/// caret to the start. Values above 18 match no case and change nothing.
		/// </summary>
		[ 
		DebugNameID("00003C4B"), 
		]
		public virtual void Set_Active_Field()
		{
		    RunUnitThread _MF_ACTIVE_RU = default(RunUnitThread);
		    
			try
			{
			
		    _MF_ACTIVE_RU = Control.ProgramEnter(this);
			switch (this.activeField)
			{
			    // 0 means no field has been chosen yet. It is promoted to 1, so the company field
			    // becomes active and later moves start from there.
			    case 0:
			        {
			            this.activeField = ((byte)(1));
			        
			            this.rchBuyCompany.Focus();
			            this.rchBuyCompany.BackColor = Color.White;
			            this.rchBuyCompany.ForeColor = Color.Black;
			            this.rchBuyCompany.SelectionStart = 0;
			        }
			        break;
			        
			    case 1:
			        {
			            this.rchBuyCompany.Focus();
			            this.rchBuyCompany.BackColor = Color.White;
			            this.rchBuyCompany.ForeColor = Color.Black;
			            this.rchBuyCompany.SelectionStart = 0;
			        }
			        break;
			        
			    case 2:
			        {
			            this.rchBuyCusip.Focus();
			            this.rchBuyCusip.BackColor = Color.White;
			            this.rchBuyCusip.ForeColor = Color.Black;
			            this.rchBuyCusip.SelectionStart = 0;
			        }
			        break;
			        
			    case 3:
			        {
			            this.rchBuyClass.Focus();
			            this.rchBuyClass.BackColor = Color.White;
			            this.rchBuyClass.ForeColor = Color.Black;
			            this.rchBuyClass.SelectionStart = 0;
			        }
			        break;
			        
			    case 4:
			        {
			            this.rchBuySymbol.Focus();
			            this.rchBuySymbol.BackColor = Color.White;
			            this.rchBuySymbol.ForeColor = Color.Black;
			            this.rchBuySymbol.SelectionStart = 0;
			        }
			        break;
			        
			    case 5:
			        {
			            this.mskBuyTradeDate.Focus();
			            this.mskBuyTradeDate.BackColor = Color.White;
			            this.mskBuyTradeDate.ForeColor = Color.Black;
			            this.mskBuyTradeDate.SelectionStart = 0;
			        }
			        break;
			        
			    case 6:
			        {
			            this.mskBuySharesPurchase.Focus();
			            this.mskBuySharesPurchase.BackColor = Color.White;
			            this.mskBuySharesPurchase.ForeColor = Color.Black;
			            this.mskBuySharesPurchase.SelectionStart = 0;
			        }
			        break;
			        
			    case 7:
			        {
			            this.mskBuyPricePerShare.Focus();
			            this.mskBuyPricePerShare.BackColor = Color.White;
			            this.mskBuyPricePerShare.ForeColor = Color.Black;
			            this.mskBuyPricePerShare.SelectionStart = 0;
			        }
			        break;
			        
			    case 8:
			        {
			            this.mskBuyCommision.Focus();
			            this.mskBuyCommision.BackColor = Color.White;
			            this.mskBuyCommision.ForeColor = Color.Black;
			            this.mskBuyCommision.SelectionStart = 0;
			        }
			        break;
			        
			    case 9:
			        {
			            this.mskBuyOtherCharge.Focus();
			            this.mskBuyOtherCharge.BackColor = Color.White;
			            this.mskBuyOtherCharge.ForeColor = Color.Black;
			            this.mskBuyOtherCharge.SelectionStart = 0;
			        }
			        break;
			        
			    case 10:
			        {
			            this.mskTotalThisBuy.Focus();
			            this.mskTotalThisBuy.BackColor = Color.White;
			            this.mskTotalThisBuy.ForeColor = Color.Black;
			            this.mskTotalThisBuy.SelectionStart = 0;
			        }
			        break;
			        
			    case 11:
			        {
			            this.rchBuyMemo1.Focus();
			            this.rchBuyMemo1.BackColor = Color.White;
			            this.rchBuyMemo1.ForeColor = Color.Black;
			            this.rchBuyMemo1.SelectionStart = 0;
			        }
			        break;
			        
			    case 12:
			        {
			            this.rchBuyMemo2.Focus();
			            this.rchBuyMemo2.BackColor = Color.White;
			            this.rchBuyMemo2.ForeColor = Color.Black;
			            this.rchBuyMemo2.SelectionStart = 0;
			        }
			        break;
			        
			    case 13:
			        {
			            this.rchBuyMemo3.Focus();
			            this.rchBuyMemo3.BackColor = Color.White;
			            this.rchBuyMemo3.ForeColor = Color.Black;
			            this.rchBuyMemo3.SelectionStart = 0;
			        }
			        break;
			        
			    case 14:
			        {
			            this.rchBuyMemo4.Focus();
			            this.rchBuyMemo4.BackColor = Color.White;
			            this.rchBuyMemo4.ForeColor = Color.Black;
			            this.rchBuyMemo4.SelectionStart = 0;
			        }
			        break;
			        
			    case 15:
			        {
			            this.rchBuyMemo5.Focus();
			            this.rchBuyMemo5.BackColor = Color.White;
			            this.rchBuyMemo5.ForeColor = Color.Black;
			            this.rchBuyMemo5.SelectionStart = 0;
			        }
			        break;
			        
			    case 16:
			        {
			            this.rchBuyMemo6.Focus();
			            this.rchBuyMemo6.BackColor = Color.White;
			            this.rchBuyMemo6.ForeColor = Color.Black;
			            this.rchBuyMemo6.SelectionStart = 0;
			        }
			        break;
			        
			    case 17:
			        {
			            this.rchBuyMemo7.Focus();
			            this.rchBuyMemo7.BackColor = Color.White;
			            this.rchBuyMemo7.ForeColor = Color.Black;
			            this.rchBuyMemo7.SelectionStart = 0;
			        }
			        break;
			        
			    case 18:
			        {
			            this.rchBuyMemo8.Focus();
			            this.rchBuyMemo8.BackColor = Color.White;
			            this.rchBuyMemo8.ForeColor = Color.Black;
			            this.rchBuyMemo8.SelectionStart = 0;
			        }
			        break;
			    
			}
			
		    }
		    finally
		    {
		    
		    Control.ProgramExit(_MF_ACTIVE_RU);
		    }
		}
		
		/// <summary>
		/// Moves activeField one step: backward when upKeyFlag is 1, forward otherwise, wrapping
		/// between 1 and 18. When the new field is an amount (6 to 10), Reset_Mask is called after
		/// activeField already holds the new number, so it acts on the field being entered. For
		/// example, Down from 5 sets 6, and the shares box changes to plain digits.
		/// </summary>
		[ 
		DebugNameID("00004884"), 
		]
		public virtual void Set_Next_Field()
		{
		    RunUnitThread _MF_ACTIVE_RU = default(RunUnitThread);
		    
			try
			{
			
		    _MF_ACTIVE_RU = Control.ProgramEnter(this);
			switch (this.activeField)
			{
			    case 1:
			        {
			            // Only the value 1 counts as Up; any other flag value moves forward. When
			            // activeField is 0 or above 18, no case matches and activeField stays as
			            // it is.
			            if (((int)((byte)(1))) == ((int)((byte)(this.upKeyFlag))))
			            {
			                this.activeField = ((byte)(18));
			            }
			            else
			            {
			                this.activeField = ((byte)(2));
			            }
			        }
			        break;
			        
			    case 2:
			        {
			            if (((int)((byte)(1))) == ((int)((byte)(this.upKeyFlag))))
			            {
			                this.activeField = ((byte)(1));
			            }
			            else
			            {
			                this.activeField = ((byte)(3));
			            }
			        }
			        break;
			        
			    case 3:
			        {
			            if (((int)((byte)(1))) == ((int)((byte)(this.upKeyFlag))))
			            {
			                this.activeField = ((byte)(2));
			            }
			            else
			            {
			                this.activeField = ((byte)(4));
			            }
			        }
			        break;
			        
			    case 4:
			        {
			            if (((int)((byte)(1))) == ((int)((byte)(this.upKeyFlag))))
			            {
			                this.activeField = ((byte)(3));
			            }
			            else
			            {
			                this.activeField = ((byte)(5));
			            }
			        }
			        break;
			        
			    case 5:
			        {
			            if (((int)((byte)(1))) == ((int)((byte)(this.upKeyFlag))))
			            {
			                this.activeField = ((byte)(4));
			            }
			            else
			            {
			                this.activeField = ((byte)(6));
			            
			                this.Reset_Mask();
			            }
			        }
			        break;
			        
			    case 6:
			        {
			            if (((int)((byte)(1))) == ((int)((byte)(this.upKeyFlag))))
			            {
			                this.activeField = ((byte)(5));
			            }
			            else
			            {
			                this.activeField = ((byte)(7));
			            
			                this.Reset_Mask();
			            }
			        }
			        break;
			        
			    case 7:
			        {
			            if (((int)((byte)(1))) == ((int)((byte)(this.upKeyFlag))))
			            {
			                this.activeField = ((byte)(6));
			            
			                this.Reset_Mask();
			            }
			            else
			            {
			                this.activeField = ((byte)(8));
			            
			                this.Reset_Mask();
			            }
			        }
			        break;
			        
			    case 8:
			        {
			            if (((int)((byte)(1))) == ((int)((byte)(this.upKeyFlag))))
			            {
			                this.activeField = ((byte)(7));
			            
			                this.Reset_Mask();
			            }
			            else
			            {
			                this.activeField = ((byte)(9));
			            
			                this.Reset_Mask();
			            }
			        }
			        break;
			        
			    case 9:
			        {
			            if (((int)((byte)(1))) == ((int)((byte)(this.upKeyFlag))))
			            {
			                this.activeField = ((byte)(8));
			            
			                this.Reset_Mask();
			            }
			            else
			            {
			                this.activeField = ((byte)(10));
			            
			                this.Reset_Mask();
			            }
			        }
			        break;
			        
			    case 10:
			        {
			            if (((int)((byte)(1))) == ((int)((byte)(this.upKeyFlag))))
			            {
			                this.activeField = ((byte)(9));
			            
			                this.Reset_Mask();
			            }
			            else
			            {
			                this.activeField = ((byte)(11));
			            }
			        }
			        break;
			        
			    case 11:
			        {
			            if (((int)((byte)(1))) == ((int)((byte)(this.upKeyFlag))))
			            {
			                this.activeField = ((byte)(10));
			            
			                this.Reset_Mask();
			            }
			            else
			            {
			                this.activeField = ((byte)(12));
			            }
			        }
			        break;
			        
			    case 12:
			        {
			            if (((int)((byte)(1))) == ((int)((byte)(this.upKeyFlag))))
			            {
			                this.activeField = ((byte)(11));
			            }
			            else
			            {
			                this.activeField = ((byte)(13));
			            }
			        }
			        break;
			        
			    case 13:
			        {
			            if (((int)((byte)(1))) == ((int)((byte)(this.upKeyFlag))))
			            {
			                this.activeField = ((byte)(12));
			            }
			            else
			            {
			                this.activeField = ((byte)(14));
			            }
			        }
			        break;
			        
			    case 14:
			        {
			            if (((int)((byte)(1))) == ((int)((byte)(this.upKeyFlag))))
			            {
			                this.activeField = ((byte)(13));
			            }
			            else
			            {
			                this.activeField = ((byte)(15));
			            }
			        }
			        break;
			        
			    case 15:
			        {
			            if (((int)((byte)(1))) == ((int)((byte)(this.upKeyFlag))))
			            {
			                this.activeField = ((byte)(14));
			            }
			            else
			            {
			                this.activeField = ((byte)(16));
			            }
			        }
			        break;
			        
			    case 16:
			        {
			            if (((int)((byte)(1))) == ((int)((byte)(this.upKeyFlag))))
			            {
			                this.activeField = ((byte)(15));
			            }
			            else
			            {
			                this.activeField = ((byte)(17));
			            }
			        }
			        break;
			        
			    case 17:
			        {
			            if (((int)((byte)(1))) == ((int)((byte)(this.upKeyFlag))))
			            {
			                this.activeField = ((byte)(16));
			            }
			            else
			            {
			                this.activeField = ((byte)(18));
			            }
			        }
			        break;
			        
			    case 18:
			        {
			            if (((int)((byte)(1))) == ((int)((byte)(this.upKeyFlag))))
			            {
			                this.activeField = ((byte)(17));
			            }
			            else
			            {
			                this.activeField = ((byte)(1));
			            }
			        }
			        break;
			    
			}
			
		    }
		    finally
		    {
		    
		    Control.ProgramExit(_MF_ACTIVE_RU);
		    }
		}
		
		/// <summary>
		/// Works out activeField from whichever entry field contains focus, checking them in field
		/// order. If none has focus, activeField keeps its old value. An amount field found this
		/// way is switched to plain digits at once by Reset_Mask.
		/// </summary>
		[ 
		DebugNameID("000054B9"), 
		]
		public virtual void Set_Tab_Focus()
		{
		    RunUnitThread _MF_ACTIVE_RU = default(RunUnitThread);
		    
			try
			{
			
		    _MF_ACTIVE_RU = Control.ProgramEnter(this);
			if (this.rchBuyCompany.ContainsFocus)
			{
			    this.activeField = ((byte)(1));
			}
			else
			{
			    if (this.rchBuyCusip.ContainsFocus)
			    {
			        this.activeField = ((byte)(2));
			    }
			    else
			    {
			        if (this.rchBuyClass.ContainsFocus)
			        {
			            this.activeField = ((byte)(3));
			        }
			        else
			        {
			            if (this.rchBuySymbol.ContainsFocus)
			            {
			                this.activeField = ((byte)(4));
			            }
			            else
			            {
			                if (this.mskBuyTradeDate.ContainsFocus)
			                {
			                    this.activeField = ((byte)(5));
			                }
			                else
			                {
			                    if (this.mskBuySharesPurchase.ContainsFocus)
			                    {
			                        this.activeField = ((byte)(6));
			                    
			                        this.Reset_Mask();
			                    }
			                    else
			                    {
			                        if (this.mskBuyPricePerShare.ContainsFocus)
			                        {
			                            this.activeField = ((byte)(7));
			                        
			                            this.Reset_Mask();
			                        }
			                        else
			                        {
			                            if (this.mskBuyCommision.ContainsFocus)
			                            {
			                                this.activeField = ((byte)(8));
			                            
			                                this.Reset_Mask();
			                            }
			                            else
			                            {
			                                if (this.mskBuyOtherCharge.ContainsFocus)
			                                {
			                                    this.activeField = ((byte)(9));
			                                
			                                    this.Reset_Mask();
			                                }
			                                else
			                                {
			                                    if (this.mskTotalThisBuy.ContainsFocus)
			                                    {
			                                        this.activeField = ((byte)(10));
			                                    
			                                        this.Reset_Mask();
			                                    }
			                                    else
			                                    {
			                                        if (this.rchBuyMemo1.ContainsFocus)
			                                        {
			                                            this.activeField = ((byte)(11));
			                                        }
			                                        else
			                                        {
			                                            if (this.rchBuyMemo2.ContainsFocus)
			                                            {
			                                                this.activeField = ((byte)(12));
			                                            }
			                                            else
			                                            {
			                                                if (this.rchBuyMemo3.ContainsFocus)
			                                                {
			                                                    this.activeField = ((byte)(13));
			                                                }
			                                                else
			                                                {
			                                                    if (this.rchBuyMemo4.ContainsFocus)
			                                                    {
			                                                        this.activeField = ((byte)(14));
			                                                    }
			                                                    else
			                                                    {
			                                                        if (this.rchBuyMemo5.ContainsFocus)
			                                                        {
			                                                            this.activeField = ((byte)(15));
			                                                        }
			                                                        else
			                                                        {
			                                                            if (this.rchBuyMemo6.ContainsFocus)
			                                                            {
			                                                                this.activeField = ((byte)(16));
			                                                            }
			                                                            else
			                                                            {
			                                                                if (this.rchBuyMemo7.ContainsFocus)
			                                                                {
			                                                                    this.activeField = ((byte)(17));
			                                                                }
			                                                                else
			                                                                {
			                                                                    if (this.rchBuyMemo8.ContainsFocus)
			                                                                    {
			                                                                        this.activeField = ((byte)(18));
			                                                                    }
			                                                                    else
			                                                                    {
			                                                                    }
			                                                                }
			                                                            }
			                                                        }
			                                                    }
			                                                }
			                                            }
			                                        }
			                                    }
			                                }
			                            }
			                        }
			                    }
			                }
			            }
			        }
			    }
			}
			
		    }
		    finally
		    {
		    
		    Control.ProgramExit(_MF_ACTIVE_RU);
		    }
		}
		
		/// <summary>
		/// Packs the digits of the 14 characters at 480 into the area at 504 from its start. Spaces
		/// and the characters '.', ',', '/' and '$' (ASCII 32, 46, 44, 47, 36) are dropped; any
		/// other byte is copied. For example, "$1,234.56" padded to 14 gives "123456", and outIndex
		/// ends at 7.
		/// </summary>
		[ 
		DebugNameID("0000B69F"), 
		]
		public virtual void Remove_Decimal()
		{
		    RunUnitThread _MF_ACTIVE_RU = default(RunUnitThread);
		    
			try
			{
			
		    _MF_ACTIVE_RU = Control.ProgramEnter(this);
			// Both counters start at 1, so the byte for position n is 480 + n - 1 and, on exit,
			// outIndex - 1 is the digit count.
			this.outIndex = ((byte)(1));
			this.subIndex = ((byte)(1));
			while(true)
			{
			    if (this.subIndex > ((byte)(14)))
			    {
			        break;
			    }
			    
			    // A character moves to the output only when it matches none of the five skipped
			    // characters. Because of this, edited and plain forms of one amount give the same
			    // digits.
			    if ((this._MF_OSBLOCK[480 + ((((int)this.subIndex) - 1))] != 32) && (this._MF_OSBLOCK[480 + ((((int)this.subIndex) - 1))] != 46) && (this._MF_OSBLOCK[480 + ((((int)this.subIndex) - 1))] != 44) && (this._MF_OSBLOCK[480 + ((((int)this.subIndex) - 1))] != 47) && (this._MF_OSBLOCK[480 + ((((int)this.subIndex) - 1))] != 36))
			    {
			        this._MF_OSBLOCK[504 + ((((int)this.outIndex) - 1))] = this._MF_OSBLOCK[480 + ((((int)this.subIndex) - 1))];
			        this.outIndex = (byte)(((this.outIndex + ((byte)(1)))) % 100);
			    }
			    
			    this.subIndex = (byte)(((this.subIndex + ((byte)(1)))) % 100);
			}
			
		    }
		    finally
		    {
		    
		    Control.ProgramExit(_MF_ACTIVE_RU);
		    }
		}
		
		/// <summary>
		/// Runs on Enter or End, before Move_Text_Data. Any amount whose flag is 0 is edited again;
		/// this includes boxes never entered, since the flags start at 0. Re-editing an already
		/// edited text gives the same result, because Remove_Edit strips the edit characters first:
		/// "$12.34" becomes 1234 and is edited back to the same text.
		/// </summary>
		[ 
		DebugNameID("0000C2D4"), 
		]
		public virtual void Checked_If_Masked()
		{
		    RunUnitThread _MF_ACTIVE_RU = default(RunUnitThread);
		    
			try
			{
			
		    _MF_ACTIVE_RU = Control.ProgramEnter(this);
			if (((int)((byte)(0))) == ((int)((byte)(this.sharesMaskedFlag))))
			{
			    this.Mask_Buy_Shares_Purchase();
			}
			
			if (((int)((byte)(0))) == ((int)((byte)(this.priceMaskedFlag))))
			{
			    this.Mask_Buy_Price_Per_Share();
			}
			
			if (((int)((byte)(0))) == ((int)((byte)(this.commisionMaskedFlag))))
			{
			    this.Mask_Buy_Commision();
			}
			
			if (((int)((byte)(0))) == ((int)((byte)(this.otherChargeMaskedFlag))))
			{
			    this.Mask_Buy_Other_Charge();
			}
			
			if (((int)((byte)(0))) == ((int)((byte)(this.totalMaskedFlag))))
			{
			    this.Mask_Total_This_Buy();
			}
			
		    }
		    finally
		    {
		    
		    Control.ProgramExit(_MF_ACTIVE_RU);
		    }
		}
		
		/// <summary>
		/// Edits the amount field that is being left. Key_Up calls this before Set_Next_Field or
		/// Set_Tab_Focus, so activeField still names the old field. Fields 1 to 5 and 11 to 18
		/// match no case.
		/// </summary>
		[ 
		DebugNameID("0000CF0F"), 
		]
		public virtual void Format_Field()
		{
		    RunUnitThread _MF_ACTIVE_RU = default(RunUnitThread);
		    
			try
			{
			
		    _MF_ACTIVE_RU = Control.ProgramEnter(this);
			switch (this.activeField)
			{
			    case 6:
			        {
			            this.Mask_Buy_Shares_Purchase();
			        }
			        break;
			        
			    case 7:
			        {
			            this.Mask_Buy_Price_Per_Share();
			        }
			        break;
			        
			    case 8:
			        {
			            this.Mask_Buy_Commision();
			        }
			        break;
			        
			    case 9:
			        {
			            this.Mask_Buy_Other_Charge();
			        }
			        break;
			        
			    case 10:
			        {
			            this.Mask_Total_This_Buy();
			        }
			        break;
			    
			}
			
		    }
		    finally
		    {
		    
		    Control.ProgramExit(_MF_ACTIVE_RU);
		    }
		}
		
		/// <summary>
		/// Turns the shares box text into buySharesPurchase and shows it through the shares
		/// picture. It works for typed digits and for text that is already edited, since
		/// Remove_Edit reduces both to digits.
		/// </summary>
		public virtual void Mask_Buy_Shares_Purchase()
		{
		    RunUnitThread _MF_ACTIVE_RU = default(RunUnitThread);
		    
			try
			{
			
		    _MF_ACTIVE_RU = Control.ProgramEnter(this);
			// The text, typed digits or already edited, is brought back to its digits (in cents)
			// and shown through the amount's edited picture.
			this.Remove_Edit(this.mskBuySharesPurchase.Text);
			// Reads outIndex - 1 digits from 504. For "1,234.56", six digits are kept and the
			// value is 123456. The modulo keeps only the last nine digits of a longer run.
			this.buySharesPurchase = Display.Load32bitU(this._MF_OSBLOCK, 504, this.outIndex - 1) % 1000000000;
			// Shares use the picture at table offset 9. The other four amounts use offset 17. Both
			// write 14 characters into the scratch area at 480 that Remove_Edit had filled.
			Edited.Store32bitNumericEdited(this.buySharesPurchase, this._MF_OSBLOCK, 480, 14, TPSR0200Form._MF_LITBLOCK, 9, 8, TPSR0200Form._MF_LITBLOCK, 6);
			// The mask is cleared before the text is set, so the edit characters are not filtered
			// through the "999999999" digit mask.
			this.mskBuySharesPurchase.Mask = null;
			this.mskBuySharesPurchase.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 480, 14, this);
			this.sharesMaskedFlag = ((byte)(1));
		    }
		    finally
		    {
		    
		    Control.ProgramExit(_MF_ACTIVE_RU);
		    }
		}
		
		/// <summary>
		/// Same steps as the shares method, for the price box and buyPricePerShare, using the
		/// picture at table offset 17.
		/// </summary>
		public virtual void Mask_Buy_Price_Per_Share()
		{
		    RunUnitThread _MF_ACTIVE_RU = default(RunUnitThread);
		    
			try
			{
			
		    _MF_ACTIVE_RU = Control.ProgramEnter(this);
			this.Remove_Edit(this.mskBuyPricePerShare.Text);
			this.buyPricePerShare = Display.Load32bitU(this._MF_OSBLOCK, 504, this.outIndex - 1) % 1000000000;
			Edited.Store32bitNumericEdited(this.buyPricePerShare, this._MF_OSBLOCK, 480, 14, TPSR0200Form._MF_LITBLOCK, 17, 8, TPSR0200Form._MF_LITBLOCK, 6);
			this.mskBuyPricePerShare.Mask = null;
			this.mskBuyPricePerShare.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 480, 14, this);
			this.priceMaskedFlag = ((byte)(1));
		    }
		    finally
		    {
		    
		    Control.ProgramExit(_MF_ACTIVE_RU);
		    }
		}
		
		/// <summary>
		/// Same steps for the commission box and buyCommision, using the picture at table offset
		/// 17.
		/// </summary>
		public virtual void Mask_Buy_Commision()
		{
		    RunUnitThread _MF_ACTIVE_RU = default(RunUnitThread);
		    
			try
			{
			
		    _MF_ACTIVE_RU = Control.ProgramEnter(this);
			this.Remove_Edit(this.mskBuyCommision.Text);
			this.buyCommision = Display.Load32bitU(this._MF_OSBLOCK, 504, this.outIndex - 1) % 1000000000;
			Edited.Store32bitNumericEdited(this.buyCommision, this._MF_OSBLOCK, 480, 14, TPSR0200Form._MF_LITBLOCK, 17, 8, TPSR0200Form._MF_LITBLOCK, 6);
			this.mskBuyCommision.Mask = null;
			this.mskBuyCommision.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 480, 14, this);
			this.commisionMaskedFlag = ((byte)(1));
		    }
		    finally
		    {
		    
		    Control.ProgramExit(_MF_ACTIVE_RU);
		    }
		}
		
		/// <summary>
		/// Same steps for the other-charges box and buyOtherCharge, using the picture at table
		/// offset 17.
		/// </summary>
		public virtual void Mask_Buy_Other_Charge()
		{
		    RunUnitThread _MF_ACTIVE_RU = default(RunUnitThread);
		    
			try
			{
			
		    _MF_ACTIVE_RU = Control.ProgramEnter(this);
			this.Remove_Edit(this.mskBuyOtherCharge.Text);
			this.buyOtherCharge = Display.Load32bitU(this._MF_OSBLOCK, 504, this.outIndex - 1) % 1000000000;
			Edited.Store32bitNumericEdited(this.buyOtherCharge, this._MF_OSBLOCK, 480, 14, TPSR0200Form._MF_LITBLOCK, 17, 8, TPSR0200Form._MF_LITBLOCK, 6);
			this.mskBuyOtherCharge.Mask = null;
			this.mskBuyOtherCharge.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 480, 14, this);
			this.otherChargeMaskedFlag = ((byte)(1));
		    }
		    finally
		    {
		    
		    Control.ProgramExit(_MF_ACTIVE_RU);
		    }
		}
		
		/// <summary>
		/// Same steps for the total box and totalThisBuy, using the picture at table offset 17.
		/// </summary>
		public virtual void Mask_Total_This_Buy()
		{
		    RunUnitThread _MF_ACTIVE_RU = default(RunUnitThread);
		    
			try
			{
			
		    _MF_ACTIVE_RU = Control.ProgramEnter(this);
			this.Remove_Edit(this.mskTotalThisBuy.Text);
			this.totalThisBuy = Display.Load32bitU(this._MF_OSBLOCK, 504, this.outIndex - 1) % 1000000000;
			Edited.Store32bitNumericEdited(this.totalThisBuy, this._MF_OSBLOCK, 480, 14, TPSR0200Form._MF_LITBLOCK, 17, 8, TPSR0200Form._MF_LITBLOCK, 6);
			this.mskTotalThisBuy.Mask = null;
			this.mskTotalThisBuy.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 480, 14, this);
			this.totalMaskedFlag = ((byte)(1));
		    }
		    finally
		    {
		    
		    Control.ProgramExit(_MF_ACTIVE_RU);
		    }
		}
		
		/// <summary>
		/// Must run after activeField holds the field being entered, because the switch picks the
		/// box from it. Fields other than 6 to 10 are left untouched.
		/// </summary>
		public virtual void Reset_Mask()
		{
		    RunUnitThread _MF_ACTIVE_RU = default(RunUnitThread);
		    
			try
			{
			
		    _MF_ACTIVE_RU = Control.ProgramEnter(this);
			// The amount field just entered goes back to its plain digits under the "999999999"
			// mask, to be edited again when it is left.
			switch (this.activeField)
			{
			    case 6:
			        {
			            // For example, "$1,234.56" is reduced to "123456" with outIndex 7, and
			            // those six characters become the box text under the mask.
			            this.Remove_Edit(this.mskBuySharesPurchase.Text);
			            this.mskBuySharesPurchase.Mask = "999999999";
			            this.mskBuySharesPurchase.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 504, this.outIndex - 1, this);
			            this.sharesMaskedFlag = ((byte)(0));
			        }
			        break;
			        
			    case 7:
			        {
			            this.Remove_Edit(this.mskBuyPricePerShare.Text);
			            this.mskBuyPricePerShare.Mask = "999999999";
			            this.mskBuyPricePerShare.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 504, this.outIndex - 1, this);
			            this.priceMaskedFlag = ((byte)(0));
			        }
			        break;
			        
			    case 8:
			        {
			            this.Remove_Edit(this.mskBuyCommision.Text);
			            this.mskBuyCommision.Mask = "999999999";
			            this.mskBuyCommision.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 504, this.outIndex - 1, this);
			            this.commisionMaskedFlag = ((byte)(0));
			        }
			        break;
			        
			    case 9:
			        {
			            this.Remove_Edit(this.mskBuyOtherCharge.Text);
			            this.mskBuyOtherCharge.Mask = "999999999";
			            this.mskBuyOtherCharge.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 504, this.outIndex - 1, this);
			            this.otherChargeMaskedFlag = ((byte)(0));
			        }
			        break;
			        
			    case 10:
			        {
			            this.Remove_Edit(this.mskTotalThisBuy.Text);
			            this.mskTotalThisBuy.Mask = "999999999";
			            this.mskTotalThisBuy.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 504, this.outIndex - 1, this);
			            this.totalMaskedFlag = ((byte)(0));
			        }
			        break;
			        
			}
			
		    }
		    finally
		    {
		    
		    Control.ProgramExit(_MF_ACTIVE_RU);
		    }
		}
		
		/// <summary>
		/// Copies company, CUSIP, class, symbol and the eight memo lines back into their record
		/// areas at the widths Load reads them with. It also rebuilds buyTradeDate from the date
		/// box and marks the data as moved. The amounts are not touched here; they are already held
		/// in their fields by the Mask_ methods, which is why Checked_If_Masked runs before this on
		/// Enter or End.
		/// </summary>
		public virtual void Move_Text_Data()
		{
		    RunUnitThread _MF_ACTIVE_RU = default(RunUnitThread);
		    
			try
			{
			
		    _MF_ACTIVE_RU = Control.ProgramEnter(this);
			Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 36, this.rchBuyCompany.Text, this);
			Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40, 6, this.rchBuyCusip.Text, this);
			Helper.MoveStringToAlpha(this._MF_OSBLOCK, 48, 3, this.rchBuyClass.Text, this);
			Helper.MoveStringToAlpha(this._MF_OSBLOCK, 56, 10, this.rchBuySymbol.Text, this);
			this.subIndex = ((byte)(0));
			// Same offsets as Load's memo loop: line i goes to 72 + 50 * i for 50 bytes.
			while (this.subIndex <= ((byte)(7)))
			{
			    Helper.MoveStringToAlpha(this._MF_OSBLOCK, 72 + ((((int)this.subIndex))) * 50, 50, this.memoBoxes[(((int)this.subIndex))].Text, this);
			    this.subIndex = (byte)(((this.subIndex + ((byte)(1)))) % 100);
			}
			
			// The date's six digits (month, day, year) become the trade date; an empty date is 0.
			this.Remove_Edit(this.mskBuyTradeDate.Text);
			// For example, the box text "12/31/99" loses its slashes, six digits remain, outIndex
			// ends at 7, and 123199 is stored.
			this.buyTradeDate = (UInt32)Display.Load32bitU(this._MF_OSBLOCK, 504, this.outIndex - 1);
			// Once this is 1, Form_Closing does not copy the controls again.
			this.dataMovedFlag = ((byte)(1));
		    }
		    finally
		    {
		    
		    Control.ProgramExit(_MF_ACTIVE_RU);
		    }
		}
		
		// Moves a field's text to the 14 places at offset 480 and clears offset 504 for
		// Remove_Decimal, which packs the text's digits there.
		private void Remove_Edit(System.String text)
		{
			Helper.MoveStringToAlpha(this._MF_OSBLOCK, 480, 14, text, this);
			// Fills the 14 bytes at 504 with the value 32 so that no digits from an earlier call
			// remain after the new ones.
			Alphanumeric.InitBlock(this._MF_OSBLOCK, 504, 32, 14);
			// Remove_Decimal must run after both moves above. It reads the text just placed at 480
			// and writes into the area just cleared.
			this.Remove_Decimal();
		}
		
		/// <summary>
		/// Handles clicks on the form and on every entry field. Set_Tab_Focus first finds the
		/// clicked field, then all fields are repainted and that one is highlighted. The field
		/// being left does not go through Format_Field here; its flag stays as it was, and
		/// Checked_If_Masked deals with it on Enter or End.
		/// </summary>
		[ 
		DebugNameID("0000DB40"), 
		]
		private void Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
		{
		    RunUnitThread _MF_ACTIVE_RU = default(RunUnitThread);
		    
			try
			{
			
		    _MF_ACTIVE_RU = Control.ProgramEnter(this);
			this.Set_Tab_Focus();
			this.Set_Field_Colors();
			this.Set_Active_Field();
		    }
		    finally
		    {
		    
		    Control.ProgramExit(_MF_ACTIVE_RU);
		    }
		}
		
		/// <summary>
		/// Handles key releases on the form and on every entry field. Enter and End finish the
		/// screen. Up and Down move the active field by computation, and Tab is handled through
		/// focus. Other keys do nothing here.
		/// </summary>
		[ 
		DebugNameID("0000E840"), 
		]
		private void Key_Up(Object sender, System.Windows.Forms.KeyEventArgs e)
		{
		    RunUnitThread _MF_ACTIVE_RU = default(RunUnitThread);
		    
			try
			{
			
		    _MF_ACTIVE_RU = Control.ProgramEnter(this);
			if (e.KeyCode == Keys.Return)
			{
			    this.keyPressed = "Enter Key";
			    // The order matters: amounts are edited first, then the text is copied, then the
			    // form is hidden, so the caller sees a complete record.
			    this.Checked_If_Masked();
			    this.Move_Text_Data();
			    // Hide keeps the form alive rather than closing it, so Form_Closing does not run
			    // on this path.
			    this.Hide();
			    // With activeField back to 0, a later Set_Active_Field starts again at the company
			    // field.
			    this.activeField = ((byte)(0));
			}
			else
			{
			    if (e.KeyCode == Keys.End)
			    {
			        this.keyPressed = "End Key";
			        this.Checked_If_Masked();
			        this.Move_Text_Data();
			        this.Hide();
			        this.activeField = ((byte)(0));
			    }
			    else
			    {
			        if (e.KeyCode == Keys.Down)
			        {
			            this.downKeyFlag = ((byte)(1));
			            // The field being left is edited first, while activeField still names it.
			            // Then the colors are reset, the new field is chosen and highlighted.
			            this.Format_Field();
			            this.Set_Field_Colors();
			            this.Set_Next_Field();
			            this.Set_Active_Field();
			            this.downKeyFlag = ((byte)(0));
			        }
			        else
			        {
			            if (e.KeyCode == Keys.Up)
			            {
			                // The flag is raised only for these four calls, so Set_Next_Field sees
			                // it and steps backward; it is cleared again right after.
			                this.upKeyFlag = ((byte)(1));
			                this.Format_Field();
			                this.Set_Field_Colors();
			                this.Set_Next_Field();
			                this.Set_Active_Field();
			                this.upKeyFlag = ((byte)(0));
			            }
			            else
			            {
			                if (e.KeyCode == Keys.Tab)
			                {
			                    // Tab and Shift+Tab are handled on key release, after Windows has
			                    // already moved focus, so the new field is found from focus
			                    // instead of computed.
			                    this.Format_Field();
			                    this.Set_Field_Colors();
			                    this.Set_Tab_Focus();
			                    this.Set_Active_Field();
			                }
			                else
			                {
			                    if (e.KeyCode == Keys.Tab && e.Shift)
			                    {
			                        this.Format_Field();
			                        this.Set_Field_Colors();
			                        this.Set_Tab_Focus();
			                        this.Set_Active_Field();
			                    }
			                    else
			                    {
			                    }
			                }
			            }
			        }
			    }
			}
			
		    }
		    finally
		    {
		    
		    Control.ProgramExit(_MF_ACTIVE_RU);
		    }
		}
		
		/// <summary>
		/// Runs when the form is closed. If Enter or End has not already copied the controls, they
		/// are copied now, although without Checked_If_Masked. A close by the user is reported as
		/// "End Key"; other close reasons leave keyPressed unchanged.
		/// </summary>
		[ 
		DebugNameID("0000F536"), 
		]
		private void Form_Closing(Object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
		    RunUnitThread _MF_ACTIVE_RU = default(RunUnitThread);
		    
			try
			{
			
		    _MF_ACTIVE_RU = Control.ProgramEnter(this);
			if (((int)((byte)(0))) == ((int)((byte)(this.dataMovedFlag))))
			{
			    this.Move_Text_Data();
			}
			
			if (e.CloseReason == CloseReason.UserClosing)
			{
			    this.keyPressed = "End Key";
			}
			
		    }
		    finally
		    {
		    
		    Control.ProgramExit(_MF_ACTIVE_RU);
		    }
		}
		
		
		/// <summary>
		/// Reads and writes the 36-byte area at 0, the same area Load shows in the company box and
		/// Move_Text_Data fills from it.
		/// </summary>
		public virtual System.String wmt
		{
			get
			{
				return Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 36, this);
			}

			set
			{
				System.String _MF_IN_VALUE = value;
				Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 36, _MF_IN_VALUE, this);
			}
		}

		/// <summary>
		/// The 6-byte area at 40, shown in and copied from the CUSIP box.
		/// </summary>
		public virtual System.String wmu
		{
			get
			{
				return Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 6, this);
			}

			set
			{
				System.String _MF_IN_VALUE = value;
				Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40, 6, _MF_IN_VALUE, this);
			}
		}

		/// <summary>
		/// The 3-byte area at 48, shown in and copied from the class box.
		/// </summary>
		public virtual System.String wmv
		{
			get
			{
				return Helper.MoveAlphaToString(this._MF_OSBLOCK, 48, 3, this);
			}

			set
			{
				System.String _MF_IN_VALUE = value;
				Helper.MoveStringToAlpha(this._MF_OSBLOCK, 48, 3, _MF_IN_VALUE, this);
			}
		}

		/// <summary>
		/// The 10-byte area at 56, shown in and copied from the symbol box.
		/// </summary>
		public virtual System.String wmw
		{
			get
			{
				return Helper.MoveAlphaToString(this._MF_OSBLOCK, 56, 10, this);
			}

			set
			{
				System.String _MF_IN_VALUE = value;
				Helper.MoveStringToAlpha(this._MF_OSBLOCK, 56, 10, _MF_IN_VALUE, this);
			}
		}

		/// <summary>
		/// Direct access to buyTradeDate. A nonzero value set before Load is shown through the date
		/// picture.
		/// </summary>
		public virtual UInt32 wmx
		{
			get
			{
				return this.buyTradeDate;
			}

			set
			{
				this.buyTradeDate = value;
			}
		}

		/// <summary>
		/// Scales by 10^-2 in both directions. Getting 1234 returns 12.34; setting 12.34 stores
		/// 1234. The modulo cuts larger values: 12345678.90 becomes 1234567890 and is stored as
		/// 234567890, which reads back as 2345678.90.
		/// </summary>
		public virtual System.Decimal wmy
		{
			get
			{
				return BigDecimal.ConvertToDecimal(this.buySharesPurchase, -2);
			}

			set
			{
				this.buySharesPurchase = BigDecimal.ConvertDecimalToInt(value, -2) % 1000000000;
			}
		}

		/// <summary>
		/// Same scaling and nine-digit cut as wmy, applied to buyPricePerShare.
		/// </summary>
		public virtual System.Decimal wmz
		{
			get
			{
				return BigDecimal.ConvertToDecimal(this.buyPricePerShare, -2);
			}

			set
			{
				this.buyPricePerShare = BigDecimal.ConvertDecimalToInt(value, -2) % 1000000000;
			}
		}

		/// <summary>
		/// Same scaling and nine-digit cut, applied to buyCommision.
		/// </summary>
		public virtual System.Decimal wna
		{
			get
			{
				return BigDecimal.ConvertToDecimal(this.buyCommision, -2);
			}

			set
			{
				this.buyCommision = BigDecimal.ConvertDecimalToInt(value, -2) % 1000000000;
			}
		}

		/// <summary>
		/// Same scaling and nine-digit cut, applied to buyOtherCharge.
		/// </summary>
		public virtual System.Decimal wnb
		{
			get
			{
				return BigDecimal.ConvertToDecimal(this.buyOtherCharge, -2);
			}

			set
			{
				this.buyOtherCharge = BigDecimal.ConvertDecimalToInt(value, -2) % 1000000000;
			}
		}

		/// <summary>
		/// Same scaling and nine-digit cut, applied to totalThisBuy.
		/// </summary>
		public virtual System.Decimal wnc
		{
			get
			{
				return BigDecimal.ConvertToDecimal(this.totalThisBuy, -2);
			}

			set
			{
				this.totalThisBuy = BigDecimal.ConvertDecimalToInt(value, -2) % 1000000000;
			}
		}

		/// <summary>
		/// Indexed access to the eight memo lines. Index i maps to the 50 bytes at 72 + 50 * i, so
		/// index 2 covers 172..221. An index outside 0..7 throws COBOLSubscriptOverflowException
		/// before the record is touched.
		/// </summary>
		[ System.Runtime.CompilerServices.IndexerName("wnd") ]
		public virtual System.String this[int _MF_SUB_1] 		{
			get
			{
				if (_MF_SUB_1 >= 8 || _MF_SUB_1 < 0)
				{
					throw new COBOLSubscriptOverflowException();
				}
				return Helper.MoveAlphaToString(this._MF_OSBLOCK, 72 + _MF_SUB_1 * 50, 50, this);
			}

			set
			{
				System.String _MF_IN_VALUE = value;
				if (_MF_SUB_1 >= 8 || _MF_SUB_1 < 0)
				{
					throw new COBOLSubscriptOverflowException();
				}
				Helper.MoveStringToAlpha(this._MF_OSBLOCK, 72 + _MF_SUB_1 * 50, 50, _MF_IN_VALUE, this);
			}
		}

		/// <summary>
		/// The single byte at 552.
		/// </summary>
		public virtual System.String wne
		{
			get
			{
				return Helper.MoveAlphaToString(this._MF_OSBLOCK, 552, 1, this);
			}

			set
			{
				System.String _MF_IN_VALUE = value;
				Helper.MoveStringToAlpha(this._MF_OSBLOCK, 552, 1, _MF_IN_VALUE, this);
			}
		}

		/// <summary>
		/// Direct access to activeField. A value set before Load picks the field that Load
		/// highlights first, and 0 starts at the company field.
		/// </summary>
		public virtual System.Byte wnf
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

		/// <summary>
		/// Returns "Enter Key" or "End Key" after the screen has been left that way, or whatever
		/// value was last stored.
		/// </summary>
		public virtual System.String wng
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

		public virtual System.String wnh
		{
			get
			{
				return this.programName;
			}

			set
			{
				this.programName = value;
			}
		}

		/// <summary>
		/// Left edge used by Load. It has to be set before the form is first shown.
		/// </summary>
		public virtual System.Int32 wni
		{
			get
			{
				return this.formLeft;
			}

			set
			{
				this.formLeft = value;
			}
		}

		/// <summary>
		/// Top edge used by Load, under the same timing rule as wni.
		/// </summary>
		public virtual System.Int32 wnj
		{
			get
			{
				return this.formTop;
			}

			set
			{
				this.formTop = value;
			}
		}

		/// <summary>
		/// The 90-byte area at 560, which Load shows in the menu line label.
		/// </summary>
		public virtual System.String wnk
		{
			get
			{
				return Helper.MoveAlphaToString(this._MF_OSBLOCK, 560, 90, this);
			}

			set
			{
				System.String _MF_IN_VALUE = value;
				Helper.MoveStringToAlpha(this._MF_OSBLOCK, 560, 90, _MF_IN_VALUE, this);
			}
		}

		/// <summary>
		/// Creates an array of eight nulls. The constructor replaces it once InitializeComponent
		/// has created the memo boxes.
		/// </summary>
		[ SpecialName(), DebuggerHidden() ]
		private void _MF_INITOBJ0()
		{
			this.memoBoxes = new System.Windows.Forms.RichTextBox[8];
		}

		/// <summary>
		/// Creates the record and fills every byte with 32. Because of this, areas the caller never
		/// sets compare as all fill in Load and leave their controls empty.
		/// </summary>
		[ SpecialName(), DebuggerHidden() ]
		private void _MF_INITOBJ1()
		{
			// Company 0, CUSIP 40, class 48, symbol 56, memo lines 72..471, edited date 472,
			// edited amount 480, its digits 504, 552, menu line 560..649.
			this._MF_OSBLOCK = new byte[650];
			Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, 32, 650);
		}
		
		/// <summary>
		/// Called once from the static constructor. Every instance reads the same table, so
		/// changing an entry affects all instances.
		/// </summary>
		[ SpecialName() ]
		internal static void _MF_INITCLS()
		{
			// 0: a space; 1..5: the picture 99/99/99; 6..8: the signs "$.,"; 9..16: ZZZ,ZZZ,ZZ9.99;
			// 17..24: $$$,$$$,$$9.99.
			TPSR0200Form._MF_LITBLOCK = new byte[] { 32, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44, 0x21, 0x07, 0x21, 0x07, 0x11, 0x00, 0x06, 0x10, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10 };
		}
		
		/// <summary>
		/// Designer controls created in InitializeComponent. Only the entry boxes and lblMenuLine
		/// are used by the logic above.
		/// </summary>
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.RichTextBox rchBuyCompany;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.RichTextBox rchBuyClass;
		private System.Windows.Forms.RichTextBox rchBuyCusip;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.MaskedTextBox mskBuyTradeDate;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.RichTextBox rchBuySymbol;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.RichTextBox rchBuyMemo8;
		private System.Windows.Forms.RichTextBox rchBuyMemo7;
		private System.Windows.Forms.RichTextBox rchBuyMemo6;
		private System.Windows.Forms.RichTextBox rchBuyMemo5;
		private System.Windows.Forms.RichTextBox rchBuyMemo4;
		private System.Windows.Forms.RichTextBox rchBuyMemo3;
		private System.Windows.Forms.RichTextBox rchBuyMemo2;
		private System.Windows.Forms.RichTextBox rchBuyMemo1;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label lblMenuLine;
		private System.Windows.Forms.MaskedTextBox mskBuyPricePerShare;
		private System.Windows.Forms.MaskedTextBox mskBuyOtherCharge;
		private System.Windows.Forms.MaskedTextBox mskBuySharesPurchase;
		private System.Windows.Forms.MaskedTextBox mskBuyCommision;
		private System.Windows.Forms.MaskedTextBox mskTotalThisBuy;
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// The 650-byte record shared by Load, Move_Text_Data, the properties and the amount
		/// scratch areas at 472, 480 and 504.
		/// </summary>
		[ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
		private byte[] _MF_OSBLOCK;

		
		/// <summary>
		/// Creates and lays out the labels and entry controls. The 18 entry fields get TabIndex 1
		/// to 18 in the order activeField numbers them, and each has its MouseClick wired to
		/// Mouse_Click and its KeyUp to Key_Up; the form itself is wired the same way and also to
		/// Load and FormClosing. The amount boxes start with the "999999999" mask and the date box
		/// with "99/99/99".
		/// </summary>
		[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSR0200Form_1.idy")]
		[ DebugNameID("0000172D") ]
		private void InitializeComponent()
		{
		    RunUnitThread _MF_ACTIVE_RU = default(RunUnitThread);
		    
			try
			{
			
		    _MF_ACTIVE_RU = Control.ProgramEnter(this);
			this.label10 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.rchBuyCompany = new System.Windows.Forms.RichTextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.rchBuyClass = new System.Windows.Forms.RichTextBox();
			this.rchBuyCusip = new System.Windows.Forms.RichTextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.mskBuyTradeDate = new System.Windows.Forms.MaskedTextBox();
			this.mskBuyPricePerShare = new System.Windows.Forms.MaskedTextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.mskBuyOtherCharge = new System.Windows.Forms.MaskedTextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.rchBuySymbol = new System.Windows.Forms.RichTextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.mskBuySharesPurchase = new System.Windows.Forms.MaskedTextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.mskBuyCommision = new System.Windows.Forms.MaskedTextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.mskTotalThisBuy = new System.Windows.Forms.MaskedTextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.rchBuyMemo8 = new System.Windows.Forms.RichTextBox();
			this.rchBuyMemo7 = new System.Windows.Forms.RichTextBox();
			this.rchBuyMemo6 = new System.Windows.Forms.RichTextBox();
			this.rchBuyMemo5 = new System.Windows.Forms.RichTextBox();
			this.rchBuyMemo4 = new System.Windows.Forms.RichTextBox();
			this.rchBuyMemo3 = new System.Windows.Forms.RichTextBox();
			this.rchBuyMemo2 = new System.Windows.Forms.RichTextBox();
			this.rchBuyMemo1 = new System.Windows.Forms.RichTextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.lblMenuLine = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.Location = new System.Drawing.Point(12, 728);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(1170, 5);
			this.label10.TabIndex = 91;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.White;
			this.label16.Location = new System.Drawing.Point(12, 13);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(1170, 5);
			this.label16.TabIndex = 90;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.Location = new System.Drawing.Point(1178, 13);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(5, 720);
			this.label9.TabIndex = 89;
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.White;
			this.label20.Location = new System.Drawing.Point(12, 13);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(5, 720);
			this.label20.TabIndex = 88;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.White;
			this.label1.Location = new System.Drawing.Point(387, 71);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(426, 29);
			this.label1.TabIndex = 92;
			this.label1.Text = "STOCK BUY TRANSACTION";
			// 
			// rchBuyCompany
			// 
			this.rchBuyCompany.BackColor = System.Drawing.Color.Teal;
			this.rchBuyCompany.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.rchBuyCompany.Font = new System.Drawing.Font("Lucida Console", 18F);
			this.rchBuyCompany.ForeColor = System.Drawing.Color.White;
			this.rchBuyCompany.Location = new System.Drawing.Point(341, 125);
			this.rchBuyCompany.Multiline = false;
			this.rchBuyCompany.Name = "rch-BUY-COMPANY";
			this.rchBuyCompany.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
			this.rchBuyCompany.Size = new System.Drawing.Size(808, 31);
			this.rchBuyCompany.TabIndex = 1;
			this.rchBuyCompany.Text = "";
			this.rchBuyCompany.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.rchBuyCompany.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.ForeColor = System.Drawing.Color.White;
			this.label3.Location = new System.Drawing.Point(48, 125);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(293, 29);
			this.label3.TabIndex = 94;
			this.label3.Text = "NAME OF COMPANY  :";
			// 
			// rchBuyClass
			// 
			this.rchBuyClass.BackColor = System.Drawing.Color.Teal;
			this.rchBuyClass.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.rchBuyClass.Font = new System.Drawing.Font("Lucida Console", 18F);
			this.rchBuyClass.ForeColor = System.Drawing.Color.White;
			this.rchBuyClass.Location = new System.Drawing.Point(468, 158);
			this.rchBuyClass.Multiline = false;
			this.rchBuyClass.Name = "rch-BUY-CLASS";
			this.rchBuyClass.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
			this.rchBuyClass.Size = new System.Drawing.Size(97, 31);
			this.rchBuyClass.TabIndex = 3;
			this.rchBuyClass.Text = "";
			this.rchBuyClass.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.rchBuyClass.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// rchBuyCusip
			// 
			this.rchBuyCusip.BackColor = System.Drawing.Color.Teal;
			this.rchBuyCusip.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.rchBuyCusip.Font = new System.Drawing.Font("Lucida Console", 18F);
			this.rchBuyCusip.ForeColor = System.Drawing.Color.White;
			this.rchBuyCusip.Location = new System.Drawing.Point(341, 157);
			this.rchBuyCusip.Multiline = false;
			this.rchBuyCusip.Name = "rch-BUY-CUSIP";
			this.rchBuyCusip.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
			this.rchBuyCusip.Size = new System.Drawing.Size(97, 31);
			this.rchBuyCusip.TabIndex = 2;
			this.rchBuyCusip.Text = "";
			this.rchBuyCusip.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.rchBuyCusip.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.White;
			this.label4.Location = new System.Drawing.Point(48, 157);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(293, 29);
			this.label4.TabIndex = 97;
			this.label4.Text = "CUSIP NUMBER     :";
			// 
			// label12
			// 
			this.label12.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.ForeColor = System.Drawing.Color.White;
			this.label12.Location = new System.Drawing.Point(48, 191);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(266, 29);
			this.label12.TabIndex = 113;
			this.label12.Text = "TRADE DATE       :";
			// 
			// mskBuyTradeDate
			// 
			this.mskBuyTradeDate.BackColor = System.Drawing.Color.Teal;
			this.mskBuyTradeDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.mskBuyTradeDate.Font = new System.Drawing.Font("Lucida Console", 18.75F);
			this.mskBuyTradeDate.ForeColor = System.Drawing.Color.White;
			this.mskBuyTradeDate.Location = new System.Drawing.Point(342, 190);
			this.mskBuyTradeDate.Mask = "99/99/99";
			this.mskBuyTradeDate.Name = "msk-BUY-TRADE-DATE";
			this.mskBuyTradeDate.Size = new System.Drawing.Size(132, 25);
			this.mskBuyTradeDate.TabIndex = 5;
			this.mskBuyTradeDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.mskBuyTradeDate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.mskBuyTradeDate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// mskBuyPricePerShare
			// 
			this.mskBuyPricePerShare.BackColor = System.Drawing.Color.Teal;
			this.mskBuyPricePerShare.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.mskBuyPricePerShare.Font = new System.Drawing.Font("Lucida Console", 20.25F);
			this.mskBuyPricePerShare.ForeColor = System.Drawing.Color.White;
			this.mskBuyPricePerShare.Location = new System.Drawing.Point(341, 219);
			this.mskBuyPricePerShare.Mask = "999999999";
			this.mskBuyPricePerShare.Name = "msk-BUY-PRICE-PER-SHARE";
			this.mskBuyPricePerShare.Size = new System.Drawing.Size(224, 27);
			this.mskBuyPricePerShare.TabIndex = 7;
			this.mskBuyPricePerShare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.mskBuyPricePerShare.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.mskBuyPricePerShare.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// label6
			// 
			this.label6.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.ForeColor = System.Drawing.Color.White;
			this.label6.Location = new System.Drawing.Point(48, 224);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(293, 29);
			this.label6.TabIndex = 115;
			this.label6.Text = "PRICE PER SHARE  :";
			// 
			// mskBuyOtherCharge
			// 
			this.mskBuyOtherCharge.BackColor = System.Drawing.Color.Teal;
			this.mskBuyOtherCharge.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.mskBuyOtherCharge.Font = new System.Drawing.Font("Lucida Console", 20.25F);
			this.mskBuyOtherCharge.ForeColor = System.Drawing.Color.White;
			this.mskBuyOtherCharge.Location = new System.Drawing.Point(341, 248);
			this.mskBuyOtherCharge.Mask = "999999999";
			this.mskBuyOtherCharge.Name = "msk-BUY-OTHER-CHARGE";
			this.mskBuyOtherCharge.Size = new System.Drawing.Size(224, 27);
			this.mskBuyOtherCharge.TabIndex = 9;
			this.mskBuyOtherCharge.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.mskBuyOtherCharge.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.mskBuyOtherCharge.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.White;
			this.label2.Location = new System.Drawing.Point(48, 253);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(293, 29);
			this.label2.TabIndex = 117;
			this.label2.Text = "OTHER CHARGES    :";
			// 
			// rchBuySymbol
			// 
			this.rchBuySymbol.BackColor = System.Drawing.Color.Teal;
			this.rchBuySymbol.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.rchBuySymbol.Font = new System.Drawing.Font("Lucida Console", 18F);
			this.rchBuySymbol.ForeColor = System.Drawing.Color.White;
			this.rchBuySymbol.Location = new System.Drawing.Point(924, 158);
			this.rchBuySymbol.Multiline = false;
			this.rchBuySymbol.Name = "rch-BUY-SYMBOL";
			this.rchBuySymbol.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
			this.rchBuySymbol.Size = new System.Drawing.Size(224, 31);
			this.rchBuySymbol.TabIndex = 4;
			this.rchBuySymbol.Text = "";
			this.rchBuySymbol.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.rchBuySymbol.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// label5
			// 
			this.label5.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.ForeColor = System.Drawing.Color.White;
			this.label5.Location = new System.Drawing.Point(628, 157);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(264, 29);
			this.label5.TabIndex = 119;
			this.label5.Text = "SYMBOL           :";
			// 
			// mskBuySharesPurchase
			// 
			this.mskBuySharesPurchase.BackColor = System.Drawing.Color.Teal;
			this.mskBuySharesPurchase.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.mskBuySharesPurchase.Font = new System.Drawing.Font("Lucida Console", 20.25F);
			this.mskBuySharesPurchase.ForeColor = System.Drawing.Color.White;
			this.mskBuySharesPurchase.Location = new System.Drawing.Point(924, 191);
			this.mskBuySharesPurchase.Mask = "999999999";
			this.mskBuySharesPurchase.Name = "msk-BUY-SHARES-PURCHASE";
			this.mskBuySharesPurchase.Size = new System.Drawing.Size(224, 27);
			this.mskBuySharesPurchase.TabIndex = 6;
			this.mskBuySharesPurchase.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.mskBuySharesPurchase.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.mskBuySharesPurchase.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// label7
			// 
			this.label7.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.ForeColor = System.Drawing.Color.White;
			this.label7.Location = new System.Drawing.Point(628, 193);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(264, 29);
			this.label7.TabIndex = 121;
			this.label7.Text = "SHARES PURCHASED :";
			// 
			// mskBuyCommision
			// 
			this.mskBuyCommision.BackColor = System.Drawing.Color.Teal;
			this.mskBuyCommision.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.mskBuyCommision.Font = new System.Drawing.Font("Lucida Console", 20.25F);
			this.mskBuyCommision.ForeColor = System.Drawing.Color.White;
			this.mskBuyCommision.Location = new System.Drawing.Point(924, 221);
			this.mskBuyCommision.Mask = "999999999";
			this.mskBuyCommision.Name = "msk-BUY-COMMISION";
			this.mskBuyCommision.Size = new System.Drawing.Size(224, 27);
			this.mskBuyCommision.TabIndex = 8;
			this.mskBuyCommision.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.mskBuyCommision.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.mskBuyCommision.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// label8
			// 
			this.label8.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.ForeColor = System.Drawing.Color.White;
			this.label8.Location = new System.Drawing.Point(628, 221);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(293, 29);
			this.label8.TabIndex = 123;
			this.label8.Text = "COMMISSION       :";
			// 
			// mskTotalThisBuy
			// 
			this.mskTotalThisBuy.BackColor = System.Drawing.Color.Teal;
			this.mskTotalThisBuy.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.mskTotalThisBuy.Font = new System.Drawing.Font("Lucida Console", 20.25F);
			this.mskTotalThisBuy.ForeColor = System.Drawing.Color.White;
			this.mskTotalThisBuy.Location = new System.Drawing.Point(924, 251);
			this.mskTotalThisBuy.Mask = "999999999";
			this.mskTotalThisBuy.Name = "msk-TOTAL-THIS-BUY";
			this.mskTotalThisBuy.Size = new System.Drawing.Size(224, 27);
			this.mskTotalThisBuy.TabIndex = 10;
			this.mskTotalThisBuy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.mskTotalThisBuy.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.mskTotalThisBuy.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// label11
			// 
			this.label11.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.ForeColor = System.Drawing.Color.White;
			this.label11.Location = new System.Drawing.Point(628, 251);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(293, 29);
			this.label11.TabIndex = 125;
			this.label11.Text = "TOTAL PURCHASE   :";
			// 
			// rchBuyMemo8
			// 
			this.rchBuyMemo8.BackColor = System.Drawing.Color.Teal;
			this.rchBuyMemo8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.rchBuyMemo8.Font = new System.Drawing.Font("Lucida Console", 18F);
			this.rchBuyMemo8.ForeColor = System.Drawing.Color.White;
			this.rchBuyMemo8.Location = new System.Drawing.Point(315, 626);
			this.rchBuyMemo8.Multiline = false;
			this.rchBuyMemo8.Name = "rch-BUY-MEMO-8";
			this.rchBuyMemo8.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
			this.rchBuyMemo8.Size = new System.Drawing.Size(711, 31);
			this.rchBuyMemo8.TabIndex = 18;
			this.rchBuyMemo8.Text = "";
			this.rchBuyMemo8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.rchBuyMemo8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// rchBuyMemo7
			// 
			this.rchBuyMemo7.BackColor = System.Drawing.Color.Teal;
			this.rchBuyMemo7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.rchBuyMemo7.Font = new System.Drawing.Font("Lucida Console", 18F);
			this.rchBuyMemo7.ForeColor = System.Drawing.Color.White;
			this.rchBuyMemo7.Location = new System.Drawing.Point(315, 597);
			this.rchBuyMemo7.Multiline = false;
			this.rchBuyMemo7.Name = "rch-BUY-MEMO-7";
			this.rchBuyMemo7.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
			this.rchBuyMemo7.Size = new System.Drawing.Size(711, 31);
			this.rchBuyMemo7.TabIndex = 17;
			this.rchBuyMemo7.Text = "";
			this.rchBuyMemo7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.rchBuyMemo7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// rchBuyMemo6
			// 
			this.rchBuyMemo6.BackColor = System.Drawing.Color.Teal;
			this.rchBuyMemo6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.rchBuyMemo6.Font = new System.Drawing.Font("Lucida Console", 18F);
			this.rchBuyMemo6.ForeColor = System.Drawing.Color.White;
			this.rchBuyMemo6.Location = new System.Drawing.Point(315, 568);
			this.rchBuyMemo6.Multiline = false;
			this.rchBuyMemo6.Name = "rch-BUY-MEMO-6";
			this.rchBuyMemo6.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
			this.rchBuyMemo6.Size = new System.Drawing.Size(711, 31);
			this.rchBuyMemo6.TabIndex = 16;
			this.rchBuyMemo6.Text = "";
			this.rchBuyMemo6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.rchBuyMemo6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// rchBuyMemo5
			// 
			this.rchBuyMemo5.BackColor = System.Drawing.Color.Teal;
			this.rchBuyMemo5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.rchBuyMemo5.Font = new System.Drawing.Font("Lucida Console", 18F);
			this.rchBuyMemo5.ForeColor = System.Drawing.Color.White;
			this.rchBuyMemo5.Location = new System.Drawing.Point(315, 539);
			this.rchBuyMemo5.Multiline = false;
			this.rchBuyMemo5.Name = "rch-BUY-MEMO-5";
			this.rchBuyMemo5.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
			this.rchBuyMemo5.Size = new System.Drawing.Size(711, 31);
			this.rchBuyMemo5.TabIndex = 15;
			this.rchBuyMemo5.Text = "";
			this.rchBuyMemo5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.rchBuyMemo5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// rchBuyMemo4
			// 
			this.rchBuyMemo4.BackColor = System.Drawing.Color.Teal;
			this.rchBuyMemo4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.rchBuyMemo4.Font = new System.Drawing.Font("Lucida Console", 18F);
			this.rchBuyMemo4.ForeColor = System.Drawing.Color.White;
			this.rchBuyMemo4.Location = new System.Drawing.Point(315, 510);
			this.rchBuyMemo4.Multiline = false;
			this.rchBuyMemo4.Name = "rch-BUY-MEMO-4";
			this.rchBuyMemo4.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
			this.rchBuyMemo4.Size = new System.Drawing.Size(711, 31);
			this.rchBuyMemo4.TabIndex = 14;
			this.rchBuyMemo4.Text = "";
			this.rchBuyMemo4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.rchBuyMemo4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// rchBuyMemo3
			// 
			this.rchBuyMemo3.BackColor = System.Drawing.Color.Teal;
			this.rchBuyMemo3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.rchBuyMemo3.Font = new System.Drawing.Font("Lucida Console", 18F);
			this.rchBuyMemo3.ForeColor = System.Drawing.Color.White;
			this.rchBuyMemo3.Location = new System.Drawing.Point(315, 481);
			this.rchBuyMemo3.Multiline = false;
			this.rchBuyMemo3.Name = "rch-BUY-MEMO-3";
			this.rchBuyMemo3.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
			this.rchBuyMemo3.Size = new System.Drawing.Size(711, 31);
			this.rchBuyMemo3.TabIndex = 13;
			this.rchBuyMemo3.Text = "";
			this.rchBuyMemo3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.rchBuyMemo3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// rchBuyMemo2
			// 
			this.rchBuyMemo2.BackColor = System.Drawing.Color.Teal;
			this.rchBuyMemo2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.rchBuyMemo2.Font = new System.Drawing.Font("Lucida Console", 18F);
			this.rchBuyMemo2.ForeColor = System.Drawing.Color.White;
			this.rchBuyMemo2.Location = new System.Drawing.Point(315, 452);
			this.rchBuyMemo2.Multiline = false;
			this.rchBuyMemo2.Name = "rch-BUY-MEMO-2";
			this.rchBuyMemo2.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
			this.rchBuyMemo2.Size = new System.Drawing.Size(711, 31);
			this.rchBuyMemo2.TabIndex = 12;
			this.rchBuyMemo2.Text = "";
			this.rchBuyMemo2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.rchBuyMemo2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// rchBuyMemo1
			// 
			this.rchBuyMemo1.BackColor = System.Drawing.Color.Teal;
			this.rchBuyMemo1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.rchBuyMemo1.Font = new System.Drawing.Font("Lucida Console", 18F);
			this.rchBuyMemo1.ForeColor = System.Drawing.Color.White;
			this.rchBuyMemo1.Location = new System.Drawing.Point(315, 423);
			this.rchBuyMemo1.Multiline = false;
			this.rchBuyMemo1.Name = "rch-BUY-MEMO-1";
			this.rchBuyMemo1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
			this.rchBuyMemo1.Size = new System.Drawing.Size(711, 31);
			this.rchBuyMemo1.TabIndex = 11;
			this.rchBuyMemo1.Text = "";
			this.rchBuyMemo1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.rchBuyMemo1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// label17
			// 
			this.label17.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label17.ForeColor = System.Drawing.Color.White;
			this.label17.Location = new System.Drawing.Point(216, 423);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(102, 29);
			this.label17.TabIndex = 136;
			this.label17.Text = "MEMO :";
			// 
			// lblMenuLine
			// 
			this.lblMenuLine.BackColor = System.Drawing.Color.Black;
			this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
			this.lblMenuLine.Location = new System.Drawing.Point(12, 734);
			this.lblMenuLine.Name = "lbl-MENU-LINE";
			this.lblMenuLine.Size = new System.Drawing.Size(1172, 25);
			this.lblMenuLine.TabIndex = 137;
			this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TPSR0200Form
			// 
			this.BackColor = System.Drawing.Color.Teal;
			this.ClientSize = new System.Drawing.Size(1196, 760);
			this.Controls.Add(this.lblMenuLine);
			this.Controls.Add(this.rchBuyMemo8);
			this.Controls.Add(this.rchBuyMemo7);
			this.Controls.Add(this.rchBuyMemo6);
			this.Controls.Add(this.rchBuyMemo5);
			this.Controls.Add(this.rchBuyMemo4);
			this.Controls.Add(this.rchBuyMemo3);
			this.Controls.Add(this.rchBuyMemo2);
			this.Controls.Add(this.rchBuyMemo1);
			this.Controls.Add(this.label17);
			this.Controls.Add(this.mskTotalThisBuy);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.mskBuyCommision);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.mskBuySharesPurchase);
			this.Controls.Add(this.rchBuySymbol);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.mskBuyOtherCharge);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.mskBuyPricePerShare);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.mskBuyTradeDate);
			this.Controls.Add(this.rchBuyClass);
			this.Controls.Add(this.rchBuyCusip);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.rchBuyCompany);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label20);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "TPSR0200Form";
			this.Text = "TPSR0200Form";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
			this.Load += new System.EventHandler(this.TPSR0200Form_Load);
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		    }
		    finally
		    {
		    
		    Control.ProgramExit(_MF_ACTIVE_RU);
		    }
		}
		
		/// <summary>
		/// Disposes the designer component container, if there is one, when called with disposing
		/// set to true, then lets the base form release its own resources.
		/// </summary>
		[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSR0200Form_1.idy")]
		[ DebugNameID("0000236C") ]
		override protected void Dispose(bool disposing)
		{
		    RunUnitThread _MF_ACTIVE_RU = default(RunUnitThread);
		    
			try
			{
			
		    _MF_ACTIVE_RU = Control.ProgramEnter(this);
			if( disposing )
			{
			    if (components != null)
			    {
			        components.Dispose();
			    }
			}
			
			base.Dispose(disposing);
		    }
		    finally
		    {
		    
		    Control.ProgramExit(_MF_ACTIVE_RU);
		    }
		}

        /// <summary>
        /// Runs once per type: it registers the type with the runtime and then builds the shared
        /// byte table. The loop body runs exactly once before the break.
        /// </summary>
        static TPSR0200Form()
        {
			Control.Init(typeof(GALDERIO.TPSR0200Form).TypeHandle);
			   while(true)
			   {
					_MF_INITCLS();
					break;
			   }
        }
    }
}
