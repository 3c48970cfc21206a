using System;
using System.Windows.Forms;

namespace GALDERIO
{
    public partial class GALDERIO8BForm
    {
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lbl__CGMENU_03_MENU_LINE;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_DATE1;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_DATE2;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_DATE4;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_DATE3;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_DATE8;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_DATE7;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_DATE6;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_DATE5;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_DATE12;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_DATE11;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_DATE10;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_DATE9;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_DATE16;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_DATE15;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_DATE14;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_DATE13;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_DATE20;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_DATE19;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_DATE18;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_DATE17;
        private System.Windows.Forms.Label lbl__WS01_WS_ACCT;
        private System.Windows.Forms.Label lbl__WS01_WS_ADMINNAME;
        private System.Windows.Forms.Label lbl__WS01_WS_ACCTNAME;
        private System.Windows.Forms.Label lbl__WS01_WS_IN_STARTER;
        private System.Windows.Forms.Label lbl__WS01_WS_IN_IMPORT;
        private System.Windows.Forms.Label lbl__WS01_WS_DONE_IMPORT;
        private System.Windows.Forms.Label lbl__WS01_WS_DONE_STARTER;
        private System.Windows.Forms.Label lbl__WS01_WS_PEND_IMPORT;
        private System.Windows.Forms.Label lbl__WS01_WS_PEND_STARTER;
        private System.Windows.Forms.Label lbl__WS01_WS_PEND_TOTAL;
        private System.Windows.Forms.Label lbl__WS01_WS_DONE_TOTAL;
        private System.Windows.Forms.Label lbl__WS01_WS_IN_TOTAL;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_IN1;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_OUT1;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_OUT2;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_IN2;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_OUT4;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_IN4;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_OUT3;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_IN3;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_OUT8;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_IN8;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_OUT7;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_IN7;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_OUT6;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_IN6;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_OUT5;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_IN5;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_OUT12;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_IN12;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_OUT11;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_IN11;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_OUT10;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_IN10;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_OUT9;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_IN9;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_OUT16;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_IN16;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_OUT15;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_IN15;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_OUT14;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_IN14;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_OUT13;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_IN13;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_OUT20;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_IN20;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_OUT19;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_IN19;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_OUT18;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_IN18;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_OUT17;
        private System.Windows.Forms.Label lbl__WS01_WS_HIST_SCAN_IN17;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.ComponentModel.IContainer components;

