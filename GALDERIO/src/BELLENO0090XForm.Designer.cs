namespace GALDERIO
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;

    public partial class BELLENO0090XForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_t1 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_t1 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label55 = new System.Windows.Forms.Label();
                this.label53 = new System.Windows.Forms.Label();
                this.label57 = new System.Windows.Forms.Label();
                this.label56 = new System.Windows.Forms.Label();
                this.label52 = new System.Windows.Forms.Label();
                this.label51 = new System.Windows.Forms.Label();
                this.label50 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.label49 = new System.Windows.Forms.Label();
                this.label48 = new System.Windows.Forms.Label();
                this.label45 = new System.Windows.Forms.Label();
                this.label46 = new System.Windows.Forms.Label();
                this.label44 = new System.Windows.Forms.Label();
                this.txtCreditDescrip13 = new System.Windows.Forms.TextBox();
                this.txtCreditDescrip12 = new System.Windows.Forms.TextBox();
                this.txtCreditDescrip11 = new System.Windows.Forms.TextBox();
                this.txtCreditDescrip10 = new System.Windows.Forms.TextBox();
                this.txtCreditDescrip9 = new System.Windows.Forms.TextBox();
                this.txtCreditDescrip8 = new System.Windows.Forms.TextBox();
                this.txtCreditDescrip7 = new System.Windows.Forms.TextBox();
                this.txtCreditDescrip6 = new System.Windows.Forms.TextBox();
                this.txtCreditDescrip5 = new System.Windows.Forms.TextBox();
                this.txtCreditDescrip4 = new System.Windows.Forms.TextBox();
                this.txtCreditDescrip3 = new System.Windows.Forms.TextBox();
                this.txtCreditDescrip2 = new System.Windows.Forms.TextBox();
                this.txtCreditDescrip1 = new System.Windows.Forms.TextBox();
                this.lblCreditAmount13 = new System.Windows.Forms.Label();
                this.lblCreditAmount12 = new System.Windows.Forms.Label();
                this.lblCreditAmount11 = new System.Windows.Forms.Label();
                this.lblCreditAmount10 = new System.Windows.Forms.Label();
                this.lblCreditAmount9 = new System.Windows.Forms.Label();
                this.lblCreditAmount8 = new System.Windows.Forms.Label();
                this.lblCreditAmount7 = new System.Windows.Forms.Label();
                this.lblCreditAmount6 = new System.Windows.Forms.Label();
                this.lblCreditAmount5 = new System.Windows.Forms.Label();
                this.lblCreditAmount4 = new System.Windows.Forms.Label();
                this.lblCreditAmount3 = new System.Windows.Forms.Label();
                this.lblCreditAmount2 = new System.Windows.Forms.Label();
                this.lblCreditAmount1 = new System.Windows.Forms.Label();
                this.lblCreditDate13 = new System.Windows.Forms.Label();
                this.lblCreditDate12 = new System.Windows.Forms.Label();
                this.lblCreditDate11 = new System.Windows.Forms.Label();
                this.lblCreditDate10 = new System.Windows.Forms.Label();
                this.lblCreditDate9 = new System.Windows.Forms.Label();
                this.lblCreditDate8 = new System.Windows.Forms.Label();
                this.lblCreditDate7 = new System.Windows.Forms.Label();
                this.lblCreditDate6 = new System.Windows.Forms.Label();
                this.lblCreditDate5 = new System.Windows.Forms.Label();
                this.lblCreditDate4 = new System.Windows.Forms.Label();
                this.lblCreditDate3 = new System.Windows.Forms.Label();
                this.lblCreditDate2 = new System.Windows.Forms.Label();
                this.lblCreditDate1 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.lblCreditName = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.lblCreditAccount = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // label55
                // 
                this.label55.BackColor = System.Drawing.Color.White;
                this.label55.Location = new System.Drawing.Point(17, 272);
                this.label55.Name = "label55";
                this.label55.Size = new System.Drawing.Size(1278, 2);
                this.label55.TabIndex = 261;
                // 
                // label53
                // 
                this.label53.BackColor = System.Drawing.Color.White;
                this.label53.Location = new System.Drawing.Point(501, 169);
                this.label53.Name = "label53";
                this.label53.Size = new System.Drawing.Size(2, 560);
                this.label53.TabIndex = 259;
                // 
                // label57
                // 
                this.label57.BackColor = System.Drawing.Color.White;
                this.label57.Location = new System.Drawing.Point(208, 171);
                this.label57.Name = "label57";
                this.label57.Size = new System.Drawing.Size(2, 560);
                this.label57.TabIndex = 258;
                // 
                // label56
                // 
                this.label56.BackColor = System.Drawing.Color.White;
                this.label56.Location = new System.Drawing.Point(17, 169);
                this.label56.Name = "label56";
                this.label56.Size = new System.Drawing.Size(1278, 2);
                this.label56.TabIndex = 257;
                // 
                // label52
                // 
                this.label52.BackColor = System.Drawing.Color.White;
                this.label52.Location = new System.Drawing.Point(12, 10);
                this.label52.Name = "label52";
                this.label52.Size = new System.Drawing.Size(1288, 5);
                this.label52.TabIndex = 256;
                // 
                // label51
                // 
                this.label51.BackColor = System.Drawing.Color.White;
                this.label51.Location = new System.Drawing.Point(12, 726);
                this.label51.Name = "label51";
                this.label51.Size = new System.Drawing.Size(1288, 5);
                this.label51.TabIndex = 255;
                // 
                // label50
                // 
                this.label50.BackColor = System.Drawing.Color.White;
                this.label50.Location = new System.Drawing.Point(1295, 10);
                this.label50.Name = "label50";
                this.label50.Size = new System.Drawing.Size(5, 721);
                this.label50.TabIndex = 254;
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(12, 734);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(1288, 24);
                this.lblMenuLine.TabIndex = 253;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label49
                // 
                this.label49.BackColor = System.Drawing.Color.White;
                this.label49.Location = new System.Drawing.Point(12, 15);
                this.label49.Name = "label49";
                this.label49.Size = new System.Drawing.Size(5, 716);
                this.label49.TabIndex = 252;
                // 
                // label48
                // 
                this.label48.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label48.ForeColor = System.Drawing.Color.White;
                this.label48.Location = new System.Drawing.Point(755, 200);
                this.label48.Name = "label48";
                this.label48.Size = new System.Drawing.Size(324, 30);
                this.label48.TabIndex = 251;
                this.label48.Text = "CREDIT DESCRIPTION";
                // 
                // label45
                // 
                this.label45.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label45.ForeColor = System.Drawing.Color.White;
                this.label45.Location = new System.Drawing.Point(314, 230);
                this.label45.Name = "label45";
                this.label45.Size = new System.Drawing.Size(116, 30);
                this.label45.TabIndex = 249;
                this.label45.Text = "AMOUNT";
                // 
                // label46
                // 
                this.label46.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label46.ForeColor = System.Drawing.Color.White;
                this.label46.Location = new System.Drawing.Point(302, 200);
                this.label46.Name = "label46";
                this.label46.Size = new System.Drawing.Size(139, 30);
                this.label46.TabIndex = 248;
                this.label46.Text = "CREDIT";
                // 
                // label44
                // 
                this.label44.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label44.ForeColor = System.Drawing.Color.White;
                this.label44.Location = new System.Drawing.Point(58, 230);
                this.label44.Name = "label44";
                this.label44.Size = new System.Drawing.Size(90, 30);
                this.label44.TabIndex = 247;
                this.label44.Text = "DATE";
                // 
                // txtCreditDescrip13
                // 
                this.txtCreditDescrip13.BackColor = System.Drawing.Color.Black;
                this.txtCreditDescrip13.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtCreditDescrip13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtCreditDescrip13.ForeColor = System.Drawing.Color.White;
                this.txtCreditDescrip13.Location = new System.Drawing.Point(534, 646);
                this.txtCreditDescrip13.Multiline = true;
                this.txtCreditDescrip13.Name = "txt-CREDIT-DESCRIP-13";
                this.txtCreditDescrip13.ReadOnly = true;
                this.txtCreditDescrip13.Size = new System.Drawing.Size(745, 30);
                this.txtCreditDescrip13.TabIndex = 204;
                this.txtCreditDescrip13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtCreditDescrip13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtCreditDescrip12
                // 
                this.txtCreditDescrip12.BackColor = System.Drawing.Color.Black;
                this.txtCreditDescrip12.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtCreditDescrip12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtCreditDescrip12.ForeColor = System.Drawing.Color.White;
                this.txtCreditDescrip12.Location = new System.Drawing.Point(534, 616);
                this.txtCreditDescrip12.Multiline = true;
                this.txtCreditDescrip12.Name = "txt-CREDIT-DESCRIP-12";
                this.txtCreditDescrip12.ReadOnly = true;
                this.txtCreditDescrip12.Size = new System.Drawing.Size(745, 30);
                this.txtCreditDescrip12.TabIndex = 201;
                this.txtCreditDescrip12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtCreditDescrip12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtCreditDescrip11
                // 
                this.txtCreditDescrip11.BackColor = System.Drawing.Color.Black;
                this.txtCreditDescrip11.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtCreditDescrip11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtCreditDescrip11.ForeColor = System.Drawing.Color.White;
                this.txtCreditDescrip11.Location = new System.Drawing.Point(534, 586);
                this.txtCreditDescrip11.Multiline = true;
                this.txtCreditDescrip11.Name = "txt-CREDIT-DESCRIP-11";
                this.txtCreditDescrip11.ReadOnly = true;
                this.txtCreditDescrip11.Size = new System.Drawing.Size(745, 30);
                this.txtCreditDescrip11.TabIndex = 199;
                this.txtCreditDescrip11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtCreditDescrip11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtCreditDescrip10
                // 
                this.txtCreditDescrip10.BackColor = System.Drawing.Color.Black;
                this.txtCreditDescrip10.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtCreditDescrip10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtCreditDescrip10.ForeColor = System.Drawing.Color.White;
                this.txtCreditDescrip10.Location = new System.Drawing.Point(534, 556);
                this.txtCreditDescrip10.Multiline = true;
                this.txtCreditDescrip10.Name = "txt-CREDIT-DESCRIP-10";
                this.txtCreditDescrip10.ReadOnly = true;
                this.txtCreditDescrip10.Size = new System.Drawing.Size(745, 30);
                this.txtCreditDescrip10.TabIndex = 198;
                this.txtCreditDescrip10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtCreditDescrip10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtCreditDescrip9
                // 
                this.txtCreditDescrip9.BackColor = System.Drawing.Color.Black;
                this.txtCreditDescrip9.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtCreditDescrip9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtCreditDescrip9.ForeColor = System.Drawing.Color.White;
                this.txtCreditDescrip9.Location = new System.Drawing.Point(534, 526);
                this.txtCreditDescrip9.Multiline = true;
                this.txtCreditDescrip9.Name = "txt-CREDIT-DESCRIP-9";
                this.txtCreditDescrip9.ReadOnly = true;
                this.txtCreditDescrip9.Size = new System.Drawing.Size(745, 30);
                this.txtCreditDescrip9.TabIndex = 197;
                this.txtCreditDescrip9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtCreditDescrip9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtCreditDescrip8
                // 
                this.txtCreditDescrip8.BackColor = System.Drawing.Color.Black;
                this.txtCreditDescrip8.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtCreditDescrip8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtCreditDescrip8.ForeColor = System.Drawing.Color.White;
                this.txtCreditDescrip8.Location = new System.Drawing.Point(534, 496);
                this.txtCreditDescrip8.Multiline = true;
                this.txtCreditDescrip8.Name = "txt-CREDIT-DESCRIP-8";
                this.txtCreditDescrip8.ReadOnly = true;
                this.txtCreditDescrip8.Size = new System.Drawing.Size(745, 30);
                this.txtCreditDescrip8.TabIndex = 196;
                this.txtCreditDescrip8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtCreditDescrip8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtCreditDescrip7
                // 
                this.txtCreditDescrip7.BackColor = System.Drawing.Color.Black;
                this.txtCreditDescrip7.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtCreditDescrip7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtCreditDescrip7.ForeColor = System.Drawing.Color.White;
                this.txtCreditDescrip7.Location = new System.Drawing.Point(534, 466);
                this.txtCreditDescrip7.Multiline = true;
                this.txtCreditDescrip7.Name = "txt-CREDIT-DESCRIP-7";
                this.txtCreditDescrip7.ReadOnly = true;
                this.txtCreditDescrip7.Size = new System.Drawing.Size(745, 30);
                this.txtCreditDescrip7.TabIndex = 195;
                this.txtCreditDescrip7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtCreditDescrip7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtCreditDescrip6
                // 
                this.txtCreditDescrip6.BackColor = System.Drawing.Color.Black;
                this.txtCreditDescrip6.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtCreditDescrip6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtCreditDescrip6.ForeColor = System.Drawing.Color.White;
                this.txtCreditDescrip6.Location = new System.Drawing.Point(534, 436);
                this.txtCreditDescrip6.Multiline = true;
                this.txtCreditDescrip6.Name = "txt-CREDIT-DESCRIP-6";
                this.txtCreditDescrip6.ReadOnly = true;
                this.txtCreditDescrip6.Size = new System.Drawing.Size(745, 30);
                this.txtCreditDescrip6.TabIndex = 194;
                this.txtCreditDescrip6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtCreditDescrip6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtCreditDescrip5
                // 
                this.txtCreditDescrip5.BackColor = System.Drawing.Color.Black;
                this.txtCreditDescrip5.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtCreditDescrip5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtCreditDescrip5.ForeColor = System.Drawing.Color.White;
                this.txtCreditDescrip5.Location = new System.Drawing.Point(534, 406);
                this.txtCreditDescrip5.Multiline = true;
                this.txtCreditDescrip5.Name = "txt-CREDIT-DESCRIP-5";
                this.txtCreditDescrip5.ReadOnly = true;
                this.txtCreditDescrip5.Size = new System.Drawing.Size(745, 30);
                this.txtCreditDescrip5.TabIndex = 193;
                this.txtCreditDescrip5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtCreditDescrip5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtCreditDescrip4
                // 
                this.txtCreditDescrip4.BackColor = System.Drawing.Color.Black;
                this.txtCreditDescrip4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtCreditDescrip4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtCreditDescrip4.ForeColor = System.Drawing.Color.White;
                this.txtCreditDescrip4.Location = new System.Drawing.Point(534, 376);
                this.txtCreditDescrip4.Multiline = true;
                this.txtCreditDescrip4.Name = "txt-CREDIT-DESCRIP-4";
                this.txtCreditDescrip4.ReadOnly = true;
                this.txtCreditDescrip4.Size = new System.Drawing.Size(745, 30);
                this.txtCreditDescrip4.TabIndex = 192;
                this.txtCreditDescrip4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtCreditDescrip4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtCreditDescrip3
                // 
                this.txtCreditDescrip3.BackColor = System.Drawing.Color.Black;
                this.txtCreditDescrip3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtCreditDescrip3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtCreditDescrip3.ForeColor = System.Drawing.Color.White;
                this.txtCreditDescrip3.Location = new System.Drawing.Point(534, 346);
                this.txtCreditDescrip3.Multiline = true;
                this.txtCreditDescrip3.Name = "txt-CREDIT-DESCRIP-3";
                this.txtCreditDescrip3.ReadOnly = true;
                this.txtCreditDescrip3.Size = new System.Drawing.Size(745, 30);
                this.txtCreditDescrip3.TabIndex = 191;
                this.txtCreditDescrip3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtCreditDescrip3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtCreditDescrip2
                // 
                this.txtCreditDescrip2.BackColor = System.Drawing.Color.Black;
                this.txtCreditDescrip2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtCreditDescrip2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtCreditDescrip2.ForeColor = System.Drawing.Color.White;
                this.txtCreditDescrip2.Location = new System.Drawing.Point(534, 316);
                this.txtCreditDescrip2.Multiline = true;
                this.txtCreditDescrip2.Name = "txt-CREDIT-DESCRIP-2";
                this.txtCreditDescrip2.ReadOnly = true;
                this.txtCreditDescrip2.Size = new System.Drawing.Size(745, 30);
                this.txtCreditDescrip2.TabIndex = 190;
                this.txtCreditDescrip2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtCreditDescrip2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtCreditDescrip1
                // 
                this.txtCreditDescrip1.BackColor = System.Drawing.Color.Black;
                this.txtCreditDescrip1.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtCreditDescrip1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtCreditDescrip1.ForeColor = System.Drawing.Color.White;
                this.txtCreditDescrip1.Location = new System.Drawing.Point(534, 286);
                this.txtCreditDescrip1.Multiline = true;
                this.txtCreditDescrip1.Name = "txt-CREDIT-DESCRIP-1";
                this.txtCreditDescrip1.ReadOnly = true;
                this.txtCreditDescrip1.Size = new System.Drawing.Size(745, 30);
                this.txtCreditDescrip1.TabIndex = 189;
                this.txtCreditDescrip1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtCreditDescrip1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblCreditAmount13
                // 
                this.lblCreditAmount13.BackColor = System.Drawing.Color.Black;
                this.lblCreditAmount13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditAmount13.ForeColor = System.Drawing.Color.White;
                this.lblCreditAmount13.Location = new System.Drawing.Point(229, 646);
                this.lblCreditAmount13.Name = "lbl-CREDIT-AMOUNT-13";
                this.lblCreditAmount13.Size = new System.Drawing.Size(255, 30);
                this.lblCreditAmount13.TabIndex = 233;
                // 
                // lblCreditAmount12
                // 
                this.lblCreditAmount12.BackColor = System.Drawing.Color.Black;
                this.lblCreditAmount12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditAmount12.ForeColor = System.Drawing.Color.White;
                this.lblCreditAmount12.Location = new System.Drawing.Point(229, 616);
                this.lblCreditAmount12.Name = "lbl-CREDIT-AMOUNT-12";
                this.lblCreditAmount12.Size = new System.Drawing.Size(255, 30);
                this.lblCreditAmount12.TabIndex = 232;
                // 
                // lblCreditAmount11
                // 
                this.lblCreditAmount11.BackColor = System.Drawing.Color.Black;
                this.lblCreditAmount11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditAmount11.ForeColor = System.Drawing.Color.White;
                this.lblCreditAmount11.Location = new System.Drawing.Point(229, 586);
                this.lblCreditAmount11.Name = "lbl-CREDIT-AMOUNT-11";
                this.lblCreditAmount11.Size = new System.Drawing.Size(255, 30);
                this.lblCreditAmount11.TabIndex = 231;
                // 
                // lblCreditAmount10
                // 
                this.lblCreditAmount10.BackColor = System.Drawing.Color.Black;
                this.lblCreditAmount10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditAmount10.ForeColor = System.Drawing.Color.White;
                this.lblCreditAmount10.Location = new System.Drawing.Point(229, 556);
                this.lblCreditAmount10.Name = "lbl-CREDIT-AMOUNT-10";
                this.lblCreditAmount10.Size = new System.Drawing.Size(255, 30);
                this.lblCreditAmount10.TabIndex = 230;
                // 
                // lblCreditAmount9
                // 
                this.lblCreditAmount9.BackColor = System.Drawing.Color.Black;
                this.lblCreditAmount9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditAmount9.ForeColor = System.Drawing.Color.White;
                this.lblCreditAmount9.Location = new System.Drawing.Point(229, 526);
                this.lblCreditAmount9.Name = "lbl-CREDIT-AMOUNT-9";
                this.lblCreditAmount9.Size = new System.Drawing.Size(255, 30);
                this.lblCreditAmount9.TabIndex = 229;
                // 
                // lblCreditAmount8
                // 
                this.lblCreditAmount8.BackColor = System.Drawing.Color.Black;
                this.lblCreditAmount8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditAmount8.ForeColor = System.Drawing.Color.White;
                this.lblCreditAmount8.Location = new System.Drawing.Point(229, 496);
                this.lblCreditAmount8.Name = "lbl-CREDIT-AMOUNT-8";
                this.lblCreditAmount8.Size = new System.Drawing.Size(255, 30);
                this.lblCreditAmount8.TabIndex = 228;
                // 
                // lblCreditAmount7
                // 
                this.lblCreditAmount7.BackColor = System.Drawing.Color.Black;
                this.lblCreditAmount7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditAmount7.ForeColor = System.Drawing.Color.White;
                this.lblCreditAmount7.Location = new System.Drawing.Point(229, 466);
                this.lblCreditAmount7.Name = "lbl-CREDIT-AMOUNT-7";
                this.lblCreditAmount7.Size = new System.Drawing.Size(255, 30);
                this.lblCreditAmount7.TabIndex = 227;
                // 
                // lblCreditAmount6
                // 
                this.lblCreditAmount6.BackColor = System.Drawing.Color.Black;
                this.lblCreditAmount6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditAmount6.ForeColor = System.Drawing.Color.White;
                this.lblCreditAmount6.Location = new System.Drawing.Point(229, 436);
                this.lblCreditAmount6.Name = "lbl-CREDIT-AMOUNT-6";
                this.lblCreditAmount6.Size = new System.Drawing.Size(255, 30);
                this.lblCreditAmount6.TabIndex = 226;
                // 
                // lblCreditAmount5
                // 
                this.lblCreditAmount5.BackColor = System.Drawing.Color.Black;
                this.lblCreditAmount5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditAmount5.ForeColor = System.Drawing.Color.White;
                this.lblCreditAmount5.Location = new System.Drawing.Point(229, 406);
                this.lblCreditAmount5.Name = "lbl-CREDIT-AMOUNT-5";
                this.lblCreditAmount5.Size = new System.Drawing.Size(255, 30);
                this.lblCreditAmount5.TabIndex = 225;
                // 
                // lblCreditAmount4
                // 
                this.lblCreditAmount4.BackColor = System.Drawing.Color.Black;
                this.lblCreditAmount4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditAmount4.ForeColor = System.Drawing.Color.White;
                this.lblCreditAmount4.Location = new System.Drawing.Point(229, 376);
                this.lblCreditAmount4.Name = "lbl-CREDIT-AMOUNT-4";
                this.lblCreditAmount4.Size = new System.Drawing.Size(255, 30);
                this.lblCreditAmount4.TabIndex = 224;
                // 
                // lblCreditAmount3
                // 
                this.lblCreditAmount3.BackColor = System.Drawing.Color.Black;
                this.lblCreditAmount3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditAmount3.ForeColor = System.Drawing.Color.White;
                this.lblCreditAmount3.Location = new System.Drawing.Point(229, 346);
                this.lblCreditAmount3.Name = "lbl-CREDIT-AMOUNT-3";
                this.lblCreditAmount3.Size = new System.Drawing.Size(255, 30);
                this.lblCreditAmount3.TabIndex = 223;
                // 
                // lblCreditAmount2
                // 
                this.lblCreditAmount2.BackColor = System.Drawing.Color.Black;
                this.lblCreditAmount2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditAmount2.ForeColor = System.Drawing.Color.White;
                this.lblCreditAmount2.Location = new System.Drawing.Point(229, 316);
                this.lblCreditAmount2.Name = "lbl-CREDIT-AMOUNT-2";
                this.lblCreditAmount2.Size = new System.Drawing.Size(255, 30);
                this.lblCreditAmount2.TabIndex = 222;
                // 
                // lblCreditAmount1
                // 
                this.lblCreditAmount1.BackColor = System.Drawing.Color.Black;
                this.lblCreditAmount1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditAmount1.ForeColor = System.Drawing.Color.White;
                this.lblCreditAmount1.Location = new System.Drawing.Point(229, 286);
                this.lblCreditAmount1.Name = "lbl-CREDIT-AMOUNT-1";
                this.lblCreditAmount1.Size = new System.Drawing.Size(255, 30);
                this.lblCreditAmount1.TabIndex = 221;
                // 
                // lblCreditDate13
                // 
                this.lblCreditDate13.BackColor = System.Drawing.Color.Black;
                this.lblCreditDate13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditDate13.ForeColor = System.Drawing.Color.White;
                this.lblCreditDate13.Location = new System.Drawing.Point(33, 646);
                this.lblCreditDate13.Name = "lbl-CREDIT-DATE-13";
                this.lblCreditDate13.Size = new System.Drawing.Size(160, 30);
                this.lblCreditDate13.TabIndex = 220;
                // 
                // lblCreditDate12
                // 
                this.lblCreditDate12.BackColor = System.Drawing.Color.Black;
                this.lblCreditDate12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditDate12.ForeColor = System.Drawing.Color.White;
                this.lblCreditDate12.Location = new System.Drawing.Point(33, 616);
                this.lblCreditDate12.Name = "lbl-CREDIT-DATE-12";
                this.lblCreditDate12.Size = new System.Drawing.Size(160, 30);
                this.lblCreditDate12.TabIndex = 219;
                // 
                // lblCreditDate11
                // 
                this.lblCreditDate11.BackColor = System.Drawing.Color.Black;
                this.lblCreditDate11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditDate11.ForeColor = System.Drawing.Color.White;
                this.lblCreditDate11.Location = new System.Drawing.Point(33, 586);
                this.lblCreditDate11.Name = "lbl-CREDIT-DATE-11";
                this.lblCreditDate11.Size = new System.Drawing.Size(160, 30);
                this.lblCreditDate11.TabIndex = 218;
                // 
                // lblCreditDate10
                // 
                this.lblCreditDate10.BackColor = System.Drawing.Color.Black;
                this.lblCreditDate10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditDate10.ForeColor = System.Drawing.Color.White;
                this.lblCreditDate10.Location = new System.Drawing.Point(33, 556);
                this.lblCreditDate10.Name = "lbl-CREDIT-DATE-10";
                this.lblCreditDate10.Size = new System.Drawing.Size(160, 30);
                this.lblCreditDate10.TabIndex = 217;
                // 
                // lblCreditDate9
                // 
                this.lblCreditDate9.BackColor = System.Drawing.Color.Black;
                this.lblCreditDate9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditDate9.ForeColor = System.Drawing.Color.White;
                this.lblCreditDate9.Location = new System.Drawing.Point(33, 526);
                this.lblCreditDate9.Name = "lbl-CREDIT-DATE-9";
                this.lblCreditDate9.Size = new System.Drawing.Size(160, 30);
                this.lblCreditDate9.TabIndex = 216;
                // 
                // lblCreditDate8
                // 
                this.lblCreditDate8.BackColor = System.Drawing.Color.Black;
                this.lblCreditDate8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditDate8.ForeColor = System.Drawing.Color.White;
                this.lblCreditDate8.Location = new System.Drawing.Point(33, 496);
                this.lblCreditDate8.Name = "lbl-CREDIT-DATE-8";
                this.lblCreditDate8.Size = new System.Drawing.Size(160, 30);
                this.lblCreditDate8.TabIndex = 215;
                // 
                // lblCreditDate7
                // 
                this.lblCreditDate7.BackColor = System.Drawing.Color.Black;
                this.lblCreditDate7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditDate7.ForeColor = System.Drawing.Color.White;
                this.lblCreditDate7.Location = new System.Drawing.Point(33, 466);
                this.lblCreditDate7.Name = "lbl-CREDIT-DATE-7";
                this.lblCreditDate7.Size = new System.Drawing.Size(160, 30);
                this.lblCreditDate7.TabIndex = 214;
                // 
                // lblCreditDate6
                // 
                this.lblCreditDate6.BackColor = System.Drawing.Color.Black;
                this.lblCreditDate6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditDate6.ForeColor = System.Drawing.Color.White;
                this.lblCreditDate6.Location = new System.Drawing.Point(33, 436);
                this.lblCreditDate6.Name = "lbl-CREDIT-DATE-6";
                this.lblCreditDate6.Size = new System.Drawing.Size(160, 30);
                this.lblCreditDate6.TabIndex = 213;
                // 
                // lblCreditDate5
                // 
                this.lblCreditDate5.BackColor = System.Drawing.Color.Black;
                this.lblCreditDate5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditDate5.ForeColor = System.Drawing.Color.White;
                this.lblCreditDate5.Location = new System.Drawing.Point(33, 406);
                this.lblCreditDate5.Name = "lbl-CREDIT-DATE-5";
                this.lblCreditDate5.Size = new System.Drawing.Size(160, 30);
                this.lblCreditDate5.TabIndex = 212;
                // 
                // lblCreditDate4
                // 
                this.lblCreditDate4.BackColor = System.Drawing.Color.Black;
                this.lblCreditDate4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditDate4.ForeColor = System.Drawing.Color.White;
                this.lblCreditDate4.Location = new System.Drawing.Point(33, 376);
                this.lblCreditDate4.Name = "lbl-CREDIT-DATE-4";
                this.lblCreditDate4.Size = new System.Drawing.Size(160, 30);
                this.lblCreditDate4.TabIndex = 211;
                // 
                // lblCreditDate3
                // 
                this.lblCreditDate3.BackColor = System.Drawing.Color.Black;
                this.lblCreditDate3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditDate3.ForeColor = System.Drawing.Color.White;
                this.lblCreditDate3.Location = new System.Drawing.Point(33, 346);
                this.lblCreditDate3.Name = "lbl-CREDIT-DATE-3";
                this.lblCreditDate3.Size = new System.Drawing.Size(160, 30);
                this.lblCreditDate3.TabIndex = 210;
                // 
                // lblCreditDate2
                // 
                this.lblCreditDate2.BackColor = System.Drawing.Color.Black;
                this.lblCreditDate2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditDate2.ForeColor = System.Drawing.Color.White;
                this.lblCreditDate2.Location = new System.Drawing.Point(33, 316);
                this.lblCreditDate2.Name = "lbl-CREDIT-DATE-2";
                this.lblCreditDate2.Size = new System.Drawing.Size(160, 30);
                this.lblCreditDate2.TabIndex = 209;
                // 
                // lblCreditDate1
                // 
                this.lblCreditDate1.BackColor = System.Drawing.Color.Black;
                this.lblCreditDate1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditDate1.ForeColor = System.Drawing.Color.White;
                this.lblCreditDate1.Location = new System.Drawing.Point(33, 286);
                this.lblCreditDate1.Name = "lbl-CREDIT-DATE-1";
                this.lblCreditDate1.Size = new System.Drawing.Size(160, 30);
                this.lblCreditDate1.TabIndex = 208;
                // 
                // label4
                // 
                this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(38, 200);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(139, 30);
                this.label4.TabIndex = 207;
                this.label4.Text = "CREDIT";
                // 
                // lblCreditName
                // 
                this.lblCreditName.BackColor = System.Drawing.Color.Black;
                this.lblCreditName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditName.ForeColor = System.Drawing.Color.White;
                this.lblCreditName.Location = new System.Drawing.Point(563, 89);
                this.lblCreditName.Name = "lbl-CREDIT-NAME";
                this.lblCreditName.Size = new System.Drawing.Size(681, 30);
                this.lblCreditName.TabIndex = 206;
                // 
                // label3
                // 
                this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(462, 88);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(100, 30);
                this.label3.TabIndex = 205;
                this.label3.Text = "NAME";
                // 
                // lblCreditAccount
                // 
                this.lblCreditAccount.BackColor = System.Drawing.Color.Black;
                this.lblCreditAccount.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreditAccount.ForeColor = System.Drawing.Color.White;
                this.lblCreditAccount.Location = new System.Drawing.Point(270, 88);
                this.lblCreditAccount.Name = "lbl-CREDIT-ACCOUNT";
                this.lblCreditAccount.Size = new System.Drawing.Size(186, 30);
                this.lblCreditAccount.TabIndex = 203;
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(130, 88);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(139, 30);
                this.label1.TabIndex = 202;
                this.label1.Text = "ACCOUNT";
                // 
                // label2
                // 
                this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(388, 31);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(522, 30);
                this.label2.TabIndex = 200;
                this.label2.Text = "CLIENT PREVIOUS CREDIT MENU";
                // 
                // BELLENO0090XForm
                // 
                this.BackColor = System.Drawing.Color.Purple;
                this.ClientSize = new System.Drawing.Size(1312, 761);
                this.Controls.Add(this.label55);
                this.Controls.Add(this.label53);
                this.Controls.Add(this.label57);
                this.Controls.Add(this.label56);
                this.Controls.Add(this.label52);
                this.Controls.Add(this.label51);
                this.Controls.Add(this.label50);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label49);
                this.Controls.Add(this.label48);
                this.Controls.Add(this.label45);
                this.Controls.Add(this.label46);
                this.Controls.Add(this.label44);
                this.Controls.Add(this.txtCreditDescrip13);
                this.Controls.Add(this.txtCreditDescrip12);
                this.Controls.Add(this.txtCreditDescrip11);
                this.Controls.Add(this.txtCreditDescrip10);
                this.Controls.Add(this.txtCreditDescrip9);
                this.Controls.Add(this.txtCreditDescrip8);
                this.Controls.Add(this.txtCreditDescrip7);
                this.Controls.Add(this.txtCreditDescrip6);
                this.Controls.Add(this.txtCreditDescrip5);
                this.Controls.Add(this.txtCreditDescrip4);
                this.Controls.Add(this.txtCreditDescrip3);
                this.Controls.Add(this.txtCreditDescrip2);
                this.Controls.Add(this.txtCreditDescrip1);
                this.Controls.Add(this.lblCreditAmount13);
                this.Controls.Add(this.lblCreditAmount12);
                this.Controls.Add(this.lblCreditAmount11);
                this.Controls.Add(this.lblCreditAmount10);
                this.Controls.Add(this.lblCreditAmount9);
                this.Controls.Add(this.lblCreditAmount8);
                this.Controls.Add(this.lblCreditAmount7);
                this.Controls.Add(this.lblCreditAmount6);
                this.Controls.Add(this.lblCreditAmount5);
                this.Controls.Add(this.lblCreditAmount4);
                this.Controls.Add(this.lblCreditAmount3);
                this.Controls.Add(this.lblCreditAmount2);
                this.Controls.Add(this.lblCreditAmount1);
                this.Controls.Add(this.lblCreditDate13);
                this.Controls.Add(this.lblCreditDate12);
                this.Controls.Add(this.lblCreditDate11);
                this.Controls.Add(this.lblCreditDate10);
                this.Controls.Add(this.lblCreditDate9);
                this.Controls.Add(this.lblCreditDate8);
                this.Controls.Add(this.lblCreditDate7);
                this.Controls.Add(this.lblCreditDate6);
                this.Controls.Add(this.lblCreditDate5);
                this.Controls.Add(this.lblCreditDate4);
                this.Controls.Add(this.lblCreditDate3);
                this.Controls.Add(this.lblCreditDate2);
                this.Controls.Add(this.lblCreditDate1);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.lblCreditName);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.lblCreditAccount);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label2);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0090XForm";
                this.Text = "BELLENO0090XForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO0090XForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_t1);
            }
        }

        protected override void Dispose(bool disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_t1 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_t1 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_t1);
            }
        }
        
        static BELLENO0090XForm(){MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0090XForm).TypeHandle);
        for(;;){_MF_INITCLS();
        break;}
        }

        #region IObjectControl Members
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        MicroFocus.COBOL.Program.ObjectControl _MF_control;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL{[System.Diagnostics.DebuggerHidden]set{_MF_control = value;}[System.Diagnostics.DebuggerHidden]get{return _MF_control;}}
        #endregion
        private System.ComponentModel.IContainer components;
        private global::System.Windows.Forms.Label label55;
        private global::System.Windows.Forms.Label label53;
        private global::System.Windows.Forms.Label label57;
        private global::System.Windows.Forms.Label label56;
        private global::System.Windows.Forms.Label label52;
        private global::System.Windows.Forms.Label label51;
        private global::System.Windows.Forms.Label label50;
        private global::System.Windows.Forms.Label lblMenuLine;
        private global::System.Windows.Forms.Label label49;
        private global::System.Windows.Forms.Label label48;
        private global::System.Windows.Forms.Label label45;
        private global::System.Windows.Forms.Label label46;
        private global::System.Windows.Forms.Label label44;
        private global::System.Windows.Forms.Label label4;
        private global::System.Windows.Forms.Label label3;
        private global::System.Windows.Forms.Label label1;
        private global::System.Windows.Forms.Label label2;
        private global::System.Windows.Forms.Label lblCreditAccount;
        private global::System.Windows.Forms.Label lblCreditName;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        byte [] _MF_OSBLOCK;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static byte [] _MF_LITBLOCK;
        private global::System.Windows.Forms.Label lblCreditDate2;
        private global::System.Windows.Forms.Label lblCreditDate1;
        private global::System.Windows.Forms.Label lblCreditDate13;
        private global::System.Windows.Forms.Label lblCreditDate12;
        private global::System.Windows.Forms.Label lblCreditDate11;
        private global::System.Windows.Forms.Label lblCreditDate10;
        private global::System.Windows.Forms.Label lblCreditDate9;
        private global::System.Windows.Forms.Label lblCreditDate8;
        private global::System.Windows.Forms.Label lblCreditDate7;
        private global::System.Windows.Forms.Label lblCreditDate6;
        private global::System.Windows.Forms.Label lblCreditDate5;
        private global::System.Windows.Forms.Label lblCreditDate4;
        private global::System.Windows.Forms.Label lblCreditDate3;
        private global::System.Windows.Forms.Label lblCreditAmount13;
        private global::System.Windows.Forms.Label lblCreditAmount12;
        private global::System.Windows.Forms.Label lblCreditAmount11;
        private global::System.Windows.Forms.Label lblCreditAmount10;
        private global::System.Windows.Forms.Label lblCreditAmount9;
        private global::System.Windows.Forms.Label lblCreditAmount8;
        private global::System.Windows.Forms.Label lblCreditAmount7;
        private global::System.Windows.Forms.Label lblCreditAmount6;
        private global::System.Windows.Forms.Label lblCreditAmount5;
        private global::System.Windows.Forms.Label lblCreditAmount4;
        private global::System.Windows.Forms.Label lblCreditAmount3;
        private global::System.Windows.Forms.Label lblCreditAmount2;
        private global::System.Windows.Forms.Label lblCreditAmount1;
        private global::System.Windows.Forms.TextBox txtCreditDescrip13;
        private global::System.Windows.Forms.TextBox txtCreditDescrip12;
        private global::System.Windows.Forms.TextBox txtCreditDescrip11;
        private global::System.Windows.Forms.TextBox txtCreditDescrip10;
        private global::System.Windows.Forms.TextBox txtCreditDescrip9;
        private global::System.Windows.Forms.TextBox txtCreditDescrip8;
        private global::System.Windows.Forms.TextBox txtCreditDescrip7;
        private global::System.Windows.Forms.TextBox txtCreditDescrip6;
        private global::System.Windows.Forms.TextBox txtCreditDescrip5;
        private global::System.Windows.Forms.TextBox txtCreditDescrip4;
        private global::System.Windows.Forms.TextBox txtCreditDescrip3;
        private global::System.Windows.Forms.TextBox txtCreditDescrip2;
        private global::System.Windows.Forms.TextBox txtCreditDescrip1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ulong creditAccount;
        public virtual ulong say
        {
            set
            {
                this.creditAccount = value;
            }
            get
            {
                return creditAccount;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        uint [] creditDates;
        [System.Runtime.CompilerServices.IndexerName("sba")]
        public virtual uint this[ int _MF_SUB_1 ]   {get{return creditDates[_MF_SUB_1];  }set{creditDates[_MF_SUB_1] = (uint)value;  } }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        long [] creditAmounts;
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set___nebcc759e03134663d174b0c8(int _MF_SUB_1, decimal amount)
        {creditAmounts[_MF_SUB_1] = (long)MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(amount,-2) % 100000000000000L;}[System.Runtime.CompilerServices.SpecialName]public virtual decimal get___nebcc759e03134663d174b0c8(int _MF_SUB_1)
        {return (decimal) MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(creditAmounts[_MF_SUB_1],-2);}
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n1241375f14425decce1cfd7c(int _MF_SUB_1, string description)
        {
            if (_MF_SUB_1 >= 13 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40 + _MF_SUB_1 * 46, 46, description, this);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public virtual string get___n1241375f14425decce1cfd7c(int _MF_SUB_1)
        {
            if (_MF_SUB_1 >= 13 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40 + _MF_SUB_1 * 46, 46, this);
        }

        private byte index;
        private byte moveBackward;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        byte keepDisplay;
        public virtual byte sbd
        {
            set
            {
                this.keepDisplay = value;
            }
            get
            {
                return keepDisplay;
            }
        }
        private System.Windows.Forms.Label [] dateLabels;
        private System.Windows.Forms.Label [] amountLabels;
        private System.Windows.Forms.TextBox [] descriptionBoxes;
        public virtual string sbe
        {
            set
            {
                string value__ = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK,664,1,(string)value__,this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK,664,1,this);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ushort activeField;
        public virtual ushort sbf
        {
            set
            {
                this.activeField = value;
            }
            get
            {
                return activeField;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string keyPressed;
        public virtual string sbg
        {
            set
            {
                this.keyPressed = value;
            }
            get
            {
                return keyPressed;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string programName;
        public virtual string sbh
        {
            set
            {
                this.programName = value;
            }
            get
            {
                return programName;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        int formLeft;
        public virtual int sbi
        {
            set
            {
                this.formLeft = value;
            }
            get
            {
                return formLeft;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        int formTop;
        public virtual int sbj
        {
            set
            {
                this.formTop = value;
            }
            get
            {
                return formTop;
            }
        }
        public virtual string saz
        {
            set
            {
                string value__ = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK,0,36,(string)value__,this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK,0,36,this);
            }
        }
        public virtual string sbk
        {
            set
            {
                string value__ = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK,672,90,(string)value__,this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK,672,90,this);
            }
        }
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]private void _MF_INITOBJ0()
        {creditDates = new uint[13];
        creditAmounts = new long[13];
        dateLabels = new System.Windows.Forms.Label[13];
        amountLabels = new System.Windows.Forms.Label[13];
        descriptionBoxes = new System.Windows.Forms.TextBox[13];
        }
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]private void _MF_INITOBJ1()
        {_MF_OSBLOCK = new byte[762];
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 762);
        }
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]internal static void _MF_INITCLS()
        {// 0: ZERO; 1..5: 99/99/99; 6..8: "$.,"; 9..15: $$$,$$$,$$$.99; 16: SPACE.
        _MF_LITBLOCK = new byte[] { 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44, 0x23, 0x07, 0x23, 0x07, 0x23, 0x06, 0x10, 32 };
        }
    }
}
