/*
 * Runs a Windows Forms screen for entering one account activity record: a company name, three
 * amounts, two dates and eight memo lines. The record lives in the byte block _MF_OSBLOCK and the
 * int and uint fields, which callers read and write through the public properties before and after
 * the form is shown. On Load the stored values are copied into the boxes and the field numbered by
 * activeField is highlighted. Key and mouse handlers then move the highlight through fields 1 to
 * 14 and re-edit amounts as they are left. Enter, End or closing copies the boxes back into the
 * record through Move_Text_Data. Every method brackets its work with Control.ProgramEnter and, in
 * a finally block, Control.ProgramExit, so the exit also runs when the body throws.
 */
using MicroFocus.COBOL.Program;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using MicroFocus.COBOL.Info;
using Control = MicroFocus.COBOL.Program.Control;

namespace GALDERIO
{
	[  DebugIDYFile( @"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSR0350Form_0.idy" )  ]
	[  Settings( 0, 4, 0 )  ]
	[  DebugPartialSegments( 1 )  ]
	[  Charset( "ASCII" )  ]
	public partial class TPSR0350Form: Form, IObjectControl
	{
		
		/// <summary>
		/// Holds the ObjectControl that the IObjectControl interface hands to the runtime; the
		/// getter and setter only read and write _MF_control.
		/// </summary>
		[  DebuggerBrowsable(DebuggerBrowsableState.Never)  ]
		public virtual ObjectControl _MF_CONTROL
		{
			[  DebuggerHidden   ]
			get
			{

				return _MF_control  ;

			}

			[  DebuggerHidden   ]
			set
			{

				 _MF_control = value ;

			}

		}

		/// <summary>
		/// Builds the form in a fixed order: the record block first, then the controls, then the
		/// memo array that points at those controls.
		/// </summary>
		[  DebugNameID( "00001669" )  ]
		public TPSR0350Form ( ) 
		{

			RunUnitThread _MF_thread = default( RunUnitThread );
			try {
				_MF_thread = Control.ProgramEnter( this ) ;
				// _MF_INITOBJ1 must run before anything reads _MF_OSBLOCK, because it allocates
				// the 682-byte block and fills it with spaces.
				_MF_INITOBJ1(  );
				 _MF_INITOBJ0(  );

				InitializeComponent(  );
				// This replaces the empty eight-slot array from _MF_INITOBJ0 and can only run
				// after InitializeComponent, because the memo box fields are null until then.
				// Index 0 is Memo1 and index 7 is Memo8, so memo box i matches record slot i at
				// offset 40 + 50 * i.
				memoBoxes = new RichTextBox[] { rchActiveMemo1, rchActiveMemo2, rchActiveMemo3, rchActiveMemo4, rchActiveMemo5, rchActiveMemo6, rchActiveMemo7, rchActiveMemo8 };
			}
			finally
			{
				Control.ProgramExit( _MF_thread ) ;
			}

		}

		/// <summary>
		/// Copies the record into the screen each time the form loads. Values set through the
		/// properties before showing decide what appears, and activeField decides which box starts
		/// highlighted; 0 or 1 both start at the company name.
		/// </summary>
		[  DebugNameID( "0000224B" )  ]
		private void TPSR0350Form_Load ( object sender, System.EventArgs e ) 
		{

			RunUnitThread _MF_thread = default( RunUnitThread );
			try {
				_MF_thread = Control.ProgramEnter( this ) ;
				programName = "TPSR0350" ;

				// Manual start position must be set before Location, or Windows Forms would place
				// the form itself and ignore formLeft and formTop. The form is then shown at 1 by
				// 1 pixels and only afterwards given its 1205 by 792 size.
				StartPosition = FormStartPosition.Manual ;

				Location = new Point( formLeft, formTop );

				Width = 1 ;

				Height = 1 ;

				Show(  );

				Width = 1205 ;

				Height = 792 ;

				// Every box is emptied first, so a box whose record value is blank or zero stays
				// empty instead of keeping text from an earlier showing.
				rchActiveNoticeCoNm.Text = null;

				mskActiveNoShares.Text = "";

				mskActivePriceShar.Text = "";

				mskActiveTotPrice.Text = "";

				mskActiveDatBought.Text = "";

				mskActiveDatSold.Text = "";

				rchActiveMemo1.Text = null;

				rchActiveMemo2.Text = null;

				rchActiveMemo3.Text = null;

				rchActiveMemo4.Text = null;

				rchActiveMemo5.Text = null;

				rchActiveMemo6.Text = null;

				rchActiveMemo7.Text = null;

				rchActiveMemo8.Text = null;

				// The menu line is read once here from the 90 bytes at offset 592; a later change
				// through MenuLine reaches the label only on the next Load.
				lblMenuLine.Text = 
				  Helper.MoveAlphaToString( _MF_OSBLOCK, 592,
				   90, this);

				// dataMoved goes back to 0 so Form_Closing will copy the boxes into the record
				// again for this showing.
				fieldsChanged = 0;
				dataMoved = 0;
				// The 36-byte name is compared with the one-byte literal at offset 0 of
				// _MF_LITBLOCK repeated over its length; the box is filled only when they differ,
				// so a name still at its fill value leaves the box empty.
				if ( 0 != Alphanumeric.CompareAlphaToAllAlpha( _MF_OSBLOCK, 0, _MF_LITBLOCK, 0, 36, 1 ) )
				{
					 rchActiveNoticeCoNm.Text = 
				  Helper.MoveAlphaToString( _MF_OSBLOCK, 0,
				   36, this);

				}

				// A nonzero amount is written as its plain integer digits and then re-edited by
				// Mask_Active_No_Shares; for example 1234567 becomes the text "1234567", which the
				// mask method reads back as 1234567 and shows in edited form.
				if ( activeNoShares != 0)
				{
					mskActiveNoShares.Text = activeNoShares.ToString(  );

					Mask_Active_No_Shares(  );

				}
				else
				{
					// With the mask removed and the text empty, a zero amount shows nothing
					// instead of nine digit placeholders.
					mskActiveNoShares.Mask = null ;

					mskActiveNoShares.Text = "" ;

				}

				if ( activePriceShares != 0)
				{
					mskActivePriceShar.Text = activePriceShares.ToString(  );

					Mask_Active_Price_Shares(  );

				}
				else
				{
					mskActivePriceShar.Mask = null ;

					mskActivePriceShar.Text = "" ;

				}

				if ( activeTotPrice != 0)
				{
					mskActiveTotPrice.Text = activeTotPrice.ToString(  );

					Mask_Active_Tot_Price(  );

				}
				else
				{
					mskActiveTotPrice.Mask = null ;

					mskActiveTotPrice.Text = "" ;

				}

				// A nonzero date is edited through the 5-byte picture at literal offset 1 into the
				// 8 bytes at 568 and then shown; the sold date below uses its own 8 bytes at 576,
				// so the two never overwrite each other.
				if ( activeDatBought != 0)
				{
					Edited.Store32bitNumericEdited( (int)activeDatBought, _MF_OSBLOCK, 568, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);

					mskActiveDatBought.Text = 
				  Helper.MoveAlphaToString( _MF_OSBLOCK, 568,
				   8, this);

				}
				else
				{
					mskActiveDatBought.Text = "";

				}

				if ( activeDatSold != 0)
				{
					Edited.Store32bitNumericEdited( (int)activeDatSold, _MF_OSBLOCK, 576, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);

					mskActiveDatSold.Text = 
				  Helper.MoveAlphaToString( _MF_OSBLOCK, 576,
				   8, this);

				}
				else
				{
					mskActiveDatSold.Text = "";

				}

				workIndex = 0;
				// Eight passes copy memo slots 0 to 7 from offsets 40, 90, up to 390, each 50
				// bytes long; a slot equal to the repeated literal fill is skipped and its box
				// stays empty. workIndex is a shared field and ends at 8.
				for ( int pass = 0; pass <= 7; pass++ )
				{
					if ( 0 != Alphanumeric.CompareAlphaToAllAlpha( _MF_OSBLOCK, 40 + ( workIndex *
					 50 ), _MF_LITBLOCK, 0, 50, 1 ) )
					{
					memoBoxes[ workIndex ].Text = 
					  Helper.MoveAlphaToString( _MF_OSBLOCK, 40 +
					   ( workIndex * 50  ), 50, this);

					}

					workIndex = (byte)(workIndex + 1);
				}

				// Each caret is put back at the start of its box after the text changes above.
				rchActiveNoticeCoNm.SelectionStart = 0;

				mskActiveNoShares.SelectionStart = 0;

				mskActivePriceShar.SelectionStart = 0;

				mskActiveTotPrice.SelectionStart = 0;

				mskActiveDatBought.SelectionStart = 0;

				mskActiveDatSold.SelectionStart = 0;

				rchActiveMemo1.SelectionStart = 0;

				rchActiveMemo2.SelectionStart = 0;

				rchActiveMemo3.SelectionStart = 0;

				rchActiveMemo4.SelectionStart = 0;

				rchActiveMemo5.SelectionStart = 0;

				rchActiveMemo6.SelectionStart = 0;

				rchActiveMemo7.SelectionStart = 0;

				rchActiveMemo8.SelectionStart = 0;

				// All boxes are painted green first and then Set_Active_Field paints and focuses
				// only the current one; in the reverse order the highlight would be painted over.
				Set_Field_Colors( );

				Set_Active_Field( );
			}
			finally
			{
				Control.ProgramExit( _MF_thread ) ;
			}

		}