        [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_GALDERIO8BForm_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002F9B")]
        private void InitializeComponent() {
            MicroFocus.COBOL.Program.RunUnitThread DebugLocalRUT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.label22 = new System.Windows.Forms.Label();
                this.label19 = new System.Windows.Forms.Label();
                this.lbl__CGMENU_03_MENU_LINE = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_ACCT = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_ADMINNAME = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_ACCTNAME = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_IN_STARTER = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_IN_IMPORT = new System.Windows.Forms.Label();
                this.label8 = new System.Windows.Forms.Label();
                this.label9 = new System.Windows.Forms.Label();
                this.label10 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_DONE_IMPORT = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_DONE_STARTER = new System.Windows.Forms.Label();
                this.label13 = new System.Windows.Forms.Label();
                this.label14 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_PEND_IMPORT = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_PEND_STARTER = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_PEND_TOTAL = new System.Windows.Forms.Label();
                this.label21 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_DONE_TOTAL = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_IN_TOTAL = new System.Windows.Forms.Label();
                this.label25 = new System.Windows.Forms.Label();
                this.label26 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_DATE1 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_IN1 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_OUT1 = new System.Windows.Forms.Label();
                this.label30 = new System.Windows.Forms.Label();
                this.label31 = new System.Windows.Forms.Label();
                this.label32 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_OUT2 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_IN2 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_DATE2 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_OUT4 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_IN4 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_DATE4 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_OUT3 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_IN3 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_DATE3 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_OUT8 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_IN8 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_DATE8 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_OUT7 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_IN7 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_DATE7 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_OUT6 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_IN6 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_DATE6 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_OUT5 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_IN5 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_DATE5 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_OUT12 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_IN12 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_DATE12 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_OUT11 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_IN11 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_DATE11 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_OUT10 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_IN10 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_DATE10 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_OUT9 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_IN9 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_DATE9 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_OUT16 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_IN16 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_DATE16 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_OUT15 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_IN15 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_DATE15 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_OUT14 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_IN14 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_DATE14 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_OUT13 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_IN13 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_DATE13 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_OUT20 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_IN20 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_DATE20 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_OUT19 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_IN19 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_DATE19 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_OUT18 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_IN18 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_DATE18 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_OUT17 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_SCAN_IN17 = new System.Windows.Forms.Label();
                this.lbl__WS01_WS_HIST_DATE17 = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // label22
                // 
                this.label22.BackColor = System.Drawing.Color.White;
                this.label22.Location = new System.Drawing.Point(13, 729);
                this.label22.Name = "label22";
                this.label22.Size = new System.Drawing.Size(1170, 5);
                this.label22.TabIndex = 352;
                // 
                // label19
                // 
                this.label19.BackColor = System.Drawing.Color.White;
                this.label19.Location = new System.Drawing.Point(1180, 8);
                this.label19.Name = "label19";
                this.label19.Size = new System.Drawing.Size(5, 724);
                this.label19.TabIndex = 351;
                // 
                // lbl__CGMENU_03_MENU_LINE
                // 
                this.lbl__CGMENU_03_MENU_LINE.BackColor = System.Drawing.Color.Black;
                this.lbl__CGMENU_03_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lbl__CGMENU_03_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__CGMENU_03_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
                this.lbl__CGMENU_03_MENU_LINE.Location = new System.Drawing.Point(12, 736);
                this.lbl__CGMENU_03_MENU_LINE.Name = "lbl-MENU-LINE";
                this.lbl__CGMENU_03_MENU_LINE.Size = new System.Drawing.Size(1173, 24);
                this.lbl__CGMENU_03_MENU_LINE.TabIndex = 350;
                this.lbl__CGMENU_03_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label20
                // 
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(12, 13);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 720);
                this.label20.TabIndex = 349;
                // 
                // label15
                // 
                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(12, 8);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(1168, 5);
                this.label15.TabIndex = 348;
                // 
                // lbl__WS01_WS_ACCT
                // 
                this.lbl__WS01_WS_ACCT.BackColor = System.Drawing.Color.Green;
                this.lbl__WS01_WS_ACCT.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_ACCT.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_ACCT.Location = new System.Drawing.Point(41, 209);
                this.lbl__WS01_WS_ACCT.Name = "lbl-ACCT-NUM";
                this.lbl__WS01_WS_ACCT.Size = new System.Drawing.Size(199, 27);
                this.lbl__WS01_WS_ACCT.TabIndex = 353;
                // 
                // lbl__WS01_WS_ADMINNAME
                // 
                this.lbl__WS01_WS_ADMINNAME.BackColor = System.Drawing.Color.Green;
                this.lbl__WS01_WS_ADMINNAME.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_ADMINNAME.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_ADMINNAME.Location = new System.Drawing.Point(341, 209);
                this.lbl__WS01_WS_ADMINNAME.Name = "lbl-ADMIN-NAME";
                this.lbl__WS01_WS_ADMINNAME.Size = new System.Drawing.Size(147, 27);
                this.lbl__WS01_WS_ADMINNAME.TabIndex = 354;
                // 
                // lbl__WS01_WS_ACCTNAME
                // 
                this.lbl__WS01_WS_ACCTNAME.BackColor = System.Drawing.Color.Green;
                this.lbl__WS01_WS_ACCTNAME.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_ACCTNAME.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_ACCTNAME.Location = new System.Drawing.Point(41, 275);
                this.lbl__WS01_WS_ACCTNAME.Name = "lbl-ACCT-NAME";
                this.lbl__WS01_WS_ACCTNAME.Size = new System.Drawing.Size(658, 27);
                this.lbl__WS01_WS_ACCTNAME.TabIndex = 355;
                // 
                // label4
                // 
                this.label4.BackColor = System.Drawing.Color.Green;
                this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(166, 363);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(156, 27);
                this.label4.TabIndex = 356;
                this.label4.Text = "Received";
                // 
                // label5
                // 
                this.label5.BackColor = System.Drawing.Color.Green;
                this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(22, 410);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(150, 27);
                this.label5.TabIndex = 357;
                this.label5.Text = "Starter";
                // 
                // lbl__WS01_WS_IN_STARTER
                // 
                this.lbl__WS01_WS_IN_STARTER.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_IN_STARTER.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.lbl__WS01_WS_IN_STARTER.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_IN_STARTER.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_IN_STARTER.Location = new System.Drawing.Point(187, 410);
                this.lbl__WS01_WS_IN_STARTER.Name = "lbl-IN-STARTER";
                this.lbl__WS01_WS_IN_STARTER.Size = new System.Drawing.Size(101, 27);
                this.lbl__WS01_WS_IN_STARTER.TabIndex = 358;
                // 
                // lbl__WS01_WS_IN_IMPORT
                // 
                this.lbl__WS01_WS_IN_IMPORT.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_IN_IMPORT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.lbl__WS01_WS_IN_IMPORT.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_IN_IMPORT.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_IN_IMPORT.Location = new System.Drawing.Point(187, 439);
                this.lbl__WS01_WS_IN_IMPORT.Name = "lbl-IN-IMPORT";
                this.lbl__WS01_WS_IN_IMPORT.Size = new System.Drawing.Size(101, 27);
                this.lbl__WS01_WS_IN_IMPORT.TabIndex = 360;
                // 
                // label8
                // 
                this.label8.BackColor = System.Drawing.Color.Green;
                this.label8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label8.ForeColor = System.Drawing.Color.White;
                this.label8.Location = new System.Drawing.Point(22, 439);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(150, 27);
                this.label8.TabIndex = 359;
                this.label8.Text = "Import";
                // 
                // label9
                // 
                this.label9.BackColor = System.Drawing.Color.Black;
                this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label9.ForeColor = System.Drawing.Color.White;
                this.label9.Location = new System.Drawing.Point(304, 410);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(32, 27);
                this.label9.TabIndex = 361;
                this.label9.Text = "-";
                // 
                // label10
                // 
                this.label10.BackColor = System.Drawing.Color.Black;
                this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label10.ForeColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(304, 439);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(32, 27);
                this.label10.TabIndex = 362;
                this.label10.Text = "-";
                // 
                // lbl__WS01_WS_DONE_IMPORT
                // 
                this.lbl__WS01_WS_DONE_IMPORT.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_DONE_IMPORT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.lbl__WS01_WS_DONE_IMPORT.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_DONE_IMPORT.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_DONE_IMPORT.Location = new System.Drawing.Point(355, 439);
                this.lbl__WS01_WS_DONE_IMPORT.Name = "lbl-DONE-IMPORT";
                this.lbl__WS01_WS_DONE_IMPORT.Size = new System.Drawing.Size(101, 27);
                this.lbl__WS01_WS_DONE_IMPORT.TabIndex = 364;
                // 
                // lbl__WS01_WS_DONE_STARTER
                // 
                this.lbl__WS01_WS_DONE_STARTER.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_DONE_STARTER.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.lbl__WS01_WS_DONE_STARTER.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_DONE_STARTER.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_DONE_STARTER.Location = new System.Drawing.Point(355, 410);
                this.lbl__WS01_WS_DONE_STARTER.Name = "lbl-DONE-STARTER";
                this.lbl__WS01_WS_DONE_STARTER.Size = new System.Drawing.Size(101, 27);
                this.lbl__WS01_WS_DONE_STARTER.TabIndex = 363;
                // 
                // label13
                // 
                this.label13.BackColor = System.Drawing.Color.Black;
                this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label13.ForeColor = System.Drawing.Color.White;
                this.label13.Location = new System.Drawing.Point(485, 439);
                this.label13.Name = "label13";
                this.label13.Size = new System.Drawing.Size(32, 27);
                this.label13.TabIndex = 366;
                this.label13.Text = "=";
                // 
                // label14
                // 
                this.label14.BackColor = System.Drawing.Color.Black;
                this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label14.ForeColor = System.Drawing.Color.White;
                this.label14.Location = new System.Drawing.Point(485, 410);
                this.label14.Name = "label14";
                this.label14.Size = new System.Drawing.Size(32, 27);
                this.label14.TabIndex = 365;
                this.label14.Text = "=";
                // 
                // lbl__WS01_WS_PEND_IMPORT
                // 
                this.lbl__WS01_WS_PEND_IMPORT.BackColor = System.Drawing.Color.Maroon;
                this.lbl__WS01_WS_PEND_IMPORT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.lbl__WS01_WS_PEND_IMPORT.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_PEND_IMPORT.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_PEND_IMPORT.Location = new System.Drawing.Point(543, 439);
                this.lbl__WS01_WS_PEND_IMPORT.Name = "lbl-PEND-IMPORT";
                this.lbl__WS01_WS_PEND_IMPORT.Size = new System.Drawing.Size(101, 27);
                this.lbl__WS01_WS_PEND_IMPORT.TabIndex = 368;
                // 
                // lbl__WS01_WS_PEND_STARTER
                // 
                this.lbl__WS01_WS_PEND_STARTER.BackColor = System.Drawing.Color.Maroon;
                this.lbl__WS01_WS_PEND_STARTER.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.lbl__WS01_WS_PEND_STARTER.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_PEND_STARTER.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_PEND_STARTER.Location = new System.Drawing.Point(543, 410);
                this.lbl__WS01_WS_PEND_STARTER.Name = "lbl-PEND-STARTER";
                this.lbl__WS01_WS_PEND_STARTER.Size = new System.Drawing.Size(101, 27);
                this.lbl__WS01_WS_PEND_STARTER.TabIndex = 367;
                // 
                // lbl__WS01_WS_PEND_TOTAL
                // 
                this.lbl__WS01_WS_PEND_TOTAL.BackColor = System.Drawing.Color.Maroon;
                this.lbl__WS01_WS_PEND_TOTAL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.lbl__WS01_WS_PEND_TOTAL.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_PEND_TOTAL.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_PEND_TOTAL.Location = new System.Drawing.Point(543, 487);
                this.lbl__WS01_WS_PEND_TOTAL.Name = "lbl-PEND-TOTAL";
                this.lbl__WS01_WS_PEND_TOTAL.Size = new System.Drawing.Size(101, 27);
                this.lbl__WS01_WS_PEND_TOTAL.TabIndex = 373;
                // 
                // label21
                // 
                this.label21.BackColor = System.Drawing.Color.Black;
                this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label21.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label21.ForeColor = System.Drawing.Color.White;
                this.label21.Location = new System.Drawing.Point(485, 487);
                this.label21.Name = "label21";
                this.label21.Size = new System.Drawing.Size(32, 27);
                this.label21.TabIndex = 372;
                this.label21.Text = "=";
                // 
                // lbl__WS01_WS_DONE_TOTAL
                // 
                this.lbl__WS01_WS_DONE_TOTAL.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_DONE_TOTAL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.lbl__WS01_WS_DONE_TOTAL.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_DONE_TOTAL.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_DONE_TOTAL.Location = new System.Drawing.Point(355, 487);
                this.lbl__WS01_WS_DONE_TOTAL.Name = "lbl-DONE-TOTAL";
                this.lbl__WS01_WS_DONE_TOTAL.Size = new System.Drawing.Size(101, 27);
                this.lbl__WS01_WS_DONE_TOTAL.TabIndex = 371;
                // 
                // lbl__WS01_WS_IN_TOTAL
                // 
                this.lbl__WS01_WS_IN_TOTAL.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_IN_TOTAL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.lbl__WS01_WS_IN_TOTAL.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_IN_TOTAL.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_IN_TOTAL.Location = new System.Drawing.Point(187, 487);
                this.lbl__WS01_WS_IN_TOTAL.Name = "lbl-IN-TOTAL";
                this.lbl__WS01_WS_IN_TOTAL.Size = new System.Drawing.Size(101, 27);
                this.lbl__WS01_WS_IN_TOTAL.TabIndex = 370;
                // 
                // label25
                // 
                this.label25.BackColor = System.Drawing.Color.Green;
                this.label25.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label25.ForeColor = System.Drawing.Color.White;
                this.label25.Location = new System.Drawing.Point(22, 487);
                this.label25.Name = "label25";
                this.label25.Size = new System.Drawing.Size(150, 27);
                this.label25.TabIndex = 369;
                this.label25.Text = "Total";
                // 
                // label26
                // 
                this.label26.BackColor = System.Drawing.Color.Green;
                this.label26.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label26.ForeColor = System.Drawing.Color.White;
                this.label26.Location = new System.Drawing.Point(83, 583);
                this.label26.Name = "label26";
                this.label26.Size = new System.Drawing.Size(544, 27);
                this.label26.TabIndex = 374;
                this.label26.Text = "Communications Received Status";
                // 
                // lbl__WS01_WS_HIST_DATE1
                // 
                this.lbl__WS01_WS_HIST_DATE1.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_DATE1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_DATE1.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_DATE1.Location = new System.Drawing.Point(788, 97);
                this.lbl__WS01_WS_HIST_DATE1.Name = "lbl-DATE-1";
                this.lbl__WS01_WS_HIST_DATE1.Size = new System.Drawing.Size(156, 27);
                this.lbl__WS01_WS_HIST_DATE1.TabIndex = 375;
                // 
                // lbl__WS01_WS_HIST_SCAN_IN1
                // 
                this.lbl__WS01_WS_HIST_SCAN_IN1.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_IN1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_IN1.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_IN1.Location = new System.Drawing.Point(944, 97);
                this.lbl__WS01_WS_HIST_SCAN_IN1.Name = "lbl-SCAN-IN-1";
                this.lbl__WS01_WS_HIST_SCAN_IN1.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_IN1.TabIndex = 376;
                // 
                // lbl__WS01_WS_HIST_SCAN_OUT1
                // 
                this.lbl__WS01_WS_HIST_SCAN_OUT1.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_OUT1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_OUT1.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_OUT1.Location = new System.Drawing.Point(1031, 97);
                this.lbl__WS01_WS_HIST_SCAN_OUT1.Name = "lbl-SCAN-OUT-1";
                this.lbl__WS01_WS_HIST_SCAN_OUT1.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_OUT1.TabIndex = 377;
                // 
                // label30
                // 
                this.label30.BackColor = System.Drawing.Color.Green;
                this.label30.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label30.ForeColor = System.Drawing.Color.White;
                this.label30.Location = new System.Drawing.Point(809, 52);
                this.label30.Name = "label30";
                this.label30.Size = new System.Drawing.Size(293, 31);
                this.label30.TabIndex = 378;
                this.label30.Text = "Previous Pending";
                // 
                // label31
                // 
                this.label31.BackColor = System.Drawing.Color.White;
                this.label31.Location = new System.Drawing.Point(12, 199);
                this.label31.Name = "label31";
                this.label31.Size = new System.Drawing.Size(690, 2);
                this.label31.TabIndex = 379;
                // 
                // label32
                // 
                this.label32.BackColor = System.Drawing.Color.White;
                this.label32.Location = new System.Drawing.Point(701, 9);
                this.label32.Name = "label32";
                this.label32.Size = new System.Drawing.Size(2, 720);
                this.label32.TabIndex = 380;
                // 
                // lbl__WS01_WS_HIST_SCAN_OUT2
                // 
                this.lbl__WS01_WS_HIST_SCAN_OUT2.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_OUT2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_OUT2.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_OUT2.Location = new System.Drawing.Point(1031, 124);
                this.lbl__WS01_WS_HIST_SCAN_OUT2.Name = "lbl-SCAN-OUT-2";
                this.lbl__WS01_WS_HIST_SCAN_OUT2.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_OUT2.TabIndex = 383;
                // 
                // lbl__WS01_WS_HIST_SCAN_IN2
                // 
                this.lbl__WS01_WS_HIST_SCAN_IN2.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_IN2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_IN2.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_IN2.Location = new System.Drawing.Point(944, 124);
                this.lbl__WS01_WS_HIST_SCAN_IN2.Name = "lbl-SCAN-IN-2";
                this.lbl__WS01_WS_HIST_SCAN_IN2.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_IN2.TabIndex = 382;
                // 
                // lbl__WS01_WS_HIST_DATE2
                // 
                this.lbl__WS01_WS_HIST_DATE2.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_DATE2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_DATE2.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_DATE2.Location = new System.Drawing.Point(788, 124);
                this.lbl__WS01_WS_HIST_DATE2.Name = "lbl-DATE-2";
                this.lbl__WS01_WS_HIST_DATE2.Size = new System.Drawing.Size(156, 27);
                this.lbl__WS01_WS_HIST_DATE2.TabIndex = 381;
                // 
                // lbl__WS01_WS_HIST_SCAN_OUT4
                // 
                this.lbl__WS01_WS_HIST_SCAN_OUT4.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_OUT4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_OUT4.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_OUT4.Location = new System.Drawing.Point(1031, 178);
                this.lbl__WS01_WS_HIST_SCAN_OUT4.Name = "lbl-SCAN-OUT-4";
                this.lbl__WS01_WS_HIST_SCAN_OUT4.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_OUT4.TabIndex = 389;
                // 
                // lbl__WS01_WS_HIST_SCAN_IN4
                // 
                this.lbl__WS01_WS_HIST_SCAN_IN4.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_IN4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_IN4.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_IN4.Location = new System.Drawing.Point(944, 178);
                this.lbl__WS01_WS_HIST_SCAN_IN4.Name = "lbl-SCAN-IN-4";
                this.lbl__WS01_WS_HIST_SCAN_IN4.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_IN4.TabIndex = 388;
                // 
                // lbl__WS01_WS_HIST_DATE4
                // 
                this.lbl__WS01_WS_HIST_DATE4.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_DATE4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_DATE4.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_DATE4.Location = new System.Drawing.Point(788, 178);
                this.lbl__WS01_WS_HIST_DATE4.Name = "lbl-DATE-4";
                this.lbl__WS01_WS_HIST_DATE4.Size = new System.Drawing.Size(156, 27);
                this.lbl__WS01_WS_HIST_DATE4.TabIndex = 387;
                // 
                // lbl__WS01_WS_HIST_SCAN_OUT3
                // 
                this.lbl__WS01_WS_HIST_SCAN_OUT3.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_OUT3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_OUT3.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_OUT3.Location = new System.Drawing.Point(1031, 151);
                this.lbl__WS01_WS_HIST_SCAN_OUT3.Name = "lbl-SCAN-OUT-3";
                this.lbl__WS01_WS_HIST_SCAN_OUT3.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_OUT3.TabIndex = 386;
                // 
                // lbl__WS01_WS_HIST_SCAN_IN3
                // 
                this.lbl__WS01_WS_HIST_SCAN_IN3.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_IN3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_IN3.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_IN3.Location = new System.Drawing.Point(944, 151);
                this.lbl__WS01_WS_HIST_SCAN_IN3.Name = "lbl-SCAN-IN-3";
                this.lbl__WS01_WS_HIST_SCAN_IN3.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_IN3.TabIndex = 385;
                // 
                // lbl__WS01_WS_HIST_DATE3
                // 
                this.lbl__WS01_WS_HIST_DATE3.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_DATE3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_DATE3.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_DATE3.Location = new System.Drawing.Point(788, 151);
                this.lbl__WS01_WS_HIST_DATE3.Name = "lbl-DATE-3";
                this.lbl__WS01_WS_HIST_DATE3.Size = new System.Drawing.Size(156, 27);
                this.lbl__WS01_WS_HIST_DATE3.TabIndex = 384;
                // 
                // lbl__WS01_WS_HIST_SCAN_OUT8
                // 
                this.lbl__WS01_WS_HIST_SCAN_OUT8.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_OUT8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_OUT8.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_OUT8.Location = new System.Drawing.Point(1031, 286);
                this.lbl__WS01_WS_HIST_SCAN_OUT8.Name = "lbl-SCAN-OUT-8";
                this.lbl__WS01_WS_HIST_SCAN_OUT8.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_OUT8.TabIndex = 401;
                // 
                // lbl__WS01_WS_HIST_SCAN_IN8
                // 
                this.lbl__WS01_WS_HIST_SCAN_IN8.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_IN8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_IN8.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_IN8.Location = new System.Drawing.Point(944, 286);
                this.lbl__WS01_WS_HIST_SCAN_IN8.Name = "lbl-SCAN-IN-8";
                this.lbl__WS01_WS_HIST_SCAN_IN8.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_IN8.TabIndex = 400;
                // 
                // lbl__WS01_WS_HIST_DATE8
                // 
                this.lbl__WS01_WS_HIST_DATE8.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_DATE8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_DATE8.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_DATE8.Location = new System.Drawing.Point(788, 286);
                this.lbl__WS01_WS_HIST_DATE8.Name = "lbl-DATE-8";
                this.lbl__WS01_WS_HIST_DATE8.Size = new System.Drawing.Size(156, 27);
                this.lbl__WS01_WS_HIST_DATE8.TabIndex = 399;
                // 
                // lbl__WS01_WS_HIST_SCAN_OUT7
                // 
                this.lbl__WS01_WS_HIST_SCAN_OUT7.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_OUT7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_OUT7.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_OUT7.Location = new System.Drawing.Point(1031, 259);
                this.lbl__WS01_WS_HIST_SCAN_OUT7.Name = "lbl-SCAN-OUT-7";
                this.lbl__WS01_WS_HIST_SCAN_OUT7.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_OUT7.TabIndex = 398;
                // 
                // lbl__WS01_WS_HIST_SCAN_IN7
                // 
                this.lbl__WS01_WS_HIST_SCAN_IN7.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_IN7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_IN7.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_IN7.Location = new System.Drawing.Point(944, 259);
                this.lbl__WS01_WS_HIST_SCAN_IN7.Name = "lbl-SCAN-IN-7";
                this.lbl__WS01_WS_HIST_SCAN_IN7.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_IN7.TabIndex = 397;
                // 
                // lbl__WS01_WS_HIST_DATE7
                // 
                this.lbl__WS01_WS_HIST_DATE7.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_DATE7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_DATE7.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_DATE7.Location = new System.Drawing.Point(788, 259);
                this.lbl__WS01_WS_HIST_DATE7.Name = "lbl-DATE-7";
                this.lbl__WS01_WS_HIST_DATE7.Size = new System.Drawing.Size(156, 27);
                this.lbl__WS01_WS_HIST_DATE7.TabIndex = 396;
                // 
                // lbl__WS01_WS_HIST_SCAN_OUT6
                // 
                this.lbl__WS01_WS_HIST_SCAN_OUT6.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_OUT6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_OUT6.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_OUT6.Location = new System.Drawing.Point(1031, 232);
                this.lbl__WS01_WS_HIST_SCAN_OUT6.Name = "lbl-SCAN-OUT-6";
                this.lbl__WS01_WS_HIST_SCAN_OUT6.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_OUT6.TabIndex = 395;
                // 
                // lbl__WS01_WS_HIST_SCAN_IN6
                // 
                this.lbl__WS01_WS_HIST_SCAN_IN6.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_IN6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_IN6.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_IN6.Location = new System.Drawing.Point(944, 232);
                this.lbl__WS01_WS_HIST_SCAN_IN6.Name = "lbl-SCAN-IN-6";
                this.lbl__WS01_WS_HIST_SCAN_IN6.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_IN6.TabIndex = 394;
                // 
                // lbl__WS01_WS_HIST_DATE6
                // 
                this.lbl__WS01_WS_HIST_DATE6.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_DATE6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_DATE6.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_DATE6.Location = new System.Drawing.Point(788, 232);
                this.lbl__WS01_WS_HIST_DATE6.Name = "lbl-DATE-6";
                this.lbl__WS01_WS_HIST_DATE6.Size = new System.Drawing.Size(156, 27);
                this.lbl__WS01_WS_HIST_DATE6.TabIndex = 393;
                // 
                // lbl__WS01_WS_HIST_SCAN_OUT5
                // 
                this.lbl__WS01_WS_HIST_SCAN_OUT5.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_OUT5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_OUT5.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_OUT5.Location = new System.Drawing.Point(1031, 205);
                this.lbl__WS01_WS_HIST_SCAN_OUT5.Name = "lbl-SCAN-OUT-5";
                this.lbl__WS01_WS_HIST_SCAN_OUT5.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_OUT5.TabIndex = 392;
                // 
                // lbl__WS01_WS_HIST_SCAN_IN5
                // 
                this.lbl__WS01_WS_HIST_SCAN_IN5.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_IN5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_IN5.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_IN5.Location = new System.Drawing.Point(944, 205);
                this.lbl__WS01_WS_HIST_SCAN_IN5.Name = "lbl-SCAN-IN-5";
                this.lbl__WS01_WS_HIST_SCAN_IN5.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_IN5.TabIndex = 391;
                // 
                // lbl__WS01_WS_HIST_DATE5
                // 
                this.lbl__WS01_WS_HIST_DATE5.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_DATE5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_DATE5.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_DATE5.Location = new System.Drawing.Point(788, 205);
                this.lbl__WS01_WS_HIST_DATE5.Name = "lbl-DATE-5";
                this.lbl__WS01_WS_HIST_DATE5.Size = new System.Drawing.Size(156, 27);
                this.lbl__WS01_WS_HIST_DATE5.TabIndex = 390;
                // 
                // lbl__WS01_WS_HIST_SCAN_OUT12
                // 
                this.lbl__WS01_WS_HIST_SCAN_OUT12.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_OUT12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_OUT12.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_OUT12.Location = new System.Drawing.Point(1031, 394);
                this.lbl__WS01_WS_HIST_SCAN_OUT12.Name = "lbl-SCAN-OUT-12";
                this.lbl__WS01_WS_HIST_SCAN_OUT12.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_OUT12.TabIndex = 413;
                // 
                // lbl__WS01_WS_HIST_SCAN_IN12
                // 
                this.lbl__WS01_WS_HIST_SCAN_IN12.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_IN12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_IN12.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_IN12.Location = new System.Drawing.Point(944, 394);
                this.lbl__WS01_WS_HIST_SCAN_IN12.Name = "lbl-SCAN-IN-12";
                this.lbl__WS01_WS_HIST_SCAN_IN12.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_IN12.TabIndex = 412;
                // 
                // lbl__WS01_WS_HIST_DATE12
                // 
                this.lbl__WS01_WS_HIST_DATE12.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_DATE12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_DATE12.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_DATE12.Location = new System.Drawing.Point(788, 394);
                this.lbl__WS01_WS_HIST_DATE12.Name = "lbl-DATE-12";
                this.lbl__WS01_WS_HIST_DATE12.Size = new System.Drawing.Size(156, 27);
                this.lbl__WS01_WS_HIST_DATE12.TabIndex = 411;
                // 
                // lbl__WS01_WS_HIST_SCAN_OUT11
                // 
                this.lbl__WS01_WS_HIST_SCAN_OUT11.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_OUT11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_OUT11.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_OUT11.Location = new System.Drawing.Point(1031, 367);
                this.lbl__WS01_WS_HIST_SCAN_OUT11.Name = "lbl-SCAN-OUT-11";
                this.lbl__WS01_WS_HIST_SCAN_OUT11.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_OUT11.TabIndex = 410;
                // 
                // lbl__WS01_WS_HIST_SCAN_IN11
                // 
                this.lbl__WS01_WS_HIST_SCAN_IN11.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_IN11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_IN11.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_IN11.Location = new System.Drawing.Point(944, 367);
                this.lbl__WS01_WS_HIST_SCAN_IN11.Name = "lbl-SCAN-IN-11";
                this.lbl__WS01_WS_HIST_SCAN_IN11.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_IN11.TabIndex = 409;
                // 
                // lbl__WS01_WS_HIST_DATE11
                // 
                this.lbl__WS01_WS_HIST_DATE11.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_DATE11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_DATE11.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_DATE11.Location = new System.Drawing.Point(788, 367);
                this.lbl__WS01_WS_HIST_DATE11.Name = "lbl-DATE-11";
                this.lbl__WS01_WS_HIST_DATE11.Size = new System.Drawing.Size(156, 27);
                this.lbl__WS01_WS_HIST_DATE11.TabIndex = 408;
                // 
                // lbl__WS01_WS_HIST_SCAN_OUT10
                // 
                this.lbl__WS01_WS_HIST_SCAN_OUT10.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_OUT10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_OUT10.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_OUT10.Location = new System.Drawing.Point(1031, 340);
                this.lbl__WS01_WS_HIST_SCAN_OUT10.Name = "lbl-SCAN-OUT-10";
                this.lbl__WS01_WS_HIST_SCAN_OUT10.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_OUT10.TabIndex = 407;
                // 
                // lbl__WS01_WS_HIST_SCAN_IN10
                // 
                this.lbl__WS01_WS_HIST_SCAN_IN10.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_IN10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_IN10.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_IN10.Location = new System.Drawing.Point(944, 340);
                this.lbl__WS01_WS_HIST_SCAN_IN10.Name = "lbl-SCAN-IN-10";
                this.lbl__WS01_WS_HIST_SCAN_IN10.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_IN10.TabIndex = 406;
                // 
                // lbl__WS01_WS_HIST_DATE10
                // 
                this.lbl__WS01_WS_HIST_DATE10.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_DATE10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_DATE10.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_DATE10.Location = new System.Drawing.Point(788, 340);
                this.lbl__WS01_WS_HIST_DATE10.Name = "lbl-DATE-10";
                this.lbl__WS01_WS_HIST_DATE10.Size = new System.Drawing.Size(156, 27);
                this.lbl__WS01_WS_HIST_DATE10.TabIndex = 405;
                // 
                // lbl__WS01_WS_HIST_SCAN_OUT9
                // 
                this.lbl__WS01_WS_HIST_SCAN_OUT9.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_OUT9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_OUT9.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_OUT9.Location = new System.Drawing.Point(1031, 313);
                this.lbl__WS01_WS_HIST_SCAN_OUT9.Name = "lbl-SCAN-OUT-9";
                this.lbl__WS01_WS_HIST_SCAN_OUT9.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_OUT9.TabIndex = 404;
                // 
                // lbl__WS01_WS_HIST_SCAN_IN9
                // 
                this.lbl__WS01_WS_HIST_SCAN_IN9.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_IN9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_IN9.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_IN9.Location = new System.Drawing.Point(944, 313);
                this.lbl__WS01_WS_HIST_SCAN_IN9.Name = "lbl-SCAN-IN-9";
                this.lbl__WS01_WS_HIST_SCAN_IN9.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_IN9.TabIndex = 403;
                // 
                // lbl__WS01_WS_HIST_DATE9
                // 
                this.lbl__WS01_WS_HIST_DATE9.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_DATE9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_DATE9.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_DATE9.Location = new System.Drawing.Point(788, 313);
                this.lbl__WS01_WS_HIST_DATE9.Name = "lbl-DATE-9";
                this.lbl__WS01_WS_HIST_DATE9.Size = new System.Drawing.Size(156, 27);
                this.lbl__WS01_WS_HIST_DATE9.TabIndex = 402;
                // 
                // lbl__WS01_WS_HIST_SCAN_OUT16
                // 
                this.lbl__WS01_WS_HIST_SCAN_OUT16.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_OUT16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_OUT16.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_OUT16.Location = new System.Drawing.Point(1031, 502);
                this.lbl__WS01_WS_HIST_SCAN_OUT16.Name = "lbl-SCAN-OUT-16";
                this.lbl__WS01_WS_HIST_SCAN_OUT16.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_OUT16.TabIndex = 425;
                // 
                // lbl__WS01_WS_HIST_SCAN_IN16
                // 
                this.lbl__WS01_WS_HIST_SCAN_IN16.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_IN16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_IN16.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_IN16.Location = new System.Drawing.Point(944, 502);
                this.lbl__WS01_WS_HIST_SCAN_IN16.Name = "lbl-SCAN-IN-16";
                this.lbl__WS01_WS_HIST_SCAN_IN16.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_IN16.TabIndex = 424;
                // 
                // lbl__WS01_WS_HIST_DATE16
                // 
                this.lbl__WS01_WS_HIST_DATE16.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_DATE16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_DATE16.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_DATE16.Location = new System.Drawing.Point(788, 502);
                this.lbl__WS01_WS_HIST_DATE16.Name = "lbl-DATE-16";
                this.lbl__WS01_WS_HIST_DATE16.Size = new System.Drawing.Size(156, 27);
                this.lbl__WS01_WS_HIST_DATE16.TabIndex = 423;
                // 
                // lbl__WS01_WS_HIST_SCAN_OUT15
                // 
                this.lbl__WS01_WS_HIST_SCAN_OUT15.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_OUT15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_OUT15.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_OUT15.Location = new System.Drawing.Point(1031, 475);
                this.lbl__WS01_WS_HIST_SCAN_OUT15.Name = "lbl-SCAN-OUT-15";
                this.lbl__WS01_WS_HIST_SCAN_OUT15.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_OUT15.TabIndex = 422;
                // 
                // lbl__WS01_WS_HIST_SCAN_IN15
                // 
                this.lbl__WS01_WS_HIST_SCAN_IN15.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_IN15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_IN15.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_IN15.Location = new System.Drawing.Point(944, 475);
                this.lbl__WS01_WS_HIST_SCAN_IN15.Name = "lbl-SCAN-IN-15";
                this.lbl__WS01_WS_HIST_SCAN_IN15.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_IN15.TabIndex = 421;
                // 
                // lbl__WS01_WS_HIST_DATE15
                // 
                this.lbl__WS01_WS_HIST_DATE15.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_DATE15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_DATE15.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_DATE15.Location = new System.Drawing.Point(788, 475);
                this.lbl__WS01_WS_HIST_DATE15.Name = "lbl-DATE-15";
                this.lbl__WS01_WS_HIST_DATE15.Size = new System.Drawing.Size(156, 27);
                this.lbl__WS01_WS_HIST_DATE15.TabIndex = 420;
                // 
                // lbl__WS01_WS_HIST_SCAN_OUT14
                // 
                this.lbl__WS01_WS_HIST_SCAN_OUT14.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_OUT14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_OUT14.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_OUT14.Location = new System.Drawing.Point(1031, 448);
                this.lbl__WS01_WS_HIST_SCAN_OUT14.Name = "lbl-SCAN-OUT-14";
                this.lbl__WS01_WS_HIST_SCAN_OUT14.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_OUT14.TabIndex = 419;
                // 
                // lbl__WS01_WS_HIST_SCAN_IN14
                // 
                this.lbl__WS01_WS_HIST_SCAN_IN14.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_IN14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_IN14.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_IN14.Location = new System.Drawing.Point(944, 448);
                this.lbl__WS01_WS_HIST_SCAN_IN14.Name = "lbl-SCAN-IN-14";
                this.lbl__WS01_WS_HIST_SCAN_IN14.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_IN14.TabIndex = 418;
                // 
                // lbl__WS01_WS_HIST_DATE14
                // 
                this.lbl__WS01_WS_HIST_DATE14.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_DATE14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_DATE14.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_DATE14.Location = new System.Drawing.Point(788, 448);
                this.lbl__WS01_WS_HIST_DATE14.Name = "lbl-DATE-14";
                this.lbl__WS01_WS_HIST_DATE14.Size = new System.Drawing.Size(156, 27);
                this.lbl__WS01_WS_HIST_DATE14.TabIndex = 417;
                // 
                // lbl__WS01_WS_HIST_SCAN_OUT13
                // 
                this.lbl__WS01_WS_HIST_SCAN_OUT13.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_OUT13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_OUT13.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_OUT13.Location = new System.Drawing.Point(1031, 421);
                this.lbl__WS01_WS_HIST_SCAN_OUT13.Name = "lbl-SCAN-OUT-13";
                this.lbl__WS01_WS_HIST_SCAN_OUT13.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_OUT13.TabIndex = 416;
                // 
                // lbl__WS01_WS_HIST_SCAN_IN13
                // 
                this.lbl__WS01_WS_HIST_SCAN_IN13.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_IN13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_IN13.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_IN13.Location = new System.Drawing.Point(944, 421);
                this.lbl__WS01_WS_HIST_SCAN_IN13.Name = "lbl-SCAN-IN-13";
                this.lbl__WS01_WS_HIST_SCAN_IN13.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_IN13.TabIndex = 415;
                // 
                // lbl__WS01_WS_HIST_DATE13
                // 
                this.lbl__WS01_WS_HIST_DATE13.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_DATE13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_DATE13.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_DATE13.Location = new System.Drawing.Point(788, 421);
                this.lbl__WS01_WS_HIST_DATE13.Name = "lbl-DATE-13";
                this.lbl__WS01_WS_HIST_DATE13.Size = new System.Drawing.Size(156, 27);
                this.lbl__WS01_WS_HIST_DATE13.TabIndex = 414;
                // 
                // lbl__WS01_WS_HIST_SCAN_OUT20
                // 
                this.lbl__WS01_WS_HIST_SCAN_OUT20.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_OUT20.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_OUT20.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_OUT20.Location = new System.Drawing.Point(1031, 610);
                this.lbl__WS01_WS_HIST_SCAN_OUT20.Name = "lbl-SCAN-OUT-20";
                this.lbl__WS01_WS_HIST_SCAN_OUT20.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_OUT20.TabIndex = 437;
                // 
                // lbl__WS01_WS_HIST_SCAN_IN20
                // 
                this.lbl__WS01_WS_HIST_SCAN_IN20.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_IN20.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_IN20.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_IN20.Location = new System.Drawing.Point(944, 610);
                this.lbl__WS01_WS_HIST_SCAN_IN20.Name = "lbl-SCAN-IN-20";
                this.lbl__WS01_WS_HIST_SCAN_IN20.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_IN20.TabIndex = 436;
                // 
                // lbl__WS01_WS_HIST_DATE20
                // 
                this.lbl__WS01_WS_HIST_DATE20.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_DATE20.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_DATE20.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_DATE20.Location = new System.Drawing.Point(788, 610);
                this.lbl__WS01_WS_HIST_DATE20.Name = "lbl-DATE-20";
                this.lbl__WS01_WS_HIST_DATE20.Size = new System.Drawing.Size(156, 27);
                this.lbl__WS01_WS_HIST_DATE20.TabIndex = 435;
                // 
                // lbl__WS01_WS_HIST_SCAN_OUT19
                // 
                this.lbl__WS01_WS_HIST_SCAN_OUT19.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_OUT19.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_OUT19.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_OUT19.Location = new System.Drawing.Point(1031, 583);
                this.lbl__WS01_WS_HIST_SCAN_OUT19.Name = "lbl-SCAN-OUT-19";
                this.lbl__WS01_WS_HIST_SCAN_OUT19.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_OUT19.TabIndex = 434;
                // 
                // lbl__WS01_WS_HIST_SCAN_IN19
                // 
                this.lbl__WS01_WS_HIST_SCAN_IN19.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_IN19.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_IN19.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_IN19.Location = new System.Drawing.Point(944, 583);
                this.lbl__WS01_WS_HIST_SCAN_IN19.Name = "lbl-SCAN-IN-19";
                this.lbl__WS01_WS_HIST_SCAN_IN19.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_IN19.TabIndex = 433;
                // 
                // lbl__WS01_WS_HIST_DATE19
                // 
                this.lbl__WS01_WS_HIST_DATE19.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_DATE19.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_DATE19.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_DATE19.Location = new System.Drawing.Point(788, 583);
                this.lbl__WS01_WS_HIST_DATE19.Name = "lbl-DATE-19";
                this.lbl__WS01_WS_HIST_DATE19.Size = new System.Drawing.Size(156, 27);
                this.lbl__WS01_WS_HIST_DATE19.TabIndex = 432;
                // 
                // lbl__WS01_WS_HIST_SCAN_OUT18
                // 
                this.lbl__WS01_WS_HIST_SCAN_OUT18.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_OUT18.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_OUT18.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_OUT18.Location = new System.Drawing.Point(1031, 556);
                this.lbl__WS01_WS_HIST_SCAN_OUT18.Name = "lbl-SCAN-OUT-18";
                this.lbl__WS01_WS_HIST_SCAN_OUT18.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_OUT18.TabIndex = 431;
                // 
                // lbl__WS01_WS_HIST_SCAN_IN18
                // 
                this.lbl__WS01_WS_HIST_SCAN_IN18.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_IN18.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_IN18.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_IN18.Location = new System.Drawing.Point(944, 556);
                this.lbl__WS01_WS_HIST_SCAN_IN18.Name = "lbl-SCAN-IN-18";
                this.lbl__WS01_WS_HIST_SCAN_IN18.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_IN18.TabIndex = 430;
                // 
                // lbl__WS01_WS_HIST_DATE18
                // 
                this.lbl__WS01_WS_HIST_DATE18.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_DATE18.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_DATE18.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_DATE18.Location = new System.Drawing.Point(788, 556);
                this.lbl__WS01_WS_HIST_DATE18.Name = "lbl-DATE-18";
                this.lbl__WS01_WS_HIST_DATE18.Size = new System.Drawing.Size(156, 27);
                this.lbl__WS01_WS_HIST_DATE18.TabIndex = 429;
                // 
                // lbl__WS01_WS_HIST_SCAN_OUT17
                // 
                this.lbl__WS01_WS_HIST_SCAN_OUT17.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_OUT17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_OUT17.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_OUT17.Location = new System.Drawing.Point(1031, 529);
                this.lbl__WS01_WS_HIST_SCAN_OUT17.Name = "lbl-SCAN-OUT-17";
                this.lbl__WS01_WS_HIST_SCAN_OUT17.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_OUT17.TabIndex = 428;
                // 
                // lbl__WS01_WS_HIST_SCAN_IN17
                // 
                this.lbl__WS01_WS_HIST_SCAN_IN17.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_SCAN_IN17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_SCAN_IN17.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_SCAN_IN17.Location = new System.Drawing.Point(944, 529);
                this.lbl__WS01_WS_HIST_SCAN_IN17.Name = "lbl-SCAN-IN-17";
                this.lbl__WS01_WS_HIST_SCAN_IN17.Size = new System.Drawing.Size(87, 27);
                this.lbl__WS01_WS_HIST_SCAN_IN17.TabIndex = 427;
                // 
                // lbl__WS01_WS_HIST_DATE17
                // 
                this.lbl__WS01_WS_HIST_DATE17.BackColor = System.Drawing.Color.Black;
                this.lbl__WS01_WS_HIST_DATE17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl__WS01_WS_HIST_DATE17.ForeColor = System.Drawing.Color.White;
                this.lbl__WS01_WS_HIST_DATE17.Location = new System.Drawing.Point(788, 529);
                this.lbl__WS01_WS_HIST_DATE17.Name = "lbl-DATE-17";
                this.lbl__WS01_WS_HIST_DATE17.Size = new System.Drawing.Size(156, 27);
                this.lbl__WS01_WS_HIST_DATE17.TabIndex = 426;
                // 
                // label1
                // 
                this.label1.BackColor = System.Drawing.Color.Green;
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(332, 363);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(156, 27);
                this.label1.TabIndex = 438;
                this.label1.Text = "Received";
                // 
                // label2
                // 
                this.label2.BackColor = System.Drawing.Color.Green;
                this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(527, 363);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(156, 27);
                this.label2.TabIndex = 439;
                this.label2.Text = "Pending";
                // 
                // GALDERIO8BForm
                // 
                this.BackColor = System.Drawing.Color.Green;
                this.ClientSize = new System.Drawing.Size(1196, 761);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_OUT20);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_IN20);
                this.Controls.Add(this.lbl__WS01_WS_HIST_DATE20);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_OUT19);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_IN19);
                this.Controls.Add(this.lbl__WS01_WS_HIST_DATE19);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_OUT18);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_IN18);
                this.Controls.Add(this.lbl__WS01_WS_HIST_DATE18);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_OUT17);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_IN17);
                this.Controls.Add(this.lbl__WS01_WS_HIST_DATE17);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_OUT16);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_IN16);
                this.Controls.Add(this.lbl__WS01_WS_HIST_DATE16);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_OUT15);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_IN15);
                this.Controls.Add(this.lbl__WS01_WS_HIST_DATE15);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_OUT14);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_IN14);
                this.Controls.Add(this.lbl__WS01_WS_HIST_DATE14);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_OUT13);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_IN13);
                this.Controls.Add(this.lbl__WS01_WS_HIST_DATE13);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_OUT12);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_IN12);
                this.Controls.Add(this.lbl__WS01_WS_HIST_DATE12);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_OUT11);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_IN11);
                this.Controls.Add(this.lbl__WS01_WS_HIST_DATE11);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_OUT10);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_IN10);
                this.Controls.Add(this.lbl__WS01_WS_HIST_DATE10);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_OUT9);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_IN9);
                this.Controls.Add(this.lbl__WS01_WS_HIST_DATE9);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_OUT8);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_IN8);
                this.Controls.Add(this.lbl__WS01_WS_HIST_DATE8);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_OUT7);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_IN7);
                this.Controls.Add(this.lbl__WS01_WS_HIST_DATE7);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_OUT6);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_IN6);
                this.Controls.Add(this.lbl__WS01_WS_HIST_DATE6);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_OUT5);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_IN5);
                this.Controls.Add(this.lbl__WS01_WS_HIST_DATE5);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_OUT4);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_IN4);
                this.Controls.Add(this.lbl__WS01_WS_HIST_DATE4);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_OUT3);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_IN3);
                this.Controls.Add(this.lbl__WS01_WS_HIST_DATE3);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_OUT2);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_IN2);
                this.Controls.Add(this.lbl__WS01_WS_HIST_DATE2);
                this.Controls.Add(this.label32);
                this.Controls.Add(this.label31);
                this.Controls.Add(this.label30);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_OUT1);
                this.Controls.Add(this.lbl__WS01_WS_HIST_SCAN_IN1);
                this.Controls.Add(this.lbl__WS01_WS_HIST_DATE1);
                this.Controls.Add(this.label26);
                this.Controls.Add(this.lbl__WS01_WS_PEND_TOTAL);
                this.Controls.Add(this.label21);
                this.Controls.Add(this.lbl__WS01_WS_DONE_TOTAL);
                this.Controls.Add(this.lbl__WS01_WS_IN_TOTAL);
                this.Controls.Add(this.label25);
                this.Controls.Add(this.lbl__WS01_WS_PEND_IMPORT);
                this.Controls.Add(this.lbl__WS01_WS_PEND_STARTER);
                this.Controls.Add(this.label13);
                this.Controls.Add(this.label14);
                this.Controls.Add(this.lbl__WS01_WS_DONE_IMPORT);
                this.Controls.Add(this.lbl__WS01_WS_DONE_STARTER);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.lbl__WS01_WS_IN_IMPORT);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.lbl__WS01_WS_IN_STARTER);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.lbl__WS01_WS_ACCTNAME);
                this.Controls.Add(this.lbl__WS01_WS_ADMINNAME);
                this.Controls.Add(this.lbl__WS01_WS_ACCT);
                this.Controls.Add(this.label22);
                this.Controls.Add(this.label19);
                this.Controls.Add(this.lbl__CGMENU_03_MENU_LINE);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "GALDERIO8BForm";
                this.Text = "GALDERIO8BForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.GALDERIO8BForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(DebugLocalRUT);
            }
        }

        [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_GALDERIO8BForm_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00003BDA")]
        protected override void Dispose(bool disposing) {
            MicroFocus.COBOL.Program.RunUnitThread DebugLocalRUT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try 
            {
                if ((disposing && (components != null))) {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(DebugLocalRUT);
            }
        }
    }
}
