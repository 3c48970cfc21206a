namespace GALDERIO {
    using MicroFocus.COBOL.Program;
    using MicroFocus.COBOL.Info;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090AForm_0.idy")]
    [Settings(0, 4, 0)]
    [DebugPartialSegments(1)]
    [Charset("ASCII")]
    public partial class BELLENO0090AForm : Form, IObjectControl {
        [DebugNameID(@"00003BF8")]
        private void BELLENO0090AForm_Load(Object sender, EventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread @__RunUnitThread = null;
            try {
                // ProgramEnter binds this call to the COBOL run unit. The matching ProgramExit in
                // the finally block runs even if formatting throws, so the run unit is always
                // released.
                @__RunUnitThread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                programName = "BELLENO0090A";
                StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                Location = new System.Drawing.Point(formLeft, formTop);
                // The window is shown at 1 by 1 and only then given its full 1440 by 829 size.
                // StartPosition is set to Manual first so that Location is honoured rather than
                // replaced by the default placement.
                this.Width = 1;
                this.Height = 1;
                Show();
                this.Width = 1440;
                this.Height = 829;
                // This clears the tracked field and, with fieldIndex reset below, makes
                // Set_Active_Field start from the first field rather than one left from a previous
                // display.
                currentField = null;
                // Every box is nulled before filling because each fill step below is skipped on a
                // zero or blank value. Without this clearing, such a box would keep its old text.
                InTerminal_id.Text = null;
                In_em_no.Text = null;
                In_fcp_no.Text = null;
                TB14.Text = null;
                Out_limit_day.Text = null;
                Out_amt.Text = null;
                In_wday1.Text = null;
                TB26.Text = null;
                Out_amt_day1.Text = null;
                Out_amt1.Text = null;
                In_wday2.Text = null;
                TB27.Text = null;
                Out_amt_day2.Text = null;
                Out_amt2.Text = null;
                In_wday3.Text = null;
                TB28.Text = null;
                Out_amt_day3.Text = null;
                Out_amt3.Text = null;
                In_wday4.Text = null;
                TB29.Text = null;
                Out_amt_day4.Text = null;
                Out_amt4.Text = null;
                In_wday5.Text = null;
                TB30.Text = null;
                Out_amt_day5.Text = null;
                Out_amt5.Text = null;
                In_wday6.Text = null;
                TB31.Text = null;
                Out_amt_day6.Text = null;
                Out_amt6.Text = null;
                In_wday7.Text = null;
                TB32.Text = null;
                Out_amt_day7.Text = null;
                Out_amt7.Text = null;
                In_wday8.Text = null;
                TB33.Text = null;
                Out_amt_day8.Text = null;
                Out_amt8.Text = null;
                In_wday9.Text = null;
                TB34.Text = null;
                Out_amt_day9.Text = null;
                Out_amt9.Text = null;
                In_wday10.Text = null;
                TB35.Text = null;
                Out_amt_day10.Text = null;
                Out_amt10.Text = null;
                In_wday11.Text = null;
                TB36.Text = null;
                Out_amt_day11.Text = null;
                Out_amt11.Text = null;
                In_wday12.Text = null;
                Out_amt12.Text = null;
                In_wday13.Text = null;
                Out_amt14.Text = null;
                Out_amt13.Text = null;
                Out_amt16.Text = null;
                Out_amt15.Text = null;
                In_wday15.Text = null;
                Out_amt18.Text = null;
                Out_amt17.Text = null;
                Out_amt20.Text = null;
                Out_amt19.Text = null;
                In_wday16.Text = null;
                // This index is reset before filling so that focus handling at the end starts from
                // the first field.
                fieldIndex = 0;
                // The message line is always refreshed from offset 432, 90 bytes, even when blank,
                // unlike the guarded data fields.
                ErrInText.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 432, 90, this);
                // A field that compares equal to the fill literal over its whole length is treated
                // as empty and left blank, so the box keeps the null set above instead of showing
                // padding. The same test guards each weekday field below.
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 0, _MF_LITBLOCK, 0, 40, 1) != 0) {
                    InTerminal_id.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 40, this);
                }
                
                // Zero means no value. The field keeps the null cleared above rather than showing
                // a formatted zero. Every numeric field below follows this rule, so a real zero
                // amount can never be displayed.
                if (emNo != 0) {
                    // Employee and card numbers share the 8-byte scratch area at offset 160, so
                    // each must be read out right after it is formatted. Both use the same edit
                    // picture, so they look alike on screen.
                    Edited.Store32bitNumericEdited((int)emNo, _MF_OSBLOCK, 160, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
                    In_em_no.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 160, 8, this);
                }
                
                // This writes into the 8-byte area at offset 160 between the employee and card
                // formatting. The card-number store that follows overwrites the same bytes when
                // the card number is non-zero, so the order of these steps decides what the area
                // holds if the card number is zero.
                Edited.MoveDisplayToEdited(_MF_LITBLOCK, 9, 1, _MF_OSBLOCK, 160, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
                if (fcpNo != 0) {
                    Edited.Store32bitNumericEdited((int)fcpNo, _MF_OSBLOCK, 160, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
                    In_fcp_no.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 160, 8, this);
                }
                
                if (tb14Value != 0) {
                    // These counts are shown with plain ToString, with no edit picture, so they
                    // appear without the padding the formatted fields get.
                    TB14.Text = (tb14Value).ToString();
                }
                
                if (limitDay != 0) {
                    // The daily limit and the per-day amounts share the 6-byte scratch area at
                    // offset 168, which is why each store is followed at once by the read into its
                    // own box. A value wider than 32 bits is cut down by the (int) cast before
                    // formatting.
                    Edited.Store32bitNumericEdited((int)limitDay, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    Out_limit_day.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (totalAmt != 0) {
                    // Amounts are 64-bit values formatted into the same 17-byte scratch area at
                    // offset 344 that every later amount reuses. Each one must be copied into its
                    // text box straight after formatting, before the next store overwrites it.
                    Edited.Store64bitNumericEdited(totalAmt, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    Out_amt.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                // Weekday codes are 4-byte fields spaced 8 bytes apart from offset 40. For
                // example, the first is at 40, the second at 48, and the sixteenth at 152. Row n
                // sits at 40 + 8 × (n − 1).
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 40, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    In_wday1.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 4, this);
                }
                
                if (tb26Value != 0) {
                    TB26.Text = (tb26Value).ToString();
                }
                
                if (amtDay1 != 0) {
                    Edited.Store32bitNumericEdited((int)amtDay1, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    Out_amt_day1.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (amt1 != 0) {
                    Edited.Store64bitNumericEdited(amt1, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    Out_amt1.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 48, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    In_wday2.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 4, this);
                }
                
                if (tb27Value != 0) {
                    TB27.Text = (tb27Value).ToString();
                }
                
                if (amtDay2 != 0) {
                    Edited.Store32bitNumericEdited((int)amtDay2, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    Out_amt_day2.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (amt2 != 0) {
                    Edited.Store64bitNumericEdited(amt2, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    Out_amt2.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 56, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    In_wday3.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 4, this);
                }
                
                if (tb28Value != 0) {
                    TB28.Text = (tb28Value).ToString();
                }
                
                if (amtDay3 != 0) {
                    Edited.Store32bitNumericEdited((int)amtDay3, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    Out_amt_day3.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (amt3 != 0) {
                    Edited.Store64bitNumericEdited(amt3, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    Out_amt3.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 64, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    In_wday4.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 4, this);
                }
                
                if (tb29Value != 0) {
                    TB29.Text = (tb29Value).ToString();
                }
                
                if (amtDay4 != 0) {
                    Edited.Store32bitNumericEdited((int)amtDay4, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    Out_amt_day4.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (amt4 != 0) {
                    Edited.Store64bitNumericEdited(amt4, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    Out_amt4.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 72, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    In_wday5.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 72, 4, this);
                }
                
                if (tb30Value != 0) {
                    TB30.Text = (tb30Value).ToString();
                }
                
                if (amtDay5 != 0) {
                    Edited.Store32bitNumericEdited((int)amtDay5, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    Out_amt_day5.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (amt5 != 0) {
                    Edited.Store64bitNumericEdited(amt5, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    Out_amt5.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 80, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    In_wday6.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 80, 4, this);
                }
                
                if (tb31Value != 0) {
                    TB31.Text = (tb31Value).ToString();
                }
                
                if (amtDay6 != 0) {
                    Edited.Store32bitNumericEdited((int)amtDay6, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    Out_amt_day6.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (amt6 != 0) {
                    Edited.Store64bitNumericEdited(amt6, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    Out_amt6.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 88, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    In_wday7.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 88, 4, this);
                }
                
                if (tb32Value != 0) {
                    TB32.Text = (tb32Value).ToString();
                }
                
                if (amtDay7 != 0) {
                    Edited.Store32bitNumericEdited((int)amtDay7, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    Out_amt_day7.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (amt7 != 0) {
                    Edited.Store64bitNumericEdited(amt7, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    Out_amt7.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 96, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    In_wday8.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 96, 4, this);
                }
                
                if (tb33Value != 0) {
                    TB33.Text = (tb33Value).ToString();
                }
                
                if (amtDay8 != 0) {
                    Edited.Store32bitNumericEdited((int)amtDay8, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    Out_amt_day8.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (amt8 != 0) {
                    Edited.Store64bitNumericEdited(amt8, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    Out_amt8.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 104, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    In_wday9.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 104, 4, this);
                }
                
                if (tb34Value != 0) {
                    TB34.Text = (tb34Value).ToString();
                }
                
                if (amtDay9 != 0) {
                    Edited.Store32bitNumericEdited((int)amtDay9, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    Out_amt_day9.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (amt9 != 0) {
                    Edited.Store64bitNumericEdited(amt9, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    Out_amt9.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 112, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    In_wday10.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 4, this);
                }
                
                if (tb35Value != 0) {
                    TB35.Text = (tb35Value).ToString();
                }
                
                if (amtDay10 != 0) {
                    Edited.Store32bitNumericEdited((int)amtDay10, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    Out_amt_day10.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (amt10 != 0) {
                    Edited.Store64bitNumericEdited(amt10, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    Out_amt10.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 120, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    In_wday11.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 120, 4, this);
                }
                
                if (tb36Value != 0) {
                    TB36.Text = (tb36Value).ToString();
                }
                
                if (amtDay11 != 0) {
                    Edited.Store32bitNumericEdited((int)amtDay11, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    Out_amt_day11.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (amt11 != 0) {
                    Edited.Store64bitNumericEdited(amt11, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    Out_amt11.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 128, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    In_wday12.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 128, 4, this);
                }
                
                // From this row on, rows carry no count or daily-amount box. Only the weekday code
                // and one or two amounts are filled, and no weekday field is filled for offset 144
                // − 8 = 136's successor gap beyond what is shown.
                if (amt12 != 0) {
                    Edited.Store64bitNumericEdited(amt12, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    Out_amt12.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 136, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    In_wday13.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 136, 4, this);
                }
                
                if (amt14 != 0) {
                    Edited.Store64bitNumericEdited(amt14, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    Out_amt14.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if (amt13 != 0) {
                    Edited.Store64bitNumericEdited(amt13, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    Out_amt13.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if (amt16 != 0) {
                    Edited.Store64bitNumericEdited(amt16, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    Out_amt16.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if (amt15 != 0) {
                    Edited.Store64bitNumericEdited(amt15, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    Out_amt15.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 144, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    In_wday15.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 144, 4, this);
                }
                
                if (amt18 != 0) {
                    Edited.Store64bitNumericEdited(amt18, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    Out_amt18.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if (amt17 != 0) {
                    Edited.Store64bitNumericEdited(amt17, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    Out_amt17.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if (amt20 != 0) {
                    Edited.Store64bitNumericEdited(amt20, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    Out_amt20.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if (amt19 != 0) {
                    Edited.Store64bitNumericEdited(amt19, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    Out_amt19.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 152, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    In_wday16.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 152, 4, this);
                }
                
                // The caret is moved to the start so that long formatted values show their leading
                // characters. This comes after filling, because setting Text again would move the
                // caret.
                In_em_no.SelectionStart = 0;
                In_fcp_no.SelectionStart = 0;
                TB14.SelectionStart = 0;
                TB27.SelectionStart = 0;
                TB29.SelectionStart = 0;
                TB31.SelectionStart = 0;
                TB33.SelectionStart = 0;
                TB35.SelectionStart = 0;
                TB26.SelectionStart = 0;
                TB28.SelectionStart = 0;
                TB30.SelectionStart = 0;
                TB32.SelectionStart = 0;
                TB34.SelectionStart = 0;
                TB36.SelectionStart = 0;
                Out_limit_day.SelectionStart = 0;
                Out_amt.SelectionStart = 0;
                In_wday1.SelectionStart = 0;
                Out_amt_day1.SelectionStart = 0;
                Out_amt1.SelectionStart = 0;
                In_wday2.SelectionStart = 0;
                Out_amt_day2.SelectionStart = 0;
                Out_amt2.SelectionStart = 0;
                In_wday3.SelectionStart = 0;
                Out_amt_day3.SelectionStart = 0;
                Out_amt3.SelectionStart = 0;
                In_wday4.SelectionStart = 0;
                Out_amt_day4.SelectionStart = 0;
                Out_amt4.SelectionStart = 0;
                In_wday5.SelectionStart = 0;
                Out_amt_day5.SelectionStart = 0;
                Out_amt5.SelectionStart = 0;
                In_wday6.SelectionStart = 0;
                Out_amt_day6.SelectionStart = 0;
                Out_amt6.SelectionStart = 0;
                In_wday7.SelectionStart = 0;
                Out_amt_day7.SelectionStart = 0;
                Out_amt7.SelectionStart = 0;
                In_wday8.SelectionStart = 0;
                Out_amt_day8.SelectionStart = 0;
                Out_amt8.SelectionStart = 0;
                In_wday9.SelectionStart = 0;
                Out_amt_day9.SelectionStart = 0;
                Out_amt9.SelectionStart = 0;
                In_wday10.SelectionStart = 0;
                Out_amt_day10.SelectionStart = 0;
                Out_amt10.SelectionStart = 0;
                In_wday11.SelectionStart = 0;
                Out_amt_day11.SelectionStart = 0;
                Out_amt11.SelectionStart = 0;
                In_wday12.SelectionStart = 0;
                Out_amt12.SelectionStart = 0;
                Out_amt14.SelectionStart = 0;
                Out_amt13.SelectionStart = 0;
                Out_amt16.SelectionStart = 0;
                Out_amt15.SelectionStart = 0;
                Out_amt18.SelectionStart = 0;
                Out_amt17.SelectionStart = 0;
                Out_amt20.SelectionStart = 0;
                Out_amt19.SelectionStart = 0;
                // Colouring and focus run last, once all text is in place, and Set_Field_Colors
                // comes before Set_Active_Field.
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(__RunUnitThread);
            }
        }
    }
}
