/*
 * Runs one data-entry screen in Windows Forms: a tape total and thirteen shipping charges, next to
 * read-only client and carrier names. Callers fill the properties and the byte buffer before the
 * form loads. The load handler formats that data into the controls and focuses a field. Key_Up and
 * Form_Closing parse the typed text back into the scaled long fields through a shared scratch area
 * of _MF_OSBLOCK. On leaving, keyPressed, activeField and hotField tell the caller which key ended
 * entry and which field was current. Every method brackets its body with ProgramEnter and
 * ProgramExit so the COBOL runtime tracks the call.
 */
namespace GALDERIO {
	using System;
	using System.Diagnostics;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Drawing;

	[global::MicroFocus.COBOL.Info.DebugIDYFile(@"GALDERIO.GALDERIO_BELLENO0090DForm_0.idy")]
	[global::MicroFocus.COBOL.Info.DebugPartialSegments(1)]
	[global::MicroFocus.COBOL.Info.Settings(0, 4, 0)]
	[global::MicroFocus.COBOL.Info.Charset(@"ASCII")]
	public partial class BELLENO0090DForm : global::System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl 
	{
		/// <summary>
		/// Raw shipping date as an unsigned number. Zero means none, and Load then leaves the date
		/// label empty. Any other value is edited into 8 bytes at buffer offset 736.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private uint shippingDate;
	
		/// <summary>
		/// Exposes shippingDate unchanged; no range check or formatting happens here.
		/// </summary>
		public virtual uint rsc
		{
			get { return shippingDate; }
			set { shippingDate = value; }
		}
	
		/// <summary>
		/// Thirteen charges, one per screen row, each held as a long scaled by 100 (two implied
		/// decimals). Created in _MF_INITOBJ0 and rewritten by Move_Text_Data.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private long[] shippingCharges;
	
