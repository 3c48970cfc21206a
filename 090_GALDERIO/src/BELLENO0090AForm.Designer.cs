namespace GALDERIO
{
    using System;
    
    
    /// <summary>
    /// Summary description for BELLENO0090AForm.
    /// </summary>
    public partial class BELLENO0090AForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
            runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            this.label2 = new System.Windows.Forms.Label();
            this.dkf = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.dkg = new System.Windows.Forms.MaskedTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.dkh = new System.Windows.Forms.MaskedTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.dke = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.dki = new System.Windows.Forms.TextBox();
            this.dko = new System.Windows.Forms.TextBox();
            this.dkp = new System.Windows.Forms.TextBox();
            this.dkj = new System.Windows.Forms.TextBox();
            this.dkq = new System.Windows.Forms.TextBox();
            this.dkk = new System.Windows.Forms.TextBox();
            this.dkr = new System.Windows.Forms.TextBox();
            this.dkl = new System.Windows.Forms.TextBox();
            this.dks = new System.Windows.Forms.TextBox();
            this.dkm = new System.Windows.Forms.TextBox();
            this.dkt = new System.Windows.Forms.TextBox();
            this.dkn = new System.Windows.Forms.TextBox();
            this.dku = new System.Windows.Forms.TextBox();
            this.dkv = new System.Windows.Forms.TextBox();
            this.dkw = new System.Windows.Forms.TextBox();
            this.dkx = new System.Windows.Forms.TextBox();
            this.dky = new System.Windows.Forms.TextBox();
            this.dkz = new System.Windows.Forms.TextBox();
            this.dla = new System.Windows.Forms.TextBox();
            this.dlb = new System.Windows.Forms.TextBox();
            this.dlc = new System.Windows.Forms.TextBox();
            this.dld = new System.Windows.Forms.TextBox();
            this.dle = new System.Windows.Forms.TextBox();
            this.dlf = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.dlg = new System.Windows.Forms.TextBox();
            this.dlh = new System.Windows.Forms.TextBox();
            this.dli = new System.Windows.Forms.TextBox();
            this.dlj = new System.Windows.Forms.TextBox();
            this.dlk = new System.Windows.Forms.TextBox();
            this.dll = new System.Windows.Forms.TextBox();
            this.dlm = new System.Windows.Forms.TextBox();
            this.dln = new System.Windows.Forms.TextBox();
            this.dlo = new System.Windows.Forms.TextBox();
            this.dlp = new System.Windows.Forms.TextBox();
            this.dlq = new System.Windows.Forms.TextBox();
            this.dlr = new System.Windows.Forms.TextBox();
            this.dls = new System.Windows.Forms.TextBox();
            this.dlt = new System.Windows.Forms.TextBox();
            this.dlu = new System.Windows.Forms.TextBox();
            this.dlv = new System.Windows.Forms.RichTextBox();
            this.dlw = new System.Windows.Forms.RichTextBox();
            this.dlx = new System.Windows.Forms.RichTextBox();
            this.dly = new System.Windows.Forms.RichTextBox();
            this.dlz = new System.Windows.Forms.RichTextBox();
            this.dma = new System.Windows.Forms.RichTextBox();
            this.dmb = new System.Windows.Forms.RichTextBox();
            this.dmc = new System.Windows.Forms.RichTextBox();
            this.dmd = new System.Windows.Forms.RichTextBox();
            this.dmo = new System.Windows.Forms.RichTextBox();
            this.dme = new System.Windows.Forms.RichTextBox();
            this.dmf = new System.Windows.Forms.RichTextBox();
            this.dmg = new System.Windows.Forms.RichTextBox();
            this.dmh = new System.Windows.Forms.RichTextBox();
            this.dmi = new System.Windows.Forms.RichTextBox();
            this.dmj = new System.Windows.Forms.RichTextBox();
            this.dmk = new System.Windows.Forms.RichTextBox();
            this.dml = new System.Windows.Forms.RichTextBox();
            this.dmm = new System.Windows.Forms.RichTextBox();
            this.dmp = new System.Windows.Forms.RichTextBox();
            this.dmn = new System.Windows.Forms.RichTextBox();
            this.dmq = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(479, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(549, 30);
            this.label2.TabIndex = 135;
            this.label2.Text = "CONTRACT SCHEDULE MAINTENANCE";
            // 
            // dkf
            // 
            this.dkf.BackColor = System.Drawing.Color.Black;
            this.dkf.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dkf.ForeColor = System.Drawing.Color.White;
            this.dkf.Location = new System.Drawing.Point(510, 100);
            this.dkf.Name = "lbl-SCHEDULE-CODE";
            this.dkf.Size = new System.Drawing.Size(676, 30);
            this.dkf.TabIndex = 136;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(233, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(273, 30);
            this.label3.TabIndex = 137;
            this.label3.Text = "CONTRACT NUMBER";
            // 
            // dkg
            // 
            this.dkg.BackColor = System.Drawing.Color.Black;
            this.dkg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dkg.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dkg.ForeColor = System.Drawing.Color.White;
            this.dkg.Location = new System.Drawing.Point(478, 163);
            this.dkg.Mask = "99/99/99";
            this.dkg.Name = "msk-SCHEDULE-EFFECTIVE";
            this.dkg.Size = new System.Drawing.Size(138, 27);
            this.dkg.TabIndex = 1;
            this.dkg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dkg.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dkg.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(228, 163);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(244, 30);
            this.label4.TabIndex = 139;
            this.label4.Text = "EFFECTIVE DATE";
            // 
            // dkh
            // 
            this.dkh.BackColor = System.Drawing.Color.Black;
            this.dkh.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dkh.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dkh.ForeColor = System.Drawing.Color.White;
            this.dkh.Location = new System.Drawing.Point(1045, 162);
            this.dkh.Mask = "99/99/99";
            this.dkh.Name = "msk-SCHEDULE-EXPIRATION";
            this.dkh.Size = new System.Drawing.Size(138, 27);
            this.dkh.TabIndex = 2;
            this.dkh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dkh.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dkh.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(758, 162);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(281, 30);
            this.label5.TabIndex = 141;
            this.label5.Text = "EXPIRATION DATE";
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(259, 234);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(389, 30);
            this.label6.TabIndex = 142;
            this.label6.Text = "CLASS \'A\' TRANSACTIONS";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Purple;
            this.label8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(144, 297);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 30);
            this.label8.TabIndex = 144;
            this.label8.Text = "-";
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(898, 234);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(389, 30);
            this.label17.TabIndex = 148;
            this.label17.Text = "CLASS \'A\' TRANSACTIONS";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Purple;
            this.label26.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.White;
            this.label26.Location = new System.Drawing.Point(144, 325);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(29, 30);
            this.label26.TabIndex = 155;
            this.label26.Text = "-";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.Purple;
            this.label36.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.White;
            this.label36.Location = new System.Drawing.Point(144, 352);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(29, 30);
            this.label36.TabIndex = 165;
            this.label36.Text = "-";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.Purple;
            this.label46.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.White;
            this.label46.Location = new System.Drawing.Point(144, 379);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(29, 30);
            this.label46.TabIndex = 175;
            this.label46.Text = "-";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.Purple;
            this.label56.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.White;
            this.label56.Location = new System.Drawing.Point(144, 406);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(29, 30);
            this.label56.TabIndex = 185;
            this.label56.Text = "-";
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.Purple;
            this.label66.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.ForeColor = System.Drawing.Color.White;
            this.label66.Location = new System.Drawing.Point(144, 432);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(29, 30);
            this.label66.TabIndex = 195;
            this.label66.Text = "-";
            // 
            // label68
            // 
            this.label68.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.ForeColor = System.Drawing.Color.White;
            this.label68.Location = new System.Drawing.Point(31, 520);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(389, 30);
            this.label68.TabIndex = 204;
            this.label68.Text = "NON-BELLENO TRANSACTIONS";
            // 
            // label71
            // 
            this.label71.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.White;
            this.label71.Location = new System.Drawing.Point(31, 598);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(389, 30);
            this.label71.TabIndex = 207;
            this.label71.Text = "SPLIT BILL PROCESSING";
            // 
            // label73
            // 
            this.label73.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.White;
            this.label73.Location = new System.Drawing.Point(31, 680);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(389, 30);
            this.label73.TabIndex = 210;
            this.label73.Text = "JUNK MAIL PROCESSING";
            // 
            // label75
            // 
            this.label75.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.ForeColor = System.Drawing.Color.White;
            this.label75.Location = new System.Drawing.Point(451, 520);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(296, 30);
            this.label75.TabIndex = 213;
            this.label75.Text = "SET UP FEE";
            // 
            // label77
            // 
            this.label77.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.White;
            this.label77.Location = new System.Drawing.Point(451, 598);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(296, 30);
            this.label77.TabIndex = 216;
            this.label77.Text = "TERMINATION FEE";
            // 
            // label74
            // 
            this.label74.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.ForeColor = System.Drawing.Color.White;
            this.label74.Location = new System.Drawing.Point(770, 598);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(296, 30);
            this.label74.TabIndex = 220;
            this.label74.Text = "ANN\'L SAFEKEEPING";
            // 
            // label76
            // 
            this.label76.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.ForeColor = System.Drawing.Color.White;
            this.label76.Location = new System.Drawing.Point(770, 520);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(296, 30);
            this.label76.TabIndex = 218;
            this.label76.Text = "ANN\'L P.O. BOX";
            // 
            // label78
            // 
            this.label78.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.White;
            this.label78.Location = new System.Drawing.Point(1083, 520);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(323, 30);
            this.label78.TabIndex = 222;
            this.label78.Text = "SAME DAY CHECK FEE";
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.White;
            this.label79.Location = new System.Drawing.Point(12, 24);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(5, 745);
            this.label79.TabIndex = 225;
            // 
            // dke
            // 
            this.dke.BackColor = System.Drawing.Color.Black;
            this.dke.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dke.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dke.ForeColor = System.Drawing.Color.Yellow;
            this.dke.Location = new System.Drawing.Point(12, 773);
            this.dke.Name = "lbl-MENU-LINE";
            this.dke.Size = new System.Drawing.Size(1407, 24);
            this.dke.TabIndex = 226;
            this.dke.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.White;
            this.label80.Location = new System.Drawing.Point(1414, 24);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(5, 745);
            this.label80.TabIndex = 227;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.White;
            this.label81.Location = new System.Drawing.Point(12, 766);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(1407, 5);
            this.label81.TabIndex = 228;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.White;
            this.label82.Location = new System.Drawing.Point(12, 19);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(1407, 5);
            this.label82.TabIndex = 229;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.White;
            this.label83.Location = new System.Drawing.Point(14, 214);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(1400, 2);
            this.label83.TabIndex = 230;
            // 
            // dki
            // 
            this.dki.BackColor = System.Drawing.Color.Black;
            this.dki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dki.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dki.ForeColor = System.Drawing.Color.White;
            this.dki.Location = new System.Drawing.Point(179, 297);
            this.dki.Name = "txt-CLASS-A-TO-QUAN-01";
            this.dki.Size = new System.Drawing.Size(111, 27);
            this.dki.TabIndex = 3;
            this.dki.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dki.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dko
            // 
            this.dko.BackColor = System.Drawing.Color.Black;
            this.dko.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dko.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dko.ForeColor = System.Drawing.Color.White;
            this.dko.Location = new System.Drawing.Point(598, 297);
            this.dko.Name = "txt-CLASS-A-QUALIFY-01";
            this.dko.Size = new System.Drawing.Size(77, 27);
            this.dko.TabIndex = 5;
            this.dko.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dko.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dkp
            // 
            this.dkp.BackColor = System.Drawing.Color.Black;
            this.dkp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dkp.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dkp.ForeColor = System.Drawing.Color.White;
            this.dkp.Location = new System.Drawing.Point(598, 324);
            this.dkp.Name = "txt-CLASS-A-QUALIFY-02";
            this.dkp.Size = new System.Drawing.Size(77, 27);
            this.dkp.TabIndex = 11;
            this.dkp.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dkp.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dkj
            // 
            this.dkj.BackColor = System.Drawing.Color.Black;
            this.dkj.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dkj.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dkj.ForeColor = System.Drawing.Color.White;
            this.dkj.Location = new System.Drawing.Point(179, 324);
            this.dkj.Name = "txt-CLASS-A-TO-QUAN-02";
            this.dkj.Size = new System.Drawing.Size(111, 27);
            this.dkj.TabIndex = 9;
            this.dkj.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dkj.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dkq
            // 
            this.dkq.BackColor = System.Drawing.Color.Black;
            this.dkq.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dkq.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dkq.ForeColor = System.Drawing.Color.White;
            this.dkq.Location = new System.Drawing.Point(598, 378);
            this.dkq.Name = "txt-CLASS-A-QUALIFY-04";
            this.dkq.Size = new System.Drawing.Size(77, 27);
            this.dkq.TabIndex = 23;
            this.dkq.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dkq.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dkk
            // 
            this.dkk.BackColor = System.Drawing.Color.Black;
            this.dkk.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dkk.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dkk.ForeColor = System.Drawing.Color.White;
            this.dkk.Location = new System.Drawing.Point(179, 378);
            this.dkk.Name = "txt-CLASS-A-TO-QUAN-04";
            this.dkk.Size = new System.Drawing.Size(111, 27);
            this.dkk.TabIndex = 21;
            this.dkk.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dkk.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dkr
            // 
            this.dkr.BackColor = System.Drawing.Color.Black;
            this.dkr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dkr.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dkr.ForeColor = System.Drawing.Color.White;
            this.dkr.Location = new System.Drawing.Point(598, 351);
            this.dkr.Name = "txt-CLASS-A-QUALIFY-03";
            this.dkr.Size = new System.Drawing.Size(77, 27);
            this.dkr.TabIndex = 17;
            this.dkr.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dkr.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dkl
            // 
            this.dkl.BackColor = System.Drawing.Color.Black;
            this.dkl.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dkl.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dkl.ForeColor = System.Drawing.Color.White;
            this.dkl.Location = new System.Drawing.Point(179, 351);
            this.dkl.Name = "txt-CLASS-A-TO-QUAN-03";
            this.dkl.Size = new System.Drawing.Size(111, 27);
            this.dkl.TabIndex = 15;
            this.dkl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dkl.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dks
            // 
            this.dks.BackColor = System.Drawing.Color.Black;
            this.dks.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dks.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dks.ForeColor = System.Drawing.Color.White;
            this.dks.Location = new System.Drawing.Point(598, 432);
            this.dks.Name = "txt-CLASS-A-QUALIFY-06";
            this.dks.Size = new System.Drawing.Size(77, 27);
            this.dks.TabIndex = 35;
            this.dks.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dks.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dkm
            // 
            this.dkm.BackColor = System.Drawing.Color.Black;
            this.dkm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dkm.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dkm.ForeColor = System.Drawing.Color.White;
            this.dkm.Location = new System.Drawing.Point(179, 432);
            this.dkm.Name = "txt-CLASS-A-TO-QUAN-06";
            this.dkm.Size = new System.Drawing.Size(111, 27);
            this.dkm.TabIndex = 33;
            this.dkm.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dkm.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dkt
            // 
            this.dkt.BackColor = System.Drawing.Color.Black;
            this.dkt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dkt.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dkt.ForeColor = System.Drawing.Color.White;
            this.dkt.Location = new System.Drawing.Point(598, 405);
            this.dkt.Name = "txt-CLASS-A-QUALIFY-05";
            this.dkt.Size = new System.Drawing.Size(77, 27);
            this.dkt.TabIndex = 29;
            this.dkt.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dkt.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dkn
            // 
            this.dkn.BackColor = System.Drawing.Color.Black;
            this.dkn.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dkn.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dkn.ForeColor = System.Drawing.Color.White;
            this.dkn.Location = new System.Drawing.Point(179, 405);
            this.dkn.Name = "txt-CLASS-A-TO-QUAN-05";
            this.dkn.Size = new System.Drawing.Size(111, 27);
            this.dkn.TabIndex = 27;
            this.dkn.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dkn.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dku
            // 
            this.dku.BackColor = System.Drawing.Color.Black;
            this.dku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dku.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dku.ForeColor = System.Drawing.Color.White;
            this.dku.Location = new System.Drawing.Point(1300, 432);
            this.dku.Name = "txt-CLASS-B-QUALIFY-06";
            this.dku.Size = new System.Drawing.Size(77, 27);
            this.dku.TabIndex = 38;
            this.dku.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dku.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dkv
            // 
            this.dkv.BackColor = System.Drawing.Color.Black;
            this.dkv.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dkv.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dkv.ForeColor = System.Drawing.Color.White;
            this.dkv.Location = new System.Drawing.Point(883, 432);
            this.dkv.Name = "txt-CLASS-B-TO-QUAN-06";
            this.dkv.Size = new System.Drawing.Size(111, 27);
            this.dkv.TabIndex = 36;
            this.dkv.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dkv.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dkw
            // 
            this.dkw.BackColor = System.Drawing.Color.Black;
            this.dkw.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dkw.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dkw.ForeColor = System.Drawing.Color.White;
            this.dkw.Location = new System.Drawing.Point(1300, 405);
            this.dkw.Name = "txt-CLASS-B-QUALIFY-05";
            this.dkw.Size = new System.Drawing.Size(77, 27);
            this.dkw.TabIndex = 32;
            this.dkw.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dkw.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dkx
            // 
            this.dkx.BackColor = System.Drawing.Color.Black;
            this.dkx.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dkx.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dkx.ForeColor = System.Drawing.Color.White;
            this.dkx.Location = new System.Drawing.Point(883, 405);
            this.dkx.Name = "txt-CLASS-B-TO-QUAN-05";
            this.dkx.Size = new System.Drawing.Size(111, 27);
            this.dkx.TabIndex = 30;
            this.dkx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dkx.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dky
            // 
            this.dky.BackColor = System.Drawing.Color.Black;
            this.dky.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dky.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dky.ForeColor = System.Drawing.Color.White;
            this.dky.Location = new System.Drawing.Point(1300, 378);
            this.dky.Name = "txt-CLASS-B-QUALIFY-04";
            this.dky.Size = new System.Drawing.Size(77, 27);
            this.dky.TabIndex = 26;
            this.dky.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dky.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dkz
            // 
            this.dkz.BackColor = System.Drawing.Color.Black;
            this.dkz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dkz.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dkz.ForeColor = System.Drawing.Color.White;
            this.dkz.Location = new System.Drawing.Point(883, 378);
            this.dkz.Name = "txt-CLASS-B-TO-QUAN-04";
            this.dkz.Size = new System.Drawing.Size(111, 27);
            this.dkz.TabIndex = 24;
            this.dkz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dkz.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dla
            // 
            this.dla.BackColor = System.Drawing.Color.Black;
            this.dla.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dla.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dla.ForeColor = System.Drawing.Color.White;
            this.dla.Location = new System.Drawing.Point(1300, 351);
            this.dla.Name = "txt-CLASS-B-QUALIFY-03";
            this.dla.Size = new System.Drawing.Size(77, 27);
            this.dla.TabIndex = 20;
            this.dla.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dla.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dlb
            // 
            this.dlb.BackColor = System.Drawing.Color.Black;
            this.dlb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dlb.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dlb.ForeColor = System.Drawing.Color.White;
            this.dlb.Location = new System.Drawing.Point(883, 351);
            this.dlb.Name = "txt-CLASS-B-TO-QUAN-03";
            this.dlb.Size = new System.Drawing.Size(111, 27);
            this.dlb.TabIndex = 18;
            this.dlb.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dlb.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dlc
            // 
            this.dlc.BackColor = System.Drawing.Color.Black;
            this.dlc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dlc.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dlc.ForeColor = System.Drawing.Color.White;
            this.dlc.Location = new System.Drawing.Point(1300, 324);
            this.dlc.Name = "txt-CLASS-B-QUALIFY-02";
            this.dlc.Size = new System.Drawing.Size(77, 27);
            this.dlc.TabIndex = 14;
            this.dlc.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dlc.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dld
            // 
            this.dld.BackColor = System.Drawing.Color.Black;
            this.dld.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dld.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dld.ForeColor = System.Drawing.Color.White;
            this.dld.Location = new System.Drawing.Point(883, 324);
            this.dld.Name = "txt-CLASS-B-TO-QUAN-02";
            this.dld.Size = new System.Drawing.Size(111, 27);
            this.dld.TabIndex = 12;
            this.dld.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dld.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dle
            // 
            this.dle.BackColor = System.Drawing.Color.Black;
            this.dle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dle.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dle.ForeColor = System.Drawing.Color.White;
            this.dle.Location = new System.Drawing.Point(1300, 297);
            this.dle.Name = "txt-CLASS-B-QUALIFY-01";
            this.dle.Size = new System.Drawing.Size(77, 27);
            this.dle.TabIndex = 8;
            this.dle.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dle.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dlf
            // 
            this.dlf.BackColor = System.Drawing.Color.Black;
            this.dlf.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dlf.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dlf.ForeColor = System.Drawing.Color.White;
            this.dlf.Location = new System.Drawing.Point(883, 297);
            this.dlf.Name = "txt-CLASS-B-TO-QUAN-01";
            this.dlf.Size = new System.Drawing.Size(111, 27);
            this.dlf.TabIndex = 6;
            this.dlf.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dlf.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Purple;
            this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(848, 432);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 30);
            this.label1.TabIndex = 260;
            this.label1.Text = "-";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Purple;
            this.label9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(848, 406);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 30);
            this.label9.TabIndex = 258;
            this.label9.Text = "-";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Purple;
            this.label11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(848, 379);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 30);
            this.label11.TabIndex = 256;
            this.label11.Text = "-";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Purple;
            this.label13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(848, 352);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 30);
            this.label13.TabIndex = 254;
            this.label13.Text = "-";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Purple;
            this.label15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(848, 325);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 30);
            this.label15.TabIndex = 252;
            this.label15.Text = "-";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Purple;
            this.label18.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(848, 297);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 30);
            this.label18.TabIndex = 250;
            this.label18.Text = "-";
            // 
            // dlg
            // 
            this.dlg.BackColor = System.Drawing.Color.Black;
            this.dlg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dlg.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dlg.ForeColor = System.Drawing.Color.White;
            this.dlg.Location = new System.Drawing.Point(44, 297);
            this.dlg.Name = "txt-CLASS-A-FROM-QUAN-01";
            this.dlg.Size = new System.Drawing.Size(97, 27);
            this.dlg.TabIndex = 304;
            this.dlg.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dlg.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dlh
            // 
            this.dlh.BackColor = System.Drawing.Color.Black;
            this.dlh.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dlh.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dlh.ForeColor = System.Drawing.Color.White;
            this.dlh.Location = new System.Drawing.Point(44, 324);
            this.dlh.Name = "txt-CLASS-A-FROM-QUAN-02";
            this.dlh.Size = new System.Drawing.Size(97, 27);
            this.dlh.TabIndex = 305;
            this.dlh.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dlh.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dli
            // 
            this.dli.BackColor = System.Drawing.Color.Black;
            this.dli.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dli.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dli.ForeColor = System.Drawing.Color.White;
            this.dli.Location = new System.Drawing.Point(44, 378);
            this.dli.Name = "txt-CLASS-A-FROM-QUAN-04";
            this.dli.Size = new System.Drawing.Size(97, 27);
            this.dli.TabIndex = 307;
            this.dli.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dli.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dlj
            // 
            this.dlj.BackColor = System.Drawing.Color.Black;
            this.dlj.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dlj.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dlj.ForeColor = System.Drawing.Color.White;
            this.dlj.Location = new System.Drawing.Point(44, 351);
            this.dlj.Name = "txt-CLASS-A-FROM-QUAN-03";
            this.dlj.Size = new System.Drawing.Size(97, 27);
            this.dlj.TabIndex = 306;
            this.dlj.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dlj.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dlk
            // 
            this.dlk.BackColor = System.Drawing.Color.Black;
            this.dlk.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dlk.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dlk.ForeColor = System.Drawing.Color.White;
            this.dlk.Location = new System.Drawing.Point(44, 432);
            this.dlk.Name = "txt-CLASS-A-FROM-QUAN-06";
            this.dlk.Size = new System.Drawing.Size(97, 27);
            this.dlk.TabIndex = 309;
            this.dlk.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dlk.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dll
            // 
            this.dll.BackColor = System.Drawing.Color.Black;
            this.dll.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dll.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dll.ForeColor = System.Drawing.Color.White;
            this.dll.Location = new System.Drawing.Point(44, 405);
            this.dll.Name = "txt-CLASS-A-FROM-QUAN-05";
            this.dll.Size = new System.Drawing.Size(97, 27);
            this.dll.TabIndex = 308;
            this.dll.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dll.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dlm
            // 
            this.dlm.BackColor = System.Drawing.Color.Black;
            this.dlm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dlm.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dlm.ForeColor = System.Drawing.Color.White;
            this.dlm.Location = new System.Drawing.Point(745, 432);
            this.dlm.Name = "txt-CLASS-B-FROM-QUAN-06";
            this.dlm.Size = new System.Drawing.Size(97, 27);
            this.dlm.TabIndex = 315;
            this.dlm.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dlm.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dln
            // 
            this.dln.BackColor = System.Drawing.Color.Black;
            this.dln.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dln.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dln.ForeColor = System.Drawing.Color.White;
            this.dln.Location = new System.Drawing.Point(745, 405);
            this.dln.Name = "txt-CLASS-B-FROM-QUAN-05";
            this.dln.Size = new System.Drawing.Size(97, 27);
            this.dln.TabIndex = 314;
            this.dln.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dln.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dlo
            // 
            this.dlo.BackColor = System.Drawing.Color.Black;
            this.dlo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dlo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dlo.ForeColor = System.Drawing.Color.White;
            this.dlo.Location = new System.Drawing.Point(745, 378);
            this.dlo.Name = "txt-CLASS-B-FROM-QUAN-04";
            this.dlo.Size = new System.Drawing.Size(97, 27);
            this.dlo.TabIndex = 313;
            this.dlo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dlo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dlp
            // 
            this.dlp.BackColor = System.Drawing.Color.Black;
            this.dlp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dlp.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dlp.ForeColor = System.Drawing.Color.White;
            this.dlp.Location = new System.Drawing.Point(745, 351);
            this.dlp.Name = "txt-CLASS-B-FROM-QUAN-03";
            this.dlp.Size = new System.Drawing.Size(97, 27);
            this.dlp.TabIndex = 312;
            this.dlp.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dlp.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dlq
            // 
            this.dlq.BackColor = System.Drawing.Color.Black;
            this.dlq.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dlq.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dlq.ForeColor = System.Drawing.Color.White;
            this.dlq.Location = new System.Drawing.Point(745, 324);
            this.dlq.Name = "txt-CLASS-B-FROM-QUAN-02";
            this.dlq.Size = new System.Drawing.Size(97, 27);
            this.dlq.TabIndex = 311;
            this.dlq.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dlq.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dlr
            // 
            this.dlr.BackColor = System.Drawing.Color.Black;
            this.dlr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dlr.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dlr.ForeColor = System.Drawing.Color.White;
            this.dlr.Location = new System.Drawing.Point(745, 297);
            this.dlr.Name = "txt-CLASS-B-FROM-QUAN-01";
            this.dlr.Size = new System.Drawing.Size(97, 27);
            this.dlr.TabIndex = 310;
            this.dlr.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dlr.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dls
            // 
            this.dls.BackColor = System.Drawing.Color.Black;
            this.dls.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dls.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dls.ForeColor = System.Drawing.Color.White;
            this.dls.Location = new System.Drawing.Point(338, 556);
            this.dls.Name = "txt-NON-BELLENO-TRAN-QUALIFY";
            this.dls.Size = new System.Drawing.Size(86, 27);
            this.dls.TabIndex = 42;
            this.dls.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dls.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dlt
            // 
            this.dlt.BackColor = System.Drawing.Color.Black;
            this.dlt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dlt.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dlt.ForeColor = System.Drawing.Color.White;
            this.dlt.Location = new System.Drawing.Point(338, 634);
            this.dlt.Name = "txt-SPLIT-BILL-QUALIFY";
            this.dlt.Size = new System.Drawing.Size(86, 27);
            this.dlt.TabIndex = 43;
            this.dlt.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dlt.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dlu
            // 
            this.dlu.BackColor = System.Drawing.Color.Black;
            this.dlu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dlu.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dlu.ForeColor = System.Drawing.Color.White;
            this.dlu.Location = new System.Drawing.Point(338, 716);
            this.dlu.Name = "txt-BELLENO-JUNK-MAIL-QUALIFY";
            this.dlu.Size = new System.Drawing.Size(86, 27);
            this.dlu.TabIndex = 44;
            this.dlu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dlu.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dlv
            // 
            this.dlv.BackColor = System.Drawing.Color.Black;
            this.dlv.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dlv.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dlv.ForeColor = System.Drawing.Color.White;
            this.dlv.Location = new System.Drawing.Point(31, 553);
            this.dlv.MaxLength = 17;
            this.dlv.Multiline = false;
            this.dlv.Name = "rch-NON-BELLENO-TRANS-FEE";
            this.dlv.Size = new System.Drawing.Size(296, 34);
            this.dlv.TabIndex = 39;
            this.dlv.Text = "";
            this.dlv.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dlv.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dlw
            // 
            this.dlw.BackColor = System.Drawing.Color.Black;
            this.dlw.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dlw.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dlw.ForeColor = System.Drawing.Color.White;
            this.dlw.Location = new System.Drawing.Point(31, 629);
            this.dlw.MaxLength = 17;
            this.dlw.Multiline = false;
            this.dlw.Name = "rch-SPLIT-BILL-FEE";
            this.dlw.Size = new System.Drawing.Size(296, 34);
            this.dlw.TabIndex = 40;
            this.dlw.Text = "";
            this.dlw.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dlw.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dlx
            // 
            this.dlx.BackColor = System.Drawing.Color.Black;
            this.dlx.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dlx.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dlx.ForeColor = System.Drawing.Color.White;
            this.dlx.Location = new System.Drawing.Point(31, 712);
            this.dlx.MaxLength = 17;
            this.dlx.Multiline = false;
            this.dlx.Name = "rch-BELLENO-JUNK-MAIL-FEE";
            this.dlx.Size = new System.Drawing.Size(296, 34);
            this.dlx.TabIndex = 41;
            this.dlx.Text = "";
            this.dlx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dlx.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dly
            // 
            this.dly.BackColor = System.Drawing.Color.Black;
            this.dly.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dly.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dly.ForeColor = System.Drawing.Color.White;
            this.dly.Location = new System.Drawing.Point(442, 553);
            this.dly.MaxLength = 17;
            this.dly.Multiline = false;
            this.dly.Name = "rch-SET-UP-FEE";
            this.dly.Size = new System.Drawing.Size(296, 34);
            this.dly.TabIndex = 45;
            this.dly.Text = "";
            this.dly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dly.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dlz
            // 
            this.dlz.BackColor = System.Drawing.Color.Black;
            this.dlz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dlz.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dlz.ForeColor = System.Drawing.Color.White;
            this.dlz.Location = new System.Drawing.Point(442, 629);
            this.dlz.MaxLength = 17;
            this.dlz.Multiline = false;
            this.dlz.Name = "rch-TERMINATION-FEE";
            this.dlz.Size = new System.Drawing.Size(296, 34);
            this.dlz.TabIndex = 46;
            this.dlz.Text = "";
            this.dlz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dlz.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dma
            // 
            this.dma.BackColor = System.Drawing.Color.Black;
            this.dma.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dma.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dma.ForeColor = System.Drawing.Color.White;
            this.dma.Location = new System.Drawing.Point(770, 553);
            this.dma.MaxLength = 17;
            this.dma.Multiline = false;
            this.dma.Name = "rch-ANNUAL-P-O-BOX";
            this.dma.Size = new System.Drawing.Size(296, 34);
            this.dma.TabIndex = 47;
            this.dma.Text = "";
            this.dma.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dma.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dmb
            // 
            this.dmb.BackColor = System.Drawing.Color.Black;
            this.dmb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dmb.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dmb.ForeColor = System.Drawing.Color.White;
            this.dmb.Location = new System.Drawing.Point(770, 629);
            this.dmb.MaxLength = 17;
            this.dmb.Multiline = false;
            this.dmb.Name = "rch-ANNUAL-SAFEKEEPING";
            this.dmb.Size = new System.Drawing.Size(296, 34);
            this.dmb.TabIndex = 48;
            this.dmb.Text = "";
            this.dmb.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dmb.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dmc
            // 
            this.dmc.BackColor = System.Drawing.Color.Black;
            this.dmc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dmc.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dmc.ForeColor = System.Drawing.Color.White;
            this.dmc.Location = new System.Drawing.Point(1088, 553);
            this.dmc.MaxLength = 17;
            this.dmc.Multiline = false;
            this.dmc.Name = "rch-SAME-DAY-CHECK-FEE";
            this.dmc.Size = new System.Drawing.Size(296, 34);
            this.dmc.TabIndex = 49;
            this.dmc.Text = "";
            this.dmc.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dmc.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dmd
            // 
            this.dmd.BackColor = System.Drawing.Color.Black;
            this.dmd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dmd.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dmd.ForeColor = System.Drawing.Color.White;
            this.dmd.Location = new System.Drawing.Point(1088, 629);
            this.dmd.MaxLength = 17;
            this.dmd.Multiline = false;
            this.dmd.Name = "rch-NOT-USED-YET";
            this.dmd.Size = new System.Drawing.Size(296, 34);
            this.dmd.TabIndex = 50;
            this.dmd.Text = "";
            this.dmd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dmd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dmo
            // 
            this.dmo.BackColor = System.Drawing.Color.Black;
            this.dmo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dmo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dmo.ForeColor = System.Drawing.Color.White;
            this.dmo.Location = new System.Drawing.Point(296, 297);
            this.dmo.MaxLength = 17;
            this.dmo.Multiline = false;
            this.dmo.Name = "rch-CLASS-A-FEE-01";
            this.dmo.Size = new System.Drawing.Size(296, 27);
            this.dmo.TabIndex = 4;
            this.dmo.Text = "";
            this.dmo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dmo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dme
            // 
            this.dme.BackColor = System.Drawing.Color.Black;
            this.dme.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dme.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dme.ForeColor = System.Drawing.Color.White;
            this.dme.Location = new System.Drawing.Point(296, 324);
            this.dme.MaxLength = 17;
            this.dme.Multiline = false;
            this.dme.Name = "rch-CLASS-A-FEE-02";
            this.dme.Size = new System.Drawing.Size(296, 27);
            this.dme.TabIndex = 10;
            this.dme.Text = "";
            this.dme.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dme.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dmf
            // 
            this.dmf.BackColor = System.Drawing.Color.Black;
            this.dmf.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dmf.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dmf.ForeColor = System.Drawing.Color.White;
            this.dmf.Location = new System.Drawing.Point(296, 351);
            this.dmf.MaxLength = 17;
            this.dmf.Multiline = false;
            this.dmf.Name = "rch-CLASS-A-FEE-03";
            this.dmf.Size = new System.Drawing.Size(296, 27);
            this.dmf.TabIndex = 16;
            this.dmf.Text = "";
            this.dmf.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dmf.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dmg
            // 
            this.dmg.BackColor = System.Drawing.Color.Black;
            this.dmg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dmg.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dmg.ForeColor = System.Drawing.Color.White;
            this.dmg.Location = new System.Drawing.Point(296, 378);
            this.dmg.MaxLength = 17;
            this.dmg.Multiline = false;
            this.dmg.Name = "rch-CLASS-A-FEE-04";
            this.dmg.Size = new System.Drawing.Size(296, 27);
            this.dmg.TabIndex = 22;
            this.dmg.Text = "";
            this.dmg.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dmg.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dmh
            // 
            this.dmh.BackColor = System.Drawing.Color.Black;
            this.dmh.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dmh.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dmh.ForeColor = System.Drawing.Color.White;
            this.dmh.Location = new System.Drawing.Point(296, 405);
            this.dmh.MaxLength = 17;
            this.dmh.Multiline = false;
            this.dmh.Name = "rch-CLASS-A-FEE-05";
            this.dmh.Size = new System.Drawing.Size(296, 27);
            this.dmh.TabIndex = 28;
            this.dmh.Text = "";
            this.dmh.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dmh.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dmi
            // 
            this.dmi.BackColor = System.Drawing.Color.Black;
            this.dmi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dmi.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dmi.ForeColor = System.Drawing.Color.White;
            this.dmi.Location = new System.Drawing.Point(296, 432);
            this.dmi.MaxLength = 17;
            this.dmi.Multiline = false;
            this.dmi.Name = "rch-CLASS-A-FEE-06";
            this.dmi.Size = new System.Drawing.Size(296, 27);
            this.dmi.TabIndex = 34;
            this.dmi.Text = "";
            this.dmi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dmi.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dmj
            // 
            this.dmj.BackColor = System.Drawing.Color.Black;
            this.dmj.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dmj.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dmj.ForeColor = System.Drawing.Color.White;
            this.dmj.Location = new System.Drawing.Point(1000, 297);
            this.dmj.MaxLength = 17;
            this.dmj.Multiline = false;
            this.dmj.Name = "rch-CLASS-B-FEE-01";
            this.dmj.Size = new System.Drawing.Size(296, 27);
            this.dmj.TabIndex = 7;
            this.dmj.Text = "";
            this.dmj.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dmj.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dmk
            // 
            this.dmk.BackColor = System.Drawing.Color.Black;
            this.dmk.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dmk.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dmk.ForeColor = System.Drawing.Color.White;
            this.dmk.Location = new System.Drawing.Point(1000, 324);
            this.dmk.MaxLength = 17;
            this.dmk.Multiline = false;
            this.dmk.Name = "rch-CLASS-B-FEE-02";
            this.dmk.Size = new System.Drawing.Size(296, 27);
            this.dmk.TabIndex = 13;
            this.dmk.Text = "";
            this.dmk.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dmk.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dml
            // 
            this.dml.BackColor = System.Drawing.Color.Black;
            this.dml.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dml.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dml.ForeColor = System.Drawing.Color.White;
            this.dml.Location = new System.Drawing.Point(1000, 351);
            this.dml.MaxLength = 17;
            this.dml.Multiline = false;
            this.dml.Name = "rch-CLASS-B-FEE-03";
            this.dml.Size = new System.Drawing.Size(296, 27);
            this.dml.TabIndex = 19;
            this.dml.Text = "";
            this.dml.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dml.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dmm
            // 
            this.dmm.BackColor = System.Drawing.Color.Black;
            this.dmm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dmm.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dmm.ForeColor = System.Drawing.Color.White;
            this.dmm.Location = new System.Drawing.Point(1000, 378);
            this.dmm.MaxLength = 17;
            this.dmm.Multiline = false;
            this.dmm.Name = "rch-CLASS-B-FEE-04";
            this.dmm.Size = new System.Drawing.Size(296, 27);
            this.dmm.TabIndex = 25;
            this.dmm.Text = "";
            this.dmm.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dmm.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dmp
            // 
            this.dmp.BackColor = System.Drawing.Color.Black;
            this.dmp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dmp.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dmp.ForeColor = System.Drawing.Color.White;
            this.dmp.Location = new System.Drawing.Point(1000, 405);
            this.dmp.MaxLength = 17;
            this.dmp.Multiline = false;
            this.dmp.Name = "rch-CLASS-B-FEE-05";
            this.dmp.Size = new System.Drawing.Size(296, 27);
            this.dmp.TabIndex = 31;
            this.dmp.Text = "";
            this.dmp.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dmp.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dmn
            // 
            this.dmn.BackColor = System.Drawing.Color.Black;
            this.dmn.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dmn.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dmn.ForeColor = System.Drawing.Color.White;
            this.dmn.Location = new System.Drawing.Point(1000, 432);
            this.dmn.MaxLength = 17;
            this.dmn.Multiline = false;
            this.dmn.Name = "rch-CLASS-B-FEE-06";
            this.dmn.Size = new System.Drawing.Size(296, 27);
            this.dmn.TabIndex = 37;
            this.dmn.Text = "";
            this.dmn.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.dmn.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dmq
            // 
            this.dmq.BackColor = System.Drawing.Color.Black;
            this.dmq.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dmq.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dmq.ForeColor = System.Drawing.Color.White;
            this.dmq.Location = new System.Drawing.Point(1108, 742);
            this.dmq.MaxLength = 17;
            this.dmq.Multiline = false;
            this.dmq.Name = "rch-TMP";
            this.dmq.Size = new System.Drawing.Size(276, 21);
            this.dmq.TabIndex = 372;
            this.dmq.TabStop = false;
            this.dmq.Text = "";
            // 
            // BELLENO0090AForm
            // 
            this.BackColor = System.Drawing.Color.Purple;
            this.ClientSize = new System.Drawing.Size(1431, 797);
            this.Controls.Add(this.dmq);
            this.Controls.Add(this.dmn);
            this.Controls.Add(this.dmp);
            this.Controls.Add(this.dmm);
            this.Controls.Add(this.dml);
            this.Controls.Add(this.dmk);
            this.Controls.Add(this.dmj);
            this.Controls.Add(this.dmi);
            this.Controls.Add(this.dmh);
            this.Controls.Add(this.dmg);
            this.Controls.Add(this.dmf);
            this.Controls.Add(this.dme);
            this.Controls.Add(this.dmo);
            this.Controls.Add(this.dmd);
            this.Controls.Add(this.dmc);
            this.Controls.Add(this.dmb);
            this.Controls.Add(this.dma);
            this.Controls.Add(this.dlz);
            this.Controls.Add(this.dly);
            this.Controls.Add(this.dlx);
            this.Controls.Add(this.dlw);
            this.Controls.Add(this.dlv);
            this.Controls.Add(this.dlu);
            this.Controls.Add(this.dlt);
            this.Controls.Add(this.dls);
            this.Controls.Add(this.dlm);
            this.Controls.Add(this.dln);
            this.Controls.Add(this.dlo);
            this.Controls.Add(this.dlp);
            this.Controls.Add(this.dlq);
            this.Controls.Add(this.dlr);
            this.Controls.Add(this.dlk);
            this.Controls.Add(this.dll);
            this.Controls.Add(this.dli);
            this.Controls.Add(this.dlj);
            this.Controls.Add(this.dlh);
            this.Controls.Add(this.dlg);
            this.Controls.Add(this.dku);
            this.Controls.Add(this.dkv);
            this.Controls.Add(this.dkw);
            this.Controls.Add(this.dkx);
            this.Controls.Add(this.dky);
            this.Controls.Add(this.dkz);
            this.Controls.Add(this.dla);
            this.Controls.Add(this.dlb);
            this.Controls.Add(this.dlc);
            this.Controls.Add(this.dld);
            this.Controls.Add(this.dle);
            this.Controls.Add(this.dlf);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.dks);
            this.Controls.Add(this.dkm);
            this.Controls.Add(this.dkt);
            this.Controls.Add(this.dkn);
            this.Controls.Add(this.dkq);
            this.Controls.Add(this.dkk);
            this.Controls.Add(this.dkr);
            this.Controls.Add(this.dkl);
            this.Controls.Add(this.dkp);
            this.Controls.Add(this.dkj);
            this.Controls.Add(this.dko);
            this.Controls.Add(this.dki);
            this.Controls.Add(this.label83);
            this.Controls.Add(this.label82);
            this.Controls.Add(this.label81);
            this.Controls.Add(this.label80);
            this.Controls.Add(this.dke);
            this.Controls.Add(this.label79);
            this.Controls.Add(this.label78);
            this.Controls.Add(this.label74);
            this.Controls.Add(this.label76);
            this.Controls.Add(this.label77);
            this.Controls.Add(this.label75);
            this.Controls.Add(this.label73);
            this.Controls.Add(this.label71);
            this.Controls.Add(this.label68);
            this.Controls.Add(this.label66);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.dkh);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.dkg);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dkf);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "BELLENO0090AForm";
            this.Text = "BELLENO0090AForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            this.Load += new System.EventHandler(this.BELLENO0090AForm_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.ResumeLayout(false);
            this.PerformLayout();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
            }
        }

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label dkf;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.MaskedTextBox dkg;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.MaskedTextBox dkh;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label dke;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.TextBox dki;
        private System.Windows.Forms.TextBox dko;
        private System.Windows.Forms.TextBox dkp;
        private System.Windows.Forms.TextBox dkj;
        private System.Windows.Forms.TextBox dkq;
        private System.Windows.Forms.TextBox dkk;
        private System.Windows.Forms.TextBox dkr;
        private System.Windows.Forms.TextBox dkl;
        private System.Windows.Forms.TextBox dks;
        private System.Windows.Forms.TextBox dkm;
        private System.Windows.Forms.TextBox dkt;
        private System.Windows.Forms.TextBox dkn;
        private System.Windows.Forms.TextBox dku;
        private System.Windows.Forms.TextBox dkv;
        private System.Windows.Forms.TextBox dkw;
        private System.Windows.Forms.TextBox dkx;
        private System.Windows.Forms.TextBox dky;
        private System.Windows.Forms.TextBox dkz;
        private System.Windows.Forms.TextBox dla;
        private System.Windows.Forms.TextBox dlb;
        private System.Windows.Forms.TextBox dlc;
        private System.Windows.Forms.TextBox dld;
        private System.Windows.Forms.TextBox dle;
        private System.Windows.Forms.TextBox dlf;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox dlg;
        private System.Windows.Forms.TextBox dlh;
        private System.Windows.Forms.TextBox dli;
        private System.Windows.Forms.TextBox dlj;
        private System.Windows.Forms.TextBox dlk;
        private System.Windows.Forms.TextBox dll;
        private System.Windows.Forms.TextBox dlm;
        private System.Windows.Forms.TextBox dln;
        private System.Windows.Forms.TextBox dlo;
        private System.Windows.Forms.TextBox dlp;
        private System.Windows.Forms.TextBox dlq;
        private System.Windows.Forms.TextBox dlr;
        private System.Windows.Forms.TextBox dls;
        private System.Windows.Forms.TextBox dlt;
        private System.Windows.Forms.TextBox dlu;
        private System.Windows.Forms.RichTextBox dlv;
        private System.Windows.Forms.RichTextBox dlw;
        private System.Windows.Forms.RichTextBox dlx;
        private System.Windows.Forms.RichTextBox dly;
        private System.Windows.Forms.RichTextBox dlz;
        private System.Windows.Forms.RichTextBox dma;
        private System.Windows.Forms.RichTextBox dmb;
        private System.Windows.Forms.RichTextBox dmc;
        private System.Windows.Forms.RichTextBox dmd;
        private System.Windows.Forms.RichTextBox dmo;
        private System.Windows.Forms.RichTextBox dme;
        private System.Windows.Forms.RichTextBox dmf;
        private System.Windows.Forms.RichTextBox dmg;
        private System.Windows.Forms.RichTextBox dmh;
        private System.Windows.Forms.RichTextBox dmi;
        private System.Windows.Forms.RichTextBox dmj;
        private System.Windows.Forms.RichTextBox dmk;
        private System.Windows.Forms.RichTextBox dml;
        private System.Windows.Forms.RichTextBox dmm;
        private System.Windows.Forms.RichTextBox dmp;
        private System.Windows.Forms.RichTextBox dmn;
        private System.Windows.Forms.RichTextBox dmq;
        private System.ComponentModel.IContainer components = null;
    }
}