		/// <summary>
		/// Paints every input box green on white, which is the unselected look; every field move
		/// calls this before highlighting the new field so that only one box stays white.
		/// </summary>
		[  DebugNameID( "00002F57" )  ]
		public virtual void Set_Field_Colors ( ) 
		{

			RunUnitThread _MF_thread = default( RunUnitThread );
			try {
				_MF_thread = Control.ProgramEnter( this ) ;
				rchActiveNoticeCoNm.BackColor = Color.Green;

				rchActiveNoticeCoNm.ForeColor = Color.White;

				mskActiveNoShares.BackColor = Color.Green;

				mskActiveNoShares.ForeColor = Color.White;

				mskActivePriceShar.BackColor = Color.Green;

				mskActivePriceShar.ForeColor = Color.White;

				mskActiveTotPrice.BackColor = Color.Green;

				mskActiveTotPrice.ForeColor = Color.White;

				mskActiveDatBought.BackColor = Color.Green;

				mskActiveDatBought.ForeColor = Color.White;

				mskActiveDatSold.BackColor = Color.Green;

				mskActiveDatSold.ForeColor = Color.White;

				rchActiveMemo1.BackColor = Color.Green;

				rchActiveMemo1.ForeColor = Color.White;

				rchActiveMemo2.BackColor = Color.Green;

				rchActiveMemo2.ForeColor = Color.White;

				rchActiveMemo3.BackColor = Color.Green;

				rchActiveMemo3.ForeColor = Color.White;

				rchActiveMemo4.BackColor = Color.Green;

				rchActiveMemo4.ForeColor = Color.White;

				rchActiveMemo5.BackColor = Color.Green;

				rchActiveMemo5.ForeColor = Color.White;

				rchActiveMemo6.BackColor = Color.Green;

				rchActiveMemo6.ForeColor = Color.White;

				rchActiveMemo7.BackColor = Color.Green;

				rchActiveMemo7.ForeColor = Color.White;

				rchActiveMemo8.BackColor = Color.Green;

				rchActiveMemo8.ForeColor = Color.White;
			}
			finally
			{
				Control.ProgramExit( _MF_thread ) ;
			}

		}

		/// <summary>
		/// Focuses and paints black on white the box whose number is in activeField, following the
		/// numbering of the controls' TabIndex values (1 name, 2 to 4 amounts, 5 and 6 dates, 7 to
		/// 14 memos). A value above 14 matches no case and changes nothing.
		/// </summary>
		[  DebugNameID( "00003B90" )  ]
		public virtual void Set_Active_Field ( ) 
		{

			RunUnitThread _MF_thread = default( RunUnitThread );
			try {
				_MF_thread = Control.ProgramEnter( this ) ;
				switch (activeField)
				{ 
				// 0 marks a fresh start, such as after Enter or End set it; it is turned into 1 so
				// later moves have a real field to step from.
				case 0:
					activeField = 1 ;

					rchActiveNoticeCoNm.Focus(  );

					rchActiveNoticeCoNm.BackColor = Color.White;

					rchActiveNoticeCoNm.ForeColor = Color.Black;

					rchActiveNoticeCoNm.SelectionStart = 0;

					break ;
				case 1:
					rchActiveNoticeCoNm.Focus(  );

					rchActiveNoticeCoNm.BackColor = Color.White;

					rchActiveNoticeCoNm.ForeColor = Color.Black;

					rchActiveNoticeCoNm.SelectionStart = 0;

					break ;
				case 2:
					mskActiveNoShares.Focus(  );

					mskActiveNoShares.BackColor = Color.White;

					mskActiveNoShares.ForeColor = Color.Black;

					mskActiveNoShares.SelectionStart = 0;

					break ;
				case 3:
					mskActivePriceShar.Focus(  );

					mskActivePriceShar.BackColor = Color.White;

					mskActivePriceShar.ForeColor = Color.Black;

					mskActivePriceShar.SelectionStart = 0;

					break ;
				case 4:
					mskActiveTotPrice.Focus(  );

					mskActiveTotPrice.BackColor = Color.White;

					mskActiveTotPrice.ForeColor = Color.Black;

					mskActiveTotPrice.SelectionStart = 0;

					break ;
				case 5:
					mskActiveDatBought.Focus(  );

					mskActiveDatBought.BackColor = Color.White;

					mskActiveDatBought.ForeColor = Color.Black;

					mskActiveDatBought.SelectionStart = 0;

					break ;
				case 6:
					mskActiveDatSold.Focus(  );

					mskActiveDatSold.BackColor = Color.White;

					mskActiveDatSold.ForeColor = Color.Black;

					mskActiveDatSold.SelectionStart = 0;

					break ;
				case 7:
					rchActiveMemo1.Focus(  );

					rchActiveMemo1.BackColor = Color.White;

					rchActiveMemo1.ForeColor = Color.Black;

					rchActiveMemo1.SelectionStart = 0;

					break ;
				case 8:
					rchActiveMemo2.Focus(  );

					rchActiveMemo2.BackColor = Color.White;

					rchActiveMemo2.ForeColor = Color.Black;

					rchActiveMemo2.SelectionStart = 0;

					break ;
				case 9:
					rchActiveMemo3.Focus(  );

					rchActiveMemo3.BackColor = Color.White;

					rchActiveMemo3.ForeColor = Color.Black;

					rchActiveMemo3.SelectionStart = 0;

					break ;
				case 10:
					rchActiveMemo4.Focus(  );

					rchActiveMemo4.BackColor = Color.White;

					rchActiveMemo4.ForeColor = Color.Black;

					rchActiveMemo4.SelectionStart = 0;

					break ;
				case 11:
					rchActiveMemo5.Focus(  );

					rchActiveMemo5.BackColor = Color.White;

					rchActiveMemo5.ForeColor = Color.Black;

					rchActiveMemo5.SelectionStart = 0;

					break ;
				case 12:
					rchActiveMemo6.Focus(  );

					rchActiveMemo6.BackColor = Color.White;

					rchActiveMemo6.ForeColor = Color.Black;

					rchActiveMemo6.SelectionStart = 0;

					break ;
				case 13:
					rchActiveMemo7.Focus(  );

					rchActiveMemo7.BackColor = Color.White;

					rchActiveMemo7.ForeColor = Color.Black;

					rchActiveMemo7.SelectionStart = 0;

					break ;
				case 14:
					rchActiveMemo8.Focus(  );

					rchActiveMemo8.BackColor = Color.White;

					rchActiveMemo8.ForeColor = Color.Black;

					rchActiveMemo8.SelectionStart = 0;

					break ;
				}
			}
			finally
			{
				Control.ProgramExit( _MF_thread ) ;
			}

		}

