namespace GALDERIO {
    #pragma warning disable 0108
    using System;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Windows.Forms;
    using System.Drawing;
    using MicroFocus.COBOL;
    using MicroFocus.COBOL.FileHandler;
    using MicroFocus.COBOL.Info;
    using MicroFocus.COBOL.Program;
    public partial class BELLENO3030Form {
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3030Form_1.idy")]
        [DebugNameID(@"00002B4E")]
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread rut = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                rut = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label1 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.lblClntLastName = new System.Windows.Forms.Label();
                this.lblClntFirstName = new System.Windows.Forms.Label();
                this.lblClntAcctNo = new System.Windows.Forms.Label();
                this.lblClntMddlInit = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.label6 = new System.Windows.Forms.Label();
                this.label7 = new System.Windows.Forms.Label();
                this.label8 = new System.Windows.Forms.Label();
                this.label9 = new System.Windows.Forms.Label();
                this.lblLineNo1 = new System.Windows.Forms.Label();
                this.lblCheckNo1 = new System.Windows.Forms.Label();
                this.lblPayee1 = new System.Windows.Forms.Label();
                this.lblAmount1 = new System.Windows.Forms.Label();
                this.lblDate1 = new System.Windows.Forms.Label();
                this.label16 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.label17 = new System.Windows.Forms.Label();
                this.lblTranType = new System.Windows.Forms.Label();
                this.label19 = new System.Windows.Forms.Label();
                this.lblDate2 = new System.Windows.Forms.Label();
                this.lblAmount2 = new System.Windows.Forms.Label();
                this.lblPayee2 = new System.Windows.Forms.Label();
                this.lblCheckNo2 = new System.Windows.Forms.Label();
                this.lblLineNo2 = new System.Windows.Forms.Label();
                this.lblDate4 = new System.Windows.Forms.Label();
                this.lblAmount4 = new System.Windows.Forms.Label();
                this.lblPayee4 = new System.Windows.Forms.Label();
                this.lblCheckNo4 = new System.Windows.Forms.Label();
                this.lblLineNo4 = new System.Windows.Forms.Label();
                this.lblDate3 = new System.Windows.Forms.Label();
                this.lblAmount3 = new System.Windows.Forms.Label();
                this.lblPayee3 = new System.Windows.Forms.Label();
                this.lblCheckNo3 = new System.Windows.Forms.Label();
                this.lblLineNo3 = new System.Windows.Forms.Label();
                this.lblDate8 = new System.Windows.Forms.Label();
                this.lblAmount8 = new System.Windows.Forms.Label();
                this.lblPayee8 = new System.Windows.Forms.Label();
                this.lblCheckNo8 = new System.Windows.Forms.Label();
                this.lblLineNo8 = new System.Windows.Forms.Label();
                this.lblDate7 = new System.Windows.Forms.Label();
                this.lblAmount7 = new System.Windows.Forms.Label();
                this.lblPayee7 = new System.Windows.Forms.Label();
                this.lblCheckNo7 = new System.Windows.Forms.Label();
                this.lblLineNo7 = new System.Windows.Forms.Label();
                this.lblDate6 = new System.Windows.Forms.Label();
                this.lblAmount6 = new System.Windows.Forms.Label();
                this.lblPayee6 = new System.Windows.Forms.Label();
                this.lblCheckNo6 = new System.Windows.Forms.Label();
                this.lblLineNo6 = new System.Windows.Forms.Label();
                this.lblDate5 = new System.Windows.Forms.Label();
                this.lblAmount5 = new System.Windows.Forms.Label();
                this.lblPayee5 = new System.Windows.Forms.Label();
                this.lblCheckNo5 = new System.Windows.Forms.Label();
                this.lblLineNo5 = new System.Windows.Forms.Label();
                this.lblDate12 = new System.Windows.Forms.Label();
                this.lblAmount12 = new System.Windows.Forms.Label();
                this.lblPayee12 = new System.Windows.Forms.Label();
                this.lblCheckNo12 = new System.Windows.Forms.Label();
                this.lblLineNo12 = new System.Windows.Forms.Label();
                this.lblDate11 = new System.Windows.Forms.Label();
                this.lblAmount11 = new System.Windows.Forms.Label();
                this.lblPayee11 = new System.Windows.Forms.Label();
                this.lblCheckNo11 = new System.Windows.Forms.Label();
                this.lblLineNo11 = new System.Windows.Forms.Label();
                this.lblDate10 = new System.Windows.Forms.Label();
                this.lblAmount10 = new System.Windows.Forms.Label();
                this.lblPayee10 = new System.Windows.Forms.Label();
                this.lblCheckNo10 = new System.Windows.Forms.Label();
                this.lblLineNo10 = new System.Windows.Forms.Label();
                this.lblDate9 = new System.Windows.Forms.Label();
                this.lblAmount9 = new System.Windows.Forms.Label();
                this.lblPayee9 = new System.Windows.Forms.Label();
                this.lblCheckNo9 = new System.Windows.Forms.Label();
                this.lblLineNo9 = new System.Windows.Forms.Label();
                this.label76 = new System.Windows.Forms.Label();
                this.rchSelectLine = new System.Windows.Forms.RichTextBox();
                this.SuspendLayout();
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(88, 34);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(131, 27);
                this.label1.TabIndex = 341;
                this.label1.Text = "Account";
                // 
                // label2
                // 
                this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(436, 34);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(86, 27);
                this.label2.TabIndex = 343;
                this.label2.Text = "Name:";
                // 
                // lblClntLastName
                // 
                this.lblClntLastName.BackColor = System.Drawing.Color.Black;
                this.lblClntLastName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblClntLastName.ForeColor = System.Drawing.Color.White;
                this.lblClntLastName.Location = new System.Drawing.Point(522, 34);
                this.lblClntLastName.Name = "lbl-CLNT-LAST-NAME";
                this.lblClntLastName.Size = new System.Drawing.Size(363, 27);
                this.lblClntLastName.TabIndex = 344;
                // 
                // lblClntFirstName
                // 
                this.lblClntFirstName.BackColor = System.Drawing.Color.Black;
                this.lblClntFirstName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblClntFirstName.ForeColor = System.Drawing.Color.White;
                this.lblClntFirstName.Location = new System.Drawing.Point(905, 34);
                this.lblClntFirstName.Name = "lbl-CLNT-FIRST-NAME";
                this.lblClntFirstName.Size = new System.Drawing.Size(229, 27);
                this.lblClntFirstName.TabIndex = 345;
                // 
                // lblClntAcctNo
                // 
                this.lblClntAcctNo.BackColor = System.Drawing.Color.Black;
                this.lblClntAcctNo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblClntAcctNo.ForeColor = System.Drawing.Color.White;
                this.lblClntAcctNo.Location = new System.Drawing.Point(225, 34);
                this.lblClntAcctNo.Name = "lbl-CLNT-ACCT-NO";
                this.lblClntAcctNo.Size = new System.Drawing.Size(201, 27);
                this.lblClntAcctNo.TabIndex = 342;
                // 
                // lblClntMddlInit
                // 
                this.lblClntMddlInit.BackColor = System.Drawing.Color.Black;
                this.lblClntMddlInit.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblClntMddlInit.ForeColor = System.Drawing.Color.White;
                this.lblClntMddlInit.Location = new System.Drawing.Point(1150, 34);
                this.lblClntMddlInit.Name = "lbl-CLNT-MDDL-INIT";
                this.lblClntMddlInit.Size = new System.Drawing.Size(33, 27);
                this.lblClntMddlInit.TabIndex = 346;
                // 
                // label15
                // 
                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(11, 10);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(1272, 5);
                this.label15.TabIndex = 340;
                // 
                // label20
                // 
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(10, 11);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 725);
                this.label20.TabIndex = 347;
                // 
                // label3
                // 
                this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(99, 164);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(99, 27);
                this.label3.TabIndex = 348;
                this.label3.Text = "Check";
                // 
                // label4
                // 
                this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(99, 191);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(117, 27);
                this.label4.TabIndex = 349;
                this.label4.Text = "Number";
                // 
                // label5
                // 
                this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(503, 191);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(117, 27);
                this.label5.TabIndex = 350;
                this.label5.Text = "Payee";
                // 
                // label6
                // 
                this.label6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label6.ForeColor = System.Drawing.Color.White;
                this.label6.Location = new System.Drawing.Point(910, 191);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(117, 27);
                this.label6.TabIndex = 352;
                this.label6.Text = "Amount";
                // 
                // label7
                // 
                this.label7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label7.ForeColor = System.Drawing.Color.White;
                this.label7.Location = new System.Drawing.Point(910, 164);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(99, 27);
                this.label7.TabIndex = 351;
                this.label7.Text = "Check";
                // 
                // label8
                // 
                this.label8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label8.ForeColor = System.Drawing.Color.White;
                this.label8.Location = new System.Drawing.Point(1128, 191);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(99, 27);
                this.label8.TabIndex = 354;
                this.label8.Text = "Date";
                // 
                // label9
                // 
                this.label9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label9.ForeColor = System.Drawing.Color.White;
                this.label9.Location = new System.Drawing.Point(1128, 164);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(99, 27);
                this.label9.TabIndex = 353;
                this.label9.Text = "Check";
                // 
                // lblLineNo1
                // 
                this.lblLineNo1.BackColor = System.Drawing.Color.Black;
                this.lblLineNo1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNo1.ForeColor = System.Drawing.Color.White;
                this.lblLineNo1.Location = new System.Drawing.Point(24, 244);
                this.lblLineNo1.Name = "lbl-LINE-NO-1";
                this.lblLineNo1.Size = new System.Drawing.Size(60, 27);
                this.lblLineNo1.TabIndex = 355;
                // 
                // lblCheckNo1
                // 
                this.lblCheckNo1.BackColor = System.Drawing.Color.Black;
                this.lblCheckNo1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckNo1.ForeColor = System.Drawing.Color.White;
                this.lblCheckNo1.Location = new System.Drawing.Point(89, 244);
                this.lblCheckNo1.Name = "lbl-CHECK-NO-1";
                this.lblCheckNo1.Size = new System.Drawing.Size(104, 27);
                this.lblCheckNo1.TabIndex = 356;
                // 
                // lblPayee1
                // 
                this.lblPayee1.BackColor = System.Drawing.Color.Black;
                this.lblPayee1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayee1.ForeColor = System.Drawing.Color.White;
                this.lblPayee1.Location = new System.Drawing.Point(198, 244);
                this.lblPayee1.Name = "lbl-PAYEE-1";
                this.lblPayee1.Size = new System.Drawing.Size(593, 27);
                this.lblPayee1.TabIndex = 357;
                // 
                // lblAmount1
                // 
                this.lblAmount1.BackColor = System.Drawing.Color.Black;
                this.lblAmount1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAmount1.ForeColor = System.Drawing.Color.White;
                this.lblAmount1.Location = new System.Drawing.Point(796, 244);
                this.lblAmount1.Name = "lbl-AMOUNT-1";
                this.lblAmount1.Size = new System.Drawing.Size(308, 27);
                this.lblAmount1.TabIndex = 358;
                // 
                // lblDate1
                // 
                this.lblDate1.BackColor = System.Drawing.Color.Black;
                this.lblDate1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDate1.ForeColor = System.Drawing.Color.White;
                this.lblDate1.Location = new System.Drawing.Point(1109, 245);
                this.lblDate1.Name = "lbl-DATE-1";
                this.lblDate1.Size = new System.Drawing.Size(160, 27);
                this.lblDate1.TabIndex = 359;
                // 
                // label16
                // 
                this.label16.BackColor = System.Drawing.Color.White;
                this.label16.Location = new System.Drawing.Point(1279, 10);
                this.label16.Name = "label16";
                this.label16.Size = new System.Drawing.Size(5, 725);
                this.label16.TabIndex = 360;
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(12, 737);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(1271, 24);
                this.lblMenuLine.TabIndex = 391;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label17
                // 
                this.label17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label17.ForeColor = System.Drawing.Color.White;
                this.label17.Location = new System.Drawing.Point(221, 630);
                this.label17.Name = "label17";
                this.label17.Size = new System.Drawing.Size(365, 27);
                this.label17.TabIndex = 392;
                this.label17.Text = "ENTER LINE NUMBER TO";
                // 
                // lblTranType
                // 
                this.lblTranType.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblTranType.ForeColor = System.Drawing.Color.White;
                this.lblTranType.Location = new System.Drawing.Point(586, 630);
                this.lblTranType.Name = "lbl-TRAN-TYPE";
                this.lblTranType.Size = new System.Drawing.Size(89, 27);
                this.lblTranType.TabIndex = 393;
                // 
                // label19
                // 
                this.label19.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label19.ForeColor = System.Drawing.Color.White;
                this.label19.Location = new System.Drawing.Point(675, 630);
                this.label19.Name = "label19";
                this.label19.Size = new System.Drawing.Size(100, 27);
                this.label19.TabIndex = 394;
                this.label19.Text = "CHECK";
                // 
                // lblDate2
                // 
                this.lblDate2.BackColor = System.Drawing.Color.Maroon;
                this.lblDate2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDate2.ForeColor = System.Drawing.Color.White;
                this.lblDate2.Location = new System.Drawing.Point(1109, 272);
                this.lblDate2.Name = "lbl-DATE-2";
                this.lblDate2.Size = new System.Drawing.Size(160, 27);
                this.lblDate2.TabIndex = 400;
                // 
                // lblAmount2
                // 
                this.lblAmount2.BackColor = System.Drawing.Color.Maroon;
                this.lblAmount2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAmount2.ForeColor = System.Drawing.Color.White;
                this.lblAmount2.Location = new System.Drawing.Point(796, 271);
                this.lblAmount2.Name = "lbl-AMOUNT-2";
                this.lblAmount2.Size = new System.Drawing.Size(308, 27);
                this.lblAmount2.TabIndex = 399;
                // 
                // lblPayee2
                // 
                this.lblPayee2.BackColor = System.Drawing.Color.Maroon;
                this.lblPayee2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayee2.ForeColor = System.Drawing.Color.White;
                this.lblPayee2.Location = new System.Drawing.Point(198, 271);
                this.lblPayee2.Name = "lbl-PAYEE-2";
                this.lblPayee2.Size = new System.Drawing.Size(593, 27);
                this.lblPayee2.TabIndex = 398;
                // 
                // lblCheckNo2
                // 
                this.lblCheckNo2.BackColor = System.Drawing.Color.Maroon;
                this.lblCheckNo2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckNo2.ForeColor = System.Drawing.Color.White;
                this.lblCheckNo2.Location = new System.Drawing.Point(89, 271);
                this.lblCheckNo2.Name = "lbl-CHECK-NO-2";
                this.lblCheckNo2.Size = new System.Drawing.Size(104, 27);
                this.lblCheckNo2.TabIndex = 397;
                // 
                // lblLineNo2
                // 
                this.lblLineNo2.BackColor = System.Drawing.Color.Maroon;
                this.lblLineNo2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNo2.ForeColor = System.Drawing.Color.White;
                this.lblLineNo2.Location = new System.Drawing.Point(24, 271);
                this.lblLineNo2.Name = "lbl-LINE-NO-2";
                this.lblLineNo2.Size = new System.Drawing.Size(60, 27);
                this.lblLineNo2.TabIndex = 396;
                // 
                // lblDate4
                // 
                this.lblDate4.BackColor = System.Drawing.Color.Maroon;
                this.lblDate4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDate4.ForeColor = System.Drawing.Color.White;
                this.lblDate4.Location = new System.Drawing.Point(1109, 326);
                this.lblDate4.Name = "lbl-DATE-4";
                this.lblDate4.Size = new System.Drawing.Size(160, 27);
                this.lblDate4.TabIndex = 410;
                // 
                // lblAmount4
                // 
                this.lblAmount4.BackColor = System.Drawing.Color.Maroon;
                this.lblAmount4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAmount4.ForeColor = System.Drawing.Color.White;
                this.lblAmount4.Location = new System.Drawing.Point(796, 325);
                this.lblAmount4.Name = "lbl-AMOUNT-4";
                this.lblAmount4.Size = new System.Drawing.Size(308, 27);
                this.lblAmount4.TabIndex = 409;
                // 
                // lblPayee4
                // 
                this.lblPayee4.BackColor = System.Drawing.Color.Maroon;
                this.lblPayee4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayee4.ForeColor = System.Drawing.Color.White;
                this.lblPayee4.Location = new System.Drawing.Point(198, 325);
                this.lblPayee4.Name = "lbl-PAYEE-4";
                this.lblPayee4.Size = new System.Drawing.Size(593, 27);
                this.lblPayee4.TabIndex = 408;
                // 
                // lblCheckNo4
                // 
                this.lblCheckNo4.BackColor = System.Drawing.Color.Maroon;
                this.lblCheckNo4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckNo4.ForeColor = System.Drawing.Color.White;
                this.lblCheckNo4.Location = new System.Drawing.Point(89, 325);
                this.lblCheckNo4.Name = "lbl-CHECK-NO-4";
                this.lblCheckNo4.Size = new System.Drawing.Size(104, 27);
                this.lblCheckNo4.TabIndex = 407;
                // 
                // lblLineNo4
                // 
                this.lblLineNo4.BackColor = System.Drawing.Color.Maroon;
                this.lblLineNo4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNo4.ForeColor = System.Drawing.Color.White;
                this.lblLineNo4.Location = new System.Drawing.Point(24, 325);
                this.lblLineNo4.Name = "lbl-LINE-NO-4";
                this.lblLineNo4.Size = new System.Drawing.Size(60, 27);
                this.lblLineNo4.TabIndex = 406;
                // 
                // lblDate3
                // 
                this.lblDate3.BackColor = System.Drawing.Color.Black;
                this.lblDate3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDate3.ForeColor = System.Drawing.Color.White;
                this.lblDate3.Location = new System.Drawing.Point(1109, 299);
                this.lblDate3.Name = "lbl-DATE-3";
                this.lblDate3.Size = new System.Drawing.Size(160, 27);
                this.lblDate3.TabIndex = 405;
                // 
                // lblAmount3
                // 
                this.lblAmount3.BackColor = System.Drawing.Color.Black;
                this.lblAmount3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAmount3.ForeColor = System.Drawing.Color.White;
                this.lblAmount3.Location = new System.Drawing.Point(796, 298);
                this.lblAmount3.Name = "lbl-AMOUNT-3";
                this.lblAmount3.Size = new System.Drawing.Size(308, 27);
                this.lblAmount3.TabIndex = 404;
                // 
                // lblPayee3
                // 
                this.lblPayee3.BackColor = System.Drawing.Color.Black;
                this.lblPayee3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayee3.ForeColor = System.Drawing.Color.White;
                this.lblPayee3.Location = new System.Drawing.Point(198, 298);
                this.lblPayee3.Name = "lbl-PAYEE-3";
                this.lblPayee3.Size = new System.Drawing.Size(593, 27);
                this.lblPayee3.TabIndex = 403;
                // 
                // lblCheckNo3
                // 
                this.lblCheckNo3.BackColor = System.Drawing.Color.Black;
                this.lblCheckNo3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckNo3.ForeColor = System.Drawing.Color.White;
                this.lblCheckNo3.Location = new System.Drawing.Point(89, 298);
                this.lblCheckNo3.Name = "lbl-CHECK-NO-3";
                this.lblCheckNo3.Size = new System.Drawing.Size(104, 27);
                this.lblCheckNo3.TabIndex = 402;
                // 
                // lblLineNo3
                // 
                this.lblLineNo3.BackColor = System.Drawing.Color.Black;
                this.lblLineNo3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNo3.ForeColor = System.Drawing.Color.White;
                this.lblLineNo3.Location = new System.Drawing.Point(24, 298);
                this.lblLineNo3.Name = "lbl-LINE-NO-3";
                this.lblLineNo3.Size = new System.Drawing.Size(60, 27);
                this.lblLineNo3.TabIndex = 401;
                // 
                // lblDate8
                // 
                this.lblDate8.BackColor = System.Drawing.Color.Maroon;
                this.lblDate8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDate8.ForeColor = System.Drawing.Color.White;
                this.lblDate8.Location = new System.Drawing.Point(1109, 434);
                this.lblDate8.Name = "lbl-DATE-8";
                this.lblDate8.Size = new System.Drawing.Size(160, 27);
                this.lblDate8.TabIndex = 430;
                // 
                // lblAmount8
                // 
                this.lblAmount8.BackColor = System.Drawing.Color.Maroon;
                this.lblAmount8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAmount8.ForeColor = System.Drawing.Color.White;
                this.lblAmount8.Location = new System.Drawing.Point(796, 433);
                this.lblAmount8.Name = "lbl-AMOUNT-8";
                this.lblAmount8.Size = new System.Drawing.Size(308, 27);
                this.lblAmount8.TabIndex = 429;
                // 
                // lblPayee8
                // 
                this.lblPayee8.BackColor = System.Drawing.Color.Maroon;
                this.lblPayee8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayee8.ForeColor = System.Drawing.Color.White;
                this.lblPayee8.Location = new System.Drawing.Point(198, 433);
                this.lblPayee8.Name = "lbl-PAYEE-8";
                this.lblPayee8.Size = new System.Drawing.Size(593, 27);
                this.lblPayee8.TabIndex = 428;
                // 
                // lblCheckNo8
                // 
                this.lblCheckNo8.BackColor = System.Drawing.Color.Maroon;
                this.lblCheckNo8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckNo8.ForeColor = System.Drawing.Color.White;
                this.lblCheckNo8.Location = new System.Drawing.Point(89, 433);
                this.lblCheckNo8.Name = "lbl-CHECK-NO-8";
                this.lblCheckNo8.Size = new System.Drawing.Size(104, 27);
                this.lblCheckNo8.TabIndex = 427;
                // 
                // lblLineNo8
                // 
                this.lblLineNo8.BackColor = System.Drawing.Color.Maroon;
                this.lblLineNo8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNo8.ForeColor = System.Drawing.Color.White;
                this.lblLineNo8.Location = new System.Drawing.Point(24, 433);
                this.lblLineNo8.Name = "lbl-LINE-NO-8";
                this.lblLineNo8.Size = new System.Drawing.Size(60, 27);
                this.lblLineNo8.TabIndex = 426;
                // 
                // lblDate7
                // 
                this.lblDate7.BackColor = System.Drawing.Color.Black;
                this.lblDate7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDate7.ForeColor = System.Drawing.Color.White;
                this.lblDate7.Location = new System.Drawing.Point(1109, 407);
                this.lblDate7.Name = "lbl-DATE-7";
                this.lblDate7.Size = new System.Drawing.Size(160, 27);
                this.lblDate7.TabIndex = 425;
                // 
                // lblAmount7
                // 
                this.lblAmount7.BackColor = System.Drawing.Color.Black;
                this.lblAmount7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAmount7.ForeColor = System.Drawing.Color.White;
                this.lblAmount7.Location = new System.Drawing.Point(796, 406);
                this.lblAmount7.Name = "lbl-AMOUNT-7";
                this.lblAmount7.Size = new System.Drawing.Size(308, 27);
                this.lblAmount7.TabIndex = 424;
                // 
                // lblPayee7
                // 
                this.lblPayee7.BackColor = System.Drawing.Color.Black;
                this.lblPayee7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayee7.ForeColor = System.Drawing.Color.White;
                this.lblPayee7.Location = new System.Drawing.Point(198, 406);
                this.lblPayee7.Name = "lbl-PAYEE-7";
                this.lblPayee7.Size = new System.Drawing.Size(593, 27);
                this.lblPayee7.TabIndex = 423;
                // 
                // lblCheckNo7
                // 
                this.lblCheckNo7.BackColor = System.Drawing.Color.Black;
                this.lblCheckNo7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckNo7.ForeColor = System.Drawing.Color.White;
                this.lblCheckNo7.Location = new System.Drawing.Point(89, 406);
                this.lblCheckNo7.Name = "lbl-CHECK-NO-7";
                this.lblCheckNo7.Size = new System.Drawing.Size(104, 27);
                this.lblCheckNo7.TabIndex = 422;
                // 
                // lblLineNo7
                // 
                this.lblLineNo7.BackColor = System.Drawing.Color.Black;
                this.lblLineNo7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNo7.ForeColor = System.Drawing.Color.White;
                this.lblLineNo7.Location = new System.Drawing.Point(24, 406);
                this.lblLineNo7.Name = "lbl-LINE-NO-7";
                this.lblLineNo7.Size = new System.Drawing.Size(60, 27);
                this.lblLineNo7.TabIndex = 421;
                // 
                // lblDate6
                // 
                this.lblDate6.BackColor = System.Drawing.Color.Maroon;
                this.lblDate6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDate6.ForeColor = System.Drawing.Color.White;
                this.lblDate6.Location = new System.Drawing.Point(1109, 380);
                this.lblDate6.Name = "lbl-DATE-6";
                this.lblDate6.Size = new System.Drawing.Size(160, 27);
                this.lblDate6.TabIndex = 420;
                // 
                // lblAmount6
                // 
                this.lblAmount6.BackColor = System.Drawing.Color.Maroon;
                this.lblAmount6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAmount6.ForeColor = System.Drawing.Color.White;
                this.lblAmount6.Location = new System.Drawing.Point(796, 379);
                this.lblAmount6.Name = "lbl-AMOUNT-6";
                this.lblAmount6.Size = new System.Drawing.Size(308, 27);
                this.lblAmount6.TabIndex = 419;
                // 
                // lblPayee6
                // 
                this.lblPayee6.BackColor = System.Drawing.Color.Maroon;
                this.lblPayee6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayee6.ForeColor = System.Drawing.Color.White;
                this.lblPayee6.Location = new System.Drawing.Point(198, 379);
                this.lblPayee6.Name = "lbl-PAYEE-6";
                this.lblPayee6.Size = new System.Drawing.Size(593, 27);
                this.lblPayee6.TabIndex = 418;
                // 
                // lblCheckNo6
                // 
                this.lblCheckNo6.BackColor = System.Drawing.Color.Maroon;
                this.lblCheckNo6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckNo6.ForeColor = System.Drawing.Color.White;
                this.lblCheckNo6.Location = new System.Drawing.Point(89, 379);
                this.lblCheckNo6.Name = "lbl-CHECK-NO-6";
                this.lblCheckNo6.Size = new System.Drawing.Size(104, 27);
                this.lblCheckNo6.TabIndex = 417;
                // 
                // lblLineNo6
                // 
                this.lblLineNo6.BackColor = System.Drawing.Color.Maroon;
                this.lblLineNo6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNo6.ForeColor = System.Drawing.Color.White;
                this.lblLineNo6.Location = new System.Drawing.Point(24, 379);
                this.lblLineNo6.Name = "lbl-LINE-NO-6";
                this.lblLineNo6.Size = new System.Drawing.Size(60, 27);
                this.lblLineNo6.TabIndex = 416;
                // 
                // lblDate5
                // 
                this.lblDate5.BackColor = System.Drawing.Color.Black;
                this.lblDate5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDate5.ForeColor = System.Drawing.Color.White;
                this.lblDate5.Location = new System.Drawing.Point(1109, 353);
                this.lblDate5.Name = "lbl-DATE-5";
                this.lblDate5.Size = new System.Drawing.Size(160, 27);
                this.lblDate5.TabIndex = 415;
                // 
                // lblAmount5
                // 
                this.lblAmount5.BackColor = System.Drawing.Color.Black;
                this.lblAmount5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAmount5.ForeColor = System.Drawing.Color.White;
                this.lblAmount5.Location = new System.Drawing.Point(796, 352);
                this.lblAmount5.Name = "lbl-AMOUNT-5";
                this.lblAmount5.Size = new System.Drawing.Size(308, 27);
                this.lblAmount5.TabIndex = 414;
                // 
                // lblPayee5
                // 
                this.lblPayee5.BackColor = System.Drawing.Color.Black;
                this.lblPayee5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayee5.ForeColor = System.Drawing.Color.White;
                this.lblPayee5.Location = new System.Drawing.Point(198, 352);
                this.lblPayee5.Name = "lbl-PAYEE-5";
                this.lblPayee5.Size = new System.Drawing.Size(593, 27);
                this.lblPayee5.TabIndex = 413;
                // 
                // lblCheckNo5
                // 
                this.lblCheckNo5.BackColor = System.Drawing.Color.Black;
                this.lblCheckNo5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckNo5.ForeColor = System.Drawing.Color.White;
                this.lblCheckNo5.Location = new System.Drawing.Point(89, 352);
                this.lblCheckNo5.Name = "lbl-CHECK-NO-5";
                this.lblCheckNo5.Size = new System.Drawing.Size(104, 27);
                this.lblCheckNo5.TabIndex = 412;
                // 
                // lblLineNo5
                // 
                this.lblLineNo5.BackColor = System.Drawing.Color.Black;
                this.lblLineNo5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNo5.ForeColor = System.Drawing.Color.White;
                this.lblLineNo5.Location = new System.Drawing.Point(24, 352);
                this.lblLineNo5.Name = "lbl-LINE-NO-5";
                this.lblLineNo5.Size = new System.Drawing.Size(60, 27);
                this.lblLineNo5.TabIndex = 411;
                // 
                // lblDate12
                // 
                this.lblDate12.BackColor = System.Drawing.Color.Maroon;
                this.lblDate12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDate12.ForeColor = System.Drawing.Color.White;
                this.lblDate12.Location = new System.Drawing.Point(1109, 542);
                this.lblDate12.Name = "lbl-DATE-12";
                this.lblDate12.Size = new System.Drawing.Size(160, 27);
                this.lblDate12.TabIndex = 450;
                // 
                // lblAmount12
                // 
                this.lblAmount12.BackColor = System.Drawing.Color.Maroon;
                this.lblAmount12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAmount12.ForeColor = System.Drawing.Color.White;
                this.lblAmount12.Location = new System.Drawing.Point(796, 541);
                this.lblAmount12.Name = "lbl-AMOUNT-12";
                this.lblAmount12.Size = new System.Drawing.Size(308, 27);
                this.lblAmount12.TabIndex = 449;
                // 
                // lblPayee12
                // 
                this.lblPayee12.BackColor = System.Drawing.Color.Maroon;
                this.lblPayee12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayee12.ForeColor = System.Drawing.Color.White;
                this.lblPayee12.Location = new System.Drawing.Point(198, 541);
                this.lblPayee12.Name = "lbl-PAYEE-12";
                this.lblPayee12.Size = new System.Drawing.Size(593, 27);
                this.lblPayee12.TabIndex = 448;
                // 
                // lblCheckNo12
                // 
                this.lblCheckNo12.BackColor = System.Drawing.Color.Maroon;
                this.lblCheckNo12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckNo12.ForeColor = System.Drawing.Color.White;
                this.lblCheckNo12.Location = new System.Drawing.Point(89, 541);
                this.lblCheckNo12.Name = "lbl-CHECK-NO-12";
                this.lblCheckNo12.Size = new System.Drawing.Size(104, 27);
                this.lblCheckNo12.TabIndex = 447;
                // 
                // lblLineNo12
                // 
                this.lblLineNo12.BackColor = System.Drawing.Color.Maroon;
                this.lblLineNo12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNo12.ForeColor = System.Drawing.Color.White;
                this.lblLineNo12.Location = new System.Drawing.Point(24, 541);
                this.lblLineNo12.Name = "lbl-LINE-NO-12";
                this.lblLineNo12.Size = new System.Drawing.Size(60, 27);
                this.lblLineNo12.TabIndex = 446;
                // 
                // lblDate11
                // 
                this.lblDate11.BackColor = System.Drawing.Color.Black;
                this.lblDate11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDate11.ForeColor = System.Drawing.Color.White;
                this.lblDate11.Location = new System.Drawing.Point(1109, 515);
                this.lblDate11.Name = "lbl-DATE-11";
                this.lblDate11.Size = new System.Drawing.Size(160, 27);
                this.lblDate11.TabIndex = 445;
                // 
                // lblAmount11
                // 
                this.lblAmount11.BackColor = System.Drawing.Color.Black;
                this.lblAmount11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAmount11.ForeColor = System.Drawing.Color.White;
                this.lblAmount11.Location = new System.Drawing.Point(796, 514);
                this.lblAmount11.Name = "lbl-AMOUNT-11";
                this.lblAmount11.Size = new System.Drawing.Size(308, 27);
                this.lblAmount11.TabIndex = 444;
                // 
                // lblPayee11
                // 
                this.lblPayee11.BackColor = System.Drawing.Color.Black;
                this.lblPayee11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayee11.ForeColor = System.Drawing.Color.White;
                this.lblPayee11.Location = new System.Drawing.Point(198, 514);
                this.lblPayee11.Name = "lbl-PAYEE-11";
                this.lblPayee11.Size = new System.Drawing.Size(593, 27);
                this.lblPayee11.TabIndex = 443;
                // 
                // lblCheckNo11
                // 
                this.lblCheckNo11.BackColor = System.Drawing.Color.Black;
                this.lblCheckNo11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckNo11.ForeColor = System.Drawing.Color.White;
                this.lblCheckNo11.Location = new System.Drawing.Point(89, 514);
                this.lblCheckNo11.Name = "lbl-CHECK-NO-11";
                this.lblCheckNo11.Size = new System.Drawing.Size(104, 27);
                this.lblCheckNo11.TabIndex = 442;
                // 
                // lblLineNo11
                // 
                this.lblLineNo11.BackColor = System.Drawing.Color.Black;
                this.lblLineNo11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNo11.ForeColor = System.Drawing.Color.White;
                this.lblLineNo11.Location = new System.Drawing.Point(24, 514);
                this.lblLineNo11.Name = "lbl-LINE-NO-11";
                this.lblLineNo11.Size = new System.Drawing.Size(60, 27);
                this.lblLineNo11.TabIndex = 441;
                // 
                // lblDate10
                // 
                this.lblDate10.BackColor = System.Drawing.Color.Maroon;
                this.lblDate10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDate10.ForeColor = System.Drawing.Color.White;
                this.lblDate10.Location = new System.Drawing.Point(1109, 488);
                this.lblDate10.Name = "lbl-DATE-10";
                this.lblDate10.Size = new System.Drawing.Size(160, 27);
                this.lblDate10.TabIndex = 440;
                // 
                // lblAmount10
                // 
                this.lblAmount10.BackColor = System.Drawing.Color.Maroon;
                this.lblAmount10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAmount10.ForeColor = System.Drawing.Color.White;
                this.lblAmount10.Location = new System.Drawing.Point(796, 487);
                this.lblAmount10.Name = "lbl-AMOUNT-10";
                this.lblAmount10.Size = new System.Drawing.Size(308, 27);
                this.lblAmount10.TabIndex = 439;
                // 
                // lblPayee10
                // 
                this.lblPayee10.BackColor = System.Drawing.Color.Maroon;
                this.lblPayee10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayee10.ForeColor = System.Drawing.Color.White;
                this.lblPayee10.Location = new System.Drawing.Point(198, 487);
                this.lblPayee10.Name = "lbl-PAYEE-10";
                this.lblPayee10.Size = new System.Drawing.Size(593, 27);
                this.lblPayee10.TabIndex = 438;
                // 
                // lblCheckNo10
                // 
                this.lblCheckNo10.BackColor = System.Drawing.Color.Maroon;
                this.lblCheckNo10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckNo10.ForeColor = System.Drawing.Color.White;
                this.lblCheckNo10.Location = new System.Drawing.Point(89, 487);
                this.lblCheckNo10.Name = "lbl-CHECK-NO-10";
                this.lblCheckNo10.Size = new System.Drawing.Size(104, 27);
                this.lblCheckNo10.TabIndex = 437;
                // 
                // lblLineNo10
                // 
                this.lblLineNo10.BackColor = System.Drawing.Color.Maroon;
                this.lblLineNo10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNo10.ForeColor = System.Drawing.Color.White;
                this.lblLineNo10.Location = new System.Drawing.Point(24, 487);
                this.lblLineNo10.Name = "lbl-LINE-NO-10";
                this.lblLineNo10.Size = new System.Drawing.Size(60, 27);
                this.lblLineNo10.TabIndex = 436;
                // 
                // lblDate9
                // 
                this.lblDate9.BackColor = System.Drawing.Color.Black;
                this.lblDate9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDate9.ForeColor = System.Drawing.Color.White;
                this.lblDate9.Location = new System.Drawing.Point(1109, 461);
                this.lblDate9.Name = "lbl-DATE-9";
                this.lblDate9.Size = new System.Drawing.Size(160, 27);
                this.lblDate9.TabIndex = 435;
                // 
                // lblAmount9
                // 
                this.lblAmount9.BackColor = System.Drawing.Color.Black;
                this.lblAmount9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAmount9.ForeColor = System.Drawing.Color.White;
                this.lblAmount9.Location = new System.Drawing.Point(796, 460);
                this.lblAmount9.Name = "lbl-AMOUNT-9";
                this.lblAmount9.Size = new System.Drawing.Size(308, 27);
                this.lblAmount9.TabIndex = 434;
                // 
                // lblPayee9
                // 
                this.lblPayee9.BackColor = System.Drawing.Color.Black;
                this.lblPayee9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayee9.ForeColor = System.Drawing.Color.White;
                this.lblPayee9.Location = new System.Drawing.Point(198, 460);
                this.lblPayee9.Name = "lbl-PAYEE-9";
                this.lblPayee9.Size = new System.Drawing.Size(593, 27);
                this.lblPayee9.TabIndex = 433;
                // 
                // lblCheckNo9
                // 
                this.lblCheckNo9.BackColor = System.Drawing.Color.Black;
                this.lblCheckNo9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckNo9.ForeColor = System.Drawing.Color.White;
                this.lblCheckNo9.Location = new System.Drawing.Point(89, 460);
                this.lblCheckNo9.Name = "lbl-CHECK-NO-9";
                this.lblCheckNo9.Size = new System.Drawing.Size(104, 27);
                this.lblCheckNo9.TabIndex = 432;
                // 
                // lblLineNo9
                // 
                this.lblLineNo9.BackColor = System.Drawing.Color.Black;
                this.lblLineNo9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNo9.ForeColor = System.Drawing.Color.White;
                this.lblLineNo9.Location = new System.Drawing.Point(24, 460);
                this.lblLineNo9.Name = "lbl-LINE-NO-9";
                this.lblLineNo9.Size = new System.Drawing.Size(60, 27);
                this.lblLineNo9.TabIndex = 431;
                // 
                // label76
                // 
                this.label76.BackColor = System.Drawing.Color.White;
                this.label76.Location = new System.Drawing.Point(11, 731);
                this.label76.Name = "label76";
                this.label76.Size = new System.Drawing.Size(1272, 5);
                this.label76.TabIndex = 451;
                // 
                // rchSelectLine
                // 
                this.rchSelectLine.BackColor = System.Drawing.Color.White;
                this.rchSelectLine.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchSelectLine.ForeColor = System.Drawing.Color.Black;
                this.rchSelectLine.Location = new System.Drawing.Point(781, 627);
                this.rchSelectLine.MaxLength = 2;
                this.rchSelectLine.Multiline = false;
                this.rchSelectLine.Name = "rch-SELECT-LINE";
                this.rchSelectLine.Size = new System.Drawing.Size(52, 34);
                this.rchSelectLine.TabIndex = 1;
                this.rchSelectLine.Text = "";
                this.rchSelectLine.TextChanged += new System.EventHandler(this.Text_Changed);
                this.rchSelectLine.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // BELLENO3030Form
                // 
                this.BackColor = System.Drawing.Color.Navy;
                this.ClientSize = new System.Drawing.Size(1295, 761);
                this.Controls.Add(this.rchSelectLine);
                this.Controls.Add(this.label76);
                this.Controls.Add(this.lblDate12);
                this.Controls.Add(this.lblAmount12);
                this.Controls.Add(this.lblPayee12);
                this.Controls.Add(this.lblCheckNo12);
                this.Controls.Add(this.lblLineNo12);
                this.Controls.Add(this.lblDate11);
                this.Controls.Add(this.lblAmount11);
                this.Controls.Add(this.lblPayee11);
                this.Controls.Add(this.lblCheckNo11);
                this.Controls.Add(this.lblLineNo11);
                this.Controls.Add(this.lblDate10);
                this.Controls.Add(this.lblAmount10);
                this.Controls.Add(this.lblPayee10);
                this.Controls.Add(this.lblCheckNo10);
                this.Controls.Add(this.lblLineNo10);
                this.Controls.Add(this.lblDate9);
                this.Controls.Add(this.lblAmount9);
                this.Controls.Add(this.lblPayee9);
                this.Controls.Add(this.lblCheckNo9);
                this.Controls.Add(this.lblLineNo9);
                this.Controls.Add(this.lblDate8);
                this.Controls.Add(this.lblAmount8);
                this.Controls.Add(this.lblPayee8);
                this.Controls.Add(this.lblCheckNo8);
                this.Controls.Add(this.lblLineNo8);
                this.Controls.Add(this.lblDate7);
                this.Controls.Add(this.lblAmount7);
                this.Controls.Add(this.lblPayee7);
                this.Controls.Add(this.lblCheckNo7);
                this.Controls.Add(this.lblLineNo7);
                this.Controls.Add(this.lblDate6);
                this.Controls.Add(this.lblAmount6);
                this.Controls.Add(this.lblPayee6);
                this.Controls.Add(this.lblCheckNo6);
                this.Controls.Add(this.lblLineNo6);
                this.Controls.Add(this.lblDate5);
                this.Controls.Add(this.lblAmount5);
                this.Controls.Add(this.lblPayee5);
                this.Controls.Add(this.lblCheckNo5);
                this.Controls.Add(this.lblLineNo5);
                this.Controls.Add(this.lblDate4);
                this.Controls.Add(this.lblAmount4);
                this.Controls.Add(this.lblPayee4);
                this.Controls.Add(this.lblCheckNo4);
                this.Controls.Add(this.lblLineNo4);
                this.Controls.Add(this.lblDate3);
                this.Controls.Add(this.lblAmount3);
                this.Controls.Add(this.lblPayee3);
                this.Controls.Add(this.lblCheckNo3);
                this.Controls.Add(this.lblLineNo3);
                this.Controls.Add(this.lblDate2);
                this.Controls.Add(this.lblAmount2);
                this.Controls.Add(this.lblPayee2);
                this.Controls.Add(this.lblCheckNo2);
                this.Controls.Add(this.lblLineNo2);
                this.Controls.Add(this.label19);
                this.Controls.Add(this.lblTranType);
                this.Controls.Add(this.label17);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label16);
                this.Controls.Add(this.lblDate1);
                this.Controls.Add(this.lblAmount1);
                this.Controls.Add(this.lblPayee1);
                this.Controls.Add(this.lblCheckNo1);
                this.Controls.Add(this.lblLineNo1);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblClntLastName);
                this.Controls.Add(this.lblClntFirstName);
                this.Controls.Add(this.lblClntAcctNo);
                this.Controls.Add(this.lblClntMddlInit);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO3030Form";
                this.Text = "BELLENO3030Form";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO3030Form_Load);
                this.TextChanged += new System.EventHandler(this.Text_Changed);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(rut);
            }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3030Form_1.idy")]
        [DebugNameID(@"0000378D")]
        protected override void Dispose(bool disposing)
        {
            // Every entry point brackets its body with ProgramEnter and ProgramExit so the COBOL
            // runtime sees this call on its run-unit thread; ProgramExit runs even if disposal
            // throws.
            MicroFocus.COBOL.Program.RunUnitThread rut = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                rut = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // components is only non-null when the designer created a container; this form
                // never assigns it, so the check prevents a null dereference when disposing.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                // The base Form disposes the child controls.
                base.Dispose(disposing);
            } finally {
                #pragma warning disable 0168
                MicroFocus.COBOL.Program.Control.ProgramExit(rut);
                #pragma warning restore 0168
            }
        }
    }
}
