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
                dkb = "BELLENO0090A";
                StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                Location = new System.Drawing.Point(dkc, dkd);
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
                dka = null;
                // Every box is nulled before filling because each fill step below is skipped on a
                // zero or blank value. Without this clearing, such a box would keep its old text.
                dkf.Text = null;
                dkg.Text = "";
                dkh.Text = "";
                dlg.Text = null;
                dki.Text = null;
                dmo.Text = null;
                dko.Text = null;
                dlr.Text = null;
                dlf.Text = null;
                dmj.Text = null;
                dle.Text = null;
                dlh.Text = null;
                dkj.Text = null;
                dme.Text = null;
                dkp.Text = null;
                dlq.Text = null;
                dld.Text = null;
                dmk.Text = null;
                dlc.Text = null;
                dlj.Text = null;
                dkl.Text = null;
                dmf.Text = null;
                dkr.Text = null;
                dlp.Text = null;
                dlb.Text = null;
                dml.Text = null;
                dla.Text = null;
                dli.Text = null;
                dkk.Text = null;
                dmg.Text = null;
                dkq.Text = null;
                dlo.Text = null;
                dkz.Text = null;
                dmm.Text = null;
                dky.Text = null;
                dll.Text = null;
                dkn.Text = null;
                dmh.Text = null;
                dkt.Text = null;
                dln.Text = null;
                dkx.Text = null;
                dmp.Text = null;
                dkw.Text = null;
                dlk.Text = null;
                dkm.Text = null;
                dmi.Text = null;
                dks.Text = null;
                dlm.Text = null;
                dkv.Text = null;
                dmn.Text = null;
                dku.Text = null;
                dlv.Text = null;
                dls.Text = null;
                dly.Text = null;
                dma.Text = null;
                dmc.Text = null;
                dlw.Text = null;
                dlt.Text = null;
                dlz.Text = null;
                dmb.Text = null;
                dmd.Text = null;
                dlx.Text = null;
                dlu.Text = null;
                // This index is reset before filling so that focus handling at the end starts from
                // the first field.
                djt = 0;
                // The message line is always refreshed from offset 432, 90 bytes, even when blank,
                // unlike the guarded data fields.
                dke.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 432, 90, this);
                // A field that compares equal to the fill literal over its whole length is treated
                // as empty and left blank, so the box keeps the null set above instead of showing
                // padding. The same test guards each weekday field below.
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 0, _MF_LITBLOCK, 0, 40, 1) != 0) {
                    dkf.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 40, this);
                }
                
                // Zero means no value. The field keeps the null cleared above rather than showing
                // a formatted zero. Every numeric field below follows this rule, so a real zero
                // amount can never be displayed.
                if (dhv != 0) {
                    // Employee and card numbers share the 8-byte scratch area at offset 160, so
                    // each must be read out right after it is formatted. Both use the same edit
                    // picture, so they look alike on screen.
                    Edited.Store32bitNumericEdited((int)dhv, _MF_OSBLOCK, 160, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
                    dkg.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 160, 8, this);
                }
                
                // This writes into the 8-byte area at offset 160 between the employee and card
                // formatting. The card-number store that follows overwrites the same bytes when
                // the card number is non-zero, so the order of these steps decides what the area
                // holds if the card number is zero.
                Edited.MoveDisplayToEdited(_MF_LITBLOCK, 9, 1, _MF_OSBLOCK, 160, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
                if (dhw != 0) {
                    Edited.Store32bitNumericEdited((int)dhw, _MF_OSBLOCK, 160, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
                    dkh.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 160, 8, this);
                }
                
                if (dhx != 0) {
                    // These counts are shown with plain ToString, with no edit picture, so they
                    // appear without the padding the formatted fields get.
                    dlg.Text = (dhx).ToString();
                }
                
                if (dhy != 0) {
                    // The daily limit and the per-day amounts share the 6-byte scratch area at
                    // offset 168, which is why each store is followed at once by the read into its
                    // own box. A value wider than 32 bits is cut down by the (int) cast before
                    // formatting.
                    Edited.Store32bitNumericEdited((int)dhy, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    dki.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (dhz != 0) {
                    // Amounts are 64-bit values formatted into the same 17-byte scratch area at
                    // offset 344 that every later amount reuses. Each one must be copied into its
                    // text box straight after formatting, before the next store overwrites it.
                    Edited.Store64bitNumericEdited(dhz, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    dmo.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                // Weekday codes are 4-byte fields spaced 8 bytes apart from offset 40. For
                // example, the first is at 40, the second at 48, and the sixteenth at 152. Row n
                // sits at 40 + 8 × (n − 1).
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 40, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    dko.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 4, this);
                }
                
                if (dia != 0) {
                    dlr.Text = (dia).ToString();
                }
                
                if (dib != 0) {
                    Edited.Store32bitNumericEdited((int)dib, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    dlf.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (dic != 0) {
                    Edited.Store64bitNumericEdited(dic, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    dmj.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 48, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    dle.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 4, this);
                }
                
                if (did != 0) {
                    dlh.Text = (did).ToString();
                }
                
                if (die != 0) {
                    Edited.Store32bitNumericEdited((int)die, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    dkj.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (dif != 0) {
                    Edited.Store64bitNumericEdited(dif, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    dme.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 56, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    dkp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 4, this);
                }
                
                if (dig != 0) {
                    dlq.Text = (dig).ToString();
                }
                
                if (dih != 0) {
                    Edited.Store32bitNumericEdited((int)dih, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    dld.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (dii != 0) {
                    Edited.Store64bitNumericEdited(dii, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    dmk.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 64, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    dlc.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 4, this);
                }
                
                if (dij != 0) {
                    dlj.Text = (dij).ToString();
                }
                
                if (dik != 0) {
                    Edited.Store32bitNumericEdited((int)dik, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    dkl.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (dil != 0) {
                    Edited.Store64bitNumericEdited(dil, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    dmf.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 72, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    dkr.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 72, 4, this);
                }
                
                if (dim != 0) {
                    dlp.Text = (dim).ToString();
                }
                
                if (din != 0) {
                    Edited.Store32bitNumericEdited((int)din, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    dlb.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (dio != 0) {
                    Edited.Store64bitNumericEdited(dio, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    dml.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 80, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    dla.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 80, 4, this);
                }
                
                if (dip != 0) {
                    dli.Text = (dip).ToString();
                }
                
                if (diq != 0) {
                    Edited.Store32bitNumericEdited((int)diq, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    dkk.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (dir != 0) {
                    Edited.Store64bitNumericEdited(dir, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    dmg.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 88, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    dkq.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 88, 4, this);
                }
                
                if (dis != 0) {
                    dlo.Text = (dis).ToString();
                }
                
                if (dit != 0) {
                    Edited.Store32bitNumericEdited((int)dit, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    dkz.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (diu != 0) {
                    Edited.Store64bitNumericEdited(diu, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    dmm.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 96, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    dky.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 96, 4, this);
                }
                
                if (div != 0) {
                    dll.Text = (div).ToString();
                }
                
                if (diw != 0) {
                    Edited.Store32bitNumericEdited((int)diw, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    dkn.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (dix != 0) {
                    Edited.Store64bitNumericEdited(dix, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    dmh.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 104, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    dkt.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 104, 4, this);
                }
                
                if (diy != 0) {
                    dln.Text = (diy).ToString();
                }
                
                if (diz != 0) {
                    Edited.Store32bitNumericEdited((int)diz, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    dkx.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (dja != 0) {
                    Edited.Store64bitNumericEdited(dja, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    dmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 112, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    dkw.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 4, this);
                }
                
                if (djb != 0) {
                    dlk.Text = (djb).ToString();
                }
                
                if (djc != 0) {
                    Edited.Store32bitNumericEdited((int)djc, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    dkm.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (djd != 0) {
                    Edited.Store64bitNumericEdited(djd, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    dmi.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 120, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    dks.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 120, 4, this);
                }
                
                if (dje != 0) {
                    dlm.Text = (dje).ToString();
                }
                
                if (djf != 0) {
                    Edited.Store32bitNumericEdited((int)djf, _MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 10, 3, _MF_LITBLOCK, 6);
                    dkv.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                }
                
                if (djg != 0) {
                    Edited.Store64bitNumericEdited(djg, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    dmn.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 128, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    dku.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 128, 4, this);
                }
                
                // From this row on, rows carry no count or daily-amount box. Only the weekday code
                // and one or two amounts are filled, and no weekday field is filled for offset 144
                // − 8 = 136's successor gap beyond what is shown.
                if (djh != 0) {
                    Edited.Store64bitNumericEdited(djh, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    dlv.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 136, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    dls.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 136, 4, this);
                }
                
                if (dji != 0) {
                    Edited.Store64bitNumericEdited(dji, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    dly.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if (djj != 0) {
                    Edited.Store64bitNumericEdited(djj, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    dma.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if (djk != 0) {
                    Edited.Store64bitNumericEdited(djk, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    dmc.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if (djl != 0) {
                    Edited.Store64bitNumericEdited(djl, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    dlw.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 144, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    dlt.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 144, 4, this);
                }
                
                if (djm != 0) {
                    Edited.Store64bitNumericEdited(djm, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    dlz.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if (djn != 0) {
                    Edited.Store64bitNumericEdited(djn, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    dmb.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if (djo != 0) {
                    Edited.Store64bitNumericEdited(djo, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    dmd.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if (djp != 0) {
                    Edited.Store64bitNumericEdited(djp, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK, 13, 2058, _MF_LITBLOCK, 6);
                    dlx.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 152, _MF_LITBLOCK, 0, 4, 1) != 0) {
                    dlu.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 152, 4, this);
                }
                
                // The caret is moved to the start so that long formatted values show their leading
                // characters. This comes after filling, because setting Text again would move the
                // caret.
                dkg.SelectionStart = 0;
                dkh.SelectionStart = 0;
                dlg.SelectionStart = 0;
                dlh.SelectionStart = 0;
                dlj.SelectionStart = 0;
                dli.SelectionStart = 0;
                dll.SelectionStart = 0;
                dlk.SelectionStart = 0;
                dlr.SelectionStart = 0;
                dlq.SelectionStart = 0;
                dlp.SelectionStart = 0;
                dlo.SelectionStart = 0;
                dln.SelectionStart = 0;
                dlm.SelectionStart = 0;
                dki.SelectionStart = 0;
                dmo.SelectionStart = 0;
                dko.SelectionStart = 0;
                dlf.SelectionStart = 0;
                dmj.SelectionStart = 0;
                dle.SelectionStart = 0;
                dkj.SelectionStart = 0;
                dme.SelectionStart = 0;
                dkp.SelectionStart = 0;
                dld.SelectionStart = 0;
                dmk.SelectionStart = 0;
                dlc.SelectionStart = 0;
                dkl.SelectionStart = 0;
                dmf.SelectionStart = 0;
                dkr.SelectionStart = 0;
                dlb.SelectionStart = 0;
                dml.SelectionStart = 0;
                dla.SelectionStart = 0;
                dkk.SelectionStart = 0;
                dmg.SelectionStart = 0;
                dkq.SelectionStart = 0;
                dkz.SelectionStart = 0;
                dmm.SelectionStart = 0;
                dky.SelectionStart = 0;
                dkn.SelectionStart = 0;
                dmh.SelectionStart = 0;
                dkt.SelectionStart = 0;
                dkx.SelectionStart = 0;
                dmp.SelectionStart = 0;
                dkw.SelectionStart = 0;
                dkm.SelectionStart = 0;
                dmi.SelectionStart = 0;
                dks.SelectionStart = 0;
                dkv.SelectionStart = 0;
                dmn.SelectionStart = 0;
                dku.SelectionStart = 0;
                dlv.SelectionStart = 0;
                dly.SelectionStart = 0;
                dma.SelectionStart = 0;
                dmc.SelectionStart = 0;
                dlw.SelectionStart = 0;
                dlz.SelectionStart = 0;
                dmb.SelectionStart = 0;
                dmd.SelectionStart = 0;
                dlx.SelectionStart = 0;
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
