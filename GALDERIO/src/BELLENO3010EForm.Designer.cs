namespace GALDERIO
{
    using System;

    partial class BELLENO3010EForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TASK_1 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TASK_1);
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TASK_1 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try
            {
            this.label15 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl_popup_line_1 = new System.Windows.Forms.RichTextBox();
            this.lbl_popup_line_2 = new System.Windows.Forms.RichTextBox();
            this.lbl_popup_line_4 = new System.Windows.Forms.RichTextBox();
            this.lbl_popup_line_3 = new System.Windows.Forms.RichTextBox();
            this.lbl_popup_line_8 = new System.Windows.Forms.RichTextBox();
            this.lbl_popup_line_7 = new System.Windows.Forms.RichTextBox();
            this.lbl_popup_line_6 = new System.Windows.Forms.RichTextBox();
            this.lbl_popup_line_5 = new System.Windows.Forms.RichTextBox();
            this.lbl_popup_line_12 = new System.Windows.Forms.RichTextBox();
            this.lbl_popup_line_11 = new System.Windows.Forms.RichTextBox();
            this.lbl_popup_line_10 = new System.Windows.Forms.RichTextBox();
            this.lbl_popup_line_9 = new System.Windows.Forms.RichTextBox();
            this.lbl_popup_line_15 = new System.Windows.Forms.RichTextBox();
            this.lbl_popup_line_14 = new System.Windows.Forms.RichTextBox();
            this.lbl_popup_line_13 = new System.Windows.Forms.RichTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl_deposit_num = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lbl_deposit_amt = new System.Windows.Forms.Label();
            this.lbl_credit_other_amt = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lbl_credit_other_num = new System.Windows.Forms.Label();
            this.lbl_debit_other_amt = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lbl_debit_other_num = new System.Windows.Forms.Label();
            this.lbl_page_up_down_msg = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lbl_menu_line = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(13, 9);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(1239, 5);
            this.label15.TabIndex = 327;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Location = new System.Drawing.Point(10, 9);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(5, 755);
            this.label20.TabIndex = 334;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(71, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(627, 30);
            this.label1.TabIndex = 335;
            this.label1.Text = "[-----------TRANSACTION ----------]";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(854, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(370, 30);
            this.label2.TabIndex = 336;
            this.label2.Text = "[----- ENTERED -----]";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(80, 87);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(109, 30);
            this.label3.TabIndex = 337;
            this.label3.Text = "Date";
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(327, 87);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(133, 30);
            this.label4.TabIndex = 338;
            this.label4.Text = "Amount";
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(572, 87);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(110, 30);
            this.label5.TabIndex = 339;
            this.label5.Text = "Type";
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(970, 87);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(75, 30);
            this.label6.TabIndex = 340;
            this.label6.Text = "By";
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(1114, 87);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(75, 30);
            this.label7.TabIndex = 341;
            this.label7.Text = "On";
            // 
            // lbl_popup_line_1
            // 
            this.lbl_popup_line_1.BackColor = System.Drawing.Color.Green;
            this.lbl_popup_line_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_popup_line_1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_popup_line_1.ForeColor = System.Drawing.Color.White;
            this.lbl_popup_line_1.Location = new System.Drawing.Point(77, 156);
            this.lbl_popup_line_1.Multiline = false;
            this.lbl_popup_line_1.Name = "rch-POPUP-LINE-1";
            this.lbl_popup_line_1.ReadOnly = true;
            this.lbl_popup_line_1.Size = new System.Drawing.Size(1116, 30);
            this.lbl_popup_line_1.TabIndex = 342;
            this.lbl_popup_line_1.Text = "";
            this.lbl_popup_line_1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.lbl_popup_line_1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lbl_popup_line_2
            // 
            this.lbl_popup_line_2.BackColor = System.Drawing.Color.Green;
            this.lbl_popup_line_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_popup_line_2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_popup_line_2.ForeColor = System.Drawing.Color.White;
            this.lbl_popup_line_2.Location = new System.Drawing.Point(77, 184);
            this.lbl_popup_line_2.Multiline = false;
            this.lbl_popup_line_2.Name = "rch-POPUP-LINE-2";
            this.lbl_popup_line_2.ReadOnly = true;
            this.lbl_popup_line_2.Size = new System.Drawing.Size(1116, 30);
            this.lbl_popup_line_2.TabIndex = 343;
            this.lbl_popup_line_2.Text = "";
            this.lbl_popup_line_2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.lbl_popup_line_2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lbl_popup_line_4
            // 
            this.lbl_popup_line_4.BackColor = System.Drawing.Color.Green;
            this.lbl_popup_line_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_popup_line_4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_popup_line_4.ForeColor = System.Drawing.Color.White;
            this.lbl_popup_line_4.Location = new System.Drawing.Point(77, 239);
            this.lbl_popup_line_4.Multiline = false;
            this.lbl_popup_line_4.Name = "rch-POPUP-LINE-4";
            this.lbl_popup_line_4.ReadOnly = true;
            this.lbl_popup_line_4.Size = new System.Drawing.Size(1116, 30);
            this.lbl_popup_line_4.TabIndex = 345;
            this.lbl_popup_line_4.Text = "";
            this.lbl_popup_line_4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.lbl_popup_line_4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lbl_popup_line_3
            // 
            this.lbl_popup_line_3.BackColor = System.Drawing.Color.Green;
            this.lbl_popup_line_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_popup_line_3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_popup_line_3.ForeColor = System.Drawing.Color.White;
            this.lbl_popup_line_3.Location = new System.Drawing.Point(77, 211);
            this.lbl_popup_line_3.Multiline = false;
            this.lbl_popup_line_3.Name = "rch-POPUP-LINE-3";
            this.lbl_popup_line_3.ReadOnly = true;
            this.lbl_popup_line_3.Size = new System.Drawing.Size(1116, 30);
            this.lbl_popup_line_3.TabIndex = 344;
            this.lbl_popup_line_3.Text = "";
            this.lbl_popup_line_3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.lbl_popup_line_3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lbl_popup_line_8
            // 
            this.lbl_popup_line_8.BackColor = System.Drawing.Color.Green;
            this.lbl_popup_line_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_popup_line_8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_popup_line_8.ForeColor = System.Drawing.Color.White;
            this.lbl_popup_line_8.Location = new System.Drawing.Point(77, 350);
            this.lbl_popup_line_8.Multiline = false;
            this.lbl_popup_line_8.Name = "rch-POPUP-LINE-8";
            this.lbl_popup_line_8.ReadOnly = true;
            this.lbl_popup_line_8.Size = new System.Drawing.Size(1116, 30);
            this.lbl_popup_line_8.TabIndex = 349;
            this.lbl_popup_line_8.Text = "";
            this.lbl_popup_line_8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.lbl_popup_line_8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lbl_popup_line_7
            // 
            this.lbl_popup_line_7.BackColor = System.Drawing.Color.Green;
            this.lbl_popup_line_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_popup_line_7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_popup_line_7.ForeColor = System.Drawing.Color.White;
            this.lbl_popup_line_7.Location = new System.Drawing.Point(77, 322);
            this.lbl_popup_line_7.Multiline = false;
            this.lbl_popup_line_7.Name = "rch-POPUP-LINE-7";
            this.lbl_popup_line_7.ReadOnly = true;
            this.lbl_popup_line_7.Size = new System.Drawing.Size(1116, 30);
            this.lbl_popup_line_7.TabIndex = 348;
            this.lbl_popup_line_7.Text = "";
            this.lbl_popup_line_7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.lbl_popup_line_7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lbl_popup_line_6
            // 
            this.lbl_popup_line_6.BackColor = System.Drawing.Color.Green;
            this.lbl_popup_line_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_popup_line_6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_popup_line_6.ForeColor = System.Drawing.Color.White;
            this.lbl_popup_line_6.Location = new System.Drawing.Point(77, 295);
            this.lbl_popup_line_6.Multiline = false;
            this.lbl_popup_line_6.Name = "rch-POPUP-LINE-6";
            this.lbl_popup_line_6.ReadOnly = true;
            this.lbl_popup_line_6.Size = new System.Drawing.Size(1116, 30);
            this.lbl_popup_line_6.TabIndex = 347;
            this.lbl_popup_line_6.Text = "";
            this.lbl_popup_line_6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.lbl_popup_line_6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lbl_popup_line_5
            // 
            this.lbl_popup_line_5.BackColor = System.Drawing.Color.Green;
            this.lbl_popup_line_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_popup_line_5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_popup_line_5.ForeColor = System.Drawing.Color.White;
            this.lbl_popup_line_5.Location = new System.Drawing.Point(77, 267);
            this.lbl_popup_line_5.Multiline = false;
            this.lbl_popup_line_5.Name = "rch-POPUP-LINE-5";
            this.lbl_popup_line_5.ReadOnly = true;
            this.lbl_popup_line_5.Size = new System.Drawing.Size(1116, 30);
            this.lbl_popup_line_5.TabIndex = 346;
            this.lbl_popup_line_5.Text = "";
            this.lbl_popup_line_5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.lbl_popup_line_5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lbl_popup_line_12
            // 
            this.lbl_popup_line_12.BackColor = System.Drawing.Color.Green;
            this.lbl_popup_line_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_popup_line_12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_popup_line_12.ForeColor = System.Drawing.Color.White;
            this.lbl_popup_line_12.Location = new System.Drawing.Point(77, 460);
            this.lbl_popup_line_12.Multiline = false;
            this.lbl_popup_line_12.Name = "rch-POPUP-LINE-12";
            this.lbl_popup_line_12.ReadOnly = true;
            this.lbl_popup_line_12.Size = new System.Drawing.Size(1116, 30);
            this.lbl_popup_line_12.TabIndex = 353;
            this.lbl_popup_line_12.Text = "";
            this.lbl_popup_line_12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.lbl_popup_line_12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lbl_popup_line_11
            // 
            this.lbl_popup_line_11.BackColor = System.Drawing.Color.Green;
            this.lbl_popup_line_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_popup_line_11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_popup_line_11.ForeColor = System.Drawing.Color.White;
            this.lbl_popup_line_11.Location = new System.Drawing.Point(77, 432);
            this.lbl_popup_line_11.Multiline = false;
            this.lbl_popup_line_11.Name = "rch-POPUP-LINE-11";
            this.lbl_popup_line_11.ReadOnly = true;
            this.lbl_popup_line_11.Size = new System.Drawing.Size(1116, 30);
            this.lbl_popup_line_11.TabIndex = 352;
            this.lbl_popup_line_11.Text = "";
            this.lbl_popup_line_11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.lbl_popup_line_11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lbl_popup_line_10
            // 
            this.lbl_popup_line_10.BackColor = System.Drawing.Color.Green;
            this.lbl_popup_line_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_popup_line_10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_popup_line_10.ForeColor = System.Drawing.Color.White;
            this.lbl_popup_line_10.Location = new System.Drawing.Point(77, 405);
            this.lbl_popup_line_10.Multiline = false;
            this.lbl_popup_line_10.Name = "rch-POPUP-LINE-10";
            this.lbl_popup_line_10.ReadOnly = true;
            this.lbl_popup_line_10.Size = new System.Drawing.Size(1116, 30);
            this.lbl_popup_line_10.TabIndex = 351;
            this.lbl_popup_line_10.Text = "";
            this.lbl_popup_line_10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.lbl_popup_line_10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lbl_popup_line_9
            // 
            this.lbl_popup_line_9.BackColor = System.Drawing.Color.Green;
            this.lbl_popup_line_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_popup_line_9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_popup_line_9.ForeColor = System.Drawing.Color.White;
            this.lbl_popup_line_9.Location = new System.Drawing.Point(77, 377);
            this.lbl_popup_line_9.Multiline = false;
            this.lbl_popup_line_9.Name = "rch-POPUP-LINE-9";
            this.lbl_popup_line_9.ReadOnly = true;
            this.lbl_popup_line_9.Size = new System.Drawing.Size(1116, 30);
            this.lbl_popup_line_9.TabIndex = 350;
            this.lbl_popup_line_9.Text = "";
            this.lbl_popup_line_9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.lbl_popup_line_9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lbl_popup_line_15
            // 
            this.lbl_popup_line_15.BackColor = System.Drawing.Color.Green;
            this.lbl_popup_line_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_popup_line_15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_popup_line_15.ForeColor = System.Drawing.Color.White;
            this.lbl_popup_line_15.Location = new System.Drawing.Point(77, 543);
            this.lbl_popup_line_15.Multiline = false;
            this.lbl_popup_line_15.Name = "rch-POPUP-LINE-15";
            this.lbl_popup_line_15.ReadOnly = true;
            this.lbl_popup_line_15.Size = new System.Drawing.Size(1116, 30);
            this.lbl_popup_line_15.TabIndex = 356;
            this.lbl_popup_line_15.Text = "";
            this.lbl_popup_line_15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.lbl_popup_line_15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lbl_popup_line_14
            // 
            this.lbl_popup_line_14.BackColor = System.Drawing.Color.Green;
            this.lbl_popup_line_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_popup_line_14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_popup_line_14.ForeColor = System.Drawing.Color.White;
            this.lbl_popup_line_14.Location = new System.Drawing.Point(77, 516);
            this.lbl_popup_line_14.Multiline = false;
            this.lbl_popup_line_14.Name = "rch-POPUP-LINE-14";
            this.lbl_popup_line_14.ReadOnly = true;
            this.lbl_popup_line_14.Size = new System.Drawing.Size(1116, 30);
            this.lbl_popup_line_14.TabIndex = 355;
            this.lbl_popup_line_14.Text = "";
            this.lbl_popup_line_14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.lbl_popup_line_14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lbl_popup_line_13
            // 
            this.lbl_popup_line_13.BackColor = System.Drawing.Color.Green;
            this.lbl_popup_line_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_popup_line_13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_popup_line_13.ForeColor = System.Drawing.Color.White;
            this.lbl_popup_line_13.Location = new System.Drawing.Point(77, 488);
            this.lbl_popup_line_13.Multiline = false;
            this.lbl_popup_line_13.Name = "rch-POPUP-LINE-13";
            this.lbl_popup_line_13.ReadOnly = true;
            this.lbl_popup_line_13.Size = new System.Drawing.Size(1116, 30);
            this.lbl_popup_line_13.TabIndex = 354;
            this.lbl_popup_line_13.Text = "";
            this.lbl_popup_line_13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.lbl_popup_line_13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(85, 602);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(159, 30);
            this.label8.TabIndex = 357;
            this.label8.Text = "Deposits";
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(534, 602);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(252, 30);
            this.label9.TabIndex = 358;
            this.label9.Text = "Other Credits";
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(932, 602);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(240, 30);
            this.label10.TabIndex = 359;
            this.label10.Text = "Other Debits";
            // 
            // lbl_deposit_num
            // 
            this.lbl_deposit_num.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_deposit_num.ForeColor = System.Drawing.Color.White;
            this.lbl_deposit_num.Location = new System.Drawing.Point(30, 635);
            this.lbl_deposit_num.Name = "lbl-DEPOSIT-NUM";
            this.lbl_deposit_num.Size = new System.Drawing.Size(72, 30);
            this.lbl_deposit_num.TabIndex = 360;
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(104, 635);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(35, 30);
            this.label12.TabIndex = 361;
            this.label12.Text = "-";
            // 
            // lbl_deposit_amt
            // 
            this.lbl_deposit_amt.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_deposit_amt.ForeColor = System.Drawing.Color.White;
            this.lbl_deposit_amt.Location = new System.Drawing.Point(137, 635);
            this.lbl_deposit_amt.Name = "lbl-DEPOSIT-AMT";
            this.lbl_deposit_amt.Size = new System.Drawing.Size(286, 30);
            this.lbl_deposit_amt.TabIndex = 362;
            // 
            // lbl_credit_other_amt
            // 
            this.lbl_credit_other_amt.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_credit_other_amt.ForeColor = System.Drawing.Color.White;
            this.lbl_credit_other_amt.Location = new System.Drawing.Point(541, 635);
            this.lbl_credit_other_amt.Name = "lbl-CREDIT-OTHER-AMT";
            this.lbl_credit_other_amt.Size = new System.Drawing.Size(286, 30);
            this.lbl_credit_other_amt.TabIndex = 365;
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Location = new System.Drawing.Point(508, 635);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(35, 30);
            this.label16.TabIndex = 364;
            this.label16.Text = "-";
            // 
            // lbl_credit_other_num
            // 
            this.lbl_credit_other_num.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_credit_other_num.ForeColor = System.Drawing.Color.White;
            this.lbl_credit_other_num.Location = new System.Drawing.Point(434, 635);
            this.lbl_credit_other_num.Name = "lbl-CREDIT-OTHER-NUM";
            this.lbl_credit_other_num.Size = new System.Drawing.Size(72, 30);
            this.lbl_credit_other_num.TabIndex = 363;
            // 
            // lbl_debit_other_amt
            // 
            this.lbl_debit_other_amt.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_debit_other_amt.ForeColor = System.Drawing.Color.White;
            this.lbl_debit_other_amt.Location = new System.Drawing.Point(944, 635);
            this.lbl_debit_other_amt.Name = "lbl-DEBIT-OTHER-AMT";
            this.lbl_debit_other_amt.Size = new System.Drawing.Size(286, 30);
            this.lbl_debit_other_amt.TabIndex = 368;
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.White;
            this.label19.Location = new System.Drawing.Point(911, 635);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(35, 30);
            this.label19.TabIndex = 367;
            this.label19.Text = "-";
            // 
            // lbl_debit_other_num
            // 
            this.lbl_debit_other_num.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_debit_other_num.ForeColor = System.Drawing.Color.White;
            this.lbl_debit_other_num.Location = new System.Drawing.Point(837, 635);
            this.lbl_debit_other_num.Name = "lbl-DEBIT-OTHER-NUM";
            this.lbl_debit_other_num.Size = new System.Drawing.Size(72, 30);
            this.lbl_debit_other_num.TabIndex = 366;
            // 
            // lbl_page_up_down_msg
            // 
            this.lbl_page_up_down_msg.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_page_up_down_msg.ForeColor = System.Drawing.Color.White;
            this.lbl_page_up_down_msg.Location = new System.Drawing.Point(322, 689);
            this.lbl_page_up_down_msg.Name = "lbl-PAGE-UP-DOWN-MSG";
            this.lbl_page_up_down_msg.Size = new System.Drawing.Size(662, 30);
            this.lbl_page_up_down_msg.TabIndex = 369;
            // 
            // label23
            // 
            this.label23.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.White;
            this.label23.Location = new System.Drawing.Point(76, 719);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(1113, 30);
            this.label23.TabIndex = 370;
            this.label23.Text = "Transactions with a black foreground were inputed after close date.";
            // 
            // lbl_menu_line
            // 
            this.lbl_menu_line.BackColor = System.Drawing.Color.Black;
            this.lbl_menu_line.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_menu_line.Font = new System.Drawing.Font("Lucida Console", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_menu_line.ForeColor = System.Drawing.Color.Yellow;
            this.lbl_menu_line.Location = new System.Drawing.Point(8, 765);
            this.lbl_menu_line.Name = "lbl-MENU-LINE";
            this.lbl_menu_line.Size = new System.Drawing.Size(1245, 27);
            this.lbl_menu_line.TabIndex = 371;
            this.lbl_menu_line.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Location = new System.Drawing.Point(10, 760);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(1243, 5);
            this.label24.TabIndex = 372;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Location = new System.Drawing.Point(1250, 9);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(5, 755);
            this.label25.TabIndex = 373;
            // 
            // BELLENO3010EForm
            // 
            this.BackColor = System.Drawing.Color.Green;
            this.ClientSize = new System.Drawing.Size(1265, 790);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.lbl_menu_line);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.lbl_page_up_down_msg);
            this.Controls.Add(this.lbl_debit_other_amt);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lbl_debit_other_num);
            this.Controls.Add(this.lbl_credit_other_amt);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lbl_credit_other_num);
            this.Controls.Add(this.lbl_deposit_amt);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lbl_deposit_num);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lbl_popup_line_15);
            this.Controls.Add(this.lbl_popup_line_14);
            this.Controls.Add(this.lbl_popup_line_13);
            this.Controls.Add(this.lbl_popup_line_12);
            this.Controls.Add(this.lbl_popup_line_11);
            this.Controls.Add(this.lbl_popup_line_10);
            this.Controls.Add(this.lbl_popup_line_9);
            this.Controls.Add(this.lbl_popup_line_8);
            this.Controls.Add(this.lbl_popup_line_7);
            this.Controls.Add(this.lbl_popup_line_6);
            this.Controls.Add(this.lbl_popup_line_5);
            this.Controls.Add(this.lbl_popup_line_4);
            this.Controls.Add(this.lbl_popup_line_3);
            this.Controls.Add(this.lbl_popup_line_2);
            this.Controls.Add(this.lbl_popup_line_1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label15);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "BELLENO3010EForm";
            this.Text = "BELLENO3010EForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            this.Load += new System.EventHandler(this.BELLENO3010EForm_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.ResumeLayout(false);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TASK_1);
            }
        }

        #endregion

        System.Windows.Forms.Label label15;
        System.Windows.Forms.Label label20;
        System.Windows.Forms.Label label1;
        System.Windows.Forms.Label label2;
        System.Windows.Forms.Label label3;
        System.Windows.Forms.Label label4;
        System.Windows.Forms.Label label5;
        System.Windows.Forms.Label label6;
        System.Windows.Forms.Label label7;
        System.Windows.Forms.Label label8;
        System.Windows.Forms.Label label9;
        System.Windows.Forms.Label label10;
        System.Windows.Forms.Label label12;
        System.Windows.Forms.Label label16;
        System.Windows.Forms.Label label19;
        System.Windows.Forms.Label label23;
        System.Windows.Forms.Label lbl_menu_line;
        System.Windows.Forms.Label label24;
        System.Windows.Forms.Label label25;
        System.Windows.Forms.RichTextBox lbl_popup_line_1;
        System.Windows.Forms.RichTextBox lbl_popup_line_2;
        System.Windows.Forms.RichTextBox lbl_popup_line_4;
        System.Windows.Forms.RichTextBox lbl_popup_line_3;
        System.Windows.Forms.RichTextBox lbl_popup_line_8;
        System.Windows.Forms.RichTextBox lbl_popup_line_7;
        System.Windows.Forms.RichTextBox lbl_popup_line_6;
        System.Windows.Forms.RichTextBox lbl_popup_line_5;
        System.Windows.Forms.RichTextBox lbl_popup_line_12;
        System.Windows.Forms.RichTextBox lbl_popup_line_11;
        System.Windows.Forms.RichTextBox lbl_popup_line_10;
        System.Windows.Forms.RichTextBox lbl_popup_line_9;
        System.Windows.Forms.RichTextBox lbl_popup_line_15;
        System.Windows.Forms.RichTextBox lbl_popup_line_14;
        System.Windows.Forms.RichTextBox lbl_popup_line_13;
        System.Windows.Forms.Label lbl_deposit_num;
        System.Windows.Forms.Label lbl_deposit_amt;
        System.Windows.Forms.Label lbl_credit_other_num;
        System.Windows.Forms.Label lbl_debit_other_amt;
        System.Windows.Forms.Label lbl_debit_other_num;
        System.Windows.Forms.Label lbl_page_up_down_msg;
        System.Windows.Forms.Label lbl_credit_other_amt;
    }
}
