/*
 * Shows a fixed list of up to 15 rows, each holding a receive date, a receive number and a
 * 60-character bank/account text. The rows sit under a client-name heading and above a
 * 90-character menu line, and the form records which key ended it. Dates and numbers are kept in
 * two 15-element uint arrays, set through the qmf indexer and the __n563 accessors. All text lives
 * in one 1056-byte space-filled block, set through the __n480 accessors and the qmi, qmj and qmp
 * properties. The Load handler copies nonzero numbers and non-blank text into label arrays that
 * the constructor builds. Key_Up and Form_Closing leave "Enter Key" or "End Key" in the field that
 * qml exposes.
 */
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;
using System;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

namespace GALDERIO {
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0010FForm_0.idy")]
    [Settings(0, 4, 0)]
    [Charset(@"ASCII")]
    [DebugPartialSegments(1)]
    public partial class BELLENO0010FForm:System.Windows.Forms.Form,MicroFocus.COBOL.Program.IObjectControl {
    	/// <summary>
    	/// label1 through label7 are fixed heading texts; label158, label160, label44 and label45
    	/// are 5-pixel white strips that InitializeComponent places as a frame around the content
    	/// area.
    	/// </summary>
    	private System.Windows.Forms.Label label1;
    	private System.Windows.Forms.Label label3;
    	private System.Windows.Forms.Label label4;
    	private System.Windows.Forms.Label label5;
    	private System.Windows.Forms.Label label6;
    	private System.Windows.Forms.Label label7;
    	/// <summary>
    	/// Filled at load from the 90-byte block slot at offset 960, the same bytes qmp reads and
    	/// writes.
    	/// </summary>
    	private System.Windows.Forms.Label lblMenuLine;
    	private System.Windows.Forms.Label label158;
    	/// <summary>
    	/// The fifteen lblReceiveDate, lblReceiveNum and lblBankInfo fields make three columns with
    	/// one label per row; the constructor gathers them by number into the three label arrays
    	/// that Load indexes by row.
    	/// </summary>
    	private System.Windows.Forms.Label lblReceiveDate1;
    	private System.Windows.Forms.Label label160;
    	private System.Windows.Forms.Label label44;
    	private System.Windows.Forms.Label label45;
    	private System.Windows.Forms.Label lblReceiveDate2;
    	private System.Windows.Forms.Label lblReceiveDate4;
    	private System.Windows.Forms.Label lblReceiveDate3;
    	private System.Windows.Forms.Label lblReceiveDate8;
    	private System.Windows.Forms.Label lblReceiveDate7;
    	private System.Windows.Forms.Label lblReceiveDate6;
    	private System.Windows.Forms.Label lblReceiveDate5;
    	private System.Windows.Forms.Label lblReceiveDate12;
    	private System.Windows.Forms.Label lblReceiveDate11;
    	private System.Windows.Forms.Label lblReceiveDate10;
    	private System.Windows.Forms.Label lblReceiveDate9;
    	private System.Windows.Forms.Label lblReceiveDate15;
    	private System.Windows.Forms.Label lblReceiveDate14;
    	private System.Windows.Forms.Label lblReceiveDate13;
    	private System.Windows.Forms.Label lblReceiveNum1;
    	private System.Windows.Forms.Label lblReceiveNum2;
    	private System.Windows.Forms.Label lblReceiveNum4;
    	private System.Windows.Forms.Label lblReceiveNum3;
    	private System.Windows.Forms.Label lblReceiveNum8;
    	private System.Windows.Forms.Label lblReceiveNum7;
    	private System.Windows.Forms.Label lblReceiveNum6;
    	private System.Windows.Forms.Label lblReceiveNum5;
    	private System.Windows.Forms.Label lblReceiveNum12;
    	private System.Windows.Forms.Label lblReceiveNum11;
    	private System.Windows.Forms.Label lblReceiveNum10;
    	private System.Windows.Forms.Label lblReceiveNum9;
    	private System.Windows.Forms.Label lblReceiveNum15;
    	private System.Windows.Forms.Label lblReceiveNum14;
    	private System.Windows.Forms.Label lblReceiveNum13;
    	private System.Windows.Forms.Label lblBankInfo1;
    	private System.Windows.Forms.Label lblBankInfo2;
    	private System.Windows.Forms.Label lblBankInfo4;
    	private System.Windows.Forms.Label lblBankInfo3;
    	private System.Windows.Forms.Label lblBankInfo8;
    	private System.Windows.Forms.Label lblBankInfo7;
    	private System.Windows.Forms.Label lblBankInfo6;
    	private System.Windows.Forms.Label lblBankInfo5;
    	private System.Windows.Forms.Label lblBankInfo12;
    	private System.Windows.Forms.Label lblBankInfo11;
    	private System.Windows.Forms.Label lblBankInfo10;
    	private System.Windows.Forms.Label lblBankInfo9;
    	private System.Windows.Forms.Label lblBankInfo15;
    	private System.Windows.Forms.Label lblBankInfo14;
    	private System.Windows.Forms.Label lblBankInfo13;
    	/// <summary>
    	/// Set at load from the 36 bytes at block offset 904 unless those bytes are all spaces, in
    	/// which case it keeps its empty text.
    	/// </summary>
    	private System.Windows.Forms.Label lblClientName;
    	private System.ComponentModel.IContainer components;
    	
    	/// <summary>
    	/// Class-wide literal bytes built once by _MF_INITCLS from the static constructor; Load
    	/// uses offset 0 for its all-space tests and offsets 1 to 7 for date editing.
    	/// </summary>
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private static System.Byte[] _MF_LITBLOCK;
    	
