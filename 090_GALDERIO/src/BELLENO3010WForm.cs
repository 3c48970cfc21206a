#pragma warning disable 109, 114, 219, 429, 168, 162
namespace GALDERIO
{
	[global::MicroFocus.COBOL.Info.Settings((System.Int32)0, (System.Int32)4, (System.Int32)0)]
	[global::MicroFocus.COBOL.Info.Charset("ASCII")]
    [global::MicroFocus.COBOL.Info.DebugPartialSegments((System.Int32)1)]
    [global::MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3010WForm_0.idy")]
	public partial class BELLENO3010WForm : global::System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl
	{
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.UInt64 loj;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Int64 lok;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Int64 lol;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.UInt16 lom;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Int64 lon;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.UInt16 loo;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Int64 lop;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.UInt16 loq;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Int64 lor;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.UInt16 los;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Int64 lot;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Int64 lou;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Int64 lov;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Byte low;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String lox;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String loy;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Int32 loz;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Int32 lpa;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::MicroFocus.COBOL.Program.ObjectControl _MF_control;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Byte[] _MF_LITBLOCK;
        private global::System.Windows.Forms.Label label4;
        private global::System.Windows.Forms.Label lpb;
        private global::System.Windows.Forms.Label label22;
        private global::System.Windows.Forms.Label label19;
        private global::System.Windows.Forms.Label lpc;
        private global::System.Windows.Forms.Label label20;
        private global::System.Windows.Forms.Label label1;
        private global::System.Windows.Forms.Label label2;
        private global::System.Windows.Forms.Label lpd;
        private global::System.Windows.Forms.Label lpe;
        private global::System.Windows.Forms.Label lpf;
        private global::System.Windows.Forms.Label lpg;
        private global::System.Windows.Forms.Label label15;
        private global::System.Windows.Forms.Label label3;
        private global::System.Windows.Forms.Label label5;
        private global::System.Windows.Forms.Label label8;
        private global::System.Windows.Forms.Label label6;
        private global::System.Windows.Forms.Label label7;
        private global::System.Windows.Forms.Label label10;
        private global::System.Windows.Forms.Label label13;
        private global::System.Windows.Forms.Label lph;
        private global::System.Windows.Forms.Label label21;
        private global::System.Windows.Forms.Label label23;
        private global::System.Windows.Forms.Label label25;
        private global::System.Windows.Forms.Label label28;
        private global::System.Windows.Forms.Label label29;
        private global::System.Windows.Forms.Label label30;
        private global::System.Windows.Forms.Label label31;
        private global::System.Windows.Forms.Label lpi;
        private global::System.Windows.Forms.Label label27;
        private global::System.Windows.Forms.Label lpj;
        private global::System.Windows.Forms.Label lpk;
        private global::System.Windows.Forms.Label label24;
        private global::System.Windows.Forms.Label lpl;
        private global::System.Windows.Forms.Label lpm;
        private global::System.Windows.Forms.Label label18;
        private global::System.Windows.Forms.Label lpn;
        private global::System.Windows.Forms.Label label14;
        private global::System.Windows.Forms.Label label17;
        private global::System.Windows.Forms.Label label16;
        private global::System.Windows.Forms.Label lpo;
        private global::System.Windows.Forms.Label lpp;
        private global::System.Windows.Forms.Label lpq;
        private global::System.Windows.Forms.Label lpr;
        private global::System.Windows.Forms.Label lps;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		
		private global::System.ComponentModel.IContainer components = null;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Byte[] _MF_OSBLOCK;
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
		/// ProgramEnter must run before any runtime-backed initialisation, and ProgramExit sits in
		/// finally so it runs even if building the form throws. The two _MF_INITOBJ calls run
		/// before InitializeComponent, so the data storage exists before the controls and event
		/// handlers are created.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID("000012B6")]
		public BELLENO3010WForm()
		{
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_baseEntry = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			
			try
			{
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
		/// stay usable. The key pressed is left in lox, which callers read through vbg, to choose
		/// between going back to deposit entry and going back a panel. Any other key is ignored and
		/// leaves lox as it was.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID("00002BA4")]
		private void Key_Up(global::System.Object sender, global::System.Windows.Forms.KeyEventArgs e)
		{
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_baseEntry = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			
			try
			{
				_MF_baseEntry = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				
				if(e.KeyCode == global::System.Windows.Forms.Keys.Return)
				{
					this.lox = "Enter Key";
					this.Hide();
				}
				else
					if(e.KeyCode == global::System.Windows.Forms.Keys.End)
				{
					this.lox = "End Key";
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
		/// like pressing End. The close is not cancelled. For other close reasons lox keeps
		/// whatever it held before.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID("0000389A")]
		private void Form_Closing(global::System.Object sender, global::System.Windows.Forms.FormClosingEventArgs e)
		{
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_baseEntry = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			
			try
			{
				_MF_baseEntry = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				
				if(e.CloseReason == global::System.Windows.Forms.CloseReason.UserClosing)
					this.lox = "End Key";
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_baseEntry);
			}
		}
		
		/// <summary>
		/// Plain pass-through to loj, with no range or scaling applied. vau, vaw, vay, vba, vbf,
		/// vbh, vbi and vbj are likewise direct field accessors.
		/// </summary>
		public virtual global::System.UInt64 vam
        {
		    get
		    {
    		    return loj;
    	    }
    	    set 
    	    {
                loj = value;
            }
        }
		
		/// <summary>
		/// Fixed-width text at bytes 0 to 19 of _MF_OSBLOCK. The offsets and widths of van, vao,
		/// vap, vaq, vbe and vbk must keep their byte ranges apart, or writing one property
		/// overwrites another.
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
		/// Bytes 24 to 38 of _MF_OSBLOCK (15 wide).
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
		/// A single byte at offset 40; only the first character of the value can be held.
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
		/// Bytes 48 to 101 of _MF_OSBLOCK (54 wide).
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
		/// Decimal view over lok in hundredths. The getter reverses the setter's scaling, so a
		/// value round-trips unchanged only while it fits in 12 integer digits and 2 decimals. vat,
		/// vav, vax, vaz, vbb, vbc and vbd follow the same rule over their own fields.
		/// </summary>
		public virtual global::System.Decimal vas
        {
		    get
		    {
    		    return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(lok, (System.Int32)(-2));
    	    }
    	    set 
    	    {
                // Stores the amount as a whole number of cents (scale -2), so 1234.56 is kept as
                // 123456. The remainder by 10^14 keeps only the low 14 digits, i.e. 12 before the
                // point and 2 after; larger amounts silently lose their high digits instead of
                // raising an error. C# % keeps the dividend's sign, so negative amounts stay
                // negative.
                lok = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, (System.Int32)(-2)) % 100000000000000L;
            }
        }
		
		public virtual global::System.Decimal vat
        {
		    get
		    {
    		    return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(lol, (System.Int32)(-2));
    	    }
    	    set 
    	    {
                lol = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, (System.Int32)(-2)) % 100000000000000L;
            }
        }
		
		public virtual global::System.UInt16 vau
        {
		    get
		    {
    		    return lom;
    	    }
    	    set 
    	    {
                lom = value;
            }
        }
		
		public virtual global::System.Decimal vav
        {
		    get
		    {
    		    return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(lon, (System.Int32)(-2));
    	    }
    	    set 
    	    {
                lon = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, (System.Int32)(-2)) % 100000000000000L;
            }
        }
		
		public virtual global::System.UInt16 vaw
        {
		    get
		    {
    		    return loo;
    	    }
    	    set 
    	    {
                loo = value;
            }
        }
		
		public virtual global::System.Decimal vax
        {
		    get
		    {
    		    return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(lop, (System.Int32)(-2));
    	    }
    	    set 
    	    {
                lop = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, (System.Int32)(-2)) % 100000000000000L;
            }
        }
		
		public virtual global::System.UInt16 vay
        {
		    get
		    {
    		    return loq;
    	    }
    	    set 
    	    {
                loq = value;
            }
        }
		
		public virtual global::System.Decimal vaz
        {
		    get
		    {
    		    return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(lor, (System.Int32)(-2));
    	    }
    	    set 
    	    {
                lor = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, (System.Int32)(-2)) % 100000000000000L;
            }
        }
		
		public virtual global::System.UInt16 vba
        {
		    get
		    {
    		    return los;
    	    }
    	    set 
    	    {
                los = value;
            }
        }
		
		public virtual global::System.Decimal vbb
        {
		    get
		    {
    		    return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(lot, (System.Int32)(-2));
    	    }
    	    set 
    	    {
                lot = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, (System.Int32)(-2)) % 100000000000000L;
            }
        }
		
