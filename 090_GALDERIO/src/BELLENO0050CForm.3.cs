namespace GALDERIO
{
    using MicroFocus.COBOL.Info;
    using MicroFocus.COBOL;
    using MicroFocus.COBOL.Program;
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    
    [Settings(0, 4, 0)]
    [DebugPartialSegments(1)]
    [Charset("ASCII")]
    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0050CForm_0.idy")]
    public partial class BELLENO0050CForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Lays out eighteen fixed rows, 28 px apart from y=143; each row's client-name box has tab
        /// index equal to its row number, and all bracketed by ProgramEnter/ProgramExit.
        /// </summary>
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0050CForm_1.idy")]
        [DebugNameIDAttribute("00005CBB")]
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread __mfRunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
				__mfRunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.ckx = new System.Windows.Forms.MaskedTextBox();
				this.cky = new System.Windows.Forms.Label();
				this.label8 = new System.Windows.Forms.Label();
				this.label9 = new System.Windows.Forms.Label();
				this.ceq = new System.Windows.Forms.Label();
				this.cfi = new System.Windows.Forms.TextBox();
				this.cfj = new System.Windows.Forms.Label();
				this.cgs = new System.Windows.Forms.Label();
				this.label4 = new System.Windows.Forms.Label();
				this.label5 = new System.Windows.Forms.Label();
				this.chk = new System.Windows.Forms.Label();
				this.label7 = new System.Windows.Forms.Label();
				this.label10 = new System.Windows.Forms.Label();
				this.cic = new System.Windows.Forms.Label();
				this.label12 = new System.Windows.Forms.Label();
				this.label13 = new System.Windows.Forms.Label();
				this.cit = new System.Windows.Forms.Label();
				this.label16 = new System.Windows.Forms.Label();
				this.label15 = new System.Windows.Forms.Label();
				this.label17 = new System.Windows.Forms.Label();
				this.label18 = new System.Windows.Forms.Label();
				this.label19 = new System.Windows.Forms.Label();
				this.cjl = new System.Windows.Forms.Label();
				this.ckd = new System.Windows.Forms.Label();
				this.cke = new System.Windows.Forms.Label();
				this.cjm = new System.Windows.Forms.Label();
				this.ciu = new System.Windows.Forms.Label();
				this.cid = new System.Windows.Forms.Label();
				this.chl = new System.Windows.Forms.Label();
				this.cgt = new System.Windows.Forms.Label();
				this.cfk = new System.Windows.Forms.Label();
				this.cfl = new System.Windows.Forms.TextBox();
				this.cer = new System.Windows.Forms.Label();
				this.ckf = new System.Windows.Forms.Label();
				this.cjn = new System.Windows.Forms.Label();
				this.civ = new System.Windows.Forms.Label();
				this.cie = new System.Windows.Forms.Label();
				this.chm = new System.Windows.Forms.Label();
				this.cgu = new System.Windows.Forms.Label();
				this.cfm = new System.Windows.Forms.Label();
				this.cfn = new System.Windows.Forms.TextBox();
				this.ces = new System.Windows.Forms.Label();
				this.ckg = new System.Windows.Forms.Label();
				this.cjo = new System.Windows.Forms.Label();
				this.ciw = new System.Windows.Forms.Label();
				this.cif = new System.Windows.Forms.Label();
				this.chn = new System.Windows.Forms.Label();
				this.cgv = new System.Windows.Forms.Label();
				this.cfo = new System.Windows.Forms.Label();
				this.cfp = new System.Windows.Forms.TextBox();
				this.cet = new System.Windows.Forms.Label();
				this.ckh = new System.Windows.Forms.Label();
				this.cjp = new System.Windows.Forms.Label();
				this.cix = new System.Windows.Forms.Label();
				this.cig = new System.Windows.Forms.Label();
				this.cho = new System.Windows.Forms.Label();
				this.cgw = new System.Windows.Forms.Label();
				this.cfq = new System.Windows.Forms.Label();
				this.cfr = new System.Windows.Forms.TextBox();
				this.ceu = new System.Windows.Forms.Label();
				this.cki = new System.Windows.Forms.Label();
				this.cjq = new System.Windows.Forms.Label();
				this.ciy = new System.Windows.Forms.Label();
				this.cih = new System.Windows.Forms.Label();
				this.chp = new System.Windows.Forms.Label();
				this.cgx = new System.Windows.Forms.Label();
				this.cfs = new System.Windows.Forms.Label();
				this.cft = new System.Windows.Forms.TextBox();
				this.cev = new System.Windows.Forms.Label();
				this.ckj = new System.Windows.Forms.Label();
				this.cjr = new System.Windows.Forms.Label();
				this.ciz = new System.Windows.Forms.Label();
				this.cii = new System.Windows.Forms.Label();
				this.chq = new System.Windows.Forms.Label();
				this.cgy = new System.Windows.Forms.Label();
				this.cfu = new System.Windows.Forms.Label();
				this.cfv = new System.Windows.Forms.TextBox();
				this.cew = new System.Windows.Forms.Label();
				this.ckk = new System.Windows.Forms.Label();
				this.cjs = new System.Windows.Forms.Label();
				this.cja = new System.Windows.Forms.Label();
				this.cij = new System.Windows.Forms.Label();
				this.chr = new System.Windows.Forms.Label();
				this.cgz = new System.Windows.Forms.Label();
				this.cfw = new System.Windows.Forms.Label();
				this.cfx = new System.Windows.Forms.TextBox();
				this.cex = new System.Windows.Forms.Label();
				this.ckl = new System.Windows.Forms.Label();
				this.cjt = new System.Windows.Forms.Label();
				this.cjb = new System.Windows.Forms.Label();
				this.cik = new System.Windows.Forms.Label();
				this.chs = new System.Windows.Forms.Label();
				this.cha = new System.Windows.Forms.Label();
				this.cfy = new System.Windows.Forms.Label();
				this.cfz = new System.Windows.Forms.TextBox();
				this.cey = new System.Windows.Forms.Label();
				this.ckm = new System.Windows.Forms.Label();
				this.cju = new System.Windows.Forms.Label();
				this.cjc = new System.Windows.Forms.Label();
				this.cil = new System.Windows.Forms.Label();
				this.cht = new System.Windows.Forms.Label();
				this.chb = new System.Windows.Forms.Label();
				this.cga = new System.Windows.Forms.Label();
				this.cgb = new System.Windows.Forms.TextBox();
				this.cez = new System.Windows.Forms.Label();
				this.ckn = new System.Windows.Forms.Label();
				this.cjv = new System.Windows.Forms.Label();
				this.cjd = new System.Windows.Forms.Label();
				this.cim = new System.Windows.Forms.Label();
				this.chu = new System.Windows.Forms.Label();
				this.chc = new System.Windows.Forms.Label();
				this.cgc = new System.Windows.Forms.Label();
				this.cgd = new System.Windows.Forms.TextBox();
				this.cfa = new System.Windows.Forms.Label();
				this.cko = new System.Windows.Forms.Label();
				this.cjw = new System.Windows.Forms.Label();
				this.cje = new System.Windows.Forms.Label();
				this.ckv = new System.Windows.Forms.Label();
				this.chv = new System.Windows.Forms.Label();
				this.chd = new System.Windows.Forms.Label();
				this.cge = new System.Windows.Forms.Label();
				this.cgf = new System.Windows.Forms.TextBox();
				this.cfb = new System.Windows.Forms.Label();
				this.ckp = new System.Windows.Forms.Label();
				this.cjx = new System.Windows.Forms.Label();
				this.cjf = new System.Windows.Forms.Label();
				this.cin = new System.Windows.Forms.Label();
				this.chw = new System.Windows.Forms.Label();
				this.che = new System.Windows.Forms.Label();
				this.cgg = new System.Windows.Forms.Label();
				this.cgh = new System.Windows.Forms.TextBox();
				this.cfc = new System.Windows.Forms.Label();
				this.ckq = new System.Windows.Forms.Label();
				this.cjy = new System.Windows.Forms.Label();
				this.cjg = new System.Windows.Forms.Label();
				this.cio = new System.Windows.Forms.Label();
				this.chx = new System.Windows.Forms.Label();
				this.chf = new System.Windows.Forms.Label();
				this.cgi = new System.Windows.Forms.Label();
				this.cgj = new System.Windows.Forms.TextBox();
				this.cfd = new System.Windows.Forms.Label();
				this.ckr = new System.Windows.Forms.Label();
				this.cjz = new System.Windows.Forms.Label();
				this.cjh = new System.Windows.Forms.Label();
				this.cip = new System.Windows.Forms.Label();
				this.chy = new System.Windows.Forms.Label();
				this.chg = new System.Windows.Forms.Label();
				this.cgk = new System.Windows.Forms.Label();
				this.cgl = new System.Windows.Forms.TextBox();
				this.cfe = new System.Windows.Forms.Label();
				this.cks = new System.Windows.Forms.Label();
				this.cka = new System.Windows.Forms.Label();
				this.cji = new System.Windows.Forms.Label();
				this.ciq = new System.Windows.Forms.Label();
				this.chz = new System.Windows.Forms.Label();
				this.chh = new System.Windows.Forms.Label();
				this.cgm = new System.Windows.Forms.Label();
				this.cgn = new System.Windows.Forms.TextBox();
				this.cff = new System.Windows.Forms.Label();
				this.ckt = new System.Windows.Forms.Label();
				this.ckb = new System.Windows.Forms.Label();
				this.cjj = new System.Windows.Forms.Label();
				this.cir = new System.Windows.Forms.Label();
				this.cia = new System.Windows.Forms.Label();
				this.chi = new System.Windows.Forms.Label();
				this.cgo = new System.Windows.Forms.Label();
				this.cgp = new System.Windows.Forms.TextBox();
				this.cfg = new System.Windows.Forms.Label();
				this.cku = new System.Windows.Forms.Label();
				this.ckc = new System.Windows.Forms.Label();
				this.cjk = new System.Windows.Forms.Label();
				this.cis = new System.Windows.Forms.Label();
				this.cib = new System.Windows.Forms.Label();
				this.chj = new System.Windows.Forms.Label();
				this.cgq = new System.Windows.Forms.Label();
				this.cgr = new System.Windows.Forms.TextBox();
				this.cfh = new System.Windows.Forms.Label();
				this.label158 = new System.Windows.Forms.Label();
				this.label159 = new System.Windows.Forms.Label();
				this.label160 = new System.Windows.Forms.Label();
				this.label161 = new System.Windows.Forms.Label();
				this.cep = new System.Windows.Forms.Label();
				this.label162 = new System.Windows.Forms.Label();
				this.label163 = new System.Windows.Forms.Label();
				this.label164 = new System.Windows.Forms.Label();
				this.label165 = new System.Windows.Forms.Label();
				this.label166 = new System.Windows.Forms.Label();
				this.label167 = new System.Windows.Forms.Label();
				this.label168 = new System.Windows.Forms.Label();
				this.label169 = new System.Windows.Forms.Label();
				this.ckw = new System.Windows.Forms.TextBox();
				this.SuspendLayout();
				// 
				// ckx
				// 
				this.ckx.BackColor = System.Drawing.Color.Black;
				this.ckx.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.ckx.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ckx.ForeColor = System.Drawing.Color.White;
				this.ckx.Location = new System.Drawing.Point(22, 36);
				this.ckx.Mask = "99/99/99";
				this.ckx.Name = "msk-STATUS-DATE";
				this.ckx.Size = new System.Drawing.Size(144, 27);
				this.ckx.TabIndex = 6;
				this.ckx.TabStop = false;
				this.ckx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				// 
				// cky
				// 
				this.cky.BackColor = System.Drawing.Color.Black;
				this.cky.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cky.ForeColor = System.Drawing.Color.White;
				this.cky.Location = new System.Drawing.Point(167, 36);
				this.cky.Name = "lbl-STATUS-TIME";
				this.cky.Size = new System.Drawing.Size(144, 28);
				this.cky.TabIndex = 9;
				// 
				// label8
				// 
				this.label8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label8.ForeColor = System.Drawing.Color.White;
				this.label8.Location = new System.Drawing.Point(477, 70);
				this.label8.Name = "label8";
				this.label8.Size = new System.Drawing.Size(106, 28);
				this.label8.TabIndex = 36;
				this.label8.Text = "TODAY";
				// 
				// label9
				// 
				this.label9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label9.ForeColor = System.Drawing.Color.White;
				this.label9.Location = new System.Drawing.Point(477, 42);
				this.label9.Name = "label9";
				this.label9.Size = new System.Drawing.Size(114, 28);
				this.label9.TabIndex = 35;
				this.label9.Text = "CHECKS";
				// 
				// ceq
				// 
				this.ceq.BackColor = System.Drawing.Color.Black;
				this.ceq.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ceq.ForeColor = System.Drawing.Color.White;
				this.ceq.Location = new System.Drawing.Point(21, 143);
				this.ceq.Name = "lbl-CLIENT-FUNDING-1";
				this.ceq.Size = new System.Drawing.Size(32, 28);
				this.ceq.TabIndex = 37;
				// 
				// cfi
				// 
				this.cfi.BackColor = System.Drawing.Color.Black;
				this.cfi.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.cfi.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cfi.ForeColor = System.Drawing.Color.White;
				this.cfi.Location = new System.Drawing.Point(51, 143);
				this.cfi.Multiline = true;
				this.cfi.Name = "txt-CLIENT-NAME-1";
				this.cfi.ReadOnly = true;
				this.cfi.Size = new System.Drawing.Size(428, 28);
				this.cfi.TabIndex = 1;
				this.cfi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.cfi.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// cfj
				// 
				this.cfj.BackColor = System.Drawing.Color.Black;
				this.cfj.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cfj.ForeColor = System.Drawing.Color.White;
				this.cfj.Location = new System.Drawing.Point(482, 143);
				this.cfj.Name = "lbl-CHECKS-TODAY-1";
				this.cfj.Size = new System.Drawing.Size(80, 28);
				this.cfj.TabIndex = 39;
				this.cfj.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cgs
				// 
				this.cgs.BackColor = System.Drawing.Color.Black;
				this.cgs.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cgs.ForeColor = System.Drawing.Color.White;
				this.cgs.Location = new System.Drawing.Point(567, 143);
				this.cgs.Name = "lbl-BALANCE-1";
				this.cgs.Size = new System.Drawing.Size(294, 28);
				this.cgs.TabIndex = 40;
				// 
				// label4
				// 
				this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label4.ForeColor = System.Drawing.Color.White;
				this.label4.Location = new System.Drawing.Point(654, 70);
				this.label4.Name = "label4";
				this.label4.Size = new System.Drawing.Size(133, 28);
				this.label4.TabIndex = 42;
				this.label4.Text = "BALANCE";
				// 
				// label5
				// 
				this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label5.ForeColor = System.Drawing.Color.White;
				this.label5.Location = new System.Drawing.Point(654, 42);
				this.label5.Name = "label5";
				this.label5.Size = new System.Drawing.Size(133, 28);
				this.label5.TabIndex = 41;
				this.label5.Text = "CLOSING BALANCE";
				// 
				// chk
				// 
				this.chk.BackColor = System.Drawing.Color.Black;
				this.chk.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.chk.ForeColor = System.Drawing.Color.White;
				this.chk.Location = new System.Drawing.Point(868, 143);
				this.chk.Name = "lbl-CHECKS-HOLD-1";
				this.chk.Size = new System.Drawing.Size(85, 28);
				this.chk.TabIndex = 43;
				this.chk.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// label7
				// 
				this.label7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label7.ForeColor = System.Drawing.Color.White;
				this.label7.Location = new System.Drawing.Point(855, 70);
				this.label7.Name = "label7";
				this.label7.Size = new System.Drawing.Size(91, 28);
				this.label7.TabIndex = 45;
				this.label7.Text = "HOLD";
				// 
				// label10
				// 
				this.label10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label10.ForeColor = System.Drawing.Color.White;
				this.label10.Location = new System.Drawing.Point(851, 42);
				this.label10.Name = "label10";
				this.label10.Size = new System.Drawing.Size(115, 28);
				this.label10.TabIndex = 44;
				this.label10.Text = "CHECKS";
				// 
				// cic
				// 
				this.cic.BackColor = System.Drawing.Color.Black;
				this.cic.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cic.ForeColor = System.Drawing.Color.White;
				this.cic.Location = new System.Drawing.Point(962, 143);
				this.cic.Name = "lbl-ITEMS-HOLD-1";
				this.cic.Size = new System.Drawing.Size(85, 28);
				this.cic.TabIndex = 46;
				this.cic.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// label12
				// 
				this.label12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label12.ForeColor = System.Drawing.Color.White;
				this.label12.Location = new System.Drawing.Point(968, 70);
				this.label12.Name = "label12";
				this.label12.Size = new System.Drawing.Size(91, 28);
				this.label12.TabIndex = 48;
				this.label12.Text = "HOLD";
				// 
				// label13
				// 
				this.label13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label13.ForeColor = System.Drawing.Color.White;
				this.label13.Location = new System.Drawing.Point(962, 42);
				this.label13.Name = "label13";
				this.label13.Size = new System.Drawing.Size(97, 28);
				this.label13.TabIndex = 47;
				this.label13.Text = "ITEMS";
				// 
				// cit
				// 
				this.cit.BackColor = System.Drawing.Color.Black;
				this.cit.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cit.ForeColor = System.Drawing.Color.White;
				this.cit.Location = new System.Drawing.Point(1064, 142);
				this.cit.Name = "lbl-ITEMS-EXPIRE-1";
				this.cit.Size = new System.Drawing.Size(85, 28);
				this.cit.TabIndex = 49;
				this.cit.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// label16
				// 
				this.label16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label16.ForeColor = System.Drawing.Color.White;
				this.label16.Location = new System.Drawing.Point(1055, 42);
				this.label16.Name = "label16";
				this.label16.Size = new System.Drawing.Size(115, 28);
				this.label16.TabIndex = 50;
				this.label16.Text = "EXPIRE";
				// 
				// label15
				// 
				this.label15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label15.ForeColor = System.Drawing.Color.White;
				this.label15.Location = new System.Drawing.Point(1174, 70);
				this.label15.Name = "label15";
				this.label15.Size = new System.Drawing.Size(76, 28);
				this.label15.TabIndex = 52;
				this.label15.Text = "PEND";
				// 
				// label17
				// 
				this.label17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label17.ForeColor = System.Drawing.Color.White;
				this.label17.Location = new System.Drawing.Point(1168, 42);
				this.label17.Name = "label17";
				this.label17.Size = new System.Drawing.Size(113, 28);
				this.label17.TabIndex = 51;
				this.label17.Text = "REPORT";
				// 
				// label18
				// 
				this.label18.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label18.ForeColor = System.Drawing.Color.White;
				this.label18.Location = new System.Drawing.Point(1269, 70);
				this.label18.Name = "label18";
				this.label18.Size = new System.Drawing.Size(117, 28);
				this.label18.TabIndex = 54;
				this.label18.Text = "CHANGE";
				// 
				// label19
				// 
				this.label19.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label19.ForeColor = System.Drawing.Color.White;
				this.label19.Location = new System.Drawing.Point(1280, 42);
				this.label19.Name = "label19";
				this.label19.Size = new System.Drawing.Size(93, 28);
				this.label19.TabIndex = 53;
				this.label19.Text = "RECUR";
				// 
				// cjl
				// 
				this.cjl.BackColor = System.Drawing.Color.Black;
				this.cjl.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cjl.ForeColor = System.Drawing.Color.White;
				this.cjl.Location = new System.Drawing.Point(1167, 142);
				this.cjl.Name = "lbl-REPORTS-PEND-1";
				this.cjl.Size = new System.Drawing.Size(85, 28);
				this.cjl.TabIndex = 55;
				this.cjl.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// ckd
				// 
				this.ckd.BackColor = System.Drawing.Color.Black;
				this.ckd.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ckd.ForeColor = System.Drawing.Color.White;
				this.ckd.Location = new System.Drawing.Point(1269, 142);
				this.ckd.Name = "lbl-RECUR-CHANGES-1";
				this.ckd.Size = new System.Drawing.Size(85, 28);
				this.ckd.TabIndex = 56;
				this.ckd.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cke
				// 
				this.cke.BackColor = System.Drawing.Color.Black;
				this.cke.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cke.ForeColor = System.Drawing.Color.White;
				this.cke.Location = new System.Drawing.Point(1269, 170);
				this.cke.Name = "lbl-RECUR-CHANGES-2";
				this.cke.Size = new System.Drawing.Size(85, 28);
				this.cke.TabIndex = 65;
				this.cke.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cjm
				// 
				this.cjm.BackColor = System.Drawing.Color.Black;
				this.cjm.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cjm.ForeColor = System.Drawing.Color.White;
				this.cjm.Location = new System.Drawing.Point(1167, 170);
				this.cjm.Name = "lbl-REPORTS-PEND-2";
				this.cjm.Size = new System.Drawing.Size(85, 28);
				this.cjm.TabIndex = 64;
				this.cjm.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// ciu
				// 
				this.ciu.BackColor = System.Drawing.Color.Black;
				this.ciu.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ciu.ForeColor = System.Drawing.Color.White;
				this.ciu.Location = new System.Drawing.Point(1064, 170);
				this.ciu.Name = "lbl-ITEMS-EXPIRE-2";
				this.ciu.Size = new System.Drawing.Size(85, 28);
				this.ciu.TabIndex = 63;
				this.ciu.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cid
				// 
				this.cid.BackColor = System.Drawing.Color.Black;
				this.cid.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cid.ForeColor = System.Drawing.Color.White;
				this.cid.Location = new System.Drawing.Point(962, 171);
				this.cid.Name = "lbl-ITEMS-HOLD-2";
				this.cid.Size = new System.Drawing.Size(85, 28);
				this.cid.TabIndex = 62;
				this.cid.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// chl
				// 
				this.chl.BackColor = System.Drawing.Color.Black;
				this.chl.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.chl.ForeColor = System.Drawing.Color.White;
				this.chl.Location = new System.Drawing.Point(868, 171);
				this.chl.Name = "lbl-CHECKS-HOLD-2";
				this.chl.Size = new System.Drawing.Size(85, 28);
				this.chl.TabIndex = 61;
				this.chl.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cgt
				// 
				this.cgt.BackColor = System.Drawing.Color.Black;
				this.cgt.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cgt.ForeColor = System.Drawing.Color.White;
				this.cgt.Location = new System.Drawing.Point(567, 171);
				this.cgt.Name = "lbl-BALANCE-2";
				this.cgt.Size = new System.Drawing.Size(294, 28);
				this.cgt.TabIndex = 60;
				// 
				// cfk
				// 
				this.cfk.BackColor = System.Drawing.Color.Black;
				this.cfk.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cfk.ForeColor = System.Drawing.Color.White;
				this.cfk.Location = new System.Drawing.Point(485, 170);
				this.cfk.Name = "lbl-CHECKS-TODAY-2";
				this.cfk.Size = new System.Drawing.Size(80, 28);
				this.cfk.TabIndex = 59;
				this.cfk.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cfl
				// 
				this.cfl.BackColor = System.Drawing.Color.Black;
				this.cfl.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.cfl.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cfl.ForeColor = System.Drawing.Color.White;
				this.cfl.Location = new System.Drawing.Point(51, 171);
				this.cfl.Multiline = true;
				this.cfl.Name = "txt-CLIENT-NAME-2";
				this.cfl.ReadOnly = true;
				this.cfl.Size = new System.Drawing.Size(428, 28);
				this.cfl.TabIndex = 2;
				this.cfl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.cfl.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// cer
				// 
				this.cer.BackColor = System.Drawing.Color.Black;
				this.cer.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cer.ForeColor = System.Drawing.Color.White;
				this.cer.Location = new System.Drawing.Point(21, 171);
				this.cer.Name = "lbl-CLIENT-FUNDING-2";
				this.cer.Size = new System.Drawing.Size(32, 28);
				this.cer.TabIndex = 58;
				// 
				// ckf
				// 
				this.ckf.BackColor = System.Drawing.Color.Black;
				this.ckf.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ckf.ForeColor = System.Drawing.Color.White;
				this.ckf.Location = new System.Drawing.Point(1269, 226);
				this.ckf.Name = "lbl-RECUR-CHANGES-4";
				this.ckf.Size = new System.Drawing.Size(85, 28);
				this.ckf.TabIndex = 83;
				this.ckf.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cjn
				// 
				this.cjn.BackColor = System.Drawing.Color.Black;
				this.cjn.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cjn.ForeColor = System.Drawing.Color.White;
				this.cjn.Location = new System.Drawing.Point(1167, 226);
				this.cjn.Name = "lbl-REPORTS-PEND-4";
				this.cjn.Size = new System.Drawing.Size(85, 28);
				this.cjn.TabIndex = 82;
				this.cjn.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// civ
				// 
				this.civ.BackColor = System.Drawing.Color.Black;
				this.civ.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.civ.ForeColor = System.Drawing.Color.White;
				this.civ.Location = new System.Drawing.Point(1064, 226);
				this.civ.Name = "lbl-ITEMS-EXPIRE-4";
				this.civ.Size = new System.Drawing.Size(85, 28);
				this.civ.TabIndex = 81;
				this.civ.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cie
				// 
				this.cie.BackColor = System.Drawing.Color.Black;
				this.cie.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cie.ForeColor = System.Drawing.Color.White;
				this.cie.Location = new System.Drawing.Point(962, 227);
				this.cie.Name = "lbl-ITEMS-HOLD-4";
				this.cie.Size = new System.Drawing.Size(85, 28);
				this.cie.TabIndex = 80;
				this.cie.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// chm
				// 
				this.chm.BackColor = System.Drawing.Color.Black;
				this.chm.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.chm.ForeColor = System.Drawing.Color.White;
				this.chm.Location = new System.Drawing.Point(868, 227);
				this.chm.Name = "lbl-CHECKS-HOLD-4";
				this.chm.Size = new System.Drawing.Size(85, 28);
				this.chm.TabIndex = 79;
				this.chm.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cgu
				// 
				this.cgu.BackColor = System.Drawing.Color.Black;
				this.cgu.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cgu.ForeColor = System.Drawing.Color.White;
				this.cgu.Location = new System.Drawing.Point(567, 227);
				this.cgu.Name = "lbl-BALANCE-4";
				this.cgu.Size = new System.Drawing.Size(294, 28);
				this.cgu.TabIndex = 78;
				// 
				// cfm
				// 
				this.cfm.BackColor = System.Drawing.Color.Black;
				this.cfm.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cfm.ForeColor = System.Drawing.Color.White;
				this.cfm.Location = new System.Drawing.Point(485, 226);
				this.cfm.Name = "lbl-CHECKS-TODAY-4";
				this.cfm.Size = new System.Drawing.Size(80, 28);
				this.cfm.TabIndex = 77;
				this.cfm.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cfn
				// 
				this.cfn.BackColor = System.Drawing.Color.Black;
				this.cfn.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.cfn.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cfn.ForeColor = System.Drawing.Color.White;
				this.cfn.Location = new System.Drawing.Point(51, 227);
				this.cfn.Multiline = true;
				this.cfn.Name = "txt-CLIENT-NAME-4";
				this.cfn.ReadOnly = true;
				this.cfn.Size = new System.Drawing.Size(428, 28);
				this.cfn.TabIndex = 4;
				this.cfn.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.cfn.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// ces
				// 
				this.ces.BackColor = System.Drawing.Color.Black;
				this.ces.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ces.ForeColor = System.Drawing.Color.White;
				this.ces.Location = new System.Drawing.Point(21, 227);
				this.ces.Name = "lbl-CLIENT-FUNDING-4";
				this.ces.Size = new System.Drawing.Size(32, 28);
				this.ces.TabIndex = 76;
				// 
				// ckg
				// 
				this.ckg.BackColor = System.Drawing.Color.Black;
				this.ckg.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ckg.ForeColor = System.Drawing.Color.White;
				this.ckg.Location = new System.Drawing.Point(1269, 198);
				this.ckg.Name = "lbl-RECUR-CHANGES-3";
				this.ckg.Size = new System.Drawing.Size(85, 28);
				this.ckg.TabIndex = 74;
				this.ckg.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cjo
				// 
				this.cjo.BackColor = System.Drawing.Color.Black;
				this.cjo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cjo.ForeColor = System.Drawing.Color.White;
				this.cjo.Location = new System.Drawing.Point(1167, 198);
				this.cjo.Name = "lbl-REPORTS-PEND-3";
				this.cjo.Size = new System.Drawing.Size(85, 28);
				this.cjo.TabIndex = 73;
				this.cjo.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// ciw
				// 
				this.ciw.BackColor = System.Drawing.Color.Black;
				this.ciw.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ciw.ForeColor = System.Drawing.Color.White;
				this.ciw.Location = new System.Drawing.Point(1064, 198);
				this.ciw.Name = "lbl-ITEMS-EXPIRE-3";
				this.ciw.Size = new System.Drawing.Size(85, 28);
				this.ciw.TabIndex = 72;
				this.ciw.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cif
				// 
				this.cif.BackColor = System.Drawing.Color.Black;
				this.cif.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cif.ForeColor = System.Drawing.Color.White;
				this.cif.Location = new System.Drawing.Point(962, 199);
				this.cif.Name = "lbl-ITEMS-HOLD-3";
				this.cif.Size = new System.Drawing.Size(85, 28);
				this.cif.TabIndex = 71;
				this.cif.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// chn
				// 
				this.chn.BackColor = System.Drawing.Color.Black;
				this.chn.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.chn.ForeColor = System.Drawing.Color.White;
				this.chn.Location = new System.Drawing.Point(868, 199);
				this.chn.Name = "lbl-CHECKS-HOLD-3";
				this.chn.Size = new System.Drawing.Size(85, 28);
				this.chn.TabIndex = 70;
				this.chn.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cgv
				// 
				this.cgv.BackColor = System.Drawing.Color.Black;
				this.cgv.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cgv.ForeColor = System.Drawing.Color.White;
				this.cgv.Location = new System.Drawing.Point(567, 199);
				this.cgv.Name = "lbl-BALANCE-3";
				this.cgv.Size = new System.Drawing.Size(294, 28);
				this.cgv.TabIndex = 69;
				// 
				// cfo
				// 
				this.cfo.BackColor = System.Drawing.Color.Black;
				this.cfo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cfo.ForeColor = System.Drawing.Color.White;
				this.cfo.Location = new System.Drawing.Point(485, 198);
				this.cfo.Name = "lbl-CHECKS-TODAY-3";
				this.cfo.Size = new System.Drawing.Size(80, 28);
				this.cfo.TabIndex = 68;
				this.cfo.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cfp
				// 
				this.cfp.BackColor = System.Drawing.Color.Black;
				this.cfp.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.cfp.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cfp.ForeColor = System.Drawing.Color.White;
				this.cfp.Location = new System.Drawing.Point(51, 199);
				this.cfp.Multiline = true;
				this.cfp.Name = "txt-CLIENT-NAME-3";
				this.cfp.ReadOnly = true;
				this.cfp.Size = new System.Drawing.Size(428, 28);
				this.cfp.TabIndex = 3;
				this.cfp.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.cfp.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// cet
				// 
				this.cet.BackColor = System.Drawing.Color.Black;
				this.cet.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cet.ForeColor = System.Drawing.Color.White;
				this.cet.Location = new System.Drawing.Point(21, 199);
				this.cet.Name = "lbl-CLIENT-FUNDING-3";
				this.cet.Size = new System.Drawing.Size(32, 28);
				this.cet.TabIndex = 67;
				// 
				// ckh
				// 
				this.ckh.BackColor = System.Drawing.Color.Black;
				this.ckh.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ckh.ForeColor = System.Drawing.Color.White;
				this.ckh.Location = new System.Drawing.Point(1269, 338);
				this.ckh.Name = "lbl-RECUR-CHANGES-8";
				this.ckh.Size = new System.Drawing.Size(85, 28);
				this.ckh.TabIndex = 119;
				this.ckh.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cjp
				// 
				this.cjp.BackColor = System.Drawing.Color.Black;
				this.cjp.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cjp.ForeColor = System.Drawing.Color.White;
				this.cjp.Location = new System.Drawing.Point(1167, 338);
				this.cjp.Name = "lbl-REPORTS-PEND-8";
				this.cjp.Size = new System.Drawing.Size(85, 28);
				this.cjp.TabIndex = 118;
				this.cjp.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cix
				// 
				this.cix.BackColor = System.Drawing.Color.Black;
				this.cix.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cix.ForeColor = System.Drawing.Color.White;
				this.cix.Location = new System.Drawing.Point(1064, 338);
				this.cix.Name = "lbl-ITEMS-EXPIRE-8";
				this.cix.Size = new System.Drawing.Size(85, 28);
				this.cix.TabIndex = 117;
				this.cix.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cig
				// 
				this.cig.BackColor = System.Drawing.Color.Black;
				this.cig.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cig.ForeColor = System.Drawing.Color.White;
				this.cig.Location = new System.Drawing.Point(962, 339);
				this.cig.Name = "lbl-ITEMS-HOLD-8";
				this.cig.Size = new System.Drawing.Size(85, 28);
				this.cig.TabIndex = 116;
				this.cig.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cho
				// 
				this.cho.BackColor = System.Drawing.Color.Black;
				this.cho.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cho.ForeColor = System.Drawing.Color.White;
				this.cho.Location = new System.Drawing.Point(868, 339);
				this.cho.Name = "lbl-CHECKS-HOLD-8";
				this.cho.Size = new System.Drawing.Size(85, 28);
				this.cho.TabIndex = 115;
				this.cho.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cgw
				// 
				this.cgw.BackColor = System.Drawing.Color.Black;
				this.cgw.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cgw.ForeColor = System.Drawing.Color.White;
				this.cgw.Location = new System.Drawing.Point(567, 339);
				this.cgw.Name = "lbl-BALANCE-8";
				this.cgw.Size = new System.Drawing.Size(294, 28);
				this.cgw.TabIndex = 114;
				// 
				// cfq
				// 
				this.cfq.BackColor = System.Drawing.Color.Black;
				this.cfq.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cfq.ForeColor = System.Drawing.Color.White;
				this.cfq.Location = new System.Drawing.Point(485, 338);
				this.cfq.Name = "lbl-CHECKS-TODAY-8";
				this.cfq.Size = new System.Drawing.Size(80, 28);
				this.cfq.TabIndex = 113;
				this.cfq.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cfr
				// 
				this.cfr.BackColor = System.Drawing.Color.Black;
				this.cfr.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.cfr.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cfr.ForeColor = System.Drawing.Color.White;
				this.cfr.Location = new System.Drawing.Point(51, 339);
				this.cfr.Multiline = true;
				this.cfr.Name = "txt-CLIENT-NAME-8";
				this.cfr.ReadOnly = true;
				this.cfr.Size = new System.Drawing.Size(428, 28);
				this.cfr.TabIndex = 8;
				this.cfr.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.cfr.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// ceu
				// 
				this.ceu.BackColor = System.Drawing.Color.Black;
				this.ceu.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ceu.ForeColor = System.Drawing.Color.White;
				this.ceu.Location = new System.Drawing.Point(21, 339);
				this.ceu.Name = "lbl-CLIENT-FUNDING-8";
				this.ceu.Size = new System.Drawing.Size(32, 28);
				this.ceu.TabIndex = 112;
				// 
				// cki
				// 
				this.cki.BackColor = System.Drawing.Color.Black;
				this.cki.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cki.ForeColor = System.Drawing.Color.White;
				this.cki.Location = new System.Drawing.Point(1269, 310);
				this.cki.Name = "lbl-RECUR-CHANGES-7";
				this.cki.Size = new System.Drawing.Size(85, 28);
				this.cki.TabIndex = 110;
				this.cki.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cjq
				// 
				this.cjq.BackColor = System.Drawing.Color.Black;
				this.cjq.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cjq.ForeColor = System.Drawing.Color.White;
				this.cjq.Location = new System.Drawing.Point(1167, 310);
				this.cjq.Name = "lbl-REPORTS-PEND-7";
				this.cjq.Size = new System.Drawing.Size(85, 28);
				this.cjq.TabIndex = 109;
				this.cjq.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// ciy
				// 
				this.ciy.BackColor = System.Drawing.Color.Black;
				this.ciy.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ciy.ForeColor = System.Drawing.Color.White;
				this.ciy.Location = new System.Drawing.Point(1064, 310);
				this.ciy.Name = "lbl-ITEMS-EXPIRE-7";
				this.ciy.Size = new System.Drawing.Size(85, 28);
				this.ciy.TabIndex = 108;
				this.ciy.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cih
				// 
				this.cih.BackColor = System.Drawing.Color.Black;
				this.cih.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cih.ForeColor = System.Drawing.Color.White;
				this.cih.Location = new System.Drawing.Point(962, 311);
				this.cih.Name = "lbl-ITEMS-HOLD-7";
				this.cih.Size = new System.Drawing.Size(85, 28);
				this.cih.TabIndex = 107;
				this.cih.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// chp
				// 
				this.chp.BackColor = System.Drawing.Color.Black;
				this.chp.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.chp.ForeColor = System.Drawing.Color.White;
				this.chp.Location = new System.Drawing.Point(868, 311);
				this.chp.Name = "lbl-CHECKS-HOLD-7";
				this.chp.Size = new System.Drawing.Size(85, 28);
				this.chp.TabIndex = 106;
				this.chp.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cgx
				// 
				this.cgx.BackColor = System.Drawing.Color.Black;
				this.cgx.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cgx.ForeColor = System.Drawing.Color.White;
				this.cgx.Location = new System.Drawing.Point(567, 311);
				this.cgx.Name = "lbl-BALANCE-7";
				this.cgx.Size = new System.Drawing.Size(294, 28);
				this.cgx.TabIndex = 105;
				// 
				// cfs
				// 
				this.cfs.BackColor = System.Drawing.Color.Black;
				this.cfs.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cfs.ForeColor = System.Drawing.Color.White;
				this.cfs.Location = new System.Drawing.Point(485, 310);
				this.cfs.Name = "lbl-CHECKS-TODAY-7";
				this.cfs.Size = new System.Drawing.Size(80, 28);
				this.cfs.TabIndex = 104;
				this.cfs.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cft
				// 
				this.cft.BackColor = System.Drawing.Color.Black;
				this.cft.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.cft.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cft.ForeColor = System.Drawing.Color.White;
				this.cft.Location = new System.Drawing.Point(51, 311);
				this.cft.Multiline = true;
				this.cft.Name = "txt-CLIENT-NAME-7";
				this.cft.ReadOnly = true;
				this.cft.Size = new System.Drawing.Size(428, 28);
				this.cft.TabIndex = 7;
				this.cft.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.cft.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// cev
				// 
				this.cev.BackColor = System.Drawing.Color.Black;
				this.cev.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cev.ForeColor = System.Drawing.Color.White;
				this.cev.Location = new System.Drawing.Point(21, 311);
				this.cev.Name = "lbl-CLIENT-FUNDING-7";
				this.cev.Size = new System.Drawing.Size(32, 28);
				this.cev.TabIndex = 103;
				// 
				// ckj
				// 
				this.ckj.BackColor = System.Drawing.Color.Black;
				this.ckj.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ckj.ForeColor = System.Drawing.Color.White;
				this.ckj.Location = new System.Drawing.Point(1269, 282);
				this.ckj.Name = "lbl-RECUR-CHANGES-6";
				this.ckj.Size = new System.Drawing.Size(85, 28);
				this.ckj.TabIndex = 101;
				this.ckj.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cjr
				// 
				this.cjr.BackColor = System.Drawing.Color.Black;
				this.cjr.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cjr.ForeColor = System.Drawing.Color.White;
				this.cjr.Location = new System.Drawing.Point(1167, 282);
				this.cjr.Name = "lbl-REPORTS-PEND-6";
				this.cjr.Size = new System.Drawing.Size(85, 28);
				this.cjr.TabIndex = 100;
				this.cjr.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// ciz
				// 
				this.ciz.BackColor = System.Drawing.Color.Black;
				this.ciz.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ciz.ForeColor = System.Drawing.Color.White;
				this.ciz.Location = new System.Drawing.Point(1064, 282);
				this.ciz.Name = "lbl-ITEMS-EXPIRE-6";
				this.ciz.Size = new System.Drawing.Size(85, 28);
				this.ciz.TabIndex = 99;
				this.ciz.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cii
				// 
				this.cii.BackColor = System.Drawing.Color.Black;
				this.cii.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cii.ForeColor = System.Drawing.Color.White;
				this.cii.Location = new System.Drawing.Point(962, 283);
				this.cii.Name = "lbl-ITEMS-HOLD-6";
				this.cii.Size = new System.Drawing.Size(85, 28);
				this.cii.TabIndex = 98;
				this.cii.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// chq
				// 
				this.chq.BackColor = System.Drawing.Color.Black;
				this.chq.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.chq.ForeColor = System.Drawing.Color.White;
				this.chq.Location = new System.Drawing.Point(868, 283);
				this.chq.Name = "lbl-CHECKS-HOLD-6";
				this.chq.Size = new System.Drawing.Size(85, 28);
				this.chq.TabIndex = 97;
				this.chq.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cgy
				// 
				this.cgy.BackColor = System.Drawing.Color.Black;
				this.cgy.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cgy.ForeColor = System.Drawing.Color.White;
				this.cgy.Location = new System.Drawing.Point(567, 283);
				this.cgy.Name = "lbl-BALANCE-6";
				this.cgy.Size = new System.Drawing.Size(294, 28);
				this.cgy.TabIndex = 96;
				// 
				// cfu
				// 
				this.cfu.BackColor = System.Drawing.Color.Black;
				this.cfu.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cfu.ForeColor = System.Drawing.Color.White;
				this.cfu.Location = new System.Drawing.Point(485, 282);
				this.cfu.Name = "lbl-CHECKS-TODAY-6";
				this.cfu.Size = new System.Drawing.Size(80, 28);
				this.cfu.TabIndex = 95;
				this.cfu.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cfv
				// 
				this.cfv.BackColor = System.Drawing.Color.Black;
				this.cfv.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.cfv.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cfv.ForeColor = System.Drawing.Color.White;
				this.cfv.Location = new System.Drawing.Point(51, 283);
				this.cfv.Multiline = true;
				this.cfv.Name = "txt-CLIENT-NAME-6";
				this.cfv.ReadOnly = true;
				this.cfv.Size = new System.Drawing.Size(428, 28);
				this.cfv.TabIndex = 6;
				this.cfv.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.cfv.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// cew
				// 
				this.cew.BackColor = System.Drawing.Color.Black;
				this.cew.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cew.ForeColor = System.Drawing.Color.White;
				this.cew.Location = new System.Drawing.Point(21, 283);
				this.cew.Name = "lbl-CLIENT-FUNDING-6";
				this.cew.Size = new System.Drawing.Size(32, 28);
				this.cew.TabIndex = 94;
				// 
				// ckk
				// 
				this.ckk.BackColor = System.Drawing.Color.Black;
				this.ckk.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ckk.ForeColor = System.Drawing.Color.White;
				this.ckk.Location = new System.Drawing.Point(1269, 254);
				this.ckk.Name = "lbl-RECUR-CHANGES-5";
				this.ckk.Size = new System.Drawing.Size(85, 28);
				this.ckk.TabIndex = 92;
				this.ckk.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cjs
				// 
				this.cjs.BackColor = System.Drawing.Color.Black;
				this.cjs.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cjs.ForeColor = System.Drawing.Color.White;
				this.cjs.Location = new System.Drawing.Point(1167, 254);
				this.cjs.Name = "lbl-REPORTS-PEND-5";
				this.cjs.Size = new System.Drawing.Size(85, 28);
				this.cjs.TabIndex = 91;
				this.cjs.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cja
				// 
				this.cja.BackColor = System.Drawing.Color.Black;
				this.cja.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cja.ForeColor = System.Drawing.Color.White;
				this.cja.Location = new System.Drawing.Point(1064, 254);
				this.cja.Name = "lbl-ITEMS-EXPIRE-5";
				this.cja.Size = new System.Drawing.Size(85, 28);
				this.cja.TabIndex = 90;
				this.cja.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cij
				// 
				this.cij.BackColor = System.Drawing.Color.Black;
				this.cij.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cij.ForeColor = System.Drawing.Color.White;
				this.cij.Location = new System.Drawing.Point(962, 255);
				this.cij.Name = "lbl-ITEMS-HOLD-5";
				this.cij.Size = new System.Drawing.Size(85, 28);
				this.cij.TabIndex = 89;
				this.cij.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// chr
				// 
				this.chr.BackColor = System.Drawing.Color.Black;
				this.chr.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.chr.ForeColor = System.Drawing.Color.White;
				this.chr.Location = new System.Drawing.Point(868, 255);
				this.chr.Name = "lbl-CHECKS-HOLD-5";
				this.chr.Size = new System.Drawing.Size(85, 28);
				this.chr.TabIndex = 88;
				this.chr.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cgz
				// 
				this.cgz.BackColor = System.Drawing.Color.Black;
				this.cgz.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cgz.ForeColor = System.Drawing.Color.White;
				this.cgz.Location = new System.Drawing.Point(567, 255);
				this.cgz.Name = "lbl-BALANCE-5";
				this.cgz.Size = new System.Drawing.Size(294, 28);
				this.cgz.TabIndex = 87;
				// 
				// cfw
				// 
				this.cfw.BackColor = System.Drawing.Color.Black;
				this.cfw.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cfw.ForeColor = System.Drawing.Color.White;
				this.cfw.Location = new System.Drawing.Point(485, 254);
				this.cfw.Name = "lbl-CHECKS-TODAY-5";
				this.cfw.Size = new System.Drawing.Size(80, 28);
				this.cfw.TabIndex = 86;
				this.cfw.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cfx
				// 
				this.cfx.BackColor = System.Drawing.Color.Black;
				this.cfx.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.cfx.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cfx.ForeColor = System.Drawing.Color.White;
				this.cfx.Location = new System.Drawing.Point(51, 255);
				this.cfx.Multiline = true;
				this.cfx.Name = "txt-CLIENT-NAME-5";
				this.cfx.ReadOnly = true;
				this.cfx.Size = new System.Drawing.Size(428, 28);
				this.cfx.TabIndex = 5;
				this.cfx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.cfx.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// cex
				// 
				this.cex.BackColor = System.Drawing.Color.Black;
				this.cex.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cex.ForeColor = System.Drawing.Color.White;
				this.cex.Location = new System.Drawing.Point(21, 255);
				this.cex.Name = "lbl-CLIENT-FUNDING-5";
				this.cex.Size = new System.Drawing.Size(32, 28);
				this.cex.TabIndex = 85;
				// 
				// ckl
				// 
				this.ckl.BackColor = System.Drawing.Color.Black;
				this.ckl.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ckl.ForeColor = System.Drawing.Color.White;
				this.ckl.Location = new System.Drawing.Point(1269, 450);
				this.ckl.Name = "lbl-RECUR-CHANGES-12";
				this.ckl.Size = new System.Drawing.Size(85, 28);
				this.ckl.TabIndex = 155;
				this.ckl.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cjt
				// 
				this.cjt.BackColor = System.Drawing.Color.Black;
				this.cjt.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cjt.ForeColor = System.Drawing.Color.White;
				this.cjt.Location = new System.Drawing.Point(1167, 450);
				this.cjt.Name = "lbl-REPORTS-PEND-12";
				this.cjt.Size = new System.Drawing.Size(85, 28);
				this.cjt.TabIndex = 154;
				this.cjt.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cjb
				// 
				this.cjb.BackColor = System.Drawing.Color.Black;
				this.cjb.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cjb.ForeColor = System.Drawing.Color.White;
				this.cjb.Location = new System.Drawing.Point(1064, 450);
				this.cjb.Name = "lbl-ITEMS-EXPIRE-12";
				this.cjb.Size = new System.Drawing.Size(85, 28);
				this.cjb.TabIndex = 153;
				this.cjb.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cik
				// 
				this.cik.BackColor = System.Drawing.Color.Black;
				this.cik.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cik.ForeColor = System.Drawing.Color.White;
				this.cik.Location = new System.Drawing.Point(962, 451);
				this.cik.Name = "lbl-ITEMS-HOLD-12";
				this.cik.Size = new System.Drawing.Size(85, 28);
				this.cik.TabIndex = 152;
				this.cik.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// chs
				// 
				this.chs.BackColor = System.Drawing.Color.Black;
				this.chs.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.chs.ForeColor = System.Drawing.Color.White;
				this.chs.Location = new System.Drawing.Point(868, 451);
				this.chs.Name = "lbl-CHECKS-HOLD-12";
				this.chs.Size = new System.Drawing.Size(85, 28);
				this.chs.TabIndex = 151;
				this.chs.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cha
				// 
				this.cha.BackColor = System.Drawing.Color.Black;
				this.cha.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cha.ForeColor = System.Drawing.Color.White;
				this.cha.Location = new System.Drawing.Point(567, 451);
				this.cha.Name = "lbl-BALANCE-12";
				this.cha.Size = new System.Drawing.Size(294, 28);
				this.cha.TabIndex = 150;
				// 
				// cfy
				// 
				this.cfy.BackColor = System.Drawing.Color.Black;
				this.cfy.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cfy.ForeColor = System.Drawing.Color.White;
				this.cfy.Location = new System.Drawing.Point(485, 450);
				this.cfy.Name = "lbl-CHECKS-TODAY-12";
				this.cfy.Size = new System.Drawing.Size(80, 28);
				this.cfy.TabIndex = 149;
				this.cfy.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cfz
				// 
				this.cfz.BackColor = System.Drawing.Color.Black;
				this.cfz.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.cfz.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cfz.ForeColor = System.Drawing.Color.White;
				this.cfz.Location = new System.Drawing.Point(51, 451);
				this.cfz.Multiline = true;
				this.cfz.Name = "txt-CLIENT-NAME-12";
				this.cfz.ReadOnly = true;
				this.cfz.Size = new System.Drawing.Size(428, 28);
				this.cfz.TabIndex = 12;
				this.cfz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.cfz.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// cey
				// 
				this.cey.BackColor = System.Drawing.Color.Black;
				this.cey.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cey.ForeColor = System.Drawing.Color.White;
				this.cey.Location = new System.Drawing.Point(21, 451);
				this.cey.Name = "lbl-CLIENT-FUNDING-12";
				this.cey.Size = new System.Drawing.Size(32, 28);
				this.cey.TabIndex = 148;
				// 
				// ckm
				// 
				this.ckm.BackColor = System.Drawing.Color.Black;
				this.ckm.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ckm.ForeColor = System.Drawing.Color.White;
				this.ckm.Location = new System.Drawing.Point(1269, 422);
				this.ckm.Name = "lbl-RECUR-CHANGES-11";
				this.ckm.Size = new System.Drawing.Size(85, 28);
				this.ckm.TabIndex = 146;
				this.ckm.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cju
				// 
				this.cju.BackColor = System.Drawing.Color.Black;
				this.cju.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cju.ForeColor = System.Drawing.Color.White;
				this.cju.Location = new System.Drawing.Point(1167, 422);
				this.cju.Name = "lbl-REPORTS-PEND-11";
				this.cju.Size = new System.Drawing.Size(85, 28);
				this.cju.TabIndex = 145;
				this.cju.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cjc
				// 
				this.cjc.BackColor = System.Drawing.Color.Black;
				this.cjc.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cjc.ForeColor = System.Drawing.Color.White;
				this.cjc.Location = new System.Drawing.Point(1064, 422);
				this.cjc.Name = "lbl-ITEMS-EXPIRE-11";
				this.cjc.Size = new System.Drawing.Size(85, 28);
				this.cjc.TabIndex = 144;
				this.cjc.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cil
				// 
				this.cil.BackColor = System.Drawing.Color.Black;
				this.cil.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cil.ForeColor = System.Drawing.Color.White;
				this.cil.Location = new System.Drawing.Point(962, 423);
				this.cil.Name = "lbl-ITEMS-HOLD-11";
				this.cil.Size = new System.Drawing.Size(85, 28);
				this.cil.TabIndex = 143;
				this.cil.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cht
				// 
				this.cht.BackColor = System.Drawing.Color.Black;
				this.cht.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cht.ForeColor = System.Drawing.Color.White;
				this.cht.Location = new System.Drawing.Point(868, 423);
				this.cht.Name = "lbl-CHECKS-HOLD-11";
				this.cht.Size = new System.Drawing.Size(85, 28);
				this.cht.TabIndex = 142;
				this.cht.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// chb
				// 
				this.chb.BackColor = System.Drawing.Color.Black;
				this.chb.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.chb.ForeColor = System.Drawing.Color.White;
				this.chb.Location = new System.Drawing.Point(567, 423);
				this.chb.Name = "lbl-BALANCE-11";
				this.chb.Size = new System.Drawing.Size(294, 28);
				this.chb.TabIndex = 141;
				// 
				// cga
				// 
				this.cga.BackColor = System.Drawing.Color.Black;
				this.cga.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cga.ForeColor = System.Drawing.Color.White;
				this.cga.Location = new System.Drawing.Point(485, 422);
				this.cga.Name = "lbl-CHECKS-TODAY-11";
				this.cga.Size = new System.Drawing.Size(80, 28);
				this.cga.TabIndex = 140;
				this.cga.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cgb
				// 
				this.cgb.BackColor = System.Drawing.Color.Black;
				this.cgb.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.cgb.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cgb.ForeColor = System.Drawing.Color.White;
				this.cgb.Location = new System.Drawing.Point(51, 423);
				this.cgb.Multiline = true;
				this.cgb.Name = "txt-CLIENT-NAME-11";
				this.cgb.ReadOnly = true;
				this.cgb.Size = new System.Drawing.Size(428, 28);
				this.cgb.TabIndex = 11;
				this.cgb.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.cgb.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// cez
				// 
				this.cez.BackColor = System.Drawing.Color.Black;
				this.cez.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cez.ForeColor = System.Drawing.Color.White;
				this.cez.Location = new System.Drawing.Point(21, 423);
				this.cez.Name = "lbl-CLIENT-FUNDING-11";
				this.cez.Size = new System.Drawing.Size(32, 28);
				this.cez.TabIndex = 139;
				// 
				// ckn
				// 
				this.ckn.BackColor = System.Drawing.Color.Black;
				this.ckn.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ckn.ForeColor = System.Drawing.Color.White;
				this.ckn.Location = new System.Drawing.Point(1269, 394);
				this.ckn.Name = "lbl-RECUR-CHANGES-10";
				this.ckn.Size = new System.Drawing.Size(85, 28);
				this.ckn.TabIndex = 137;
				this.ckn.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cjv
				// 
				this.cjv.BackColor = System.Drawing.Color.Black;
				this.cjv.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cjv.ForeColor = System.Drawing.Color.White;
				this.cjv.Location = new System.Drawing.Point(1167, 394);
				this.cjv.Name = "lbl-REPORTS-PEND-10";
				this.cjv.Size = new System.Drawing.Size(85, 28);
				this.cjv.TabIndex = 136;
				this.cjv.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cjd
				// 
				this.cjd.BackColor = System.Drawing.Color.Black;
				this.cjd.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cjd.ForeColor = System.Drawing.Color.White;
				this.cjd.Location = new System.Drawing.Point(1064, 394);
				this.cjd.Name = "lbl-ITEMS-EXPIRE-10";
				this.cjd.Size = new System.Drawing.Size(85, 28);
				this.cjd.TabIndex = 135;
				this.cjd.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cim
				// 
				this.cim.BackColor = System.Drawing.Color.Black;
				this.cim.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cim.ForeColor = System.Drawing.Color.White;
				this.cim.Location = new System.Drawing.Point(962, 395);
				this.cim.Name = "lbl-ITEMS-HOLD-10";
				this.cim.Size = new System.Drawing.Size(85, 28);
				this.cim.TabIndex = 134;
				this.cim.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// chu
				// 
				this.chu.BackColor = System.Drawing.Color.Black;
				this.chu.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.chu.ForeColor = System.Drawing.Color.White;
				this.chu.Location = new System.Drawing.Point(868, 395);
				this.chu.Name = "lbl-CHECKS-HOLD-10";
				this.chu.Size = new System.Drawing.Size(85, 28);
				this.chu.TabIndex = 133;
				this.chu.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// chc
				// 
				this.chc.BackColor = System.Drawing.Color.Black;
				this.chc.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.chc.ForeColor = System.Drawing.Color.White;
				this.chc.Location = new System.Drawing.Point(567, 395);
				this.chc.Name = "lbl-BALANCE-10";
				this.chc.Size = new System.Drawing.Size(294, 28);
				this.chc.TabIndex = 132;
				// 
				// cgc
				// 
				this.cgc.BackColor = System.Drawing.Color.Black;
				this.cgc.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cgc.ForeColor = System.Drawing.Color.White;
				this.cgc.Location = new System.Drawing.Point(485, 394);
				this.cgc.Name = "lbl-CHECKS-TODAY-10";
				this.cgc.Size = new System.Drawing.Size(80, 28);
				this.cgc.TabIndex = 131;
				this.cgc.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cgd
				// 
				this.cgd.BackColor = System.Drawing.Color.Black;
				this.cgd.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.cgd.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cgd.ForeColor = System.Drawing.Color.White;
				this.cgd.Location = new System.Drawing.Point(51, 395);
				this.cgd.Multiline = true;
				this.cgd.Name = "txt-CLIENT-NAME-10";
				this.cgd.ReadOnly = true;
				this.cgd.Size = new System.Drawing.Size(428, 28);
				this.cgd.TabIndex = 10;
				this.cgd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.cgd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// cfa
				// 
				this.cfa.BackColor = System.Drawing.Color.Black;
				this.cfa.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cfa.ForeColor = System.Drawing.Color.White;
				this.cfa.Location = new System.Drawing.Point(21, 395);
				this.cfa.Name = "lbl-CLIENT-FUNDING-10";
				this.cfa.Size = new System.Drawing.Size(32, 28);
				this.cfa.TabIndex = 130;
				// 
				// cko
				// 
				this.cko.BackColor = System.Drawing.Color.Black;
				this.cko.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cko.ForeColor = System.Drawing.Color.White;
				this.cko.Location = new System.Drawing.Point(1269, 366);
				this.cko.Name = "lbl-RECUR-CHANGES-9";
				this.cko.Size = new System.Drawing.Size(85, 28);
				this.cko.TabIndex = 128;
				this.cko.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cjw
				// 
				this.cjw.BackColor = System.Drawing.Color.Black;
				this.cjw.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cjw.ForeColor = System.Drawing.Color.White;
				this.cjw.Location = new System.Drawing.Point(1167, 366);
				this.cjw.Name = "lbl-REPORTS-PEND-9";
				this.cjw.Size = new System.Drawing.Size(85, 28);
				this.cjw.TabIndex = 127;
				this.cjw.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cje
				// 
				this.cje.BackColor = System.Drawing.Color.Black;
				this.cje.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cje.ForeColor = System.Drawing.Color.White;
				this.cje.Location = new System.Drawing.Point(1064, 366);
				this.cje.Name = "lbl-ITEMS-EXPIRE-9";
				this.cje.Size = new System.Drawing.Size(85, 28);
				this.cje.TabIndex = 126;
				this.cje.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// ckv
				// 
				this.ckv.BackColor = System.Drawing.Color.Black;
				this.ckv.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ckv.ForeColor = System.Drawing.Color.White;
				this.ckv.Location = new System.Drawing.Point(962, 367);
				this.ckv.Name = "lbl-ITEMS-HOLD-9";
				this.ckv.Size = new System.Drawing.Size(85, 28);
				this.ckv.TabIndex = 125;
				this.ckv.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// chv
				// 
				this.chv.BackColor = System.Drawing.Color.Black;
				this.chv.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.chv.ForeColor = System.Drawing.Color.White;
				this.chv.Location = new System.Drawing.Point(868, 367);
				this.chv.Name = "lbl-CHECKS-HOLD-9";
				this.chv.Size = new System.Drawing.Size(85, 28);
				this.chv.TabIndex = 124;
				this.chv.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// chd
				// 
				this.chd.BackColor = System.Drawing.Color.Black;
				this.chd.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.chd.ForeColor = System.Drawing.Color.White;
				this.chd.Location = new System.Drawing.Point(567, 367);
				this.chd.Name = "lbl-BALANCE-9";
				this.chd.Size = new System.Drawing.Size(294, 28);
				this.chd.TabIndex = 123;
				// 
				// cge
				// 
				this.cge.BackColor = System.Drawing.Color.Black;
				this.cge.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cge.ForeColor = System.Drawing.Color.White;
				this.cge.Location = new System.Drawing.Point(485, 366);
				this.cge.Name = "lbl-CHECKS-TODAY-9";
				this.cge.Size = new System.Drawing.Size(80, 28);
				this.cge.TabIndex = 122;
				this.cge.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cgf
				// 
				this.cgf.BackColor = System.Drawing.Color.Black;
				this.cgf.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.cgf.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cgf.ForeColor = System.Drawing.Color.White;
				this.cgf.Location = new System.Drawing.Point(51, 367);
				this.cgf.Multiline = true;
				this.cgf.Name = "txt-CLIENT-NAME-9";
				this.cgf.ReadOnly = true;
				this.cgf.Size = new System.Drawing.Size(428, 28);
				this.cgf.TabIndex = 9;
				this.cgf.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.cgf.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// cfb
				// 
				this.cfb.BackColor = System.Drawing.Color.Black;
				this.cfb.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cfb.ForeColor = System.Drawing.Color.White;
				this.cfb.Location = new System.Drawing.Point(21, 367);
				this.cfb.Name = "lbl-CLIENT-FUNDING-9";
				this.cfb.Size = new System.Drawing.Size(32, 28);
				this.cfb.TabIndex = 121;
				// 
				// ckp
				// 
				this.ckp.BackColor = System.Drawing.Color.Black;
				this.ckp.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ckp.ForeColor = System.Drawing.Color.White;
				this.ckp.Location = new System.Drawing.Point(1269, 562);
				this.ckp.Name = "lbl-RECUR-CHANGES-16";
				this.ckp.Size = new System.Drawing.Size(85, 28);
				this.ckp.TabIndex = 191;
				this.ckp.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cjx
				// 
				this.cjx.BackColor = System.Drawing.Color.Black;
				this.cjx.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cjx.ForeColor = System.Drawing.Color.White;
				this.cjx.Location = new System.Drawing.Point(1167, 562);
				this.cjx.Name = "lbl-REPORTS-PEND-16";
				this.cjx.Size = new System.Drawing.Size(85, 28);
				this.cjx.TabIndex = 190;
				this.cjx.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cjf
				// 
				this.cjf.BackColor = System.Drawing.Color.Black;
				this.cjf.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cjf.ForeColor = System.Drawing.Color.White;
				this.cjf.Location = new System.Drawing.Point(1064, 562);
				this.cjf.Name = "lbl-ITEMS-EXPIRE-16";
				this.cjf.Size = new System.Drawing.Size(85, 28);
				this.cjf.TabIndex = 189;
				this.cjf.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cin
				// 
				this.cin.BackColor = System.Drawing.Color.Black;
				this.cin.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cin.ForeColor = System.Drawing.Color.White;
				this.cin.Location = new System.Drawing.Point(962, 563);
				this.cin.Name = "lbl-ITEMS-HOLD-16";
				this.cin.Size = new System.Drawing.Size(85, 28);
				this.cin.TabIndex = 188;
				this.cin.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// chw
				// 
				this.chw.BackColor = System.Drawing.Color.Black;
				this.chw.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.chw.ForeColor = System.Drawing.Color.White;
				this.chw.Location = new System.Drawing.Point(868, 563);
				this.chw.Name = "lbl-CHECKS-HOLD-16";
				this.chw.Size = new System.Drawing.Size(85, 28);
				this.chw.TabIndex = 187;
				this.chw.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// che
				// 
				this.che.BackColor = System.Drawing.Color.Black;
				this.che.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.che.ForeColor = System.Drawing.Color.White;
				this.che.Location = new System.Drawing.Point(567, 563);
				this.che.Name = "lbl-BALANCE-16";
				this.che.Size = new System.Drawing.Size(294, 28);
				this.che.TabIndex = 186;
				// 
				// cgg
				// 
				this.cgg.BackColor = System.Drawing.Color.Black;
				this.cgg.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cgg.ForeColor = System.Drawing.Color.White;
				this.cgg.Location = new System.Drawing.Point(485, 562);
				this.cgg.Name = "lbl-CHECKS-TODAY-16";
				this.cgg.Size = new System.Drawing.Size(80, 28);
				this.cgg.TabIndex = 185;
				this.cgg.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cgh
				// 
				this.cgh.BackColor = System.Drawing.Color.Black;
				this.cgh.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.cgh.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cgh.ForeColor = System.Drawing.Color.White;
				this.cgh.Location = new System.Drawing.Point(51, 563);
				this.cgh.Multiline = true;
				this.cgh.Name = "txt-CLIENT-NAME-16";
				this.cgh.ReadOnly = true;
				this.cgh.Size = new System.Drawing.Size(428, 28);
				this.cgh.TabIndex = 16;
				this.cgh.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.cgh.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// cfc
				// 
				this.cfc.BackColor = System.Drawing.Color.Black;
				this.cfc.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cfc.ForeColor = System.Drawing.Color.White;
				this.cfc.Location = new System.Drawing.Point(21, 563);
				this.cfc.Name = "lbl-CLIENT-FUNDING-16";
				this.cfc.Size = new System.Drawing.Size(32, 28);
				this.cfc.TabIndex = 184;
				// 
				// ckq
				// 
				this.ckq.BackColor = System.Drawing.Color.Black;
				this.ckq.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ckq.ForeColor = System.Drawing.Color.White;
				this.ckq.Location = new System.Drawing.Point(1269, 534);
				this.ckq.Name = "lbl-RECUR-CHANGES-15";
				this.ckq.Size = new System.Drawing.Size(85, 28);
				this.ckq.TabIndex = 182;
				this.ckq.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cjy
				// 
				this.cjy.BackColor = System.Drawing.Color.Black;
				this.cjy.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cjy.ForeColor = System.Drawing.Color.White;
				this.cjy.Location = new System.Drawing.Point(1167, 534);
				this.cjy.Name = "lbl-REPORTS-PEND-15";
				this.cjy.Size = new System.Drawing.Size(85, 28);
				this.cjy.TabIndex = 181;
				this.cjy.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cjg
				// 
				this.cjg.BackColor = System.Drawing.Color.Black;
				this.cjg.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cjg.ForeColor = System.Drawing.Color.White;
				this.cjg.Location = new System.Drawing.Point(1064, 534);
				this.cjg.Name = "lbl-ITEMS-EXPIRE-15";
				this.cjg.Size = new System.Drawing.Size(85, 28);
				this.cjg.TabIndex = 180;
				this.cjg.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cio
				// 
				this.cio.BackColor = System.Drawing.Color.Black;
				this.cio.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cio.ForeColor = System.Drawing.Color.White;
				this.cio.Location = new System.Drawing.Point(962, 535);
				this.cio.Name = "lbl-ITEMS-HOLD-15";
				this.cio.Size = new System.Drawing.Size(85, 28);
				this.cio.TabIndex = 179;
				this.cio.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// chx
				// 
				this.chx.BackColor = System.Drawing.Color.Black;
				this.chx.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.chx.ForeColor = System.Drawing.Color.White;
				this.chx.Location = new System.Drawing.Point(868, 535);
				this.chx.Name = "lbl-CHECKS-HOLD-15";
				this.chx.Size = new System.Drawing.Size(85, 28);
				this.chx.TabIndex = 178;
				this.chx.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// chf
				// 
				this.chf.BackColor = System.Drawing.Color.Black;
				this.chf.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.chf.ForeColor = System.Drawing.Color.White;
				this.chf.Location = new System.Drawing.Point(567, 535);
				this.chf.Name = "lbl-BALANCE-15";
				this.chf.Size = new System.Drawing.Size(294, 28);
				this.chf.TabIndex = 177;
				// 
				// cgi
				// 
				this.cgi.BackColor = System.Drawing.Color.Black;
				this.cgi.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cgi.ForeColor = System.Drawing.Color.White;
				this.cgi.Location = new System.Drawing.Point(485, 534);
				this.cgi.Name = "lbl-CHECKS-TODAY-15";
				this.cgi.Size = new System.Drawing.Size(80, 28);
				this.cgi.TabIndex = 176;
				this.cgi.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cgj
				// 
				this.cgj.BackColor = System.Drawing.Color.Black;
				this.cgj.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.cgj.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cgj.ForeColor = System.Drawing.Color.White;
				this.cgj.Location = new System.Drawing.Point(51, 535);
				this.cgj.Multiline = true;
				this.cgj.Name = "txt-CLIENT-NAME-15";
				this.cgj.ReadOnly = true;
				this.cgj.Size = new System.Drawing.Size(428, 28);
				this.cgj.TabIndex = 15;
				this.cgj.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.cgj.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// cfd
				// 
				this.cfd.BackColor = System.Drawing.Color.Black;
				this.cfd.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cfd.ForeColor = System.Drawing.Color.White;
				this.cfd.Location = new System.Drawing.Point(21, 535);
				this.cfd.Name = "lbl-CLIENT-FUNDING-15";
				this.cfd.Size = new System.Drawing.Size(32, 28);
				this.cfd.TabIndex = 175;
				// 
				// ckr
				// 
				this.ckr.BackColor = System.Drawing.Color.Black;
				this.ckr.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ckr.ForeColor = System.Drawing.Color.White;
				this.ckr.Location = new System.Drawing.Point(1269, 506);
				this.ckr.Name = "lbl-RECUR-CHANGES-14";
				this.ckr.Size = new System.Drawing.Size(85, 28);
				this.ckr.TabIndex = 173;
				this.ckr.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cjz
				// 
				this.cjz.BackColor = System.Drawing.Color.Black;
				this.cjz.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cjz.ForeColor = System.Drawing.Color.White;
				this.cjz.Location = new System.Drawing.Point(1167, 506);
				this.cjz.Name = "lbl-REPORTS-PEND-14";
				this.cjz.Size = new System.Drawing.Size(85, 28);
				this.cjz.TabIndex = 172;
				this.cjz.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cjh
				// 
				this.cjh.BackColor = System.Drawing.Color.Black;
				this.cjh.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cjh.ForeColor = System.Drawing.Color.White;
				this.cjh.Location = new System.Drawing.Point(1064, 506);
				this.cjh.Name = "lbl-ITEMS-EXPIRE-14";
				this.cjh.Size = new System.Drawing.Size(85, 28);
				this.cjh.TabIndex = 171;
				this.cjh.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cip
				// 
				this.cip.BackColor = System.Drawing.Color.Black;
				this.cip.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cip.ForeColor = System.Drawing.Color.White;
				this.cip.Location = new System.Drawing.Point(962, 507);
				this.cip.Name = "lbl-ITEMS-HOLD-14";
				this.cip.Size = new System.Drawing.Size(85, 28);
				this.cip.TabIndex = 170;
				this.cip.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// chy
				// 
				this.chy.BackColor = System.Drawing.Color.Black;
				this.chy.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.chy.ForeColor = System.Drawing.Color.White;
				this.chy.Location = new System.Drawing.Point(868, 507);
				this.chy.Name = "lbl-CHECKS-HOLD-14";
				this.chy.Size = new System.Drawing.Size(85, 28);
				this.chy.TabIndex = 169;
				this.chy.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// chg
				// 
				this.chg.BackColor = System.Drawing.Color.Black;
				this.chg.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.chg.ForeColor = System.Drawing.Color.White;
				this.chg.Location = new System.Drawing.Point(567, 507);
				this.chg.Name = "lbl-BALANCE-14";
				this.chg.Size = new System.Drawing.Size(294, 28);
				this.chg.TabIndex = 168;
				// 
				// cgk
				// 
				this.cgk.BackColor = System.Drawing.Color.Black;
				this.cgk.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cgk.ForeColor = System.Drawing.Color.White;
				this.cgk.Location = new System.Drawing.Point(485, 506);
				this.cgk.Name = "lbl-CHECKS-TODAY-14";
				this.cgk.Size = new System.Drawing.Size(80, 28);
				this.cgk.TabIndex = 167;
				this.cgk.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cgl
				// 
				this.cgl.BackColor = System.Drawing.Color.Black;
				this.cgl.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.cgl.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cgl.ForeColor = System.Drawing.Color.White;
				this.cgl.Location = new System.Drawing.Point(51, 507);
				this.cgl.Multiline = true;
				this.cgl.Name = "txt-CLIENT-NAME-14";
				this.cgl.ReadOnly = true;
				this.cgl.Size = new System.Drawing.Size(428, 28);
				this.cgl.TabIndex = 14;
				this.cgl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.cgl.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// cfe
				// 
				this.cfe.BackColor = System.Drawing.Color.Black;
				this.cfe.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cfe.ForeColor = System.Drawing.Color.White;
				this.cfe.Location = new System.Drawing.Point(21, 507);
				this.cfe.Name = "lbl-CLIENT-FUNDING-14";
				this.cfe.Size = new System.Drawing.Size(32, 28);
				this.cfe.TabIndex = 166;
				// 
				// cks
				// 
				this.cks.BackColor = System.Drawing.Color.Black;
				this.cks.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cks.ForeColor = System.Drawing.Color.White;
				this.cks.Location = new System.Drawing.Point(1269, 478);
				this.cks.Name = "lbl-RECUR-CHANGES-13";
				this.cks.Size = new System.Drawing.Size(85, 28);
				this.cks.TabIndex = 164;
				this.cks.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cka
				// 
				this.cka.BackColor = System.Drawing.Color.Black;
				this.cka.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cka.ForeColor = System.Drawing.Color.White;
				this.cka.Location = new System.Drawing.Point(1167, 478);
				this.cka.Name = "lbl-REPORTS-PEND-13";
				this.cka.Size = new System.Drawing.Size(85, 28);
				this.cka.TabIndex = 163;
				this.cka.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cji
				// 
				this.cji.BackColor = System.Drawing.Color.Black;
				this.cji.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cji.ForeColor = System.Drawing.Color.White;
				this.cji.Location = new System.Drawing.Point(1064, 478);
				this.cji.Name = "lbl-ITEMS-EXPIRE-13";
				this.cji.Size = new System.Drawing.Size(85, 28);
				this.cji.TabIndex = 162;
				this.cji.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// ciq
				// 
				this.ciq.BackColor = System.Drawing.Color.Black;
				this.ciq.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ciq.ForeColor = System.Drawing.Color.White;
				this.ciq.Location = new System.Drawing.Point(962, 479);
				this.ciq.Name = "lbl-ITEMS-HOLD-13";
				this.ciq.Size = new System.Drawing.Size(85, 28);
				this.ciq.TabIndex = 161;
				this.ciq.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// chz
				// 
				this.chz.BackColor = System.Drawing.Color.Black;
				this.chz.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.chz.ForeColor = System.Drawing.Color.White;
				this.chz.Location = new System.Drawing.Point(868, 479);
				this.chz.Name = "lbl-CHECKS-HOLD-13";
				this.chz.Size = new System.Drawing.Size(85, 28);
				this.chz.TabIndex = 160;
				this.chz.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// chh
				// 
				this.chh.BackColor = System.Drawing.Color.Black;
				this.chh.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.chh.ForeColor = System.Drawing.Color.White;
				this.chh.Location = new System.Drawing.Point(567, 479);
				this.chh.Name = "lbl-BALANCE-13";
				this.chh.Size = new System.Drawing.Size(294, 28);
				this.chh.TabIndex = 159;
				// 
				// cgm
				// 
				this.cgm.BackColor = System.Drawing.Color.Black;
				this.cgm.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cgm.ForeColor = System.Drawing.Color.White;
				this.cgm.Location = new System.Drawing.Point(485, 478);
				this.cgm.Name = "lbl-CHECKS-TODAY-13";
				this.cgm.Size = new System.Drawing.Size(80, 28);
				this.cgm.TabIndex = 158;
				this.cgm.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cgn
				// 
				this.cgn.BackColor = System.Drawing.Color.Black;
				this.cgn.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.cgn.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cgn.ForeColor = System.Drawing.Color.White;
				this.cgn.Location = new System.Drawing.Point(51, 479);
				this.cgn.Multiline = true;
				this.cgn.Name = "txt-CLIENT-NAME-13";
				this.cgn.ReadOnly = true;
				this.cgn.Size = new System.Drawing.Size(428, 28);
				this.cgn.TabIndex = 13;
				this.cgn.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.cgn.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// cff
				// 
				this.cff.BackColor = System.Drawing.Color.Black;
				this.cff.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cff.ForeColor = System.Drawing.Color.White;
				this.cff.Location = new System.Drawing.Point(21, 479);
				this.cff.Name = "lbl-CLIENT-FUNDING-13";
				this.cff.Size = new System.Drawing.Size(32, 28);
				this.cff.TabIndex = 157;
				// 
				// ckt
				// 
				this.ckt.BackColor = System.Drawing.Color.Black;
				this.ckt.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ckt.ForeColor = System.Drawing.Color.White;
				this.ckt.Location = new System.Drawing.Point(1269, 618);
				this.ckt.Name = "lbl-RECUR-CHANGES-18";
				this.ckt.Size = new System.Drawing.Size(85, 28);
				this.ckt.TabIndex = 209;
				this.ckt.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// ckb
				// 
				this.ckb.BackColor = System.Drawing.Color.Black;
				this.ckb.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ckb.ForeColor = System.Drawing.Color.White;
				this.ckb.Location = new System.Drawing.Point(1167, 618);
				this.ckb.Name = "lbl-REPORTS-PEND-18";
				this.ckb.Size = new System.Drawing.Size(85, 28);
				this.ckb.TabIndex = 208;
				this.ckb.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cjj
				// 
				this.cjj.BackColor = System.Drawing.Color.Black;
				this.cjj.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cjj.ForeColor = System.Drawing.Color.White;
				this.cjj.Location = new System.Drawing.Point(1064, 618);
				this.cjj.Name = "lbl-ITEMS-EXPIRE-18";
				this.cjj.Size = new System.Drawing.Size(85, 28);
				this.cjj.TabIndex = 207;
				this.cjj.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cir
				// 
				this.cir.BackColor = System.Drawing.Color.Black;
				this.cir.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cir.ForeColor = System.Drawing.Color.White;
				this.cir.Location = new System.Drawing.Point(962, 619);
				this.cir.Name = "lbl-ITEMS-HOLD-18";
				this.cir.Size = new System.Drawing.Size(85, 28);
				this.cir.TabIndex = 206;
				this.cir.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cia
				// 
				this.cia.BackColor = System.Drawing.Color.Black;
				this.cia.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cia.ForeColor = System.Drawing.Color.White;
				this.cia.Location = new System.Drawing.Point(868, 619);
				this.cia.Name = "lbl-CHECKS-HOLD-18";
				this.cia.Size = new System.Drawing.Size(85, 28);
				this.cia.TabIndex = 205;
				this.cia.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// chi
				// 
				this.chi.BackColor = System.Drawing.Color.Black;
				this.chi.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.chi.ForeColor = System.Drawing.Color.White;
				this.chi.Location = new System.Drawing.Point(567, 619);
				this.chi.Name = "lbl-BALANCE-18";
				this.chi.Size = new System.Drawing.Size(294, 28);
				this.chi.TabIndex = 204;
				// 
				// cgo
				// 
				this.cgo.BackColor = System.Drawing.Color.Black;
				this.cgo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cgo.ForeColor = System.Drawing.Color.White;
				this.cgo.Location = new System.Drawing.Point(485, 618);
				this.cgo.Name = "lbl-CHECKS-TODAY-18";
				this.cgo.Size = new System.Drawing.Size(80, 28);
				this.cgo.TabIndex = 203;
				this.cgo.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cgp
				// 
				this.cgp.BackColor = System.Drawing.Color.Black;
				this.cgp.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.cgp.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cgp.ForeColor = System.Drawing.Color.White;
				this.cgp.Location = new System.Drawing.Point(51, 619);
				this.cgp.Multiline = true;
				this.cgp.Name = "txt-CLIENT-NAME-18";
				this.cgp.ReadOnly = true;
				this.cgp.Size = new System.Drawing.Size(428, 28);
				this.cgp.TabIndex = 18;
				this.cgp.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.cgp.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// cfg
				// 
				this.cfg.BackColor = System.Drawing.Color.Black;
				this.cfg.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cfg.ForeColor = System.Drawing.Color.White;
				this.cfg.Location = new System.Drawing.Point(21, 619);
				this.cfg.Name = "lbl-CLIENT-FUNDING-18";
				this.cfg.Size = new System.Drawing.Size(32, 28);
				this.cfg.TabIndex = 202;
				// 
				// cku
				// 
				this.cku.BackColor = System.Drawing.Color.Black;
				this.cku.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cku.ForeColor = System.Drawing.Color.White;
				this.cku.Location = new System.Drawing.Point(1269, 590);
				this.cku.Name = "lbl-RECUR-CHANGES-17";
				this.cku.Size = new System.Drawing.Size(85, 28);
				this.cku.TabIndex = 200;
				this.cku.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// ckc
				// 
				this.ckc.BackColor = System.Drawing.Color.Black;
				this.ckc.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ckc.ForeColor = System.Drawing.Color.White;
				this.ckc.Location = new System.Drawing.Point(1167, 590);
				this.ckc.Name = "lbl-REPORTS-PEND-17";
				this.ckc.Size = new System.Drawing.Size(85, 28);
				this.ckc.TabIndex = 199;
				this.ckc.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cjk
				// 
				this.cjk.BackColor = System.Drawing.Color.Black;
				this.cjk.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cjk.ForeColor = System.Drawing.Color.White;
				this.cjk.Location = new System.Drawing.Point(1064, 590);
				this.cjk.Name = "lbl-ITEMS-EXPIRE-17";
				this.cjk.Size = new System.Drawing.Size(85, 28);
				this.cjk.TabIndex = 198;
				this.cjk.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cis
				// 
				this.cis.BackColor = System.Drawing.Color.Black;
				this.cis.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cis.ForeColor = System.Drawing.Color.White;
				this.cis.Location = new System.Drawing.Point(962, 591);
				this.cis.Name = "lbl-ITEMS-HOLD-17";
				this.cis.Size = new System.Drawing.Size(85, 28);
				this.cis.TabIndex = 197;
				this.cis.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cib
				// 
				this.cib.BackColor = System.Drawing.Color.Black;
				this.cib.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cib.ForeColor = System.Drawing.Color.White;
				this.cib.Location = new System.Drawing.Point(868, 591);
				this.cib.Name = "lbl-CHECKS-HOLD-17";
				this.cib.Size = new System.Drawing.Size(85, 28);
				this.cib.TabIndex = 196;
				this.cib.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// chj
				// 
				this.chj.BackColor = System.Drawing.Color.Black;
				this.chj.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.chj.ForeColor = System.Drawing.Color.White;
				this.chj.Location = new System.Drawing.Point(567, 591);
				this.chj.Name = "lbl-BALANCE-17";
				this.chj.Size = new System.Drawing.Size(294, 28);
				this.chj.TabIndex = 195;
				// 
				// cgq
				// 
				this.cgq.BackColor = System.Drawing.Color.Black;
				this.cgq.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cgq.ForeColor = System.Drawing.Color.White;
				this.cgq.Location = new System.Drawing.Point(485, 590);
				this.cgq.Name = "lbl-CHECKS-TODAY-17";
				this.cgq.Size = new System.Drawing.Size(80, 28);
				this.cgq.TabIndex = 194;
				this.cgq.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// cgr
				// 
				this.cgr.BackColor = System.Drawing.Color.Black;
				this.cgr.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.cgr.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cgr.ForeColor = System.Drawing.Color.White;
				this.cgr.Location = new System.Drawing.Point(51, 591);
				this.cgr.Multiline = true;
				this.cgr.Name = "txt-CLIENT-NAME-17";
				this.cgr.ReadOnly = true;
				this.cgr.Size = new System.Drawing.Size(428, 28);
				this.cgr.TabIndex = 17;
				this.cgr.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.cgr.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// cfh
				// 
				this.cfh.BackColor = System.Drawing.Color.Black;
				this.cfh.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cfh.ForeColor = System.Drawing.Color.White;
				this.cfh.Location = new System.Drawing.Point(21, 591);
				this.cfh.Name = "lbl-CLIENT-FUNDING-17";
				this.cfh.Size = new System.Drawing.Size(32, 28);
				this.cfh.TabIndex = 193;
				// 
				// label158
				// 
				this.label158.BackColor = System.Drawing.Color.White;
				this.label158.Location = new System.Drawing.Point(9, 9);
				this.label158.Name = "label158";
				this.label158.Size = new System.Drawing.Size(5, 669);
				this.label158.TabIndex = 210;
				// 
				// label159
				// 
				this.label159.BackColor = System.Drawing.Color.White;
				this.label159.Location = new System.Drawing.Point(1378, 9);
				this.label159.Name = "label159";
				this.label159.Size = new System.Drawing.Size(5, 669);
				this.label159.TabIndex = 211;
				// 
				// label160
				// 
				this.label160.BackColor = System.Drawing.Color.White;
				this.label160.Location = new System.Drawing.Point(12, 9);
				this.label160.Name = "label160";
				this.label160.Size = new System.Drawing.Size(1366, 5);
				this.label160.TabIndex = 212;
				// 
				// label161
				// 
				this.label161.BackColor = System.Drawing.Color.White;
				this.label161.Location = new System.Drawing.Point(9, 673);
				this.label161.Name = "label161";
				this.label161.Size = new System.Drawing.Size(1370, 5);
				this.label161.TabIndex = 213;
				// 
				// cep
				// 
				this.cep.BackColor = System.Drawing.Color.Black;
				this.cep.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.cep.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cep.ForeColor = System.Drawing.Color.White;
				this.cep.Location = new System.Drawing.Point(11, 679);
				this.cep.Name = "lbl-MENU-LINE";
				this.cep.Size = new System.Drawing.Size(1372, 23);
				this.cep.TabIndex = 214;
				this.cep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				// 
				// label162
				// 
				this.label162.BackColor = System.Drawing.Color.White;
				this.label162.Location = new System.Drawing.Point(12, 118);
				this.label162.Name = "label162";
				this.label162.Size = new System.Drawing.Size(1366, 2);
				this.label162.TabIndex = 215;
				// 
				// label163
				// 
				this.label163.BackColor = System.Drawing.Color.White;
				this.label163.Location = new System.Drawing.Point(482, 120);
				this.label163.Name = "label163";
				this.label163.Size = new System.Drawing.Size(2, 553);
				this.label163.TabIndex = 216;
				// 
				// label164
				// 
				this.label164.BackColor = System.Drawing.Color.White;
				this.label164.Location = new System.Drawing.Point(564, 120);
				this.label164.Name = "label164";
				this.label164.Size = new System.Drawing.Size(2, 553);
				this.label164.TabIndex = 217;
				// 
				// label165
				// 
				this.label165.BackColor = System.Drawing.Color.White;
				this.label165.Location = new System.Drawing.Point(863, 119);
				this.label165.Name = "label165";
				this.label165.Size = new System.Drawing.Size(2, 553);
				this.label165.TabIndex = 218;
				// 
				// label166
				// 
				this.label166.BackColor = System.Drawing.Color.White;
				this.label166.Location = new System.Drawing.Point(957, 120);
				this.label166.Name = "label166";
				this.label166.Size = new System.Drawing.Size(2, 553);
				this.label166.TabIndex = 219;
				// 
				// label167
				// 
				this.label167.BackColor = System.Drawing.Color.White;
				this.label167.Location = new System.Drawing.Point(1055, 120);
				this.label167.Name = "label167";
				this.label167.Size = new System.Drawing.Size(2, 553);
				this.label167.TabIndex = 220;
				// 
				// label168
				// 
				this.label168.BackColor = System.Drawing.Color.White;
				this.label168.Location = new System.Drawing.Point(1159, 120);
				this.label168.Name = "label168";
				this.label168.Size = new System.Drawing.Size(2, 553);
				this.label168.TabIndex = 221;
				// 
				// label169
				// 
				this.label169.BackColor = System.Drawing.Color.White;
				this.label169.Location = new System.Drawing.Point(1260, 120);
				this.label169.Name = "label169";
				this.label169.Size = new System.Drawing.Size(2, 553);
				this.label169.TabIndex = 222;
				// 
				// ckw
				// 
				this.ckw.Location = new System.Drawing.Point(26, 78);
				this.ckw.Name = "txt-HIDE-CURSOR";
				this.ckw.Size = new System.Drawing.Size(13, 20);
				this.ckw.TabIndex = 223;
				this.ckw.TabStop = false;
				this.ckw.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.ckw.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// BELLENO0050CForm
				// 
				this.BackColor = System.Drawing.Color.Navy;
				this.ClientSize = new System.Drawing.Size(1390, 706);
				this.Controls.Add(this.ckw);
				this.Controls.Add(this.label169);
				this.Controls.Add(this.label168);
				this.Controls.Add(this.label167);
				this.Controls.Add(this.label166);
				this.Controls.Add(this.label165);
				this.Controls.Add(this.label164);
				this.Controls.Add(this.label163);
				this.Controls.Add(this.label162);
				this.Controls.Add(this.cep);
				this.Controls.Add(this.label161);
				this.Controls.Add(this.label160);
				this.Controls.Add(this.label159);
				this.Controls.Add(this.label158);
				this.Controls.Add(this.ckt);
				this.Controls.Add(this.ckb);
				this.Controls.Add(this.cjj);
				this.Controls.Add(this.cir);
				this.Controls.Add(this.cia);
				this.Controls.Add(this.chi);
				this.Controls.Add(this.cgo);
				this.Controls.Add(this.cgp);
				this.Controls.Add(this.cfg);
				this.Controls.Add(this.cku);
				this.Controls.Add(this.ckc);
				this.Controls.Add(this.cjk);
				this.Controls.Add(this.cis);
				this.Controls.Add(this.cib);
				this.Controls.Add(this.chj);
				this.Controls.Add(this.cgq);
				this.Controls.Add(this.cgr);
				this.Controls.Add(this.cfh);
				this.Controls.Add(this.ckp);
				this.Controls.Add(this.cjx);
				this.Controls.Add(this.cjf);
				this.Controls.Add(this.cin);
				this.Controls.Add(this.chw);
				this.Controls.Add(this.che);
				this.Controls.Add(this.cgg);
				this.Controls.Add(this.cgh);
				this.Controls.Add(this.cfc);
				this.Controls.Add(this.ckq);
				this.Controls.Add(this.cjy);
				this.Controls.Add(this.cjg);
				this.Controls.Add(this.cio);
				this.Controls.Add(this.chx);
				this.Controls.Add(this.chf);
				this.Controls.Add(this.cgi);
				this.Controls.Add(this.cgj);
				this.Controls.Add(this.cfd);
				this.Controls.Add(this.ckr);
				this.Controls.Add(this.cjz);
				this.Controls.Add(this.cjh);
				this.Controls.Add(this.cip);
				this.Controls.Add(this.chy);
				this.Controls.Add(this.chg);
				this.Controls.Add(this.cgk);
				this.Controls.Add(this.cgl);
				this.Controls.Add(this.cfe);
				this.Controls.Add(this.cks);
				this.Controls.Add(this.cka);
				this.Controls.Add(this.cji);
				this.Controls.Add(this.ciq);
				this.Controls.Add(this.chz);
				this.Controls.Add(this.chh);
				this.Controls.Add(this.cgm);
				this.Controls.Add(this.cgn);
				this.Controls.Add(this.cff);
				this.Controls.Add(this.ckl);
				this.Controls.Add(this.cjt);
				this.Controls.Add(this.cjb);
				this.Controls.Add(this.cik);
				this.Controls.Add(this.chs);
				this.Controls.Add(this.cha);
				this.Controls.Add(this.cfy);
				this.Controls.Add(this.cfz);
				this.Controls.Add(this.cey);
				this.Controls.Add(this.ckm);
				this.Controls.Add(this.cju);
				this.Controls.Add(this.cjc);
				this.Controls.Add(this.cil);
				this.Controls.Add(this.cht);
				this.Controls.Add(this.chb);
				this.Controls.Add(this.cga);
				this.Controls.Add(this.cgb);
				this.Controls.Add(this.cez);
				this.Controls.Add(this.ckn);
				this.Controls.Add(this.cjv);
				this.Controls.Add(this.cjd);
				this.Controls.Add(this.cim);
				this.Controls.Add(this.chu);
				this.Controls.Add(this.chc);
				this.Controls.Add(this.cgc);
				this.Controls.Add(this.cgd);
				this.Controls.Add(this.cfa);
				this.Controls.Add(this.cko);
				this.Controls.Add(this.cjw);
				this.Controls.Add(this.cje);
				this.Controls.Add(this.ckv);
				this.Controls.Add(this.chv);
				this.Controls.Add(this.chd);
				this.Controls.Add(this.cge);
				this.Controls.Add(this.cgf);
				this.Controls.Add(this.cfb);
				this.Controls.Add(this.ckh);
				this.Controls.Add(this.cjp);
				this.Controls.Add(this.cix);
				this.Controls.Add(this.cig);
				this.Controls.Add(this.cho);
				this.Controls.Add(this.cgw);
				this.Controls.Add(this.cfq);
				this.Controls.Add(this.cfr);
				this.Controls.Add(this.ceu);
				this.Controls.Add(this.cki);
				this.Controls.Add(this.cjq);
				this.Controls.Add(this.ciy);
				this.Controls.Add(this.cih);
				this.Controls.Add(this.chp);
				this.Controls.Add(this.cgx);
				this.Controls.Add(this.cfs);
				this.Controls.Add(this.cft);
				this.Controls.Add(this.cev);
				this.Controls.Add(this.ckj);
				this.Controls.Add(this.cjr);
				this.Controls.Add(this.ciz);
				this.Controls.Add(this.cii);
				this.Controls.Add(this.chq);
				this.Controls.Add(this.cgy);
				this.Controls.Add(this.cfu);
				this.Controls.Add(this.cfv);
				this.Controls.Add(this.cew);
				this.Controls.Add(this.ckk);
				this.Controls.Add(this.cjs);
				this.Controls.Add(this.cja);
				this.Controls.Add(this.cij);
				this.Controls.Add(this.chr);
				this.Controls.Add(this.cgz);
				this.Controls.Add(this.cfw);
				this.Controls.Add(this.cfx);
				this.Controls.Add(this.cex);
				this.Controls.Add(this.ckf);
				this.Controls.Add(this.cjn);
				this.Controls.Add(this.civ);
				this.Controls.Add(this.cie);
				this.Controls.Add(this.chm);
				this.Controls.Add(this.cgu);
				this.Controls.Add(this.cfm);
				this.Controls.Add(this.cfn);
				this.Controls.Add(this.ces);
				this.Controls.Add(this.ckg);
				this.Controls.Add(this.cjo);
				this.Controls.Add(this.ciw);
				this.Controls.Add(this.cif);
				this.Controls.Add(this.chn);
				this.Controls.Add(this.cgv);
				this.Controls.Add(this.cfo);
				this.Controls.Add(this.cfp);
				this.Controls.Add(this.cet);
				this.Controls.Add(this.cke);
				this.Controls.Add(this.cjm);
				this.Controls.Add(this.ciu);
				this.Controls.Add(this.cid);
				this.Controls.Add(this.chl);
				this.Controls.Add(this.cgt);
				this.Controls.Add(this.cfk);
				this.Controls.Add(this.cfl);
				this.Controls.Add(this.cer);
				this.Controls.Add(this.ckd);
				this.Controls.Add(this.cjl);
				this.Controls.Add(this.label18);
				this.Controls.Add(this.label19);
				this.Controls.Add(this.label15);
				this.Controls.Add(this.label17);
				this.Controls.Add(this.label16);
				this.Controls.Add(this.cit);
				this.Controls.Add(this.label12);
				this.Controls.Add(this.label13);
				this.Controls.Add(this.cic);
				this.Controls.Add(this.label7);
				this.Controls.Add(this.label10);
				this.Controls.Add(this.chk);
				this.Controls.Add(this.label4);
				this.Controls.Add(this.label5);
				this.Controls.Add(this.cgs);
				this.Controls.Add(this.cfj);
				this.Controls.Add(this.cfi);
				this.Controls.Add(this.ceq);
				this.Controls.Add(this.label8);
				this.Controls.Add(this.label9);
				this.Controls.Add(this.cky);
				this.Controls.Add(this.ckx);
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.Name = "BELLENO0050CForm";
				this.Text = "BELLENO0050CForm";
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				this.Load += new System.EventHandler(this.BELLENO0050CForm_Load);
				this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.ResumeLayout(false);
				this.PerformLayout();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(__mfRunUnitThread);
            }
        }
    }
}