    	/// <summary>
    	/// Run-unit entry and exit are paired in try/finally, so ProgramExit runs even if setup
    	/// throws. The block and data arrays are allocated before InitializeComponent, but the
    	/// label arrays are filled only after it, because the label fields are null until that
    	/// call; these new arrays replace the empty ones _MF_INITOBJ0 made.
    	/// </summary>
    	[MicroFocus.COBOL.Info.DebugNameIDAttribute("00000F81")]
    	public BELLENO0010FForm() {
    	    MicroFocus.COBOL.Program.RunUnitThread mfEntryRunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
    	    try {
    	      mfEntryRunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
    	      this._MF_INITOBJ1();
    	      this._MF_INITOBJ0();
    	      this.InitializeComponent();
    	      // Index 0 holds label 1, so every array index equals the label number minus one;
    	      // Load relies on this order.
    	      System.Windows.Forms.Label[] mfDEBUGLS_1_0 = new System.Windows.Forms.Label[15];
    	      mfDEBUGLS_1_0[0] = this.lblReceiveDate1;
    	      mfDEBUGLS_1_0[1] = this.lblReceiveDate2;
    	      mfDEBUGLS_1_0[2] = this.lblReceiveDate3;
    	      mfDEBUGLS_1_0[3] = this.lblReceiveDate4;
    	      mfDEBUGLS_1_0[4] = this.lblReceiveDate5;
    	      mfDEBUGLS_1_0[5] = this.lblReceiveDate6;
    	      mfDEBUGLS_1_0[6] = this.lblReceiveDate7;
    	      mfDEBUGLS_1_0[7] = this.lblReceiveDate8;
    	      mfDEBUGLS_1_0[8] = this.lblReceiveDate9;
    	      mfDEBUGLS_1_0[9] = this.lblReceiveDate10;
    	      mfDEBUGLS_1_0[10] = this.lblReceiveDate11;
    	      mfDEBUGLS_1_0[11] = this.lblReceiveDate12;
    	      mfDEBUGLS_1_0[12] = this.lblReceiveDate13;
    	      mfDEBUGLS_1_0[13] = this.lblReceiveDate14;
    	      mfDEBUGLS_1_0[14] = this.lblReceiveDate15;
    	      this.receiveDateLabels = mfDEBUGLS_1_0;
    	      System.Windows.Forms.Label[] mfDEBUGLS_1_1 = new System.Windows.Forms.Label[15];
    	      mfDEBUGLS_1_1[0] = this.lblReceiveNum1;
    	      mfDEBUGLS_1_1[1] = this.lblReceiveNum2;
    	      mfDEBUGLS_1_1[2] = this.lblReceiveNum3;
    	      mfDEBUGLS_1_1[3] = this.lblReceiveNum4;
    	      mfDEBUGLS_1_1[4] = this.lblReceiveNum5;
    	      mfDEBUGLS_1_1[5] = this.lblReceiveNum6;
    	      mfDEBUGLS_1_1[6] = this.lblReceiveNum7;
    	      mfDEBUGLS_1_1[7] = this.lblReceiveNum8;
    	      mfDEBUGLS_1_1[8] = this.lblReceiveNum9;
    	      mfDEBUGLS_1_1[9] = this.lblReceiveNum10;
    	      mfDEBUGLS_1_1[10] = this.lblReceiveNum11;
    	      mfDEBUGLS_1_1[11] = this.lblReceiveNum12;
    	      mfDEBUGLS_1_1[12] = this.lblReceiveNum13;
    	      mfDEBUGLS_1_1[13] = this.lblReceiveNum14;
    	      mfDEBUGLS_1_1[14] = this.lblReceiveNum15;
    	      this.receiveNumLabels = mfDEBUGLS_1_1;
    	      System.Windows.Forms.Label[] mfDEBUGLS_1_2 = new System.Windows.Forms.Label[15];
    	      mfDEBUGLS_1_2[0] = this.lblBankInfo1;
    	      mfDEBUGLS_1_2[1] = this.lblBankInfo2;
    	      mfDEBUGLS_1_2[2] = this.lblBankInfo3;
    	      mfDEBUGLS_1_2[3] = this.lblBankInfo4;
    	      mfDEBUGLS_1_2[4] = this.lblBankInfo5;
    	      mfDEBUGLS_1_2[5] = this.lblBankInfo6;
    	      mfDEBUGLS_1_2[6] = this.lblBankInfo7;
    	      mfDEBUGLS_1_2[7] = this.lblBankInfo8;
    	      mfDEBUGLS_1_2[8] = this.lblBankInfo9;
    	      mfDEBUGLS_1_2[9] = this.lblBankInfo10;
    	      mfDEBUGLS_1_2[10] = this.lblBankInfo11;
    	      mfDEBUGLS_1_2[11] = this.lblBankInfo12;
    	      mfDEBUGLS_1_2[12] = this.lblBankInfo13;
    	      mfDEBUGLS_1_2[13] = this.lblBankInfo14;
    	      mfDEBUGLS_1_2[14] = this.lblBankInfo15;
    	      this.bankInfoLabels = mfDEBUGLS_1_2;
    	    }
    	    finally {
    	      MicroFocus.COBOL.Program.Control.ProgramExit(mfEntryRunUnit);
    	    }
    	}
    	