		/// <summary>
		/// Steps activeField one field down, or one field up while upKeyPressed is 1, wrapping
		/// between 1 and 14. It only changes the number and, when needed, the amount mask;
		/// Set_Active_Field must run afterwards to move focus and colours.
		/// </summary>
		[  DebugNameID( "000047C9" )  ]
		public virtual void Set_Next_Field ( ) 
		{

			RunUnitThread _MF_thread = default( RunUnitThread );
			try {
				_MF_thread = Control.ProgramEnter( this ) ;
				switch (activeField)
				{ 
				// Up from the first field wraps to the last memo, field 14.
				case 1:
					if ( 1 == upKeyPressed)
					{
						activeField = 14;

					}
					else
					{
						// Each step that lands on field 2, 3 or 4, from either direction, calls
						// Reset_Mask after activeField is set, because Reset_Mask picks the box to
						// strip by reading activeField.
						activeField = 2;

						Reset_Mask( );

					}

					break ;
				case 2:
					if ( 1 == upKeyPressed)
					{
						activeField = 1;

					}
					else
					{
						activeField = 3;

						Reset_Mask( );

					}

					break ;
				case 3:
					if ( 1 == upKeyPressed)
					{
						activeField = 2;

						Reset_Mask( );

					}
					else
					{
						activeField = 4;

						Reset_Mask( );

					}

					break ;
				case 4:
					if ( 1 == upKeyPressed)
					{
						activeField = 3;

						Reset_Mask( );

					}
					else
					{
						// Field 5 is a date box with a fixed mask, so landing on it needs no
						// Reset_Mask.
						activeField = 5;

					}

					break ;
				case 5:
					if ( 1 == upKeyPressed)
					{
						activeField = 4;

						Reset_Mask( );

					}
					else
					{
						activeField = 6;

					}

					break ;
				case 6:
					if ( 1 == upKeyPressed)
					{
						activeField = 5;

					}
					else
					{
						activeField = 7;

					}

					break ;
				case 7:
					if ( 1 == upKeyPressed)
					{
						activeField = 6;

					}
					else
					{
						activeField = 8;

					}

					break ;
				case 8:
					if ( 1 == upKeyPressed)
					{
						activeField = 7;

					}
					else
					{
						activeField = 9;

					}

					break ;
				case 9:
					if ( 1 == upKeyPressed)
					{
						activeField = 8;

					}
					else
					{
						activeField = 10;

					}

					break ;
				case 10:
					if ( 1 == upKeyPressed)
					{
						activeField = 9;

					}
					else
					{
						activeField = 11;

					}

					break ;
				case 11:
					if ( 1 == upKeyPressed)
					{
						activeField = 10;

					}
					else
					{
						activeField = 12;

					}

					break ;
				case 12:
					if ( 1 == upKeyPressed)
					{
						activeField = 11;

					}
					else
					{
						activeField = 13;

					}

					break ;
				case 13:
					if ( 1 == upKeyPressed)
					{
						activeField = 12;

					}
					else
					{
						activeField = 14;

					}

					break ;
				// Down from the last memo wraps back to field 1.
				case 14:
					if ( 1 == upKeyPressed)
					{
						activeField = 13;

					}
					else
					{
						activeField = 1;

					}

					break ;
				}
			}
			finally
			{
				Control.ProgramExit( _MF_thread ) ;
			}

		}

		[  DebugNameID( "000053FE" )  ]
		public virtual void Set_Tab_Focus ( ) 
		{

			RunUnitThread _MF_thread = default( RunUnitThread );
			try {
				_MF_thread = Control.ProgramEnter( this ) ;
				// Sets activeField from whichever box now holds the focus, checked in field order;
				// when no box has focus, such as a click on the form itself, activeField keeps its
				// old value. Landing on an amount strips it back to plain digits through
				// Reset_Mask.
				if (rchActiveNoticeCoNm.ContainsFocus)
				activeField = 1;
				else if (mskActiveNoShares.ContainsFocus)
				{
					activeField = 2 ;

					Reset_Mask( );

				}
				else if (mskActivePriceShar.ContainsFocus)
				{
					activeField = 3 ;

					Reset_Mask( );

				}
				else if (mskActiveTotPrice.ContainsFocus)
				{
					activeField = 4 ;

					Reset_Mask( );

				}
				else if (mskActiveDatBought.ContainsFocus)
				activeField = 5;
				else if (mskActiveDatSold.ContainsFocus)
				activeField = 6;
				else if (rchActiveMemo1.ContainsFocus)
				activeField = 7;
				else if (rchActiveMemo2.ContainsFocus)
				activeField = 8;
				else if (rchActiveMemo3.ContainsFocus)
				activeField = 9;
				else if (rchActiveMemo4.ContainsFocus)
				activeField = 10;
				else if (rchActiveMemo5.ContainsFocus)
				activeField = 11;
				else if (rchActiveMemo6.ContainsFocus)
				activeField = 12;
				else if (rchActiveMemo7.ContainsFocus)
				activeField = 13;
				else if (rchActiveMemo8.ContainsFocus)
				activeField = 14;
			}
			finally
			{
				Control.ProgramExit( _MF_thread ) ;
			}

		}

		/// <summary>
		/// A click selects the clicked box as the current field; unlike the key moves it does not
		/// call Format_Field, so the amount being left keeps whatever text it had.
		/// </summary>
		[  DebugNameID( "0000912D" )  ]
		private void Mouse_Click ( object sender, System.Windows.Forms.MouseEventArgs e ) 
		{

			RunUnitThread _MF_thread = default( RunUnitThread );
			try {
				_MF_thread = Control.ProgramEnter( this ) ;
				Set_Tab_Focus(  );

				Set_Field_Colors(  );

				Set_Active_Field(  );
			}
			finally
			{
				Control.ProgramExit( _MF_thread ) ;
			}

		}

		/// <summary>
		/// Packs the digits of the 14 bytes at offset 496 into the bytes from offset 520 and leaves
		/// digitIndex one past the count. For example "     $1,234.56" keeps "123456", and
		/// digitIndex ends at 7. Callers then read digitIndex - 1 bytes from 520.
		/// </summary>
		[  DebugNameID( "0000AA62" )  ]
		public virtual void Remove_Decimal ( ) 
		{

			RunUnitThread _MF_thread = default( RunUnitThread );
			try {
				_MF_thread = Control.ProgramEnter( this ) ;
				// Both indices are one-based; workIndex is also used by the memo loops, so it must
				// be reset here before use.
				digitIndex = 1;

				workIndex = 1;

				for ( int pass = 0; pass <= 13; pass++ )
				{
					// ASCII space, '.', ',', '/' and '$' are dropped; every other byte, digits
					// included, is kept in its order.
					if (  (byte)32 !=
					 ( _MF_OSBLOCK[496 + (
					 workIndex - 1 ) ] ) && (byte)46 !=
					 ( _MF_OSBLOCK[496 + (
					 workIndex - 1 ) ] ) && (byte)44 !=
					 ( _MF_OSBLOCK[496 + (
					 workIndex - 1 ) ] ) && (byte)47 !=
					 ( _MF_OSBLOCK[496 + (
					 workIndex - 1 ) ] ) && (byte)36 !=
					 ( _MF_OSBLOCK[496 + (
					 workIndex - 1 ) ] ) )
					{
						// digitIndex only advances when a byte is kept, so the kept bytes are
						// packed from the left without gaps.
						_MF_OSBLOCK[520 + (
					 digitIndex - 1 ) ] = 
					 _MF_OSBLOCK[496 + (
					 workIndex - 1 ) ];

						digitIndex = (byte)(digitIndex + 1);

					}

					workIndex = (byte)(workIndex + 1);
				}
			}
			finally
			{
				Control.ProgramExit( _MF_thread ) ;
			}

		}

		/// <summary>
		/// Re-edits each amount whose flag is 0, which is the state after Reset_Mask stripped it or
		/// before it was ever edited. Running this before Move_Text_Data makes sure the three
		/// amount fields hold what the boxes show when the form closes.
		/// </summary>
		[  DebugNameID( "0000B697" )  ]
		public virtual void Checked_If_Masked ( ) 
		{

			RunUnitThread _MF_thread = default( RunUnitThread );
			try {
				_MF_thread = Control.ProgramEnter( this ) ;
				if (  0 == noSharesMasked)
				{
					 Mask_Active_No_Shares( );

				}

				if (  0 == priceSharesMasked)
				{
					 Mask_Active_Price_Shares( );

				}

				if (  0 == totPriceMasked)
				{
					 Mask_Active_Tot_Price( );

				}
			}
			finally
			{
				Control.ProgramExit( _MF_thread ) ;
			}

		}

		/// <summary>
		/// Re-edits the amount in the field that activeField names, if it is one of fields 2 to 4;
		/// callers must run this before activeField moves on, or the field being entered would be
		/// edited instead of the one being left.
		/// </summary>
		[  DebugNameID( "0000C2D2" )  ]
		public virtual void Format_Field ( ) 
		{

			RunUnitThread _MF_thread = default( RunUnitThread );
			try {
				_MF_thread = Control.ProgramEnter( this ) ;
				switch (activeField)
				{ 
				case 2:
					Mask_Active_No_Shares(  );

					break ;
				case 3:
					Mask_Active_Price_Shares(  );

					break ;
				case 4:
					Mask_Active_Tot_Price(  );

					break ;
				}
			}
			finally
			{
				Control.ProgramExit( _MF_thread ) ;
			}

		}

