/*
 * Forces a fixed color scheme onto the form's text boxes at run time. Set_Field_Colors overwrites
 * the BackColor and ForeColor that the designer gave each listed box with a black background and
 * white text, and then sets dmq to purple for both colors. The work is bracketed by ProgramEnter
 * and ProgramExit from the Micro Focus COBOL runtime, and the handle returned by the first is
 * passed back to the second in a finally block. The method reads no state and returns nothing, so
 * calling it again just applies the same colors again.
 */
using MicroFocus.COBOL;
using MicroFocus.COBOL.Program;
using System.Drawing;
using System.Windows.Forms;

namespace GALDERIO {
    public partial class BELLENO0090AForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Virtual, so a subclass can override it to change or extend the scheme. The caller
        /// decides when the colors take effect. Precondition: every listed control field must
        /// already be assigned. A null field throws NullReferenceException at its first property
        /// set, and every box listed after it then keeps its previous colors.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00004904")]
        virtual public void Set_Field_Colors()
        {
            // eh starts as the default value so it is definitely assigned when the finally block
            // reads it. If ProgramEnter itself throws, ProgramExit still runs and receives that
            // default value.
            MicroFocus.COBOL.Program.RunUnitThread eh = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                // ProgramEnter takes this form and returns the handle that ProgramExit must get
                // back. Every color assignment below runs between these two calls.
                eh = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Every box from here down to _control_TXT_NOSQ_OE gets black background and white text; the order
                // of assignments carries no meaning, and a new box added to the screen keeps its
                // designer colors unless it is listed here.
                _control_TXT_FAMTY_NO.BackColor = Color.Black;
                // Each box's ForeColor is set right after its BackColor, as a pair. Dropping
                // either half of a pair would leave that box with its designer value for that
                // property, which could put dark text on the black background.
                _control_TXT_FAMTY_NO.ForeColor = Color.White;
                _control_TXT_FAMTY_NO_M.BackColor = Color.Black;
                _control_TXT_FAMTY_NO_M.ForeColor = Color.White;
                _control_TXT_FAMTY_NO_L.BackColor = Color.Black;
                _control_TXT_FAMTY_NO_L.ForeColor = Color.White;
                _control_TXT_CULB_NO_ER.BackColor = Color.Black;
                _control_TXT_CULB_NO_ER.ForeColor = Color.White;
                _control_TXT_CULB_NO_SAR.BackColor = Color.Black;
                _control_TXT_CULB_NO_SAR.ForeColor = Color.White;
                _control_TXT_CULB_NO_SCR.BackColor = Color.Black;
                _control_TXT_CULB_NO_SCR.ForeColor = Color.White;
                _control_TXT_CULB_NO_ON.BackColor = Color.Black;
                _control_TXT_CULB_NO_ON.ForeColor = Color.White;
                _control_TXT_CULB_NO_MWR.BackColor = Color.Black;
                _control_TXT_CULB_NO_MWR.ForeColor = Color.White;
                _control_TXT_CULB_NO_L.BackColor = Color.Black;
                _control_TXT_CULB_NO_L.ForeColor = Color.White;
                _control_TXT_CULB_NO_S.BackColor = Color.Black;
                _control_TXT_CULB_NO_S.ForeColor = Color.White;
                _control_TXT_CULB_NO_SBR.BackColor = Color.Black;
                _control_TXT_CULB_NO_SBR.ForeColor = Color.White;
                _control_TXT_CULB_NO_OER.BackColor = Color.Black;
                _control_TXT_CULB_NO_OER.ForeColor = Color.White;
                _control_TXT_CULB_NO_OF.BackColor = Color.Black;
                _control_TXT_CULB_NO_OF.ForeColor = Color.White;
                _control_TXT_CULB_NO_MR.BackColor = Color.Black;
                _control_TXT_CULB_NO_MR.ForeColor = Color.White;
                // The TYP boxes are part of the same run as the NO and NOSQ boxes and get exactly
                // the same two colors. No group of boxes is treated differently until dmq at the
                // end.
                _control_TXT_CULB_TYP_AR.BackColor = Color.Black;
                _control_TXT_CULB_TYP_AR.ForeColor = Color.White;
                _control_TXT_NOSQ_AM.BackColor = Color.Black;
                _control_TXT_NOSQ_AM.ForeColor = Color.White;
                _control_TXT_CULB_NO_M.BackColor = Color.Black;
                _control_TXT_CULB_NO_M.ForeColor = Color.White;
                _control_TXT_CULB_NO_AR.BackColor = Color.Black;
                _control_TXT_CULB_NO_AR.ForeColor = Color.White;
                _control_TXT_NOSQ_EX.BackColor = Color.Black;
                _control_TXT_NOSQ_EX.ForeColor = Color.White;
                _control_TXT_CULB_NO_EX.BackColor = Color.Black;
                _control_TXT_CULB_NO_EX.ForeColor = Color.White;
                _control_TXT_CULB_TYP_ST.BackColor = Color.Black;
                _control_TXT_CULB_TYP_ST.ForeColor = Color.White;
                _control_TXT_NOSQ_SF.BackColor = Color.Black;
                _control_TXT_NOSQ_SF.ForeColor = Color.White;
                _control_TXT_CULB_NO_SF.BackColor = Color.Black;
                _control_TXT_CULB_NO_SF.ForeColor = Color.White;
                _control_TXT_CULB_NO_ST.BackColor = Color.Black;
                _control_TXT_CULB_NO_ST.ForeColor = Color.White;
                _control_TXT_NOSQ_SA.BackColor = Color.Black;
                _control_TXT_NOSQ_SA.ForeColor = Color.White;
                _control_TXT_CULB_NO_SA.BackColor = Color.Black;
                _control_TXT_CULB_NO_SA.ForeColor = Color.White;
                _control_TXT_CULB_TYP_SAS.BackColor = Color.Black;
                _control_TXT_CULB_TYP_SAS.ForeColor = Color.White;
                _control_TXT_NOSQ_SB.BackColor = Color.Black;
                _control_TXT_NOSQ_SB.ForeColor = Color.White;
                _control_TXT_CULB_NO_SB.BackColor = Color.Black;
                _control_TXT_CULB_NO_SB.ForeColor = Color.White;
                _control_TXT_CULB_TYP_SBS.BackColor = Color.Black;
                _control_TXT_CULB_TYP_SBS.ForeColor = Color.White;
                _control_TXT_NOSQ_SC.BackColor = Color.Black;
                _control_TXT_NOSQ_SC.ForeColor = Color.White;
                _control_TXT_CULB_NO_SC.BackColor = Color.Black;
                _control_TXT_CULB_NO_SC.ForeColor = Color.White;
                _control_TXT_CULB_TYP_OEM.BackColor = Color.Black;
                _control_TXT_CULB_TYP_OEM.ForeColor = Color.White;
                _control_TXT_NOSQ_OEM.BackColor = Color.Black;
                _control_TXT_NOSQ_OEM.ForeColor = Color.White;
                _control_TXT_CULB_NO_OEM.BackColor = Color.Black;
                _control_TXT_CULB_NO_OEM.ForeColor = Color.White;
                _control_TXT_CULB_TYP_O.BackColor = Color.Black;
                _control_TXT_CULB_TYP_O.ForeColor = Color.White;
                _control_TXT_NOSQ_ON.BackColor = Color.Black;
                _control_TXT_NOSQ_ON.ForeColor = Color.White;
                _control_TXT_CULB_NO_O.BackColor = Color.Black;
                _control_TXT_CULB_NO_O.ForeColor = Color.White;
                _control_TXT_CULB_TYP_OD.BackColor = Color.Black;
                _control_TXT_CULB_TYP_OD.ForeColor = Color.White;
                _control_TXT_NOSQ_OD.BackColor = Color.Black;
                _control_TXT_NOSQ_OD.ForeColor = Color.White;
                _control_TXT_CULB_NO_OD.BackColor = Color.Black;
                _control_TXT_CULB_NO_OD.ForeColor = Color.White;
                // _OD2 needs its own pair of assignments even though _CULB_NO_OD was just set.
                // Setting one control's colors has no effect on any other control.
                _control_TXT_CULB_NO_OD2.BackColor = Color.Black;
                _control_TXT_CULB_NO_OD2.ForeColor = Color.White;
                _control_TXT_NOSQ_MW.BackColor = Color.Black;
                _control_TXT_NOSQ_MW.ForeColor = Color.White;
                _control_TXT_CULB_NO_MW.BackColor = Color.Black;
                _control_TXT_CULB_NO_MW.ForeColor = Color.White;
                _control_TXT_CULB_TYP_MU.BackColor = Color.Black;
                _control_TXT_CULB_TYP_MU.ForeColor = Color.White;
                _control_TXT_NOSQ_MU.BackColor = Color.Black;
                _control_TXT_NOSQ_MU.ForeColor = Color.White;
                _control_TXT_CULB_NO_MU.BackColor = Color.Black;
                _control_TXT_CULB_NO_MU.ForeColor = Color.White;
                _control_TXT_CULB_TYP_LS.BackColor = Color.Black;
                _control_TXT_CULB_TYP_LS.ForeColor = Color.White;
                _control_TXT_NOSQ_LS.BackColor = Color.Black;
                _control_TXT_NOSQ_LS.ForeColor = Color.White;
                _control_TXT_CULB_NO_LS.BackColor = Color.Black;
                _control_TXT_CULB_NO_LS.ForeColor = Color.White;
                // From here to the end of the run only NOSQ boxes are listed. Unlike most NOSQ
                // boxes above, these are not paired with a CULB_NO or CULB_TYP box, yet they
                // follow the same black-and-white rule.
                _control_TXT_NOSQ_LA.BackColor = Color.Black;
                _control_TXT_NOSQ_LA.ForeColor = Color.White;
                _control_TXT_NOSQ_DA.BackColor = Color.Black;
                _control_TXT_NOSQ_DA.ForeColor = Color.White;
                _control_TXT_NOSQ_SSP.BackColor = Color.Black;
                _control_TXT_NOSQ_SSP.ForeColor = Color.White;
                _control_TXT_NOSQ_IP.BackColor = Color.Black;
                _control_TXT_NOSQ_IP.ForeColor = Color.White;
                _control_TXT_NOSQ_SSE.BackColor = Color.Black;
                _control_TXT_NOSQ_SSE.ForeColor = Color.White;
                _control_TXT_NOSQ_SPL_1.BackColor = Color.Black;
                _control_TXT_NOSQ_SPL_1.ForeColor = Color.White;
                _control_TXT_NOSQ_EXM.BackColor = Color.Black;
                _control_TXT_NOSQ_EXM.ForeColor = Color.White;
                _control_TXT_NOSQ_EXR.BackColor = Color.Black;
                _control_TXT_NOSQ_EXR.ForeColor = Color.White;
                // _control_TXT_NOSQ_OE closes the black-and-white run described above. The
                // statements after it use a different scheme.
                _control_TXT_NOSQ_OE.BackColor = Color.Black;
                _control_TXT_NOSQ_OE.ForeColor = Color.White;
                // dmq is set apart from the list. It gets purple for both its background and its
                // text, rather than black and white, so the text and background share one color.
                // Changing only one of these two lines would make its text stand out against the
                // background.
                dmq.BackColor = Color.Purple;
                dmq.ForeColor = Color.Purple;
            }
            finally {
                // Runs whether the assignments finish or throw, so the handle from ProgramEnter is
                // handed back on every path out of the try block. An exception from a color
                // assignment still reaches the caller once this call returns.
                MicroFocus.COBOL.Program.Control.ProgramExit(eh);
            }
        }
    }
}
