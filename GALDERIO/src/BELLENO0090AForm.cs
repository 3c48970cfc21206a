/*
 * Fills an input form with its starting values when the form loads. The Load handler enters a
 * COBOL run unit, places and sizes the window, and clears every text box. It then copies values
 * from instance fields and from the _MF_OSBLOCK byte area into the boxes. Numbers are formatted
 * through edit pictures held in _MF_LITBLOCK, passing through small scratch regions of _MF_OSBLOCK
 * that are read back straight away, and character fields are copied from fixed offsets. A zero
 * number, or a character field holding only the repeated fill literal, leaves its box empty;
 * afterwards carets are reset, Set_Field_Colors and Set_Active_Field run in that order, and the
 * run unit is exited in the finally block.
 */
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
            // Declared before the try so the finally block can hand it to ProgramExit. If
            // ProgramEnter itself throws, the variable is still null when the finally block runs.
            global::MicroFocus.COBOL.Program.RunUnitThread @__RunUnitThread = null;
            try {
                // ProgramEnter ties this form to a run-unit thread. The Helper, Edited and
                // Alphanumeric calls below work on _MF_OSBLOCK and _MF_LITBLOCK inside that
                // context, which is why the whole body is wrapped between this call and
                // ProgramExit.
                @__RunUnitThread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                programName = "BELLENO0090A";
                // With a Manual start position, WinForms places the form at the Location set on
                // the next line instead of choosing a place itself, so formLeft and formTop decide
                // where the window appears.
                StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                Location = new System.Drawing.Point(formLeft, formTop);
                // The form is made visible while only 1 by 1 pixel, and only after Show returns is
                // it given its working size of 1440 by 829. All text boxes are therefore filled
                // while the window is already on screen.
                this.Width = 1;
                this.Height = 1;
                Show();
                this.Width = 1440;
                this.Height = 829;
                // currentField here and fieldIndex further down are both reset before any box gets
                // a value, and both resets come before Set_Active_Field at the end of the method.
                currentField = null;
                // Every box is emptied first, so a box whose source turns out to be zero or blank
                // stays empty instead of keeping older text. Assigning either "" or null leaves a
                // WinForms text box empty, so the two spellings used in this list behave the same.
                InTerminal_id.Text = null;
                _control_TXT_FAMTY_NO.Text = "";
                _control_TXT_FAMTY_NO_M.Text = "";
                _control_TXT_FAMTY_NO_L.Text = null;
                _control_TXT_CULB_TYP_AR.Text = null;
                _control_TXT_NOSQ_AM.Text = null;
                _control_TXT_CULB_NO_M.Text = null;
                _control_TXT_CULB_NO_L.Text = null;
                _control_TXT_CULB_NO_AR.Text = null;
                _control_TXT_NOSQ_EX.Text = null;
                _control_TXT_CULB_NO_EX.Text = null;
                _control_TXT_CULB_NO_ER.Text = null;
                _control_TXT_CULB_TYP_ST.Text = null;
                _control_TXT_NOSQ_SF.Text = null;
                _control_TXT_CULB_NO_SF.Text = null;
                _control_TXT_CULB_NO_S.Text = null;
                _control_TXT_CULB_NO_ST.Text = null;
                _control_TXT_NOSQ_SA.Text = null;
                _control_TXT_CULB_NO_SA.Text = null;
                _control_TXT_CULB_NO_SAR.Text = null;
                _control_TXT_CULB_TYP_SAS.Text = null;
                _control_TXT_NOSQ_SB.Text = null;
                _control_TXT_CULB_NO_SB.Text = null;
                _control_TXT_CULB_NO_SBR.Text = null;
                _control_TXT_CULB_TYP_SBS.Text = null;
                _control_TXT_NOSQ_SC.Text = null;
                _control_TXT_CULB_NO_SC.Text = null;
                _control_TXT_CULB_NO_SCR.Text = null;
                _control_TXT_CULB_TYP_OEM.Text = null;
                _control_TXT_NOSQ_OEM.Text = null;
                _control_TXT_CULB_NO_OEM.Text = null;
                _control_TXT_CULB_NO_OER.Text = null;
                _control_TXT_CULB_TYP_O.Text = null;
                _control_TXT_NOSQ_ON.Text = null;
                _control_TXT_CULB_NO_O.Text = null;
                _control_TXT_CULB_NO_ON.Text = null;
                _control_TXT_CULB_TYP_OD.Text = null;
                _control_TXT_NOSQ_OD.Text = null;
                _control_TXT_CULB_NO_OD.Text = null;
                _control_TXT_CULB_NO_OF.Text = null;
                _control_TXT_CULB_NO_OD2.Text = null;
                _control_TXT_NOSQ_MW.Text = null;
                _control_TXT_CULB_NO_MW.Text = null;
                _control_TXT_CULB_NO_MWR.Text = null;
                _control_TXT_CULB_TYP_MU.Text = null;
                _control_TXT_NOSQ_MU.Text = null;
                _control_TXT_CULB_NO_MU.Text = null;
                _control_TXT_CULB_NO_MR.Text = null;
                _control_TXT_CULB_TYP_LS.Text = null;
                _control_TXT_NOSQ_LS.Text = null;
                _control_TXT_CULB_NO_LS.Text = null;
                _control_TXT_NOSQ_LA.Text = null;
                _control_TXT_CULB_TYP_DA.Text = null;
                _control_TXT_NOSQ_DA.Text = null;
                _control_TXT_NOSQ_SSP.Text = null;
                _control_TXT_NOSQ_IP.Text = null;
                _control_TXT_NOSQ_SSE.Text = null;
                _control_TXT_CULB_TYP_SPL_1.Text = null;
                _control_TXT_NOSQ_SPL_1.Text = null;
                _control_TXT_NOSQ_EXM.Text = null;
                _control_TXT_NOSQ_EXR.Text = null;
                _control_TXT_NOSQ_OE.Text = null;
                _control_TXT_NOSQ_O.Text = null;
                fieldIndex = 0;
                // The message box is filled from 90 characters at offset 432. Unlike every field
                // below, it is copied with no zero or fill test, so it always reflects whatever
                // that area holds, blanks included.
                ErrInText.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 432, 90, this);
                // CompareAlphaToAllAlpha compares the 40 bytes at offset 0 with the one-character
                // literal at offset 0 of _MF_LITBLOCK, repeated across the whole length. A nonzero
                // result means at least one byte differs, and only then is the terminal id box
                // filled. The same test, with length 4, guards every character field below.
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 0, _MF_LITBLOCK, 0, 40, 1) != 0) {
                    InTerminal_id.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 40, this);
                }
                
                // Numeric-edited path: the value is cast to int, formatted with the picture at
                // literal offset 1, length 5, into the 8-byte scratch area at offset 160, and
                // those 8 bytes are read back as the box text. When emNo is zero nothing is
                // written and the box stays empty.
                if (emNo != 0) {
                    Edited.Store32bitNumericEdited((int)emNo, _MF_OSBLOCK, 160, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
                    _control_TXT_FAMTY_NO.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 160, 8, this);
                }
                
                // Moves one character of literal data from offset 9 through the same picture into
                // the 8-byte scratch area at 160. The fcpNo store that follows writes to the same
                // bytes.
                Edited.MoveDisplayToEdited(_MF_LITBLOCK, 9, 1, _MF_OSBLOCK, 160, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
                // Reuses the scratch area at 160. Each read-back has to follow its own store
                // directly, because the next store overwrites the same 8 bytes; swapping the order
                // of two stores would show one value in both boxes.
                if (fcpNo != 0) {
                    Edited.Store32bitNumericEdited((int)fcpNo, _MF_OSBLOCK, 160, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
                    _control_TXT_FAMTY_NO_M.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 160, 8, this);
                }
                
                // The tb values are shown with plain ToString instead of an edit picture, so they
                // get no padding or edit characters. For example, 1234 is shown as "1234", while
                // an edited field always comes back at the full width of its scratch area.
                if (tb14Value != 0) {
                    _control_TXT_FAMTY_NO_L.Text = (tb14Value).ToString();
                }
                
                // The 32-bit values limitDay and amtDay1 through amtDay11 share the 6-byte scratch
                // area at offset 168 and the picture at literal offset 10, length 3. Each result
                // is read back before the next group writes the same area.
                if (limitDay != 0) {
                    Edited.Store32bitNumericEdited((int)limitDay, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    _control_TXT_CULB_TYP_AR.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                // Every value ending in _N goes through Store64bitNumericEdited into the 17-byte
                // scratch area at offset 344, using the picture at literal offset 13. All of these
                // boxes therefore get text of exactly 17 characters whenever their value is
                // nonzero.
                if (_control_TXT_NOSQ_AM_N != 0) {
                    Edited.Store64bitNumericEdited(_control_TXT_NOSQ_AM_N, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    _control_TXT_NOSQ_AM.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                // The 4-byte character fields start at offset 40 and step by 8: 40, 48, 56 and so
                // on up to 152, which makes 15 slices. Only the first 4 bytes of each 8-byte step
                // are read. The 40-byte terminal id ends exactly at 40, and the 8-byte scratch
                // area begins right after the last step, at 160.
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 40, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    _control_TXT_CULB_NO_M.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 4, this);
                }
                
                // From here the form repeats one group per row: a tb value as plain text, an
                // amtDay value through the 6-byte picture, an _N value through the 17-byte
                // picture, and a 4-byte character slice. Each box is filled only when its source
                // is nonzero or differs from the fill literal.
                if (tb26Value != 0) {
                    _control_TXT_CULB_NO_L.Text = (tb26Value).ToString();
                }
                
                // Same 6-byte path as limitDay. If amtDay1 is zero, the bytes left at offset 168
                // from limitDay are simply not read, so stale scratch data never reaches the box.
                if (amtDay1 != 0) {
                    Edited.Store32bitNumericEdited((int)amtDay1, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    _control_TXT_CULB_NO_AR.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (_control_TXT_NOSQ_EX_N != 0) {
                    Edited.Store64bitNumericEdited(_control_TXT_NOSQ_EX_N, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    _control_TXT_NOSQ_EX.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                // Second character slice, at offset 48. It is 8 bytes past the slice at 40,
                // matching the stride noted above.
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 48, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    _control_TXT_CULB_NO_EX.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 4, this);
                }
                
                if (tb27Value != 0) {
                    _control_TXT_CULB_NO_ER.Text = (tb27Value).ToString();
                }
                
                if (amtDay2 != 0) {
                    Edited.Store32bitNumericEdited((int)amtDay2, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    _control_TXT_CULB_TYP_ST.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (_control_TXT_NOSQ_SF_N != 0) {
                    Edited.Store64bitNumericEdited(_control_TXT_NOSQ_SF_N, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    _control_TXT_NOSQ_SF.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 56, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    _control_TXT_CULB_NO_SF.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 4, this);
                }
                
                // tb28Value, like every tb value, is tested only against zero. A negative number
                // is converted as well, with the sign that ToString produces.
                if (tb28Value != 0) {
                    _control_TXT_CULB_NO_S.Text = (tb28Value).ToString();
                }
                
                if (amtDay3 != 0) {
                    Edited.Store32bitNumericEdited((int)amtDay3, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    _control_TXT_CULB_NO_ST.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (_control_TXT_NOSQ_SA_N != 0) {
                    Edited.Store64bitNumericEdited(_control_TXT_NOSQ_SA_N, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    _control_TXT_NOSQ_SA.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 64, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    _control_TXT_CULB_NO_SA.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 4, this);
                }
                
                if (tb29Value != 0) {
                    _control_TXT_CULB_NO_SAR.Text = (tb29Value).ToString();
                }
                
                if (amtDay4 != 0) {
                    Edited.Store32bitNumericEdited((int)amtDay4, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    _control_TXT_CULB_TYP_SAS.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (_control_TXT_NOSQ_SB_N != 0) {
                    Edited.Store64bitNumericEdited(_control_TXT_NOSQ_SB_N, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    _control_TXT_NOSQ_SB.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 72, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    _control_TXT_CULB_NO_SB.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 72, 4, this);
                }
                
                if (tb30Value != 0) {
                    _control_TXT_CULB_NO_SBR.Text = (tb30Value).ToString();
                }
                
                if (amtDay5 != 0) {
                    Edited.Store32bitNumericEdited((int)amtDay5, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    _control_TXT_CULB_TYP_SBS.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (_control_TXT_NOSQ_SC_N != 0) {
                    Edited.Store64bitNumericEdited(_control_TXT_NOSQ_SC_N, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    _control_TXT_NOSQ_SC.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                // Slice at offset 80, the sixth in the 8-byte sequence (40 + 5 × 8).
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 80, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    _control_TXT_CULB_NO_SC.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 80, 4, this);
                }
                
                if (tb31Value != 0) {
                    _control_TXT_CULB_NO_SCR.Text = (tb31Value).ToString();
                }
                
                if (amtDay6 != 0) {
                    Edited.Store32bitNumericEdited((int)amtDay6, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    _control_TXT_CULB_TYP_OEM.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (_control_TXT_NOSQ_OEM_N != 0) {
                    Edited.Store64bitNumericEdited(_control_TXT_NOSQ_OEM_N, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    _control_TXT_NOSQ_OEM.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 88, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    _control_TXT_CULB_NO_OEM.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 88, 4, this);
                }
                
                if (tb32Value != 0) {
                    _control_TXT_CULB_NO_OER.Text = (tb32Value).ToString();
                }
                
                if (amtDay7 != 0) {
                    Edited.Store32bitNumericEdited((int)amtDay7, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    _control_TXT_CULB_TYP_O.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (_control_TXT_NOSQ_ON_N != 0) {
                    Edited.Store64bitNumericEdited(_control_TXT_NOSQ_ON_N, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    _control_TXT_NOSQ_ON.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                // Slice at offset 96, the eighth in the sequence (40 + 7 × 8).
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 96, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    _control_TXT_CULB_NO_O.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 96, 4, this);
                }
                
                if (tb33Value != 0) {
                    _control_TXT_CULB_NO_ON.Text = (tb33Value).ToString();
                }
                
                if (amtDay8 != 0) {
                    Edited.Store32bitNumericEdited((int)amtDay8, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    _control_TXT_CULB_TYP_OD.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (_control_TXT_NOSQ_OD_N != 0) {
                    Edited.Store64bitNumericEdited(_control_TXT_NOSQ_OD_N, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    _control_TXT_NOSQ_OD.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 104, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    _control_TXT_CULB_NO_OD.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 104, 4, this);
                }
                
                if (tb34Value != 0) {
                    _control_TXT_CULB_NO_OF.Text = (tb34Value).ToString();
                }
                
                if (amtDay9 != 0) {
                    Edited.Store32bitNumericEdited((int)amtDay9, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    _control_TXT_CULB_NO_OD2.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (_control_TXT_NOSQ_MW_N != 0) {
                    Edited.Store64bitNumericEdited(_control_TXT_NOSQ_MW_N, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    _control_TXT_NOSQ_MW.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 112, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    _control_TXT_CULB_NO_MW.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 4, this);
                }
                
                if (tb35Value != 0) {
                    _control_TXT_CULB_NO_MWR.Text = (tb35Value).ToString();
                }
                
                if (amtDay10 != 0) {
                    Edited.Store32bitNumericEdited((int)amtDay10, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    _control_TXT_CULB_TYP_MU.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (_control_TXT_NOSQ_MU_N != 0) {
                    Edited.Store64bitNumericEdited(_control_TXT_NOSQ_MU_N, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    _control_TXT_NOSQ_MU.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 120, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    _control_TXT_CULB_NO_MU.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 120, 4, this);
                }
                
                if (tb36Value != 0) {
                    _control_TXT_CULB_NO_MR.Text = (tb36Value).ToString();
                }
                
                // amtDay11 is the last use of the 6-byte scratch area at 168. The rows after this
                // point carry no tb or amtDay values.
                if (amtDay11 != 0) {
                    Edited.Store32bitNumericEdited((int)amtDay11, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    _control_TXT_CULB_TYP_LS.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (_control_TXT_NOSQ_LS_N != 0) {
                    Edited.Store64bitNumericEdited(_control_TXT_NOSQ_LS_N, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    _control_TXT_NOSQ_LS.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                // Slice at offset 128, the twelfth (40 + 11 × 8). It is the last one to follow the
                // full four-part row pattern.
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 128, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    _control_TXT_CULB_NO_LS.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 128, 4, this);
                }
                
                // From here the groups are shorter: mostly _N values through the 17-byte picture,
                // with a character slice now and then.
                if (_control_TXT_NOSQ_LA_N != 0) {
                    Edited.Store64bitNumericEdited(_control_TXT_NOSQ_LA_N, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    _control_TXT_NOSQ_LA.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                // Slice at offset 136, the thirteenth. Its text goes to a box in the TYP series
                // rather than the NO series, so the offset order does not follow box names.
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 136, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    _control_TXT_CULB_TYP_DA.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 136, 4, this);
                }
                
                if (_control_TXT_NOSQ_DA_N != 0) {
                    Edited.Store64bitNumericEdited(_control_TXT_NOSQ_DA_N, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    _control_TXT_NOSQ_DA.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                // Three _N values are formatted one after another in the same 17-byte area at 344.
                // Each box is still correct because its read-back comes right after its own store.
                if (_control_TXT_NOSQ_SSP_N != 0) {
                    Edited.Store64bitNumericEdited(_control_TXT_NOSQ_SSP_N, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    _control_TXT_NOSQ_SSP.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if (_control_TXT_NOSQ_IP_N != 0) {
                    Edited.Store64bitNumericEdited(_control_TXT_NOSQ_IP_N, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    _control_TXT_NOSQ_IP.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if (_control_TXT_NOSQ_SSE_N != 0) {
                    Edited.Store64bitNumericEdited(_control_TXT_NOSQ_SSE_N, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    _control_TXT_NOSQ_SSE.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                // Slice at offset 144, the fourteenth (40 + 13 × 8).
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 144, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    _control_TXT_CULB_TYP_SPL_1.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 144, 4, this);
                }
                
                if (_control_TXT_NOSQ_SPL_1_N != 0) {
                    Edited.Store64bitNumericEdited(_control_TXT_NOSQ_SPL_1_N, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    _control_TXT_NOSQ_SPL_1.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if (_control_TXT_NOSQ_EXM_N != 0) {
                    Edited.Store64bitNumericEdited(_control_TXT_NOSQ_EXM_N, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    _control_TXT_NOSQ_EXM.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if (_control_TXT_NOSQ_EXR_N != 0) {
                    Edited.Store64bitNumericEdited(_control_TXT_NOSQ_EXR_N, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    _control_TXT_NOSQ_EXR.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if (_control_TXT_NOSQ_OE_N != 0) {
                    Edited.Store64bitNumericEdited(_control_TXT_NOSQ_OE_N, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    _control_TXT_NOSQ_OE.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                // The final slice, at offset 152 (40 + 14 × 8), goes into TXT_NOSQ_O. It ends at
                // byte 155, before the scratch area at 160.
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 152, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    _control_TXT_NOSQ_O.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 152, 4, this);
                }
                
                // Moving each caret to position 0 keeps the start of the text in view in boxes
                // narrower than their content. Only the listed boxes are reset; InTerminal_id,
                // TXT_CULB_TYP_DA, TXT_CULB_TYP_SPL_1 and TXT_NOSQ_O are not in the list.
                _control_TXT_FAMTY_NO.SelectionStart = 0;
                _control_TXT_FAMTY_NO_M.SelectionStart = 0;
                _control_TXT_FAMTY_NO_L.SelectionStart = 0;
                _control_TXT_CULB_NO_ER.SelectionStart = 0;
                _control_TXT_CULB_NO_SAR.SelectionStart = 0;
                _control_TXT_CULB_NO_SCR.SelectionStart = 0;
                _control_TXT_CULB_NO_ON.SelectionStart = 0;
                _control_TXT_CULB_NO_MWR.SelectionStart = 0;
                _control_TXT_CULB_NO_L.SelectionStart = 0;
                _control_TXT_CULB_NO_S.SelectionStart = 0;
                _control_TXT_CULB_NO_SBR.SelectionStart = 0;
                _control_TXT_CULB_NO_OER.SelectionStart = 0;
                _control_TXT_CULB_NO_OF.SelectionStart = 0;
                _control_TXT_CULB_NO_MR.SelectionStart = 0;
                _control_TXT_CULB_TYP_AR.SelectionStart = 0;
                _control_TXT_NOSQ_AM.SelectionStart = 0;
                _control_TXT_CULB_NO_M.SelectionStart = 0;
                _control_TXT_CULB_NO_AR.SelectionStart = 0;
                _control_TXT_NOSQ_EX.SelectionStart = 0;
                _control_TXT_CULB_NO_EX.SelectionStart = 0;
                _control_TXT_CULB_TYP_ST.SelectionStart = 0;
                _control_TXT_NOSQ_SF.SelectionStart = 0;
                _control_TXT_CULB_NO_SF.SelectionStart = 0;
                _control_TXT_CULB_NO_ST.SelectionStart = 0;
                _control_TXT_NOSQ_SA.SelectionStart = 0;
                _control_TXT_CULB_NO_SA.SelectionStart = 0;
                _control_TXT_CULB_TYP_SAS.SelectionStart = 0;
                _control_TXT_NOSQ_SB.SelectionStart = 0;
                _control_TXT_CULB_NO_SB.SelectionStart = 0;
                _control_TXT_CULB_TYP_SBS.SelectionStart = 0;
                _control_TXT_NOSQ_SC.SelectionStart = 0;
                _control_TXT_CULB_NO_SC.SelectionStart = 0;
                _control_TXT_CULB_TYP_OEM.SelectionStart = 0;
                _control_TXT_NOSQ_OEM.SelectionStart = 0;
                _control_TXT_CULB_NO_OEM.SelectionStart = 0;
                _control_TXT_CULB_TYP_O.SelectionStart = 0;
                _control_TXT_NOSQ_ON.SelectionStart = 0;
                _control_TXT_CULB_NO_O.SelectionStart = 0;
                _control_TXT_CULB_TYP_OD.SelectionStart = 0;
                _control_TXT_NOSQ_OD.SelectionStart = 0;
                _control_TXT_CULB_NO_OD.SelectionStart = 0;
                _control_TXT_CULB_NO_OD2.SelectionStart = 0;
                _control_TXT_NOSQ_MW.SelectionStart = 0;
                _control_TXT_CULB_NO_MW.SelectionStart = 0;
                _control_TXT_CULB_TYP_MU.SelectionStart = 0;
                _control_TXT_NOSQ_MU.SelectionStart = 0;
                _control_TXT_CULB_NO_MU.SelectionStart = 0;
                _control_TXT_CULB_TYP_LS.SelectionStart = 0;
                _control_TXT_NOSQ_LS.SelectionStart = 0;
                _control_TXT_CULB_NO_LS.SelectionStart = 0;
                _control_TXT_NOSQ_LA.SelectionStart = 0;
                _control_TXT_NOSQ_DA.SelectionStart = 0;
                _control_TXT_NOSQ_SSP.SelectionStart = 0;
                _control_TXT_NOSQ_IP.SelectionStart = 0;
                _control_TXT_NOSQ_SSE.SelectionStart = 0;
                _control_TXT_NOSQ_SPL_1.SelectionStart = 0;
                _control_TXT_NOSQ_EXM.SelectionStart = 0;
                _control_TXT_NOSQ_EXR.SelectionStart = 0;
                _control_TXT_NOSQ_OE.SelectionStart = 0;
                // Colouring runs only after every box holds its final text, and Set_Active_Field
                // runs last, after currentField and fieldIndex were cleared at the top.
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally {
                // Runs whether the body finishes or throws, so every ProgramEnter at the top is
                // matched by exactly one ProgramExit for the same run-unit thread.
                global::MicroFocus.COBOL.Program.Control.ProgramExit(__RunUnitThread);
            }
        }
    }
}
