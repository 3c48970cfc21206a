/*
 * Moves keyboard focus among the form's text boxes according to the shared field index _MF_F. It
 * also turns that index into a numeric code or steps it to a neighbouring index. Set_Active_Field
 * reads _MF_F, focuses the matching box and recolours it. For most NOSQ boxes whose paired _N
 * value is nonzero, it first passes the box's text to Helper.MoveStringToAlpha and runs
 * Mask_Field. Set_Hot_Field reads the same _MF_F and either stores 1000 plus the index in _dx_2
 * or, for certain positions, moves _MF_F one place back or forward depending on _MF_IR__FLAG__D1.
 * Both methods wrap their work between Control.ProgramEnter and Control.ProgramExit, with the exit
 * in a finally block.
 */
namespace GALDERIO
{
    using System.Drawing;
    using System.Windows.Forms;
    using MicroFocus.COBOL.Program;

    public partial class BELLENO0090AForm : System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Focuses the text box for the current _MF_F value, gives it a white background and black
        /// text, and puts the caret at position 0. Index 0 is rewritten to 2 before use, so from
        /// then on the first box is addressed by index 2. Values with no case, such as 1, negatives
        /// or anything above 63, fall through the switch, so no box is focused and nothing changes
        /// apart from the enter/exit pair. Most NOSQ boxes get a preparation step before focus; see
        /// those cases.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000553D")]
        public virtual void Set_Active_Field()
        {
            // Starts as null, so the finally block has a defined value to pass even if
            // ProgramEnter throws before assigning it.
            RunUnitThread rut = null;
            try
            {
                // Enters the run unit for this object. The returned handle is the one passed to
                // ProgramExit in the finally block, so every exit path, including an exception
                // from a Focus call, is paired with this enter.
                rut = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // _MF_F is form state shared with Set_Hot_Field. This method reads it and writes
                // it only in case 0. Every case ends with the same four steps on one box: Focus,
                // BackColor White, ForeColor Black, SelectionStart 0.
                switch (_MF_F) {
                  // Index 0 has no box of its own. It is rewritten to 2 and the family-number box
                  // is focused exactly as in case 2. Set_Hot_Field has no case for 0 and would
                  // leave _dx_2 at 0 for it, but after this rewrite it sees 2 and yields 1002.
                  case 0:
                    // Writing _MF_F here changes the shared state that every later call of either
                    // method reads.
                    _MF_F = 2;
                    // The colours are set explicitly on each entry, whatever colours the box had
                    // before. SelectionStart 0 moves the caret to the start and leaves the text
                    // itself unchanged.
                    _control_TXT_FAMTY_NO.Focus();
                    _control_TXT_FAMTY_NO.BackColor = Color.White;
                    _control_TXT_FAMTY_NO.ForeColor = Color.Black;
                    _control_TXT_FAMTY_NO.SelectionStart=0;
                    break;
                  // The usual entry for the family-number box; Set_Hot_Field turns index 2 into
                  // code 1002.
                  case 2:
                    _control_TXT_FAMTY_NO.Focus();
                    _control_TXT_FAMTY_NO.BackColor = Color.White;
                    _control_TXT_FAMTY_NO.ForeColor = Color.Black;
                    _control_TXT_FAMTY_NO.SelectionStart=0;
                    break;
                  // The _M family-number box. Set_Hot_Field turns 3 into 1003, and also moves
                  // index 4 here when _MF_IR__FLAG__D1 is 1.
                  case 3:
                    _control_TXT_FAMTY_NO_M.Focus();
                    _control_TXT_FAMTY_NO_M.BackColor = Color.White;
                    _control_TXT_FAMTY_NO_M.ForeColor = Color.Black;
                    _control_TXT_FAMTY_NO_M.SelectionStart=0;
                    break;
                  // Index 4 can still be focused here, although Set_Hot_Field never gives it a
                  // code and instead moves _MF_F from 4 to 3 or 5.
                  case 4:
                    _control_TXT_FAMTY_NO_L.Focus();
                    _control_TXT_FAMTY_NO_L.BackColor = Color.White;
                    _control_TXT_FAMTY_NO_L.ForeColor = Color.Black;
                    _control_TXT_FAMTY_NO_L.SelectionStart=0;
                    break;
                  // Set_Hot_Field turns 5 into 1005, and moves index 4 here when _MF_IR__FLAG__D1
                  // is not 1.
                  case 5:
                    _control_TXT_CULB_TYP_AR.Focus();
                    _control_TXT_CULB_TYP_AR.BackColor = Color.White;
                    _control_TXT_CULB_TYP_AR.ForeColor = Color.Black;
                    _control_TXT_CULB_TYP_AR.SelectionStart=0;
                    break;
                  // First NOSQ box. A nonzero paired value _control_TXT_NOSQ_AM_N triggers a
                  // preparation step before focus. A zero value skips it, and the box is only
                  // focused and recoloured.
                  case 6:
                    // 0*100 is simply 0, so the block runs for any nonzero value. Example: with _N
                    // = 250, _dx_3 becomes 250 and the box text is processed. With _N = 0, _dx_3
                    // keeps whatever value it had before.
                    if (_control_TXT_NOSQ_AM_N != 0*100) {
                        _dx_3 = 0;
                        // _dx_3 is set before Mask_Field is called, so it holds this box's _N
                        // value during that call. Keep this order if the steps are rearranged.
                        _dx_3=_control_TXT_NOSQ_AM_N;
                        // The box text goes to Helper.MoveStringToAlpha with _MF_OSBLOCK, 368 and
                        // 20. Every NOSQ case that has this step passes the same three arguments,
                        // so they all target the same place and length in _MF_OSBLOCK.
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, _control_TXT_NOSQ_AM.Text, this);
                        // Mask_Field runs after both _dx_3 and the text move, and before Focus.
                        // Whatever it does to this box therefore happens before the box gets focus
                        // and its caret is reset.
                        this.Mask_Field ();
                        
                    }
                    // Runs whether or not the block above ran, so a zero _N still focuses the box.
                    _control_TXT_NOSQ_AM.Focus();
                    _control_TXT_NOSQ_AM.BackColor = Color.White;
                    _control_TXT_NOSQ_AM.ForeColor = Color.Black;
                    _control_TXT_NOSQ_AM.SelectionStart=0;
                    break;
                  case 7:
                    // CULB_NO_M. Set_Hot_Field turns 7 into 1007, and moves index 8 back here when
                    // the flag is 1.
                    _control_TXT_CULB_NO_M.Focus();
                    _control_TXT_CULB_NO_M.BackColor = Color.White;
                    _control_TXT_CULB_NO_M.ForeColor = Color.Black;
                    _control_TXT_CULB_NO_M.SelectionStart=0;
                    break;
                  case 8:
                    // Index 8 is one of the positions Set_Hot_Field moves on (to 7 or 9) without
                    // giving a code.
                    _control_TXT_CULB_NO_L.Focus();
                    _control_TXT_CULB_NO_L.BackColor = Color.White;
                    _control_TXT_CULB_NO_L.ForeColor = Color.Black;
                    _control_TXT_CULB_NO_L.SelectionStart=0;
                    break;
                  case 9:
                    // Code 1009; this is the forward target from index 8.
                    _control_TXT_CULB_NO_AR.Focus();
                    _control_TXT_CULB_NO_AR.BackColor = Color.White;
                    _control_TXT_CULB_NO_AR.ForeColor = Color.Black;
                    _control_TXT_CULB_NO_AR.SelectionStart=0;
                    break;
                  case 10:
                    // Same preparation as case 6, driven by _control_TXT_NOSQ_EX_N. The text moved
                    // is that of _control_TXT_NOSQ_EX.
                    if (_control_TXT_NOSQ_EX_N != 0*100) {
                        _dx_3 = 0;
                        _dx_3=_control_TXT_NOSQ_EX_N;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, _control_TXT_NOSQ_EX.Text, this);
                        this.Mask_Field ();
                        
                    }
                    _control_TXT_NOSQ_EX.Focus();
                    _control_TXT_NOSQ_EX.BackColor = Color.White;
                    _control_TXT_NOSQ_EX.ForeColor = Color.Black;
                    _control_TXT_NOSQ_EX.SelectionStart=0;
                    break;
                  case 11:
                    // Index 11 yields code 1011 and is the backward target from 12.
                    _control_TXT_CULB_NO_EX.Focus();
                    _control_TXT_CULB_NO_EX.BackColor = Color.White;
                    _control_TXT_CULB_NO_EX.ForeColor = Color.Black;
                    _control_TXT_CULB_NO_EX.SelectionStart=0;
                    break;
                  case 12:
                    // Index 12 is moved on by Set_Hot_Field to 11 or 13.
                    _control_TXT_CULB_NO_ER.Focus();
                    _control_TXT_CULB_NO_ER.BackColor = Color.White;
                    _control_TXT_CULB_NO_ER.ForeColor = Color.Black;
                    _control_TXT_CULB_NO_ER.SelectionStart=0;
                    break;
                  case 13:
                    // Code 1013; this is the forward target from 12.
                    _control_TXT_CULB_TYP_ST.Focus();
                    _control_TXT_CULB_TYP_ST.BackColor = Color.White;
                    _control_TXT_CULB_TYP_ST.ForeColor = Color.Black;
                    _control_TXT_CULB_TYP_ST.SelectionStart=0;
                    break;
                  case 14:
                    // A nonzero _control_TXT_NOSQ_SF_N runs the same text move and Mask_Field as
                    // the other NOSQ cases, using this box's text.
                    if (_control_TXT_NOSQ_SF_N != 0*100) {
                        _dx_3 = 0;
                        _dx_3=_control_TXT_NOSQ_SF_N;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, _control_TXT_NOSQ_SF.Text, this);
                        this.Mask_Field ();
                        
                    }
                    _control_TXT_NOSQ_SF.Focus();
                    _control_TXT_NOSQ_SF.BackColor = Color.White;
                    _control_TXT_NOSQ_SF.ForeColor = Color.Black;
                    _control_TXT_NOSQ_SF.SelectionStart=0;
                    break;
                  case 15:
                    // Indexes 15 and 16 are adjacent positions that Set_Hot_Field moves on. One
                    // call from 15 lands on 14 or 16, and one call from 16 lands on 15 or 17.
                    _control_TXT_CULB_NO_SF.Focus();
                    _control_TXT_CULB_NO_SF.BackColor = Color.White;
                    _control_TXT_CULB_NO_SF.ForeColor = Color.Black;
                    _control_TXT_CULB_NO_SF.SelectionStart=0;
                    break;
                  case 16:
                    _control_TXT_CULB_NO_S.Focus();
                    _control_TXT_CULB_NO_S.BackColor = Color.White;
                    _control_TXT_CULB_NO_S.ForeColor = Color.Black;
                    _control_TXT_CULB_NO_S.SelectionStart=0;
                    break;
                  case 17:
                    // Code 1017; this is the forward target from 16.
                    _control_TXT_CULB_NO_ST.Focus();
                    _control_TXT_CULB_NO_ST.BackColor = Color.White;
                    _control_TXT_CULB_NO_ST.ForeColor = Color.Black;
                    _control_TXT_CULB_NO_ST.SelectionStart=0;
                    break;
                  case 18:
                    // Same nonzero check and preparation, for the SA box and its _N value.
                    if (_control_TXT_NOSQ_SA_N != 0*100) {
                        _dx_3 = 0;
                        _dx_3=_control_TXT_NOSQ_SA_N;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, _control_TXT_NOSQ_SA.Text, this);
                        this.Mask_Field ();
                        
                    }
                    _control_TXT_NOSQ_SA.Focus();
                    _control_TXT_NOSQ_SA.BackColor = Color.White;
                    _control_TXT_NOSQ_SA.ForeColor = Color.Black;
                    _control_TXT_NOSQ_SA.SelectionStart=0;
                    break;
                  case 19:
                    // 19 and 20 are another adjacent pair that Set_Hot_Field moves on, as are
                    // 23/24, 27/28, 31/32, 35/36, 39/40 and 47/48.
                    _control_TXT_CULB_NO_SA.Focus();
                    _control_TXT_CULB_NO_SA.BackColor = Color.White;
                    _control_TXT_CULB_NO_SA.ForeColor = Color.Black;
                    _control_TXT_CULB_NO_SA.SelectionStart=0;
                    break;
                  case 20:
                    _control_TXT_CULB_NO_SAR.Focus();
                    _control_TXT_CULB_NO_SAR.BackColor = Color.White;
                    _control_TXT_CULB_NO_SAR.ForeColor = Color.Black;
                    _control_TXT_CULB_NO_SAR.SelectionStart=0;
                    break;
                  case 21:
                    // Code 1021; this is the forward target from 20.
                    _control_TXT_CULB_TYP_SAS.Focus();
                    _control_TXT_CULB_TYP_SAS.BackColor = Color.White;
                    _control_TXT_CULB_TYP_SAS.ForeColor = Color.Black;
                    _control_TXT_CULB_TYP_SAS.SelectionStart=0;
                    break;
                  case 22:
                    // SB box, prepared only when _control_TXT_NOSQ_SB_N is nonzero.
                    if (_control_TXT_NOSQ_SB_N != 0*100) {
                        _dx_3 = 0;
                        _dx_3=_control_TXT_NOSQ_SB_N;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, _control_TXT_NOSQ_SB.Text, this);
                        this.Mask_Field ();
                        
                    }
                    _control_TXT_NOSQ_SB.Focus();
                    _control_TXT_NOSQ_SB.BackColor = Color.White;
                    _control_TXT_NOSQ_SB.ForeColor = Color.Black;
                    _control_TXT_NOSQ_SB.SelectionStart=0;
                    break;
                  case 23:
                    _control_TXT_CULB_NO_SB.Focus();
                    _control_TXT_CULB_NO_SB.BackColor = Color.White;
                    _control_TXT_CULB_NO_SB.ForeColor = Color.Black;
                    _control_TXT_CULB_NO_SB.SelectionStart=0;
                    break;
                  case 24:
                    _control_TXT_CULB_NO_SBR.Focus();
                    _control_TXT_CULB_NO_SBR.BackColor = Color.White;
                    _control_TXT_CULB_NO_SBR.ForeColor = Color.Black;
                    _control_TXT_CULB_NO_SBR.SelectionStart=0;
                    break;
                  case 25:
                    // Code 1025; this is the forward target from 24.
                    _control_TXT_CULB_TYP_SBS.Focus();
                    _control_TXT_CULB_TYP_SBS.BackColor = Color.White;
                    _control_TXT_CULB_TYP_SBS.ForeColor = Color.Black;
                    _control_TXT_CULB_TYP_SBS.SelectionStart=0;
                    break;
                  case 26:
                    // SC box; same nonzero check and preparation.
                    if (_control_TXT_NOSQ_SC_N != 0*100) {
                        _dx_3 = 0;
                        _dx_3=_control_TXT_NOSQ_SC_N;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, _control_TXT_NOSQ_SC.Text, this);
                        this.Mask_Field ();
                        
                    }
                    _control_TXT_NOSQ_SC.Focus();
                    _control_TXT_NOSQ_SC.BackColor = Color.White;
                    _control_TXT_NOSQ_SC.ForeColor = Color.Black;
                    _control_TXT_NOSQ_SC.SelectionStart=0;
                    break;
                  case 27:
                    _control_TXT_CULB_NO_SC.Focus();
                    _control_TXT_CULB_NO_SC.BackColor = Color.White;
                    _control_TXT_CULB_NO_SC.ForeColor = Color.Black;
                    _control_TXT_CULB_NO_SC.SelectionStart=0;
                    break;
                  case 28:
                    _control_TXT_CULB_NO_SCR.Focus();
                    _control_TXT_CULB_NO_SCR.BackColor = Color.White;
                    _control_TXT_CULB_NO_SCR.ForeColor = Color.Black;
                    _control_TXT_CULB_NO_SCR.SelectionStart=0;
                    break;
                  case 29:
                    // OEM type box, code 1029.
                    _control_TXT_CULB_TYP_OEM.Focus();
                    _control_TXT_CULB_TYP_OEM.BackColor = Color.White;
                    _control_TXT_CULB_TYP_OEM.ForeColor = Color.Black;
                    _control_TXT_CULB_TYP_OEM.SelectionStart=0;
                    break;
                  case 30:
                    // OEM NOSQ box; same nonzero check and preparation.
                    if (_control_TXT_NOSQ_OEM_N != 0*100) {
                        _dx_3 = 0;
                        _dx_3=_control_TXT_NOSQ_OEM_N;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, _control_TXT_NOSQ_OEM.Text, this);
                        this.Mask_Field ();
                        
                    }
                    _control_TXT_NOSQ_OEM.Focus();
                    _control_TXT_NOSQ_OEM.BackColor = Color.White;
                    _control_TXT_NOSQ_OEM.ForeColor = Color.Black;
                    _control_TXT_NOSQ_OEM.SelectionStart=0;
                    break;
                  case 31:
                    _control_TXT_CULB_NO_OEM.Focus();
                    _control_TXT_CULB_NO_OEM.BackColor = Color.White;
                    _control_TXT_CULB_NO_OEM.ForeColor = Color.Black;
                    _control_TXT_CULB_NO_OEM.SelectionStart=0;
                    break;
                  case 32:
                    _control_TXT_CULB_NO_OER.Focus();
                    _control_TXT_CULB_NO_OER.BackColor = Color.White;
                    _control_TXT_CULB_NO_OER.ForeColor = Color.Black;
                    _control_TXT_CULB_NO_OER.SelectionStart=0;
                    break;
                  case 33:
                    // Type box O, code 1033.
                    _control_TXT_CULB_TYP_O.Focus();
                    _control_TXT_CULB_TYP_O.BackColor = Color.White;
                    _control_TXT_CULB_TYP_O.ForeColor = Color.Black;
                    _control_TXT_CULB_TYP_O.SelectionStart=0;
                    break;
                  case 34:
                    // ON NOSQ box; same nonzero check and preparation.
                    if (_control_TXT_NOSQ_ON_N != 0*100) {
                        _dx_3 = 0;
                        _dx_3=_control_TXT_NOSQ_ON_N;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, _control_TXT_NOSQ_ON.Text, this);
                        this.Mask_Field ();
                        
                    }
                    _control_TXT_NOSQ_ON.Focus();
                    _control_TXT_NOSQ_ON.BackColor = Color.White;
                    _control_TXT_NOSQ_ON.ForeColor = Color.Black;
                    _control_TXT_NOSQ_ON.SelectionStart=0;
                    break;
                  case 35:
                    _control_TXT_CULB_NO_O.Focus();
                    _control_TXT_CULB_NO_O.BackColor = Color.White;
                    _control_TXT_CULB_NO_O.ForeColor = Color.Black;
                    _control_TXT_CULB_NO_O.SelectionStart=0;
                    break;
                  case 36:
                    _control_TXT_CULB_NO_ON.Focus();
                    _control_TXT_CULB_NO_ON.BackColor = Color.White;
                    _control_TXT_CULB_NO_ON.ForeColor = Color.Black;
                    _control_TXT_CULB_NO_ON.SelectionStart=0;
                    break;
                  case 37:
                    // OD type box, code 1037.
                    _control_TXT_CULB_TYP_OD.Focus();
                    _control_TXT_CULB_TYP_OD.BackColor = Color.White;
                    _control_TXT_CULB_TYP_OD.ForeColor = Color.Black;
                    _control_TXT_CULB_TYP_OD.SelectionStart=0;
                    break;
                  case 38:
                    // OD NOSQ box; same nonzero check and preparation.
                    if (_control_TXT_NOSQ_OD_N != 0*100) {
                        _dx_3 = 0;
                        _dx_3=_control_TXT_NOSQ_OD_N;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, _control_TXT_NOSQ_OD.Text, this);
                        this.Mask_Field ();
                        
                    }
                    _control_TXT_NOSQ_OD.Focus();
                    _control_TXT_NOSQ_OD.BackColor = Color.White;
                    _control_TXT_NOSQ_OD.ForeColor = Color.Black;
                    _control_TXT_NOSQ_OD.SelectionStart=0;
                    break;
                  case 39:
                    _control_TXT_CULB_NO_OD.Focus();
                    _control_TXT_CULB_NO_OD.BackColor = Color.White;
                    _control_TXT_CULB_NO_OD.ForeColor = Color.Black;
                    _control_TXT_CULB_NO_OD.SelectionStart=0;
                    break;
                  case 40:
                    _control_TXT_CULB_NO_OF.Focus();
                    _control_TXT_CULB_NO_OF.BackColor = Color.White;
                    _control_TXT_CULB_NO_OF.ForeColor = Color.Black;
                    _control_TXT_CULB_NO_OF.SelectionStart=0;
                    break;
                  case 41:
                    // Set_Hot_Field turns 41 into 1041, and moves index 42 back here when the flag
                    // is 1.
                    _control_TXT_CULB_NO_OD2.Focus();
                    _control_TXT_CULB_NO_OD2.BackColor = Color.White;
                    _control_TXT_CULB_NO_OD2.ForeColor = Color.Black;
                    _control_TXT_CULB_NO_OD2.SelectionStart=0;
                    break;
                  case 42:
                    // Index 42 gets the same preparation as the other NOSQ cases, yet
                    // Set_Hot_Field treats 42 as a position to move on (to 41 or 43) rather than
                    // giving it a code.
                    if (_control_TXT_NOSQ_MW_N != 0*100) {
                        _dx_3 = 0;
                        _dx_3=_control_TXT_NOSQ_MW_N;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, _control_TXT_NOSQ_MW.Text, this);
                        this.Mask_Field ();
                        
                    }
                    _control_TXT_NOSQ_MW.Focus();
                    _control_TXT_NOSQ_MW.BackColor = Color.White;
                    _control_TXT_NOSQ_MW.ForeColor = Color.Black;
                    _control_TXT_NOSQ_MW.SelectionStart=0;
                    break;
                  case 43:
                    // 43 and 44 are also moved on, so 42 to 44 form a run of three consecutive
                    // indexes that Set_Hot_Field steps across.
                    _control_TXT_CULB_NO_MW.Focus();
                    _control_TXT_CULB_NO_MW.BackColor = Color.White;
                    _control_TXT_CULB_NO_MW.ForeColor = Color.Black;
                    _control_TXT_CULB_NO_MW.SelectionStart=0;
                    break;
                  case 44:
                    _control_TXT_CULB_NO_MWR.Focus();
                    _control_TXT_CULB_NO_MWR.BackColor = Color.White;
                    _control_TXT_CULB_NO_MWR.ForeColor = Color.Black;
                    _control_TXT_CULB_NO_MWR.SelectionStart=0;
                    break;
                  case 45:
                    // Code 1045; this is the forward target from 44.
                    _control_TXT_CULB_TYP_MU.Focus();
                    _control_TXT_CULB_TYP_MU.BackColor = Color.White;
                    _control_TXT_CULB_TYP_MU.ForeColor = Color.Black;
                    _control_TXT_CULB_TYP_MU.SelectionStart=0;
                    break;
                  case 46:
                    // MU NOSQ box; same nonzero check and preparation.
                    if (_control_TXT_NOSQ_MU_N != 0*100) {
                        _dx_3 = 0;
                        _dx_3=_control_TXT_NOSQ_MU_N;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, _control_TXT_NOSQ_MU.Text, this);
                        this.Mask_Field ();
                        
                    }
                    _control_TXT_NOSQ_MU.Focus();
                    _control_TXT_NOSQ_MU.BackColor = Color.White;
                    _control_TXT_NOSQ_MU.ForeColor = Color.Black;
                    _control_TXT_NOSQ_MU.SelectionStart=0;
                    break;
                  case 47:
                    _control_TXT_CULB_NO_MU.Focus();
                    _control_TXT_CULB_NO_MU.BackColor = Color.White;
                    _control_TXT_CULB_NO_MU.ForeColor = Color.Black;
                    _control_TXT_CULB_NO_MU.SelectionStart=0;
                    break;
                  case 48:
                    _control_TXT_CULB_NO_MR.Focus();
                    _control_TXT_CULB_NO_MR.BackColor = Color.White;
                    _control_TXT_CULB_NO_MR.ForeColor = Color.Black;
                    _control_TXT_CULB_NO_MR.SelectionStart=0;
                    break;
                  case 49:
                    // LS type box, code 1049.
                    _control_TXT_CULB_TYP_LS.Focus();
                    _control_TXT_CULB_TYP_LS.BackColor = Color.White;
                    _control_TXT_CULB_TYP_LS.ForeColor = Color.Black;
                    _control_TXT_CULB_TYP_LS.SelectionStart=0;
                    break;
                  case 50:
                    // LS NOSQ box; same nonzero check and preparation.
                    if (_control_TXT_NOSQ_LS_N != 0*100) {
                        _dx_3 = 0;
                        _dx_3=_control_TXT_NOSQ_LS_N;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, _control_TXT_NOSQ_LS.Text, this);
                        this.Mask_Field ();
                        
                    }
                    _control_TXT_NOSQ_LS.Focus();
                    _control_TXT_NOSQ_LS.BackColor = Color.White;
                    _control_TXT_NOSQ_LS.ForeColor = Color.Black;
                    _control_TXT_NOSQ_LS.SelectionStart=0;
                    break;
                  case 51:
                    // Index 51 is moved on to 50 or 52.
                    _control_TXT_CULB_NO_LS.Focus();
                    _control_TXT_CULB_NO_LS.BackColor = Color.White;
                    _control_TXT_CULB_NO_LS.ForeColor = Color.Black;
                    _control_TXT_CULB_NO_LS.SelectionStart=0;
                    break;
                  case 52:
                    // The LA NOSQ box maps to 1052. Set_Hot_Field moves 51 forward here, and moves
                    // 53 back here when the flag is 1.
                    if (_control_TXT_NOSQ_LA_N != 0*100) {
                        _dx_3 = 0;
                        _dx_3=_control_TXT_NOSQ_LA_N;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, _control_TXT_NOSQ_LA.Text, this);
                        this.Mask_Field ();
                        
                    }
                    _control_TXT_NOSQ_LA.Focus();
                    _control_TXT_NOSQ_LA.BackColor = Color.White;
                    _control_TXT_NOSQ_LA.ForeColor = Color.Black;
                    _control_TXT_NOSQ_LA.SelectionStart=0;
                    break;
                  case 53:
                    // Set_Hot_Field moves the DA type box at 53 on to 52 or 54.
                    _control_TXT_CULB_TYP_DA.Focus();
                    _control_TXT_CULB_TYP_DA.BackColor = Color.White;
                    _control_TXT_CULB_TYP_DA.ForeColor = Color.Black;
                    _control_TXT_CULB_TYP_DA.SelectionStart=0;
                    break;
                  case 54:
                    // DA NOSQ box, code 1054.
                    if (_control_TXT_NOSQ_DA_N != 0*100) {
                        _dx_3 = 0;
                        _dx_3=_control_TXT_NOSQ_DA_N;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, _control_TXT_NOSQ_DA.Text, this);
                        this.Mask_Field ();
                        
                    }
                    _control_TXT_NOSQ_DA.Focus();
                    _control_TXT_NOSQ_DA.BackColor = Color.White;
                    _control_TXT_NOSQ_DA.ForeColor = Color.Black;
                    _control_TXT_NOSQ_DA.SelectionStart=0;
                    break;
                  case 55:
                    // 54 through 57 are four consecutive NOSQ cases, each with its own code and
                    // the same preparation step. Only the _N field and the box change between
                    // them.
                    if (_control_TXT_NOSQ_SSP_N != 0*100) {
                        _dx_3 = 0;
                        _dx_3=_control_TXT_NOSQ_SSP_N;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, _control_TXT_NOSQ_SSP.Text, this);
                        this.Mask_Field ();
                        
                    }
                    _control_TXT_NOSQ_SSP.Focus();
                    _control_TXT_NOSQ_SSP.BackColor = Color.White;
                    _control_TXT_NOSQ_SSP.ForeColor = Color.Black;
                    _control_TXT_NOSQ_SSP.SelectionStart=0;
                    break;
                  case 56:
                    // IP NOSQ box, code 1056.
                    if (_control_TXT_NOSQ_IP_N != 0*100) {
                        _dx_3 = 0;
                        _dx_3=_control_TXT_NOSQ_IP_N;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, _control_TXT_NOSQ_IP.Text, this);
                        this.Mask_Field ();
                        
                    }
                    _control_TXT_NOSQ_IP.Focus();
                    _control_TXT_NOSQ_IP.BackColor = Color.White;
                    _control_TXT_NOSQ_IP.ForeColor = Color.Black;
                    _control_TXT_NOSQ_IP.SelectionStart=0;
                    break;
                  case 57:
                    // SSE NOSQ box, code 1057; this is the backward target from 58.
                    if (_control_TXT_NOSQ_SSE_N != 0*100) {
                        _dx_3 = 0;
                        _dx_3=_control_TXT_NOSQ_SSE_N;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, _control_TXT_NOSQ_SSE.Text, this);
                        this.Mask_Field ();
                        
                    }
                    _control_TXT_NOSQ_SSE.Focus();
                    _control_TXT_NOSQ_SSE.BackColor = Color.White;
                    _control_TXT_NOSQ_SSE.ForeColor = Color.Black;
                    _control_TXT_NOSQ_SSE.SelectionStart=0;
                    break;
                  case 58:
                    // Set_Hot_Field moves the SPL_1 type box at 58 on to 57 or 59.
                    _control_TXT_CULB_TYP_SPL_1.Focus();
                    _control_TXT_CULB_TYP_SPL_1.BackColor = Color.White;
                    _control_TXT_CULB_TYP_SPL_1.ForeColor = Color.Black;
                    _control_TXT_CULB_TYP_SPL_1.SelectionStart=0;
                    break;
                  case 59:
                    // SPL_1 NOSQ box, code 1059.
                    if (_control_TXT_NOSQ_SPL_1_N != 0*100) {
                        _dx_3 = 0;
                        _dx_3=_control_TXT_NOSQ_SPL_1_N;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, _control_TXT_NOSQ_SPL_1.Text, this);
                        this.Mask_Field ();
                        
                    }
                    _control_TXT_NOSQ_SPL_1.Focus();
                    _control_TXT_NOSQ_SPL_1.BackColor = Color.White;
                    _control_TXT_NOSQ_SPL_1.ForeColor = Color.Black;
                    _control_TXT_NOSQ_SPL_1.SelectionStart=0;
                    break;
                  case 60:
                    // 60, 61 and 62 are further NOSQ cases with codes 1060 to 1062.
                    if (_control_TXT_NOSQ_EXM_N != 0*100) {
                        _dx_3 = 0;
                        _dx_3=_control_TXT_NOSQ_EXM_N;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, _control_TXT_NOSQ_EXM.Text, this);
                        this.Mask_Field ();
                        
                    }
                    _control_TXT_NOSQ_EXM.Focus();
                    _control_TXT_NOSQ_EXM.BackColor = Color.White;
                    _control_TXT_NOSQ_EXM.ForeColor = Color.Black;
                    _control_TXT_NOSQ_EXM.SelectionStart=0;
                    break;
                  case 61:
                    if (_control_TXT_NOSQ_EXR_N != 0*100) {
                        _dx_3 = 0;
                        _dx_3=_control_TXT_NOSQ_EXR_N;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, _control_TXT_NOSQ_EXR.Text, this);
                        this.Mask_Field ();
                        
                    }
                    _control_TXT_NOSQ_EXR.Focus();
                    _control_TXT_NOSQ_EXR.BackColor = Color.White;
                    _control_TXT_NOSQ_EXR.ForeColor = Color.Black;
                    _control_TXT_NOSQ_EXR.SelectionStart=0;
                    break;
                  case 62:
                    // Index 62 is the target when Set_Hot_Field steps back from 63.
                    if (_control_TXT_NOSQ_OE_N != 0*100) {
                        _dx_3 = 0;
                        _dx_3=_control_TXT_NOSQ_OE_N;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, _control_TXT_NOSQ_OE.Text, this);
                        this.Mask_Field ();
                        
                    }
                    _control_TXT_NOSQ_OE.Focus();
                    _control_TXT_NOSQ_OE.BackColor = Color.White;
                    _control_TXT_NOSQ_OE.ForeColor = Color.Black;
                    _control_TXT_NOSQ_OE.SelectionStart=0;
                    break;
                  case 63:
                    // Index 63, the last, focuses _control_TXT_NOSQ_O directly, with no nonzero
                    // check or Mask_Field step before it, unlike the other NOSQ cases.
                    _control_TXT_NOSQ_O.Focus();
                    _control_TXT_NOSQ_O.BackColor = Color.White;
                    _control_TXT_NOSQ_O.ForeColor = Color.Black;
                    _control_TXT_NOSQ_O.SelectionStart=0;
                    break;
                }
            }
            finally
            {
                // Paired with ProgramEnter above. The handle from that call is released here
                // whether the switch completed or threw.
                global::MicroFocus.COBOL.Program.Control.ProgramExit(rut);
            }
        }
        
        /// <summary>
        /// Turns the current _MF_F into a code in _dx_2, or moves _MF_F one step to skip a
        /// position. For most indexes _dx_2 becomes 1000 + _MF_F, so 3 gives 1003 and 62 gives
        /// 1062. For the positions it moves on, _dx_2 stays 0 and _MF_F becomes the previous index
        /// when _MF_IR__FLAG__D1 is 1, or the next index otherwise. Only one step is taken per
        /// call, so landing on another such position is not resolved within the same call.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00006176")]
        public virtual void Set_Hot_Field()
        {
            RunUnitThread rut = null;
            try
            {
                rut = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // _dx_2 is cleared first. Positions that are moved on, and indexes with no case
                // such as 0, 1 or above 63, therefore end with _dx_2 = 0 instead of a code left
                // from an earlier call.
                _dx_2=0;
                // _MF_F is written only in the cases that move it; the code cases leave it
                // unchanged.
                switch (_MF_F) {
                  // Example: _MF_F = 2 gives _dx_2 = 1002, and _MF_F stays 2.
                  case 2:
                    _dx_2=1002;
                    break;
                  case 3:
                    _dx_2=1003;
                    break;
                  case 4:
                    // First position that is moved on. Example: with _MF_IR__FLAG__D1 = 1, _MF_F
                    // goes from 4 to 3; with any other flag value, including 0, it goes to 5.
                    // Either way _dx_2 stays 0 for this call.
                    if (1 == _MF_IR__FLAG__D1) _MF_F=3; else _MF_F=5;
                    break;
                  case 5:
                    _dx_2=1005;
                    break;
                  case 6:
                    _dx_2=1006;
                    break;
                  case 7:
                    _dx_2=1007;
                    break;
                  case 8:
                    // Same one-step rule: 8 becomes 7 or 9.
                    if (1 == _MF_IR__FLAG__D1) _MF_F=7; else _MF_F=9;
                    break;
                  case 9:
                    _dx_2=1009;
                    break;
                  case 10:
                    _dx_2=1010;
                    break;
                  case 11:
                    _dx_2=1011;
                    break;
                  case 12:
                    if (1 == _MF_IR__FLAG__D1) _MF_F=11; else _MF_F=13;
                    break;
                  case 13:
                    _dx_2=1013;
                    break;
                  case 14:
                    _dx_2=1014;
                    break;
                  case 15:
                    // 15 and 16 are neighbours that are both moved on. Example: from 16 with the
                    // flag 1, _MF_F becomes 15, which is itself moved on. A second call then moves
                    // it to 14, and only a third call produces 1014.
                    if (1 == _MF_IR__FLAG__D1) _MF_F=14; else _MF_F=16;
                    break;
                  case 16:
                    if (1 == _MF_IR__FLAG__D1) _MF_F=15; else _MF_F=17;
                    break;
                  case 17:
                    _dx_2=1017;
                    break;
                  case 18:
                    _dx_2=1018;
                    break;
                  case 19:
                    if (1 == _MF_IR__FLAG__D1) _MF_F=18; else _MF_F=20;
                    break;
                  case 20:
                    if (1 == _MF_IR__FLAG__D1) _MF_F=19; else _MF_F=21;
                    break;
                  case 21:
                    _dx_2=1021;
                    break;
                  case 22:
                    _dx_2=1022;
                    break;
                  case 23:
                    if (1 == _MF_IR__FLAG__D1) _MF_F=22; else _MF_F=24;
                    break;
                  case 24:
                    if (1 == _MF_IR__FLAG__D1) _MF_F=23; else _MF_F=25;
                    break;
                  case 25:
                    _dx_2=1025;
                    break;
                  case 26:
                    _dx_2=1026;
                    break;
                  case 27:
                    if (1 == _MF_IR__FLAG__D1) _MF_F=26; else _MF_F=28;
                    break;
                  case 28:
                    if (1 == _MF_IR__FLAG__D1) _MF_F=27; else _MF_F=29;
                    break;
                  case 29:
                    _dx_2=1029;
                    break;
                  case 30:
                    _dx_2=1030;
                    break;
                  case 31:
                    if (1 == _MF_IR__FLAG__D1) _MF_F=30; else _MF_F=32;
                    break;
                  case 32:
                    if (1 == _MF_IR__FLAG__D1) _MF_F=31; else _MF_F=33;
                    break;
                  case 33:
                    _dx_2=1033;
                    break;
                  case 34:
                    _dx_2=1034;
                    break;
                  case 35:
                    if (1 == _MF_IR__FLAG__D1) _MF_F=34; else _MF_F=36;
                    break;
                  case 36:
                    if (1 == _MF_IR__FLAG__D1) _MF_F=35; else _MF_F=37;
                    break;
                  case 37:
                    _dx_2=1037;
                    break;
                  case 38:
                    _dx_2=1038;
                    break;
                  case 39:
                    if (1 == _MF_IR__FLAG__D1) _MF_F=38; else _MF_F=40;
                    break;
                  case 40:
                    if (1 == _MF_IR__FLAG__D1) _MF_F=39; else _MF_F=41;
                    break;
                  case 41:
                    _dx_2=1041;
                    break;
                  case 42:
                    // 42 is moved on here, although Set_Active_Field treats it like the other NOSQ
                    // boxes. With the flag not 1, index 42 steps to 43, then 44, then 45 over
                    // three calls, and a fourth call produces 1045.
                    if (1 == _MF_IR__FLAG__D1) _MF_F=41; else _MF_F=43;
                    break;
                  case 43:
                    if (1 == _MF_IR__FLAG__D1) _MF_F=42; else _MF_F=44;
                    break;
                  case 44:
                    if (1 == _MF_IR__FLAG__D1) _MF_F=43; else _MF_F=45;
                    break;
                  case 45:
                    _dx_2=1045;
                    break;
                  case 46:
                    _dx_2=1046;
                    break;
                  case 47:
                    if (1 == _MF_IR__FLAG__D1) _MF_F=46; else _MF_F=48;
                    break;
                  case 48:
                    if (1 == _MF_IR__FLAG__D1) _MF_F=47; else _MF_F=49;
                    break;
                  case 49:
                    _dx_2=1049;
                    break;
                  case 50:
                    _dx_2=1050;
                    break;
                  case 51:
                    if (1 == _MF_IR__FLAG__D1) _MF_F=50; else _MF_F=52;
                    break;
                  case 52:
                    _dx_2=1052;
                    break;
                  case 53:
                    // 53 steps back to 52 (the LA box) or forward to 54.
                    if (1 == _MF_IR__FLAG__D1) _MF_F=52; else _MF_F=54;
                    break;
                  case 54:
                    _dx_2=1054;
                    break;
                  case 55:
                    _dx_2=1055;
                    break;
                  case 56:
                    _dx_2=1056;
                    break;
                  case 57:
                    _dx_2=1057;
                    break;
                  case 58:
                    // 58 steps to 57 or 59.
                    if (1 == _MF_IR__FLAG__D1) _MF_F=57; else _MF_F=59;
                    break;
                  case 59:
                    _dx_2=1059;
                    break;
                  case 60:
                    _dx_2=1060;
                    break;
                  case 61:
                    _dx_2=1061;
                    break;
                  case 62:
                    _dx_2=1062;
                    break;
                  case 63:
                    // The last index wraps around. With the flag 1 it moves back to 62; otherwise
                    // it goes to 2, the first focusable index, not to 64 or 0.
                    if (1 == _MF_IR__FLAG__D1) _MF_F=62; else _MF_F=2;
                    break;
                }
            }
            finally
            {
                // Releases the run unit handle taken at entry, even if the switch throws.
                global::MicroFocus.COBOL.Program.Control.ProgramExit(rut);
            }
        }
    }
}
