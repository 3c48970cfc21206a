using MicroFocus.COBOL;
using MicroFocus.COBOL.Program;
using System.Drawing;
using System.Windows.Forms;

namespace GALDERIO {
    public partial class BELLENO0090AForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// This attribute ties the method to an identifier used by the COBOL runtime's debugging
        /// support, so keep it if the method is renamed.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00004904")]
        virtual public void Set_Field_Colors()
        {
            // Starts as default so the finally block has a value to pass if ProgramEnter fails
            // before assigning it.
            MicroFocus.COBOL.Program.RunUnitThread eh = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                // ProgramEnter must run before any control is touched, and its handle is kept in
                // eh so the finally block can pass it back to ProgramExit.
                eh = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Every box from here down to dlx gets black background and white text; the order
                // of assignments carries no meaning, and a new box added to the screen keeps its
                // designer colors unless it is listed here.
                dkg.BackColor = Color.Black;
                dkg.ForeColor = Color.White;
                dkh.BackColor = Color.Black;
                dkh.ForeColor = Color.White;
                dlg.BackColor = Color.Black;
                dlg.ForeColor = Color.White;
                dlh.BackColor = Color.Black;
                dlh.ForeColor = Color.White;
                dlj.BackColor = Color.Black;
                dlj.ForeColor = Color.White;
                dli.BackColor = Color.Black;
                dli.ForeColor = Color.White;
                dll.BackColor = Color.Black;
                dll.ForeColor = Color.White;
                dlk.BackColor = Color.Black;
                dlk.ForeColor = Color.White;
                dlr.BackColor = Color.Black;
                dlr.ForeColor = Color.White;
                dlq.BackColor = Color.Black;
                dlq.ForeColor = Color.White;
                dlp.BackColor = Color.Black;
                dlp.ForeColor = Color.White;
                dlo.BackColor = Color.Black;
                dlo.ForeColor = Color.White;
                dln.BackColor = Color.Black;
                dln.ForeColor = Color.White;
                dlm.BackColor = Color.Black;
                dlm.ForeColor = Color.White;
                dki.BackColor = Color.Black;
                dki.ForeColor = Color.White;
                dmo.BackColor = Color.Black;
                dmo.ForeColor = Color.White;
                dko.BackColor = Color.Black;
                dko.ForeColor = Color.White;
                dlf.BackColor = Color.Black;
                dlf.ForeColor = Color.White;
                dmj.BackColor = Color.Black;
                dmj.ForeColor = Color.White;
                dle.BackColor = Color.Black;
                dle.ForeColor = Color.White;
                dkj.BackColor = Color.Black;
                dkj.ForeColor = Color.White;
                dme.BackColor = Color.Black;
                dme.ForeColor = Color.White;
                dkp.BackColor = Color.Black;
                dkp.ForeColor = Color.White;
                dld.BackColor = Color.Black;
                dld.ForeColor = Color.White;
                dmk.BackColor = Color.Black;
                dmk.ForeColor = Color.White;
                dlc.BackColor = Color.Black;
                dlc.ForeColor = Color.White;
                dkl.BackColor = Color.Black;
                dkl.ForeColor = Color.White;
                dmf.BackColor = Color.Black;
                dmf.ForeColor = Color.White;
                dkr.BackColor = Color.Black;
                dkr.ForeColor = Color.White;
                dlb.BackColor = Color.Black;
                dlb.ForeColor = Color.White;
                dml.BackColor = Color.Black;
                dml.ForeColor = Color.White;
                dla.BackColor = Color.Black;
                dla.ForeColor = Color.White;
                dkk.BackColor = Color.Black;
                dkk.ForeColor = Color.White;
                dmg.BackColor = Color.Black;
                dmg.ForeColor = Color.White;
                dkq.BackColor = Color.Black;
                dkq.ForeColor = Color.White;
                dkz.BackColor = Color.Black;
                dkz.ForeColor = Color.White;
                dmm.BackColor = Color.Black;
                dmm.ForeColor = Color.White;
                dky.BackColor = Color.Black;
                dky.ForeColor = Color.White;
                dkn.BackColor = Color.Black;
                dkn.ForeColor = Color.White;
                dmh.BackColor = Color.Black;
                dmh.ForeColor = Color.White;
                dkt.BackColor = Color.Black;
                dkt.ForeColor = Color.White;
                dkx.BackColor = Color.Black;
                dkx.ForeColor = Color.White;
                dmp.BackColor = Color.Black;
                dmp.ForeColor = Color.White;
                dkw.BackColor = Color.Black;
                dkw.ForeColor = Color.White;
                dkm.BackColor = Color.Black;
                dkm.ForeColor = Color.White;
                dmi.BackColor = Color.Black;
                dmi.ForeColor = Color.White;
                dks.BackColor = Color.Black;
                dks.ForeColor = Color.White;
                dkv.BackColor = Color.Black;
                dkv.ForeColor = Color.White;
                dmn.BackColor = Color.Black;
                dmn.ForeColor = Color.White;
                dku.BackColor = Color.Black;
                dku.ForeColor = Color.White;
                dlv.BackColor = Color.Black;
                dlv.ForeColor = Color.White;
                dly.BackColor = Color.Black;
                dly.ForeColor = Color.White;
                dma.BackColor = Color.Black;
                dma.ForeColor = Color.White;
                dmc.BackColor = Color.Black;
                dmc.ForeColor = Color.White;
                dlw.BackColor = Color.Black;
                dlw.ForeColor = Color.White;
                dlz.BackColor = Color.Black;
                dlz.ForeColor = Color.White;
                dmb.BackColor = Color.Black;
                dmb.ForeColor = Color.White;
                dmd.BackColor = Color.Black;
                dmd.ForeColor = Color.White;
                dlx.BackColor = Color.Black;
                dlx.ForeColor = Color.White;
                // dmq gets the same color for text and background, so anything typed or shown in
                // it is not visible; changing either color alone makes it readable.
                dmq.BackColor = Color.Purple;
                dmq.ForeColor = Color.Purple;
            }
            finally {
                // Runs even if a color assignment throws, so every ProgramEnter is matched by
                // exactly one ProgramExit; eh is only default here if ProgramEnter itself threw.
                MicroFocus.COBOL.Program.Control.ProgramExit(eh);
            }
        }
    }
}
