namespace GALDERIO {
using System;
using System.Drawing;
using System.Windows.Forms;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

public partial class BELLENO0050CForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl {
    /// <summary>
    /// Repaints every grid cell from scratch, so the highlight left on the previously active field
    /// is always cleared before a new field is highlighted. The navigation handlers call this
    /// before moving the highlight and rely on that order.
    /// </summary>
    [DebugNameID("00004369")]
    public virtual void Set_Field_Colors() {
        // Every entry point pairs ProgramEnter with ProgramExit in a finally block, so the runtime
        // context is released even when the body throws.
        RunUnitThread pthis = default(RunUnitThread);
        try {
            pthis = Control.ProgramEnter(this);
                    // The header field is always reset to its idle colours here. Set_Active_Field
                    // runs afterwards and paints it white only when it is the active field.
                    this.ckw.BackColor = System.Drawing.Color.Navy;
    this.ckw.ForeColor = System.Drawing.Color.White;
    // Rows are indexed 0 through 17, giving 18 rows. The counter is a byte stepped modulo 100, so
    // it stops at 18 long before any wrap could occur.
    this.cei = 0;
    for (;;) {
        if (this.cei > 17)
            break;
        // Every cell is set to black on white before any flag is applied. A flag cleared since the
        // last repaint therefore never leaves a stale colour behind.
        this.cck[((int) this.cei)].BackColor = System.Drawing.Color.Black;
        this.cck[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        this.ccl[((int) this.cei)].BackColor = System.Drawing.Color.Black;
        this.ccl[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        this.ccm[((int) this.cei)].BackColor = System.Drawing.Color.Black;
        this.ccm[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        this.ccn[((int) this.cei)].BackColor = System.Drawing.Color.Black;
        this.ccn[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        this.cco[((int) this.cei)].BackColor = System.Drawing.Color.Black;
        this.cco[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        this.ccp[((int) this.cei)].BackColor = System.Drawing.Color.Black;
        this.ccp[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        this.ccq[((int) this.cei)].BackColor = System.Drawing.Color.Black;
        this.ccq[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        this.ccr[((int) this.cei)].BackColor = System.Drawing.Color.Black;
        this.ccr[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        this.ccs[((int) this.cei)].BackColor = System.Drawing.Color.Black;
        this.ccs[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        this.cei = ((byte) ((this.cei + 1) % 100));
    }
    // In the second pass a cell turns a colour only when its flag equals exactly 1; any other
    // value leaves it black. The checks run in a fixed order, so when several flags are set the
    // last one wins. For one column the order is goldenrod, then red, then maroon, then purple, so
    // purple beats maroon, maroon beats red, and red beats goldenrod.
    this.cei = 0;
    for (;;) {
        if (this.cei > 17)
            break;
        if (1 == this.ccx[((int) this.cei)])
        {
            this.cck[((int) this.cei)].BackColor = System.Drawing.Color.DarkGoldenrod;
            this.cck[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.ccy[((int) this.cei)])
        {
            this.cck[((int) this.cei)].BackColor = System.Drawing.Color.Red;
            this.cck[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.ccz[((int) this.cei)])
        {
            this.cck[((int) this.cei)].BackColor = System.Drawing.Color.Maroon;
            this.cck[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.cda[((int) this.cei)])
        {
            this.cck[((int) this.cei)].BackColor = System.Drawing.Color.Purple;
            this.cck[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.cdb[((int) this.cei)])
        {
            this.ccl[((int) this.cei)].BackColor = System.Drawing.Color.DarkGoldenrod;
            this.cck[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.cdc[((int) this.cei)])
        {
            this.ccl[((int) this.cei)].BackColor = System.Drawing.Color.Red;
            this.ccl[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.cdd[((int) this.cei)])
        {
            this.ccl[((int) this.cei)].BackColor = System.Drawing.Color.Maroon;
            this.ccl[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.cde[((int) this.cei)])
        {
            this.ccl[((int) this.cei)].BackColor = System.Drawing.Color.Purple;
            this.ccl[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.cdf[((int) this.cei)])
        {
            this.ccm[((int) this.cei)].BackColor = System.Drawing.Color.DarkGoldenrod;
            this.ccm[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.cdg[((int) this.cei)])
        {
            this.ccm[((int) this.cei)].BackColor = System.Drawing.Color.Red;
            this.ccm[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.cdh[((int) this.cei)])
        {
            this.ccm[((int) this.cei)].BackColor = System.Drawing.Color.Maroon;
            this.ccm[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.cdi[((int) this.cei)])
        {
            this.ccm[((int) this.cei)].BackColor = System.Drawing.Color.Purple;
            this.ccm[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.cdj[((int) this.cei)])
        {
            this.ccn[((int) this.cei)].BackColor = System.Drawing.Color.DarkGoldenrod;
            this.ccn[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.cdk[((int) this.cei)])
        {
            this.ccn[((int) this.cei)].BackColor = System.Drawing.Color.Red;
            this.ccn[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.cdl[((int) this.cei)])
        {
            this.ccn[((int) this.cei)].BackColor = System.Drawing.Color.Maroon;
            this.ccn[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.cdm[((int) this.cei)])
        {
            this.ccn[((int) this.cei)].BackColor = System.Drawing.Color.Purple;
            this.ccn[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.cdn[((int) this.cei)])
        {
            this.cco[((int) this.cei)].BackColor = System.Drawing.Color.DarkGoldenrod;
            this.cco[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.cdo[((int) this.cei)])
        {
            this.cco[((int) this.cei)].BackColor = System.Drawing.Color.Red;
            this.cco[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.cdp[((int) this.cei)])
        {
            this.cco[((int) this.cei)].BackColor = System.Drawing.Color.Maroon;
            this.cco[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.cdq[((int) this.cei)])
        {
            this.cco[((int) this.cei)].BackColor = System.Drawing.Color.Purple;
            this.cco[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.cdr[((int) this.cei)])
        {
            this.ccp[((int) this.cei)].BackColor = System.Drawing.Color.DarkGoldenrod;
            this.ccp[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.cds[((int) this.cei)])
        {
            this.ccp[((int) this.cei)].BackColor = System.Drawing.Color.Red;
            this.ccp[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.cdt[((int) this.cei)])
        {
            this.ccp[((int) this.cei)].BackColor = System.Drawing.Color.Maroon;
            this.ccp[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.cdu[((int) this.cei)])
        {
            this.ccp[((int) this.cei)].BackColor = System.Drawing.Color.Purple;
            this.ccp[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.cdv[((int) this.cei)])
        {
            this.ccq[((int) this.cei)].BackColor = System.Drawing.Color.DarkGoldenrod;
            this.ccq[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.cdw[((int) this.cei)])
        {
            this.ccq[((int) this.cei)].BackColor = System.Drawing.Color.Red;
            this.ccq[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.cdx[((int) this.cei)])
        {
            this.ccq[((int) this.cei)].BackColor = System.Drawing.Color.Maroon;
            this.ccq[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.cdy[((int) this.cei)])
        {
            this.ccq[((int) this.cei)].BackColor = System.Drawing.Color.Purple;
            this.ccq[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.cdz[((int) this.cei)])
        {
            this.ccr[((int) this.cei)].BackColor = System.Drawing.Color.DarkGoldenrod;
            this.ccr[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.cea[((int) this.cei)])
        {
            this.ccr[((int) this.cei)].BackColor = System.Drawing.Color.Red;
            this.ccr[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.ceb[((int) this.cei)])
        {
            this.ccr[((int) this.cei)].BackColor = System.Drawing.Color.Maroon;
            this.ccr[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.cec[((int) this.cei)])
        {
            this.ccr[((int) this.cei)].BackColor = System.Drawing.Color.Purple;
            this.ccr[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.ced[((int) this.cei)])
        {
            this.ccs[((int) this.cei)].BackColor = System.Drawing.Color.DarkGoldenrod;
            this.ccs[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.cee[((int) this.cei)])
        {
            this.ccs[((int) this.cei)].BackColor = System.Drawing.Color.Red;
            this.ccs[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.cef[((int) this.cei)])
        {
            this.ccs[((int) this.cei)].BackColor = System.Drawing.Color.Maroon;
            this.ccs[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.ceg[((int) this.cei)])
        {
            this.ccs[((int) this.cei)].BackColor = System.Drawing.Color.Purple;
            this.ccs[((int) this.cei)].ForeColor = System.Drawing.Color.White;
        }
        // This is the same byte step as the first loop. With the loop bound of 17, the modulo
        // never takes effect.
        this.cei = ((byte) ((this.cei + 1) % 100));
    }
        }
        finally {
            Control.ProgramExit(pthis);
        }
    }
    [DebugNameID("00004FA2")]
    public virtual void Set_Active_Field() {
        RunUnitThread pthis = default(RunUnitThread);
        try {
            pthis = Control.ProgramEnter(this);
                    ushort activeField = ((ushort) (this.cek));
    if (activeField == ((ushort) 0))
    {
        this.cek = 1;
        this.ckw.Focus();
        this.ckw.BackColor = System.Drawing.Color.White;
        this.ckw.ForeColor = System.Drawing.Color.Black;
        // Placing the caret at position 0 means typing begins at the start of the field.
        this.ckw.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 1))
    {
        this.ckw.Focus();
        this.ckw.BackColor = System.Drawing.Color.White;
        this.ckw.ForeColor = System.Drawing.Color.Black;
        this.ckw.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 5))
    {
        this.cfi.Focus();
        this.cfi.BackColor = System.Drawing.Color.White;
        this.cfi.ForeColor = System.Drawing.Color.Black;
        this.cfi.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 13))
    {
        this.cfl.Focus();
        this.cfl.BackColor = System.Drawing.Color.White;
        this.cfl.ForeColor = System.Drawing.Color.Black;
        this.cfl.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 21))
    {
        this.cfp.Focus();
        this.cfp.BackColor = System.Drawing.Color.White;
        this.cfp.ForeColor = System.Drawing.Color.Black;
        this.cfp.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 29))
    {
        this.cfn.Focus();
        this.cfn.BackColor = System.Drawing.Color.White;
        this.cfn.ForeColor = System.Drawing.Color.Black;
        this.cfn.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 37))
    {
        this.cfx.Focus();
        this.cfx.BackColor = System.Drawing.Color.White;
        this.cfx.ForeColor = System.Drawing.Color.Black;
        this.cfx.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 45))
    {
        this.cfv.Focus();
        this.cfv.BackColor = System.Drawing.Color.White;
        this.cfv.ForeColor = System.Drawing.Color.Black;
        this.cfv.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 53))
    {
        this.cft.Focus();
        this.cft.BackColor = System.Drawing.Color.White;
        this.cft.ForeColor = System.Drawing.Color.Black;
        this.cft.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 61))
    {
        this.cfr.Focus();
        this.cfr.BackColor = System.Drawing.Color.White;
        this.cfr.ForeColor = System.Drawing.Color.Black;
        this.cfr.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 69))
    {
        this.cgf.Focus();
        this.cgf.BackColor = System.Drawing.Color.White;
        this.cgf.ForeColor = System.Drawing.Color.Black;
        this.cgf.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 77))
    {
        this.cgd.Focus();
        this.cgd.BackColor = System.Drawing.Color.White;
        this.cgd.ForeColor = System.Drawing.Color.Black;
        this.cgd.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 85))
    {
        this.cgb.Focus();
        this.cgb.BackColor = System.Drawing.Color.White;
        this.cgb.ForeColor = System.Drawing.Color.Black;
        this.cgb.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 93))
    {
        this.cfz.Focus();
        this.cfz.BackColor = System.Drawing.Color.White;
        this.cfz.ForeColor = System.Drawing.Color.Black;
        this.cfz.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 101))
    {
        this.cgn.Focus();
        this.cgn.BackColor = System.Drawing.Color.White;
        this.cgn.ForeColor = System.Drawing.Color.Black;
        this.cgn.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 109))
    {
        this.cgl.Focus();
        this.cgl.BackColor = System.Drawing.Color.White;
        this.cgl.ForeColor = System.Drawing.Color.Black;
        this.cgl.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 117))
    {
        this.cgj.Focus();
        this.cgj.BackColor = System.Drawing.Color.White;
        this.cgj.ForeColor = System.Drawing.Color.Black;
        this.cgj.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 125))
    {
        this.cgh.Focus();
        this.cgh.BackColor = System.Drawing.Color.White;
        this.cgh.ForeColor = System.Drawing.Color.Black;
        this.cgh.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 133))
    {
        this.cgr.Focus();
        this.cgr.BackColor = System.Drawing.Color.White;
        this.cgr.ForeColor = System.Drawing.Color.Black;
        this.cgr.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 141))
    {
        this.cgp.Focus();
        this.cgp.BackColor = System.Drawing.Color.White;
        this.cgp.ForeColor = System.Drawing.Color.Black;
        this.cgp.SelectionStart = 0;
    }
        }
        finally {
            Control.ProgramExit(pthis);
        }
    }
    [DebugNameID("00005BDB")]
    public virtual void Set_Next_Field() {
        RunUnitThread pthis = default(RunUnitThread);
        try {
            pthis = Control.ProgramEnter(this);
                    ushort currentField = ((ushort) (this.cek));
    if (currentField == ((ushort) 1))
        if (1 == this.ceh)
            this.cek = 141;
        else
            this.cek = 5;
    else if (currentField == ((ushort) 5))
        if (1 == this.ceh)
            this.cek = 141;
        else
            this.cek = 13;
    else if (currentField == ((ushort) 13))
        if (1 == this.ceh)
            this.cek = 5;
        else
            this.cek = 21;
    else if (currentField == ((ushort) 21))
        if (1 == this.ceh)
            this.cek = 13;
        else
            this.cek = 29;
    else if (currentField == ((ushort) 29))
        if (1 == this.ceh)
            this.cek = 21;
        else
            this.cek = 37;
    else if (currentField == ((ushort) 37))
        if (1 == this.ceh)
            this.cek = 29;
        else
            this.cek = 45;
    else if (currentField == ((ushort) 45))
        if (1 == this.ceh)
            this.cek = 37;
        else
            this.cek = 53;
    else if (currentField == ((ushort) 53))
        if (1 == this.ceh)
            this.cek = 45;
        else
            this.cek = 61;
    else if (currentField == ((ushort) 61))
        if (1 == this.ceh)
            this.cek = 53;
        else
            this.cek = 69;
    else if (currentField == ((ushort) 69))
        if (1 == this.ceh)
            this.cek = 61;
        else
            this.cek = 77;
    else if (currentField == ((ushort) 77))
        if (1 == this.ceh)
            this.cek = 69;
        else
            this.cek = 85;
    else if (currentField == ((ushort) 85))
        if (1 == this.ceh)
            this.cek = 77;
        else
            this.cek = 93;
    else if (currentField == ((ushort) 93))
        if (1 == this.ceh)
            this.cek = 85;
        else
            this.cek = 101;
    else if (currentField == ((ushort) 101))
        if (1 == this.ceh)
            this.cek = 93;
        else
            this.cek = 109;
    else if (currentField == ((ushort) 109))
        if (1 == this.ceh)
            this.cek = 101;
        else
            this.cek = 117;
    else if (currentField == ((ushort) 117))
        if (1 == this.ceh)
            this.cek = 109;
        else
            this.cek = 125;
    else if (currentField == ((ushort) 125))
        if (1 == this.ceh)
            this.cek = 117;
        else
            this.cek = 133;
    else if (currentField == ((ushort) 133))
        if (1 == this.ceh)
            this.cek = 125;
        else
            this.cek = 141;
    else if (currentField == ((ushort) 141))
        if (1 == this.ceh)
            this.cek = 133;
        else
            this.cek = 5;
        }
        finally {
            Control.ProgramExit(pthis);
        }
    }
    [DebugNameID("00006810")]
    public virtual void Set_Tab_Focus() {
        RunUnitThread pthis = default(RunUnitThread);
        try {
            pthis = Control.ProgramEnter(this);
                    if (this.ckw.ContainsFocus)
        this.cek = 1;
    else if (this.cfi.ContainsFocus)
        this.cek = 5;
    else if (this.cfl.ContainsFocus)
        this.cek = 13;
    else if (this.cfp.ContainsFocus)
        this.cek = 21;
    else if (this.cfn.ContainsFocus)
        this.cek = 29;
    else if (this.cfx.ContainsFocus)
        this.cek = 37;
    else if (this.cfv.ContainsFocus)
        this.cek = 45;
    else if (this.cft.ContainsFocus)
        this.cek = 53;
    else if (this.cfr.ContainsFocus)
        this.cek = 61;
    else if (this.cgf.ContainsFocus)
        this.cek = 69;
    else if (this.cgd.ContainsFocus)
        this.cek = 77;
    else if (this.cgb.ContainsFocus)
        this.cek = 85;
    else if (this.cfz.ContainsFocus)
        this.cek = 93;
    else if (this.cgn.ContainsFocus)
        this.cek = 101;
    else if (this.cgl.ContainsFocus)
        this.cek = 109;
    else if (this.cgj.ContainsFocus)
        this.cek = 117;
    else if (this.cgh.ContainsFocus)
        this.cek = 125;
    else if (this.cgr.ContainsFocus)
        this.cek = 133;
    else if (this.cgp.ContainsFocus)
        this.cek = 141;
    else
    {
    }
        }
        finally {
            Control.ProgramExit(pthis);
        }
    }
    [DebugNameID("00007443")]
    private void Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
        RunUnitThread pthis = default(RunUnitThread);
        try {
            pthis = Control.ProgramEnter(this);
                    this.Set_Field_Colors();
    this.Set_Tab_Focus();
    this.Set_Active_Field();
        }
        finally {
            Control.ProgramExit(pthis);
        }
    }
    [DebugNameID("00008143")]
    private void Key_Up(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
        RunUnitThread pthis = default(RunUnitThread);
        try {
            pthis = Control.ProgramEnter(this);
                    if (e.KeyCode == System.Windows.Forms.Keys.Return)
    {
        // The form is hidden rather than closed, so the form and the recorded key name remain
        // available to whoever showed it.
        this.cel = "Enter Key";
        this.Hide();
    }
    else if (e.KeyCode == System.Windows.Forms.Keys.End)
    {
        this.cel = "End Key";
        this.Hide();
    }
    else if (e.KeyCode == System.Windows.Forms.Keys.Down)
    {
        this.Set_Field_Colors();
        this.Set_Next_Field();
        this.Set_Active_Field();
    }
    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
    {
        // ceh turns the forward step into a backward step. It must be set before Set_Next_Field
        // and cleared afterwards so that Down and later calls move forward again.
        this.ceh = 1;
        this.Set_Field_Colors();
        this.Set_Next_Field();
        this.Set_Active_Field();
        this.ceh = 0;
    }
    else if (e.KeyCode == System.Windows.Forms.Keys.Tab)
    {
        this.Set_Field_Colors();
        this.Set_Tab_Focus();
        this.Set_Active_Field();
    }
    else if (e.KeyCode == System.Windows.Forms.Keys.ShiftKey)
    {
        this.Set_Field_Colors();
        this.Set_Tab_Focus();
        this.Set_Active_Field();
    }
    else if (e.KeyCode == System.Windows.Forms.Keys.Next)
    {
        this.cel = "Page Down Key";
        this.Hide();
    }
    else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
    {
        this.cel = "Page Up Key";
        this.Hide();
    }
    else if (e.KeyCode == System.Windows.Forms.Keys.F1)
    {
        this.cel = "F1 Key";
        this.Hide();
    }
    else
    {
    }
        }
        finally {
            Control.ProgramExit(pthis);
        }
    }
    [DebugNameID("00008E39")]
    private void Form_Closing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e) {
        RunUnitThread pthis = default(RunUnitThread);
        try {
            pthis = Control.ProgramEnter(this);
                    if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
        this.cel = "End Key";
        }
        finally {
            Control.ProgramExit(pthis);
        }
    }

    public virtual uint ram {
        set { this.ccc = value; }
        get { return this.ccc; }
    }

    public virtual System.String ran {
        set {
            var newValue = value;
            // Occupies bytes 0 to 6 of the storage block, 7 characters in all. The value is moved
            // through the helper rather than kept as a .NET string.
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 7, newValue, this);
        }
        get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 7, this); }
    }

    [System.Runtime.CompilerServices.IndexerName("rao")]
    public virtual System.String this[int _MF_SUB_1] {
        set {
            var newValue = value;
            if (_MF_SUB_1 >= 18 || _MF_SUB_1 < 0)
                throw new COBOLSubscriptOverflowException();
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 8 + _MF_SUB_1, 1, newValue, this);
        }
        get {
            if (_MF_SUB_1 >= 18 || _MF_SUB_1 < 0)
                throw new COBOLSubscriptOverflowException();
            return Helper.MoveAlphaToString(_MF_OSBLOCK, 8 + _MF_SUB_1, 1, this);
        }
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___ne359adcc6e9e0f1952cab602(int _MF_SUB_1, System.String A_1) {
        var newValue = A_1;
        if (_MF_SUB_1 >= 18 || _MF_SUB_1 < 0)
            throw new COBOLSubscriptOverflowException();
        // Each of the 18 entries is 26 characters wide and starts at 32 + i * 26. For example, i =
        // 0 covers bytes 32 to 57, and i = 17 covers bytes 474 to 499.
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 32 + _MF_SUB_1 * 26, 26, newValue, this);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual System.String get___ne359adcc6e9e0f1952cab602(int _MF_SUB_1) {
        if (_MF_SUB_1 >= 18 || _MF_SUB_1 < 0)
            throw new COBOLSubscriptOverflowException();
        return Helper.MoveAlphaToString(_MF_OSBLOCK, 32 + _MF_SUB_1 * 26, 26, this);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___nf14a7d75348e77afc73072cb(int _MF_SUB_1, ushort A_1) {
        var newValue = A_1;
        // Unlike the block-backed accessors, this one does no 0 to 17 subscript check. A bad index
        // fails only through the array access itself.
        this.ccd[_MF_SUB_1] = newValue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual ushort get___nf14a7d75348e77afc73072cb(int _MF_SUB_1) { return this.ccd[_MF_SUB_1]; }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set_BALANCE(int _MF_SUB_1, decimal A_1) {
        var newValue = A_1;
        // The balance is stored as a whole number of hundredths, so 1234.56 is kept as 123456. The
        // modulo keeps only the low 14 digits. For example, 1234567890123.45 becomes
        // 23456789012345, which reads back as 234567890123.45.
        this.cce[_MF_SUB_1] = BigDecimal.ConvertDecimalToLong(newValue, -2) % 100000000000000L;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual decimal get_BALANCE(int _MF_SUB_1) { return BigDecimal.ConvertToDecimal(this.cce[_MF_SUB_1], -2); }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___n69d7d36bb081d22cde088044(int _MF_SUB_1, ushort A_1) {
        var newValue = A_1;
        this.ccf[_MF_SUB_1] = newValue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual ushort get___n69d7d36bb081d22cde088044(int _MF_SUB_1) { return this.ccf[_MF_SUB_1]; }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___n017a1236fb9773825e8c33ef(int _MF_SUB_1, ushort A_1) {
        var newValue = A_1;
        this.ccg[_MF_SUB_1] = newValue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual ushort get___n017a1236fb9773825e8c33ef(int _MF_SUB_1) { return this.ccg[_MF_SUB_1]; }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___n80c54b1e7be36e67f64e6702(int _MF_SUB_1, ushort A_1) {
        var newValue = A_1;
        this.cch[_MF_SUB_1] = newValue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual ushort get___n80c54b1e7be36e67f64e6702(int _MF_SUB_1) { return this.cch[_MF_SUB_1]; }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___n5a4d932db6b9a94d4d0c2b30(int _MF_SUB_1, ushort A_1) {
        var newValue = A_1;
        this.cci[_MF_SUB_1] = newValue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual ushort get___n5a4d932db6b9a94d4d0c2b30(int _MF_SUB_1) { return this.cci[_MF_SUB_1]; }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___n23283f5b60ea75cadeed3bb7(int _MF_SUB_1, ushort A_1) {
        var newValue = A_1;
        this.ccj[_MF_SUB_1] = newValue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual ushort get___n23283f5b60ea75cadeed3bb7(int _MF_SUB_1) { return this.ccj[_MF_SUB_1]; }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set_GOLD(int _MF_SUB_1, byte A_1) {
        var newValue = A_1;
        this.cct[_MF_SUB_1] = newValue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual byte get_GOLD(int _MF_SUB_1) { return this.cct[_MF_SUB_1]; }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set_RED(int _MF_SUB_1, byte A_1) {
        var newValue = A_1;
        this.ccu[_MF_SUB_1] = newValue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual byte get_RED(int _MF_SUB_1) { return this.ccu[_MF_SUB_1]; }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set_MAROON(int _MF_SUB_1, byte A_1) {
        var newValue = A_1;
        this.ccv[_MF_SUB_1] = newValue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual byte get_MAROON(int _MF_SUB_1) { return this.ccv[_MF_SUB_1]; }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set_PURPLE(int _MF_SUB_1, byte A_1) {
        var newValue = A_1;
        this.ccw[_MF_SUB_1] = newValue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual byte get_PURPLE(int _MF_SUB_1) { return this.ccw[_MF_SUB_1]; }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___n42f2375cb3389a002c15f365(int _MF_SUB_1, byte A_1) {
        var newValue = A_1;
        this.ccx[_MF_SUB_1] = newValue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual byte get___n42f2375cb3389a002c15f365(int _MF_SUB_1) { return this.ccx[_MF_SUB_1]; }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___n1eedbf8425c204bb16cbf01b(int _MF_SUB_1, byte A_1) {
        var newValue = A_1;
        this.ccy[_MF_SUB_1] = newValue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual byte get___n1eedbf8425c204bb16cbf01b(int _MF_SUB_1) { return this.ccy[_MF_SUB_1]; }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___nd419320ca881112c8713e70d(int _MF_SUB_1, byte A_1) {
        var newValue = A_1;
        this.ccz[_MF_SUB_1] = newValue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual byte get___nd419320ca881112c8713e70d(int _MF_SUB_1) { return this.ccz[_MF_SUB_1]; }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___n59eaf0faee36078885e96c27(int _MF_SUB_1, byte A_1) {
        var newValue = A_1;
        this.cda[_MF_SUB_1] = newValue;
    }
}

}