    	/// <summary>
    	/// Places the form at the qmn/qmo coordinates, shows it at 1 by 1 pixel and grows it to
    	/// 1252 by 793 before any text is filled. It then fills the labels from the arrays and the
    	/// block.
    	/// </summary>
    	[MicroFocus.COBOL.Info.DebugNameIDAttribute("00001B63")]
    	private void BELLENO0010FForm_Load(object sender,System.EventArgs e) {
    	    MicroFocus.COBOL.Program.RunUnitThread mfEntryRunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
    	    try {
    	      mfEntryRunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
    	      this.programId = @"BELLENO0010F";
    	      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    	      this.Location = new System.Drawing.Point(this.formLeft,this.formTop);
    	      this.Width = 1;
    	      this.Height = 1;
    	      this.Show();
    	      this.Width = 1252;
    	      this.Height = 793;
    	      // Clears any earlier key result, so qml reads null until Key_Up or Form_Closing sets
    	      // it.
    	      this.keyPressed = null;
    	      // row is a byte field shared by both loops; (row+1)%100 counts 0 to 15, so each loop
    	      // covers exactly the 15 slots and leaves row at 15. Blanking every label first means
    	      // a row with zero or blank data shows nothing.
    	      for (this.row = 0; this.row <= 14; this.row = (byte)((this.row + 1) % 100)) {
    	        this.receiveDateLabels[this.row].Text = null;
    	        this.receiveNumLabels[this.row].Text = null;
    	        this.bankInfoLabels[this.row].Text = null;
    	      }
    	      // The menu line is copied without a test, so an untouched slot shows as 90 spaces.
    	      this.lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK,960,90,this);
    	      // Compares the 36-byte name slot with repeats of the one-byte space literal; a
    	      // nonzero result means at least one non-space byte.
    	      if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK,904,_MF_LITBLOCK,0,36,1) != 0)
    	        this.lblClientName.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK,904,36,this);
    	      for (this.row = 0; this.row <= 14; this.row = (byte)((this.row + 1) % 100)) {
    	        // Zero marks an empty date; any other value is formatted through the 8-byte
    	        // scratch slot at offset 944 and copied out as text.
    	        if (this.receiveDates[this.row] != 0) {
    	          // Resets the scratch slot by editing the display-zero literal into it, then
    	          // stores the row's value over it; with the 99/99/99 picture a stored 123199
    	          // comes out as the eight characters 12/31/99.
    	          MicroFocus.COBOL.Program.Edited.MoveDisplayToEdited(_MF_LITBLOCK,1,1,this._MF_OSBLOCK,944,8,_MF_LITBLOCK,2,5,_MF_LITBLOCK,7,6);
    	          MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited((int)(this.receiveDates[this.row]),this._MF_OSBLOCK,944,8,_MF_LITBLOCK,2,5,_MF_LITBLOCK,7);
    	          this.receiveDateLabels[this.row].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK,944,8,this);
    	        }
    	        // Numbers print in plain decimal without padding, so 4071 shows as "4071"; zero
    	        // leaves the label blank.
    	        if (this.receiveNumbers[this.row] != 0)
    	          this.receiveNumLabels[this.row].Text = ""+this.receiveNumbers[this.row];
    	        // Row r's bank text starts at block offset r*60, so row 0 uses bytes 0–59 and row
    	        // 14 uses bytes 840–899.
    	        byte[] mfSUBJECT_1 = this._MF_OSBLOCK;
    	        int mfFieldOffset = 0;
    	        int mfSubscript = this.row;
    	        // The loop keeps row within 0..14, so this check only restates the 15-slot layout.
    	        if ((mfSubscript >= 15) || (mfSubscript < 0))
    	          throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    	        // A slot that is still all spaces, as _MF_INITOBJ1 leaves it, keeps the label
    	        // empty.
    	        if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(mfSUBJECT_1,mfFieldOffset+(mfSubscript)*(60),_MF_LITBLOCK,0,60,1) != 0)
    	          this.bankInfoLabels[this.row].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK,0+(this.row)*(60),60,this);
    	      }
    	    }
    	    finally {
    	      MicroFocus.COBOL.Program.Control.ProgramExit(mfEntryRunUnit);
    	    }
    	}
    	
    	/// <summary>
    	/// Return records "Enter Key" and End records "End Key"; both then hide the form rather
    	/// than close it, so the instance and its data remain. Other keys do nothing.
    	/// </summary>
    	[MicroFocus.COBOL.Info.DebugNameIDAttribute("0000286F")]
    	private void Key_Up(object sender,System.Windows.Forms.KeyEventArgs e) {
    	    MicroFocus.COBOL.Program.RunUnitThread mfEntryRunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
    	    try {
    	      mfEntryRunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
    	      if (e.KeyCode == System.Windows.Forms.Keys.Return) {
    	        this.keyPressed = @"Enter Key";
    	        this.Hide();
    	      }
    	      else 
    	        if (e.KeyCode == System.Windows.Forms.Keys.End) {
    	          this.keyPressed = @"End Key";
    	          this.Hide();
    	        }
    	        else {}
    	    }
    	    finally {
    	      MicroFocus.COBOL.Program.Control.ProgramExit(mfEntryRunUnit);
    	    }
    	}
    	
    	/// <summary>
    	/// A close the user starts, such as with the title-bar button, is recorded as "End Key",
    	/// the same as pressing End, and the close goes ahead. Closes for other reasons leave
    	/// keyPressed unchanged.
    	/// </summary>
    	[MicroFocus.COBOL.Info.DebugNameIDAttribute("00003565")]
    	private void Form_Closing(object sender,System.Windows.Forms.FormClosingEventArgs e) {
    	    MicroFocus.COBOL.Program.RunUnitThread mfEntryRunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
    	    try {
    	      mfEntryRunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
    	      if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
    	        this.keyPressed = @"End Key";
    	    }
    	    finally {
    	      MicroFocus.COBOL.Program.Control.ProgramExit(mfEntryRunUnit);
    	    }
    	}
    	
    	/// <summary>
    	/// Screen position used only at load; set through qmn and qmo, and 0 by default.
    	/// </summary>
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private System.Int32 formLeft = 0;
    	
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private System.Int32 formTop = 0;
    	
    	/// <summary>
    	/// Object-control value that IObjectControl requires; it only stores and returns the
    	/// backing field.
    	/// </summary>
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	
    	public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL { 
    	    [System.Diagnostics.DebuggerHidden]
    	    get {
    	      return this._MF_control;
    	    }
    	    [System.Diagnostics.DebuggerHidden]
    	    set {
    	      this._MF_control = value;
    	    }
    	}
    	
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	
    	private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    	
    	/// <summary>
    	/// Loop counter for both Load loops; because it is a field, its last value of 15 stays
    	/// after Load.
    	/// </summary>
    	private System.Byte row = (byte)0;
    	
    	/// <summary>
    	/// Stored and returned through qmk only; nothing else in this form reads it.
    	/// </summary>
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private System.UInt16 statusCode;
    	
    	/// <summary>
    	/// Result of the last key action: null from load until set, then "Enter Key" or "End Key";
    	/// also read and written through qml.
    	/// </summary>
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private System.String keyPressed = null;
    	
    	/// <summary>
    	/// Set to BELLENO0010F at load, replacing any value assigned through qmm before then.
    	/// </summary>
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private System.String programId = null;
    	
    	/// <summary>
    	/// Reads and writes receiveDates by row index 0..14 without the COBOL range check, so an
    	/// index outside that range raises IndexOutOfRangeException instead of
    	/// COBOLSubscriptOverflowException.
    	/// </summary>
    	[System.Runtime.CompilerServices.IndexerName("qmf")]
    	public virtual System.UInt32 this [int _MF_SUB_1] {
    	  get {
    	    return receiveDates[_MF_SUB_1];
    	  }
    	  set {
    	    receiveDates[_MF_SUB_1] = value;
    	  }
    	}
    	
    	/// <summary>
    	/// Fifteen dates in numeric form, where 0 means none; Load formats each nonzero entry.
    	/// </summary>
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private System.UInt32[] receiveDates = null;
    	
    	/// <summary>
    	/// Stores the receive number for a row index 0..14; as with the indexer, only the array
    	/// bounds check the index.
    	/// </summary>
    	public virtual void set___n56370ca56a1b875fb5cd3f82(int _MF_SUB_1,uint A_1) {
    	  receiveNumbers[_MF_SUB_1] = A_1;
    	}
    	
    	public virtual uint get___n56370ca56a1b875fb5cd3f82(int _MF_SUB_1) {
    	  return receiveNumbers[_MF_SUB_1];
    	}
    	
    	/// <summary>
    	/// Fifteen numbers, where 0 means none; Load shows each nonzero entry in decimal.
    	/// </summary>
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private System.UInt32[] receiveNumbers = null;
    	
    	/// <summary>
    	/// Allocates the two zero-filled data arrays, so every row starts empty, and three empty
    	/// label arrays that the constructor later replaces.
    	/// </summary>
    	[System.Diagnostics.DebuggerHidden]
    	[System.Runtime.CompilerServices.SpecialName]
    	private void _MF_INITOBJ0() {
    	  this.receiveDates = new uint[15];
    	  this.receiveNumbers = new uint[15];
    	  this.receiveDateLabels = new System.Windows.Forms.Label[15];
    	  this.receiveNumLabels = new System.Windows.Forms.Label[15];
    	  this.bankInfoLabels = new System.Windows.Forms.Label[15];
    	}
    	
    	/// <summary>
    	/// The three label arrays share index order with the data: slot i shows row i of
    	/// receiveDates, receiveNumbers and the block's bank text.
    	/// </summary>
    	private System.Windows.Forms.Label[] receiveDateLabels = null;
    	
    	private System.Windows.Forms.Label[] receiveNumLabels = null;
    	
    	private System.Windows.Forms.Label[] bankInfoLabels = null;
    	
    	/// <summary>
    	/// Writes row text into the 60-byte slot at offset index*60 and throws
    	/// COBOLSubscriptOverflowException before touching the block if the index is outside 0..14.
    	/// </summary>
    	public virtual void set___n480ab3ee608df78196a5c699(int _MF_SUB_1,string A_1) {
    	  string mfFrom = A_1;
    	  byte[] mfSUBJECT13 = this._MF_OSBLOCK;
    	  int mfFieldOffset = 0;
    	  int mfSubscript = _MF_SUB_1;
    	  if ((mfSubscript >= 15) || (mfSubscript < 0))
    	    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    	  MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(mfSUBJECT13,mfFieldOffset+(mfSubscript)*(60),60,mfFrom,this);
    	}
    	
    	/// <summary>
    	/// Reads the same 60-byte slot as text, with the same range check as the setter.
    	/// </summary>
    	public virtual string get___n480ab3ee608df78196a5c699(int _MF_SUB_1) {
    	  byte[] mfBase17 = this._MF_OSBLOCK;
    	  int mfOffset = 0;
    	  int mfSubscript = _MF_SUB_1;
    	  if ((mfSubscript >= 15) || (mfSubscript < 0))
    	    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    	  return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(mfBase17,mfOffset+(mfSubscript)*(60),60,this);
    	}
    	
    	/// <summary>
    	/// Reads and writes the 36-byte client-name slot at offset 904 that Load shows when it is
    	/// not all spaces.
    	/// </summary>
    	public virtual string qmi {
    	  get {
    	    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK,904,36,this);
    	  }
    	  set {
    	    string mfFrom = value;
    	    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK,904,36,mfFrom,this);
    	  }
    	}
    	
    	/// <summary>
    	/// Reads and writes the single byte at offset 952; nothing else in this form uses it.
    	/// </summary>
    	public virtual string qmj {
    	  get {
    	    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK,952,1,this);
    	  }
    	  set {
    	    string mfFrom = value;
    	    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK,952,1,mfFrom,this);
    	  }
    	}
    	
    	public virtual System.UInt16 qmk {
    	  get {
    	    return this.statusCode;
    	  }
    	  set {
    	    this.statusCode = value;
    	  }
    	}
    	
    	public virtual string qml {
    	  get {
    	    return this.keyPressed;
    	  }
    	  set {
    	    this.keyPressed = value;
    	  }
    	}
    	
    	public virtual string qmm {
    	  get {
    	    return this.programId;
    	  }
    	  set {
    	    this.programId = value;
    	  }
    	}
    	
    	/// <summary>
    	/// Left coordinate that Load applies; a change after load does not move the form.
    	/// </summary>
    	public virtual int qmn {
    	  get {
    	    return this.formLeft;
    	  }
    	  set {
    	    this.formLeft = value;
    	  }
    	}
    	
    	/// <summary>
    	/// Top coordinate that Load applies; a change after load does not move the form.
    	/// </summary>
    	public virtual int qmo {
    	  get {
    	    return this.formTop;
    	  }
    	  set {
    	    this.formTop = value;
    	  }
    	}
    	
    	/// <summary>
    	/// Reads and writes the 90-byte menu-line slot at offset 960 that is copied to lblMenuLine
    	/// at load.
    	/// </summary>
    	public virtual string qmp {
    	  get {
    	    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK,960,90,this);
    	  }
    	  set {
    	    string mfFrom = value;
    	    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK,960,90,mfFrom,this);
    	  }
    	}
    	
    	/// <summary>
    	/// Builds every label; data rows are 28 pixels high starting at y 236, with columns at x
    	/// 37, 192 and 300, and rows alternate black and olive backgrounds. It also wires the
    	/// FormClosing, Load and KeyUp handlers, so none of them runs before this call.
    	/// </summary>
    	[MicroFocus.COBOL.Info.DebugNameIDAttribute("000021A4")]
    	[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0010FForm_1.idy")]
    	private void InitializeComponent() {
    	    MicroFocus.COBOL.Program.RunUnitThread mfEntryRunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
    	    try {
    	      mfEntryRunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
    	      
    	      this.label1 = new System.Windows.Forms.Label();
    	      this.lblClientName = new System.Windows.Forms.Label();
    	      this.label3 = new System.Windows.Forms.Label();
    	      this.label4 = new System.Windows.Forms.Label();
    	      this.label5 = new System.Windows.Forms.Label();
    	      this.label6 = new System.Windows.Forms.Label();
    	      this.label7 = new System.Windows.Forms.Label();
    	      this.lblReceiveDate1 = new System.Windows.Forms.Label();
    	      this.lblReceiveNum1 = new System.Windows.Forms.Label();
    	      this.lblBankInfo1 = new System.Windows.Forms.Label();
    	      this.lblBankInfo2 = new System.Windows.Forms.Label();
    	      this.lblReceiveNum2 = new System.Windows.Forms.Label();
    	      this.lblReceiveDate2 = new System.Windows.Forms.Label();
    	      this.lblBankInfo4 = new System.Windows.Forms.Label();
    	      this.lblReceiveNum4 = new System.Windows.Forms.Label();
    	      this.lblReceiveDate4 = new System.Windows.Forms.Label();
    	      this.lblBankInfo3 = new System.Windows.Forms.Label();
    	      this.lblReceiveNum3 = new System.Windows.Forms.Label();
    	      this.lblReceiveDate3 = new System.Windows.Forms.Label();
    	      this.lblBankInfo8 = new System.Windows.Forms.Label();
    	      this.lblReceiveNum8 = new System.Windows.Forms.Label();
    	      this.lblReceiveDate8 = new System.Windows.Forms.Label();
    	      this.lblBankInfo7 = new System.Windows.Forms.Label();
    	      this.lblReceiveNum7 = new System.Windows.Forms.Label();
    	      this.lblReceiveDate7 = new System.Windows.Forms.Label();
    	      this.lblBankInfo6 = new System.Windows.Forms.Label();
    	      this.lblReceiveNum6 = new System.Windows.Forms.Label();
    	      this.lblReceiveDate6 = new System.Windows.Forms.Label();
    	      this.lblBankInfo5 = new System.Windows.Forms.Label();
    	      this.lblReceiveNum5 = new System.Windows.Forms.Label();
    	      this.lblReceiveDate5 = new System.Windows.Forms.Label();
    	      this.lblBankInfo12 = new System.Windows.Forms.Label();
    	      this.lblReceiveNum12 = new System.Windows.Forms.Label();
    	      this.lblReceiveDate12 = new System.Windows.Forms.Label();
    	      this.lblBankInfo11 = new System.Windows.Forms.Label();
    	      this.lblReceiveNum11 = new System.Windows.Forms.Label();
    	      this.lblReceiveDate11 = new System.Windows.Forms.Label();
    	      this.lblBankInfo10 = new System.Windows.Forms.Label();
    	      this.lblReceiveNum10 = new System.Windows.Forms.Label();
    	      this.lblReceiveDate10 = new System.Windows.Forms.Label();
    	      this.lblBankInfo9 = new System.Windows.Forms.Label();
    	      this.lblReceiveNum9 = new System.Windows.Forms.Label();
    	      this.lblReceiveDate9 = new System.Windows.Forms.Label();
    	      this.lblBankInfo15 = new System.Windows.Forms.Label();
    	      this.lblReceiveNum15 = new System.Windows.Forms.Label();
    	      this.lblReceiveDate15 = new System.Windows.Forms.Label();
    	      this.lblBankInfo14 = new System.Windows.Forms.Label();
    	      this.lblReceiveNum14 = new System.Windows.Forms.Label();
    	      this.lblReceiveDate14 = new System.Windows.Forms.Label();
    	      this.lblBankInfo13 = new System.Windows.Forms.Label();
    	      this.lblReceiveNum13 = new System.Windows.Forms.Label();
    	      this.lblReceiveDate13 = new System.Windows.Forms.Label();
    	      this.lblMenuLine = new System.Windows.Forms.Label();
    	      this.label158 = new System.Windows.Forms.Label();
    	      this.label160 = new System.Windows.Forms.Label();
    	      this.label44 = new System.Windows.Forms.Label();
    	      this.label45 = new System.Windows.Forms.Label();
    	      this.SuspendLayout();
    	      this.label1.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.label1.ForeColor = System.Drawing.Color.White;
    	      this.label1.Location = new System.Drawing.Point(24,47);
    	      this.label1.Name = @"label1";
    	      this.label1.Size = new System.Drawing.Size(643,28);
    	      this.label1.TabIndex = 215;
    	      this.label1.Text = @"Reconciliation Statement(s) Pending for";
    	      this.lblClientName.BackColor = System.Drawing.Color.Black;
    	      this.lblClientName.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblClientName.ForeColor = System.Drawing.Color.White;
    	      this.lblClientName.Location = new System.Drawing.Point(671,47);
    	      this.lblClientName.Name = @"lbl-DTL-CLIENT-NAME";
    	      this.lblClientName.Size = new System.Drawing.Size(517,28);
    	      this.lblClientName.TabIndex = 216;
    	      this.label3.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.label3.ForeColor = System.Drawing.Color.White;
    	      this.label3.Location = new System.Drawing.Point(37,146);
    	      this.label3.Name = @"label3";
    	      this.label3.Size = new System.Drawing.Size(154,28);
    	      this.label3.TabIndex = 217;
    	      this.label3.Text = @"Receive";
    	      this.label4.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.label4.ForeColor = System.Drawing.Color.White;
    	      this.label4.Location = new System.Drawing.Point(62,174);
    	      this.label4.Name = @"label4";
    	      this.label4.Size = new System.Drawing.Size(93,28);
    	      this.label4.TabIndex = 218;
    	      this.label4.Text = @"Date";
    	      this.label5.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.label5.ForeColor = System.Drawing.Color.White;
    	      this.label5.Location = new System.Drawing.Point(208,174);
    	      this.label5.Name = @"label5";
    	      this.label5.Size = new System.Drawing.Size(120,28);
    	      this.label5.TabIndex = 220;
    	      this.label5.Text = @"Number";
    	      this.label6.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.label6.ForeColor = System.Drawing.Color.White;
    	      this.label6.Location = new System.Drawing.Point(192,146);
    	      this.label6.Name = @"label6";
    	      this.label6.Size = new System.Drawing.Size(154,28);
    	      this.label6.TabIndex = 219;
    	      this.label6.Text = @"Receive";
    	      this.label7.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.label7.ForeColor = System.Drawing.Color.White;
    	      this.label7.Location = new System.Drawing.Point(568,174);
    	      this.label7.Name = @"label7";
    	      this.label7.Size = new System.Drawing.Size(447,28);
    	      this.label7.TabIndex = 221;
    	      this.label7.Text = @"Bank/Account Description";
    	      this.lblReceiveDate1.BackColor = System.Drawing.Color.Black;
    	      this.lblReceiveDate1.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblReceiveDate1.ForeColor = System.Drawing.Color.White;
    	      this.lblReceiveDate1.Location = new System.Drawing.Point(37,236);
    	      this.lblReceiveDate1.Name = @"lbl-RECEIVE-DATE-1";
    	      this.lblReceiveDate1.Size = new System.Drawing.Size(155,28);
    	      this.lblReceiveDate1.TabIndex = 222;
    	      this.lblReceiveNum1.BackColor = System.Drawing.Color.Black;
    	      this.lblReceiveNum1.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblReceiveNum1.ForeColor = System.Drawing.Color.White;
    	      this.lblReceiveNum1.Location = new System.Drawing.Point(192,236);
    	      this.lblReceiveNum1.Name = @"lbl-RECEIVE-NUM-1";
    	      this.lblReceiveNum1.Size = new System.Drawing.Size(108,28);
    	      this.lblReceiveNum1.TabIndex = 223;
    	      this.lblBankInfo1.BackColor = System.Drawing.Color.Black;
    	      this.lblBankInfo1.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblBankInfo1.ForeColor = System.Drawing.Color.White;
    	      this.lblBankInfo1.Location = new System.Drawing.Point(300,236);
    	      this.lblBankInfo1.Name = @"lbl-BANK-INFO-1";
    	      this.lblBankInfo1.Size = new System.Drawing.Size(901,28);
    	      this.lblBankInfo1.TabIndex = 224;
    	      this.lblBankInfo2.BackColor = System.Drawing.Color.Olive;
    	      this.lblBankInfo2.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblBankInfo2.ForeColor = System.Drawing.Color.White;
    	      this.lblBankInfo2.Location = new System.Drawing.Point(300,264);
    	      this.lblBankInfo2.Name = @"lbl-BANK-INFO-2";
    	      this.lblBankInfo2.Size = new System.Drawing.Size(901,28);
    	      this.lblBankInfo2.TabIndex = 227;
    	      this.lblReceiveNum2.BackColor = System.Drawing.Color.Olive;
    	      this.lblReceiveNum2.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblReceiveNum2.ForeColor = System.Drawing.Color.White;
    	      this.lblReceiveNum2.Location = new System.Drawing.Point(192,264);
    	      this.lblReceiveNum2.Name = @"lbl-RECEIVE-NUM-2";
    	      this.lblReceiveNum2.Size = new System.Drawing.Size(108,28);
    	      this.lblReceiveNum2.TabIndex = 226;
    	      this.lblReceiveDate2.BackColor = System.Drawing.Color.Olive;
    	      this.lblReceiveDate2.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblReceiveDate2.ForeColor = System.Drawing.Color.White;
    	      this.lblReceiveDate2.Location = new System.Drawing.Point(37,264);
    	      this.lblReceiveDate2.Name = @"lbl-RECEIVE-DATE-2";
    	      this.lblReceiveDate2.Size = new System.Drawing.Size(155,28);
    	      this.lblReceiveDate2.TabIndex = 225;
    	      this.lblBankInfo4.BackColor = System.Drawing.Color.Olive;
    	      this.lblBankInfo4.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblBankInfo4.ForeColor = System.Drawing.Color.White;
    	      this.lblBankInfo4.Location = new System.Drawing.Point(300,321);
    	      this.lblBankInfo4.Name = @"lbl-BANK-INFO-4";
    	      this.lblBankInfo4.Size = new System.Drawing.Size(901,28);
    	      this.lblBankInfo4.TabIndex = 233;
    	      this.lblReceiveNum4.BackColor = System.Drawing.Color.Olive;
    	      this.lblReceiveNum4.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblReceiveNum4.ForeColor = System.Drawing.Color.White;
    	      this.lblReceiveNum4.Location = new System.Drawing.Point(192,321);
    	      this.lblReceiveNum4.Name = @"lbl-RECEIVE-NUM-4";
    	      this.lblReceiveNum4.Size = new System.Drawing.Size(108,28);
    	      this.lblReceiveNum4.TabIndex = 232;
    	      this.lblReceiveDate4.BackColor = System.Drawing.Color.Olive;
    	      this.lblReceiveDate4.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblReceiveDate4.ForeColor = System.Drawing.Color.White;
    	      this.lblReceiveDate4.Location = new System.Drawing.Point(37,321);
    	      this.lblReceiveDate4.Name = @"lbl-RECEIVE-DATE-4";
    	      this.lblReceiveDate4.Size = new System.Drawing.Size(155,28);
    	      this.lblReceiveDate4.TabIndex = 231;
    	      this.lblBankInfo3.BackColor = System.Drawing.Color.Black;
    	      this.lblBankInfo3.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblBankInfo3.ForeColor = System.Drawing.Color.White;
    	      this.lblBankInfo3.Location = new System.Drawing.Point(300,293);
    	      this.lblBankInfo3.Name = @"lbl-BANK-INFO-3";
    	      this.lblBankInfo3.Size = new System.Drawing.Size(901,28);
    	      this.lblBankInfo3.TabIndex = 230;
    	      this.lblReceiveNum3.BackColor = System.Drawing.Color.Black;
    	      this.lblReceiveNum3.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblReceiveNum3.ForeColor = System.Drawing.Color.White;
    	      this.lblReceiveNum3.Location = new System.Drawing.Point(192,293);
    	      this.lblReceiveNum3.Name = @"lbl-RECEIVE-NUM-3";
    	      this.lblReceiveNum3.Size = new System.Drawing.Size(108,28);
    	      this.lblReceiveNum3.TabIndex = 229;
    	      this.lblReceiveDate3.BackColor = System.Drawing.Color.Black;
    	      this.lblReceiveDate3.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblReceiveDate3.ForeColor = System.Drawing.Color.White;
    	      this.lblReceiveDate3.Location = new System.Drawing.Point(37,293);
    	      this.lblReceiveDate3.Name = @"lbl-RECEIVE-DATE-3";
    	      this.lblReceiveDate3.Size = new System.Drawing.Size(155,28);
    	      this.lblReceiveDate3.TabIndex = 228;
    	      this.lblBankInfo8.BackColor = System.Drawing.Color.Olive;
    	      this.lblBankInfo8.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblBankInfo8.ForeColor = System.Drawing.Color.White;
    	      this.lblBankInfo8.Location = new System.Drawing.Point(300,436);
    	      this.lblBankInfo8.Name = @"lbl-BANK-INFO-8";
    	      this.lblBankInfo8.Size = new System.Drawing.Size(901,28);
    	      this.lblBankInfo8.TabIndex = 245;
    	      this.lblReceiveNum8.BackColor = System.Drawing.Color.Olive;
    	      this.lblReceiveNum8.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblReceiveNum8.ForeColor = System.Drawing.Color.White;
    	      this.lblReceiveNum8.Location = new System.Drawing.Point(192,436);
    	      this.lblReceiveNum8.Name = @"lbl-RECEIVE-NUM-8";
    	      this.lblReceiveNum8.Size = new System.Drawing.Size(108,28);
    	      this.lblReceiveNum8.TabIndex = 244;
    	      this.lblReceiveDate8.BackColor = System.Drawing.Color.Olive;
    	      this.lblReceiveDate8.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblReceiveDate8.ForeColor = System.Drawing.Color.White;
    	      this.lblReceiveDate8.Location = new System.Drawing.Point(37,436);
    	      this.lblReceiveDate8.Name = @"lbl-RECEIVE-DATE-8";
    	      this.lblReceiveDate8.Size = new System.Drawing.Size(155,28);
    	      this.lblReceiveDate8.TabIndex = 243;
    	      this.lblBankInfo7.BackColor = System.Drawing.Color.Black;
    	      this.lblBankInfo7.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblBankInfo7.ForeColor = System.Drawing.Color.White;
    	      this.lblBankInfo7.Location = new System.Drawing.Point(300,408);
    	      this.lblBankInfo7.Name = @"lbl-BANK-INFO-7";
    	      this.lblBankInfo7.Size = new System.Drawing.Size(901,28);
    	      this.lblBankInfo7.TabIndex = 242;
    	      this.lblReceiveNum7.BackColor = System.Drawing.Color.Black;
    	      this.lblReceiveNum7.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblReceiveNum7.ForeColor = System.Drawing.Color.White;
    	      this.lblReceiveNum7.Location = new System.Drawing.Point(192,408);
    	      this.lblReceiveNum7.Name = @"lbl-RECEIVE-NUM-7";
    	      this.lblReceiveNum7.Size = new System.Drawing.Size(108,28);
    	      this.lblReceiveNum7.TabIndex = 241;
    	      this.lblReceiveDate7.BackColor = System.Drawing.Color.Black;
    	      this.lblReceiveDate7.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblReceiveDate7.ForeColor = System.Drawing.Color.White;
    	      this.lblReceiveDate7.Location = new System.Drawing.Point(37,408);
    	      this.lblReceiveDate7.Name = @"lbl-RECEIVE-DATE-7";
    	      this.lblReceiveDate7.Size = new System.Drawing.Size(155,28);
    	      this.lblReceiveDate7.TabIndex = 240;
    	      this.lblBankInfo6.BackColor = System.Drawing.Color.Olive;
    	      this.lblBankInfo6.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblBankInfo6.ForeColor = System.Drawing.Color.White;
    	      this.lblBankInfo6.Location = new System.Drawing.Point(300,379);
    	      this.lblBankInfo6.Name = @"lbl-BANK-INFO-6";
    	      this.lblBankInfo6.Size = new System.Drawing.Size(901,28);
    	      this.lblBankInfo6.TabIndex = 239;
    	      this.lblReceiveNum6.BackColor = System.Drawing.Color.Olive;
    	      this.lblReceiveNum6.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblReceiveNum6.ForeColor = System.Drawing.Color.White;
    	      this.lblReceiveNum6.Location = new System.Drawing.Point(192,379);
    	      this.lblReceiveNum6.Name = @"lbl-RECEIVE-NUM-6";
    	      this.lblReceiveNum6.Size = new System.Drawing.Size(108,28);
    	      this.lblReceiveNum6.TabIndex = 238;
    	      this.lblReceiveDate6.BackColor = System.Drawing.Color.Olive;
    	      this.lblReceiveDate6.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblReceiveDate6.ForeColor = System.Drawing.Color.White;
    	      this.lblReceiveDate6.Location = new System.Drawing.Point(37,379);
    	      this.lblReceiveDate6.Name = @"lbl-RECEIVE-DATE-6";
    	      this.lblReceiveDate6.Size = new System.Drawing.Size(155,28);
    	      this.lblReceiveDate6.TabIndex = 237;
    	      this.lblBankInfo5.BackColor = System.Drawing.Color.Black;
    	      this.lblBankInfo5.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblBankInfo5.ForeColor = System.Drawing.Color.White;
    	      this.lblBankInfo5.Location = new System.Drawing.Point(300,351);
    	      this.lblBankInfo5.Name = @"lbl-BANK-INFO-5";
    	      this.lblBankInfo5.Size = new System.Drawing.Size(901,28);
    	      this.lblBankInfo5.TabIndex = 236;
    	      this.lblReceiveNum5.BackColor = System.Drawing.Color.Black;
    	      this.lblReceiveNum5.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblReceiveNum5.ForeColor = System.Drawing.Color.White;
    	      this.lblReceiveNum5.Location = new System.Drawing.Point(192,351);
    	      this.lblReceiveNum5.Name = @"lbl-RECEIVE-NUM-5";
    	      this.lblReceiveNum5.Size = new System.Drawing.Size(108,28);
    	      this.lblReceiveNum5.TabIndex = 235;
    	      this.lblReceiveDate5.BackColor = System.Drawing.Color.Black;
    	      this.lblReceiveDate5.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblReceiveDate5.ForeColor = System.Drawing.Color.White;
    	      this.lblReceiveDate5.Location = new System.Drawing.Point(37,351);
    	      this.lblReceiveDate5.Name = @"lbl-RECEIVE-DATE-5";
    	      this.lblReceiveDate5.Size = new System.Drawing.Size(155,28);
    	      this.lblReceiveDate5.TabIndex = 234;
    	      this.lblBankInfo12.BackColor = System.Drawing.Color.Olive;
    	      this.lblBankInfo12.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblBankInfo12.ForeColor = System.Drawing.Color.White;
    	      this.lblBankInfo12.Location = new System.Drawing.Point(300,550);
    	      this.lblBankInfo12.Name = @"lbl-BANK-INFO-12";
    	      this.lblBankInfo12.Size = new System.Drawing.Size(901,28);
    	      this.lblBankInfo12.TabIndex = 257;
    	      this.lblReceiveNum12.BackColor = System.Drawing.Color.Olive;
    	      this.lblReceiveNum12.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblReceiveNum12.ForeColor = System.Drawing.Color.White;
    	      this.lblReceiveNum12.Location = new System.Drawing.Point(192,550);
    	      this.lblReceiveNum12.Name = @"lbl-RECEIVE-NUM-12";
    	      this.lblReceiveNum12.Size = new System.Drawing.Size(108,28);
    	      this.lblReceiveNum12.TabIndex = 256;
    	      this.lblReceiveDate12.BackColor = System.Drawing.Color.Olive;
    	      this.lblReceiveDate12.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblReceiveDate12.ForeColor = System.Drawing.Color.White;
    	      this.lblReceiveDate12.Location = new System.Drawing.Point(37,550);
    	      this.lblReceiveDate12.Name = @"lbl-RECEIVE-DATE-12";
    	      this.lblReceiveDate12.Size = new System.Drawing.Size(155,28);
    	      this.lblReceiveDate12.TabIndex = 255;
    	      this.lblBankInfo11.BackColor = System.Drawing.Color.Black;
    	      this.lblBankInfo11.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblBankInfo11.ForeColor = System.Drawing.Color.White;
    	      this.lblBankInfo11.Location = new System.Drawing.Point(300,522);
    	      this.lblBankInfo11.Name = @"lbl-BANK-INFO-11";
    	      this.lblBankInfo11.Size = new System.Drawing.Size(901,28);
    	      this.lblBankInfo11.TabIndex = 254;
    	      this.lblReceiveNum11.BackColor = System.Drawing.Color.Black;
    	      this.lblReceiveNum11.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblReceiveNum11.ForeColor = System.Drawing.Color.White;
    	      this.lblReceiveNum11.Location = new System.Drawing.Point(192,522);
    	      this.lblReceiveNum11.Name = @"lbl-RECEIVE-NUM-11";
    	      this.lblReceiveNum11.Size = new System.Drawing.Size(108,28);
    	      this.lblReceiveNum11.TabIndex = 253;
    	      this.lblReceiveDate11.BackColor = System.Drawing.Color.Black;
    	      this.lblReceiveDate11.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblReceiveDate11.ForeColor = System.Drawing.Color.White;
    	      this.lblReceiveDate11.Location = new System.Drawing.Point(37,522);
    	      this.lblReceiveDate11.Name = @"lbl-RECEIVE-DATE-11";
    	      this.lblReceiveDate11.Size = new System.Drawing.Size(155,28);
    	      this.lblReceiveDate11.TabIndex = 252;
    	      this.lblBankInfo10.BackColor = System.Drawing.Color.Olive;
    	      this.lblBankInfo10.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblBankInfo10.ForeColor = System.Drawing.Color.White;
    	      this.lblBankInfo10.Location = new System.Drawing.Point(300,493);
    	      this.lblBankInfo10.Name = @"lbl-BANK-INFO-10";
    	      this.lblBankInfo10.Size = new System.Drawing.Size(901,28);
    	      this.lblBankInfo10.TabIndex = 251;
    	      this.lblReceiveNum10.BackColor = System.Drawing.Color.Olive;
    	      this.lblReceiveNum10.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblReceiveNum10.ForeColor = System.Drawing.Color.White;
    	      this.lblReceiveNum10.Location = new System.Drawing.Point(192,493);
    	      this.lblReceiveNum10.Name = @"lbl-RECEIVE-NUM-10";
    	      this.lblReceiveNum10.Size = new System.Drawing.Size(108,28);
    	      this.lblReceiveNum10.TabIndex = 250;
    	      this.lblReceiveDate10.BackColor = System.Drawing.Color.Olive;
    	      this.lblReceiveDate10.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblReceiveDate10.ForeColor = System.Drawing.Color.White;
    	      this.lblReceiveDate10.Location = new System.Drawing.Point(37,493);
    	      this.lblReceiveDate10.Name = @"lbl-RECEIVE-DATE-10";
    	      this.lblReceiveDate10.Size = new System.Drawing.Size(155,28);
    	      this.lblReceiveDate10.TabIndex = 249;
    	      this.lblBankInfo9.BackColor = System.Drawing.Color.Black;
    	      this.lblBankInfo9.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblBankInfo9.ForeColor = System.Drawing.Color.White;
    	      this.lblBankInfo9.Location = new System.Drawing.Point(300,465);
    	      this.lblBankInfo9.Name = @"lbl-BANK-INFO-9";
    	      this.lblBankInfo9.Size = new System.Drawing.Size(901,28);
    	      this.lblBankInfo9.TabIndex = 248;
    	      this.lblReceiveNum9.BackColor = System.Drawing.Color.Black;
    	      this.lblReceiveNum9.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblReceiveNum9.ForeColor = System.Drawing.Color.White;
    	      this.lblReceiveNum9.Location = new System.Drawing.Point(192,465);
    	      this.lblReceiveNum9.Name = @"lbl-RECEIVE-NUM-9";
    	      this.lblReceiveNum9.Size = new System.Drawing.Size(108,28);
    	      this.lblReceiveNum9.TabIndex = 247;
    	      this.lblReceiveDate9.BackColor = System.Drawing.Color.Black;
    	      this.lblReceiveDate9.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblReceiveDate9.ForeColor = System.Drawing.Color.White;
    	      this.lblReceiveDate9.Location = new System.Drawing.Point(37,465);
    	      this.lblReceiveDate9.Name = @"lbl-RECEIVE-DATE-9";
    	      this.lblReceiveDate9.Size = new System.Drawing.Size(155,28);
    	      this.lblReceiveDate9.TabIndex = 246;
    	      this.lblBankInfo15.BackColor = System.Drawing.Color.Black;
    	      this.lblBankInfo15.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblBankInfo15.ForeColor = System.Drawing.Color.White;
    	      this.lblBankInfo15.Location = new System.Drawing.Point(300,636);
    	      this.lblBankInfo15.Name = @"lbl-BANK-INFO-15";
    	      this.lblBankInfo15.Size = new System.Drawing.Size(901,28);
    	      this.lblBankInfo15.TabIndex = 266;
    	      this.lblReceiveNum15.BackColor = System.Drawing.Color.Black;
    	      this.lblReceiveNum15.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblReceiveNum15.ForeColor = System.Drawing.Color.White;
    	      this.lblReceiveNum15.Location = new System.Drawing.Point(192,636);
    	      this.lblReceiveNum15.Name = @"lbl-RECEIVE-NUM-15";
    	      this.lblReceiveNum15.Size = new System.Drawing.Size(108,28);
    	      this.lblReceiveNum15.TabIndex = 265;
    	      this.lblReceiveDate15.BackColor = System.Drawing.Color.Black;
    	      this.lblReceiveDate15.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblReceiveDate15.ForeColor = System.Drawing.Color.White;
    	      this.lblReceiveDate15.Location = new System.Drawing.Point(37,636);
    	      this.lblReceiveDate15.Name = @"lbl-RECEIVE-DATE-15";
    	      this.lblReceiveDate15.Size = new System.Drawing.Size(155,28);
    	      this.lblReceiveDate15.TabIndex = 264;
    	      this.lblBankInfo14.BackColor = System.Drawing.Color.Olive;
    	      this.lblBankInfo14.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblBankInfo14.ForeColor = System.Drawing.Color.White;
    	      this.lblBankInfo14.Location = new System.Drawing.Point(300,607);
    	      this.lblBankInfo14.Name = @"lbl-BANK-INFO-14";
    	      this.lblBankInfo14.Size = new System.Drawing.Size(901,28);
    	      this.lblBankInfo14.TabIndex = 263;
    	      this.lblReceiveNum14.BackColor = System.Drawing.Color.Olive;
    	      this.lblReceiveNum14.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblReceiveNum14.ForeColor = System.Drawing.Color.White;
    	      this.lblReceiveNum14.Location = new System.Drawing.Point(192,607);
    	      this.lblReceiveNum14.Name = @"lbl-RECEIVE-NUM-14";
    	      this.lblReceiveNum14.Size = new System.Drawing.Size(108,28);
    	      this.lblReceiveNum14.TabIndex = 262;
    	      this.lblReceiveDate14.BackColor = System.Drawing.Color.Olive;
    	      this.lblReceiveDate14.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblReceiveDate14.ForeColor = System.Drawing.Color.White;
    	      this.lblReceiveDate14.Location = new System.Drawing.Point(37,607);
    	      this.lblReceiveDate14.Name = @"lbl-RECEIVE-DATE-14";
    	      this.lblReceiveDate14.Size = new System.Drawing.Size(155,28);
    	      this.lblReceiveDate14.TabIndex = 261;
    	      this.lblBankInfo13.BackColor = System.Drawing.Color.Black;
    	      this.lblBankInfo13.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblBankInfo13.ForeColor = System.Drawing.Color.White;
    	      this.lblBankInfo13.Location = new System.Drawing.Point(300,579);
    	      this.lblBankInfo13.Name = @"lbl-BANK-INFO-13";
    	      this.lblBankInfo13.Size = new System.Drawing.Size(901,28);
    	      this.lblBankInfo13.TabIndex = 260;
    	      this.lblReceiveNum13.BackColor = System.Drawing.Color.Black;
    	      this.lblReceiveNum13.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblReceiveNum13.ForeColor = System.Drawing.Color.White;
    	      this.lblReceiveNum13.Location = new System.Drawing.Point(192,579);
    	      this.lblReceiveNum13.Name = @"lbl-RECEIVE-NUM-13";
    	      this.lblReceiveNum13.Size = new System.Drawing.Size(108,28);
    	      this.lblReceiveNum13.TabIndex = 259;
    	      this.lblReceiveDate13.BackColor = System.Drawing.Color.Black;
    	      this.lblReceiveDate13.Font = new System.Drawing.Font(@"Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblReceiveDate13.ForeColor = System.Drawing.Color.White;
    	      this.lblReceiveDate13.Location = new System.Drawing.Point(37,579);
    	      this.lblReceiveDate13.Name = @"lbl-RECEIVE-DATE-13";
    	      this.lblReceiveDate13.Size = new System.Drawing.Size(155,28);
    	      this.lblReceiveDate13.TabIndex = 258;
    	      this.lblMenuLine.BackColor = System.Drawing.Color.Black;
    	      this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    	      this.lblMenuLine.Font = new System.Drawing.Font(@"Lucida Console",14.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
    	      this.lblMenuLine.ForeColor = System.Drawing.Color.White;
    	      this.lblMenuLine.Location = new System.Drawing.Point(14,738);
    	      this.lblMenuLine.Name = @"lbl-MENU-LINE";
    	      this.lblMenuLine.Size = new System.Drawing.Size(1212,23);
    	      this.lblMenuLine.TabIndex = 305;
    	      this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    	      this.label158.BackColor = System.Drawing.Color.White;
    	      this.label158.Location = new System.Drawing.Point(13,12);
    	      this.label158.Name = @"label158";
    	      this.label158.Size = new System.Drawing.Size(5,721);
    	      this.label158.TabIndex = 306;
    	      this.label160.BackColor = System.Drawing.Color.White;
    	      this.label160.Location = new System.Drawing.Point(15,12);
    	      this.label160.Name = @"label160";
    	      this.label160.Size = new System.Drawing.Size(1213,5);
    	      this.label160.TabIndex = 307;
    	      this.label44.BackColor = System.Drawing.Color.White;
    	      this.label44.Location = new System.Drawing.Point(13,732);
    	      this.label44.Name = @"label44";
    	      this.label44.Size = new System.Drawing.Size(1213,5);
    	      this.label44.TabIndex = 308;
    	      this.label45.BackColor = System.Drawing.Color.White;
    	      this.label45.Location = new System.Drawing.Point(1225,12);
    	      this.label45.Name = @"label45";
    	      this.label45.Size = new System.Drawing.Size(5,723);
    	      this.label45.TabIndex = 309;
    	      this.BackColor = System.Drawing.Color.Navy;
    	      this.ClientSize = new System.Drawing.Size(1243,761);
    	      this.Controls.Add(this.label45);
    	      this.Controls.Add(this.label44);
    	      this.Controls.Add(this.label160);
    	      this.Controls.Add(this.label158);
    	      this.Controls.Add(this.lblMenuLine);
    	      this.Controls.Add(this.lblBankInfo15);
    	      this.Controls.Add(this.lblReceiveNum15);
    	      this.Controls.Add(this.lblReceiveDate15);
    	      this.Controls.Add(this.lblBankInfo14);
    	      this.Controls.Add(this.lblReceiveNum14);
    	      this.Controls.Add(this.lblReceiveDate14);
    	      this.Controls.Add(this.lblBankInfo13);
    	      this.Controls.Add(this.lblReceiveNum13);
    	      this.Controls.Add(this.lblReceiveDate13);
    	      this.Controls.Add(this.lblBankInfo12);
    	      this.Controls.Add(this.lblReceiveNum12);
    	      this.Controls.Add(this.lblReceiveDate12);
    	      this.Controls.Add(this.lblBankInfo11);
    	      this.Controls.Add(this.lblReceiveNum11);
    	      this.Controls.Add(this.lblReceiveDate11);
    	      this.Controls.Add(this.lblBankInfo10);
    	      this.Controls.Add(this.lblReceiveNum10);
    	      this.Controls.Add(this.lblReceiveDate10);
    	      this.Controls.Add(this.lblBankInfo9);
    	      this.Controls.Add(this.lblReceiveNum9);
    	      this.Controls.Add(this.lblReceiveDate9);
    	      this.Controls.Add(this.lblBankInfo8);
    	      this.Controls.Add(this.lblReceiveNum8);
    	      this.Controls.Add(this.lblReceiveDate8);
    	      this.Controls.Add(this.lblBankInfo7);
    	      this.Controls.Add(this.lblReceiveNum7);
    	      this.Controls.Add(this.lblReceiveDate7);
    	      this.Controls.Add(this.lblBankInfo6);
    	      this.Controls.Add(this.lblReceiveNum6);
    	      this.Controls.Add(this.lblReceiveDate6);
    	      this.Controls.Add(this.lblBankInfo5);
    	      this.Controls.Add(this.lblReceiveNum5);
    	      this.Controls.Add(this.lblReceiveDate5);
    	      this.Controls.Add(this.lblBankInfo4);
    	      this.Controls.Add(this.lblReceiveNum4);
    	      this.Controls.Add(this.lblReceiveDate4);
    	      this.Controls.Add(this.lblBankInfo3);
    	      this.Controls.Add(this.lblReceiveNum3);
    	      this.Controls.Add(this.lblReceiveDate3);
    	      this.Controls.Add(this.lblBankInfo2);
    	      this.Controls.Add(this.lblReceiveNum2);
    	      this.Controls.Add(this.lblReceiveDate2);
    	      this.Controls.Add(this.lblBankInfo1);
    	      this.Controls.Add(this.lblReceiveNum1);
    	      this.Controls.Add(this.lblReceiveDate1);
    	      this.Controls.Add(this.label7);
    	      this.Controls.Add(this.label5);
    	      this.Controls.Add(this.label6);
    	      this.Controls.Add(this.label4);
    	      this.Controls.Add(this.label3);
    	      this.Controls.Add(this.lblClientName);
    	      this.Controls.Add(this.label1);
    	      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
    	      this.MaximizeBox = false;
    	      this.Name = @"BELLENO0010FForm";
    	      this.Text = @"BELLENO0010FForm";
    	      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
    	      this.Load += new System.EventHandler(this.BELLENO0010FForm_Load);
    	      this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
    	      this.ResumeLayout(false);
    	    }
    	    finally {
    	      MicroFocus.COBOL.Program.Control.ProgramExit(mfEntryRunUnit);
    	    }
    	}
    	
    	/// <summary>
    	/// One space-filled block of 1056 bytes holding the text fields: bank text at 0–899, client
    	/// name at 904–939, date scratch at 944–951, one byte at 952 and the menu line at 960–1049.
    	/// </summary>
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	
    	private System.Byte[] _MF_OSBLOCK = null;
    	
    	/// <summary>
    	/// Allocates and space-fills the block; it runs first in the constructor, so the accessors
    	/// and Load find spaces rather than zero bytes in unset fields.
    	/// </summary>
    	[System.Diagnostics.DebuggerHidden]
    	[System.Runtime.CompilerServices.SpecialName]
    	private void _MF_INITOBJ1() {
    	  this._MF_OSBLOCK = new byte[1056];
    	  MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK,0,(byte)(' '),1056);
    	}
    	/// <summary>
    	/// Runs once from the static constructor to build the shared literal block.
    	/// </summary>
    	[System.Diagnostics.DebuggerHidden]
    	[System.Runtime.CompilerServices.SpecialName]
    	internal static void _MF_INITCLS() {
    	  // 0: the space compared with; 1: the display zero; 2..6: the date picture 99/99/99;
    	  // 7..9: the signs "$.,".
    	  _MF_LITBLOCK = new byte[] { 32, 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44 };
    	}
    	/// <summary>
    	/// Disposes the components container when disposing is true and it exists, then calls the
    	/// base form, which also disposes the child labels.
    	/// </summary>
    	[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0010FForm_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002DE3")]
    	protected override void Dispose(bool disposing) {
    	    MicroFocus.COBOL.Program.RunUnitThread mfEntryRunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
    	    try {
    	      mfEntryRunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
    	      if (disposing && (this.components != null))
    	        this.components.Dispose();
    	      base.Dispose(disposing);
    	    }
    	    finally {
    	      MicroFocus.COBOL.Program.Control.ProgramExit(mfEntryRunUnit);
    	    }
    	}
    	/// <summary>
    	/// Registers the type with the run time, then builds the literal block before any instance
    	/// can use it; the loop body returns on its first pass, so it runs only once.
    	/// </summary>
    	static BELLENO0010FForm() {
    	  MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0010FForm).TypeHandle);
    	  for(;;) {
    	    BELLENO0010FForm._MF_INITCLS();
    	    
    	    return;
    	  }
    	}
    	
    }
}
