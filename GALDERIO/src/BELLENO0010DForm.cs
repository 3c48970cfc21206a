/*
 * Runs a Windows Forms screen that lists up to twelve rows of group data and asks the user to type
 * the line number of one row. The calling code fills a 666-byte fixed-layout text block and two
 * 12-entry byte arrays through the public properties and accessors, sets XPoint and YPoint, then
 * shows the form. Load copies each row's slices of the block into the label arrays, stopping at
 * the first zero line number. Enter, End and F1 hide the form and record the key in KeyPressed.
 * Enter first checks the typed number against lineNumbers and, on a match, stores it in
 * selectedValue (property qff).
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MicroFocus.COBOL;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;


namespace GALDERIO
{
	[CharsetAttribute("ASCII"),DebugPartialSegmentsAttribute(1),SettingsAttribute(0, 4, 0),DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0010DForm_0.idy")]	
	public partial class BELLENO0010DForm : Form, IObjectControl
	{
		/// <summary>
		/// Line number shown in each of the twelve rows. Load treats the first zero entry as the
		/// end of the list, while Move_Text_Data compares typed input against all twelve entries.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte[] lineNumbers;
		/// <summary>
		/// Record number for each row. Load prints it as a decimal string; Move_Text_Data never
		/// reads it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte[] recordNumbers;
		/// <summary>
		/// Line number the user picked. Move_Text_Data sets it only on a match, so a rejected entry
		/// leaves the previous value in place.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte selectedValue;
		/// <summary>
		/// Shared loop counter. Load uses it to walk the rows and Move_Text_Data reuses it for its
		/// scan, so after a Move_Text_Data call it holds 12.
		/// </summary>
		private byte lineIndex;
		/// <summary>
		/// Set to 1 or 0 by Move_Text_Data and read by Key_Up right after the call. A value of 1
		/// means the typed text was not a nonzero byte matching any lineNumbers entry.
		/// </summary>
		private byte invalidEntry;
		/// <summary>
		/// While this stays zero, Form_Closing runs the input check unless End was the key
		/// recorded.
		/// </summary>
		private byte noTextMove;
		/// <summary>
		/// Holds 1 while Load fills the screen, so Text_Changed does not overwrite the message line
		/// with half-built state. Load resets it to 0 at the end.
		/// </summary>
		private byte loading;
		private byte flag1;
		private byte flag2;
		private byte flag3;
		private byte flag4;
		private byte flag5;
		private byte flag6;
		private byte flag7;
		private byte flag8;
		/// <summary>
		/// The per-column label arrays hold the twelve row labels in top-to-bottom order, so index
		/// i of every array belongs to row i+1. The constructor fills them once InitializeComponent
		/// has created the labels.
		/// </summary>
		private Label[] LineArray;
		private Label[] PeriodArray;
		private Label[] stgrArray;
		private Label[] DescriptionArray;
		private Label[] StatusArray;
		private Label[] AccessArray;
		private Label[] SignArray;
		private Label[] RecordArray;
		/// <summary>
		/// Screen coordinates that Load applies as the form's Location. They must be set through
		/// XPoint and YPoint before the form loads.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int xPoint;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int yPoint;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string screenName;
		/// <summary>
		/// Records which key ended the screen: "Enter Key", "End Key", "F1 Key", or null while the
		/// screen is still open. Form_Closing also sets "End Key" when the user closes the window.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string keyPressed;
		private byte tmpLineNum_00001455;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MicroFocus.COBOL.Program.ObjectControl _MF_control;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static byte[] _MF_LITBLOCK;
		private Label label9;
		private Label lblRecordNo12;
		private Label lblSign12;
		private Label lblAccess12;
		private Label lblStatus12;
		private Label lblDescript12;
		private Label lblStartOfGroup12;
		private Label lblPeriod12;
		private Label lblLine12;
		private Label lblRecordNo11;
		private Label lblSign11;
		private Label lblAccess11;
		private Label lblStatus11;
		private Label lblDescript11;
		private Label lblStartOfGroup11;
		private Label lblPeriod11;
		private Label lblLine11;
		private Label lblRecordNo10;
		private Label lblSign10;
		private Label lblAccess10;
		private Label lblStatus10;
		private Label lblDescript10;
		private Label lblStartOfGroup10;
		private Label lblPeriod10;
		private Label lblLine10;
		private Label lblRecordNo09;
		private Label lblSign09;
		private Label lblAccess09;
		private Label lblStatus09;
		private Label lblDescript09;
		private Label lblStartOfGroup09;
		private Label lblPeriod09;
		private Label lblLine09;
		private Label lblRecordNo08;
		private Label lblSign08;
		private Label lblAccess08;
		private Label lblStatus08;
		private Label lblDescript08;
		private Label lblStartOfGroup08;
		private Label lblPeriod08;
		private Label lblLine08;
		private Label lblRecordNo07;
		private Label lblSign07;
		private Label lblAccess07;
		private Label lblStatus07;
		private Label lblDescript07;
		private Label lblStartOfGroup07;
		private Label lblPeriod07;
		private Label lblLine07;
		private Label lblRecordNo06;
		private Label lblSign06;
		private Label lblAccess06;
		private Label lblStatus06;
		private Label lblDescript06;
		private Label lblStartOfGroup06;
		private Label lblPeriod06;
		private Label lblLine06;
		private Label lblRecordNo05;
		private Label lblSign05;
		private Label lblAccess05;
		private Label lblStatus05;
		private Label lblDescript05;
		private Label lblStartOfGroup05;
		private Label lblPeriod05;
		private Label lblLine05;
		private Label lblRecordNo04;
		private Label lblSign04;
		private Label lblAccess04;
		private Label lblStatus04;
		private Label lblDescript04;
		private Label lblStartOfGroup04;
		private Label lblPeriod04;
		private Label lblLine04;
		private Label lblRecordNo03;
		private Label lblSign03;
		private Label lblAccess03;
		private Label lblStatus03;
		private Label lblDescript03;
		private Label lblStartOfGroup03;
		private Label lblPeriod03;
		private Label lblLine03;
		private Label lblRecordNo02;
		private Label lblSign02;
		private Label lblAccess02;
		private Label lblStatus02;
		private Label lblDescript02;
		private Label lblStartOfGroup02;
		private Label lblPeriod02;
		private Label lblLine02;
		private Label lblRecordNo01;
		private Label lblSign01;
		private Label lblAccess01;
		private Label label8;
		private Label label7;
		private Label label6;
		private Label label5;
		private Label lblStatus01;
		private Label label4;
		private Label label3;
		private Label lblDescript01;
		private Label lblStartOfGroup01;
		private Label lblPeriod01;
		private Label lblLine01;
		private Label lblWhosName;
		private Label label2;
		private Label lblLogon;
		private TextBox txtLineNumber;
		private Label label10;
		private Label label11;
		private Label label12;
		private Label label13;
		private Label label1;
		private Label lblMenuLine;
		private System.ComponentModel.IContainer components;
		

		[DebugNameIDAttribute("00001B15")]		
		public BELLENO0010DForm() 
		{
			RunUnitThread _MF_item_thread = null;
			// Every method brackets its work between ProgramEnter and ProgramExit. The finally
			// block makes sure the exit call runs even when the body throws.
			try
			{
				_MF_item_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// The block and arrays are allocated before InitializeComponent. The Label arrays
				// created here are placeholders that the lines below replace with arrays of the
				// real labels.
				_MF_INITOBJ1(); _MF_INITOBJ0();

				InitializeComponent();
				// This must follow InitializeComponent, because the label fields are null until
				// that call creates them.
				LineArray = new[] { this.lblLine01, this.lblLine02, this.lblLine03, this.lblLine04, this.lblLine05, this.lblLine06, this.lblLine07, this.lblLine08, this.lblLine09, this.lblLine10, this.lblLine11, this.lblLine12 };
				PeriodArray = new[] { this.lblPeriod01, this.lblPeriod02, this.lblPeriod03, this.lblPeriod04, this.lblPeriod05, this.lblPeriod06, this.lblPeriod07, this.lblPeriod08, this.lblPeriod09, this.lblPeriod10, this.lblPeriod11, this.lblPeriod12 };
				stgrArray = new[] { this.lblStartOfGroup01, this.lblStartOfGroup02, this.lblStartOfGroup03, this.lblStartOfGroup04, this.lblStartOfGroup05, this.lblStartOfGroup06, this.lblStartOfGroup07, this.lblStartOfGroup08, this.lblStartOfGroup09, this.lblStartOfGroup10, this.lblStartOfGroup11, this.lblStartOfGroup12 };
				DescriptionArray = new[] { this.lblDescript01, this.lblDescript02, this.lblDescript03, this.lblDescript04, this.lblDescript05, this.lblDescript06, this.lblDescript07, this.lblDescript08, this.lblDescript09, this.lblDescript10, this.lblDescript11, this.lblDescript12 };
				StatusArray = new[] { this.lblStatus01, this.lblStatus02, this.lblStatus03, this.lblStatus04, this.lblStatus05, this.lblStatus06, this.lblStatus07, this.lblStatus08, this.lblStatus09, this.lblStatus10, this.lblStatus11, this.lblStatus12 };
				AccessArray = new[] { this.lblAccess01, this.lblAccess02, this.lblAccess03, this.lblAccess04, this.lblAccess05, this.lblAccess06, this.lblAccess07, this.lblAccess08, this.lblAccess09, this.lblAccess10, this.lblAccess11, this.lblAccess12 };
				SignArray = new[] { this.lblSign01, this.lblSign02, this.lblSign03, this.lblSign04, this.lblSign05, this.lblSign06, this.lblSign07, this.lblSign08, this.lblSign09, this.lblSign10, this.lblSign11, this.lblSign12 };
				RecordArray = new[] { this.lblRecordNo01, this.lblRecordNo02, this.lblRecordNo03, this.lblRecordNo04, this.lblRecordNo05, this.lblRecordNo06, this.lblRecordNo07, this.lblRecordNo08, this.lblRecordNo09, this.lblRecordNo10, this.lblRecordNo11, this.lblRecordNo12 };

			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_item_thread);
			}
		}
		
		[DebugNameIDAttribute("000026F7")]		
		private void BELLENO0010DForm_Load(object sender, EventArgs e) 
		{
			RunUnitThread _MF_item_thread = null;
			try
			{
				_MF_item_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Load sets this itself, which overwrites any value a caller assigned through
				// ScreenName beforehand.
				this.screenName = "BELLENO0010D";
				
				// Manual start position makes Windows Forms honour the Location set on the next
				// line rather than placing the form itself.
				this.StartPosition= FormStartPosition.Manual;
				
				this.Location = new System.Drawing.Point(Convert.ToInt32(this.xPoint), Convert.ToInt32(this.yPoint));
				
				// The flag stays up until the rows are filled. Clearing txtLineNumber below raises
				// Text_Changed, which must not act while the flag is set.
				this.loading=1;
				
				// The form is shown at 1x1 pixels at its target position and only then grown to
				// its full 1203x800 size.
				this.Width=1;
				
				this.Height=1;
				
				this.Show();
				
				this.Width=1203;
				
				this.Height=800;
				
				this.keyPressed=null ;
				this.txtLineNumber.Text = null;
				
				// Copies bytes 8-37 of the block (the value set through qew) into the name label,
				// and bytes 0-7 (LOGON) into the logon label on the next line.
				this.lblWhosName.Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 30, this);
				
				this.lblLogon.Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 8, this);
				// Bytes 576-665 of the block hold the 90-character message line, set through qfg.
				this.lblMenuLine.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 576, 90, this);
				
				this.lineIndex=0 ;
				// Rows are filled one index at a time. The loop ends when lineIndex reaches 12 or
				// when an entry in lineNumbers is zero, so a zero line number marks the end of the
				// list. With all entries zero, no row is filled.
				while ( true ) 
				{
					{
						// Stops after row 12, since every array has exactly twelve entries.
						if ( this.lineIndex == (12) )
						{
							break;
						}
					}
					{
						// A zero line number ends the list, and the rows after it keep their empty
						// labels. For lineNumbers {3, 5, 0, 9, ...}, only rows 1 and 2 are filled
						// and the 9 is never shown.
						if ( this.lineNumbers[this.lineIndex] == 0 )
						{
							break;
						}
					}
					// Each switch maps lineIndex to the same array slot. Row i's line label gets
					// lineNumbers[i] as decimal text, so 7 shows as "7".
					switch ( this.lineIndex )
					{
					case 0x0:
						this.LineArray[0].Text = Convert.ToString(this.lineNumbers[0]);
						break;
					case 0x1:
						this.LineArray[1].Text = Convert.ToString(this.lineNumbers[1]);
						break;
					case 0x2:
						this.LineArray[2].Text = Convert.ToString(this.lineNumbers[2]);
						break;
					case 0x3:
						this.LineArray[3].Text = Convert.ToString(this.lineNumbers[3]);
						break;
					case 0x4:
						this.LineArray[4].Text = Convert.ToString(this.lineNumbers[4]);
						break;
					case 0x5:
						this.LineArray[5].Text = Convert.ToString(this.lineNumbers[5]);
						break;
					case 0x6:
						this.LineArray[6].Text = Convert.ToString(this.lineNumbers[6]);
						break;
					case 0x7:
						this.LineArray[7].Text = Convert.ToString(this.lineNumbers[7]);
						break;
					case 0x8:
						this.LineArray[8].Text = Convert.ToString(this.lineNumbers[8]);
						break;
					case 0x9:
						this.LineArray[9].Text = Convert.ToString(this.lineNumbers[9]);
						break;
					case 0xA:
						this.LineArray[10].Text = Convert.ToString(this.lineNumbers[10]);
						break;
					case 0xB:
						this.LineArray[11].Text = Convert.ToString(this.lineNumbers[11]);
						break;
					}				
					// The period for row i is the single byte at offset 40+i. Row 3 (index 2)
					// reads byte 42.
					switch ( this.lineIndex )
					{
					case 0x0:
						this.PeriodArray[0].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 40+0, 1, this);
						break;
					case 0x1:
						this.PeriodArray[1].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 40+1, 1, this);
						break;
					case 0x2:
						this.PeriodArray[2].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 40+2, 1, this);
						break;
					case 0x3:
						this.PeriodArray[3].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 40+3, 1, this);
						break;
					case 0x4:
						this.PeriodArray[4].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 40+4, 1, this);
						break;
					case 0x5:
						this.PeriodArray[5].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 40+5, 1, this);
						break;
					case 0x6:
						this.PeriodArray[6].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 40+6, 1, this);
						break;
					case 0x7:
						this.PeriodArray[7].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 40+7, 1, this);
						break;
					case 0x8:
						this.PeriodArray[8].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 40+8, 1, this);
						break;
					case 0x9:
						this.PeriodArray[9].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 40+9, 1, this);
						break;
					case 0xA:
						this.PeriodArray[10].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 40+10, 1, this);
						break;
					case 0xB:
						this.PeriodArray[11].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 40+11, 1, this);
						break;
					}				
					// The start-of-group field for row i is 8 bytes at offset 56+i*8. Index 3
					// reads bytes 80-87, and the last row reads bytes 144-151.
					switch ( this.lineIndex )
					{
					case 0x0:
						this.stgrArray[0].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 56+(0*8), 8, this);
						break;
					case 0x1:
						this.stgrArray[1].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 56+(1*8), 8, this);
						break;
					case 0x2:
						this.stgrArray[2].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 56+(2*8), 8, this);
						break;
					case 0x3:
						this.stgrArray[3].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 56+(3*8), 8, this);
						break;
					case 0x4:
						this.stgrArray[4].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 56+(4*8), 8, this);
						break;
					case 0x5:
						this.stgrArray[5].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 56+(5*8), 8, this);
						break;
					case 0x6:
						this.stgrArray[6].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 56+(6*8), 8, this);
						break;
					case 0x7:
						this.stgrArray[7].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 56+(7*8), 8, this);
						break;
					case 0x8:
						this.stgrArray[8].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 56+(8*8), 8, this);
						break;
					case 0x9:
						this.stgrArray[9].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 56+(9*8), 8, this);
						break;
					case 0xA:
						this.stgrArray[10].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 56+(10*8), 8, this);
						break;
					case 0xB:
						this.stgrArray[11].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 56+(11*8), 8, this);
						break;
					}				
					// The description for row i is 30 bytes at offset 152+i*30. Index 3 reads
					// bytes 242-271, and index 11 ends at byte 511.
					switch ( this.lineIndex )
					{
					case 0x0:
						this.DescriptionArray[0].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 152+(0*30), 30, this);
						break;
					case 0x1:
						this.DescriptionArray[1].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 152+(1*30), 30, this);
						break;
					case 0x2:
						this.DescriptionArray[2].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 152+(2*30), 30, this);
						break;
					case 0x3:
						this.DescriptionArray[3].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 152+(3*30), 30, this);
						break;
					case 0x4:
						this.DescriptionArray[4].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 152+(4*30), 30, this);
						break;
					case 0x5:
						this.DescriptionArray[5].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 152+(5*30), 30, this);
						break;
					case 0x6:
						this.DescriptionArray[6].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 152+(6*30), 30, this);
						break;
					case 0x7:
						this.DescriptionArray[7].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 152+(7*30), 30, this);
						break;
					case 0x8:
						this.DescriptionArray[8].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 152+(8*30), 30, this);
						break;
					case 0x9:
						this.DescriptionArray[9].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 152+(9*30), 30, this);
						break;
					case 0xA:
						this.DescriptionArray[10].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 152+(10*30), 30, this);
						break;
					case 0xB:
						this.DescriptionArray[11].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 152+(11*30), 30, this);
						break;
					}				
					// The status for row i is 2 bytes at offset 512+i*2. Index 3 reads bytes
					// 518-519.
					switch ( this.lineIndex )
					{
					case 0x0:
						this.StatusArray[0].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 512+(0*2), 2, this);
						break;
					case 0x1:
						this.StatusArray[1].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 512+(1*2), 2, this);
						break;
					case 0x2:
						this.StatusArray[2].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 512+(2*2), 2, this);
						break;
					case 0x3:
						this.StatusArray[3].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 512+(3*2), 2, this);
						break;
					case 0x4:
						this.StatusArray[4].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 512+(4*2), 2, this);
						break;
					case 0x5:
						this.StatusArray[5].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 512+(5*2), 2, this);
						break;
					case 0x6:
						this.StatusArray[6].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 512+(6*2), 2, this);
						break;
					case 0x7:
						this.StatusArray[7].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 512+(7*2), 2, this);
						break;
					case 0x8:
						this.StatusArray[8].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 512+(8*2), 2, this);
						break;
					case 0x9:
						this.StatusArray[9].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 512+(9*2), 2, this);
						break;
					case 0xA:
						this.StatusArray[10].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 512+(10*2), 2, this);
						break;
					case 0xB:
						this.StatusArray[11].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 512+(11*2), 2, this);
						break;
					}				
					// The access field for row i is 2 bytes at offset 536+i*2. Index 3 reads bytes
					// 542-543.
					switch ( this.lineIndex )
					{
					case 0x0:
						this.AccessArray[0].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 536+(0*2), 2, this);
						break;
					case 0x1:
						this.AccessArray[1].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 536+(1*2), 2, this);
						break;
					case 0x2:
						this.AccessArray[2].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 536+(2*2), 2, this);
						break;
					case 0x3:
						this.AccessArray[3].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 536+(3*2), 2, this);
						break;
					case 0x4:
						this.AccessArray[4].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 536+(4*2), 2, this);
						break;
					case 0x5:
						this.AccessArray[5].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 536+(5*2), 2, this);
						break;
					case 0x6:
						this.AccessArray[6].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 536+(6*2), 2, this);
						break;
					case 0x7:
						this.AccessArray[7].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 536+(7*2), 2, this);
						break;
					case 0x8:
						this.AccessArray[8].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 536+(8*2), 2, this);
						break;
					case 0x9:
						this.AccessArray[9].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 536+(9*2), 2, this);
						break;
					case 0xA:
						this.AccessArray[10].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 536+(10*2), 2, this);
						break;
					case 0xB:
						this.AccessArray[11].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 536+(11*2), 2, this);
						break;
					}				
					// The sign for row i is the single byte at offset 560+i. Index 3 reads byte
					// 563.
					switch ( this.lineIndex )
					{
					case 0x0:
						this.SignArray[0].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 560+0, 1, this);
						break;
					case 0x1:
						this.SignArray[1].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 560+1, 1, this);
						break;
					case 0x2:
						this.SignArray[2].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 560+2, 1, this);
						break;
					case 0x3:
						this.SignArray[3].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 560+3, 1, this);
						break;
					case 0x4:
						this.SignArray[4].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 560+4, 1, this);
						break;
					case 0x5:
						this.SignArray[5].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 560+5, 1, this);
						break;
					case 0x6:
						this.SignArray[6].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 560+6, 1, this);
						break;
					case 0x7:
						this.SignArray[7].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 560+7, 1, this);
						break;
					case 0x8:
						this.SignArray[8].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 560+8, 1, this);
						break;
					case 0x9:
						this.SignArray[9].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 560+9, 1, this);
						break;
					case 0xA:
						this.SignArray[10].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 560+10, 1, this);
						break;
					case 0xB:
						this.SignArray[11].Text= Helper.MoveAlphaToString(_MF_OSBLOCK, 560+11, 1, this);
						break;
					}				
					// Record numbers come from the byte array, not from the text block, and are
					// shown as decimal text.
					switch ( this.lineIndex )
					{
					case 0x0:
						this.RecordArray[0].Text = Convert.ToString(this.recordNumbers[0]);
						break;
					case 0x1:
						this.RecordArray[1].Text = Convert.ToString(this.recordNumbers[1]);
						break;
					case 0x2:
						this.RecordArray[2].Text = Convert.ToString(this.recordNumbers[2]);
						break;
					case 0x3:
						this.RecordArray[3].Text = Convert.ToString(this.recordNumbers[3]);
						break;
					case 0x4:
						this.RecordArray[4].Text = Convert.ToString(this.recordNumbers[4]);
						break;
					case 0x5:
						this.RecordArray[5].Text = Convert.ToString(this.recordNumbers[5]);
						break;
					case 0x6:
						this.RecordArray[6].Text = Convert.ToString(this.recordNumbers[6]);
						break;
					case 0x7:
						this.RecordArray[7].Text = Convert.ToString(this.recordNumbers[7]);
						break;
					case 0x8:
						this.RecordArray[8].Text = Convert.ToString(this.recordNumbers[8]);
						break;
					case 0x9:
						this.RecordArray[9].Text = Convert.ToString(this.recordNumbers[9]);
						break;
					case 0xA:
						this.RecordArray[10].Text = Convert.ToString(this.recordNumbers[10]);
						break;
					case 0xB:
						this.RecordArray[11].Text = Convert.ToString(this.recordNumbers[11]);
						break;
					}				
					// The counter advances modulo 100 (10 to the power 2). Because the loop breaks
					// at 12, the modulo never changes the value: 11+1 gives 12, and the check at
					// the top then ends the loop.
					this.lineIndex= (byte)((this.lineIndex+1) % Math.Pow(10, 2)) ;
					
				}
				
				// Puts the caret at the start of the empty input box and gives it focus, ready for
				// the user to type.
				this.txtLineNumber.SelectionStart = 0;
				
				this.txtLineNumber.Focus();
				
				// From here on, edits to the input box restore the message line through
				// Text_Changed.
				this.loading=0 ;
				
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_item_thread);
			}
		}
		
		/// <summary>
		/// Wired to KeyUp on both the input box and the form. Any key other than Return, End or F1
		/// does nothing.
		/// </summary>
		[DebugNameIDAttribute("00004D3A")]		
		private void Key_Up(object sender, KeyEventArgs e) 
		{
			RunUnitThread _MF_item_thread = null;
			try
			{
				_MF_item_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if ( e.KeyCode == Keys.Return ) 
				{
					// Sets invalidEntry, which the next line reads. When the entry matches, it
					// also sets selectedValue.
					this.Move_Text_Data();
					if ( this.invalidEntry  ==  1 ) 
					{
						// Clearing the text raises Text_Changed, which restores the original
						// message line. The error text is therefore written after the clear, or it
						// would be replaced at once.
						this.txtLineNumber.Text = null;
						
						this.lblMenuLine.Text = "Inavalid Data";
						
						this.txtLineNumber.SelectionStart = 0;
						
						this.txtLineNumber.Focus();
					} else {
						
						// Hide leaves the form undisposed and does not raise FormClosing, so the
						// caller can still read KeyPressed and qff.
						this.keyPressed="Enter Key" ;
						
						this.Hide();
					}
				}
				else
				{
					if ( e.KeyCode == Keys.End ) 
					{
						
						// End hides the form without checking the input. The "End Key" value also
						// stops Form_Closing from running the check later.
						this.keyPressed="End Key" ;
						
						this.Hide();
					}
					else
					{
						if ( e.KeyCode == Keys.F1 ) 
						{
							
							// F1 hides the form without checking the input, leaving selectedValue
							// unchanged.
							this.keyPressed="F1 Key" ;
							
							this.Hide();
						}
					}
				}
				
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_item_thread);
			}
		}
		
		/// <summary>
		/// Checks the typed line number against lineNumbers. It reports the outcome through
		/// invalidEntry, and sets selectedValue only when a row matches.
		/// </summary>
		public virtual void Move_Text_Data() 
		{
			RunUnitThread _MF_item_thread = null;
			try
			{
				_MF_item_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				byte lineEntered;
				// The entry is assumed invalid until a matching row is found.
				this.invalidEntry=1 ;
				// byte.TryParse accepts 0-255 with optional surrounding whitespace or sign.
				// MaxLength 2 limits typing to two characters. Empty text, "ab" and "0" all fail
				// this test, so invalidEntry stays 1.
				if ( byte.TryParse(this.txtLineNumber.Text, out lineEntered) && lineEntered != 0 ) 
				{
					// Scans all twelve entries, including any after the zero that ended Load's
					// display loop. For lineNumbers {4, 7, 0, ...} and input "7", index 1 matches
					// and selectedValue becomes 7.
					for ( this.lineIndex=0 ; this.lineIndex < 12 ; this.lineIndex++ ) 
					{
						// A duplicate line number matches more than once, but each match stores
						// the same value, so the result is unchanged.
						if ( this.lineNumbers[this.lineIndex] == lineEntered ) 
						{
							this.selectedValue=lineEntered ;
							this.invalidEntry=0 ;
						}
					}
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_item_thread);
			}
		}
		/// <summary>
		/// Wired to TextChanged on both the input box and the form. Once loading is done, any edit
		/// replaces a shown error with the stored message line.
		/// </summary>
		private void Text_Changed(object sender, EventArgs e) 
		{
			RunUnitThread _MF_item_thread = null;
			try
			{
				_MF_item_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if ( 0 == this.loading ) 
				{
					this.lblMenuLine.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 576, 90, this);
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_item_thread);
			}
		}
		/// <summary>
		/// Runs when the form actually closes, not when Key_Up hides it.
		/// </summary>
		[DebugNameIDAttribute("00005A30")]		
		private void Form_Closing(object sender, FormClosingEventArgs e) 
		{
			RunUnitThread _MF_item_thread = null;
			try
			{
				_MF_item_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Unless End ended the screen or noTextMove is set, the typed text is checked once
				// more, and a match updates selectedValue.
				if ( this.keyPressed != "End Key" && 0 == this.noTextMove ) 
				{
					this.Move_Text_Data();
				}
				// When the user closes the window, KeyPressed is forced to "End Key", replacing
				// any earlier value. For example, a window closed after Enter still reports "End
				// Key", although the check above has already run.
				if ( e.CloseReason == CloseReason.UserClosing ) 
				{
					this.keyPressed = "End Key";
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_item_thread);
			}
		}
		
		/// <summary>
		/// Reads and writes bytes 0-7 of the block, which Load shows in the logon label.
		/// </summary>
		public virtual System.String LOGON
		{
			get {
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 8, this);
			}
			
			set {
				System.String _MF__value = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 8, _MF__value, this);
			}
			
		}
		
		/// <summary>
		/// Reads and writes bytes 8-37 of the block, which Load shows in the name label.
		/// </summary>
		public virtual System.String qew
		{
			get {
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 30, this);
			}
			
			set {
				System.String _MF__value = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 8, 30, _MF__value, this);
			}
			
		}
		
		/// <summary>
		/// Exposes lineNumbers under the indexer name qex. Only the array's own bounds check
		/// applies, so index 12 raises IndexOutOfRangeException rather than the COBOL subscript
		/// exception.
		/// </summary>
		[IndexerName("qex")]
		public virtual byte this[int _MF_SUB_1]
		{
			get { return this.lineNumbers[_MF_SUB_1]; }
			set { this.lineNumbers[_MF_SUB_1] = value; }
		}
		
		/// <summary>
		/// This and the following accessor pairs each guard the subscript to 0-11 and throw
		/// COBOLSubscriptOverflowException outside it. This pair covers the 1-byte period slot at
		/// offset 40+i.
		/// </summary>
		[SpecialName]
		public virtual void set___n9a40899c60e3d6975f5be007
		(int _MF_SUB_1, System.String A_1)
		{
			System.String _MF__value = A_1;
			if (_MF_SUB_1 >= 12 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 40+_MF_SUB_1, 1, _MF__value, this);
		}
		
		[SpecialName]
		public virtual System.String get___n9a40899c60e3d6975f5be007
		(int _MF_SUB_1)
		{
			if (_MF_SUB_1 >= 12 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
			return (Helper.MoveAlphaToString(_MF_OSBLOCK, 40+_MF_SUB_1, 1, this));
		}
		
		/// <summary>
		/// Accessors for the 8-byte start-of-group slot at offset 56+i*8. Subscript 11 covers bytes
		/// 144-151.
		/// </summary>
		[SpecialName]
		public virtual void set___nb27d19ad5e39e7b86b17527c
		(int _MF_SUB_1, System.String A_1)
		{
			System.String _MF__value = A_1;
			if (_MF_SUB_1 >= 12 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 56+(_MF_SUB_1)*8, 8, _MF__value, this);
		}
		
		[SpecialName]
		public virtual System.String get___nb27d19ad5e39e7b86b17527c
		(int _MF_SUB_1)
		{
			if (_MF_SUB_1 >= 12 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
			return (Helper.MoveAlphaToString(_MF_OSBLOCK, 56+(_MF_SUB_1)*8, 8, this));
		}
		
		/// <summary>
		/// Accessors for the 30-byte description slot at offset 152+i*30.
		/// </summary>
		[SpecialName]
		public virtual void set___n559f4d3920b3850c55f77904
		(int _MF_SUB_1, System.String A_1)
		{
			System.String _MF__value = A_1;
			if (_MF_SUB_1 >= 12 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 152+(_MF_SUB_1)*30, 30, _MF__value, this);
		}
		
		[SpecialName]
		public virtual System.String get___n559f4d3920b3850c55f77904
		(int _MF_SUB_1)
		{
			if (_MF_SUB_1 >= 12 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
			return (Helper.MoveAlphaToString(_MF_OSBLOCK, 152+(_MF_SUB_1)*30, 30, this));
		}
		
		/// <summary>
		/// Accessors for the 2-byte status slot at offset 512+i*2.
		/// </summary>
		[SpecialName]
		public virtual void set___nd84369a079901bf0f1d048bc
		(int _MF_SUB_1, System.String A_1)
		{
			System.String _MF__value = A_1;
			if (_MF_SUB_1 >= 12 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 512+(_MF_SUB_1)*2, 2, _MF__value, this);
		}
		
		[SpecialName]
		public virtual System.String get___nd84369a079901bf0f1d048bc
		(int _MF_SUB_1)
		{
			if (_MF_SUB_1 >= 12 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
			return (Helper.MoveAlphaToString(_MF_OSBLOCK, 512+(_MF_SUB_1)*2, 2, this));
		}
		
		/// <summary>
		/// Accessors for the 2-byte access slot at offset 536+i*2.
		/// </summary>
		[SpecialName]
		public virtual void set___nd04e88e976057fa622c9faac
		(int _MF_SUB_1, System.String A_1)
		{
			System.String _MF__value = A_1;
			if (_MF_SUB_1 >= 12 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 536+(_MF_SUB_1)*2, 2, _MF__value, this);
		}
		
		[SpecialName]
		public virtual System.String get___nd04e88e976057fa622c9faac
		(int _MF_SUB_1)
		{
			if (_MF_SUB_1 >= 12 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
			return (Helper.MoveAlphaToString(_MF_OSBLOCK, 536+(_MF_SUB_1)*2, 2, this));
		}
		
		/// <summary>
		/// Accessors for the 1-byte sign slot at offset 560+i.
		/// </summary>
		[SpecialName]
		public virtual void set___n405176b80a444d4c313c55b1
		(int _MF_SUB_1, System.String A_1)
		{
			System.String _MF__value = A_1;
			if (_MF_SUB_1 >= 12 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 560+_MF_SUB_1, 1, _MF__value, this);
		}
		
		[SpecialName]
		public virtual System.String get___n405176b80a444d4c313c55b1
		(int _MF_SUB_1)
		{
			if (_MF_SUB_1 >= 12 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
			return (Helper.MoveAlphaToString(_MF_OSBLOCK, 560+_MF_SUB_1, 1, this));
		}
		
		/// <summary>
		/// Writes recordNumbers directly, with no 0-11 subscript guard, so a bad index raises the
		/// array's own exception.
		/// </summary>
		[SpecialName]
		public virtual void set___n55081d2d10d159ba9a9afb50
		(int _MF_SUB_1, byte A_1)
		{
			this.recordNumbers[_MF_SUB_1] = A_1;
		}
		[SpecialName]
		public virtual byte get___n55081d2d10d159ba9a9afb50
		(int _MF_SUB_1)
		{
			return (this.recordNumbers[_MF_SUB_1]);
		}
		/// <summary>
		/// Exposes selectedValue, the line number accepted by Move_Text_Data.
		/// </summary>
		public virtual byte qff
		{
			get { return this.selectedValue; }
			set { this.selectedValue = value; }
		}
		
		/// <summary>
		/// Reads and writes the 90-byte message line at offset 576. Load and Text_Changed copy it
		/// into lblMenuLine.
		/// </summary>
		public virtual System.String qfg
		{
			get {
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 576, 90, this);
			}
			
			set {
				System.String _MF__value = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 576, 90, _MF__value, this);
			}
			
		}
		
		/// <summary>
		/// Must be set before the form loads, because Load reads it once to place the window.
		/// </summary>
		public virtual int XPoint
		{
			get { return this.xPoint; }
			set { this.xPoint = value; }
		}
		
		public virtual int YPoint
		{
			get { return this.yPoint; }
			set { this.yPoint = value; }
		}
		
		public virtual System.String ScreenName
		{
			get { return this.screenName; }
			set { this.screenName = value; }
		}
		
		/// <summary>
		/// Callers read this after the form hides or closes to learn which key ended it.
		/// </summary>
		public virtual System.String KeyPressed
		{
			get { return this.keyPressed; }
			set { this.keyPressed = value; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
		{
			get { return _MF_control;}
			set { _MF_control = value;}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;
		
		/// <summary>
		/// Allocates the 666-byte block and fills it with byte 32, the ASCII space. Any field read
		/// before a caller sets it therefore yields spaces.
		/// </summary>
		[SpecialName]
		private void _MF_INITOBJ1()
		{
			_MF_OSBLOCK = new byte[666];
			Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 666);
		}
		[SpecialName]
		internal static void _MF_INITCLS()
		{
		}
		/// <summary>
		/// Allocates the twelve-entry arrays. Both byte arrays start at zero, so Load shows no rows
		/// unless a caller sets lineNumbers[0].
		/// </summary>
		[SpecialName]
		private void _MF_INITOBJ0()
		{
			lineNumbers = new byte[12];
			recordNumbers = new byte[12];
			LineArray = new Label[12];
			PeriodArray = new Label[12];
			stgrArray = new Label[12];
			DescriptionArray = new Label[12];
			StatusArray = new Label[12];
			AccessArray = new Label[12];
			SignArray = new Label[12];
			RecordArray = new Label[12];
		}
		
		/// <summary>
		/// Builds the controls and wires the event handlers: Text_Changed and Key_Up on both the
		/// input box and the form, plus Load and FormClosing. It also limits txtLineNumber to two
		/// characters.
		/// </summary>
		[DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0010DForm_1.idy")]
		[DebugNameIDAttribute("00003BDA")]
		private void InitializeComponent()
		{
			RunUnitThread _MF_item_thread = null;
			try
			{
				_MF_item_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.txtLineNumber = new System.Windows.Forms.TextBox();
				this.label9 = new System.Windows.Forms.Label();
				this.lblRecordNo12 = new System.Windows.Forms.Label();
				this.lblSign12 = new System.Windows.Forms.Label();
				this.lblAccess12 = new System.Windows.Forms.Label();
				this.lblStatus12 = new System.Windows.Forms.Label();
				this.lblDescript12 = new System.Windows.Forms.Label();
				this.lblStartOfGroup12 = new System.Windows.Forms.Label();
				this.lblPeriod12 = new System.Windows.Forms.Label();
				this.lblLine12 = new System.Windows.Forms.Label();
				this.lblRecordNo11 = new System.Windows.Forms.Label();
				this.lblSign11 = new System.Windows.Forms.Label();
				this.lblAccess11 = new System.Windows.Forms.Label();
				this.lblStatus11 = new System.Windows.Forms.Label();
				this.lblDescript11 = new System.Windows.Forms.Label();
				this.lblStartOfGroup11 = new System.Windows.Forms.Label();
				this.lblPeriod11 = new System.Windows.Forms.Label();
				this.lblLine11 = new System.Windows.Forms.Label();
				this.lblRecordNo10 = new System.Windows.Forms.Label();
				this.lblSign10 = new System.Windows.Forms.Label();
				this.lblAccess10 = new System.Windows.Forms.Label();
				this.lblStatus10 = new System.Windows.Forms.Label();
				this.lblDescript10 = new System.Windows.Forms.Label();
				this.lblStartOfGroup10 = new System.Windows.Forms.Label();
				this.lblPeriod10 = new System.Windows.Forms.Label();
				this.lblLine10 = new System.Windows.Forms.Label();
				this.lblRecordNo09 = new System.Windows.Forms.Label();
				this.lblSign09 = new System.Windows.Forms.Label();
				this.lblAccess09 = new System.Windows.Forms.Label();
				this.lblStatus09 = new System.Windows.Forms.Label();
				this.lblDescript09 = new System.Windows.Forms.Label();
				this.lblStartOfGroup09 = new System.Windows.Forms.Label();
				this.lblPeriod09 = new System.Windows.Forms.Label();
				this.lblLine09 = new System.Windows.Forms.Label();
				this.lblRecordNo08 = new System.Windows.Forms.Label();
				this.lblSign08 = new System.Windows.Forms.Label();
				this.lblAccess08 = new System.Windows.Forms.Label();
				this.lblStatus08 = new System.Windows.Forms.Label();
				this.lblDescript08 = new System.Windows.Forms.Label();
				this.lblStartOfGroup08 = new System.Windows.Forms.Label();
				this.lblPeriod08 = new System.Windows.Forms.Label();
				this.lblLine08 = new System.Windows.Forms.Label();
				this.lblRecordNo07 = new System.Windows.Forms.Label();
				this.lblSign07 = new System.Windows.Forms.Label();
				this.lblAccess07 = new System.Windows.Forms.Label();
				this.lblStatus07 = new System.Windows.Forms.Label();
				this.lblDescript07 = new System.Windows.Forms.Label();
				this.lblStartOfGroup07 = new System.Windows.Forms.Label();
				this.lblPeriod07 = new System.Windows.Forms.Label();
				this.lblLine07 = new System.Windows.Forms.Label();
				this.lblRecordNo06 = new System.Windows.Forms.Label();
				this.lblSign06 = new System.Windows.Forms.Label();
				this.lblAccess06 = new System.Windows.Forms.Label();
				this.lblStatus06 = new System.Windows.Forms.Label();
				this.lblDescript06 = new System.Windows.Forms.Label();
				this.lblStartOfGroup06 = new System.Windows.Forms.Label();
				this.lblPeriod06 = new System.Windows.Forms.Label();
				this.lblLine06 = new System.Windows.Forms.Label();
				this.lblRecordNo05 = new System.Windows.Forms.Label();
				this.lblSign05 = new System.Windows.Forms.Label();
				this.lblAccess05 = new System.Windows.Forms.Label();
				this.lblStatus05 = new System.Windows.Forms.Label();
				this.lblDescript05 = new System.Windows.Forms.Label();
				this.lblStartOfGroup05 = new System.Windows.Forms.Label();
				this.lblPeriod05 = new System.Windows.Forms.Label();
				this.lblLine05 = new System.Windows.Forms.Label();
				this.lblRecordNo04 = new System.Windows.Forms.Label();
				this.lblSign04 = new System.Windows.Forms.Label();
				this.lblAccess04 = new System.Windows.Forms.Label();
				this.lblStatus04 = new System.Windows.Forms.Label();
				this.lblDescript04 = new System.Windows.Forms.Label();
				this.lblStartOfGroup04 = new System.Windows.Forms.Label();
				this.lblPeriod04 = new System.Windows.Forms.Label();
				this.lblLine04 = new System.Windows.Forms.Label();
				this.lblRecordNo03 = new System.Windows.Forms.Label();
				this.lblSign03 = new System.Windows.Forms.Label();
				this.lblAccess03 = new System.Windows.Forms.Label();
				this.lblStatus03 = new System.Windows.Forms.Label();
				this.lblDescript03 = new System.Windows.Forms.Label();
				this.lblStartOfGroup03 = new System.Windows.Forms.Label();
				this.lblPeriod03 = new System.Windows.Forms.Label();
				this.lblLine03 = new System.Windows.Forms.Label();
				this.lblRecordNo02 = new System.Windows.Forms.Label();
				this.lblSign02 = new System.Windows.Forms.Label();
				this.lblAccess02 = new System.Windows.Forms.Label();
				this.lblStatus02 = new System.Windows.Forms.Label();
				this.lblDescript02 = new System.Windows.Forms.Label();
				this.lblStartOfGroup02 = new System.Windows.Forms.Label();
				this.lblPeriod02 = new System.Windows.Forms.Label();
				this.lblLine02 = new System.Windows.Forms.Label();
				this.lblRecordNo01 = new System.Windows.Forms.Label();
				this.lblSign01 = new System.Windows.Forms.Label();
				this.lblAccess01 = new System.Windows.Forms.Label();
				this.label8 = new System.Windows.Forms.Label();
				this.label7 = new System.Windows.Forms.Label();
				this.label6 = new System.Windows.Forms.Label();
				this.label5 = new System.Windows.Forms.Label();
				this.lblStatus01 = new System.Windows.Forms.Label();
				this.label4 = new System.Windows.Forms.Label();
				this.label3 = new System.Windows.Forms.Label();
				this.lblDescript01 = new System.Windows.Forms.Label();
				this.lblStartOfGroup01 = new System.Windows.Forms.Label();
				this.lblPeriod01 = new System.Windows.Forms.Label();
				this.lblLine01 = new System.Windows.Forms.Label();
				this.lblWhosName = new System.Windows.Forms.Label();
				this.label2 = new System.Windows.Forms.Label();
				this.lblLogon = new System.Windows.Forms.Label();
				this.label10 = new System.Windows.Forms.Label();
				this.label11 = new System.Windows.Forms.Label();
				this.label12 = new System.Windows.Forms.Label();
				this.label13 = new System.Windows.Forms.Label();
				this.label1 = new System.Windows.Forms.Label();
				this.lblMenuLine = new System.Windows.Forms.Label();
				this.SuspendLayout();
				this.txtLineNumber.BackColor = System.Drawing.Color.White;
				this.txtLineNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtLineNumber.ForeColor = System.Drawing.Color.Black;
				this.txtLineNumber.Location = new System.Drawing.Point(803, 685);
				this.txtLineNumber.MaxLength = 2;
				this.txtLineNumber.Name = "txt-LINE-NUMBER";
				this.txtLineNumber.Size = new System.Drawing.Size(69, 35);
				this.txtLineNumber.TabIndex = 215;
				this.txtLineNumber.TextChanged += new System.EventHandler(this.Text_Changed);
				this.txtLineNumber.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.label9.AutoSize = true;
				this.label9.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label9.ForeColor = System.Drawing.Color.White;
				this.label9.Location = new System.Drawing.Point(270, 686);
				this.label9.Name = "label9";
				this.label9.Size = new System.Drawing.Size(500, 24);
				this.label9.TabIndex = 214;
				this.label9.Text = "ENTER LINE NUMBER OF GROUP NEEDED -";
				this.lblRecordNo12.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblRecordNo12.ForeColor = System.Drawing.Color.White;
				this.lblRecordNo12.Location = new System.Drawing.Point(1003, 620);
				this.lblRecordNo12.Name = "LOGON-MULTI-RECORD-NO-12";
				this.lblRecordNo12.Size = new System.Drawing.Size(38, 24);
				this.lblRecordNo12.TabIndex = 213;
				this.lblSign12.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblSign12.ForeColor = System.Drawing.Color.White;
				this.lblSign12.Location = new System.Drawing.Point(928, 620);
				this.lblSign12.Name = "LOGON-MULTI-SIGN-12";
				this.lblSign12.Size = new System.Drawing.Size(38, 24);
				this.lblSign12.TabIndex = 212;
				this.lblAccess12.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblAccess12.ForeColor = System.Drawing.Color.White;
				this.lblAccess12.Location = new System.Drawing.Point(854, 620);
				this.lblAccess12.Name = "LOGON-MULTI-ACCESS-12";
				this.lblAccess12.Size = new System.Drawing.Size(38, 24);
				this.lblAccess12.TabIndex = 211;
				this.lblStatus12.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblStatus12.ForeColor = System.Drawing.Color.White;
				this.lblStatus12.Location = new System.Drawing.Point(778, 620);
				this.lblStatus12.Name = "LOGON-MULTI-STATUS-12";
				this.lblStatus12.Size = new System.Drawing.Size(38, 24);
				this.lblStatus12.TabIndex = 210;
				this.lblDescript12.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblDescript12.ForeColor = System.Drawing.Color.White;
				this.lblDescript12.Location = new System.Drawing.Point(318, 620);
				this.lblDescript12.Name = "LOGON-MULTI-DESCRIPT-12";
				this.lblDescript12.Size = new System.Drawing.Size(430, 24);
				this.lblDescript12.TabIndex = 209;
				this.lblStartOfGroup12.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblStartOfGroup12.ForeColor = System.Drawing.Color.White;
				this.lblStartOfGroup12.Location = new System.Drawing.Point(166, 620);
				this.lblStartOfGroup12.Name = "LOGON-MULTI-ST-OF-GR-12";
				this.lblStartOfGroup12.Size = new System.Drawing.Size(139, 24);
				this.lblStartOfGroup12.TabIndex = 208;
				this.lblPeriod12.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblPeriod12.ForeColor = System.Drawing.Color.White;
				this.lblPeriod12.Location = new System.Drawing.Point(141, 620);
				this.lblPeriod12.Name = "LOGON-MULTI-PERIOD-12";
				this.lblPeriod12.Size = new System.Drawing.Size(24, 24);
				this.lblPeriod12.TabIndex = 207;
				this.lblLine12.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblLine12.ForeColor = System.Drawing.Color.White;
				this.lblLine12.Location = new System.Drawing.Point(103, 620);
				this.lblLine12.Name = "LOGON-MULTI-LINE-12";
				this.lblLine12.Size = new System.Drawing.Size(38, 24);
				this.lblLine12.TabIndex = 206;
				this.lblRecordNo11.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblRecordNo11.ForeColor = System.Drawing.Color.White;
				this.lblRecordNo11.Location = new System.Drawing.Point(1003, 585);
				this.lblRecordNo11.Name = "LOGON-MULTI-RECORD-NO-11";
				this.lblRecordNo11.Size = new System.Drawing.Size(38, 24);
				this.lblRecordNo11.TabIndex = 205;
				this.lblSign11.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblSign11.ForeColor = System.Drawing.Color.White;
				this.lblSign11.Location = new System.Drawing.Point(928, 585);
				this.lblSign11.Name = "LOGON-MULTI-SIGN-11";
				this.lblSign11.Size = new System.Drawing.Size(38, 24);
				this.lblSign11.TabIndex = 204;
				this.lblAccess11.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblAccess11.ForeColor = System.Drawing.Color.White;
				this.lblAccess11.Location = new System.Drawing.Point(854, 585);
				this.lblAccess11.Name = "LOGON-MULTI-ACCESS-11";
				this.lblAccess11.Size = new System.Drawing.Size(38, 24);
				this.lblAccess11.TabIndex = 203;
				this.lblStatus11.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblStatus11.ForeColor = System.Drawing.Color.White;
				this.lblStatus11.Location = new System.Drawing.Point(778, 585);
				this.lblStatus11.Name = "LOGON-MULTI-STATUS-11";
				this.lblStatus11.Size = new System.Drawing.Size(38, 24);
				this.lblStatus11.TabIndex = 202;
				this.lblDescript11.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblDescript11.ForeColor = System.Drawing.Color.White;
				this.lblDescript11.Location = new System.Drawing.Point(318, 585);
				this.lblDescript11.Name = "LOGON-MULTI-DESCRIPT-11";
				this.lblDescript11.Size = new System.Drawing.Size(430, 24);
				this.lblDescript11.TabIndex = 201;
				this.lblStartOfGroup11.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblStartOfGroup11.ForeColor = System.Drawing.Color.White;
				this.lblStartOfGroup11.Location = new System.Drawing.Point(166, 585);
				this.lblStartOfGroup11.Name = "LOGON-MULTI-ST-OF-GR-11";
				this.lblStartOfGroup11.Size = new System.Drawing.Size(139, 24);
				this.lblStartOfGroup11.TabIndex = 200;
				this.lblPeriod11.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblPeriod11.ForeColor = System.Drawing.Color.White;
				this.lblPeriod11.Location = new System.Drawing.Point(141, 585);
				this.lblPeriod11.Name = "LOGON-MULTI-PERIOD-11";
				this.lblPeriod11.Size = new System.Drawing.Size(24, 24);
				this.lblPeriod11.TabIndex = 199;
				this.lblLine11.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblLine11.ForeColor = System.Drawing.Color.White;
				this.lblLine11.Location = new System.Drawing.Point(103, 585);
				this.lblLine11.Name = "LOGON-MULTI-LINE-11";
				this.lblLine11.Size = new System.Drawing.Size(38, 24);
				this.lblLine11.TabIndex = 198;
				this.lblRecordNo10.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblRecordNo10.ForeColor = System.Drawing.Color.White;
				this.lblRecordNo10.Location = new System.Drawing.Point(1003, 552);
				this.lblRecordNo10.Name = "LOGON-MULTI-RECORD-NO-10";
				this.lblRecordNo10.Size = new System.Drawing.Size(38, 24);
				this.lblRecordNo10.TabIndex = 197;
				this.lblSign10.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblSign10.ForeColor = System.Drawing.Color.White;
				this.lblSign10.Location = new System.Drawing.Point(928, 552);
				this.lblSign10.Name = "LOGON-MULTI-SIGN-10";
				this.lblSign10.Size = new System.Drawing.Size(38, 24);
				this.lblSign10.TabIndex = 196;
				this.lblAccess10.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblAccess10.ForeColor = System.Drawing.Color.White;
				this.lblAccess10.Location = new System.Drawing.Point(854, 552);
				this.lblAccess10.Name = "LOGON-MULTI-ACCESS-10";
				this.lblAccess10.Size = new System.Drawing.Size(38, 24);
				this.lblAccess10.TabIndex = 195;
				this.lblStatus10.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblStatus10.ForeColor = System.Drawing.Color.White;
				this.lblStatus10.Location = new System.Drawing.Point(778, 552);
				this.lblStatus10.Name = "LOGON-MULTI-STATUS-10";
				this.lblStatus10.Size = new System.Drawing.Size(38, 24);
				this.lblStatus10.TabIndex = 194;
				this.lblDescript10.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblDescript10.ForeColor = System.Drawing.Color.White;
				this.lblDescript10.Location = new System.Drawing.Point(318, 552);
				this.lblDescript10.Name = "LOGON-MULTI-DESCRIPT-10";
				this.lblDescript10.Size = new System.Drawing.Size(430, 24);
				this.lblDescript10.TabIndex = 193;
				this.lblStartOfGroup10.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblStartOfGroup10.ForeColor = System.Drawing.Color.White;
				this.lblStartOfGroup10.Location = new System.Drawing.Point(166, 552);
				this.lblStartOfGroup10.Name = "LOGON-MULTI-ST-OF-GR-10";
				this.lblStartOfGroup10.Size = new System.Drawing.Size(139, 24);
				this.lblStartOfGroup10.TabIndex = 192;
				this.lblPeriod10.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblPeriod10.ForeColor = System.Drawing.Color.White;
				this.lblPeriod10.Location = new System.Drawing.Point(141, 552);
				this.lblPeriod10.Name = "LOGON-MULTI-PERIOD-10";
				this.lblPeriod10.Size = new System.Drawing.Size(24, 24);
				this.lblPeriod10.TabIndex = 191;
				this.lblLine10.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblLine10.ForeColor = System.Drawing.Color.White;
				this.lblLine10.Location = new System.Drawing.Point(103, 552);
				this.lblLine10.Name = "LOGON-MULTI-LINE-10";
				this.lblLine10.Size = new System.Drawing.Size(38, 24);
				this.lblLine10.TabIndex = 190;
				this.lblRecordNo09.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblRecordNo09.ForeColor = System.Drawing.Color.White;
				this.lblRecordNo09.Location = new System.Drawing.Point(1003, 517);
				this.lblRecordNo09.Name = "LOGON-MULTI-RECORD-NO-09";
				this.lblRecordNo09.Size = new System.Drawing.Size(38, 24);
				this.lblRecordNo09.TabIndex = 189;
				this.lblSign09.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblSign09.ForeColor = System.Drawing.Color.White;
				this.lblSign09.Location = new System.Drawing.Point(928, 517);
				this.lblSign09.Name = "LOGON-MULTI-SIGN-09";
				this.lblSign09.Size = new System.Drawing.Size(38, 24);
				this.lblSign09.TabIndex = 188;
				this.lblAccess09.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblAccess09.ForeColor = System.Drawing.Color.White;
				this.lblAccess09.Location = new System.Drawing.Point(854, 517);
				this.lblAccess09.Name = "LOGON-MULTI-ACCESS-09";
				this.lblAccess09.Size = new System.Drawing.Size(38, 24);
				this.lblAccess09.TabIndex = 187;
				this.lblStatus09.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblStatus09.ForeColor = System.Drawing.Color.White;
				this.lblStatus09.Location = new System.Drawing.Point(778, 517);
				this.lblStatus09.Name = "LOGON-MULTI-STATUS-09";
				this.lblStatus09.Size = new System.Drawing.Size(38, 24);
				this.lblStatus09.TabIndex = 186;
				this.lblDescript09.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblDescript09.ForeColor = System.Drawing.Color.White;
				this.lblDescript09.Location = new System.Drawing.Point(318, 517);
				this.lblDescript09.Name = "LOGON-MULTI-DESCRIPT-09";
				this.lblDescript09.Size = new System.Drawing.Size(430, 24);
				this.lblDescript09.TabIndex = 185;
				this.lblStartOfGroup09.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblStartOfGroup09.ForeColor = System.Drawing.Color.White;
				this.lblStartOfGroup09.Location = new System.Drawing.Point(166, 517);
				this.lblStartOfGroup09.Name = "LOGON-MULTI-ST-OF-GR-09";
				this.lblStartOfGroup09.Size = new System.Drawing.Size(139, 24);
				this.lblStartOfGroup09.TabIndex = 184;
				this.lblPeriod09.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblPeriod09.ForeColor = System.Drawing.Color.White;
				this.lblPeriod09.Location = new System.Drawing.Point(141, 517);
				this.lblPeriod09.Name = "LOGON-MULTI-PERIOD-09";
				this.lblPeriod09.Size = new System.Drawing.Size(24, 24);
				this.lblPeriod09.TabIndex = 183;
				this.lblLine09.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblLine09.ForeColor = System.Drawing.Color.White;
				this.lblLine09.Location = new System.Drawing.Point(103, 517);
				this.lblLine09.Name = "LOGON-MULTI-LINE-09";
				this.lblLine09.Size = new System.Drawing.Size(38, 24);
				this.lblLine09.TabIndex = 182;
				this.lblRecordNo08.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblRecordNo08.ForeColor = System.Drawing.Color.White;
				this.lblRecordNo08.Location = new System.Drawing.Point(1003, 483);
				this.lblRecordNo08.Name = "LOGON-MULTI-RECORD-NO-08";
				this.lblRecordNo08.Size = new System.Drawing.Size(38, 24);
				this.lblRecordNo08.TabIndex = 181;
				this.lblSign08.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblSign08.ForeColor = System.Drawing.Color.White;
				this.lblSign08.Location = new System.Drawing.Point(928, 483);
				this.lblSign08.Name = "LOGON-MULTI-SIGN-08";
				this.lblSign08.Size = new System.Drawing.Size(38, 24);
				this.lblSign08.TabIndex = 180;
				this.lblAccess08.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblAccess08.ForeColor = System.Drawing.Color.White;
				this.lblAccess08.Location = new System.Drawing.Point(854, 483);
				this.lblAccess08.Name = "LOGON-MULTI-ACCESS-08";
				this.lblAccess08.Size = new System.Drawing.Size(38, 24);
				this.lblAccess08.TabIndex = 179;
				this.lblStatus08.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblStatus08.ForeColor = System.Drawing.Color.White;
				this.lblStatus08.Location = new System.Drawing.Point(778, 483);
				this.lblStatus08.Name = "LOGON-MULTI-STATUS-08";
				this.lblStatus08.Size = new System.Drawing.Size(38, 24);
				this.lblStatus08.TabIndex = 178;
				this.lblDescript08.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblDescript08.ForeColor = System.Drawing.Color.White;
				this.lblDescript08.Location = new System.Drawing.Point(318, 483);
				this.lblDescript08.Name = "LOGON-MULTI-DESCRIPT-08";
				this.lblDescript08.Size = new System.Drawing.Size(430, 24);
				this.lblDescript08.TabIndex = 177;
				this.lblStartOfGroup08.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblStartOfGroup08.ForeColor = System.Drawing.Color.White;
				this.lblStartOfGroup08.Location = new System.Drawing.Point(166, 483);
				this.lblStartOfGroup08.Name = "LOGON-MULTI-ST-OF-GR-08";
				this.lblStartOfGroup08.Size = new System.Drawing.Size(139, 24);
				this.lblStartOfGroup08.TabIndex = 176;
				this.lblPeriod08.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblPeriod08.ForeColor = System.Drawing.Color.White;
				this.lblPeriod08.Location = new System.Drawing.Point(141, 483);
				this.lblPeriod08.Name = "LOGON-MULTI-PERIOD-08";
				this.lblPeriod08.Size = new System.Drawing.Size(24, 24);
				this.lblPeriod08.TabIndex = 175;
				this.lblLine08.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblLine08.ForeColor = System.Drawing.Color.White;
				this.lblLine08.Location = new System.Drawing.Point(103, 483);
				this.lblLine08.Name = "LOGON-MULTI-LINE-08";
				this.lblLine08.Size = new System.Drawing.Size(38, 24);
				this.lblLine08.TabIndex = 174;
				this.lblRecordNo07.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblRecordNo07.ForeColor = System.Drawing.Color.White;
				this.lblRecordNo07.Location = new System.Drawing.Point(1003, 448);
				this.lblRecordNo07.Name = "LOGON-MULTI-RECORD-NO-07";
				this.lblRecordNo07.Size = new System.Drawing.Size(38, 24);
				this.lblRecordNo07.TabIndex = 173;
				this.lblSign07.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblSign07.ForeColor = System.Drawing.Color.White;
				this.lblSign07.Location = new System.Drawing.Point(928, 448);
				this.lblSign07.Name = "LOGON-MULTI-SIGN-07";
				this.lblSign07.Size = new System.Drawing.Size(38, 24);
				this.lblSign07.TabIndex = 172;
				this.lblAccess07.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblAccess07.ForeColor = System.Drawing.Color.White;
				this.lblAccess07.Location = new System.Drawing.Point(854, 448);
				this.lblAccess07.Name = "LOGON-MULTI-ACCESS-07";
				this.lblAccess07.Size = new System.Drawing.Size(38, 24);
				this.lblAccess07.TabIndex = 171;
				this.lblStatus07.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblStatus07.ForeColor = System.Drawing.Color.White;
				this.lblStatus07.Location = new System.Drawing.Point(778, 448);
				this.lblStatus07.Name = "LOGON-MULTI-STATUS-07";
				this.lblStatus07.Size = new System.Drawing.Size(38, 24);
				this.lblStatus07.TabIndex = 170;
				this.lblDescript07.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblDescript07.ForeColor = System.Drawing.Color.White;
				this.lblDescript07.Location = new System.Drawing.Point(318, 448);
				this.lblDescript07.Name = "LOGON-MULTI-DESCRIPT-07";
				this.lblDescript07.Size = new System.Drawing.Size(430, 24);
				this.lblDescript07.TabIndex = 169;
				this.lblStartOfGroup07.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblStartOfGroup07.ForeColor = System.Drawing.Color.White;
				this.lblStartOfGroup07.Location = new System.Drawing.Point(166, 448);
				this.lblStartOfGroup07.Name = "LOGON-MULTI-ST-OF-GR-07";
				this.lblStartOfGroup07.Size = new System.Drawing.Size(139, 24);
				this.lblStartOfGroup07.TabIndex = 168;
				this.lblPeriod07.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblPeriod07.ForeColor = System.Drawing.Color.White;
				this.lblPeriod07.Location = new System.Drawing.Point(141, 448);
				this.lblPeriod07.Name = "LOGON-MULTI-PERIOD-07";
				this.lblPeriod07.Size = new System.Drawing.Size(24, 24);
				this.lblPeriod07.TabIndex = 167;
				this.lblLine07.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblLine07.ForeColor = System.Drawing.Color.White;
				this.lblLine07.Location = new System.Drawing.Point(103, 448);
				this.lblLine07.Name = "LOGON-MULTI-LINE-07";
				this.lblLine07.Size = new System.Drawing.Size(38, 24);
				this.lblLine07.TabIndex = 166;
				this.lblRecordNo06.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblRecordNo06.ForeColor = System.Drawing.Color.White;
				this.lblRecordNo06.Location = new System.Drawing.Point(1003, 415);
				this.lblRecordNo06.Name = "LOGON-MULTI-RECORD-NO-06";
				this.lblRecordNo06.Size = new System.Drawing.Size(38, 24);
				this.lblRecordNo06.TabIndex = 165;
				this.lblSign06.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblSign06.ForeColor = System.Drawing.Color.White;
				this.lblSign06.Location = new System.Drawing.Point(928, 415);
				this.lblSign06.Name = "LOGON-MULTI-SIGN-06";
				this.lblSign06.Size = new System.Drawing.Size(38, 24);
				this.lblSign06.TabIndex = 164;
				this.lblAccess06.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblAccess06.ForeColor = System.Drawing.Color.White;
				this.lblAccess06.Location = new System.Drawing.Point(854, 415);
				this.lblAccess06.Name = "LOGON-MULTI-ACCESS-06";
				this.lblAccess06.Size = new System.Drawing.Size(38, 24);
				this.lblAccess06.TabIndex = 163;
				this.lblStatus06.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblStatus06.ForeColor = System.Drawing.Color.White;
				this.lblStatus06.Location = new System.Drawing.Point(778, 415);
				this.lblStatus06.Name = "LOGON-MULTI-STATUS-06";
				this.lblStatus06.Size = new System.Drawing.Size(38, 24);
				this.lblStatus06.TabIndex = 162;
				this.lblDescript06.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblDescript06.ForeColor = System.Drawing.Color.White;
				this.lblDescript06.Location = new System.Drawing.Point(318, 415);
				this.lblDescript06.Name = "LOGON-MULTI-DESCRIPT-06";
				this.lblDescript06.Size = new System.Drawing.Size(430, 24);
				this.lblDescript06.TabIndex = 161;
				this.lblStartOfGroup06.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblStartOfGroup06.ForeColor = System.Drawing.Color.White;
				this.lblStartOfGroup06.Location = new System.Drawing.Point(166, 415);
				this.lblStartOfGroup06.Name = "LOGON-MULTI-ST-OF-GR-06";
				this.lblStartOfGroup06.Size = new System.Drawing.Size(139, 24);
				this.lblStartOfGroup06.TabIndex = 160;
				this.lblPeriod06.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblPeriod06.ForeColor = System.Drawing.Color.White;
				this.lblPeriod06.Location = new System.Drawing.Point(141, 415);
				this.lblPeriod06.Name = "LOGON-MULTI-PERIOD-06";
				this.lblPeriod06.Size = new System.Drawing.Size(24, 24);
				this.lblPeriod06.TabIndex = 159;
				this.lblLine06.AutoSize = true;
				this.lblLine06.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblLine06.ForeColor = System.Drawing.Color.White;
				this.lblLine06.Location = new System.Drawing.Point(103, 415);
				this.lblLine06.Name = "LOGON-MULTI-LINE-06";
				this.lblLine06.Size = new System.Drawing.Size(0, 24);
				this.lblLine06.TabIndex = 158;
				this.lblRecordNo05.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblRecordNo05.ForeColor = System.Drawing.Color.White;
				this.lblRecordNo05.Location = new System.Drawing.Point(1003, 380);
				this.lblRecordNo05.Name = "LOGON-MULTI-RECORD-NO-05";
				this.lblRecordNo05.Size = new System.Drawing.Size(38, 24);
				this.lblRecordNo05.TabIndex = 157;
				this.lblSign05.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblSign05.ForeColor = System.Drawing.Color.White;
				this.lblSign05.Location = new System.Drawing.Point(928, 380);
				this.lblSign05.Name = "LOGON-MULTI-SIGN-05";
				this.lblSign05.Size = new System.Drawing.Size(38, 24);
				this.lblSign05.TabIndex = 156;
				this.lblAccess05.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblAccess05.ForeColor = System.Drawing.Color.White;
				this.lblAccess05.Location = new System.Drawing.Point(854, 380);
				this.lblAccess05.Name = "LOGON-MULTI-ACCESS-05";
				this.lblAccess05.Size = new System.Drawing.Size(38, 24);
				this.lblAccess05.TabIndex = 155;
				this.lblStatus05.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblStatus05.ForeColor = System.Drawing.Color.White;
				this.lblStatus05.Location = new System.Drawing.Point(778, 380);
				this.lblStatus05.Name = "LOGON-MULTI-STATUS-05";
				this.lblStatus05.Size = new System.Drawing.Size(38, 24);
				this.lblStatus05.TabIndex = 154;
				this.lblDescript05.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblDescript05.ForeColor = System.Drawing.Color.White;
				this.lblDescript05.Location = new System.Drawing.Point(318, 380);
				this.lblDescript05.Name = "LOGON-MULTI-DESCRIPT-05";
				this.lblDescript05.Size = new System.Drawing.Size(430, 24);
				this.lblDescript05.TabIndex = 153;
				this.lblStartOfGroup05.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblStartOfGroup05.ForeColor = System.Drawing.Color.White;
				this.lblStartOfGroup05.Location = new System.Drawing.Point(166, 380);
				this.lblStartOfGroup05.Name = "LOGON-MULTI-ST-OF-GR-05";
				this.lblStartOfGroup05.Size = new System.Drawing.Size(139, 24);
				this.lblStartOfGroup05.TabIndex = 152;
				this.lblPeriod05.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblPeriod05.ForeColor = System.Drawing.Color.White;
				this.lblPeriod05.Location = new System.Drawing.Point(141, 380);
				this.lblPeriod05.Name = "LOGON-MULTI-PERIOD-05";
				this.lblPeriod05.Size = new System.Drawing.Size(24, 24);
				this.lblPeriod05.TabIndex = 151;
				this.lblLine05.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblLine05.ForeColor = System.Drawing.Color.White;
				this.lblLine05.Location = new System.Drawing.Point(103, 380);
				this.lblLine05.Name = "LOGON-MULTI-LINE-05";
				this.lblLine05.Size = new System.Drawing.Size(38, 24);
				this.lblLine05.TabIndex = 150;
				this.lblRecordNo04.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblRecordNo04.ForeColor = System.Drawing.Color.White;
				this.lblRecordNo04.Location = new System.Drawing.Point(1003, 347);
				this.lblRecordNo04.Name = "LOGON-MULTI-RECORD-NO-04";
				this.lblRecordNo04.Size = new System.Drawing.Size(38, 24);
				this.lblRecordNo04.TabIndex = 149;
				this.lblSign04.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblSign04.ForeColor = System.Drawing.Color.White;
				this.lblSign04.Location = new System.Drawing.Point(928, 347);
				this.lblSign04.Name = "LOGON-MULTI-SIGN-04";
				this.lblSign04.Size = new System.Drawing.Size(38, 24);
				this.lblSign04.TabIndex = 148;
				this.lblAccess04.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblAccess04.ForeColor = System.Drawing.Color.White;
				this.lblAccess04.Location = new System.Drawing.Point(854, 347);
				this.lblAccess04.Name = "LOGON-MULTI-ACCESS-04";
				this.lblAccess04.Size = new System.Drawing.Size(38, 24);
				this.lblAccess04.TabIndex = 147;
				this.lblStatus04.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblStatus04.ForeColor = System.Drawing.Color.White;
				this.lblStatus04.Location = new System.Drawing.Point(778, 347);
				this.lblStatus04.Name = "LOGON-MULTI-STATUS-04";
				this.lblStatus04.Size = new System.Drawing.Size(38, 24);
				this.lblStatus04.TabIndex = 146;
				this.lblDescript04.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblDescript04.ForeColor = System.Drawing.Color.White;
				this.lblDescript04.Location = new System.Drawing.Point(318, 347);
				this.lblDescript04.Name = "LOGON-MULTI-DESCRIPT-04";
				this.lblDescript04.Size = new System.Drawing.Size(430, 24);
				this.lblDescript04.TabIndex = 145;
				this.lblStartOfGroup04.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblStartOfGroup04.ForeColor = System.Drawing.Color.White;
				this.lblStartOfGroup04.Location = new System.Drawing.Point(166, 347);
				this.lblStartOfGroup04.Name = "LOGON-MULTI-ST-OF-GR-04";
				this.lblStartOfGroup04.Size = new System.Drawing.Size(139, 24);
				this.lblStartOfGroup04.TabIndex = 144;
				this.lblPeriod04.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblPeriod04.ForeColor = System.Drawing.Color.White;
				this.lblPeriod04.Location = new System.Drawing.Point(141, 347);
				this.lblPeriod04.Name = "LOGON-MULTI-PERIOD-04";
				this.lblPeriod04.Size = new System.Drawing.Size(24, 24);
				this.lblPeriod04.TabIndex = 143;
				this.lblLine04.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblLine04.ForeColor = System.Drawing.Color.White;
				this.lblLine04.Location = new System.Drawing.Point(103, 347);
				this.lblLine04.Name = "LOGON-MULTI-LINE-04";
				this.lblLine04.Size = new System.Drawing.Size(38, 24);
				this.lblLine04.TabIndex = 142;
				this.lblRecordNo03.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblRecordNo03.ForeColor = System.Drawing.Color.White;
				this.lblRecordNo03.Location = new System.Drawing.Point(1003, 312);
				this.lblRecordNo03.Name = "LOGON-MULTI-RECORD-NO-03";
				this.lblRecordNo03.Size = new System.Drawing.Size(38, 24);
				this.lblRecordNo03.TabIndex = 141;
				this.lblSign03.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblSign03.ForeColor = System.Drawing.Color.White;
				this.lblSign03.Location = new System.Drawing.Point(928, 312);
				this.lblSign03.Name = "LOGON-MULTI-SIGN-03";
				this.lblSign03.Size = new System.Drawing.Size(38, 24);
				this.lblSign03.TabIndex = 140;
				this.lblAccess03.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblAccess03.ForeColor = System.Drawing.Color.White;
				this.lblAccess03.Location = new System.Drawing.Point(854, 312);
				this.lblAccess03.Name = "LOGON-MULTI-ACCESS-03";
				this.lblAccess03.Size = new System.Drawing.Size(38, 24);
				this.lblAccess03.TabIndex = 139;
				this.lblStatus03.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblStatus03.ForeColor = System.Drawing.Color.White;
				this.lblStatus03.Location = new System.Drawing.Point(778, 312);
				this.lblStatus03.Name = "LOGON-MULTI-STATUS-03";
				this.lblStatus03.Size = new System.Drawing.Size(38, 24);
				this.lblStatus03.TabIndex = 138;
				this.lblDescript03.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblDescript03.ForeColor = System.Drawing.Color.White;
				this.lblDescript03.Location = new System.Drawing.Point(318, 312);
				this.lblDescript03.Name = "LOGON-MULTI-DESCRIPT-03";
				this.lblDescript03.Size = new System.Drawing.Size(430, 24);
				this.lblDescript03.TabIndex = 137;
				this.lblStartOfGroup03.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblStartOfGroup03.ForeColor = System.Drawing.Color.White;
				this.lblStartOfGroup03.Location = new System.Drawing.Point(166, 312);
				this.lblStartOfGroup03.Name = "LOGON-MULTI-ST-OF-GR-03";
				this.lblStartOfGroup03.Size = new System.Drawing.Size(139, 24);
				this.lblStartOfGroup03.TabIndex = 136;
				this.lblPeriod03.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblPeriod03.ForeColor = System.Drawing.Color.White;
				this.lblPeriod03.Location = new System.Drawing.Point(141, 312);
				this.lblPeriod03.Name = "LOGON-MULTI-PERIOD-03";
				this.lblPeriod03.Size = new System.Drawing.Size(24, 24);
				this.lblPeriod03.TabIndex = 135;
				this.lblLine03.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblLine03.ForeColor = System.Drawing.Color.White;
				this.lblLine03.Location = new System.Drawing.Point(103, 312);
				this.lblLine03.Name = "LOGON-MULTI-LINE-03";
				this.lblLine03.Size = new System.Drawing.Size(38, 24);
				this.lblLine03.TabIndex = 134;
				this.lblRecordNo02.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblRecordNo02.ForeColor = System.Drawing.Color.White;
				this.lblRecordNo02.Location = new System.Drawing.Point(1003, 279);
				this.lblRecordNo02.Name = "LOGON-MULTI-RECORD-NO-02";
				this.lblRecordNo02.Size = new System.Drawing.Size(38, 24);
				this.lblRecordNo02.TabIndex = 133;
				this.lblSign02.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblSign02.ForeColor = System.Drawing.Color.White;
				this.lblSign02.Location = new System.Drawing.Point(928, 279);
				this.lblSign02.Name = "LOGON-MULTI-SIGN-02";
				this.lblSign02.Size = new System.Drawing.Size(38, 24);
				this.lblSign02.TabIndex = 132;
				this.lblAccess02.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblAccess02.ForeColor = System.Drawing.Color.White;
				this.lblAccess02.Location = new System.Drawing.Point(854, 279);
				this.lblAccess02.Name = "LOGON-MULTI-ACCESS-02";
				this.lblAccess02.Size = new System.Drawing.Size(38, 24);
				this.lblAccess02.TabIndex = 131;
				this.lblStatus02.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblStatus02.ForeColor = System.Drawing.Color.White;
				this.lblStatus02.Location = new System.Drawing.Point(778, 279);
				this.lblStatus02.Name = "LOGON-MULTI-STATUS-02";
				this.lblStatus02.Size = new System.Drawing.Size(38, 24);
				this.lblStatus02.TabIndex = 130;
				this.lblDescript02.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblDescript02.ForeColor = System.Drawing.Color.White;
				this.lblDescript02.Location = new System.Drawing.Point(318, 279);
				this.lblDescript02.Name = "LOGON-MULTI-DESCRIPT-02";
				this.lblDescript02.Size = new System.Drawing.Size(430, 24);
				this.lblDescript02.TabIndex = 129;
				this.lblStartOfGroup02.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblStartOfGroup02.ForeColor = System.Drawing.Color.White;
				this.lblStartOfGroup02.Location = new System.Drawing.Point(166, 279);
				this.lblStartOfGroup02.Name = "LOGON-MULTI-ST-OF-GR-02";
				this.lblStartOfGroup02.Size = new System.Drawing.Size(139, 24);
				this.lblStartOfGroup02.TabIndex = 128;
				this.lblPeriod02.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblPeriod02.ForeColor = System.Drawing.Color.White;
				this.lblPeriod02.Location = new System.Drawing.Point(141, 279);
				this.lblPeriod02.Name = "LOGON-MULTI-PERIOD-02";
				this.lblPeriod02.Size = new System.Drawing.Size(24, 24);
				this.lblPeriod02.TabIndex = 127;
				this.lblLine02.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblLine02.ForeColor = System.Drawing.Color.White;
				this.lblLine02.Location = new System.Drawing.Point(103, 279);
				this.lblLine02.Name = "LOGON-MULTI-LINE-02";
				this.lblLine02.Size = new System.Drawing.Size(38, 24);
				this.lblLine02.TabIndex = 126;
				this.lblRecordNo01.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblRecordNo01.ForeColor = System.Drawing.Color.White;
				this.lblRecordNo01.Location = new System.Drawing.Point(1003, 244);
				this.lblRecordNo01.Name = "LOGON-MULTI-RECORD-NO-01";
				this.lblRecordNo01.Size = new System.Drawing.Size(38, 24);
				this.lblRecordNo01.TabIndex = 125;
				this.lblSign01.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblSign01.ForeColor = System.Drawing.Color.White;
				this.lblSign01.Location = new System.Drawing.Point(928, 244);
				this.lblSign01.Name = "LOGON-MULTI-SIGN-01";
				this.lblSign01.Size = new System.Drawing.Size(38, 24);
				this.lblSign01.TabIndex = 124;
				this.lblAccess01.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblAccess01.ForeColor = System.Drawing.Color.White;
				this.lblAccess01.Location = new System.Drawing.Point(854, 244);
				this.lblAccess01.Name = "LOGON-MULTI-ACCESS-01";
				this.lblAccess01.Size = new System.Drawing.Size(38, 24);
				this.lblAccess01.TabIndex = 123;
				this.label8.AutoSize = true;
				this.label8.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label8.ForeColor = System.Drawing.Color.White;
				this.label8.Location = new System.Drawing.Point(996, 200);
				this.label8.Name = "label8";
				this.label8.Size = new System.Drawing.Size(52, 24);
				this.label8.TabIndex = 122;
				this.label8.Text = "REC";
				this.label7.AutoSize = true;
				this.label7.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label7.ForeColor = System.Drawing.Color.White;
				this.label7.Location = new System.Drawing.Point(921, 200);
				this.label7.Name = "label7";
				this.label7.Size = new System.Drawing.Size(52, 24);
				this.label7.TabIndex = 121;
				this.label7.Text = "SGN";
				this.label6.AutoSize = true;
				this.label6.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label6.ForeColor = System.Drawing.Color.White;
				this.label6.Location = new System.Drawing.Point(846, 200);
				this.label6.Name = "label6";
				this.label6.Size = new System.Drawing.Size(52, 24);
				this.label6.TabIndex = 120;
				this.label6.Text = "ACC";
				this.label5.AutoSize = true;
				this.label5.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label5.ForeColor = System.Drawing.Color.White;
				this.label5.Location = new System.Drawing.Point(771, 200);
				this.label5.Name = "label5";
				this.label5.Size = new System.Drawing.Size(52, 24);
				this.label5.TabIndex = 119;
				this.label5.Text = "STA";
				this.lblStatus01.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblStatus01.ForeColor = System.Drawing.Color.White;
				this.lblStatus01.Location = new System.Drawing.Point(778, 244);
				this.lblStatus01.Name = "LOGON-MULTI-STATUS-01";
				this.lblStatus01.Size = new System.Drawing.Size(38, 24);
				this.lblStatus01.TabIndex = 118;
				this.label4.AutoSize = true;
				this.label4.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label4.ForeColor = System.Drawing.Color.White;
				this.label4.Location = new System.Drawing.Point(431, 200);
				this.label4.Name = "label4";
				this.label4.Size = new System.Drawing.Size(248, 24);
				this.label4.TabIndex = 117;
				this.label4.Text = "GROUP DESCRIPTION";
				this.label3.AutoSize = true;
				this.label3.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label3.ForeColor = System.Drawing.Color.White;
				this.label3.Location = new System.Drawing.Point(209, 200);
				this.label3.Name = "label3";
				this.label3.Size = new System.Drawing.Size(80, 24);
				this.label3.TabIndex = 116;
				this.label3.Text = "GROUP";
				this.lblDescript01.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblDescript01.ForeColor = System.Drawing.Color.White;
				this.lblDescript01.Location = new System.Drawing.Point(318, 244);
				this.lblDescript01.Name = "LOGON-MULTI-DESCRIPT-01";
				this.lblDescript01.Size = new System.Drawing.Size(430, 24);
				this.lblDescript01.TabIndex = 115;
				this.lblStartOfGroup01.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblStartOfGroup01.ForeColor = System.Drawing.Color.White;
				this.lblStartOfGroup01.Location = new System.Drawing.Point(166, 244);
				this.lblStartOfGroup01.Name = "LOGON-MULTI-ST-OF-GR-01";
				this.lblStartOfGroup01.Size = new System.Drawing.Size(139, 24);
				this.lblStartOfGroup01.TabIndex = 114;
				this.lblPeriod01.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblPeriod01.ForeColor = System.Drawing.Color.White;
				this.lblPeriod01.Location = new System.Drawing.Point(141, 244);
				this.lblPeriod01.Name = "LOGON-MULTI-PERIOD-01";
				this.lblPeriod01.Size = new System.Drawing.Size(24, 24);
				this.lblPeriod01.TabIndex = 113;
				this.lblPeriod01.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
				this.lblLine01.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblLine01.ForeColor = System.Drawing.Color.White;
				this.lblLine01.Location = new System.Drawing.Point(103, 244);
				this.lblLine01.Name = "LOGON-MULTI-LINE-01";
				this.lblLine01.Size = new System.Drawing.Size(38, 24);
				this.lblLine01.TabIndex = 112;
				this.lblWhosName.BackColor = System.Drawing.Color.DarkRed;
				this.lblWhosName.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblWhosName.ForeColor = System.Drawing.Color.White;
				this.lblWhosName.Location = new System.Drawing.Point(510, 119);
				this.lblWhosName.Name = "LOGON-MULTI-WHOS-NAME";
				this.lblWhosName.Size = new System.Drawing.Size(437, 24);
				this.lblWhosName.TabIndex = 111;
				this.label2.AutoSize = true;
				this.label2.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label2.ForeColor = System.Drawing.Color.White;
				this.label2.Location = new System.Drawing.Point(431, 119);
				this.label2.Name = "label2";
				this.label2.Size = new System.Drawing.Size(52, 24);
				this.label2.TabIndex = 110;
				this.label2.Text = "For";
				this.lblLogon.BackColor = System.Drawing.Color.DarkRed;
				this.lblLogon.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblLogon.ForeColor = System.Drawing.Color.White;
				this.lblLogon.Location = new System.Drawing.Point(270, 119);
				this.lblLogon.Name = "LOGON-MULTI-LOGON";
				this.lblLogon.Size = new System.Drawing.Size(128, 24);
				this.lblLogon.TabIndex = 109;
				this.label10.BackColor = System.Drawing.Color.White;
				this.label10.Location = new System.Drawing.Point(13, 734);
				this.label10.Name = "label10";
				this.label10.Size = new System.Drawing.Size(1170, 5);
				this.label10.TabIndex = 219;
				this.label11.BackColor = System.Drawing.Color.White;
				this.label11.Location = new System.Drawing.Point(14, 13);
				this.label11.Name = "label11";
				this.label11.Size = new System.Drawing.Size(1170, 5);
				this.label11.TabIndex = 218;
				this.label12.BackColor = System.Drawing.Color.White;
				this.label12.Location = new System.Drawing.Point(1180, 13);
				this.label12.Name = "label12";
				this.label12.Size = new System.Drawing.Size(5, 725);
				this.label12.TabIndex = 217;
				this.label13.BackColor = System.Drawing.Color.White;
				this.label13.Location = new System.Drawing.Point(12, 13);
				this.label13.Name = "label13";
				this.label13.Size = new System.Drawing.Size(5, 725);
				this.label13.TabIndex = 216;
				this.label1.AutoSize = true;
				this.label1.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label1.ForeColor = System.Drawing.Color.White;
				this.label1.Location = new System.Drawing.Point(152, 119);
				this.label1.Name = "label1";
				this.label1.Size = new System.Drawing.Size(80, 24);
				this.label1.TabIndex = 221;
				this.label1.Text = "Logon";
				this.lblMenuLine.BackColor = System.Drawing.Color.Black;
				this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
				this.lblMenuLine.Location = new System.Drawing.Point(13, 740);
				this.lblMenuLine.Name = "lbl-MENU-LINE";
				this.lblMenuLine.Size = new System.Drawing.Size(1170, 24);
				this.lblMenuLine.TabIndex = 475;
				this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				this.BackColor = System.Drawing.Color.Navy;
				this.ClientSize = new System.Drawing.Size(1196, 761);
				this.Controls.Add(this.lblMenuLine);
				this.Controls.Add(this.label1);
				this.Controls.Add(this.label10);
				this.Controls.Add(this.label11);
				this.Controls.Add(this.label12);
				this.Controls.Add(this.label13);
				this.Controls.Add(this.txtLineNumber);
				this.Controls.Add(this.label9);
				this.Controls.Add(this.lblRecordNo12);
				this.Controls.Add(this.lblDescript07);
				this.Controls.Add(this.lblSign12);
				this.Controls.Add(this.lblAccess12);
				this.Controls.Add(this.lblLogon);
				this.Controls.Add(this.lblStatus12);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.lblDescript12);
				this.Controls.Add(this.lblWhosName);
				this.Controls.Add(this.lblStartOfGroup12);
				this.Controls.Add(this.lblLine01);
				this.Controls.Add(this.lblPeriod12);
				this.Controls.Add(this.lblPeriod01);
				this.Controls.Add(this.lblLine12);
				this.Controls.Add(this.lblStartOfGroup01);
				this.Controls.Add(this.lblRecordNo11);
				this.Controls.Add(this.lblDescript01);
				this.Controls.Add(this.lblSign11);
				this.Controls.Add(this.label3);
				this.Controls.Add(this.lblAccess11);
				this.Controls.Add(this.label4);
				this.Controls.Add(this.lblStatus11);
				this.Controls.Add(this.lblStatus01);
				this.Controls.Add(this.lblDescript11);
				this.Controls.Add(this.label5);
				this.Controls.Add(this.lblStartOfGroup11);
				this.Controls.Add(this.label6);
				this.Controls.Add(this.lblPeriod11);
				this.Controls.Add(this.label7);
				this.Controls.Add(this.lblLine11);
				this.Controls.Add(this.label8);
				this.Controls.Add(this.lblRecordNo10);
				this.Controls.Add(this.lblAccess01);
				this.Controls.Add(this.lblSign10);
				this.Controls.Add(this.lblSign01);
				this.Controls.Add(this.lblAccess10);
				this.Controls.Add(this.lblRecordNo01);
				this.Controls.Add(this.lblStatus10);
				this.Controls.Add(this.lblLine02);
				this.Controls.Add(this.lblDescript10);
				this.Controls.Add(this.lblPeriod02);
				this.Controls.Add(this.lblStartOfGroup10);
				this.Controls.Add(this.lblStartOfGroup02);
				this.Controls.Add(this.lblPeriod10);
				this.Controls.Add(this.lblDescript02);
				this.Controls.Add(this.lblLine10);
				this.Controls.Add(this.lblStatus02);
				this.Controls.Add(this.lblRecordNo09);
				this.Controls.Add(this.lblAccess02);
				this.Controls.Add(this.lblSign09);
				this.Controls.Add(this.lblSign02);
				this.Controls.Add(this.lblAccess09);
				this.Controls.Add(this.lblRecordNo02);
				this.Controls.Add(this.lblStatus09);
				this.Controls.Add(this.lblLine03);
				this.Controls.Add(this.lblDescript09);
				this.Controls.Add(this.lblPeriod03);
				this.Controls.Add(this.lblStartOfGroup09);
				this.Controls.Add(this.lblStartOfGroup03);
				this.Controls.Add(this.lblPeriod09);
				this.Controls.Add(this.lblDescript03);
				this.Controls.Add(this.lblLine09);
				this.Controls.Add(this.lblStatus03);
				this.Controls.Add(this.lblRecordNo08);
				this.Controls.Add(this.lblAccess03);
				this.Controls.Add(this.lblSign08);
				this.Controls.Add(this.lblSign03);
				this.Controls.Add(this.lblAccess08);
				this.Controls.Add(this.lblRecordNo03);
				this.Controls.Add(this.lblStatus08);
				this.Controls.Add(this.lblLine04);
				this.Controls.Add(this.lblDescript08);
				this.Controls.Add(this.lblPeriod04);
				this.Controls.Add(this.lblStartOfGroup08);
				this.Controls.Add(this.lblStartOfGroup04);
				this.Controls.Add(this.lblPeriod08);
				this.Controls.Add(this.lblDescript04);
				this.Controls.Add(this.lblLine08);
				this.Controls.Add(this.lblStatus04);
				this.Controls.Add(this.lblRecordNo07);
				this.Controls.Add(this.lblAccess04);
				this.Controls.Add(this.lblSign07);
				this.Controls.Add(this.lblSign04);
				this.Controls.Add(this.lblAccess07);
				this.Controls.Add(this.lblRecordNo04);
				this.Controls.Add(this.lblStatus07);
				this.Controls.Add(this.lblLine05);
				this.Controls.Add(this.lblPeriod05);
				this.Controls.Add(this.lblStartOfGroup07);
				this.Controls.Add(this.lblStartOfGroup05);
				this.Controls.Add(this.lblPeriod07);
				this.Controls.Add(this.lblDescript05);
				this.Controls.Add(this.lblLine07);
				this.Controls.Add(this.lblStatus05);
				this.Controls.Add(this.lblRecordNo06);
				this.Controls.Add(this.lblAccess05);
				this.Controls.Add(this.lblSign06);
				this.Controls.Add(this.lblSign05);
				this.Controls.Add(this.lblAccess06);
				this.Controls.Add(this.lblRecordNo05);
				this.Controls.Add(this.lblStatus06);
				this.Controls.Add(this.lblLine06);
				this.Controls.Add(this.lblDescript06);
				this.Controls.Add(this.lblPeriod06);
				this.Controls.Add(this.lblStartOfGroup06);
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.Name = "BELLENO0010DForm";
				this.Text = "BELLENO0010DForm";
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				this.Load += new System.EventHandler(this.BELLENO0010DForm_Load);
				this.TextChanged += new System.EventHandler(this.Text_Changed);
				this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_item_thread);
			}
		}
		
		/// <summary>
		/// Disposes the designer component container, if one exists, before the base Form disposal.
		/// </summary>
		[DebugNameIDAttribute("00004819")]
		[DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0010DForm_1.idy")]
		protected override void Dispose(bool disposing)
		{
			RunUnitThread _MF_item_thread = null;
			try
			{
				_MF_item_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (disposing && (components != null))
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_item_thread);
			}
		}
		
		/// <summary>
		/// Registers the type with the COBOL runtime, then runs the class initialiser, which does
		/// nothing.
		/// </summary>
		static BELLENO0010DForm() 
		{
			MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0010DForm).TypeHandle);
			_MF_INITCLS();
		}
	}
}