		public virtual global::System.Decimal vbc
        {
		    get
		    {
    		    return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(lou, (System.Int32)(-2));
    	    }
    	    set 
    	    {
                lou = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, (System.Int32)(-2)) % 100000000000000L;
            }
        }
		
		public virtual global::System.Decimal vbd
        {
		    get
		    {
    		    return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(lov, (System.Int32)(-2));
    	    }
    	    set 
    	    {
                lov = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, (System.Int32)(-2)) % 100000000000000L;
            }
        }
		
		/// <summary>
		/// A single byte at offset 136.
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
		/// Holds the text of the last key that dismissed the form, set by Key_Up and Form_Closing.
		/// It is null until one of them runs.
		/// </summary>
		public virtual global::System.String vbg
        {
		    get
		    {
    		    return lox;
    	    }
    	    set 
    	    {
                lox = value;
            }
        }
		
		public virtual global::System.String vbh
        {
		    get
		    {
    		    return loy;
    	    }
    	    set 
    	    {
                loy = value;
            }
        }
		
		public virtual global::System.Int32 vbi
        {
		    get
		    {
    		    return loz;
    	    }
    	    set 
    	    {
                loz = value;
            }
        }
		
		public virtual global::System.Int32 vbj
        {
		    get
		    {
    		    return lpa;
    	    }
    	    set 
    	    {
                lpa = value;
            }
        }
		
		/// <summary>
		/// Bytes 144 to 233 of _MF_OSBLOCK (90 wide), the last range used in the block.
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
		
		/// <summary>
		/// Intentionally empty; the constructor still calls it in sequence.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ0()
		{
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ1()
		{
			// Names 0..39, bank name 48..101, 136, menu line 144..233; all spaces.
			_MF_OSBLOCK = new global::System.Byte[234];
			global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 234);
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Diagnostics.DebuggerHidden]
		private static void _MF_INITCLS()
		{
		}

		private void BELLENO3010WForm_Load(global::System.Object sender, global::System.EventArgs e)
		{
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_baseEntry = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_baseEntry = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.loy = "BELLENO3010W";
				this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
				this.Location = new global::System.Drawing.Point(this.loz, this.lpa);
				this.lox = null;
				this.lpd.Text = this.van;
				this.lpe.Text = this.vao;
				this.lpg.Text = this.vap;
				this.lpf.Text = this.loj.ToString();
				this.lpb.Text = this.vaq;
				this.lpc.Text = this.vbk;
				this.lpp.Text = this.vas.ToString("$#,##0.00", System.Globalization.CultureInfo.InvariantCulture);
				this.lpq.Text = this.vat.ToString("$#,##0.00", System.Globalization.CultureInfo.InvariantCulture);
				this.lph.Text = this.lom.ToString();
				this.lpr.Text = this.vav.ToString("$#,##0.00", System.Globalization.CultureInfo.InvariantCulture);
				this.lpn.Text = this.loo.ToString();
				this.lpm.Text = this.vax.ToString("$#,##0.00", System.Globalization.CultureInfo.InvariantCulture);
				this.lpl.Text = this.loq.ToString();
				this.lpk.Text = this.vaz.ToString("$#,##0.00", System.Globalization.CultureInfo.InvariantCulture);
				this.lpj.Text = this.los.ToString();
				this.lpi.Text = this.vbb.ToString("$#,##0.00", System.Globalization.CultureInfo.InvariantCulture);
				this.lpo.Text = this.vbc.ToString("$#,##0.00", System.Globalization.CultureInfo.InvariantCulture);
				this.lps.Text = this.vbd.ToString("$#,##0.00", System.Globalization.CultureInfo.InvariantCulture);
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_baseEntry);
			}
		}
		
		/// <summary>
		/// Lays out a fixed 1238x761 dialog with no maximize box. The black labels with "lbl-"
		/// names are the slots for data values. Amount labels are right-aligned so figures line up.
		/// KeyUp is wired on the form itself, so Return and End are caught by the form's KeyUp
		/// handler.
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
				this.lpb = new global::System.Windows.Forms.Label();
				this.label22 = new global::System.Windows.Forms.Label();
				this.label19 = new global::System.Windows.Forms.Label();
				this.lpc = new global::System.Windows.Forms.Label();
				this.label20 = new global::System.Windows.Forms.Label();
				this.label1 = new global::System.Windows.Forms.Label();
				this.label2 = new global::System.Windows.Forms.Label();
				this.lpd = new global::System.Windows.Forms.Label();
				this.lpe = new global::System.Windows.Forms.Label();
				this.lpf = new global::System.Windows.Forms.Label();
				this.lpg = new global::System.Windows.Forms.Label();
				this.label15 = new global::System.Windows.Forms.Label();
				this.label3 = new global::System.Windows.Forms.Label();
				this.label5 = new global::System.Windows.Forms.Label();
				this.label8 = new global::System.Windows.Forms.Label();
				this.label6 = new global::System.Windows.Forms.Label();
				this.label7 = new global::System.Windows.Forms.Label();
				this.lpp = new global::System.Windows.Forms.Label();
				this.lpq = new global::System.Windows.Forms.Label();
				this.label10 = new global::System.Windows.Forms.Label();
				this.lpo = new global::System.Windows.Forms.Label();
				this.lpr = new global::System.Windows.Forms.Label();
				this.label13 = new global::System.Windows.Forms.Label();
				this.lph = new global::System.Windows.Forms.Label();
				this.label21 = new global::System.Windows.Forms.Label();
				this.label23 = new global::System.Windows.Forms.Label();
				this.label25 = new global::System.Windows.Forms.Label();
				this.lps = new global::System.Windows.Forms.Label();
				this.label28 = new global::System.Windows.Forms.Label();
				this.label29 = new global::System.Windows.Forms.Label();
				this.label30 = new global::System.Windows.Forms.Label();
				this.label31 = new global::System.Windows.Forms.Label();
				this.lpi = new global::System.Windows.Forms.Label();
				this.label27 = new global::System.Windows.Forms.Label();
				this.lpj = new global::System.Windows.Forms.Label();
				this.lpk = new global::System.Windows.Forms.Label();
				this.label24 = new global::System.Windows.Forms.Label();
				this.lpl = new global::System.Windows.Forms.Label();
				this.lpm = new global::System.Windows.Forms.Label();
				this.label18 = new global::System.Windows.Forms.Label();
				this.lpn = new global::System.Windows.Forms.Label();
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
				// lpb
				// 
				this.lpb.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lpb.ForeColor = global::System.Drawing.Color.White;
				this.lpb.Location = new global::System.Drawing.Point(71, 105);
				this.lpb.Name = "lbl-BANK-NAME";
				this.lpb.Size = new global::System.Drawing.Size(1046, 27);
				this.lpb.TabIndex = 350;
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
				// lpc
				// 
				this.lpc.BackColor = global::System.Drawing.Color.Black;
				this.lpc.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
				this.lpc.Font = new global::System.Drawing.Font("Lucida Console", 15.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lpc.ForeColor = global::System.Drawing.Color.Yellow;
				this.lpc.Location = new global::System.Drawing.Point(12, 734);
				this.lpc.Name = "lbl-MENU-LINE";
				this.lpc.Size = new global::System.Drawing.Size(1216, 24);
				this.lpc.TabIndex = 347;
				this.lpc.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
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
				// lpd
				// 
				this.lpd.BackColor = global::System.Drawing.Color.Black;
				this.lpd.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lpd.ForeColor = global::System.Drawing.Color.White;
				this.lpd.Location = new global::System.Drawing.Point(483, 29);
				this.lpd.Name = "lbl-CLNT-LAST-NAME";
				this.lpd.Size = new global::System.Drawing.Size(363, 27);
				this.lpd.TabIndex = 343;
				// 
				// lpe
				// 
				this.lpe.BackColor = global::System.Drawing.Color.Black;
				this.lpe.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lpe.ForeColor = global::System.Drawing.Color.White;
				this.lpe.Location = new global::System.Drawing.Point(866, 29);
				this.lpe.Name = "lbl-CLNT-FRST-NAME";
				this.lpe.Size = new global::System.Drawing.Size(229, 27);
				this.lpe.TabIndex = 344;
				// 
				// lpf
				// 
				this.lpf.BackColor = global::System.Drawing.Color.Black;
				this.lpf.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lpf.ForeColor = global::System.Drawing.Color.White;
				this.lpf.Location = new global::System.Drawing.Point(186, 29);
				this.lpf.Name = "lbl-CLNT-ACCT-NO";
				this.lpf.Size = new global::System.Drawing.Size(201, 27);
				this.lpf.TabIndex = 341;
				// 
				// lpg
				// 
				this.lpg.BackColor = global::System.Drawing.Color.Black;
				this.lpg.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lpg.ForeColor = global::System.Drawing.Color.White;
				this.lpg.Location = new global::System.Drawing.Point(1111, 29);
				this.lpg.Name = "lbl-CLNT-MDDL-INIT";
				this.lpg.Size = new global::System.Drawing.Size(33, 27);
				this.lpg.TabIndex = 345;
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
				// lpp
				// 
				this.lpp.BackColor = global::System.Drawing.Color.Black;
				this.lpp.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lpp.ForeColor = global::System.Drawing.Color.White;
				this.lpp.Location = new global::System.Drawing.Point(931, 208);
				this.lpp.Name = "lbl-OPENING-BALANCE";
				this.lpp.Size = new global::System.Drawing.Size(276, 31);
				this.lpp.TabIndex = 368;
				this.lpp.TextAlign = global::System.Drawing.ContentAlignment.BottomRight;
				// 
				// lpq
				// 
				this.lpq.BackColor = global::System.Drawing.Color.Black;
				this.lpq.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lpq.ForeColor = global::System.Drawing.Color.White;
				this.lpq.Location = new global::System.Drawing.Point(931, 242);
				this.lpq.Name = "lbl-CLOSING-BALANCE";
				this.lpq.Size = new global::System.Drawing.Size(276, 31);
				this.lpq.TabIndex = 369;
				this.lpq.TextAlign = global::System.Drawing.ContentAlignment.BottomRight;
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
				// lpo
				// 
				this.lpo.BackColor = global::System.Drawing.Color.Maroon;
				this.lpo.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lpo.ForeColor = global::System.Drawing.Color.Yellow;
				this.lpo.Location = new global::System.Drawing.Point(931, 277);
				this.lpo.Name = "lbl-CLOSING-CALCS";
				this.lpo.Size = new global::System.Drawing.Size(276, 31);
				this.lpo.TabIndex = 371;
				this.lpo.TextAlign = global::System.Drawing.ContentAlignment.BottomRight;
				// 
				// lpr
				// 
				this.lpr.BackColor = global::System.Drawing.Color.Black;
				this.lpr.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lpr.ForeColor = global::System.Drawing.Color.White;
				this.lpr.Location = new global::System.Drawing.Point(671, 313);
				this.lpr.Name = "lbl-DEPOSIT-AMOUNT";
				this.lpr.Size = new global::System.Drawing.Size(276, 31);
				this.lpr.TabIndex = 383;
				this.lpr.TextAlign = global::System.Drawing.ContentAlignment.BottomRight;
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
				// lph
				// 
				this.lph.BackColor = global::System.Drawing.Color.Black;
				this.lph.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lph.ForeColor = global::System.Drawing.Color.White;
				this.lph.Location = new global::System.Drawing.Point(565, 313);
				this.lph.Name = "lbl-DEPOSIT-NUMBER";
				this.lph.Size = new global::System.Drawing.Size(75, 31);
				this.lph.TabIndex = 381;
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
				// lps
				// 
				this.lps.BackColor = global::System.Drawing.Color.Maroon;
				this.lps.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lps.ForeColor = global::System.Drawing.Color.Yellow;
				this.lps.Location = new global::System.Drawing.Point(674, 509);
				this.lps.Name = "lbl-CLOSING-DIFFER";
				this.lps.Size = new global::System.Drawing.Size(276, 34);
				this.lps.TabIndex = 395;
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
				// lpi
				// 
				this.lpi.BackColor = global::System.Drawing.Color.Black;
				this.lpi.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lpi.ForeColor = global::System.Drawing.Color.White;
				this.lpi.Location = new global::System.Drawing.Point(671, 473);
				this.lpi.Name = "lbl-DEBIT-AMOUNT";
				this.lpi.Size = new global::System.Drawing.Size(276, 31);
				this.lpi.TabIndex = 411;
				this.lpi.TextAlign = global::System.Drawing.ContentAlignment.BottomRight;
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
				// lpj
				// 
				this.lpj.BackColor = global::System.Drawing.Color.Black;
				this.lpj.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lpj.ForeColor = global::System.Drawing.Color.White;
				this.lpj.Location = new global::System.Drawing.Point(565, 473);
				this.lpj.Name = "lbl-DEBIT-NUMBER";
				this.lpj.Size = new global::System.Drawing.Size(75, 31);
				this.lpj.TabIndex = 409;
				// 
				// lpk
				// 
				this.lpk.BackColor = global::System.Drawing.Color.Black;
				this.lpk.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lpk.ForeColor = global::System.Drawing.Color.White;
				this.lpk.Location = new global::System.Drawing.Point(671, 418);
				this.lpk.Name = "lbl-CHECK-AMOUNT";
				this.lpk.Size = new global::System.Drawing.Size(276, 31);
				this.lpk.TabIndex = 408;
				this.lpk.TextAlign = global::System.Drawing.ContentAlignment.BottomRight;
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
				// lpl
				// 
				this.lpl.BackColor = global::System.Drawing.Color.Black;
				this.lpl.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lpl.ForeColor = global::System.Drawing.Color.White;
				this.lpl.Location = new global::System.Drawing.Point(565, 418);
				this.lpl.Name = "lbl-CHECK-NUMBER";
				this.lpl.Size = new global::System.Drawing.Size(75, 31);
				this.lpl.TabIndex = 406;
				// 
				// lpm
				// 
				this.lpm.BackColor = global::System.Drawing.Color.Black;
				this.lpm.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lpm.ForeColor = global::System.Drawing.Color.White;
				this.lpm.Location = new global::System.Drawing.Point(671, 361);
				this.lpm.Name = "lbl-CREDIT-AMOUNT";
				this.lpm.Size = new global::System.Drawing.Size(276, 31);
				this.lpm.TabIndex = 405;
				this.lpm.TextAlign = global::System.Drawing.ContentAlignment.BottomRight;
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
				// lpn
				// 
				this.lpn.BackColor = global::System.Drawing.Color.Black;
				this.lpn.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lpn.ForeColor = global::System.Drawing.Color.White;
				this.lpn.Location = new global::System.Drawing.Point(565, 361);
				this.lpn.Name = "lbl-CREDIT-NUMBER";
				this.lpn.Size = new global::System.Drawing.Size(75, 31);
				this.lpn.TabIndex = 403;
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
				this.Controls.Add(this.lpi);
				this.Controls.Add(this.label27);
				this.Controls.Add(this.lpj);
				this.Controls.Add(this.lpk);
				this.Controls.Add(this.label24);
				this.Controls.Add(this.lpl);
				this.Controls.Add(this.lpm);
				this.Controls.Add(this.label18);
				this.Controls.Add(this.lpn);
				this.Controls.Add(this.label14);
				this.Controls.Add(this.label17);
				this.Controls.Add(this.label16);
				this.Controls.Add(this.label31);
				this.Controls.Add(this.label30);
				this.Controls.Add(this.label29);
				this.Controls.Add(this.label28);
				this.Controls.Add(this.lps);
				this.Controls.Add(this.label25);
				this.Controls.Add(this.label23);
				this.Controls.Add(this.lpr);
				this.Controls.Add(this.label13);
				this.Controls.Add(this.lph);
				this.Controls.Add(this.label21);
				this.Controls.Add(this.lpo);
				this.Controls.Add(this.label10);
				this.Controls.Add(this.lpq);
				this.Controls.Add(this.lpp);
				this.Controls.Add(this.label7);
				this.Controls.Add(this.label8);
				this.Controls.Add(this.label6);
				this.Controls.Add(this.label5);
				this.Controls.Add(this.label3);
				this.Controls.Add(this.label4);
				this.Controls.Add(this.lpb);
				this.Controls.Add(this.label22);
				this.Controls.Add(this.label19);
				this.Controls.Add(this.lpc);
				this.Controls.Add(this.label20);
				this.Controls.Add(this.label1);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.lpd);
				this.Controls.Add(this.lpe);
				this.Controls.Add(this.lpf);
				this.Controls.Add(this.lpg);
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
		
		[global::MicroFocus.COBOL.Info.DebugNameID("000027E5")]
        [global::MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3010WForm_1.idy")]
		protected override void Dispose(global::System.Boolean disposing)
		{
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_baseEntry = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			
			try
			{
				_MF_baseEntry = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				
				// components is only disposed on an explicit Dispose call, not from the finalizer
				// path. When it is null (no designer components were added) there is nothing to
				// release.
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
		/// Control.Init registers the type with the runtime before _MF_INITCLS sets up class-level
		/// data. The loop body runs exactly once because of the break.
		/// </summary>
		static BELLENO3010WForm()
		{
			global::MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO3010WForm).TypeHandle);
			for(;;)
			{
				_MF_INITCLS();
				break;
			}
			
			return;
		}
	}
}
