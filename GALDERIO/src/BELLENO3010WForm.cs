/*
 * Shows a read-only panel reporting that a checking-account statement does not balance. The caller
 * fills the values through the accessor properties: client name and account, bank name, opening
 * and closing balances, the recalculated closing balance, the count and amount of deposits, other
 * credits, checks cleared and other debits, and the difference. The Load handler copies those
 * values into labels once, formatting every money value as dollars. The user's answer comes back
 * in keyPressed: Enter or End hides the form and records which key was pressed, and a user close
 * records End. Text values live in one space-padded byte block at fixed offsets, and money values
 * are held as whole hundredths in 64-bit fields.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162
namespace GALDERIO
{
	[global::MicroFocus.COBOL.Info.Settings((System.Int32)0, (System.Int32)4, (System.Int32)0)]
	[global::MicroFocus.COBOL.Info.Charset("ASCII")]
    [global::MicroFocus.COBOL.Info.DebugPartialSegments((System.Int32)1)]
    [global::MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3010WForm_0.idy")]
	public partial class BELLENO3010WForm : global::System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl
	{
		/// <summary>
		/// Account number as a plain unsigned integer, so Load shows it with no leading zeros or
		/// grouping (42 shows as "42").
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.UInt64 accountNumber;
		/// <summary>
		/// Money fields such as this one hold hundredths, kept to at most 14 digits by their
		/// setters. Through vas, 1234.56 is stored as 123456.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Int64 openingBalance;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Int64 closingBalance;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.UInt16 depositNumber;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Int64 depositAmount;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.UInt16 creditNumber;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Int64 creditAmount;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.UInt16 checkNumber;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Int64 checkAmount;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.UInt16 debitNumber;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Int64 debitAmount;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Int64 closingCalcs;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Int64 closingDiffer;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Byte low;
		/// <summary>
		/// Null until Enter, End or a user close sets it. Load resets it to null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String keyPressed;
		/// <summary>
		/// Any value set through vbh before the form loads is overwritten with "BELLENO3010W" in
		/// Load.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String programId;
		/// <summary>
		/// Screen coordinates for the top-left corner. Load applies them together with formTop, so
		/// both must be set before the form is first shown.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Int32 formLeft;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Int32 formTop;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::MicroFocus.COBOL.Program.ObjectControl _MF_control;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Byte[] _MF_LITBLOCK;
        private global::System.Windows.Forms.Label label4;
        private global::System.Windows.Forms.Label lblBankName;
        private global::System.Windows.Forms.Label label22;
        private global::System.Windows.Forms.Label label19;
        private global::System.Windows.Forms.Label lblMenuLine;
        private global::System.Windows.Forms.Label label20;
        private global::System.Windows.Forms.Label label1;
        private global::System.Windows.Forms.Label label2;
        private global::System.Windows.Forms.Label lblClntLastName;
        private global::System.Windows.Forms.Label lblClntFrstName;
        private global::System.Windows.Forms.Label lblClntAcctNo;
        private global::System.Windows.Forms.Label lblClntMddlInit;
        private global::System.Windows.Forms.Label label15;
        private global::System.Windows.Forms.Label label3;
        private global::System.Windows.Forms.Label label5;
        private global::System.Windows.Forms.Label label8;
        private global::System.Windows.Forms.Label label6;
        private global::System.Windows.Forms.Label label7;
        private global::System.Windows.Forms.Label label10;
        private global::System.Windows.Forms.Label label13;
        private global::System.Windows.Forms.Label lblDepositNumber;
        private global::System.Windows.Forms.Label label21;
        private global::System.Windows.Forms.Label label23;
        private global::System.Windows.Forms.Label label25;
        private global::System.Windows.Forms.Label label28;
        private global::System.Windows.Forms.Label label29;
        private global::System.Windows.Forms.Label label30;
        private global::System.Windows.Forms.Label label31;
        private global::System.Windows.Forms.Label lblDebitAmount;
        private global::System.Windows.Forms.Label label27;
        private global::System.Windows.Forms.Label lblDebitNumber;
        private global::System.Windows.Forms.Label lblCheckAmount;
        private global::System.Windows.Forms.Label label24;
        private global::System.Windows.Forms.Label lblCheckNumber;
        private global::System.Windows.Forms.Label lblCreditAmount;
        private global::System.Windows.Forms.Label label18;
        private global::System.Windows.Forms.Label lblCreditNumber;
        private global::System.Windows.Forms.Label label14;
        private global::System.Windows.Forms.Label label17;
        private global::System.Windows.Forms.Label label16;
        private global::System.Windows.Forms.Label lblClosingCalcs;
        private global::System.Windows.Forms.Label lblOpeningBalance;
        private global::System.Windows.Forms.Label lblClosingBalance;
        private global::System.Windows.Forms.Label lblDepositAmount;
        private global::System.Windows.Forms.Label lblClosingDiffer;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		
		private global::System.ComponentModel.IContainer components = null;
		/// <summary>
		/// 234-byte text block shared by the string accessors: van at 0 (20 bytes), vao at 24 (15),
		/// vap at 40 (1), vaq at 48 (54), vbe at 136 (1) and vbk at 144 (90). Bytes between these
		/// ranges, such as 20 to 23, are not read by any accessor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Byte[] _MF_OSBLOCK;
		/// <summary>
		/// Plain get and set over _MF_control. It is the object-control value exposed for the
		/// IObjectControl interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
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
		
		/// <summary>
		/// The steps run in order. _MF_INITOBJ1 allocates the text block before anything can use
		/// the string accessors, and InitializeComponent then builds the labels and hooks Load,
		/// KeyUp and FormClosing. The labels are filled later, when Load fires.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID("000012B6")]
		public BELLENO3010WForm()
		{
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_baseEntry = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			
			try
			{
				// Every entry point in the class uses the same bracket. The RunUnitThread returned
				// here is passed to ProgramExit in the finally block, so the exit call runs even
				// if the body throws.
				_MF_baseEntry = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this._MF_INITOBJ1();
				this._MF_INITOBJ0();
				this.InitializeComponent();
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_baseEntry);
			}
		}
		
		/// <summary>
		/// Return and End both hide the form rather than close it, so the instance and its values
		/// stay usable. The key pressed is left in keyPressed, which callers read through vbg, to choose
		/// between going back to deposit entry and going back a panel. Any other key is ignored and
		/// leaves keyPressed as it was.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID("00002BA4")]
		private void Key_Up(global::System.Object sender, global::System.Windows.Forms.KeyEventArgs e)
		{
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_baseEntry = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			
			try
			{
				_MF_baseEntry = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				
				// Keys are checked on release, not on press. Only the key code is compared, so
				// Shift+Enter and Ctrl+Enter also count as Enter.
				if(e.KeyCode == global::System.Windows.Forms.Keys.Return)
				{
					this.keyPressed = "Enter Key";
					// Hide does not raise FormClosing, so Form_Closing cannot overwrite the "Enter
					// Key" value stored just before.
					this.Hide();
				}
				else
					if(e.KeyCode == global::System.Windows.Forms.Keys.End)
				{
					this.keyPressed = "End Key";
					this.Hide();
				}
				else
				{
				}
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_baseEntry);
			}
		}
		
		/// <summary>
		/// Only a user close (for example the title-bar X) is mapped to "End Key", so it is handled
		/// like pressing End. The close is not cancelled. For other close reasons keyPressed keeps
		/// whatever it held before.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID("0000389A")]
		private void Form_Closing(global::System.Object sender, global::System.Windows.Forms.FormClosingEventArgs e)
		{
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_baseEntry = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			
			try
			{
				_MF_baseEntry = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				
				// Other close reasons, such as application exit, leave keyPressed as null when
				// nothing else has set it. A caller that sees null can tell that neither key was
				// pressed.
				if(e.CloseReason == global::System.Windows.Forms.CloseReason.UserClosing)
					this.keyPressed = "End Key";
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_baseEntry);
			}
		}
		
		/// <summary>
		/// Plain pass-through to accountNumber, with no range or scaling applied. vau, vaw, vay, vba, vbf,
		/// vbh, vbi and vbj are likewise direct field accessors.
		/// </summary>
		public virtual global::System.UInt64 vam
        {
		    get
		    {
    		    return accountNumber;
    	    }
    	    set 
    	    {
                accountNumber = value;
            }
        }
		
		/// <summary>
		/// Client last name. It is 20 bytes at offset 0 of _MF_OSBLOCK, read and written through
		/// the runtime helpers.
		/// </summary>
		public virtual global::System.String van
        {
		    get
		    {
	            return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, (System.Int32)20, this);
    	    }
    	    set 
    	    {
                global::System.String _MF_tempValue = value;
	            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, (System.Int32)20, _MF_tempValue, this);
            }
        }
		
		/// <summary>
		/// Client first name. It is 15 bytes at offset 24, shown in lblClntFrstName.
		/// </summary>
		public virtual global::System.String vao
        {
		    get
		    {
	            return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 24, (System.Int32)15, this);
    	    }
    	    set 
    	    {
                global::System.String _MF_tempValue = value;
	            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, (System.Int32)15, _MF_tempValue, this);
            }
        }
		
		/// <summary>
		/// Middle initial. It is a single byte at offset 40.
		/// </summary>
		public virtual global::System.String vap
        {
		    get
		    {
	            return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, (System.Int32)1, this);
    	    }
    	    set 
    	    {
                global::System.String _MF_tempValue = value;
	            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, (System.Int32)1, _MF_tempValue, this);
            }
        }
		
		/// <summary>
		/// Bank name. It is 54 bytes at offset 48, shown in lblBankName above the instruction line.
		/// </summary>
		public virtual global::System.String vaq
        {
		    get
		    {
	            return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, (System.Int32)54, this);
    	    }
    	    set 
    	    {
                global::System.String _MF_tempValue = value;
	            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, (System.Int32)54, _MF_tempValue, this);
            }
        }
		
		/// <summary>
		/// Decimal view over openingBalance in hundredths. The getter reverses the setter's scaling, so a
		/// value round-trips unchanged only while it fits in 12 integer digits and 2 decimals. vat,
		/// vav, vax, vaz, vbb, vbc and vbd follow the same rule over their own fields.
		/// </summary>
		public virtual global::System.Decimal vas
        {
		    get
		    {
    		    return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(openingBalance, (System.Int32)(-2));
    	    }
    	    set 
    	    {
                // The remainder keeps only the low 14 digits of the hundredths. For example,
                // 1,000,000,000,000.00 becomes 100000000000000 hundredths, and the remainder
                // leaves 0. In C# the remainder keeps the sign of the dividend, so -5.25 is stored
                // as -525.
                openingBalance = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, (System.Int32)(-2)) % 100000000000000L;
            }
        }
		
		public virtual global::System.Decimal vat
        {
		    get
		    {
    		    return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(closingBalance, (System.Int32)(-2));
    	    }
    	    set 
    	    {
                closingBalance = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, (System.Int32)(-2)) % 100000000000000L;
            }
        }
		
		public virtual global::System.UInt16 vau
        {
		    get
		    {
    		    return depositNumber;
    	    }
    	    set 
    	    {
                depositNumber = value;
            }
        }
		
		public virtual global::System.Decimal vav
        {
		    get
		    {
    		    return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(depositAmount, (System.Int32)(-2));
    	    }
    	    set 
    	    {
                depositAmount = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, (System.Int32)(-2)) % 100000000000000L;
            }
        }
		
		public virtual global::System.UInt16 vaw
        {
		    get
		    {
    		    return creditNumber;
    	    }
    	    set 
    	    {
                creditNumber = value;
            }
        }
		
		public virtual global::System.Decimal vax
        {
		    get
		    {
    		    return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(creditAmount, (System.Int32)(-2));
    	    }
    	    set 
    	    {
                creditAmount = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, (System.Int32)(-2)) % 100000000000000L;
            }
        }
		
		public virtual global::System.UInt16 vay
        {
		    get
		    {
    		    return checkNumber;
    	    }
    	    set 
    	    {
                checkNumber = value;
            }
        }
		
		public virtual global::System.Decimal vaz
        {
		    get
		    {
    		    return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(checkAmount, (System.Int32)(-2));
    	    }
    	    set 
    	    {
                checkAmount = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, (System.Int32)(-2)) % 100000000000000L;
            }
        }
		
		public virtual global::System.UInt16 vba
        {
		    get
		    {
    		    return debitNumber;
    	    }
    	    set 
    	    {
                debitNumber = value;
            }
        }
		
		public virtual global::System.Decimal vbb
        {
		    get
		    {
    		    return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(debitAmount, (System.Int32)(-2));
    	    }
    	    set 
    	    {
                debitAmount = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, (System.Int32)(-2)) % 100000000000000L;
            }
        }
		
		public virtual global::System.Decimal vbc
        {
		    get
		    {
    		    return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(closingCalcs, (System.Int32)(-2));
    	    }
    	    set 
    	    {
                closingCalcs = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, (System.Int32)(-2)) % 100000000000000L;
            }
        }
		
		public virtual global::System.Decimal vbd
        {
		    get
		    {
    		    return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(closingDiffer, (System.Int32)(-2));
    	    }
    	    set 
    	    {
                closingDiffer = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, (System.Int32)(-2)) % 100000000000000L;
            }
        }
		
		/// <summary>
		/// One byte at offset 136 of the text block. Load does not put it on any label.
		/// </summary>
		public virtual global::System.String vbe
        {
		    get
		    {
	            return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 136, (System.Int32)1, this);
    	    }
    	    set 
    	    {
                global::System.String _MF_tempValue = value;
	            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 136, (System.Int32)1, _MF_tempValue, this);
            }
        }
		
		public virtual global::System.Byte vbf
        {
		    get
		    {
    		    return low;
    	    }
    	    set 
    	    {
                low = value;
            }
        }
		
		/// <summary>
		/// The caller's way to learn the user's choice after the form hides: "Enter Key", "End Key"
		/// or null. The caller can also clear it before showing the form again.
		/// </summary>
		public virtual global::System.String vbg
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
		
		public virtual global::System.String vbh
        {
		    get
		    {
    		    return programId;
    	    }
    	    set 
    	    {
                programId = value;
            }
        }
		
		/// <summary>
		/// Only Load reads formLeft. Changing it after the first show does not move the form.
		/// </summary>
		public virtual global::System.Int32 vbi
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
		
		public virtual global::System.Int32 vbj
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
		/// Menu or prompt text. It is 90 bytes at offset 144, shown centred in the yellow bottom
		/// line.
		/// </summary>
		public virtual global::System.String vbk
        {
		    get
		    {
	            return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 144, (System.Int32)90, this);
    	    }
    	    set 
    	    {
                global::System.String _MF_tempValue = value;
	            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 144, (System.Int32)90, _MF_tempValue, this);
            }
        }
		
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ0()
		{
		}

		/// <summary>
		/// Runs from the constructor before InitializeComponent. The block therefore exists before
		/// any string accessor or Load can touch it.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ1()
		{
			// Names 0..39, bank name 48..101, 136, menu line 144..233; all spaces.
			_MF_OSBLOCK = new global::System.Byte[234];
			// The fill starts at offset 0 and runs 234 bytes with byte value 32. The gaps between
			// fields are filled as well, so every accessor reads spaces until something is
			// written.
			global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 234);
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Diagnostics.DebuggerHidden]
		private static void _MF_INITCLS()
		{
		}

		/// <summary>
		/// Runs once, before the form is first displayed. Values set through the accessors after
		/// that first show do not reach the labels, because the labels are filled only here.
		/// </summary>
		private void BELLENO3010WForm_Load(global::System.Object sender, global::System.EventArgs e)
		{
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_baseEntry = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_baseEntry = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.programId = "BELLENO3010W";
				// Manual start position makes the form use the Location set on the next line.
				// Without it, the form's start-position rule would choose where the window
				// appears.
				this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
				this.Location = new global::System.Drawing.Point(this.formLeft, this.formTop);
				// Clears any earlier answer, so after Load a null keyPressed means the user has
				// not yet pressed Enter or End.
				this.keyPressed = null;
				this.lblClntLastName.Text = this.van;
				this.lblClntFrstName.Text = this.vao;
				this.lblClntMddlInit.Text = this.vap;
				// Uses the raw fields for the account number and the counts rather than their
				// accessors. The result is the same, because those accessors return the fields
				// unchanged.
				this.lblClntAcctNo.Text = this.accountNumber.ToString();
				this.lblBankName.Text = this.vaq;
				this.lblMenuLine.Text = this.vbk;
				// The format is one custom section using the invariant culture, so output is the
				// same on any machine's regional settings. For example, 1234.5 shows as
				// "$1,234.50" and 0 shows as "$0.00".
				this.lblOpeningBalance.Text = this.vas.ToString("$#,##0.00", System.Globalization.CultureInfo.InvariantCulture);
				this.lblClosingBalance.Text = this.vat.ToString("$#,##0.00", System.Globalization.CultureInfo.InvariantCulture);
				this.lblDepositNumber.Text = this.depositNumber.ToString();
				this.lblDepositAmount.Text = this.vav.ToString("$#,##0.00", System.Globalization.CultureInfo.InvariantCulture);
				this.lblCreditNumber.Text = this.creditNumber.ToString();
				this.lblCreditAmount.Text = this.vax.ToString("$#,##0.00", System.Globalization.CultureInfo.InvariantCulture);
				this.lblCheckNumber.Text = this.checkNumber.ToString();
				this.lblCheckAmount.Text = this.vaz.ToString("$#,##0.00", System.Globalization.CultureInfo.InvariantCulture);
				this.lblDebitNumber.Text = this.debitNumber.ToString();
				this.lblDebitAmount.Text = this.vbb.ToString("$#,##0.00", System.Globalization.CultureInfo.InvariantCulture);
				this.lblClosingCalcs.Text = this.vbc.ToString("$#,##0.00", System.Globalization.CultureInfo.InvariantCulture);
				// A negative difference gets a leading minus: -12.3 shows as "-$12.30".
				this.lblClosingDiffer.Text = this.vbd.ToString("$#,##0.00", System.Globalization.CultureInfo.InvariantCulture);
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_baseEntry);
			}
		}
		
		/// <summary>
		/// Creates all the labels and sets their fonts, colours, positions and texts, then adds
		/// them to the form. It also fixes the client size, makes the border a fixed dialog without
		/// a maximise box, and wires FormClosing, Load and KeyUp. Layout is suspended while the
		/// controls are added and resumed at the end.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID("00001BA6")]
        [global::MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3010WForm_1.idy")]
		private void InitializeComponent()
		{
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_baseEntry = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			
			try
			{
				_MF_baseEntry = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.label4 = new global::System.Windows.Forms.Label();
				this.lblBankName = new global::System.Windows.Forms.Label();
				this.label22 = new global::System.Windows.Forms.Label();
				this.label19 = new global::System.Windows.Forms.Label();
				this.lblMenuLine = new global::System.Windows.Forms.Label();
				this.label20 = new global::System.Windows.Forms.Label();
				this.label1 = new global::System.Windows.Forms.Label();
				this.label2 = new global::System.Windows.Forms.Label();
				this.lblClntLastName = new global::System.Windows.Forms.Label();
				this.lblClntFrstName = new global::System.Windows.Forms.Label();
				this.lblClntAcctNo = new global::System.Windows.Forms.Label();
				this.lblClntMddlInit = new global::System.Windows.Forms.Label();
				this.label15 = new global::System.Windows.Forms.Label();
				this.label3 = new global::System.Windows.Forms.Label();
				this.label5 = new global::System.Windows.Forms.Label();
				this.label8 = new global::System.Windows.Forms.Label();
				this.label6 = new global::System.Windows.Forms.Label();
				this.label7 = new global::System.Windows.Forms.Label();
				this.lblOpeningBalance = new global::System.Windows.Forms.Label();
				this.lblClosingBalance = new global::System.Windows.Forms.Label();
				this.label10 = new global::System.Windows.Forms.Label();
				this.lblClosingCalcs = new global::System.Windows.Forms.Label();
				this.lblDepositAmount = new global::System.Windows.Forms.Label();
				this.label13 = new global::System.Windows.Forms.Label();
				this.lblDepositNumber = new global::System.Windows.Forms.Label();
				this.label21 = new global::System.Windows.Forms.Label();
				this.label23 = new global::System.Windows.Forms.Label();
				this.label25 = new global::System.Windows.Forms.Label();
				this.lblClosingDiffer = new global::System.Windows.Forms.Label();
				this.label28 = new global::System.Windows.Forms.Label();
				this.label29 = new global::System.Windows.Forms.Label();
				this.label30 = new global::System.Windows.Forms.Label();
				this.label31 = new global::System.Windows.Forms.Label();
				this.lblDebitAmount = new global::System.Windows.Forms.Label();
				this.label27 = new global::System.Windows.Forms.Label();
				this.lblDebitNumber = new global::System.Windows.Forms.Label();
				this.lblCheckAmount = new global::System.Windows.Forms.Label();
				this.label24 = new global::System.Windows.Forms.Label();
				this.lblCheckNumber = new global::System.Windows.Forms.Label();
				this.lblCreditAmount = new global::System.Windows.Forms.Label();
				this.label18 = new global::System.Windows.Forms.Label();
				this.lblCreditNumber = new global::System.Windows.Forms.Label();
				this.label14 = new global::System.Windows.Forms.Label();
				this.label17 = new global::System.Windows.Forms.Label();
				this.label16 = new global::System.Windows.Forms.Label();
				this.SuspendLayout();
				// 
				// label4
				// 
				this.label4.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label4.ForeColor = global::System.Drawing.Color.White;
				this.label4.Location = new global::System.Drawing.Point(71, 133);
				this.label4.Name = "label4";
				this.label4.Size = new global::System.Drawing.Size(1046, 27);
				this.label4.TabIndex = 351;
				this.label4.Text = "checking account statement, please enter :";
				// 
				// lblBankName
				// 
				this.lblBankName.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblBankName.ForeColor = global::System.Drawing.Color.White;
				this.lblBankName.Location = new global::System.Drawing.Point(71, 105);
				this.lblBankName.Name = "lbl-BANK-NAME";
				this.lblBankName.Size = new global::System.Drawing.Size(1046, 27);
				this.lblBankName.TabIndex = 350;
				// 
				// label22
				// 
				this.label22.BackColor = global::System.Drawing.Color.White;
				this.label22.Location = new global::System.Drawing.Point(13, 726);
				this.label22.Name = "label22";
				this.label22.Size = new global::System.Drawing.Size(1214, 5);
				this.label22.TabIndex = 349;
				// 
				// label19
				// 
				this.label19.BackColor = global::System.Drawing.Color.White;
				this.label19.Location = new global::System.Drawing.Point(1223, 5);
				this.label19.Name = "label19";
				this.label19.Size = new global::System.Drawing.Size(5, 724);
				this.label19.TabIndex = 348;
				// 
				// lblMenuLine
				// 
				this.lblMenuLine.BackColor = global::System.Drawing.Color.Black;
				this.lblMenuLine.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
				this.lblMenuLine.Font = new global::System.Drawing.Font("Lucida Console", 15.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblMenuLine.ForeColor = global::System.Drawing.Color.Yellow;
				this.lblMenuLine.Location = new global::System.Drawing.Point(12, 734);
				this.lblMenuLine.Name = "lbl-MENU-LINE";
				this.lblMenuLine.Size = new global::System.Drawing.Size(1216, 24);
				this.lblMenuLine.TabIndex = 347;
				this.lblMenuLine.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
				// 
				// label20
				// 
				this.label20.BackColor = global::System.Drawing.Color.White;
				this.label20.Location = new global::System.Drawing.Point(12, 10);
				this.label20.Name = "label20";
				this.label20.Size = new global::System.Drawing.Size(5, 720);
				this.label20.TabIndex = 346;
				// 
				// label1
				// 
				this.label1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label1.ForeColor = global::System.Drawing.Color.White;
				this.label1.Location = new global::System.Drawing.Point(49, 29);
				this.label1.Name = "label1";
				this.label1.Size = new global::System.Drawing.Size(131, 27);
				this.label1.TabIndex = 340;
				this.label1.Text = "Account";
				// 
				// label2
				// 
				this.label2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label2.ForeColor = global::System.Drawing.Color.White;
				this.label2.Location = new global::System.Drawing.Point(397, 29);
				this.label2.Name = "label2";
				this.label2.Size = new global::System.Drawing.Size(86, 27);
				this.label2.TabIndex = 342;
				this.label2.Text = "Name:";
				// 
				// lblClntLastName
				// 
				this.lblClntLastName.BackColor = global::System.Drawing.Color.Black;
				this.lblClntLastName.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblClntLastName.ForeColor = global::System.Drawing.Color.White;
				this.lblClntLastName.Location = new global::System.Drawing.Point(483, 29);
				this.lblClntLastName.Name = "lbl-CLNT-LAST-NAME";
				this.lblClntLastName.Size = new global::System.Drawing.Size(363, 27);
				this.lblClntLastName.TabIndex = 343;
				// 
				// lblClntFrstName
				// 
				this.lblClntFrstName.BackColor = global::System.Drawing.Color.Black;
				this.lblClntFrstName.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblClntFrstName.ForeColor = global::System.Drawing.Color.White;
				this.lblClntFrstName.Location = new global::System.Drawing.Point(866, 29);
				this.lblClntFrstName.Name = "lbl-CLNT-FRST-NAME";
				this.lblClntFrstName.Size = new global::System.Drawing.Size(229, 27);
				this.lblClntFrstName.TabIndex = 344;
				// 
				// lblClntAcctNo
				// 
				this.lblClntAcctNo.BackColor = global::System.Drawing.Color.Black;
				this.lblClntAcctNo.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblClntAcctNo.ForeColor = global::System.Drawing.Color.White;
				this.lblClntAcctNo.Location = new global::System.Drawing.Point(186, 29);
				this.lblClntAcctNo.Name = "lbl-CLNT-ACCT-NO";
				this.lblClntAcctNo.Size = new global::System.Drawing.Size(201, 27);
				this.lblClntAcctNo.TabIndex = 341;
				// 
				// lblClntMddlInit
				// 
				this.lblClntMddlInit.BackColor = global::System.Drawing.Color.Black;
				this.lblClntMddlInit.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblClntMddlInit.ForeColor = global::System.Drawing.Color.White;
				this.lblClntMddlInit.Location = new global::System.Drawing.Point(1111, 29);
				this.lblClntMddlInit.Name = "lbl-CLNT-MDDL-INIT";
				this.lblClntMddlInit.Size = new global::System.Drawing.Size(33, 27);
				this.lblClntMddlInit.TabIndex = 345;
				// 
				// label15
				// 
				this.label15.BackColor = global::System.Drawing.Color.White;
				this.label15.Location = new global::System.Drawing.Point(12, 5);
				this.label15.Name = "label15";
				this.label15.Size = new global::System.Drawing.Size(1214, 5);
				this.label15.TabIndex = 339;
				// 
				// label3
				// 
				this.label3.BackColor = global::System.Drawing.Color.Maroon;
				this.label3.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label3.ForeColor = global::System.Drawing.Color.White;
				this.label3.Location = new global::System.Drawing.Point(18, 212);
				this.label3.Name = "label3";
				this.label3.Size = new global::System.Drawing.Size(631, 31);
				this.label3.TabIndex = 352;
				this.label3.Text = "Using all of the dollar amounts that";
				// 
				// label5
				// 
				this.label5.BackColor = global::System.Drawing.Color.Maroon;
				this.label5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label5.ForeColor = global::System.Drawing.Color.White;
				this.label5.Location = new global::System.Drawing.Point(18, 243);
				this.label5.Name = "label5";
				this.label5.Size = new global::System.Drawing.Size(631, 34);
				this.label5.TabIndex = 353;
				this.label5.Text = "you have entered, the closing";
				// 
				// label8
				// 
				this.label8.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label8.ForeColor = global::System.Drawing.Color.White;
				this.label8.Location = new global::System.Drawing.Point(655, 244);
				this.label8.Name = "label8";
				this.label8.Size = new global::System.Drawing.Size(276, 27);
				this.label8.TabIndex = 355;
				this.label8.Text = "Closing Balance:";
				// 
				// label6
				// 
				this.label6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label6.ForeColor = global::System.Drawing.Color.White;
				this.label6.Location = new global::System.Drawing.Point(655, 210);
				this.label6.Name = "label6";
				this.label6.Size = new global::System.Drawing.Size(276, 27);
				this.label6.TabIndex = 354;
				this.label6.Text = "Opening Balance:";
				// 
				// label7
				// 
				this.label7.BackColor = global::System.Drawing.Color.Maroon;
				this.label7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label7.ForeColor = global::System.Drawing.Color.White;
				this.label7.Location = new global::System.Drawing.Point(18, 277);
				this.label7.Name = "label7";
				this.label7.Size = new global::System.Drawing.Size(645, 31);
				this.label7.TabIndex = 356;
				this.label7.Text = "balance should be ---------> Caculated";
				// 
				// lblOpeningBalance
				// 
				this.lblOpeningBalance.BackColor = global::System.Drawing.Color.Black;
				this.lblOpeningBalance.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblOpeningBalance.ForeColor = global::System.Drawing.Color.White;
				this.lblOpeningBalance.Location = new global::System.Drawing.Point(931, 208);
				this.lblOpeningBalance.Name = "lbl-OPENING-BALANCE";
				this.lblOpeningBalance.Size = new global::System.Drawing.Size(276, 31);
				this.lblOpeningBalance.TabIndex = 368;
				this.lblOpeningBalance.TextAlign = global::System.Drawing.ContentAlignment.BottomRight;
				// 
				// lblClosingBalance
				// 
				this.lblClosingBalance.BackColor = global::System.Drawing.Color.Black;
				this.lblClosingBalance.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblClosingBalance.ForeColor = global::System.Drawing.Color.White;
				this.lblClosingBalance.Location = new global::System.Drawing.Point(931, 242);
				this.lblClosingBalance.Name = "lbl-CLOSING-BALANCE";
				this.lblClosingBalance.Size = new global::System.Drawing.Size(276, 31);
				this.lblClosingBalance.TabIndex = 369;
				this.lblClosingBalance.TextAlign = global::System.Drawing.ContentAlignment.BottomRight;
				// 
				// label10
				// 
				this.label10.BackColor = global::System.Drawing.Color.Maroon;
				this.label10.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label10.ForeColor = global::System.Drawing.Color.White;
				this.label10.Location = new global::System.Drawing.Point(655, 277);
				this.label10.Name = "label10";
				this.label10.Size = new global::System.Drawing.Size(276, 31);
				this.label10.TabIndex = 370;
				this.label10.Text = "Closing Balance:";
				// 
				// lblClosingCalcs
				// 
				this.lblClosingCalcs.BackColor = global::System.Drawing.Color.Maroon;
				this.lblClosingCalcs.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblClosingCalcs.ForeColor = global::System.Drawing.Color.Yellow;
				this.lblClosingCalcs.Location = new global::System.Drawing.Point(931, 277);
				this.lblClosingCalcs.Name = "lbl-CLOSING-CALCS";
				this.lblClosingCalcs.Size = new global::System.Drawing.Size(276, 31);
				this.lblClosingCalcs.TabIndex = 371;
				this.lblClosingCalcs.TextAlign = global::System.Drawing.ContentAlignment.BottomRight;
				// 
				// lblDepositAmount
				// 
				this.lblDepositAmount.BackColor = global::System.Drawing.Color.Black;
				this.lblDepositAmount.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblDepositAmount.ForeColor = global::System.Drawing.Color.White;
				this.lblDepositAmount.Location = new global::System.Drawing.Point(671, 313);
				this.lblDepositAmount.Name = "lbl-DEPOSIT-AMOUNT";
				this.lblDepositAmount.Size = new global::System.Drawing.Size(276, 31);
				this.lblDepositAmount.TabIndex = 383;
				this.lblDepositAmount.TextAlign = global::System.Drawing.ContentAlignment.BottomRight;
				// 
				// label13
				// 
				this.label13.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label13.ForeColor = global::System.Drawing.Color.White;
				this.label13.Location = new global::System.Drawing.Point(640, 313);
				this.label13.Name = "label13";
				this.label13.Size = new global::System.Drawing.Size(31, 27);
				this.label13.TabIndex = 382;
				this.label13.Text = "@";
				// 
				// lblDepositNumber
				// 
				this.lblDepositNumber.BackColor = global::System.Drawing.Color.Black;
				this.lblDepositNumber.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblDepositNumber.ForeColor = global::System.Drawing.Color.White;
				this.lblDepositNumber.Location = new global::System.Drawing.Point(565, 313);
				this.lblDepositNumber.Name = "lbl-DEPOSIT-NUMBER";
				this.lblDepositNumber.Size = new global::System.Drawing.Size(75, 31);
				this.lblDepositNumber.TabIndex = 381;
				// 
				// label21
				// 
				this.label21.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label21.ForeColor = global::System.Drawing.Color.White;
				this.label21.Location = new global::System.Drawing.Point(302, 313);
				this.label21.Name = "label21";
				this.label21.Size = new global::System.Drawing.Size(262, 27);
				this.label21.TabIndex = 377;
				this.label21.Text = "Total Deposits:";
				// 
				// label23
				// 
				this.label23.BackColor = global::System.Drawing.Color.Maroon;
				this.label23.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label23.ForeColor = global::System.Drawing.Color.White;
				this.label23.Location = new global::System.Drawing.Point(18, 308);
				this.label23.Name = "label23";
				this.label23.Size = new global::System.Drawing.Size(257, 201);
				this.label23.TabIndex = 393;
				this.label23.Text = "\r\n\r\nThere \r\n\r\nis a\r\n\r\ndiscrepency\r\n";
				// 
				// label25
				// 
				this.label25.BackColor = global::System.Drawing.Color.Maroon;
				this.label25.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label25.ForeColor = global::System.Drawing.Color.White;
				this.label25.Location = new global::System.Drawing.Point(18, 509);
				this.label25.Name = "label25";
				this.label25.Size = new global::System.Drawing.Size(656, 34);
				this.label25.TabIndex = 394;
				this.label25.Text = "of ------------> Difference    :";
				// 
				// lblClosingDiffer
				// 
				this.lblClosingDiffer.BackColor = global::System.Drawing.Color.Maroon;
				this.lblClosingDiffer.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblClosingDiffer.ForeColor = global::System.Drawing.Color.Yellow;
				this.lblClosingDiffer.Location = new global::System.Drawing.Point(674, 509);
				this.lblClosingDiffer.Name = "lbl-CLOSING-DIFFER";
				this.lblClosingDiffer.Size = new global::System.Drawing.Size(276, 34);
				this.lblClosingDiffer.TabIndex = 395;
				// 
				// label28
				// 
				this.label28.BackColor = global::System.Drawing.Color.Maroon;
				this.label28.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label28.ForeColor = global::System.Drawing.Color.White;
				this.label28.Location = new global::System.Drawing.Point(18, 543);
				this.label28.Name = "label28";
				this.label28.Size = new global::System.Drawing.Size(1203, 53);
				this.label28.TabIndex = 396;
				// 
				// label29
				// 
				this.label29.BackColor = global::System.Drawing.Color.Maroon;
				this.label29.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label29.ForeColor = global::System.Drawing.Color.White;
				this.label29.Location = new global::System.Drawing.Point(19, 601);
				this.label29.Name = "label29";
				this.label29.Size = new global::System.Drawing.Size(1203, 34);
				this.label29.TabIndex = 397;
				this.label29.Text = "Hit \"ENTER\" and you will be re-positioned to \'DEPOSIT\' field or";
				// 
				// label30
				// 
				this.label30.BackColor = global::System.Drawing.Color.Maroon;
				this.label30.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label30.ForeColor = global::System.Drawing.Color.White;
				this.label30.Location = new global::System.Drawing.Point(19, 635);
				this.label30.Name = "label30";
				this.label30.Size = new global::System.Drawing.Size(1203, 34);
				this.label30.TabIndex = 398;
				this.label30.Text = "\"END\" key for previous panel.";
				// 
				// label31
				// 
				this.label31.BackColor = global::System.Drawing.Color.White;
				this.label31.Location = new global::System.Drawing.Point(15, 597);
				this.label31.Name = "label31";
				this.label31.Size = new global::System.Drawing.Size(1205, 2);
				this.label31.TabIndex = 399;
				// 
				// lblDebitAmount
				// 
				this.lblDebitAmount.BackColor = global::System.Drawing.Color.Black;
				this.lblDebitAmount.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblDebitAmount.ForeColor = global::System.Drawing.Color.White;
				this.lblDebitAmount.Location = new global::System.Drawing.Point(671, 473);
				this.lblDebitAmount.Name = "lbl-DEBIT-AMOUNT";
				this.lblDebitAmount.Size = new global::System.Drawing.Size(276, 31);
				this.lblDebitAmount.TabIndex = 411;
				this.lblDebitAmount.TextAlign = global::System.Drawing.ContentAlignment.BottomRight;
				// 
				// label27
				// 
				this.label27.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label27.ForeColor = global::System.Drawing.Color.White;
				this.label27.Location = new global::System.Drawing.Point(640, 473);
				this.label27.Name = "label27";
				this.label27.Size = new global::System.Drawing.Size(31, 27);
				this.label27.TabIndex = 410;
				this.label27.Text = "@";
				// 
				// lblDebitNumber
				// 
				this.lblDebitNumber.BackColor = global::System.Drawing.Color.Black;
				this.lblDebitNumber.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblDebitNumber.ForeColor = global::System.Drawing.Color.White;
				this.lblDebitNumber.Location = new global::System.Drawing.Point(565, 473);
				this.lblDebitNumber.Name = "lbl-DEBIT-NUMBER";
				this.lblDebitNumber.Size = new global::System.Drawing.Size(75, 31);
				this.lblDebitNumber.TabIndex = 409;
				// 
				// lblCheckAmount
				// 
				this.lblCheckAmount.BackColor = global::System.Drawing.Color.Black;
				this.lblCheckAmount.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblCheckAmount.ForeColor = global::System.Drawing.Color.White;
				this.lblCheckAmount.Location = new global::System.Drawing.Point(671, 418);
				this.lblCheckAmount.Name = "lbl-CHECK-AMOUNT";
				this.lblCheckAmount.Size = new global::System.Drawing.Size(276, 31);
				this.lblCheckAmount.TabIndex = 408;
				this.lblCheckAmount.TextAlign = global::System.Drawing.ContentAlignment.BottomRight;
				// 
				// label24
				// 
				this.label24.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label24.ForeColor = global::System.Drawing.Color.White;
				this.label24.Location = new global::System.Drawing.Point(640, 418);
				this.label24.Name = "label24";
				this.label24.Size = new global::System.Drawing.Size(31, 27);
				this.label24.TabIndex = 407;
				this.label24.Text = "@";
				// 
				// lblCheckNumber
				// 
				this.lblCheckNumber.BackColor = global::System.Drawing.Color.Black;
				this.lblCheckNumber.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblCheckNumber.ForeColor = global::System.Drawing.Color.White;
				this.lblCheckNumber.Location = new global::System.Drawing.Point(565, 418);
				this.lblCheckNumber.Name = "lbl-CHECK-NUMBER";
				this.lblCheckNumber.Size = new global::System.Drawing.Size(75, 31);
				this.lblCheckNumber.TabIndex = 406;
				// 
				// lblCreditAmount
				// 
				this.lblCreditAmount.BackColor = global::System.Drawing.Color.Black;
				this.lblCreditAmount.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblCreditAmount.ForeColor = global::System.Drawing.Color.White;
				this.lblCreditAmount.Location = new global::System.Drawing.Point(671, 361);
				this.lblCreditAmount.Name = "lbl-CREDIT-AMOUNT";
				this.lblCreditAmount.Size = new global::System.Drawing.Size(276, 31);
				this.lblCreditAmount.TabIndex = 405;
				this.lblCreditAmount.TextAlign = global::System.Drawing.ContentAlignment.BottomRight;
				// 
				// label18
				// 
				this.label18.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label18.ForeColor = global::System.Drawing.Color.White;
				this.label18.Location = new global::System.Drawing.Point(640, 361);
				this.label18.Name = "label18";
				this.label18.Size = new global::System.Drawing.Size(31, 27);
				this.label18.TabIndex = 404;
				this.label18.Text = "@";
				// 
				// lblCreditNumber
				// 
				this.lblCreditNumber.BackColor = global::System.Drawing.Color.Black;
				this.lblCreditNumber.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblCreditNumber.ForeColor = global::System.Drawing.Color.White;
				this.lblCreditNumber.Location = new global::System.Drawing.Point(565, 361);
				this.lblCreditNumber.Name = "lbl-CREDIT-NUMBER";
				this.lblCreditNumber.Size = new global::System.Drawing.Size(75, 31);
				this.lblCreditNumber.TabIndex = 403;
				// 
				// label14
				// 
				this.label14.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label14.ForeColor = global::System.Drawing.Color.White;
				this.label14.Location = new global::System.Drawing.Point(303, 473);
				this.label14.Name = "label14";
				this.label14.Size = new global::System.Drawing.Size(262, 27);
				this.label14.TabIndex = 402;
				this.label14.Text = "Other Debits  :";
				// 
				// label17
				// 
				this.label17.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label17.ForeColor = global::System.Drawing.Color.White;
				this.label17.Location = new global::System.Drawing.Point(303, 418);
				this.label17.Name = "label17";
				this.label17.Size = new global::System.Drawing.Size(262, 27);
				this.label17.TabIndex = 401;
				this.label17.Text = "Checks Cleared:";
				// 
				// label16
				// 
				this.label16.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label16.ForeColor = global::System.Drawing.Color.White;
				this.label16.Location = new global::System.Drawing.Point(303, 361);
				this.label16.Name = "label16";
				this.label16.Size = new global::System.Drawing.Size(262, 27);
				this.label16.TabIndex = 400;
				this.label16.Text = "Other Credits :";
				// 
				// GALDERIO.BELLENO3010WForm
				// 
				this.BackColor = global::System.Drawing.Color.Navy;
				this.ClientSize = new global::System.Drawing.Size(1238, 761);
				this.Controls.Add(this.lblDebitAmount);
				this.Controls.Add(this.label27);
				this.Controls.Add(this.lblDebitNumber);
				this.Controls.Add(this.lblCheckAmount);
				this.Controls.Add(this.label24);
				this.Controls.Add(this.lblCheckNumber);
				this.Controls.Add(this.lblCreditAmount);
				this.Controls.Add(this.label18);
				this.Controls.Add(this.lblCreditNumber);
				this.Controls.Add(this.label14);
				this.Controls.Add(this.label17);
				this.Controls.Add(this.label16);
				this.Controls.Add(this.label31);
				this.Controls.Add(this.label30);
				this.Controls.Add(this.label29);
				this.Controls.Add(this.label28);
				this.Controls.Add(this.lblClosingDiffer);
				this.Controls.Add(this.label25);
				this.Controls.Add(this.label23);
				this.Controls.Add(this.lblDepositAmount);
				this.Controls.Add(this.label13);
				this.Controls.Add(this.lblDepositNumber);
				this.Controls.Add(this.label21);
				this.Controls.Add(this.lblClosingCalcs);
				this.Controls.Add(this.label10);
				this.Controls.Add(this.lblClosingBalance);
				this.Controls.Add(this.lblOpeningBalance);
				this.Controls.Add(this.label7);
				this.Controls.Add(this.label8);
				this.Controls.Add(this.label6);
				this.Controls.Add(this.label5);
				this.Controls.Add(this.label3);
				this.Controls.Add(this.label4);
				this.Controls.Add(this.lblBankName);
				this.Controls.Add(this.label22);
				this.Controls.Add(this.label19);
				this.Controls.Add(this.lblMenuLine);
				this.Controls.Add(this.label20);
				this.Controls.Add(this.label1);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.lblClntLastName);
				this.Controls.Add(this.lblClntFrstName);
				this.Controls.Add(this.lblClntAcctNo);
				this.Controls.Add(this.lblClntMddlInit);
				this.Controls.Add(this.label15);
				this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.Name = "BELLENO3010WForm";
				this.Text = "BELLENO3010WForm";
				this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				this.Load += new global::System.EventHandler(this.BELLENO3010WForm_Load);
				this.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.ResumeLayout(false);
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_baseEntry);
			}
		}
		
		/// <summary>
		/// Disposes components only when disposing is true and components is not null. base.Dispose
		/// runs in both cases, inside the usual ProgramEnter and ProgramExit bracket.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID("000027E5")]
        [global::MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3010WForm_1.idy")]
		protected override void Dispose(global::System.Boolean disposing)
		{
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_baseEntry = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			
			try
			{
				_MF_baseEntry = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				
				if(disposing && components != null)
				{
                	components.Dispose();
				}
                base.Dispose(disposing);
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_baseEntry);
			}
		}
		
		/// <summary>
		/// Runs once per type, before the first instance is built. It hands the type handle to the
		/// runtime's Init and then calls _MF_INITCLS.
		/// </summary>
		static BELLENO3010WForm()
		{
			global::MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO3010WForm).TypeHandle);
			// The break makes the loop body run exactly once, so _MF_INITCLS is called a single
			// time.
			for(;;)
			{
				_MF_INITCLS();
				break;
			}
			
			return;
		}
	}
}