		/// <summary>
		/// Shared KeyUp handler for every input box and the form. Enter and End end the screen;
		/// Down, Up and Tab move the highlight in the order Format_Field, Set_Field_Colors, move,
		/// Set_Active_Field.
		/// </summary>
		[  DebugNameID( "0000CF03" )  ]
		private void Key_Up ( object sender, KeyEventArgs e ) 
		{

			RunUnitThread _MF_thread = default( RunUnitThread );
			try {
				_MF_thread = Control.ProgramEnter( this ) ;
				// keyPressed records which key ended the screen, and callers can read it through
				// KeyPressed. The record is saved and the form hidden, not closed.
				if (e.KeyCode == Keys.Return)
				{
					keyPressed = "Enter Key";

					Checked_If_Masked(  );

					Move_Text_Data(  );

					Hide(  );

					// Setting 0 after hiding makes the next showing start at the company name,
					// through the 0 case in Set_Active_Field.
					activeField = 0;

				}
				else if (e.KeyCode == Keys.End)
				{
					keyPressed = "End Key";

					Checked_If_Masked(  );

					Move_Text_Data(  );

					Hide(  );

					activeField = 0;

				}
				else if (e.KeyCode == Keys.Down)
				{
					// downKeyPressed is 1 only while this key is handled and goes back to 0 before
					// the handler returns.
					downKeyPressed = 1;

					Format_Field(  );

					Set_Field_Colors(  );

					Set_Next_Field(  );

					Set_Active_Field(  );

					downKeyPressed = 0;

				}
				else if (e.KeyCode == Keys.Up)
				{
					// upKeyPressed must be 1 while Set_Next_Field runs so it steps backward;
					// clearing it afterwards keeps the next Down or Tab stepping forward.
					upKeyPressed = 1;

					Format_Field(  );

					Set_Field_Colors(  );

					Set_Next_Field(  );

					Set_Active_Field(  );

					upKeyPressed = 0;

				}
				else if (e.KeyCode == Keys.Tab)
				{
					// Format_Field still sees the field being left, and only after that does
					// Set_Tab_Focus set activeField to the box that holds focus now.
					Format_Field(  );

					Set_Field_Colors(  );

					Set_Tab_Focus(  );

					Set_Active_Field(  );

				}
				else if (e.KeyCode == Keys.Tab && e.Shift)
				{
					Format_Field(  );

					Set_Field_Colors(  );

					Set_Tab_Focus(  );

					Set_Active_Field(  );

				}
			}
			finally
			{
				Control.ProgramExit( _MF_thread ) ;
			}

		}

		/// <summary>
		/// Saves the boxes into the record if Enter or End has not done so already in this showing,
		/// and makes a close by the user look like the End key to callers.
		/// </summary>
		[  DebugNameID( "0000DBF9" )  ]
		private void Form_Closing ( object sender, FormClosingEventArgs e ) 
		{

			RunUnitThread _MF_thread = default( RunUnitThread );
			try {
				_MF_thread = Control.ProgramEnter( this ) ;
				// dataMoved is 1 after Move_Text_Data and 0 after Load, so the copy happens at
				// most once per showing; the amounts are not re-edited on this path.
				if ( 0 == dataMoved)
				{
					Move_Text_Data(  );

				}

				// Only a close started by the user sets keyPressed here; other close reasons leave
				// the value from before.
				if ( CloseReason.UserClosing == ( e.CloseReason ) )
				{
					keyPressed = "End Key";

				}
			}
			finally
			{
				Control.ProgramExit( _MF_thread ) ;
			}

		}

		/// <summary>
		/// Reads and writes the 36 bytes at offset 0 of the record block directly, so it sees the
		/// typed name only after Move_Text_Data has stored it.
		/// </summary>
		public virtual string ActiveNoticeCoNm
		{
			get
			{

				return 
				  Helper.MoveAlphaToString( _MF_OSBLOCK, 0,
				   36, this)
				  ;

			}

			set
			{

				Helper.MoveStringToAlpha( _MF_OSBLOCK, 0,
				 36, value, this);

			}

		}

		/// <summary>
		/// The amount is kept as an int with scale -2, i.e. in hundredths, so the stored 1234567
		/// reads back as 12345.67.
		/// </summary>
		public virtual decimal ActiveNoShares
		{
			get
			{

				return BigDecimal.ConvertToDecimal( activeNoShares, -2 ) ;

			}

			set
			{

				 // The modulo keeps at most nine digits: a value converting to 1234567890 is
				 // stored as 234567890.
				 activeNoShares = BigDecimal.ConvertDecimalToInt( value, -2 ) % 1000000000 ;

			}

		}

		public virtual decimal ActivePriceShares
		{
			get
			{

				return BigDecimal.ConvertToDecimal( activePriceShares, -2 ) ;

			}

			set
			{

				 activePriceShares = BigDecimal.ConvertDecimalToInt( value, -2 ) % 1000000000 ;

			}

		}

		public virtual decimal ActiveTotPrice
		{
			get
			{

				return BigDecimal.ConvertToDecimal( activeTotPrice, -2 ) ;

			}

			set
			{

				 activeTotPrice = BigDecimal.ConvertDecimalToInt( value, -2 ) % 1000000000 ;

			}

		}

		/// <summary>
		/// The date is an unsigned whole number with no range check; Load shows it through the date
		/// picture when it is nonzero, and Move_Text_Data stores the typed digits back, for example
		/// "12/31/99" as 123199.
		/// </summary>
		public virtual uint ActiveDatBought
		{
			get
			{

				 return activeDatBought ;

			}

			set
			{

				 activeDatBought = value ;

			}

		}

		public virtual uint ActiveDatSold
		{
			get
			{

				 return activeDatSold ;

			}

			set
			{

				 activeDatSold = value ;

			}

		}

		/// <summary>
		/// Memo slot memoIndex is the 50 bytes at 40 + 50 * memoIndex, so index 3 covers bytes 190
		/// to 239; only 0 to 7 are accepted, any other index throws.
		/// </summary>
		[  System.Runtime.CompilerServices.IndexerName("ActiveMemo")  ]
		public virtual string this[int memoIndex]
		{
			get
			{

				// Without this check an index past 7 would read or write the bytes after the memo
				// area.
				if ( memoIndex >= 8 || memoIndex < 0 )
				{
					throw new COBOLSubscriptOverflowException(  );
				}

				return 
				  Helper.MoveAlphaToString( _MF_OSBLOCK, 40 + memoIndex * 50,
				   50, this)
				  ; 

			}

			set
			{

				if ( memoIndex >= 8 || memoIndex < 0 )
				{
					throw new COBOLSubscriptOverflowException(  );
				}

				Helper.MoveStringToAlpha( _MF_OSBLOCK, 40 + memoIndex * 50,
				 50, value, this); 

			}

		}

		/// <summary>
		/// Stored and returned as given; nothing else in this class reads or changes it.
		/// </summary>
		public virtual ushort ActiveStatus
		{
			get
			{

				 return activeStatus ;

			}

			set
			{

				 activeStatus = value ;

			}

		}

		/// <summary>
		/// One byte at offset 584 of the record block; the form itself never reads it.
		/// </summary>
		public virtual string ActiveIndicator
		{
			get
			{

				return 
				  Helper.MoveAlphaToString( _MF_OSBLOCK, 584,
				   1, this)
				  ;

			}

			set
			{

				Helper.MoveStringToAlpha( _MF_OSBLOCK, 584,
				 1, value, this);

			}

		}

		/// <summary>
		/// Lets a caller choose the field that Load highlights first: 0 or 1 start at the name, 2
		/// to 14 at that field.
		/// </summary>
		public virtual byte ActiveField
		{
			get
			{

				 return activeField ;

			}

			set
			{

				 activeField = value ;

			}

		}

		/// <summary>
		/// Holds the text of the key that ended the screen, as set by Key_Up or Form_Closing.
		/// </summary>
		public virtual string KeyPressed
		{
			get
			{

				 return keyPressed ;

			}

			set
			{

				 keyPressed = value ;

			}

		}

		/// <summary>
		/// Load overwrites this with the fixed name, so a value set before showing does not
		/// survive.
		/// </summary>
		public virtual string ProgramName
		{
			get
			{

				 return programName ;

			}

			set
			{

				 programName = value ;

			}

		}

		/// <summary>
		/// Screen position of the form's left edge, applied by Load together with FormTop.
		/// </summary>
		public virtual int FormLeft
		{
			get
			{

				 return formLeft ;

			}

			set
			{

				 formLeft = value ;

			}

		}

		public virtual int FormTop
		{
			get
			{

				 return formTop ;

			}

			set
			{

				 formTop = value ;

			}

		}

		/// <summary>
		/// The 90 bytes at offset 592, which end exactly at the block's last byte, 681; Load shows
		/// them in the bottom label.
		/// </summary>
		public virtual string MenuLine
		{
			get
			{

				return 
				  Helper.MoveAlphaToString( _MF_OSBLOCK, 592,
				   90, this)
				  ;

			}

			set
			{

				Helper.MoveStringToAlpha( _MF_OSBLOCK, 592,
				 90, value, this);

			}

		}