		/// <summary>
		/// Client name slot i is bytes 36*i to 36*i+35 of _MF_OSBLOCK; for example, slot 2 covers
		/// bytes 72..107. Indexes outside 0..12 raise COBOLSubscriptOverflowException before the
		/// buffer is touched.
		/// </summary>
		[global::System.Runtime.CompilerServices.IndexerName("rsd")]
		public virtual string this[int _MF_SUB_1]
		{
			get
			{
				if (_MF_SUB_1 >= 13 || _MF_SUB_1 < 0) throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
				return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, _MF_SUB_1*36, 36, this);
			}
			set
			{
				if (_MF_SUB_1 >= 13 || _MF_SUB_1 < 0) throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, _MF_SUB_1*36, 36, value, this);
			}
		}
	
	
		/// <summary>
		/// Converts the decimal to a long scaled by 100, then keeps its low 14 digits: 12.34m
		/// stores 1234, and 1000000000000m becomes 100000000000000 % 10^14 = 0. The index is not
		/// range-checked here, so a bad index fails with the array's own IndexOutOfRangeException.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual void set___n4dc3cdf754acd25a5ef614e5(int _MF_SUB_1, decimal A_1)
		{
			 shippingCharges[_MF_SUB_1] = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(A_1, -2)%100000000000000L;
		}
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual decimal get___n4dc3cdf754acd25a5ef614e5(int _MF_SUB_1)
		{
			// Reverses the scaling, so a stored 1234 reads back as 12.34m.
			return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(shippingCharges[_MF_SUB_1], -2);
		}
	
	
		/// <summary>
		/// Carrier name slot i is 20 bytes at offset 472 + 20*i; for example, slot 1 is bytes
		/// 492..511. The slots end at byte 731, just before the date edit area at 736.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual void set___nc07be38f53aa80a8ec7689a9(int _MF_SUB_1, string A_1)
		{
			if (_MF_SUB_1 >= 13 || _MF_SUB_1 < 0) throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
			global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 472 + _MF_SUB_1*20, 20, A_1, this);
		}
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual string get___nc07be38f53aa80a8ec7689a9(int _MF_SUB_1)
		{
			if (_MF_SUB_1 >= 13 || _MF_SUB_1 < 0) throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
			return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 472 + _MF_SUB_1*20, 20, this);
		}
	
		/// <summary>
		/// Tape total, scaled by 100 like the charges and written back by Move_Text_Data from row
		/// 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private long tapeTotal;
	
		public virtual decimal rsg
		{
			get
			{
				return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(tapeTotal, -2);
			}
			set
			{
				 // Keeps the low 14 scaled digits, so amounts are limited to twelve whole digits
				 // plus two decimals.
				 tapeTotal = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2)%100000000000000L;
			}
		}
	
		/// <summary>
		/// Entry total, scaled by 100. Load only displays it; Move_Text_Data never reads
		/// entryTotalBox back into it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private long entryTotal;
	
		public virtual decimal rsh
		{
			get
			{
				return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(entryTotal, -2);
			}
			set
			{
				 entryTotal = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2)%100000000000000L;
			}
		}
	
		/// <summary>
		/// Built in the constructor from the designer labels, so element i belongs to the same row
		/// as chargeBoxes[i] and shippingCharges[i].
		/// </summary>
		private global::System.Windows.Forms.Label[] clientNameLabels;
	
		/// <summary>
		/// Charge input boxes in row order: element i is chargeBox(i+1), the field with activeField
		/// code 5 + 3*i.
		/// </summary>
		private global::System.Windows.Forms.RichTextBox[] chargeBoxes;
	
		private global::System.Windows.Forms.Label[] carrierNameLabels;
	
		/// <summary>
		/// Count of kept characters found by Mask_Field. It picks which edit picture is used.
		/// </summary>
		private byte digitCount;
	
		/// <summary>
		/// Shared loop counter used by Load, Set_Field_Colors, Mask_Field and Remove_Char. None of
		/// these may be called from inside another one's loop, or the outer loop's position is
		/// overwritten.
		/// </summary>
		private byte index;
	
		/// <summary>
		/// Next write position, counting from 1, when Mask_Field and Remove_Char compact
		/// characters.
		/// </summary>
		private byte targetIndex;
	
		private byte spareCounter;
	
		/// <summary>
		/// Set to 1 once Move_Text_Data completes without error. Form_Closing then skips a second
		/// parse. Only Load with keepScreen other than 1 resets it.
		/// </summary>
		private byte textDataMoved;
	
		private byte spareFlag;
	
		/// <summary>
		/// When a caller sets this to 1, Load skips clearing and repainting, so controls keep
		/// whatever they last showed.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte keepScreen;
	
		public virtual byte rsi
		{
			get { return keepScreen; }
			set { keepScreen = value; }
		}
	
		/// <summary>
		/// Scaled amount that Mask_Field formats. Set_Active_Field copies the active field's stored
		/// value here first.
		/// </summary>
		private long maskValue;
	
		/// <summary>
		/// 1 after Move_Text_Data meets text that is not all digits. While it is 1, Mask_Field does
		/// nothing.
		/// </summary>
		private byte entryError;
	
		/// <summary>
		/// Set to 1 only for the duration of Mouse_Click, so the Set_Active_Field it triggers does
		/// not reformat the box.
		/// </summary>
		private byte mouseClicked;
	
		/// <summary>
		/// Reports the field that was active when entry ended, as 1000 plus the activeField code
		/// (see Set_Hot_Field). Function and paging keys set it to 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private ushort hotField;
	
		public virtual ushort rsj
		{
			get { return hotField; }
			set { hotField = value; }
		}
	
		/// <summary>
		/// One byte at buffer offset 1040, read and written as a string.
		/// </summary>
		public virtual string rsk
		{
			get
			{
				return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1040, 1, this);
			}
			set
			{
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1040, 1, value, this);
			}
		}
	
	
		/// <summary>
		/// Field code: 2 is the tape total, and 5, 8, ..., 41 are charge rows 1..13 (code 2 +
		/// 3*row). Code 0 makes Set_Active_Field start at 2, and other values focus nothing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private ushort activeField;
	
		public virtual ushort rsl
		{
			get { return activeField; }
			set { activeField = value; }
		}
	
		/// <summary>
		/// Text of the last key that ended entry, such as "End Key". Load clears it, and
		/// Form_Closing sets "End Key" when the user closes the window.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string keyPressed;
	
		public virtual string rsm
		{
			get { return keyPressed; }
			set { keyPressed = value; }
		}
	
		/// <summary>
		/// Set by Load to a fixed program name; nothing else in this class reads it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string programName;
	
		public virtual string rsn
		{
			get { return programName; }
			set { programName = value; }
		}
	
		/// <summary>
		/// Left and top edges (with formTop) used by Load to place the form manually. The caller
		/// must set them before the form loads.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int formLeft;
	
		public virtual int rso
		{
			get { return formLeft; }
			set { formLeft = value; }
		}
	
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int formTop;
	
		public virtual int rsp
		{
			get { return formTop; }
			set { formTop = value; }
		}
	
		/// <summary>
		/// 90 bytes at buffer offset 1048, copied into menuLineLabel on each full repaint.
		/// </summary>
		public virtual string rsq
		{
			get
			{
				return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1048, 90, this);
			}
			set
			{
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1048, 90, value, this);
			}
		}
	
	
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::MicroFocus.COBOL.Program.ObjectControl _MF_control;
	
		/// <summary>
		/// Static literal block shared by all instances. The edit and compare calls read their
		/// pictures and fill characters from it by offset.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static byte[] _MF_LITBLOCK;
	
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
		{
			[global::System.Diagnostics.DebuggerHidden]
			get { return _MF_control; }
			[global::System.Diagnostics.DebuggerHidden]
			set { _MF_control = value; }
		}
	
		/// <summary>
		/// Registers the type with the COBOL runtime before the literal block is built, so
		/// instances created later find both ready.
		/// </summary>
		static BELLENO0090DForm()
		{
			global::MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0090DForm).TypeHandle);
			_MF_INITCLS();
		}
	
		/// <summary>
		/// ProgramEnter and ProgramExit bracket the body in try/finally, so the run unit is exited
		/// even when setup throws. Every method below repeats this pattern.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID(@"00001C78")]
		public BELLENO0090DForm()
		{
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNITTHREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
		
			try
			{
				_MF_RUNUNITTHREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
	
				// The buffer is allocated and space-filled before anything else, because the
				// indexers and Load read it by fixed offsets.
				_MF_INITOBJ1();	
				_MF_INITOBJ0();
				// Creates the designer controls. The row arrays below must be built after this
				// call, since the control fields are null until then.
				InitializeComponent();
	
				BELLENO0090DForm _MF_THIS = this;
				// Replaces the empty arrays from _MF_INITOBJ0 with the real controls, listed in
				// row order 1..13 even though the designer declares them out of order.
				_MF_THIS.clientNameLabels = new global::System.Windows.Forms.Label[]{ clientNameLabel1, clientNameLabel2, clientNameLabel3, clientNameLabel4, clientNameLabel5, clientNameLabel6, clientNameLabel7, clientNameLabel8, clientNameLabel9, clientNameLabel10, clientNameLabel11, clientNameLabel12, clientNameLabel13};
				BELLENO0090DForm _MF_THIS2 = this;
				_MF_THIS2.chargeBoxes = new global::System.Windows.Forms.RichTextBox[]{ chargeBox1, chargeBox2, chargeBox3, chargeBox4, chargeBox5, chargeBox6, chargeBox7, chargeBox8, chargeBox9, chargeBox10, chargeBox11, chargeBox12, chargeBox13};
				BELLENO0090DForm _MF_THIS3 = this;
				_MF_THIS3.carrierNameLabels = new global::System.Windows.Forms.Label[]{ carrierNameLabel1, carrierNameLabel2, carrierNameLabel3, carrierNameLabel4, carrierNameLabel5, carrierNameLabel6, carrierNameLabel7, carrierNameLabel8, carrierNameLabel9, carrierNameLabel10, carrierNameLabel11, carrierNameLabel12, carrierNameLabel13};
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNITTHREAD);
			}
		}
	
		/// <summary>
		/// Positions and sizes the form, then, unless keepScreen is 1, clears every control and
		/// repaints from the fields and buffer. It ends by resetting colours and focusing the
		/// active field.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID(@"0000285A")]
		private void BELLENO0090DForm_Load(object sender, global::System.EventArgs e)
		{
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNITTHREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
		
			try
			{
				_MF_RUNUNITTHREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
	
				programName = "BELLENO0090D";
				// Manual start position is needed so the Location built from formLeft and formTop
				// is honoured.
				StartPosition = FormStartPosition.Manual;
				Location = new global::System.Drawing.Point(formLeft, formTop);
				// The form is shown at 1x1 first and only then grown to 1368x792, so it appears on
				// screen before its fields are filled.
				Width = 1;
				Height = 1;
				Show();
				Width = 1368;
				Height = 792;
				if (1 != keepScreen)
				{
					keyPressed = null;
					shippingDateLabel.Text = null;
					tapeTotalBox.Text = null;
					entryTotalBox.Text = null;
					// Resetting these flags means a new entry pass parses again on close and
					// starts without a pending error.
					textDataMoved = 0;
					entryError = 0;
					mouseClicked = 0;
					// The byte counter runs 0..12; index % 100 equals index over that range, so
					// each of the 13 rows is visited once.
					for(index=0; ((index % 100) <= 12); index=(byte)(index + 1))
					{
						clientNameLabels[index].Text = null;
	
						chargeBoxes[index].Text = null;
	
						carrierNameLabels[index].Text = null;
	
					}
	
					// The menu line comes straight from the 90-byte area written through rsq.
					menuLineLabel.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1048, 90, this);
					// A zero date leaves the label empty. Otherwise the value is edited into the
					// 8-byte area at 736 and that text is shown.
					if (shippingDate != 0u) 
					{
	
						global::MicroFocus.COBOL.Program.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, _MF_OSBLOCK, 736, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
						global::MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited((int)shippingDate, _MF_OSBLOCK, 736, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
						shippingDateLabel.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 736, 8, this);
					}
	
					// Zero totals stay blank. A nonzero total keeps its low 12 scaled digits (%
					// 10^12) and is edited into the 17-byte scratch area at 960, which is reused
					// for every amount below.
					if (tapeTotal != (0L)*100L) 
					{
	
						global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 744, 14, _MF_LITBLOCK, 9, 2055, _MF_LITBLOCK, 6);
	
						global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(tapeTotal%1000000000000L, _MF_OSBLOCK, 960, 17, _MF_LITBLOCK, 16, 2058, _MF_LITBLOCK, 6);
						tapeTotalBox.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 960, 17, this);
					}
	
					// Same steps as the tape total, using the same 17-byte scratch at 960 before
					// the text is copied into entryTotalBox.
					if (entryTotal != (0L)*100L) 
					{
	
						global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 744, 14, _MF_LITBLOCK, 9, 2055, _MF_LITBLOCK, 6);
	
						global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(entryTotal%1000000000000L, _MF_OSBLOCK, 960, 17, _MF_LITBLOCK, 16, 2058, _MF_LITBLOCK, 6);
						entryTotalBox.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 960, 17, this);
					}
	
					// Second pass over the 13 rows, filling each row from its buffer slots and
					// charge value.
					for(index=0; ((index % 100) <= 12); index=(byte)(index + 1))
					{
						// A name is shown only if its 36-byte slot is not entirely the fill
						// character at literal offset 26, so untouched slots leave the label
						// empty.
						if (0 != global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 36*index, _MF_LITBLOCK, 26, 36, 1)) 
						{
							clientNameLabels[index].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 36*index, 36, this);
						}
	
						// Zero charges leave the box empty. The scratch at 960 is reset with zero
						// first, then overwritten with the charge's low 12 scaled digits.
						if (shippingCharges[index] != (0L)*100L) 
						{
	
							global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 960, 17, _MF_LITBLOCK, 16, 2058, _MF_LITBLOCK, 6);
	
							global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(shippingCharges[index]%1000000000000L, _MF_OSBLOCK, 960, 17, _MF_LITBLOCK, 16, 2058, _MF_LITBLOCK, 6);
							chargeBoxes[index].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 960, 17, this);
						}
	
						// Same blank-slot test as the client names, over the 20-byte carrier slot
						// at 472 + 20*index.
						if (0 != global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 472 + 20*index, _MF_LITBLOCK, 26, 20, 1)) 
						{
							carrierNameLabels[index].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 472 + 20*index, 20, this);
						}
	
					}
	
					// Puts the caret at the start of every charge box after its text was replaced.
					for(index=0; ((index % 100) <= 12); index=(byte)(index + 1))
					{
						chargeBoxes[index].SelectionStart = 0;
					}
	
					// Colours must be reset before Set_Active_Field, which then highlights only
					// the focused box.
					Set_Field_Colors();
					Set_Active_Field();
				}
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNITTHREAD);
			}
		}
	
		/// <summary>
		/// Restores the idle look: every input box white on black. tempBox gets purple on purple,
		/// the form's background colour, so its contents do not show.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID(@"00003566")]
		public virtual void Set_Field_Colors()
		{
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNITTHREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
		
			try
			{
				_MF_RUNUNITTHREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
	
				tapeTotalBox.BackColor = System.Drawing.Color.Black;
	
				tapeTotalBox.ForeColor = System.Drawing.Color.White;
	
				entryTotalBox.BackColor = System.Drawing.Color.Black;
	
				entryTotalBox.ForeColor = System.Drawing.Color.White;
	
				tempBox.BackColor = System.Drawing.Color.Purple;
	
				tempBox.ForeColor = System.Drawing.Color.Purple;
	
				for(index=0; ((index % 100) <= 12); index=(byte)(index + 1))
				{
					chargeBoxes[index].BackColor = System.Drawing.Color.Black;
	
					chargeBoxes[index].ForeColor = System.Drawing.Color.White;
				}
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNITTHREAD);
			}
		}
	
		/// <summary>
		/// Maps activeField to one box, focuses it and shows it black on white. If that field's
		/// stored value is nonzero, the value is loaded into maskValue and the box text into the 20
		/// bytes at 984, and Mask_Field reformats the box. Unknown codes change nothing.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID(@"0000419F")]
		public virtual void Set_Active_Field()
		{
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNITTHREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
		
			try
			{
				_MF_RUNUNITTHREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
	
				if (((int)activeField) == System.Convert.ToInt32((0))) 
				{
					// Code 0 is turned into 2 here, so the first field after a fresh entry is
					// always the tape total.
					activeField = (ushort)(2);
	
					// A zero amount skips reformatting and leaves the box text as is.
					if (tapeTotal != (0L)*100L) 
					{
						maskValue = 0;
	
						maskValue = tapeTotal%1000000000000L;
	
						// Mask_Field reads this 20-byte copy of the box text to count digits; text
						// longer than 20 characters is cut off.
						global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 984, 20, tapeTotalBox.Text, this);
	
						Mask_Field();
					}
	
					tapeTotalBox.Focus();
	
					tapeTotalBox.BackColor = System.Drawing.Color.White;
	
					tapeTotalBox.ForeColor = System.Drawing.Color.Black;
	
					tapeTotalBox.SelectionStart = 0;
				}
				else if (((int)activeField) == System.Convert.ToInt32((2))) 
				{
					if (tapeTotal != (0L)*100L) 
					{
						maskValue = 0;
	
						maskValue = tapeTotal%1000000000000L;
	
						global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 984, 20, tapeTotalBox.Text, this);
	
						Mask_Field();
					}
	
					tapeTotalBox.Focus();
	
					tapeTotalBox.BackColor = System.Drawing.Color.White;
	
					tapeTotalBox.ForeColor = System.Drawing.Color.Black;
	
					tapeTotalBox.SelectionStart = 0;
				}
				else if (((int)activeField) == System.Convert.ToInt32((5))) 
				{
					// Charge rows follow the same steps as the tape total. Row n uses
					// shippingCharges[n-1] and chargeBox n for code 2 + 3*n, so code 5 is row 1.
					if (shippingCharges[0] != (0L)*100L) 
					{
						maskValue = 0;
	
						maskValue = shippingCharges[0]%1000000000000L;
	
						global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 984, 20, chargeBox1.Text, this);
	
						Mask_Field();
					}
	
					chargeBox1.Focus();
	
					chargeBox1.BackColor = System.Drawing.Color.White;
	
					chargeBox1.ForeColor = System.Drawing.Color.Black;
	
					chargeBox1.SelectionStart = 0;
				}
				else if (((int)activeField) == System.Convert.ToInt32((8))) 
				{
					if (shippingCharges[1] != (0L)*100L) 
					{
						maskValue = 0;
	
						maskValue = shippingCharges[1]%1000000000000L;
	
						global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 984, 20, chargeBox2.Text, this);
	
						Mask_Field();
					}
	
					chargeBox2.Focus();
	
					chargeBox2.BackColor = System.Drawing.Color.White;
	
					chargeBox2.ForeColor = System.Drawing.Color.Black;
	
					chargeBox2.SelectionStart = 0;
				}
				else if (((int)activeField) == System.Convert.ToInt32((11))) 
				{
					if (shippingCharges[2] != (0L)*100L) 
					{
						maskValue = 0;
	
						maskValue = shippingCharges[2]%1000000000000L;
	
						global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 984, 20, chargeBox3.Text, this);
	
						Mask_Field();
					}
	
					chargeBox3.Focus();
	
					chargeBox3.BackColor = System.Drawing.Color.White;
	
					chargeBox3.ForeColor = System.Drawing.Color.Black;
	
					chargeBox3.SelectionStart = 0;
				}
				else if (((int)activeField) == System.Convert.ToInt32((14))) 
				{
					if (shippingCharges[3] != (0L)*100L) 
					{
						maskValue = 0;
	
						maskValue = shippingCharges[3]%1000000000000L;
	
						global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 984, 20, chargeBox4.Text, this);
	
						Mask_Field();
					}
	
					chargeBox4.Focus();
	
					chargeBox4.BackColor = System.Drawing.Color.White;
	
					chargeBox4.ForeColor = System.Drawing.Color.Black;
	
					chargeBox4.SelectionStart = 0;
				}
				else if (((int)activeField) == System.Convert.ToInt32((17))) 
				{
					if (shippingCharges[4] != (0L)*100L) 
					{
						maskValue = 0;
	
						maskValue = shippingCharges[4]%1000000000000L;
	
						global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 984, 20, chargeBox5.Text, this);
	
						Mask_Field();
					}
	
					chargeBox5.Focus();
	
					chargeBox5.BackColor = System.Drawing.Color.White;
	
					chargeBox5.ForeColor = System.Drawing.Color.Black;
	
					chargeBox5.SelectionStart = 0;
				}
				else if (((int)activeField) == System.Convert.ToInt32((20))) 
				{
					if (shippingCharges[5] != (0L)*100L) 
					{
						maskValue = 0;
	
						maskValue = shippingCharges[5]%1000000000000L;
	
						global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 984, 20, chargeBox6.Text, this);
	
						Mask_Field();
					}
	
					chargeBox6.Focus();
	
					chargeBox6.BackColor = System.Drawing.Color.White;
	
					chargeBox6.ForeColor = System.Drawing.Color.Black;
	
					chargeBox6.SelectionStart = 0;
				}
				else if (((int)activeField) == System.Convert.ToInt32((23))) 
				{
					if (shippingCharges[6] != (0L)*100L) 
					{
						maskValue = 0;
	
						maskValue = shippingCharges[6]%1000000000000L;
	
						global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 984, 20, chargeBox7.Text, this);
	
						Mask_Field();
					}
	
					chargeBox7.Focus();
	
					chargeBox7.BackColor = System.Drawing.Color.White;
	
					chargeBox7.ForeColor = System.Drawing.Color.Black;
	
					chargeBox7.SelectionStart = 0;
				}
				else if (((int)activeField) == System.Convert.ToInt32((26))) 
				{
					if (shippingCharges[7] != (0L)*100L) 
					{
						maskValue = 0;
	
						maskValue = shippingCharges[7]%1000000000000L;
	
						global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 984, 20, chargeBox8.Text, this);
	
						Mask_Field();
					}
	
					chargeBox8.Focus();
	
					chargeBox8.BackColor = System.Drawing.Color.White;
	
					chargeBox8.ForeColor = System.Drawing.Color.Black;
	
					chargeBox8.SelectionStart = 0;
				}
				else if (((int)activeField) == System.Convert.ToInt32((29))) 
				{
					if (shippingCharges[8] != (0L)*100L) 
					{
						maskValue = 0;
	
						maskValue = shippingCharges[8]%1000000000000L;
	
						global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 984, 20, chargeBox9.Text, this);
	
						Mask_Field();
					}
	
					chargeBox9.Focus();
	
					chargeBox9.BackColor = System.Drawing.Color.White;
	
					chargeBox9.ForeColor = System.Drawing.Color.Black;
	
					chargeBox9.SelectionStart = 0;
				}
				else if (((int)activeField) == System.Convert.ToInt32((32))) 
				{
					if (shippingCharges[9] != (0L)*100L) 
					{
						maskValue = 0;
	
						maskValue = shippingCharges[9]%1000000000000L;
	
						global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 984, 20, chargeBox10.Text, this);
	
						Mask_Field();
					}
	
					chargeBox10.Focus();
	
					chargeBox10.BackColor = System.Drawing.Color.White;
	
					chargeBox10.ForeColor = System.Drawing.Color.Black;
	
					chargeBox10.SelectionStart = 0;
				}
				else if (((int)activeField) == System.Convert.ToInt32((35))) 
				{
					if (shippingCharges[10] != (0L)*100L) 
					{
						maskValue = 0;
	
						maskValue = shippingCharges[10]%1000000000000L;
	
						global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 984, 20, chargeBox11.Text, this);
	
						Mask_Field();
					}
	
					chargeBox11.Focus();
	
					chargeBox11.BackColor = System.Drawing.Color.White;
	
					chargeBox11.ForeColor = System.Drawing.Color.Black;
	
					chargeBox11.SelectionStart = 0;
				}
				else if (((int)activeField) == System.Convert.ToInt32((38))) 
				{
					if (shippingCharges[11] != (0L)*100L) 
					{
						maskValue = 0;
	
						maskValue = shippingCharges[11]%1000000000000L;
	
						global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 984, 20, chargeBox12.Text, this);
	
						Mask_Field();
					}
	
					chargeBox12.Focus();
	
					chargeBox12.BackColor = System.Drawing.Color.White;
	
					chargeBox12.ForeColor = System.Drawing.Color.Black;
	
					chargeBox12.SelectionStart = 0;
				}
				else if (((int)activeField) == System.Convert.ToInt32((41))) 
				{
					if (shippingCharges[12] != (0L)*100L) 
					{
						maskValue = 0;
	
						maskValue = shippingCharges[12]%1000000000000L;
	
						global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 984, 20, chargeBox13.Text, this);
	
						Mask_Field();
					}
	
					chargeBox13.Focus();
	
					chargeBox13.BackColor = System.Drawing.Color.White;
	
					chargeBox13.ForeColor = System.Drawing.Color.Black;
	
					chargeBox13.SelectionStart = 0;
				}
	
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNITTHREAD);
			}
		}
	
		/// <summary>
		/// Records which field was active as 1000 + activeField; for example, code 14 (charge row
		/// 4) gives 1014. For any other code hotField keeps its previous value.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID(@"00004DD8")]
		public virtual void Set_Hot_Field()
		{
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNITTHREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
		
			try
			{
				_MF_RUNUNITTHREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
	
				if (((int)activeField) == System.Convert.ToInt32((2))) hotField = (ushort)System.Convert.ToInt32((1002));
	
				if (((int)activeField) == System.Convert.ToInt32((5))) hotField = (ushort)System.Convert.ToInt32((1005));
	
				if (((int)activeField) == System.Convert.ToInt32((8))) hotField = (ushort)System.Convert.ToInt32((1008));
	
				if (((int)activeField) == System.Convert.ToInt32((11))) hotField = (ushort)System.Convert.ToInt32((1011));
	
				if (((int)activeField) == System.Convert.ToInt32((14))) hotField = (ushort)System.Convert.ToInt32((1014));
	
				if (((int)activeField) == System.Convert.ToInt32((17))) hotField = (ushort)System.Convert.ToInt32((1017));
	
				if (((int)activeField) == System.Convert.ToInt32((20))) hotField = (ushort)System.Convert.ToInt32((1020));
	
				if (((int)activeField) == System.Convert.ToInt32((23))) hotField = (ushort)System.Convert.ToInt32((1023));
	
				if (((int)activeField) == System.Convert.ToInt32((26))) hotField = (ushort)System.Convert.ToInt32((1026));
	
				if (((int)activeField) == System.Convert.ToInt32((29))) hotField = (ushort)System.Convert.ToInt32((1029));
	
				if (((int)activeField) == System.Convert.ToInt32((32))) hotField = (ushort)System.Convert.ToInt32((1032));
	
				if (((int)activeField) == System.Convert.ToInt32((35))) hotField = (ushort)System.Convert.ToInt32((1035));
	
				if (((int)activeField) == System.Convert.ToInt32((38))) hotField = (ushort)System.Convert.ToInt32((1038));
	
				if (((int)activeField) == System.Convert.ToInt32((41))) hotField = (ushort)System.Convert.ToInt32((1041));
	
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNITTHREAD);
			}
		}
	
		/// <summary>
		/// Rewrites the active box with maskValue edited to fit the number of characters typed. It
		/// does nothing while mouseClicked or entryError is 1. On return the active box holds
		/// tempBox's text and tempBox is empty.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID(@"00005A0B")]
		public virtual void Mask_Field()
		{
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNITTHREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
		
			try
			{
				_MF_RUNUNITTHREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
	
				if (1 != mouseClicked)
				{
					digitCount = 0;
	
					if (1 != entryError)
					{
						targetIndex = 1;
	
						// Scans the 20 bytes at 984, drops ASCII space, '.', ',' and '$', and
						// copies every other byte to 1008 onward while counting it. Other
						// non-digit characters are counted too.
						for(index=1; ((index % 100) <= 20); index=(byte)(index + 1))
						{
							if (_MF_OSBLOCK[984 + (int)(index-1)] != 32 && _MF_OSBLOCK[984 + (int)(index-1)] != 46 && _MF_OSBLOCK[984 + (int)(index-1)] != 44 && _MF_OSBLOCK[984 + (int)(index-1)] != 36) 
							{
								_MF_OSBLOCK[1008 + (int)(targetIndex-1)] = (byte)_MF_OSBLOCK[984 + (int)(index-1)];
	
								targetIndex=(byte)(targetIndex + 1);
	
								digitCount=(byte)(digitCount + 1);
	
							}
						}
	
						// tempBox is cleared first, so if no case below matches (0 or more than 12
						// counted characters) the active box ends up empty.
						tempBox.Text = null;
	
						// Each count selects an edit area and picture just wide enough for that
						// many digits. For typed text "$1,234.56" the count is 6, so maskValue %
						// 10^6 is edited into the 9 bytes at 864.
						switch(digitCount) {
							case 1:
								// One to three digits share the smallest picture, with the value
								// reduced modulo 1000.
								global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(maskValue%1000L, _MF_OSBLOCK, 840, 5, _MF_LITBLOCK, 27, 4, _MF_LITBLOCK, 6);
	
								tempBox.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 840, 5, this);
								break;
							case 2:
								global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(maskValue%1000L, _MF_OSBLOCK, 840, 5, _MF_LITBLOCK, 27, 4, _MF_LITBLOCK, 6);
	
								tempBox.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 840, 5, this);
								break;
							case 3:
								global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(maskValue%1000L, _MF_OSBLOCK, 840, 5, _MF_LITBLOCK, 27, 4, _MF_LITBLOCK, 6);
	
								tempBox.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 840, 5, this);
								break;
							case 4:
								global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(maskValue%10000L, _MF_OSBLOCK, 848, 6, _MF_LITBLOCK, 31, 2052, _MF_LITBLOCK, 6);
	
								tempBox.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 848, 6, this);
								break;
							case 5:
								global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(maskValue%100000L, _MF_OSBLOCK, 856, 7, _MF_LITBLOCK, 35, 2052, _MF_LITBLOCK, 6);
	
								tempBox.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 856, 7, this);
								break;
							case 6:
								global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(maskValue%1000000L, _MF_OSBLOCK, 864, 9, _MF_LITBLOCK, 39, 2054, _MF_LITBLOCK, 6);
	
								tempBox.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 864, 9, this);
								break;
							case 7:
								global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(maskValue%10000000L, _MF_OSBLOCK, 880, 10, _MF_LITBLOCK, 45, 2054, _MF_LITBLOCK, 6);
	
								tempBox.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 880, 10, this);
								break;
							case 8:
								global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(maskValue%100000000L, _MF_OSBLOCK, 896, 11, _MF_LITBLOCK, 51, 2054, _MF_LITBLOCK, 6);
	
								tempBox.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 896, 11, this);
								break;
							case 9:
								global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(maskValue%1000000000L, _MF_OSBLOCK, 912, 13, _MF_LITBLOCK, 57, 2056, _MF_LITBLOCK, 6);
	
								tempBox.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 912, 13, this);
								break;
							case 10:
								global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(maskValue%10000000000L, _MF_OSBLOCK, 928, 14, _MF_LITBLOCK, 65, 2056, _MF_LITBLOCK, 6);
	
								tempBox.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 928, 14, this);
								break;
							case 11:
								global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(maskValue%100000000000L, _MF_OSBLOCK, 944, 15, _MF_LITBLOCK, 73, 2056, _MF_LITBLOCK, 6);
	
								tempBox.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 944, 15, this);
								break;
							case 12:
								// Twelve digits use the full 17-byte area at 960, the same picture
								// Load uses for amounts, with no further modulo.
								global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(maskValue, _MF_OSBLOCK, 960, 17, _MF_LITBLOCK, 16, 2058, _MF_LITBLOCK, 6);
	
								tempBox.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 960, 17, this);
								break;
						}
						// The result goes only to the box named by activeField, not to whichever
						// control raised the event.
						if (((int)activeField) == System.Convert.ToInt32((2))) 
						{
							tapeTotalBox.Text = null;
	
							tapeTotalBox.Text = tempBox.Text;
						}
						else if (((int)activeField) == System.Convert.ToInt32((5))) 
						{
							chargeBox1.Text = null;
	
							chargeBox1.Text = tempBox.Text;
						}
						else if (((int)activeField) == System.Convert.ToInt32((8))) 
						{
							chargeBox2.Text = null;
	
							chargeBox2.Text = tempBox.Text;
						}
						else if (((int)activeField) == System.Convert.ToInt32((11))) 
						{
							chargeBox3.Text = null;
	
							chargeBox3.Text = tempBox.Text;
						}
						else if (((int)activeField) == System.Convert.ToInt32((14))) 
						{
							chargeBox4.Text = null;
	
							chargeBox4.Text = tempBox.Text;
						}
						else if (((int)activeField) == System.Convert.ToInt32((17))) 
						{
							chargeBox5.Text = null;
	
							chargeBox5.Text = tempBox.Text;
						}
						else if (((int)activeField) == System.Convert.ToInt32((20))) 
						{
							chargeBox6.Text = null;
	
							chargeBox6.Text = tempBox.Text;
						}
						else if (((int)activeField) == System.Convert.ToInt32((23))) 
						{
							chargeBox7.Text = null;
	
							chargeBox7.Text = tempBox.Text;
						}
						else if (((int)activeField) == System.Convert.ToInt32((26))) 
						{
							chargeBox8.Text = null;
	
							chargeBox8.Text = tempBox.Text;
						}
						else if (((int)activeField) == System.Convert.ToInt32((29))) 
						{
							chargeBox9.Text = null;
	
							chargeBox9.Text = tempBox.Text;
						}
						else if (((int)activeField) == System.Convert.ToInt32((32))) 
						{
							chargeBox10.Text = null;
	
							chargeBox10.Text = tempBox.Text;
						}
						else if (((int)activeField) == System.Convert.ToInt32((35))) 
						{
							chargeBox11.Text = null;
	
							chargeBox11.Text = tempBox.Text;
						}
						else if (((int)activeField) == System.Convert.ToInt32((38))) 
						{
							chargeBox12.Text = null;
	
							chargeBox12.Text = tempBox.Text;
						}
						else if (((int)activeField) == System.Convert.ToInt32((41))) 
						{
							chargeBox13.Text = null;
	
							chargeBox13.Text = tempBox.Text;
						}
						tempBox.Text = null;
					}
				}
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNITTHREAD);
			}
		}
	
		/// <summary>
		/// Parses the tape total and the 13 charge boxes back into scaled longs, stopping at the
		/// first box whose text is not all digits after stripping. Rows before the failing one are
		/// already stored. The failing row and later rows keep their earlier values, and
		/// activeField then points at the failing row.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID(@"00008C5E")]
		public virtual void Move_Text_Data()
		{
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNITTHREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
		
			try
			{
				_MF_RUNUNITTHREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
	
				// Row 0 is the tape total (field 2), rows 1..13 the charges (fields 5, 8, ..., 41).
				entryError = 0;
				// Row 0 maps to field 2 and row r to 2 + 3*r, matching the codes used by
				// Set_Active_Field and Mask_Field.
				for (int row = 0; row <= 13 && 1 != entryError; row++)
				{
					global::System.Windows.Forms.RichTextBox box = row == 0 ? tapeTotalBox : chargeBoxes[row - 1];
					// Remove_Char does not clear its output itself, so this refill with spaces
					// stops a longer value from an earlier row leaving digits behind.
					global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 784, (byte)32, 20);
					// Box text is copied into the 20-byte input at 760, padded or truncated to
					// fit.
					global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 760, 20, box.Text, this);
					Remove_Char();
					// Trailing spaces are trimmed, so an emptied box gives an empty string and
					// stores 0.
					string digits = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 784, 20, this).TrimEnd();
					long amount = 0L;
					// NumberStyles.None accepts only digits: a sign, an inner space or a letter
					// fails, as does a value too large for long. The digits are read as cents, so
					// "123456" stores 1234.56 and "12" stores 0.12.
					if (digits.Length != 0 && !long.TryParse(digits, global::System.Globalization.NumberStyles.None, null, out amount))
					{
						entryError = 1;
						activeField = (ushort)(row == 0 ? 2 : 2 + 3*row);
					}
					else if (row == 0)
						tapeTotal = amount%100000000000000L;
					else
						shippingCharges[row - 1] = amount%100000000000000L;
				}
				// textDataMoved records a complete pass, so Form_Closing will not parse again.
				if (1 != entryError) textDataMoved = 1;
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNITTHREAD);
			}
		}

		/// <summary>
		/// Runs once from the static constructor. Every edit and compare call in this class reads
		/// pictures and fill characters from this block by offset.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Diagnostics.DebuggerHidden]
		internal static void _MF_INITCLS()
		{
			// 0: ZERO; 1..5: 99/99/99; 6..8: "$.,"; 9..15: $$$,$$$,$$$.99; 16..25: $$,$$$,$$$,$$9.99;
			// 26: SPACE; 27..80: the Mask_Field pictures $9.99 up to $$$$,$$$,$$9.99.
			_MF_LITBLOCK = new byte[] { 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44,
				0x23, 0x07, 0x23, 0x07, 0x23, 0x06, 0x10,
				0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 32,
				0x03, 0x00, 0x06, 0x10, 0x13, 0x00, 0x06, 0x10, 0x23, 0x00, 0x06, 0x10,
				0x13, 0x07, 0x13, 0x00, 0x06, 0x10, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 0x33, 0x07, 0x13, 0x00, 0x06, 0x10,
				0x13, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10,
				0x33, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10 };
		}

		/// <summary>
		/// Compacts the 20 bytes at 760 into 784 onward, dropping ASCII space, '.', ',', '/' and
		/// '$'. Unlike Mask_Field it also drops '/'. The caller must have space-filled 784 first.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID(@"00009702")]
		public virtual void Remove_Char()
		{
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNITTHREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
		
			try
			{
				_MF_RUNUNITTHREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
	
				// Writing starts at 784, so the kept bytes sit left-justified with the caller's
				// spaces after them.
				targetIndex = 1;
	
				for(index=1; ((index % 100) <= 20); index=(byte)(index + 1))
				{
					if (_MF_OSBLOCK[760 + (int)(index-1)] != 32 && _MF_OSBLOCK[760 + (int)(index-1)] != 46 && _MF_OSBLOCK[760 + (int)(index-1)] != 44 && _MF_OSBLOCK[760 + (int)(index-1)] != 47 && _MF_OSBLOCK[760 + (int)(index-1)] != 36) 
					{
						_MF_OSBLOCK[784 + (int)(targetIndex-1)] = (byte)_MF_OSBLOCK[760 + (int)(index-1)];
	
						targetIndex=(byte)(targetIndex + 1);
	
					}
				}
	
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNITTHREAD);
			}
		}
	
		/// <summary>
		/// Any click on the form or an input box re-runs Set_Active_Field. That focuses the field
		/// stored in activeField, not the clicked control.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID(@"0000A331")]
		private void Mouse_Click(object sender, global::System.Windows.Forms.MouseEventArgs e)
		{
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNITTHREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
		
			try
			{
				_MF_RUNUNITTHREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
	
				// Setting the flag around the call makes Mask_Field return at once, so a click
				// re-highlights without reformatting.
				mouseClicked = 1;
	
				Set_Active_Field();
	
				mouseClicked = 0;
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNITTHREAD);
			}
		}
	
		/// <summary>
		/// Handles every key release on the form and input boxes. Navigation and function keys
		/// first parse all boxes through Move_Text_Data. An error keeps the form open on the
		/// failing field; success hides the form so the caller can read keyPressed, activeField and
		/// hotField. Other keys do nothing here.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID(@"0000B031")]
		private void Key_Up(object sender, global::System.Windows.Forms.KeyEventArgs e)
		{
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNITTHREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
		
			try
			{
				_MF_RUNUNITTHREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
	
				if (e.KeyCode == Keys.Enter) 
				{
					keyPressed = "Enter Key";
	
					Move_Text_Data();
	
					// Move_Text_Data already moved activeField to the failing row, so re-colouring
					// and Set_Active_Field highlight that box.
					if (1 == entryError) 
					{
						Set_Field_Colors();
	
						Set_Active_Field();
					}
					else
					{
						// hotField is set before activeField is reset, so it still records the
						// field that was active when Enter was pressed.
						Set_Hot_Field();
	
						Hide();
	
						// Resetting to 0 makes the next Set_Active_Field start at the tape total.
						// In this branch entryError is left as is, whereas the other keys clear it
						// on error.
						activeField = 0;
					}
	
				}
				else if (e.KeyCode == Keys.End) 
				{
					// End hides the form without parsing, so typed changes are not stored.
					keyPressed = "End Key";
	
					Hide();
				}
				else if (e.KeyCode == Keys.Down) 
				{
					// Down, Up and Tab leave keyPressed at its previous value, so the caller sees
					// only hotField and the stored amounts.
					Move_Text_Data();
	
					if (1 == entryError) 
					{
						Set_Field_Colors();
	
						Set_Active_Field();
	
						entryError = 0;
					}
					else
					{
						Set_Hot_Field();
	
						Hide();
					}
				}
				else if (e.KeyCode == Keys.Up) 
				{
					Move_Text_Data();
	
					if (1 == entryError) 
					{
						Set_Field_Colors();
	
						Set_Active_Field();
	
						entryError = 0;
					}
					else
					{
						Set_Hot_Field();
	
						Hide();
					}
				}
				else if (e.KeyCode == Keys.Tab) 
				{
					Move_Text_Data();
	
					if (1 == entryError) 
					{
						Set_Field_Colors();
	
						Set_Active_Field();
	
						entryError = 0;
					}
					else
					{
						Set_Hot_Field();
	
						Hide();
					}
				}
				else if (e.KeyCode == Keys.F1) 
				{
					// F1, F12, Page Down and Page Up each record their key text, and on success
					// set hotField to 0 instead of calling Set_Hot_Field.
					keyPressed = "F1 Key";
	
					Move_Text_Data();
	
					if (1 == entryError) 
					{
						Set_Field_Colors();
	
						Set_Active_Field();
	
						entryError = 0;
					}
					else
					{
						hotField = 0;
	
						Hide();
					}
				}
				else if (e.KeyCode == Keys.F12) 
				{
					keyPressed = "F12 Key";
	
					Move_Text_Data();
	
					if (1 == entryError) 
					{
						Set_Field_Colors();
	
						Set_Active_Field();
	
						entryError = 0;
					}
					else
					{
						hotField = 0;
	
						Hide();
					}
				}
				else if (e.KeyCode == Keys.Next) 
				{
					// Keys.Next is the Page Down key; Keys.Prior below is Page Up.
					keyPressed = "Page Down Key";
	
					Move_Text_Data();
	
					if (1 == entryError) 
					{
						Set_Field_Colors();
	
						Set_Active_Field();
	
						entryError = 0;
					}
					else
					{
						hotField = 0;
	
						Hide();
					}
				}
				else if (e.KeyCode == Keys.Prior) 
				{
					keyPressed = "Page Up Key";
	
					Move_Text_Data();
	
					if (1 == entryError) 
					{
						Set_Field_Colors();
	
						Set_Active_Field();
	
						entryError = 0;
					}
					else
					{
						hotField = 0;
	
						Hide();
					}
				}
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNITTHREAD);
			}
		}
	
		/// <summary>
		/// Closing the window still stores typed amounts unless End was pressed or a parse already
		/// completed. When the user closes it from the title bar, the caller then sees "End Key".
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID(@"0000BD27")]
		private void Form_Closing(object sender, global::System.Windows.Forms.FormClosingEventArgs e)
		{
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNITTHREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
		
			try
			{
				_MF_RUNUNITTHREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
	
				// The parse runs before keyPressed is overwritten, so a user close still stores
				// the data. Its result is not checked, and errors do not stop the close.
				if(!("End Key" == keyPressed) && 0 == textDataMoved) 
				{
					Move_Text_Data();
				}
	
				if (e.CloseReason == CloseReason.UserClosing) keyPressed = "End Key";
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNITTHREAD);
			}
		}
	
		/// <summary>
		/// Disposes the designer container when disposing, then lets the base form release its
		/// handle and child controls.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID(@"00002ECA")]
		[global::MicroFocus.COBOL.Info.DebugIDYFile(@"GALDERIO.GALDERIO_BELLENO0090DForm_1.idy")]
		protected override void Dispose(bool disposing) 
		{
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNITTHREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
		
			try
			{
				_MF_RUNUNITTHREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
	
				if (disposing && components != null) components.Dispose();
				base.Dispose(disposing);
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNITTHREAD);
			}
		}
	
		private global::System.ComponentModel.IContainer components;
	
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;
	
		/// <summary>
		/// Sizes the four row arrays at 13. The three control arrays are replaced in the
		/// constructor once the controls exist.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ0()
		{
			shippingCharges = new long[13];
			clientNameLabels = new global::System.Windows.Forms.Label[13];
			chargeBoxes = new global::System.Windows.Forms.RichTextBox[13];
			carrierNameLabels = new global::System.Windows.Forms.Label[13];
		}
	
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ1()
		{
			_MF_OSBLOCK = new byte[1144];
			// The buffer starts as all spaces, so unset name slots count as blank in Load's
			// comparisons.
			global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 1144);
		}
	
		private global::System.Windows.Forms.Label label2;
	
		private global::System.Windows.Forms.Label label1;
	
		private global::System.Windows.Forms.Label label4;
	
		private global::System.Windows.Forms.Label label5;
	
		private global::System.Windows.Forms.Label label9;
	
		private global::System.Windows.Forms.Label label10;
	
		private global::System.Windows.Forms.Label label7;
	
		private global::System.Windows.Forms.Label label49;
	
		private global::System.Windows.Forms.Label menuLineLabel;
	
		private global::System.Windows.Forms.Label label35;
	
		private global::System.Windows.Forms.Label label51;
	
		private global::System.Windows.Forms.Label label36;
	
		private global::System.Windows.Forms.Label label56;
	
		private global::System.Windows.Forms.Label label37;
	
		private global::System.Windows.Forms.Label shippingDateLabel;
	
		private global::System.Windows.Forms.Label label57;
	
		private global::System.Windows.Forms.Label label38;
	
		private global::System.Windows.Forms.Label clientNameLabel1;
	
		private global::System.Windows.Forms.Label clientNameLabel2;
	
		private global::System.Windows.Forms.Label clientNameLabel4;
	
		private global::System.Windows.Forms.Label clientNameLabel3;
	
		private global::System.Windows.Forms.Label clientNameLabel8;
	
		private global::System.Windows.Forms.Label clientNameLabel7;
	
		private global::System.Windows.Forms.Label clientNameLabel6;
	
		private global::System.Windows.Forms.Label clientNameLabel5;
	
		private global::System.Windows.Forms.Label clientNameLabel12;
	
		private global::System.Windows.Forms.Label clientNameLabel11;
	
		private global::System.Windows.Forms.Label clientNameLabel10;
	
		private global::System.Windows.Forms.Label clientNameLabel9;
	
		private global::System.Windows.Forms.Label clientNameLabel13;
	
		private global::System.Windows.Forms.Label carrierNameLabel1;
	
		private global::System.Windows.Forms.Label carrierNameLabel2;
	
		private global::System.Windows.Forms.Label carrierNameLabel4;
	
		private global::System.Windows.Forms.Label carrierNameLabel3;
	
		private global::System.Windows.Forms.Label carrierNameLabel8;
	
		private global::System.Windows.Forms.Label carrierNameLabel7;
	
		private global::System.Windows.Forms.Label carrierNameLabel6;
	
		private global::System.Windows.Forms.Label carrierNameLabel5;
	
		private global::System.Windows.Forms.Label carrierNameLabel12;
	
		private global::System.Windows.Forms.Label carrierNameLabel11;
	
		private global::System.Windows.Forms.Label carrierNameLabel10;
	
		private global::System.Windows.Forms.Label carrierNameLabel9;
	
		private global::System.Windows.Forms.Label carrierNameLabel13;
	
		/// <summary>
		/// Editable tape total, parsed as row 0 by Move_Text_Data. MaxLength 17 matches the widest
		/// edited amount, while only 20 bytes of text are examined.
		/// </summary>
		private global::System.Windows.Forms.RichTextBox tapeTotalBox;
	
		/// <summary>
		/// Wired to the same key and click handlers as the other boxes, but Move_Text_Data never
		/// reads it back, so edits here are not stored.
		/// </summary>
		private global::System.Windows.Forms.RichTextBox entryTotalBox;
	
		/// <summary>
		/// Hidden staging box for Mask_Field. Its TabStop is off and Set_Field_Colors paints it in
		/// the form's background colour.
		/// </summary>
		private global::System.Windows.Forms.RichTextBox tempBox;
	
		private global::System.Windows.Forms.RichTextBox chargeBox1;
	
		private global::System.Windows.Forms.RichTextBox chargeBox2;
	
		private global::System.Windows.Forms.RichTextBox chargeBox4;
	
		private global::System.Windows.Forms.RichTextBox chargeBox3;
	
		private global::System.Windows.Forms.RichTextBox chargeBox8;
	
		private global::System.Windows.Forms.RichTextBox chargeBox7;
	
		private global::System.Windows.Forms.RichTextBox chargeBox6;
	
		private global::System.Windows.Forms.RichTextBox chargeBox5;
	
		private global::System.Windows.Forms.RichTextBox chargeBox12;
	
		private global::System.Windows.Forms.RichTextBox chargeBox11;
	
		private global::System.Windows.Forms.RichTextBox chargeBox10;
	
		private global::System.Windows.Forms.RichTextBox chargeBox9;
	
		private global::System.Windows.Forms.RichTextBox chargeBox13;
	
		/// <summary>
		/// Builds all labels and rich text boxes, sets their fonts, positions and names, and wires
		/// MouseClick and KeyUp of the form, the input boxes and the entry total box to Mouse_Click
		/// and Key_Up. It also attaches the Load and FormClosing handlers. It runs once from the
		/// constructor, before the row arrays are filled.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameID(@"0000228B")]
		[global::MicroFocus.COBOL.Info.DebugIDYFile(@"GALDERIO.GALDERIO_BELLENO0090DForm_1.idy")]
		private void InitializeComponent() 
		{
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNITTHREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
		
			try
			{
				_MF_RUNUNITTHREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
	
				label2 = new global::System.Windows.Forms.Label();
				label1 = new global::System.Windows.Forms.Label();
				shippingDateLabel = new global::System.Windows.Forms.Label();
				label4 = new global::System.Windows.Forms.Label();
				label5 = new global::System.Windows.Forms.Label();
				clientNameLabel1 = new global::System.Windows.Forms.Label();
				carrierNameLabel1 = new global::System.Windows.Forms.Label();
				label9 = new global::System.Windows.Forms.Label();
				label10 = new global::System.Windows.Forms.Label();
				label7 = new global::System.Windows.Forms.Label();
				carrierNameLabel2 = new global::System.Windows.Forms.Label();
				clientNameLabel2 = new global::System.Windows.Forms.Label();
				carrierNameLabel4 = new global::System.Windows.Forms.Label();
				clientNameLabel4 = new global::System.Windows.Forms.Label();
				carrierNameLabel3 = new global::System.Windows.Forms.Label();
				clientNameLabel3 = new global::System.Windows.Forms.Label();
				carrierNameLabel8 = new global::System.Windows.Forms.Label();
				clientNameLabel8 = new global::System.Windows.Forms.Label();
				carrierNameLabel7 = new global::System.Windows.Forms.Label();
				clientNameLabel7 = new global::System.Windows.Forms.Label();
				carrierNameLabel6 = new global::System.Windows.Forms.Label();
				clientNameLabel6 = new global::System.Windows.Forms.Label();
				carrierNameLabel5 = new global::System.Windows.Forms.Label();
				clientNameLabel5 = new global::System.Windows.Forms.Label();
				carrierNameLabel12 = new global::System.Windows.Forms.Label();
				clientNameLabel12 = new global::System.Windows.Forms.Label();
				carrierNameLabel11 = new global::System.Windows.Forms.Label();
				clientNameLabel11 = new global::System.Windows.Forms.Label();
				carrierNameLabel10 = new global::System.Windows.Forms.Label();
				clientNameLabel10 = new global::System.Windows.Forms.Label();
				carrierNameLabel9 = new global::System.Windows.Forms.Label();
				clientNameLabel9 = new global::System.Windows.Forms.Label();
				carrierNameLabel13 = new global::System.Windows.Forms.Label();
				clientNameLabel13 = new global::System.Windows.Forms.Label();
				label49 = new global::System.Windows.Forms.Label();
				menuLineLabel = new global::System.Windows.Forms.Label();
				label35 = new global::System.Windows.Forms.Label();
				label51 = new global::System.Windows.Forms.Label();
				label36 = new global::System.Windows.Forms.Label();
				label56 = new global::System.Windows.Forms.Label();
				label37 = new global::System.Windows.Forms.Label();
				label57 = new global::System.Windows.Forms.Label();
				label38 = new global::System.Windows.Forms.Label();
				tapeTotalBox = new global::System.Windows.Forms.RichTextBox();
				entryTotalBox = new global::System.Windows.Forms.RichTextBox();
				tempBox = new global::System.Windows.Forms.RichTextBox();
				chargeBox1 = new global::System.Windows.Forms.RichTextBox();
				chargeBox2 = new global::System.Windows.Forms.RichTextBox();
				chargeBox4 = new global::System.Windows.Forms.RichTextBox();
				chargeBox3 = new global::System.Windows.Forms.RichTextBox();
				chargeBox8 = new global::System.Windows.Forms.RichTextBox();
				chargeBox7 = new global::System.Windows.Forms.RichTextBox();
				chargeBox6 = new global::System.Windows.Forms.RichTextBox();
				chargeBox5 = new global::System.Windows.Forms.RichTextBox();
				chargeBox12 = new global::System.Windows.Forms.RichTextBox();
				chargeBox11 = new global::System.Windows.Forms.RichTextBox();
				chargeBox10 = new global::System.Windows.Forms.RichTextBox();
				chargeBox9 = new global::System.Windows.Forms.RichTextBox();
				chargeBox13 = new global::System.Windows.Forms.RichTextBox();
				SuspendLayout();
				// 
				// label2
				// 
				label2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				label2.ForeColor = System.Drawing.Color.White;
				label2.Location = new global::System.Drawing.Point(561, 48);
				label2.Name = "label2";
				label2.Size = new global::System.Drawing.Size(422, 30);
				label2.TabIndex = 14;
				label2.Text = "CLIENT MAIL PAC CHARGES";
				// 
				// label1
				// 
				label1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				label1.ForeColor = System.Drawing.Color.White;
				label1.Location = new global::System.Drawing.Point(25, 143);
				label1.Name = "label1";
				label1.Size = new global::System.Drawing.Size(237, 30);
				label1.TabIndex = 15;
				label1.Text = "SHIPPING DATE";
				// 
				// shippingDateLabel
				// 
				shippingDateLabel.BackColor = System.Drawing.Color.Black;
				shippingDateLabel.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				shippingDateLabel.ForeColor = System.Drawing.Color.White;
				shippingDateLabel.Location = new global::System.Drawing.Point(263, 143);
				shippingDateLabel.Name = "lbl-SHIPPING-DATE";
				shippingDateLabel.Size = new global::System.Drawing.Size(154, 30);
				shippingDateLabel.TabIndex = 16;
				// 
				// label4
				// 
				label4.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				label4.ForeColor = System.Drawing.Color.White;
				label4.Location = new global::System.Drawing.Point(423, 143);
				label4.Name = "label4";
				label4.Size = new global::System.Drawing.Size(173, 30);
				label4.TabIndex = 17;
				label4.Text = "TAPE TOTAL";
				// 
				// label5
				// 
				label5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				label5.ForeColor = System.Drawing.Color.White;
				label5.Location = new global::System.Drawing.Point(878, 143);
				label5.Name = "label5";
				label5.Size = new global::System.Drawing.Size(201, 30);
				label5.TabIndex = 19;
				label5.Text = "ENTRY TOTAL";
				// 
				// clientNameLabel1
				// 
				clientNameLabel1.BackColor = System.Drawing.Color.Black;
				clientNameLabel1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				clientNameLabel1.ForeColor = System.Drawing.Color.White;
				clientNameLabel1.Location = new global::System.Drawing.Point(35, 260);
				clientNameLabel1.Name = "lbl-CLIENT-NAME-1";
				clientNameLabel1.Size = new global::System.Drawing.Size(590, 30);
				clientNameLabel1.TabIndex = 21;
				// 
				// carrierNameLabel1
				// 
				carrierNameLabel1.BackColor = System.Drawing.Color.Black;
				carrierNameLabel1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				carrierNameLabel1.ForeColor = System.Drawing.Color.White;
				carrierNameLabel1.Location = new global::System.Drawing.Point(974, 260);
				carrierNameLabel1.Name = "lbl-CARRIER-NAME-1";
				carrierNameLabel1.Size = new global::System.Drawing.Size(341, 30);
				carrierNameLabel1.TabIndex = 23;
				// 
				// label9
				// 
				label9.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				label9.ForeColor = System.Drawing.Color.White;
				label9.Location = new global::System.Drawing.Point(260, 214);
				label9.Name = "label9";
				label9.Size = new global::System.Drawing.Size(216, 30);
				label9.TabIndex = 24;
				label9.Text = "CLIENT NAME";
				// 
				// label10
				// 
				label10.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				label10.ForeColor = System.Drawing.Color.White;
				label10.Location = new global::System.Drawing.Point(742, 214);
				label10.Name = "label10";
				label10.Size = new global::System.Drawing.Size(130, 30);
				label10.TabIndex = 25;
				label10.Text = "CHARGE";
				// 
				// label7
				// 
				label7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				label7.ForeColor = System.Drawing.Color.White;
				label7.Location = new global::System.Drawing.Point(1104, 214);
				label7.Name = "label7";
				label7.Size = new global::System.Drawing.Size(130, 30);
				label7.TabIndex = 27;
				label7.Text = "CARRIER";
				// 
				// carrierNameLabel2
				// 
				carrierNameLabel2.BackColor = System.Drawing.Color.Black;
				carrierNameLabel2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				carrierNameLabel2.ForeColor = System.Drawing.Color.White;
				carrierNameLabel2.Location = new global::System.Drawing.Point(974, 290);
				carrierNameLabel2.Name = "lbl-CARRIER-NAME-2";
				carrierNameLabel2.Size = new global::System.Drawing.Size(341, 30);
				carrierNameLabel2.TabIndex = 30;
				// 
				// clientNameLabel2
				// 
				clientNameLabel2.BackColor = System.Drawing.Color.Black;
				clientNameLabel2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				clientNameLabel2.ForeColor = System.Drawing.Color.White;
				clientNameLabel2.Location = new global::System.Drawing.Point(35, 290);
				clientNameLabel2.Name = "lbl-CLIENT-NAME-2";
				clientNameLabel2.Size = new global::System.Drawing.Size(590, 30);
				clientNameLabel2.TabIndex = 29;
				// 
				// carrierNameLabel4
				// 
				carrierNameLabel4.BackColor = System.Drawing.Color.Black;
				carrierNameLabel4.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				carrierNameLabel4.ForeColor = System.Drawing.Color.White;
				carrierNameLabel4.Location = new global::System.Drawing.Point(974, 350);
				carrierNameLabel4.Name = "lbl-CARRIER-NAME-4";
				carrierNameLabel4.Size = new global::System.Drawing.Size(341, 30);
				carrierNameLabel4.TabIndex = 36;
				// 
				// clientNameLabel4
				// 
				clientNameLabel4.BackColor = System.Drawing.Color.Black;
				clientNameLabel4.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				clientNameLabel4.ForeColor = System.Drawing.Color.White;
				clientNameLabel4.Location = new global::System.Drawing.Point(35, 350);
				clientNameLabel4.Name = "lbl-CLIENT-NAME-4";
				clientNameLabel4.Size = new global::System.Drawing.Size(590, 30);
				clientNameLabel4.TabIndex = 35;
				// 
				// carrierNameLabel3
				// 
				carrierNameLabel3.BackColor = System.Drawing.Color.Black;
				carrierNameLabel3.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				carrierNameLabel3.ForeColor = System.Drawing.Color.White;
				carrierNameLabel3.Location = new global::System.Drawing.Point(974, 320);
				carrierNameLabel3.Name = "lbl-CARRIER-NAME-3";
				carrierNameLabel3.Size = new global::System.Drawing.Size(341, 30);
				carrierNameLabel3.TabIndex = 33;
				// 
				// clientNameLabel3
				// 
				clientNameLabel3.BackColor = System.Drawing.Color.Black;
				clientNameLabel3.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				clientNameLabel3.ForeColor = System.Drawing.Color.White;
				clientNameLabel3.Location = new global::System.Drawing.Point(35, 320);
				clientNameLabel3.Name = "lbl-CLIENT-NAME-3";
				clientNameLabel3.Size = new global::System.Drawing.Size(590, 30);
				clientNameLabel3.TabIndex = 32;
				// 
				// carrierNameLabel8
				// 
				carrierNameLabel8.BackColor = System.Drawing.Color.Black;
				carrierNameLabel8.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				carrierNameLabel8.ForeColor = System.Drawing.Color.White;
				carrierNameLabel8.Location = new global::System.Drawing.Point(974, 470);
				carrierNameLabel8.Name = "lbl-CARRIER-NAME-8";
				carrierNameLabel8.Size = new global::System.Drawing.Size(341, 30);
				carrierNameLabel8.TabIndex = 48;
				// 
				// clientNameLabel8
				// 
				clientNameLabel8.BackColor = System.Drawing.Color.Black;
				clientNameLabel8.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				clientNameLabel8.ForeColor = System.Drawing.Color.White;
				clientNameLabel8.Location = new global::System.Drawing.Point(35, 470);
				clientNameLabel8.Name = "lbl-CLIENT-NAME-8";
				clientNameLabel8.Size = new global::System.Drawing.Size(590, 30);
				clientNameLabel8.TabIndex = 47;
				// 
				// carrierNameLabel7
				// 
				carrierNameLabel7.BackColor = System.Drawing.Color.Black;
				carrierNameLabel7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				carrierNameLabel7.ForeColor = System.Drawing.Color.White;
				carrierNameLabel7.Location = new global::System.Drawing.Point(974, 440);
				carrierNameLabel7.Name = "lbl-CARRIER-NAME-7";
				carrierNameLabel7.Size = new global::System.Drawing.Size(341, 30);
				carrierNameLabel7.TabIndex = 45;
				// 
				// clientNameLabel7
				// 
				clientNameLabel7.BackColor = System.Drawing.Color.Black;
				clientNameLabel7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				clientNameLabel7.ForeColor = System.Drawing.Color.White;
				clientNameLabel7.Location = new global::System.Drawing.Point(35, 440);
				clientNameLabel7.Name = "lbl-CLIENT-NAME-7";
				clientNameLabel7.Size = new global::System.Drawing.Size(590, 30);
				clientNameLabel7.TabIndex = 44;
				// 
				// carrierNameLabel6
				// 
				carrierNameLabel6.BackColor = System.Drawing.Color.Black;
				carrierNameLabel6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				carrierNameLabel6.ForeColor = System.Drawing.Color.White;
				carrierNameLabel6.Location = new global::System.Drawing.Point(974, 410);
				carrierNameLabel6.Name = "lbl-CARRIER-NAME-6";
				carrierNameLabel6.Size = new global::System.Drawing.Size(341, 30);
				carrierNameLabel6.TabIndex = 42;
				// 
				// clientNameLabel6
				// 
				clientNameLabel6.BackColor = System.Drawing.Color.Black;
				clientNameLabel6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				clientNameLabel6.ForeColor = System.Drawing.Color.White;
				clientNameLabel6.Location = new global::System.Drawing.Point(35, 410);
				clientNameLabel6.Name = "lbl-CLIENT-NAME-6";
				clientNameLabel6.Size = new global::System.Drawing.Size(590, 30);
				clientNameLabel6.TabIndex = 41;
				// 
				// carrierNameLabel5
				// 
				carrierNameLabel5.BackColor = System.Drawing.Color.Black;
				carrierNameLabel5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				carrierNameLabel5.ForeColor = System.Drawing.Color.White;
				carrierNameLabel5.Location = new global::System.Drawing.Point(974, 380);
				carrierNameLabel5.Name = "lbl-CARRIER-NAME-5";
				carrierNameLabel5.Size = new global::System.Drawing.Size(341, 30);
				carrierNameLabel5.TabIndex = 39;
				// 
				// clientNameLabel5
				// 
				clientNameLabel5.BackColor = System.Drawing.Color.Black;
				clientNameLabel5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				clientNameLabel5.ForeColor = System.Drawing.Color.White;
				clientNameLabel5.Location = new global::System.Drawing.Point(35, 380);
				clientNameLabel5.Name = "lbl-CLIENT-NAME-5";
				clientNameLabel5.Size = new global::System.Drawing.Size(590, 30);
				clientNameLabel5.TabIndex = 38;
				// 
				// carrierNameLabel12
				// 
				carrierNameLabel12.BackColor = System.Drawing.Color.Black;
				carrierNameLabel12.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				carrierNameLabel12.ForeColor = System.Drawing.Color.White;
				carrierNameLabel12.Location = new global::System.Drawing.Point(974, 590);
				carrierNameLabel12.Name = "lbl-CARRIER-NAME-12";
				carrierNameLabel12.Size = new global::System.Drawing.Size(341, 30);
				carrierNameLabel12.TabIndex = 60;
				// 
				// clientNameLabel12
				// 
				clientNameLabel12.BackColor = System.Drawing.Color.Black;
				clientNameLabel12.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				clientNameLabel12.ForeColor = System.Drawing.Color.White;
				clientNameLabel12.Location = new global::System.Drawing.Point(35, 590);
				clientNameLabel12.Name = "lbl-CLIENT-NAME-12";
				clientNameLabel12.Size = new global::System.Drawing.Size(590, 30);
				clientNameLabel12.TabIndex = 59;
				// 
				// carrierNameLabel11
				// 
				carrierNameLabel11.BackColor = System.Drawing.Color.Black;
				carrierNameLabel11.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				carrierNameLabel11.ForeColor = System.Drawing.Color.White;
				carrierNameLabel11.Location = new global::System.Drawing.Point(974, 560);
				carrierNameLabel11.Name = "lbl-CARRIER-NAME-11";
				carrierNameLabel11.Size = new global::System.Drawing.Size(341, 30);
				carrierNameLabel11.TabIndex = 57;
				// 
				// clientNameLabel11
				// 
				clientNameLabel11.BackColor = System.Drawing.Color.Black;
				clientNameLabel11.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				clientNameLabel11.ForeColor = System.Drawing.Color.White;
				clientNameLabel11.Location = new global::System.Drawing.Point(35, 560);
				clientNameLabel11.Name = "lbl-CLIENT-NAME-11";
				clientNameLabel11.Size = new global::System.Drawing.Size(590, 30);
				clientNameLabel11.TabIndex = 56;
				// 
				// carrierNameLabel10
				// 
				carrierNameLabel10.BackColor = System.Drawing.Color.Black;
				carrierNameLabel10.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				carrierNameLabel10.ForeColor = System.Drawing.Color.White;
				carrierNameLabel10.Location = new global::System.Drawing.Point(974, 530);
				carrierNameLabel10.Name = "lbl-CARRIER-NAME-10";
				carrierNameLabel10.Size = new global::System.Drawing.Size(341, 30);
				carrierNameLabel10.TabIndex = 54;
				// 
				// clientNameLabel10
				// 
				clientNameLabel10.BackColor = System.Drawing.Color.Black;
				clientNameLabel10.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				clientNameLabel10.ForeColor = System.Drawing.Color.White;
				clientNameLabel10.Location = new global::System.Drawing.Point(35, 530);
				clientNameLabel10.Name = "lbl-CLIENT-NAME-10";
				clientNameLabel10.Size = new global::System.Drawing.Size(590, 30);
				clientNameLabel10.TabIndex = 53;
				// 
				// carrierNameLabel9
				// 
				carrierNameLabel9.BackColor = System.Drawing.Color.Black;
				carrierNameLabel9.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				carrierNameLabel9.ForeColor = System.Drawing.Color.White;
				carrierNameLabel9.Location = new global::System.Drawing.Point(974, 500);
				carrierNameLabel9.Name = "lbl-CARRIER-NAME-9";
				carrierNameLabel9.Size = new global::System.Drawing.Size(341, 30);
				carrierNameLabel9.TabIndex = 51;
				// 
				// clientNameLabel9
				// 
				clientNameLabel9.BackColor = System.Drawing.Color.Black;
				clientNameLabel9.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				clientNameLabel9.ForeColor = System.Drawing.Color.White;
				clientNameLabel9.Location = new global::System.Drawing.Point(35, 500);
				clientNameLabel9.Name = "lbl-CLIENT-NAME-9";
				clientNameLabel9.Size = new global::System.Drawing.Size(590, 30);
				clientNameLabel9.TabIndex = 50;
				// 
				// carrierNameLabel13
				// 
				carrierNameLabel13.BackColor = System.Drawing.Color.Black;
				carrierNameLabel13.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				carrierNameLabel13.ForeColor = System.Drawing.Color.White;
				carrierNameLabel13.Location = new global::System.Drawing.Point(974, 620);
				carrierNameLabel13.Name = "lbl-CARRIER-NAME-13";
				carrierNameLabel13.Size = new global::System.Drawing.Size(341, 30);
				carrierNameLabel13.TabIndex = 63;
				// 
				// clientNameLabel13
				// 
				clientNameLabel13.BackColor = System.Drawing.Color.Black;
				clientNameLabel13.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				clientNameLabel13.ForeColor = System.Drawing.Color.White;
				clientNameLabel13.Location = new global::System.Drawing.Point(35, 620);
				clientNameLabel13.Name = "lbl-CLIENT-NAME-13";
				clientNameLabel13.Size = new global::System.Drawing.Size(590, 30);
				clientNameLabel13.TabIndex = 62;
				// 
				// label49
				// 
				label49.BackColor = System.Drawing.Color.White;
				label49.Location = new global::System.Drawing.Point(12, 17);
				label49.Name = "label49";
				label49.Size = new global::System.Drawing.Size(5, 716);
				label49.TabIndex = 180;
				// 
				// menuLineLabel
				// 
				menuLineLabel.BackColor = System.Drawing.Color.Black;
				menuLineLabel.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
				menuLineLabel.Font = new global::System.Drawing.Font("Lucida Console", 15.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				menuLineLabel.ForeColor = System.Drawing.Color.Yellow;
				menuLineLabel.Location = new global::System.Drawing.Point(12, 734);
				menuLineLabel.Name = "lbl-MENU-LINE";
				menuLineLabel.Size = new global::System.Drawing.Size(1335, 24);
				menuLineLabel.TabIndex = 181;
				menuLineLabel.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
				// 
				// label35
				// 
				label35.BackColor = System.Drawing.Color.White;
				label35.Location = new global::System.Drawing.Point(1343, 17);
				label35.Name = "label35";
				label35.Size = new global::System.Drawing.Size(5, 716);
				label35.TabIndex = 182;
				// 
				// label51
				// 
				label51.BackColor = System.Drawing.Color.White;
				label51.Location = new global::System.Drawing.Point(12, 728);
				label51.Name = "label51";
				label51.Size = new global::System.Drawing.Size(1335, 5);
				label51.TabIndex = 183;
				// 
				// label36
				// 
				label36.BackColor = System.Drawing.Color.White;
				label36.Location = new global::System.Drawing.Point(13, 17);
				label36.Name = "label36";
				label36.Size = new global::System.Drawing.Size(1335, 5);
				label36.TabIndex = 184;
				// 
				// label56
				// 
				label56.BackColor = System.Drawing.Color.White;
				label56.Location = new global::System.Drawing.Point(17, 113);
				label56.Name = "label56";
				label56.Size = new global::System.Drawing.Size(1327, 2);
				label56.TabIndex = 185;
				// 
				// label37
				// 
				label37.BackColor = System.Drawing.Color.White;
				label37.Location = new global::System.Drawing.Point(18, 190);
				label37.Name = "label37";
				label37.Size = new global::System.Drawing.Size(1327, 2);
				label37.TabIndex = 186;
				// 
				// label57
				// 
				label57.BackColor = System.Drawing.Color.White;
				label57.Location = new global::System.Drawing.Point(646, 190);
				label57.Name = "label57";
				label57.Size = new global::System.Drawing.Size(2, 540);
				label57.TabIndex = 187;
				// 
				// label38
				// 
				label38.BackColor = System.Drawing.Color.White;
				label38.Location = new global::System.Drawing.Point(952, 190);
				label38.Name = "label38";
				label38.Size = new global::System.Drawing.Size(2, 540);
				label38.TabIndex = 188;
				// 
				// tapeTotalBox
				// 
				tapeTotalBox.BackColor = System.Drawing.Color.Black;
				tapeTotalBox.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				tapeTotalBox.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				tapeTotalBox.ForeColor = System.Drawing.Color.White;
				tapeTotalBox.Location = new global::System.Drawing.Point(602, 139);
				tapeTotalBox.MaxLength = 17;
				tapeTotalBox.Multiline = false;
				tapeTotalBox.Name = "rch-TAPE-TOTAL";
				tapeTotalBox.Size = new global::System.Drawing.Size(276, 34);
				tapeTotalBox.TabIndex = 1;
				tapeTotalBox.Text = "";
				tapeTotalBox.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				tapeTotalBox.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// entryTotalBox
				// 
				entryTotalBox.BackColor = System.Drawing.Color.Black;
				entryTotalBox.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				entryTotalBox.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				entryTotalBox.ForeColor = System.Drawing.Color.White;
				entryTotalBox.Location = new global::System.Drawing.Point(1061, 139);
				entryTotalBox.MaxLength = 17;
				entryTotalBox.Multiline = false;
				entryTotalBox.Name = "rch-ENTRY-TOTAL";
				entryTotalBox.Size = new global::System.Drawing.Size(276, 34);
				entryTotalBox.TabIndex = 2;
				entryTotalBox.Text = "";
				entryTotalBox.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				entryTotalBox.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// tempBox
				// 
				tempBox.BackColor = System.Drawing.Color.Black;
				tempBox.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				tempBox.Font = new global::System.Drawing.Font("Lucida Console", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				tempBox.ForeColor = System.Drawing.Color.White;
				tempBox.Location = new global::System.Drawing.Point(1027, 704);
				tempBox.MaxLength = 17;
				tempBox.Multiline = false;
				tempBox.Name = "rch-TMP";
				tempBox.Size = new global::System.Drawing.Size(276, 21);
				tempBox.TabIndex = 368;
				tempBox.TabStop = false;
				tempBox.Text = "";
				// 
				// chargeBox1
				// 
				chargeBox1.BackColor = System.Drawing.Color.Black;
				chargeBox1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				chargeBox1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				chargeBox1.ForeColor = System.Drawing.Color.White;
				chargeBox1.Location = new global::System.Drawing.Point(656, 260);
				chargeBox1.MaxLength = 17;
				chargeBox1.Multiline = false;
				chargeBox1.Name = "rch-SHIPPING-CHARGE-1";
				chargeBox1.Size = new global::System.Drawing.Size(289, 30);
				chargeBox1.TabIndex = 3;
				chargeBox1.Text = "";
				chargeBox1.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				chargeBox1.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// chargeBox2
				// 
				chargeBox2.BackColor = System.Drawing.Color.Black;
				chargeBox2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				chargeBox2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				chargeBox2.ForeColor = System.Drawing.Color.White;
				chargeBox2.Location = new global::System.Drawing.Point(656, 290);
				chargeBox2.MaxLength = 17;
				chargeBox2.Multiline = false;
				chargeBox2.Name = "rch-SHIPPING-CHARGE-2";
				chargeBox2.Size = new global::System.Drawing.Size(289, 30);
				chargeBox2.TabIndex = 4;
				chargeBox2.Text = "";
				chargeBox2.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				chargeBox2.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// chargeBox4
				// 
				chargeBox4.BackColor = System.Drawing.Color.Black;
				chargeBox4.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				chargeBox4.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				chargeBox4.ForeColor = System.Drawing.Color.White;
				chargeBox4.Location = new global::System.Drawing.Point(656, 350);
				chargeBox4.MaxLength = 17;
				chargeBox4.Multiline = false;
				chargeBox4.Name = "rch-SHIPPING-CHARGE-4";
				chargeBox4.Size = new global::System.Drawing.Size(289, 30);
				chargeBox4.TabIndex = 6;
				chargeBox4.Text = "";
				chargeBox4.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				chargeBox4.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// chargeBox3
				// 
				chargeBox3.BackColor = System.Drawing.Color.Black;
				chargeBox3.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				chargeBox3.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				chargeBox3.ForeColor = System.Drawing.Color.White;
				chargeBox3.Location = new global::System.Drawing.Point(656, 320);
				chargeBox3.MaxLength = 17;
				chargeBox3.Multiline = false;
				chargeBox3.Name = "rch-SHIPPING-CHARGE-3";
				chargeBox3.Size = new global::System.Drawing.Size(289, 30);
				chargeBox3.TabIndex = 5;
				chargeBox3.Text = "";
				chargeBox3.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				chargeBox3.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// chargeBox8
				// 
				chargeBox8.BackColor = System.Drawing.Color.Black;
				chargeBox8.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				chargeBox8.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				chargeBox8.ForeColor = System.Drawing.Color.White;
				chargeBox8.Location = new global::System.Drawing.Point(656, 470);
				chargeBox8.MaxLength = 17;
				chargeBox8.Multiline = false;
				chargeBox8.Name = "rch-SHIPPING-CHARGE-8";
				chargeBox8.Size = new global::System.Drawing.Size(289, 30);
				chargeBox8.TabIndex = 10;
				chargeBox8.Text = "";
				chargeBox8.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				chargeBox8.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// chargeBox7
				// 
				chargeBox7.BackColor = System.Drawing.Color.Black;
				chargeBox7.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				chargeBox7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				chargeBox7.ForeColor = System.Drawing.Color.White;
				chargeBox7.Location = new global::System.Drawing.Point(656, 440);
				chargeBox7.MaxLength = 17;
				chargeBox7.Multiline = false;
				chargeBox7.Name = "rch-SHIPPING-CHARGE-7";
				chargeBox7.Size = new global::System.Drawing.Size(289, 30);
				chargeBox7.TabIndex = 9;
				chargeBox7.Text = "";
				chargeBox7.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				chargeBox7.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// chargeBox6
				// 
				chargeBox6.BackColor = System.Drawing.Color.Black;
				chargeBox6.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				chargeBox6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				chargeBox6.ForeColor = System.Drawing.Color.White;
				chargeBox6.Location = new global::System.Drawing.Point(656, 410);
				chargeBox6.MaxLength = 17;
				chargeBox6.Multiline = false;
				chargeBox6.Name = "rch-SHIPPING-CHARGE-6";
				chargeBox6.Size = new global::System.Drawing.Size(289, 30);
				chargeBox6.TabIndex = 8;
				chargeBox6.Text = "";
				chargeBox6.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				chargeBox6.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// chargeBox5
				// 
				chargeBox5.BackColor = System.Drawing.Color.Black;
				chargeBox5.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				chargeBox5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				chargeBox5.ForeColor = System.Drawing.Color.White;
				chargeBox5.Location = new global::System.Drawing.Point(656, 380);
				chargeBox5.MaxLength = 17;
				chargeBox5.Multiline = false;
				chargeBox5.Name = "rch-SHIPPING-CHARGE-5";
				chargeBox5.Size = new global::System.Drawing.Size(289, 30);
				chargeBox5.TabIndex = 7;
				chargeBox5.Text = "";
				chargeBox5.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				chargeBox5.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// chargeBox12
				// 
				chargeBox12.BackColor = System.Drawing.Color.Black;
				chargeBox12.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				chargeBox12.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				chargeBox12.ForeColor = System.Drawing.Color.White;
				chargeBox12.Location = new global::System.Drawing.Point(656, 590);
				chargeBox12.MaxLength = 17;
				chargeBox12.Multiline = false;
				chargeBox12.Name = "rch-SHIPPING-CHARGE-12";
				chargeBox12.Size = new global::System.Drawing.Size(289, 30);
				chargeBox12.TabIndex = 14;
				chargeBox12.Text = "";
				chargeBox12.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				chargeBox12.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// chargeBox11
				// 
				chargeBox11.BackColor = System.Drawing.Color.Black;
				chargeBox11.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				chargeBox11.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				chargeBox11.ForeColor = System.Drawing.Color.White;
				chargeBox11.Location = new global::System.Drawing.Point(656, 560);
				chargeBox11.MaxLength = 17;
				chargeBox11.Multiline = false;
				chargeBox11.Name = "rch-SHIPPING-CHARGE-11";
				chargeBox11.Size = new global::System.Drawing.Size(289, 30);
				chargeBox11.TabIndex = 13;
				chargeBox11.Text = "";
				chargeBox11.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				chargeBox11.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// chargeBox10
				// 
				chargeBox10.BackColor = System.Drawing.Color.Black;
				chargeBox10.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				chargeBox10.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				chargeBox10.ForeColor = System.Drawing.Color.White;
				chargeBox10.Location = new global::System.Drawing.Point(656, 530);
				chargeBox10.MaxLength = 17;
				chargeBox10.Multiline = false;
				chargeBox10.Name = "rch-SHIPPING-CHARGE-10";
				chargeBox10.Size = new global::System.Drawing.Size(289, 30);
				chargeBox10.TabIndex = 12;
				chargeBox10.Text = "";
				chargeBox10.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				chargeBox10.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// chargeBox9
				// 
				chargeBox9.BackColor = System.Drawing.Color.Black;
				chargeBox9.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				chargeBox9.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				chargeBox9.ForeColor = System.Drawing.Color.White;
				chargeBox9.Location = new global::System.Drawing.Point(656, 500);
				chargeBox9.MaxLength = 17;
				chargeBox9.Multiline = false;
				chargeBox9.Name = "rch-SHIPPING-CHARGE-9";
				chargeBox9.Size = new global::System.Drawing.Size(289, 30);
				chargeBox9.TabIndex = 11;
				chargeBox9.Text = "";
				chargeBox9.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				chargeBox9.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// chargeBox13
				// 
				chargeBox13.BackColor = System.Drawing.Color.Black;
				chargeBox13.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				chargeBox13.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				chargeBox13.ForeColor = System.Drawing.Color.White;
				chargeBox13.Location = new global::System.Drawing.Point(656, 620);
				chargeBox13.MaxLength = 17;
				chargeBox13.Multiline = false;
				chargeBox13.Name = "rch-SHIPPING-CHARGE-13";
				chargeBox13.Size = new global::System.Drawing.Size(289, 30);
				chargeBox13.TabIndex = 15;
				chargeBox13.Text = "";
				chargeBox13.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				chargeBox13.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// BELLENO0090DForm
				// 
				BackColor = System.Drawing.Color.Purple;
				ClientSize = new global::System.Drawing.Size(1359, 760);
				Controls.Add(chargeBox13);
				Controls.Add(chargeBox12);
				Controls.Add(chargeBox11);
				Controls.Add(chargeBox10);
				Controls.Add(chargeBox9);
				Controls.Add(chargeBox8);
				Controls.Add(chargeBox7);
				Controls.Add(chargeBox6);
				Controls.Add(chargeBox5);
				Controls.Add(chargeBox4);
				Controls.Add(chargeBox3);
				Controls.Add(chargeBox2);
				Controls.Add(chargeBox1);
				Controls.Add(tempBox);
				Controls.Add(entryTotalBox);
				Controls.Add(tapeTotalBox);
				Controls.Add(label38);
				Controls.Add(label57);
				Controls.Add(label37);
				Controls.Add(label56);
				Controls.Add(label36);
				Controls.Add(label51);
				Controls.Add(label35);
				Controls.Add(menuLineLabel);
				Controls.Add(label49);
				Controls.Add(carrierNameLabel13);
				Controls.Add(clientNameLabel13);
				Controls.Add(carrierNameLabel12);
				Controls.Add(clientNameLabel12);
				Controls.Add(carrierNameLabel11);
				Controls.Add(clientNameLabel11);
				Controls.Add(carrierNameLabel10);
				Controls.Add(clientNameLabel10);
				Controls.Add(carrierNameLabel9);
				Controls.Add(clientNameLabel9);
				Controls.Add(carrierNameLabel8);
				Controls.Add(clientNameLabel8);
				Controls.Add(carrierNameLabel7);
				Controls.Add(clientNameLabel7);
				Controls.Add(carrierNameLabel6);
				Controls.Add(clientNameLabel6);
				Controls.Add(carrierNameLabel5);
				Controls.Add(clientNameLabel5);
				Controls.Add(carrierNameLabel4);
				Controls.Add(clientNameLabel4);
				Controls.Add(carrierNameLabel3);
				Controls.Add(clientNameLabel3);
				Controls.Add(carrierNameLabel2);
				Controls.Add(clientNameLabel2);
				Controls.Add(label7);
				Controls.Add(label10);
				Controls.Add(label9);
				Controls.Add(carrierNameLabel1);
				Controls.Add(clientNameLabel1);
				Controls.Add(label5);
				Controls.Add(label4);
				Controls.Add(shippingDateLabel);
				Controls.Add(label1);
				Controls.Add(label2);
				Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
				ForeColor = System.Drawing.Color.White;
				FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
				MaximizeBox = false;
				Name = "BELLENO0090DForm";
				Text = "BELLENO0090DForm";
				FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				Load += new global::System.EventHandler(this.BELLENO0090DForm_Load);
				KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				ResumeLayout(false);
			}
			finally
			{
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNITTHREAD);
			}
		}
	}
}
