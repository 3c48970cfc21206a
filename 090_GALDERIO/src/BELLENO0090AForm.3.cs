namespace GALDERIO
{
    using System.Drawing;
    using System.Windows.Forms;
    using MicroFocus.COBOL.Program;

    public partial class BELLENO0090AForm : System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Moves the cursor to the field whose number is held in _MF_F, shows it black on white and
        /// puts the caret at position 0. Amount fields with a nonzero numeric value are reformatted
        /// first. A value of _MF_F with no matching case, including 1 and anything above 63, does
        /// nothing and leaves the focus where it was.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000553D")]
        public virtual void Set_Active_Field()
        {
            RunUnitThread rut = null;
            try
            {
                // ProgramEnter must come first inside the try. The matching ProgramExit in finally
                // depends on rut being assigned here.
                rut = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                switch (djz) {
                  // Field number 0 is turned into 2 before anything else, so the first field gets
                  // the focus and _MF_F never holds 0 after this call. Callers that test _MF_F
                  // afterwards will see 2, not 0.
                  case 0:
                    djz = 2;
                    dkg.Focus();
                    dkg.BackColor = Color.White;
                    dkg.ForeColor = Color.Black;
                    dkg.SelectionStart=0;
                    break;
                  case 2:
                    dkg.Focus();
                    dkg.BackColor = Color.White;
                    dkg.ForeColor = Color.Black;
                    dkg.SelectionStart=0;
                    break;
                  case 3:
                    dkh.Focus();
                    dkh.BackColor = Color.White;
                    dkh.ForeColor = Color.Black;
                    dkh.SelectionStart=0;
                    break;
                  case 4:
                    dlg.Focus();
                    dlg.BackColor = Color.White;
                    dlg.ForeColor = Color.Black;
                    dlg.SelectionStart=0;
                    break;
                  case 5:
                    dki.Focus();
                    dki.BackColor = Color.White;
                    dki.ForeColor = Color.Black;
                    dki.SelectionStart=0;
                    break;
                  case 6:
                    // Same pattern in every amount case. It runs only when the numeric value is
                    // nonzero, because 0*100 is just 0. A zero or empty amount keeps its current
                    // text and is not passed to Mask_Field. The numeric value goes into _dx_3 and
                    // the box text is copied into _MF_OSBLOCK at offset 368, length 20. Both
                    // happen before Mask_Field, since that call reads from this shared state.
                    if (dhz != 0*100) {
                        // Clearing _dx_3 before the assignment keeps it the same as the other
                        // amount cases. The next line overwrites it anyway.
                        dju = 0;
                        dju=dhz;
                        // The offset 368 and length 20 are shared by every amount case below. All
                        // of them stage their text in the same 20 positions, so only the field
                        // being activated is ever held there. Changing the offset or length here
                        // means changing it in every case.
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, dmo.Text, this);
                        // Mask_Field is called before Focus, so the box already holds its
                        // reformatted text when it receives the cursor and SelectionStart is set.
                        this.Mask_Field ();
                        
                    }
                    // Focus comes before the colour change and caret move, the same order as in
                    // every other case. SelectionStart 0 puts the caret at the start of the text
                    // instead of where it was left.
                    dmo.Focus();
                    dmo.BackColor = Color.White;
                    dmo.ForeColor = Color.Black;
                    dmo.SelectionStart=0;
                    break;
                  case 7:
                    dko.Focus();
                    dko.BackColor = Color.White;
                    dko.ForeColor = Color.Black;
                    dko.SelectionStart=0;
                    break;
                  case 8:
                    dlr.Focus();
                    dlr.BackColor = Color.White;
                    dlr.ForeColor = Color.Black;
                    dlr.SelectionStart=0;
                    break;
                  case 9:
                    dlf.Focus();
                    dlf.BackColor = Color.White;
                    dlf.ForeColor = Color.Black;
                    dlf.SelectionStart=0;
                    break;
                  case 10:
                    if (dic != 0*100) {
                        dju = 0;
                        dju=dic;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, dmj.Text, this);
                        this.Mask_Field ();
                        
                    }
                    dmj.Focus();
                    dmj.BackColor = Color.White;
                    dmj.ForeColor = Color.Black;
                    dmj.SelectionStart=0;
                    break;
                  case 11:
                    dle.Focus();
                    dle.BackColor = Color.White;
                    dle.ForeColor = Color.Black;
                    dle.SelectionStart=0;
                    break;
                  case 12:
                    dlh.Focus();
                    dlh.BackColor = Color.White;
                    dlh.ForeColor = Color.Black;
                    dlh.SelectionStart=0;
                    break;
                  case 13:
                    dkj.Focus();
                    dkj.BackColor = Color.White;
                    dkj.ForeColor = Color.Black;
                    dkj.SelectionStart=0;
                    break;
                  case 14:
                    if (dif != 0*100) {
                        dju = 0;
                        dju=dif;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, dme.Text, this);
                        this.Mask_Field ();
                        
                    }
                    dme.Focus();
                    dme.BackColor = Color.White;
                    dme.ForeColor = Color.Black;
                    dme.SelectionStart=0;
                    break;
                  case 15:
                    dkp.Focus();
                    dkp.BackColor = Color.White;
                    dkp.ForeColor = Color.Black;
                    dkp.SelectionStart=0;
                    break;
                  case 16:
                    dlq.Focus();
                    dlq.BackColor = Color.White;
                    dlq.ForeColor = Color.Black;
                    dlq.SelectionStart=0;
                    break;
                  case 17:
                    dld.Focus();
                    dld.BackColor = Color.White;
                    dld.ForeColor = Color.Black;
                    dld.SelectionStart=0;
                    break;
                  case 18:
                    if (dii != 0*100) {
                        dju = 0;
                        dju=dii;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, dmk.Text, this);
                        this.Mask_Field ();
                        
                    }
                    dmk.Focus();
                    dmk.BackColor = Color.White;
                    dmk.ForeColor = Color.Black;
                    dmk.SelectionStart=0;
                    break;
                  case 19:
                    dlc.Focus();
                    dlc.BackColor = Color.White;
                    dlc.ForeColor = Color.Black;
                    dlc.SelectionStart=0;
                    break;
                  case 20:
                    dlj.Focus();
                    dlj.BackColor = Color.White;
                    dlj.ForeColor = Color.Black;
                    dlj.SelectionStart=0;
                    break;
                  case 21:
                    dkl.Focus();
                    dkl.BackColor = Color.White;
                    dkl.ForeColor = Color.Black;
                    dkl.SelectionStart=0;
                    break;
                  case 22:
                    if (dil != 0*100) {
                        dju = 0;
                        dju=dil;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, dmf.Text, this);
                        this.Mask_Field ();
                        
                    }
                    dmf.Focus();
                    dmf.BackColor = Color.White;
                    dmf.ForeColor = Color.Black;
                    dmf.SelectionStart=0;
                    break;
                  case 23:
                    dkr.Focus();
                    dkr.BackColor = Color.White;
                    dkr.ForeColor = Color.Black;
                    dkr.SelectionStart=0;
                    break;
                  case 24:
                    dlp.Focus();
                    dlp.BackColor = Color.White;
                    dlp.ForeColor = Color.Black;
                    dlp.SelectionStart=0;
                    break;
                  case 25:
                    dlb.Focus();
                    dlb.BackColor = Color.White;
                    dlb.ForeColor = Color.Black;
                    dlb.SelectionStart=0;
                    break;
                  case 26:
                    if (dio != 0*100) {
                        dju = 0;
                        dju=dio;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, dml.Text, this);
                        this.Mask_Field ();
                        
                    }
                    dml.Focus();
                    dml.BackColor = Color.White;
                    dml.ForeColor = Color.Black;
                    dml.SelectionStart=0;
                    break;
                  case 27:
                    dla.Focus();
                    dla.BackColor = Color.White;
                    dla.ForeColor = Color.Black;
                    dla.SelectionStart=0;
                    break;
                  case 28:
                    dli.Focus();
                    dli.BackColor = Color.White;
                    dli.ForeColor = Color.Black;
                    dli.SelectionStart=0;
                    break;
                  case 29:
                    dkk.Focus();
                    dkk.BackColor = Color.White;
                    dkk.ForeColor = Color.Black;
                    dkk.SelectionStart=0;
                    break;
                  case 30:
                    if (dir != 0*100) {
                        dju = 0;
                        dju=dir;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, dmg.Text, this);
                        this.Mask_Field ();
                        
                    }
                    dmg.Focus();
                    dmg.BackColor = Color.White;
                    dmg.ForeColor = Color.Black;
                    dmg.SelectionStart=0;
                    break;
                  case 31:
                    dkq.Focus();
                    dkq.BackColor = Color.White;
                    dkq.ForeColor = Color.Black;
                    dkq.SelectionStart=0;
                    break;
                  case 32:
                    dlo.Focus();
                    dlo.BackColor = Color.White;
                    dlo.ForeColor = Color.Black;
                    dlo.SelectionStart=0;
                    break;
                  case 33:
                    dkz.Focus();
                    dkz.BackColor = Color.White;
                    dkz.ForeColor = Color.Black;
                    dkz.SelectionStart=0;
                    break;
                  case 34:
                    if (diu != 0*100) {
                        dju = 0;
                        dju=diu;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, dmm.Text, this);
                        this.Mask_Field ();
                        
                    }
                    dmm.Focus();
                    dmm.BackColor = Color.White;
                    dmm.ForeColor = Color.Black;
                    dmm.SelectionStart=0;
                    break;
                  case 35:
                    dky.Focus();
                    dky.BackColor = Color.White;
                    dky.ForeColor = Color.Black;
                    dky.SelectionStart=0;
                    break;
                  case 36:
                    dll.Focus();
                    dll.BackColor = Color.White;
                    dll.ForeColor = Color.Black;
                    dll.SelectionStart=0;
                    break;
                  case 37:
                    dkn.Focus();
                    dkn.BackColor = Color.White;
                    dkn.ForeColor = Color.Black;
                    dkn.SelectionStart=0;
                    break;
                  case 38:
                    if (dix != 0*100) {
                        dju = 0;
                        dju=dix;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, dmh.Text, this);
                        this.Mask_Field ();
                        
                    }
                    dmh.Focus();
                    dmh.BackColor = Color.White;
                    dmh.ForeColor = Color.Black;
                    dmh.SelectionStart=0;
                    break;
                  case 39:
                    dkt.Focus();
                    dkt.BackColor = Color.White;
                    dkt.ForeColor = Color.Black;
                    dkt.SelectionStart=0;
                    break;
                  case 40:
                    dln.Focus();
                    dln.BackColor = Color.White;
                    dln.ForeColor = Color.Black;
                    dln.SelectionStart=0;
                    break;
                  case 41:
                    dkx.Focus();
                    dkx.BackColor = Color.White;
                    dkx.ForeColor = Color.Black;
                    dkx.SelectionStart=0;
                    break;
                  case 42:
                    if (dja != 0*100) {
                        dju = 0;
                        dju=dja;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, dmp.Text, this);
                        this.Mask_Field ();
                        
                    }
                    dmp.Focus();
                    dmp.BackColor = Color.White;
                    dmp.ForeColor = Color.Black;
                    dmp.SelectionStart=0;
                    break;
                  case 43:
                    dkw.Focus();
                    dkw.BackColor = Color.White;
                    dkw.ForeColor = Color.Black;
                    dkw.SelectionStart=0;
                    break;
                  case 44:
                    dlk.Focus();
                    dlk.BackColor = Color.White;
                    dlk.ForeColor = Color.Black;
                    dlk.SelectionStart=0;
                    break;
                  case 45:
                    dkm.Focus();
                    dkm.BackColor = Color.White;
                    dkm.ForeColor = Color.Black;
                    dkm.SelectionStart=0;
                    break;
                  case 46:
                    if (djd != 0*100) {
                        dju = 0;
                        dju=djd;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, dmi.Text, this);
                        this.Mask_Field ();
                        
                    }
                    dmi.Focus();
                    dmi.BackColor = Color.White;
                    dmi.ForeColor = Color.Black;
                    dmi.SelectionStart=0;
                    break;
                  case 47:
                    dks.Focus();
                    dks.BackColor = Color.White;
                    dks.ForeColor = Color.Black;
                    dks.SelectionStart=0;
                    break;
                  case 48:
                    dlm.Focus();
                    dlm.BackColor = Color.White;
                    dlm.ForeColor = Color.Black;
                    dlm.SelectionStart=0;
                    break;
                  case 49:
                    dkv.Focus();
                    dkv.BackColor = Color.White;
                    dkv.ForeColor = Color.Black;
                    dkv.SelectionStart=0;
                    break;
                  case 50:
                    if (djg != 0*100) {
                        dju = 0;
                        dju=djg;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, dmn.Text, this);
                        this.Mask_Field ();
                        
                    }
                    dmn.Focus();
                    dmn.BackColor = Color.White;
                    dmn.ForeColor = Color.Black;
                    dmn.SelectionStart=0;
                    break;
                  case 51:
                    dku.Focus();
                    dku.BackColor = Color.White;
                    dku.ForeColor = Color.Black;
                    dku.SelectionStart=0;
                    break;
                  case 52:
                    if (djh != 0*100) {
                        dju = 0;
                        dju=djh;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, dlv.Text, this);
                        this.Mask_Field ();
                        
                    }
                    dlv.Focus();
                    dlv.BackColor = Color.White;
                    dlv.ForeColor = Color.Black;
                    dlv.SelectionStart=0;
                    break;
                  case 53:
                    dls.Focus();
                    dls.BackColor = Color.White;
                    dls.ForeColor = Color.Black;
                    dls.SelectionStart=0;
                    break;
                  case 54:
                    if (dji != 0*100) {
                        dju = 0;
                        dju=dji;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, dly.Text, this);
                        this.Mask_Field ();
                        
                    }
                    dly.Focus();
                    dly.BackColor = Color.White;
                    dly.ForeColor = Color.Black;
                    dly.SelectionStart=0;
                    break;
                  case 55:
                    // Fields 54 to 57 and 59 to 62 are amount fields with no type or number box
                    // between them. Each one repeats the same staging through offset 368 before it
                    // gets the focus.
                    if (djj != 0*100) {
                        dju = 0;
                        dju=djj;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, dma.Text, this);
                        this.Mask_Field ();
                        
                    }
                    dma.Focus();
                    dma.BackColor = Color.White;
                    dma.ForeColor = Color.Black;
                    dma.SelectionStart=0;
                    break;
                  case 56:
                    if (djk != 0*100) {
                        dju = 0;
                        dju=djk;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, dmc.Text, this);
                        this.Mask_Field ();
                        
                    }
                    dmc.Focus();
                    dmc.BackColor = Color.White;
                    dmc.ForeColor = Color.Black;
                    dmc.SelectionStart=0;
                    break;
                  case 57:
                    if (djl != 0*100) {
                        dju = 0;
                        dju=djl;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, dlw.Text, this);
                        this.Mask_Field ();
                        
                    }
                    dlw.Focus();
                    dlw.BackColor = Color.White;
                    dlw.ForeColor = Color.Black;
                    dlw.SelectionStart=0;
                    break;
                  case 58:
                    dlt.Focus();
                    dlt.BackColor = Color.White;
                    dlt.ForeColor = Color.Black;
                    dlt.SelectionStart=0;
                    break;
                  case 59:
                    if (djm != 0*100) {
                        dju = 0;
                        dju=djm;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, dlz.Text, this);
                        this.Mask_Field ();
                        
                    }
                    dlz.Focus();
                    dlz.BackColor = Color.White;
                    dlz.ForeColor = Color.Black;
                    dlz.SelectionStart=0;
                    break;
                  case 60:
                    if (djn != 0*100) {
                        dju = 0;
                        dju=djn;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, dmb.Text, this);
                        this.Mask_Field ();
                        
                    }
                    dmb.Focus();
                    dmb.BackColor = Color.White;
                    dmb.ForeColor = Color.Black;
                    dmb.SelectionStart=0;
                    break;
                  case 61:
                    if (djo != 0*100) {
                        dju = 0;
                        dju=djo;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, dmd.Text, this);
                        this.Mask_Field ();
                        
                    }
                    dmd.Focus();
                    dmd.BackColor = Color.White;
                    dmd.ForeColor = Color.Black;
                    dmd.SelectionStart=0;
                    break;
                  case 62:
                    if (djp != 0*100) {
                        dju = 0;
                        dju=djp;
                        Helper.MoveStringToAlpha (_MF_OSBLOCK, 368, 20, dlx.Text, this);
                        this.Mask_Field ();
                        
                    }
                    dlx.Focus();
                    dlx.BackColor = Color.White;
                    dlx.ForeColor = Color.Black;
                    dlx.SelectionStart=0;
                    break;
                  // The last field, 63, has no numeric check, unlike the other NOSQ fields. It is
                  // only focused and highlighted, so its text is never passed through Mask_Field
                  // here.
                  case 63:
                    dlu.Focus();
                    dlu.BackColor = Color.White;
                    dlu.ForeColor = Color.Black;
                    dlu.SelectionStart=0;
                    break;
                }
            }
            finally
            {
                // ProgramExit runs in finally, so the run-unit entry from ProgramEnter is always
                // released. This holds even when Focus, Mask_Field or the move throws. If
                // ProgramEnter itself throws, rut is still null when it is passed here.
                global::MicroFocus.COBOL.Program.Control.ProgramExit(rut);
            }
        }
        
        /// <summary>
        /// Works out the next step from the field number in _MF_F. It has two possible results. For
        /// a field that can take input, _dx_2 is set to 1000 plus the field number, and _MF_F is
        /// left alone. For a field that is stepped over, _MF_F moves one field back when
        /// _MF_IR__FLAG__D1 is 1, or one field forward for any other value, and _dx_2 stays 0.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00006176")]
        public virtual void Set_Hot_Field()
        {
            RunUnitThread rut = null;
            try
            {
                // ProgramEnter comes before any use of _MF_F or _dx_2, and the matching exit is
                // done in finally.
                rut = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // _dx_2 is cleared on every call, so 0 reliably means "no field chosen". It stays
                // 0 whenever _MF_F was moved to a neighbour or held a value with no case, such as
                // 0, 1 or above 63.
                djy=0;
                switch (djz) {
                  case 2:
                    // The result is always 1000 plus the field number. For example, field 2 gives
                    // 1002 and field 59 gives 1059. Anything reading _dx_2 can get the field back
                    // by subtracting 1000.
                    djy=1002;
                    break;
                  case 3:
                    djy=1003;
                    break;
                  case 4:
                    // Field 4 is never a stop. Stepping backward, when the flag is 1, goes to 3;
                    // any other flag value goes forward to 5. Only _MF_F changes here, and the new
                    // field is not examined in this call.
                    if (1 == _MF_IR__FLAG__D1) djz=3; else djz=5;
                    break;
                  case 5:
                    djy=1005;
                    break;
                  case 6:
                    djy=1006;
                    break;
                  case 7:
                    djy=1007;
                    break;
                  case 8:
                    if (1 == _MF_IR__FLAG__D1) djz=7; else djz=9;
                    break;
                  case 9:
                    djy=1009;
                    break;
                  case 10:
                    djy=1010;
                    break;
                  case 11:
                    djy=1011;
                    break;
                  case 12:
                    if (1 == _MF_IR__FLAG__D1) djz=11; else djz=13;
                    break;
                  case 13:
                    djy=1013;
                    break;
                  case 14:
                    djy=1014;
                    break;
                  case 15:
                    // Fields 15 and 16 are both stepped over. Moving forward from 15 lands on 16,
                    // which is itself a skip field. The call ends with _dx_2 still 0, so it takes
                    // a second call to reach 17. Moving backward, 16 gives 15 and then 14 on the
                    // next call. The same applies to the pairs 19–20, 23–24, 27–28, 31–32, 35–36,
                    // 39–40, 47–48 and the run 42–44.
                    if (1 == _MF_IR__FLAG__D1) djz=14; else djz=16;
                    break;
                  case 16:
                    // Forward from 16 reaches 17, which is an input field, so the next call sets
                    // _dx_2 to 1017. Backward reaches 15, which is another skip field.
                    if (1 == _MF_IR__FLAG__D1) djz=15; else djz=17;
                    break;
                  case 17:
                    djy=1017;
                    break;
                  case 18:
                    djy=1018;
                    break;
                  case 19:
                    if (1 == _MF_IR__FLAG__D1) djz=18; else djz=20;
                    break;
                  case 20:
                    if (1 == _MF_IR__FLAG__D1) djz=19; else djz=21;
                    break;
                  case 21:
                    djy=1021;
                    break;
                  case 22:
                    djy=1022;
                    break;
                  case 23:
                    if (1 == _MF_IR__FLAG__D1) djz=22; else djz=24;
                    break;
                  case 24:
                    if (1 == _MF_IR__FLAG__D1) djz=23; else djz=25;
                    break;
                  case 25:
                    djy=1025;
                    break;
                  case 26:
                    djy=1026;
                    break;
                  case 27:
                    if (1 == _MF_IR__FLAG__D1) djz=26; else djz=28;
                    break;
                  case 28:
                    if (1 == _MF_IR__FLAG__D1) djz=27; else djz=29;
                    break;
                  case 29:
                    djy=1029;
                    break;
                  case 30:
                    djy=1030;
                    break;
                  case 31:
                    if (1 == _MF_IR__FLAG__D1) djz=30; else djz=32;
                    break;
                  case 32:
                    if (1 == _MF_IR__FLAG__D1) djz=31; else djz=33;
                    break;
                  case 33:
                    djy=1033;
                    break;
                  case 34:
                    djy=1034;
                    break;
                  case 35:
                    if (1 == _MF_IR__FLAG__D1) djz=34; else djz=36;
                    break;
                  case 36:
                    if (1 == _MF_IR__FLAG__D1) djz=35; else djz=37;
                    break;
                  case 37:
                    djy=1037;
                    break;
                  case 38:
                    djy=1038;
                    break;
                  case 39:
                    if (1 == _MF_IR__FLAG__D1) djz=38; else djz=40;
                    break;
                  case 40:
                    if (1 == _MF_IR__FLAG__D1) djz=39; else djz=41;
                    break;
                  case 41:
                    // Field 41 is an input field placed between the skip field 40 and the skip run
                    // 42 to 44. Going backward from 42 therefore stops at 41.
                    djy=1041;
                    break;
                  case 42:
                    // Fields 42, 43 and 44 are all stepped over. Going forward from 42 takes three
                    // calls, 42 to 43 to 44 to 45, before _dx_2 gets 1045. Going backward from 44
                    // takes three calls to reach 41.
                    if (1 == _MF_IR__FLAG__D1) djz=41; else djz=43;
                    break;
                  case 43:
                    if (1 == _MF_IR__FLAG__D1) djz=42; else djz=44;
                    break;
                  case 44:
                    if (1 == _MF_IR__FLAG__D1) djz=43; else djz=45;
                    break;
                  case 45:
                    djy=1045;
                    break;
                  case 46:
                    djy=1046;
                    break;
                  case 47:
                    if (1 == _MF_IR__FLAG__D1) djz=46; else djz=48;
                    break;
                  case 48:
                    if (1 == _MF_IR__FLAG__D1) djz=47; else djz=49;
                    break;
                  case 49:
                    djy=1049;
                    break;
                  case 50:
                    djy=1050;
                    break;
                  case 51:
                    // Field 51 is stepped over between two input fields, 50 and 52, so one call in
                    // either direction lands on an input field.
                    if (1 == _MF_IR__FLAG__D1) djz=50; else djz=52;
                    break;
                  case 52:
                    djy=1052;
                    break;
                  case 53:
                    // Field 53 is stepped over between the input fields 52 and 54.
                    if (1 == _MF_IR__FLAG__D1) djz=52; else djz=54;
                    break;
                  case 54:
                    djy=1054;
                    break;
                  case 55:
                    djy=1055;
                    break;
                  case 56:
                    djy=1056;
                    break;
                  case 57:
                    djy=1057;
                    break;
                  case 58:
                    // Field 58 is stepped over between the input fields 57 and 59.
                    if (1 == _MF_IR__FLAG__D1) djz=57; else djz=59;
                    break;
                  case 59:
                    djy=1059;
                    break;
                  case 60:
                    djy=1060;
                    break;
                  case 61:
                    djy=1061;
                    break;
                  case 62:
                    djy=1062;
                    break;
                  case 63:
                    // Field 63 is stepped over. Going forward wraps around to field 2, the first
                    // field, and going backward goes to 62. This is the only place where the field
                    // number goes back to the start; no other case wraps.
                    if (1 == _MF_IR__FLAG__D1) djz=62; else djz=2;
                    break;
                }
            }
            finally
            {
                // ProgramExit runs in finally, so the run unit is released even if the switch
                // throws. rut is null if ProgramEnter itself failed.
                global::MicroFocus.COBOL.Program.Control.ProgramExit(rut);
            }
        }
    }
}