		/// <summary>
		/// Turns the number-of-shares text into its stored amount and shows it in edited form;
		/// Load, Format_Field and Checked_If_Masked call it.
		/// </summary>
		public virtual void Mask_Active_No_Shares ( ) 
		{
			RunUnitThread _MF_thread = default( RunUnitThread );
			try {
				_MF_thread = Control.ProgramEnter( this ) ;
				// The text, typed digits or already edited, is brought back to its digits (in cents)
				// and shown through the amount's edited picture.
				Remove_Edit( mskActiveNoShares.Text );
				// Only the packed digits are read, digitIndex - 1 of them: the text "12,345.67"
				// packs to "1234567" and loads as 1234567, and ten or more digits keep only their
				// last nine.
				activeNoShares = Display.Load32bitU( _MF_OSBLOCK, 520, digitIndex - 1 ) % 1000000000;
				// The amount is edited into the 14 work bytes through the picture at literal
				// offset 9, 8 bytes long; the other two amounts use a different picture.
				Edited.Store32bitNumericEdited( activeNoShares, _MF_OSBLOCK, 496, 14, _MF_LITBLOCK, 9, 8, _MF_LITBLOCK, 6);
				// The mask is removed before the edited text is set, since the "999999999" mask
				// has no place for the edit signs and would reject them.
				mskActiveNoShares.Mask = null ;
				mskActiveNoShares.Text = Helper.MoveAlphaToString( _MF_OSBLOCK, 496, 14, this);
				// The 1 tells Checked_If_Masked that this box already shows an edited value
				// matching activeNoShares.
				noSharesMasked = 1;
			}
			finally
			{
				Control.ProgramExit( _MF_thread ) ;
			}
		}

		/// <summary>
		/// Works like Mask_Active_No_Shares for the price per share, storing into activePriceShares
		/// and setting priceSharesMasked.
		/// </summary>
		public virtual void Mask_Active_Price_Shares ( ) 
		{
			RunUnitThread _MF_thread = default( RunUnitThread );
			try {
				_MF_thread = Control.ProgramEnter( this ) ;
				Remove_Edit( mskActivePriceShar.Text );
				activePriceShares = Display.Load32bitU( _MF_OSBLOCK, 520, digitIndex - 1 ) % 1000000000;
				// Price and total use the 8-byte picture at literal offset 17.
				Edited.Store32bitNumericEdited( activePriceShares, _MF_OSBLOCK, 496, 14, _MF_LITBLOCK, 17, 8, _MF_LITBLOCK, 6);
				mskActivePriceShar.Mask = null ;
				mskActivePriceShar.Text = Helper.MoveAlphaToString( _MF_OSBLOCK, 496, 14, this);
				priceSharesMasked = 1;
			}
			finally
			{
				Control.ProgramExit( _MF_thread ) ;
			}
		}

		/// <summary>
		/// Works like Mask_Active_Price_Shares for the total, storing into activeTotPrice and
		/// setting totPriceMasked.
		/// </summary>
		public virtual void Mask_Active_Tot_Price ( ) 
		{
			RunUnitThread _MF_thread = default( RunUnitThread );
			try {
				_MF_thread = Control.ProgramEnter( this ) ;
				Remove_Edit( mskActiveTotPrice.Text );
				activeTotPrice = Display.Load32bitU( _MF_OSBLOCK, 520, digitIndex - 1 ) % 1000000000;
				Edited.Store32bitNumericEdited( activeTotPrice, _MF_OSBLOCK, 496, 14, _MF_LITBLOCK, 17, 8, _MF_LITBLOCK, 6);
				mskActiveTotPrice.Mask = null ;
				mskActiveTotPrice.Text = Helper.MoveAlphaToString( _MF_OSBLOCK, 496, 14, this);
				totPriceMasked = 1;
			}
			finally
			{
				Control.ProgramExit( _MF_thread ) ;
			}
		}

		/// <summary>
		/// Strips the amount in field 2, 3 or 4 back to plain digits under the digit mask so it can
		/// be typed over; any other activeField changes nothing. The stored amount is left as it
		/// was until the matching mask method reads the box again.
		/// </summary>
		public virtual void Reset_Mask ( ) 
		{
			RunUnitThread _MF_thread = default( RunUnitThread );
			try {
				_MF_thread = Control.ProgramEnter( this ) ;
				// The amount just entered goes back to its plain digits under the "999999999" mask,
				// to be edited again when it is left.
				switch (activeField)
				{ 
				case 2:
					Remove_Edit( mskActiveNoShares.Text );
					// The mask is set before the text so the digits are taken in under it; in a
					// nine-digit mask more than nine packed digits would not all fit.
					mskActiveNoShares.Mask = "999999999" ;
					// An edited "12,345.67" packs to "1234567", so digitIndex is 8 and the seven
					// digits from offset 520 become the box text.
					mskActiveNoShares.Text = Helper.MoveAlphaToString( _MF_OSBLOCK, 520, digitIndex - 1, this);
					// Clearing the flag makes Checked_If_Masked re-edit this amount if the screen
					// ends while it is still in plain digits.
					noSharesMasked = 0;
					break ;
				case 3:
					Remove_Edit( mskActivePriceShar.Text );
					mskActivePriceShar.Mask = "999999999" ;
					mskActivePriceShar.Text = Helper.MoveAlphaToString( _MF_OSBLOCK, 520, digitIndex - 1, this);
					priceSharesMasked = 0;
					break ;
				case 4:
					Remove_Edit( mskActiveTotPrice.Text );
					mskActiveTotPrice.Mask = "999999999" ;
					mskActiveTotPrice.Text = Helper.MoveAlphaToString( _MF_OSBLOCK, 520, digitIndex - 1, this);
					totPriceMasked = 0;
					break ;
				}
			}
			finally
			{
				Control.ProgramExit( _MF_thread ) ;
			}
		}

		/// <summary>
		/// Copies the name, the two dates and the eight memos from the boxes into the record and
		/// marks the copy done; the amounts are not copied here because the mask methods already
		/// store them.
		/// </summary>
		public virtual void Move_Text_Data ( ) 
		{
			RunUnitThread _MF_thread = default( RunUnitThread );
			try {
				_MF_thread = Control.ProgramEnter( this ) ;
				Helper.MoveStringToAlpha( _MF_OSBLOCK, 0, 36, rchActiveNoticeCoNm.Text, this);
				// The date text keeps its '/' separators, which Remove_Decimal drops: "12/31/99"
				// packs to "123199" and is stored as 123199.
				Remove_Edit( mskActiveDatBought.Text );
				activeDatBought = (uint)Display.Load32bitU( _MF_OSBLOCK, 520, digitIndex - 1 );
				Remove_Edit( mskActiveDatSold.Text );
				activeDatSold = (uint)Display.Load32bitU( _MF_OSBLOCK, 520, digitIndex - 1 );
				workIndex = 0;
				// Eight passes store memo boxes 0 to 7 into their 50-byte slots; workIndex goes
				// from 0 to 8.
				for ( int pass = 0; pass <= 7; pass++ )
				{
					Helper.MoveStringToAlpha( _MF_OSBLOCK, 40 + ( workIndex * 50 ), 50, memoBoxes[ workIndex ].Text, this);
					workIndex = (byte)(workIndex + 1);
				}
				// Form_Closing reads this 1 and skips a second copy.
				dataMoved = 1;
			}
			finally
			{
				Control.ProgramExit( _MF_thread ) ;
			}
		}

		// Moves a field's text to the 14 places at offset 496 and clears offset 520 for
		// Remove_Decimal, which packs the text's digits there.
		private void Remove_Edit ( string text ) 
		{
			// Remove_Decimal reads only these 14 bytes, so any characters of the text that do not
			// land in them are not packed.
			Helper.MoveStringToAlpha( _MF_OSBLOCK, 496, 14, text, this);
			Alphanumeric.InitBlock( _MF_OSBLOCK, 520, (byte)32, 14 );
			Remove_Decimal( );
		}

		[  System.Runtime.CompilerServices.SpecialName  ]
		[  DebuggerHidden   ]
		private void _MF_INITOBJ1 (  ) 
		{
			_MF_OSBLOCK = new byte[682];
			Alphanumeric.InitBlock( _MF_OSBLOCK, 0, (byte)32, 682 );
		}

		/// <summary>
		/// Runs once from the static constructor, so the literals are in place before any form
		/// instance edits a value.
		/// </summary>
		[  System.Runtime.CompilerServices.SpecialName  ]
		internal static void _MF_INITCLS (  ) 
		{
			// 0: a space; 1..5: the picture 99/99/99; 6..8: the signs "$.,"; 9..16: ZZZ,ZZZ,ZZ9.99;
			// 17..24: $$$,$$$,$$9.99.
			_MF_LITBLOCK = new byte[] { 32, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44, 0x21, 0x07, 0x21, 0x07, 0x11, 0x00, 0x06, 0x10, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10 };
		}

		/// <summary>
		/// Gives memoBoxes eight empty slots until the constructor replaces it with the real boxes.
		/// </summary>
		[  System.Runtime.CompilerServices.SpecialName  ]
		[  DebuggerHidden   ]
		private void _MF_INITOBJ0 (  ) 
		{

			memoBoxes = new RichTextBox[8];

		}

		/// <summary>
		/// Creates and lays out the controls. The TabIndex of each input box equals its activeField
		/// number, and every input box sends MouseClick and KeyUp to the same two handlers.
		/// </summary>
		[
			DebugIDYFile( @"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSR0350Form_1.idy" )]
		[
			DebugNameID( "0000145E" )]
		private void InitializeComponent ( ) 
		{

			RunUnitThread _MF_thread = default( RunUnitThread );
			try {
				_MF_thread = Control.ProgramEnter( this ) ;
				this.label1 = new System.Windows.Forms.Label();
				this.label2 = new System.Windows.Forms.Label();
				this.rchActiveNoticeCoNm = new System.Windows.Forms.RichTextBox();
				this.label3 = new System.Windows.Forms.Label();
				this.mskActiveNoShares = new System.Windows.Forms.MaskedTextBox();
				this.mskActivePriceShar = new System.Windows.Forms.MaskedTextBox();
				this.label4 = new System.Windows.Forms.Label();
				this.mskActiveTotPrice = new System.Windows.Forms.MaskedTextBox();
				this.label5 = new System.Windows.Forms.Label();
				this.label6 = new System.Windows.Forms.Label();
				this.label7 = new System.Windows.Forms.Label();
				this.rchActiveMemo1 = new System.Windows.Forms.RichTextBox();
				this.label8 = new System.Windows.Forms.Label();
				this.rchActiveMemo2 = new System.Windows.Forms.RichTextBox();
				this.rchActiveMemo4 = new System.Windows.Forms.RichTextBox();
				this.rchActiveMemo3 = new System.Windows.Forms.RichTextBox();
				this.rchActiveMemo8 = new System.Windows.Forms.RichTextBox();
				this.rchActiveMemo7 = new System.Windows.Forms.RichTextBox();
				this.rchActiveMemo6 = new System.Windows.Forms.RichTextBox();
				this.rchActiveMemo5 = new System.Windows.Forms.RichTextBox();
				this.mskActiveDatBought = new System.Windows.Forms.MaskedTextBox();
				this.mskActiveDatSold = new System.Windows.Forms.MaskedTextBox();
				this.lblMenuLine = new System.Windows.Forms.Label();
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
				this.label1.Location = new System.Drawing.Point(378, 62);
				this.label1.Name = "label1";
				this.label1.Size = new System.Drawing.Size(551, 29);
				this.label1.TabIndex = 0;
				this.label1.Text = "ACCOUNT ACTIVITY NOTICE";
				// 
				// label2
				// 
				this.label2.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label2.ForeColor = System.Drawing.Color.White;
				this.label2.Location = new System.Drawing.Point(194, 141);
				this.label2.Name = "label2";
				this.label2.Size = new System.Drawing.Size(293, 29);
				this.label2.TabIndex = 1;
				this.label2.Text = "COMPANY NAME       :";
				// 
				// rch-ACTIVE-NOTICE-CO-NM
				// 
				this.rchActiveNoticeCoNm.BackColor = System.Drawing.Color.Green;
				this.rchActiveNoticeCoNm.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.rchActiveNoticeCoNm.Font = new System.Drawing.Font("Lucida Console", 18F);
				this.rchActiveNoticeCoNm.ForeColor = System.Drawing.Color.White;
				this.rchActiveNoticeCoNm.Location = new System.Drawing.Point(487, 141);
				this.rchActiveNoticeCoNm.Multiline = false;
				this.rchActiveNoticeCoNm.Name = "rch-ACTIVE-NOTICE-CO-NM";
				this.rchActiveNoticeCoNm.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rchActiveNoticeCoNm.Size = new System.Drawing.Size(512, 31);
				// TabIndex 1 here is the number Set_Active_Field and Set_Tab_Focus use for the
				// company name.
				this.rchActiveNoticeCoNm.TabIndex = 1;
				this.rchActiveNoticeCoNm.Text = "";
				this.rchActiveNoticeCoNm.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rchActiveNoticeCoNm.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// label3
				// 
				this.label3.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label3.ForeColor = System.Drawing.Color.White;
				this.label3.Location = new System.Drawing.Point(194, 170);
				this.label3.Name = "label3";
				this.label3.Size = new System.Drawing.Size(293, 29);
				this.label3.TabIndex = 3;
				this.label3.Text = "NUMBER OF SHARES   :";
				// 
				// msk-ACTIVE-NO-SHARES
				// 
				this.mskActiveNoShares.BackColor = System.Drawing.Color.Green;
				this.mskActiveNoShares.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.mskActiveNoShares.Font = new System.Drawing.Font("Lucida Console", 20.25F);
				this.mskActiveNoShares.ForeColor = System.Drawing.Color.White;
				this.mskActiveNoShares.Location = new System.Drawing.Point(493, 173);
				// Each '9' in a MaskedTextBox mask accepts a digit or a space, so an amount box
				// takes up to nine digits until a mask method removes the mask.
				this.mskActiveNoShares.Mask = "999999999";
				this.mskActiveNoShares.Name = "msk-ACTIVE-NO-SHARES";
				this.mskActiveNoShares.Size = new System.Drawing.Size(296, 27);
				this.mskActiveNoShares.TabIndex = 2;
				this.mskActiveNoShares.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.mskActiveNoShares.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.mskActiveNoShares.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// msk-ACTIVE-PRICE-SHAR
				// 
				this.mskActivePriceShar.BackColor = System.Drawing.Color.Green;
				this.mskActivePriceShar.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.mskActivePriceShar.Font = new System.Drawing.Font("Lucida Console", 20.25F);
				this.mskActivePriceShar.ForeColor = System.Drawing.Color.White;
				this.mskActivePriceShar.Location = new System.Drawing.Point(493, 202);
				this.mskActivePriceShar.Mask = "999999999";
				this.mskActivePriceShar.Name = "msk-ACTIVE-PRICE-SHAR";
				this.mskActivePriceShar.Size = new System.Drawing.Size(296, 27);
				this.mskActivePriceShar.TabIndex = 3;
				this.mskActivePriceShar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.mskActivePriceShar.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.mskActivePriceShar.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// label4
				// 
				this.label4.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label4.ForeColor = System.Drawing.Color.White;
				this.label4.Location = new System.Drawing.Point(194, 199);
				this.label4.Name = "label4";
				this.label4.Size = new System.Drawing.Size(293, 29);
				this.label4.TabIndex = 5;
				this.label4.Text = "PRICE/SHARE        :";
				// 
				// msk-ACTIVE-TOT-PRICE
				// 
				this.mskActiveTotPrice.BackColor = System.Drawing.Color.Green;
				this.mskActiveTotPrice.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.mskActiveTotPrice.Font = new System.Drawing.Font("Lucida Console", 20.25F);
				this.mskActiveTotPrice.ForeColor = System.Drawing.Color.White;
				this.mskActiveTotPrice.Location = new System.Drawing.Point(493, 231);
				this.mskActiveTotPrice.Mask = "999999999";
				this.mskActiveTotPrice.Name = "msk-ACTIVE-TOT-PRICE";
				this.mskActiveTotPrice.Size = new System.Drawing.Size(296, 27);
				this.mskActiveTotPrice.TabIndex = 4;
				this.mskActiveTotPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.mskActiveTotPrice.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.mskActiveTotPrice.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// label5
				// 
				this.label5.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label5.ForeColor = System.Drawing.Color.White;
				this.label5.Location = new System.Drawing.Point(194, 228);
				this.label5.Name = "label5";
				this.label5.Size = new System.Drawing.Size(293, 29);
				this.label5.TabIndex = 7;
				this.label5.Text = "TOTAL              :";
				// 
				// label6
				// 
				this.label6.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label6.ForeColor = System.Drawing.Color.White;
				this.label6.Location = new System.Drawing.Point(194, 257);
				this.label6.Name = "label6";
				this.label6.Size = new System.Drawing.Size(293, 29);
				this.label6.TabIndex = 9;
				this.label6.Text = "BOUGHT & DELIVERED  :";
				// 
				// label7
				// 
				this.label7.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label7.ForeColor = System.Drawing.Color.White;
				this.label7.Location = new System.Drawing.Point(194, 286);
				this.label7.Name = "label7";
				this.label7.Size = new System.Drawing.Size(293, 29);
				this.label7.TabIndex = 11;
				this.label7.Text = "SOLD & RECEIVED     :";
				// 
				// rch-ACTIVE-MEMO-1
				// 
				this.rchActiveMemo1.BackColor = System.Drawing.Color.Green;
				this.rchActiveMemo1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.rchActiveMemo1.Font = new System.Drawing.Font("Lucida Console", 18F);
				this.rchActiveMemo1.ForeColor = System.Drawing.Color.White;
				this.rchActiveMemo1.Location = new System.Drawing.Point(295, 365);
				this.rchActiveMemo1.Multiline = false;
				this.rchActiveMemo1.Name = "rch-ACTIVE-MEMO-1";
				this.rchActiveMemo1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rchActiveMemo1.Size = new System.Drawing.Size(711, 31);
				this.rchActiveMemo1.TabIndex = 7;
				this.rchActiveMemo1.Text = "";
				this.rchActiveMemo1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rchActiveMemo1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// label8
				// 
				this.label8.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label8.ForeColor = System.Drawing.Color.White;
				this.label8.Location = new System.Drawing.Point(196, 365);
				this.label8.Name = "label8";
				this.label8.Size = new System.Drawing.Size(102, 29);
				this.label8.TabIndex = 13;
				this.label8.Text = "MEMO :";
				// 
				// rch-ACTIVE-MEMO-2
				// 
				this.rchActiveMemo2.BackColor = System.Drawing.Color.Green;
				this.rchActiveMemo2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.rchActiveMemo2.Font = new System.Drawing.Font("Lucida Console", 18F);
				this.rchActiveMemo2.ForeColor = System.Drawing.Color.White;
				this.rchActiveMemo2.Location = new System.Drawing.Point(295, 394);
				this.rchActiveMemo2.Multiline = false;
				this.rchActiveMemo2.Name = "rch-ACTIVE-MEMO-2";
				this.rchActiveMemo2.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rchActiveMemo2.Size = new System.Drawing.Size(711, 31);
				this.rchActiveMemo2.TabIndex = 8;
				this.rchActiveMemo2.Text = "";
				this.rchActiveMemo2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rchActiveMemo2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// rch-ACTIVE-MEMO-4
				// 
				this.rchActiveMemo4.BackColor = System.Drawing.Color.Green;
				this.rchActiveMemo4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.rchActiveMemo4.Font = new System.Drawing.Font("Lucida Console", 18F);
				this.rchActiveMemo4.ForeColor = System.Drawing.Color.White;
				this.rchActiveMemo4.Location = new System.Drawing.Point(295, 452);
				this.rchActiveMemo4.Multiline = false;
				this.rchActiveMemo4.Name = "rch-ACTIVE-MEMO-4";
				this.rchActiveMemo4.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rchActiveMemo4.Size = new System.Drawing.Size(711, 31);
				this.rchActiveMemo4.TabIndex = 10;
				this.rchActiveMemo4.Text = "";
				this.rchActiveMemo4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rchActiveMemo4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// rch-ACTIVE-MEMO-3
				// 
				this.rchActiveMemo3.BackColor = System.Drawing.Color.Green;
				this.rchActiveMemo3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.rchActiveMemo3.Font = new System.Drawing.Font("Lucida Console", 18F);
				this.rchActiveMemo3.ForeColor = System.Drawing.Color.White;
				this.rchActiveMemo3.Location = new System.Drawing.Point(295, 423);
				this.rchActiveMemo3.Multiline = false;
				this.rchActiveMemo3.Name = "rch-ACTIVE-MEMO-3";
				this.rchActiveMemo3.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rchActiveMemo3.Size = new System.Drawing.Size(711, 31);
				this.rchActiveMemo3.TabIndex = 9;
				this.rchActiveMemo3.Text = "";
				this.rchActiveMemo3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rchActiveMemo3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// rch-ACTIVE-MEMO-8
				// 
				this.rchActiveMemo8.BackColor = System.Drawing.Color.Green;
				this.rchActiveMemo8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.rchActiveMemo8.Font = new System.Drawing.Font("Lucida Console", 18F);
				this.rchActiveMemo8.ForeColor = System.Drawing.Color.White;
				this.rchActiveMemo8.Location = new System.Drawing.Point(295, 568);
				this.rchActiveMemo8.Multiline = false;
				this.rchActiveMemo8.Name = "rch-ACTIVE-MEMO-8";
				this.rchActiveMemo8.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rchActiveMemo8.Size = new System.Drawing.Size(711, 31);
				this.rchActiveMemo8.TabIndex = 14;
				this.rchActiveMemo8.Text = "";
				this.rchActiveMemo8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rchActiveMemo8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// rch-ACTIVE-MEMO-7
				// 
				this.rchActiveMemo7.BackColor = System.Drawing.Color.Green;
				this.rchActiveMemo7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.rchActiveMemo7.Font = new System.Drawing.Font("Lucida Console", 18F);
				this.rchActiveMemo7.ForeColor = System.Drawing.Color.White;
				this.rchActiveMemo7.Location = new System.Drawing.Point(295, 539);
				this.rchActiveMemo7.Multiline = false;
				this.rchActiveMemo7.Name = "rch-ACTIVE-MEMO-7";
				this.rchActiveMemo7.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rchActiveMemo7.Size = new System.Drawing.Size(711, 31);
				this.rchActiveMemo7.TabIndex = 13;
				this.rchActiveMemo7.Text = "";
				this.rchActiveMemo7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rchActiveMemo7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// rch-ACTIVE-MEMO-6
				// 
				this.rchActiveMemo6.BackColor = System.Drawing.Color.Green;
				this.rchActiveMemo6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.rchActiveMemo6.Font = new System.Drawing.Font("Lucida Console", 18F);
				this.rchActiveMemo6.ForeColor = System.Drawing.Color.White;
				this.rchActiveMemo6.Location = new System.Drawing.Point(295, 510);
				this.rchActiveMemo6.Multiline = false;
				this.rchActiveMemo6.Name = "rch-ACTIVE-MEMO-6";
				this.rchActiveMemo6.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rchActiveMemo6.Size = new System.Drawing.Size(711, 31);
				this.rchActiveMemo6.TabIndex = 12;
				this.rchActiveMemo6.Text = "";
				this.rchActiveMemo6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rchActiveMemo6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// rch-ACTIVE-MEMO-5
				// 
				this.rchActiveMemo5.BackColor = System.Drawing.Color.Green;
				this.rchActiveMemo5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.rchActiveMemo5.Font = new System.Drawing.Font("Lucida Console", 18F);
				this.rchActiveMemo5.ForeColor = System.Drawing.Color.White;
				this.rchActiveMemo5.Location = new System.Drawing.Point(295, 481);
				this.rchActiveMemo5.Multiline = false;
				this.rchActiveMemo5.Name = "rch-ACTIVE-MEMO-5";
				this.rchActiveMemo5.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rchActiveMemo5.Size = new System.Drawing.Size(711, 31);
				this.rchActiveMemo5.TabIndex = 11;
				this.rchActiveMemo5.Text = "";
				this.rchActiveMemo5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rchActiveMemo5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// msk-ACTIVE-DAT-BOUGHT
				// 
				this.mskActiveDatBought.BackColor = System.Drawing.Color.Green;
				this.mskActiveDatBought.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.mskActiveDatBought.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.mskActiveDatBought.ForeColor = System.Drawing.Color.White;
				this.mskActiveDatBought.Location = new System.Drawing.Point(493, 265);
				// The date boxes keep this mask all the time, so their text includes the '/'
				// separators that Remove_Decimal later drops.
				this.mskActiveDatBought.Mask = "99/99/99";
				this.mskActiveDatBought.Name = "msk-ACTIVE-DAT-BOUGHT";
				this.mskActiveDatBought.Size = new System.Drawing.Size(296, 25);
				this.mskActiveDatBought.TabIndex = 5;
				this.mskActiveDatBought.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.mskActiveDatBought.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.mskActiveDatBought.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// msk-ACTIVE-DAT-SOLD
				// 
				this.mskActiveDatSold.BackColor = System.Drawing.Color.Green;
				this.mskActiveDatSold.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.mskActiveDatSold.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.mskActiveDatSold.ForeColor = System.Drawing.Color.White;
				this.mskActiveDatSold.Location = new System.Drawing.Point(493, 291);
				this.mskActiveDatSold.Mask = "99/99/99";
				this.mskActiveDatSold.Name = "msk-ACTIVE-DAT-SOLD";
				this.mskActiveDatSold.Size = new System.Drawing.Size(296, 25);
				this.mskActiveDatSold.TabIndex = 6;
				this.mskActiveDatSold.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.mskActiveDatSold.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.mskActiveDatSold.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// lbl-MENU-LINE
				// 
				this.lblMenuLine.BackColor = System.Drawing.Color.Black;
				this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
				// The menu line label sits at the bottom inside the white frame made by the four
				// thin labels below.
				this.lblMenuLine.Location = new System.Drawing.Point(12, 733);
				this.lblMenuLine.Name = "lbl-MENU-LINE";
				this.lblMenuLine.Size = new System.Drawing.Size(1172, 25);
				this.lblMenuLine.TabIndex = 180;
				this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				// 
				// label10
				// 
				this.label10.BackColor = System.Drawing.Color.White;
				this.label10.Location = new System.Drawing.Point(12, 727);
				this.label10.Name = "label10";
				this.label10.Size = new System.Drawing.Size(1170, 5);
				this.label10.TabIndex = 179;
				// 
				// label16
				// 
				this.label16.BackColor = System.Drawing.Color.White;
				this.label16.Location = new System.Drawing.Point(12, 12);
				this.label16.Name = "label16";
				this.label16.Size = new System.Drawing.Size(1170, 5);
				this.label16.TabIndex = 178;
				// 
				// label9
				// 
				this.label9.BackColor = System.Drawing.Color.White;
				this.label9.Location = new System.Drawing.Point(1178, 12);
				this.label9.Name = "label9";
				this.label9.Size = new System.Drawing.Size(5, 720);
				this.label9.TabIndex = 177;
				// 
				// label20
				// 
				this.label20.BackColor = System.Drawing.Color.White;
				this.label20.Location = new System.Drawing.Point(12, 12);
				this.label20.Name = "label20";
				this.label20.Size = new System.Drawing.Size(5, 720);
				this.label20.TabIndex = 176;
				// 
				// TPSR0350Form
				// 
				this.BackColor = System.Drawing.Color.Green;
				this.ClientSize = new System.Drawing.Size(1196, 760);
				this.Controls.Add(this.lblMenuLine);
				this.Controls.Add(this.label10);
				this.Controls.Add(this.label16);
				this.Controls.Add(this.label9);
				this.Controls.Add(this.label20);
				this.Controls.Add(this.mskActiveDatSold);
				this.Controls.Add(this.mskActiveDatBought);
				this.Controls.Add(this.rchActiveMemo8);
				this.Controls.Add(this.rchActiveMemo7);
				this.Controls.Add(this.rchActiveMemo6);
				this.Controls.Add(this.rchActiveMemo5);
				this.Controls.Add(this.rchActiveMemo4);
				this.Controls.Add(this.rchActiveMemo3);
				this.Controls.Add(this.rchActiveMemo2);
				this.Controls.Add(this.rchActiveMemo1);
				this.Controls.Add(this.label8);
				this.Controls.Add(this.label7);
				this.Controls.Add(this.label6);
				this.Controls.Add(this.mskActiveTotPrice);
				this.Controls.Add(this.label5);
				this.Controls.Add(this.mskActivePriceShar);
				this.Controls.Add(this.label4);
				this.Controls.Add(this.mskActiveNoShares);
				this.Controls.Add(this.label3);
				this.Controls.Add(this.rchActiveNoticeCoNm);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.label1);
				// A fixed dialog border with no maximize box keeps the form at the size that Load
				// sets.
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.Name = "TPSR0350Form";
				this.Text = "TPSR0350Form";
				// The form handles closing and Load, and takes KeyUp and clicks as well as the
				// boxes, so a click on the form's own surface goes through Mouse_Click too.
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				this.Load += new System.EventHandler(this.TPSR0350Form_Load);
				this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.ResumeLayout(false);
				this.PerformLayout();

			}
			finally
			{
				Control.ProgramExit( _MF_thread ) ;
			}

		}

		/// <summary>
		/// Disposes the component container when disposing and it is not null, then lets Form
		/// release the controls.
		/// </summary>
		[  DebugIDYFile( @"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSR0350Form_1.idy" )  ]
		[  DebugNameID( "0000209D" )  ]
		protected override void Dispose ( bool disposing ) 
		{

			RunUnitThread _MF_thread = default( RunUnitThread );
			try {
				_MF_thread = Control.ProgramEnter( this ) ;
				if( disposing && ( components != null ) )
				{
					components.Dispose();

				}

				base.Dispose( disposing ) ;
			}
			finally
			{
				Control.ProgramExit( _MF_thread ) ;
			}

		}

		/// <summary>
		/// Registers the type with the runtime and builds the shared literal block before any
		/// instance is created.
		/// </summary>
		static TPSR0350Form ( ) 
		{

			Control.Init(typeof(TPSR0350Form).TypeHandle);

			_MF_INITCLS(  );

		}

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		/// <summary>
		/// Field 1 on screen; its text is copied to and from record bytes 0 to 35.
		/// </summary>
		private System.Windows.Forms.RichTextBox rchActiveNoticeCoNm;
		private System.Windows.Forms.MaskedTextBox mskActiveNoShares;
		private System.Windows.Forms.MaskedTextBox mskActivePriceShar;
		private System.Windows.Forms.MaskedTextBox mskActiveTotPrice;
		private System.Windows.Forms.RichTextBox rchActiveMemo1;
		private System.Windows.Forms.RichTextBox rchActiveMemo2;
		private System.Windows.Forms.RichTextBox rchActiveMemo4;
		private System.Windows.Forms.RichTextBox rchActiveMemo3;
		private System.Windows.Forms.RichTextBox rchActiveMemo8;
		private System.Windows.Forms.RichTextBox rchActiveMemo7;
		private System.Windows.Forms.RichTextBox rchActiveMemo6;
		private System.Windows.Forms.RichTextBox rchActiveMemo5;
		private System.Windows.Forms.MaskedTextBox mskActiveDatBought;
		private System.Windows.Forms.MaskedTextBox mskActiveDatSold;
		private System.Windows.Forms.Label lblMenuLine;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label20;

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The record block shared by every method; offsets in it are fixed, so a length change in
		/// one field would move the fields after it unless every offset is changed as well.
		/// </summary>
		[  DebuggerBrowsable( DebuggerBrowsableState.Never )  ]
		private byte[] _MF_OSBLOCK;

		/// <summary>
		/// Number of shares in hundredths, at most nine digits after the mask methods' modulo; the
		/// price and total below use the same scale and limit.
		/// </summary>
		[  DebuggerBrowsable( DebuggerBrowsableState.Never )  ]
		private int activeNoShares;

		[  DebuggerBrowsable( DebuggerBrowsableState.Never )  ]
		private int activePriceShares;

		[  DebuggerBrowsable( DebuggerBrowsableState.Never )  ]
		private int activeTotPrice;

		/// <summary>
		/// Bought and sold dates as plain digit numbers; 0 means no date, and Load then leaves the
		/// box empty.
		/// </summary>
		[  DebuggerBrowsable( DebuggerBrowsableState.Never )  ]
		private uint activeDatBought;

		[  DebuggerBrowsable( DebuggerBrowsableState.Never )  ]
		private uint activeDatSold;

		/// <summary>
		/// Lets the memo loops reach box i by index; it matches slot i of the record only because
		/// the constructor lists Memo1 to Memo8 in order.
		/// </summary>
		private RichTextBox[] memoBoxes;

		private byte workByte1;

		private byte workByte2;

		/// <summary>
		/// Shared loop index for the memo loops and Remove_Decimal; each of them sets it before
		/// use, so no value carries over between calls.
		/// </summary>
		private byte workIndex;

		/// <summary>
		/// Set by Remove_Decimal to one past the number of packed digits; callers must read it
		/// right after Remove_Edit and before anything packs again.
		/// </summary>
		private byte digitIndex;

		[  DebuggerBrowsable( DebuggerBrowsableState.Never )  ]
		private ushort activeStatus;

		/// <summary>
		/// 1 only while Key_Up handles the Up key; Set_Next_Field reads it to choose the direction.
		/// </summary>
		private byte upKeyPressed;

		private byte downKeyPressed;

		/// <summary>
		/// 1 when the amount box shows the edited form of the stored value, 0 after Reset_Mask
		/// stripped it or before it was first edited; the price and total flags follow the same
		/// rule.
		/// </summary>
		private byte noSharesMasked;

		private byte priceSharesMasked;

		private byte totPriceMasked;

		private byte workByte3;

		private byte fieldsChanged;

		/// <summary>
		/// 1 once Move_Text_Data has run since the last Load.
		/// </summary>
		private byte dataMoved;

		/// <summary>
		/// Current field number, 0 to 14, following the input boxes' TabIndex values; 0 means no
		/// field yet and becomes 1 in Set_Active_Field.
		/// </summary>
		[  DebuggerBrowsable( DebuggerBrowsableState.Never )  ]
		private byte activeField;

		/// <summary>
		/// Text of the key that ended the screen, "Enter Key" or "End Key" when set by this form.
		/// </summary>
		[  DebuggerBrowsable( DebuggerBrowsableState.Never )  ]
		private string keyPressed;

		[  DebuggerBrowsable( DebuggerBrowsableState.Never )  ]
		private string programName;

		[  DebuggerBrowsable( DebuggerBrowsableState.Never )  ]
		private int formLeft;

		[  DebuggerBrowsable( DebuggerBrowsableState.Never )  ]
		private int formTop;

		[  DebuggerBrowsable( DebuggerBrowsableState.Never )  ]
		private ObjectControl _MF_control;

		/// <summary>
		/// Read only at given offsets and lengths: a one-byte fill at 0, the date picture at 1, the
		/// edit signs at 6 and the two amount pictures at 9 and 17.
		/// </summary>
		[  DebuggerBrowsable( DebuggerBrowsableState.Never )  ]
		private static byte[] _MF_LITBLOCK;

	}

}
