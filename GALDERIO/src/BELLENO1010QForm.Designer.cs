using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using RunUnitThread = MicroFocus.COBOL.Program.RunUnitThread;
using CobolControl = MicroFocus.COBOL.Program.Control;

namespace GALDERIO
{
    partial class BELLENO1010QForm : Form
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
            RunUnitThread programEntryAuxiliary = default(RunUnitThread);
            try
            {
                programEntryAuxiliary = CobolControl.ProgramEnter(this);
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                CobolControl.ProgramExit(programEntryAuxiliary);
            }
        }

        #region Windows Form Designer generated code

        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.TextBox txtViewList1;
        private System.Windows.Forms.TextBox txtViewList2;
        private System.Windows.Forms.TextBox txtViewList3;
        private System.Windows.Forms.TextBox txtViewList4;
        private System.Windows.Forms.TextBox txtViewList7;
        private System.Windows.Forms.TextBox txtViewList6;
        private System.Windows.Forms.TextBox txtViewList5;
        private System.Windows.Forms.TextBox txtViewList8;
        private System.Windows.Forms.TextBox txtViewList16;
        private System.Windows.Forms.TextBox txtViewList15;
        private System.Windows.Forms.TextBox txtViewList14;
        private System.Windows.Forms.TextBox txtViewList13;
        private System.Windows.Forms.TextBox txtViewList12;
        private System.Windows.Forms.TextBox txtViewList11;
        private System.Windows.Forms.TextBox txtViewList10;
        private System.Windows.Forms.TextBox txtViewList9;
        private System.Windows.Forms.TextBox txtViewList18;
        private System.Windows.Forms.TextBox txtViewList17;
        private System.Windows.Forms.TextBox txtHeading;
        private System.Windows.Forms.TextBox txtCheckDate;
        private System.Windows.Forms.TextBox txtImage;
        private System.Windows.Forms.TextBox txtClientName;
        private System.Windows.Forms.TextBox txtPayeeName;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            RunUnitThread programEntryAuxiliary = default(RunUnitThread);
            try
            {
                programEntryAuxiliary = CobolControl.ProgramEnter(this);

                this.txtViewList1 = new System.Windows.Forms.TextBox();
                this.txtViewList2 = new System.Windows.Forms.TextBox();
                this.txtViewList4 = new System.Windows.Forms.TextBox();
                this.txtViewList3 = new System.Windows.Forms.TextBox();
                this.txtViewList8 = new System.Windows.Forms.TextBox();
                this.txtViewList7 = new System.Windows.Forms.TextBox();
                this.txtViewList6 = new System.Windows.Forms.TextBox();
                this.txtViewList5 = new System.Windows.Forms.TextBox();
                this.txtViewList16 = new System.Windows.Forms.TextBox();
                this.txtViewList15 = new System.Windows.Forms.TextBox();
                this.txtViewList14 = new System.Windows.Forms.TextBox();
                this.txtViewList13 = new System.Windows.Forms.TextBox();
                this.txtViewList12 = new System.Windows.Forms.TextBox();
                this.txtViewList11 = new System.Windows.Forms.TextBox();
                this.txtViewList10 = new System.Windows.Forms.TextBox();
                this.txtViewList9 = new System.Windows.Forms.TextBox();
                this.txtViewList18 = new System.Windows.Forms.TextBox();
                this.txtViewList17 = new System.Windows.Forms.TextBox();
                this.label7 = new System.Windows.Forms.Label();
                this.label8 = new System.Windows.Forms.Label();
                this.label9 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.txtHeading = new System.Windows.Forms.TextBox();
                this.txtCheckDate = new System.Windows.Forms.TextBox();
                this.txtImage = new System.Windows.Forms.TextBox();
                this.txtClientName = new System.Windows.Forms.TextBox();
                this.txtPayeeName = new System.Windows.Forms.TextBox();
                this.SuspendLayout();
                // 
                // txt-VIEW-LIST-1
                // 
                this.txtViewList1.BackColor = System.Drawing.Color.Maroon;
                this.txtViewList1.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtViewList1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtViewList1.ForeColor = System.Drawing.Color.White;
                this.txtViewList1.Location = new System.Drawing.Point(88, 200);
                this.txtViewList1.Name = "txt-VIEW-LIST-1";
                this.txtViewList1.ReadOnly = true;
                this.txtViewList1.Size = new System.Drawing.Size(1032, 27);
                this.txtViewList1.TabIndex = 1;
                this.txtViewList1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtViewList1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-VIEW-LIST-2
                // 
                this.txtViewList2.BackColor = System.Drawing.Color.Maroon;
                this.txtViewList2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtViewList2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtViewList2.ForeColor = System.Drawing.Color.White;
                this.txtViewList2.Location = new System.Drawing.Point(88, 227);
                this.txtViewList2.Name = "txt-VIEW-LIST-2";
                this.txtViewList2.ReadOnly = true;
                this.txtViewList2.Size = new System.Drawing.Size(1032, 27);
                this.txtViewList2.TabIndex = 2;
                this.txtViewList2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtViewList2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-VIEW-LIST-4
                // 
                this.txtViewList4.BackColor = System.Drawing.Color.Maroon;
                this.txtViewList4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtViewList4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtViewList4.ForeColor = System.Drawing.Color.White;
                this.txtViewList4.Location = new System.Drawing.Point(88, 281);
                this.txtViewList4.Name = "txt-VIEW-LIST-4";
                this.txtViewList4.ReadOnly = true;
                this.txtViewList4.Size = new System.Drawing.Size(1032, 27);
                this.txtViewList4.TabIndex = 4;
                this.txtViewList4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtViewList4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-VIEW-LIST-3
                // 
                this.txtViewList3.BackColor = System.Drawing.Color.Maroon;
                this.txtViewList3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtViewList3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtViewList3.ForeColor = System.Drawing.Color.White;
                this.txtViewList3.Location = new System.Drawing.Point(88, 254);
                this.txtViewList3.Name = "txt-VIEW-LIST-3";
                this.txtViewList3.ReadOnly = true;
                this.txtViewList3.Size = new System.Drawing.Size(1032, 27);
                this.txtViewList3.TabIndex = 3;
                this.txtViewList3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtViewList3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-VIEW-LIST-8
                // 
                this.txtViewList8.BackColor = System.Drawing.Color.Maroon;
                this.txtViewList8.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtViewList8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtViewList8.ForeColor = System.Drawing.Color.White;
                this.txtViewList8.Location = new System.Drawing.Point(88, 389);
                this.txtViewList8.Name = "txt-VIEW-LIST-8";
                this.txtViewList8.ReadOnly = true;
                this.txtViewList8.Size = new System.Drawing.Size(1032, 27);
                this.txtViewList8.TabIndex = 8;
                this.txtViewList8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtViewList8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-VIEW-LIST-7
                // 
                this.txtViewList7.BackColor = System.Drawing.Color.Maroon;
                this.txtViewList7.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtViewList7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtViewList7.ForeColor = System.Drawing.Color.White;
                this.txtViewList7.Location = new System.Drawing.Point(88, 362);
                this.txtViewList7.Name = "txt-VIEW-LIST-7";
                this.txtViewList7.ReadOnly = true;
                this.txtViewList7.Size = new System.Drawing.Size(1032, 27);
                this.txtViewList7.TabIndex = 7;
                this.txtViewList7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtViewList7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-VIEW-LIST-6
                // 
                this.txtViewList6.BackColor = System.Drawing.Color.Maroon;
                this.txtViewList6.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtViewList6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtViewList6.ForeColor = System.Drawing.Color.White;
                this.txtViewList6.Location = new System.Drawing.Point(88, 335);
                this.txtViewList6.Name = "txt-VIEW-LIST-6";
                this.txtViewList6.ReadOnly = true;
                this.txtViewList6.Size = new System.Drawing.Size(1032, 27);
                this.txtViewList6.TabIndex = 6;
                this.txtViewList6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtViewList6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-VIEW-LIST-5
                // 
                this.txtViewList5.BackColor = System.Drawing.Color.Maroon;
                this.txtViewList5.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtViewList5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtViewList5.ForeColor = System.Drawing.Color.White;
                this.txtViewList5.Location = new System.Drawing.Point(88, 308);
                this.txtViewList5.Name = "txt-VIEW-LIST-5";
                this.txtViewList5.ReadOnly = true;
                this.txtViewList5.Size = new System.Drawing.Size(1032, 27);
                this.txtViewList5.TabIndex = 5;
                this.txtViewList5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtViewList5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-VIEW-LIST-16
                // 
                this.txtViewList16.BackColor = System.Drawing.Color.Maroon;
                this.txtViewList16.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtViewList16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtViewList16.ForeColor = System.Drawing.Color.White;
                this.txtViewList16.Location = new System.Drawing.Point(88, 605);
                this.txtViewList16.Name = "txt-VIEW-LIST-16";
                this.txtViewList16.ReadOnly = true;
                this.txtViewList16.Size = new System.Drawing.Size(1032, 27);
                this.txtViewList16.TabIndex = 16;
                this.txtViewList16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtViewList16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-VIEW-LIST-15
                // 
                this.txtViewList15.BackColor = System.Drawing.Color.Maroon;
                this.txtViewList15.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtViewList15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtViewList15.ForeColor = System.Drawing.Color.White;
                this.txtViewList15.Location = new System.Drawing.Point(88, 578);
                this.txtViewList15.Name = "txt-VIEW-LIST-15";
                this.txtViewList15.ReadOnly = true;
                this.txtViewList15.Size = new System.Drawing.Size(1032, 27);
                this.txtViewList15.TabIndex = 15;
                this.txtViewList15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtViewList15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-VIEW-LIST-14
                // 
                this.txtViewList14.BackColor = System.Drawing.Color.Maroon;
                this.txtViewList14.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtViewList14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtViewList14.ForeColor = System.Drawing.Color.White;
                this.txtViewList14.Location = new System.Drawing.Point(88, 551);
                this.txtViewList14.Name = "txt-VIEW-LIST-14";
                this.txtViewList14.ReadOnly = true;
                this.txtViewList14.Size = new System.Drawing.Size(1032, 27);
                this.txtViewList14.TabIndex = 14;
                this.txtViewList14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtViewList14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-VIEW-LIST-13
                // 
                this.txtViewList13.BackColor = System.Drawing.Color.Maroon;
                this.txtViewList13.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtViewList13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtViewList13.ForeColor = System.Drawing.Color.White;
                this.txtViewList13.Location = new System.Drawing.Point(88, 524);
                this.txtViewList13.Name = "txt-VIEW-LIST-13";
                this.txtViewList13.ReadOnly = true;
                this.txtViewList13.Size = new System.Drawing.Size(1032, 27);
                this.txtViewList13.TabIndex = 13;
                this.txtViewList13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtViewList13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-VIEW-LIST-12
                // 
                this.txtViewList12.BackColor = System.Drawing.Color.Maroon;
                this.txtViewList12.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtViewList12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtViewList12.ForeColor = System.Drawing.Color.White;
                this.txtViewList12.Location = new System.Drawing.Point(88, 497);
                this.txtViewList12.Name = "txt-VIEW-LIST-12";
                this.txtViewList12.ReadOnly = true;
                this.txtViewList12.Size = new System.Drawing.Size(1032, 27);
                this.txtViewList12.TabIndex = 12;
                this.txtViewList12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtViewList12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-VIEW-LIST-11
                // 
                this.txtViewList11.BackColor = System.Drawing.Color.Maroon;
                this.txtViewList11.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtViewList11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtViewList11.ForeColor = System.Drawing.Color.White;
                this.txtViewList11.Location = new System.Drawing.Point(88, 470);
                this.txtViewList11.Name = "txt-VIEW-LIST-11";
                this.txtViewList11.ReadOnly = true;
                this.txtViewList11.Size = new System.Drawing.Size(1032, 27);
                this.txtViewList11.TabIndex = 11;
                this.txtViewList11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtViewList11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-VIEW-LIST-10
                // 
                this.txtViewList10.BackColor = System.Drawing.Color.Maroon;
                this.txtViewList10.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtViewList10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtViewList10.ForeColor = System.Drawing.Color.White;
                this.txtViewList10.Location = new System.Drawing.Point(88, 443);
                this.txtViewList10.Name = "txt-VIEW-LIST-10";
                this.txtViewList10.ReadOnly = true;
                this.txtViewList10.Size = new System.Drawing.Size(1032, 27);
                this.txtViewList10.TabIndex = 10;
                this.txtViewList10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtViewList10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-VIEW-LIST-9
                // 
                this.txtViewList9.BackColor = System.Drawing.Color.Maroon;
                this.txtViewList9.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtViewList9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtViewList9.ForeColor = System.Drawing.Color.White;
                this.txtViewList9.Location = new System.Drawing.Point(88, 416);
                this.txtViewList9.Name = "txt-VIEW-LIST-9";
                this.txtViewList9.ReadOnly = true;
                this.txtViewList9.Size = new System.Drawing.Size(1032, 27);
                this.txtViewList9.TabIndex = 9;
                this.txtViewList9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtViewList9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-VIEW-LIST-18
                // 
                this.txtViewList18.BackColor = System.Drawing.Color.Maroon;
                this.txtViewList18.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtViewList18.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtViewList18.ForeColor = System.Drawing.Color.White;
                this.txtViewList18.Location = new System.Drawing.Point(88, 659);
                this.txtViewList18.Name = "txt-VIEW-LIST-18";
                this.txtViewList18.ReadOnly = true;
                this.txtViewList18.Size = new System.Drawing.Size(1032, 27);
                this.txtViewList18.TabIndex = 18;
                this.txtViewList18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtViewList18.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-VIEW-LIST-17
                // 
                this.txtViewList17.BackColor = System.Drawing.Color.Maroon;
                this.txtViewList17.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtViewList17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtViewList17.ForeColor = System.Drawing.Color.White;
                this.txtViewList17.Location = new System.Drawing.Point(88, 632);
                this.txtViewList17.Name = "txt-VIEW-LIST-17";
                this.txtViewList17.ReadOnly = true;
                this.txtViewList17.Size = new System.Drawing.Size(1032, 27);
                this.txtViewList17.TabIndex = 17;
                this.txtViewList17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtViewList17.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label7
                // 
                this.label7.BackColor = System.Drawing.Color.White;
                this.label7.Location = new System.Drawing.Point(16, 14);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(1164, 5);
                this.label7.TabIndex = 25;
                // 
                // label8
                // 
                this.label8.BackColor = System.Drawing.Color.White;
                this.label8.Location = new System.Drawing.Point(1176, 14);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(5, 720);
                this.label8.TabIndex = 24;
                // 
                // label9
                // 
                this.label9.BackColor = System.Drawing.Color.White;
                this.label9.Location = new System.Drawing.Point(16, 16);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(5, 720);
                this.label9.TabIndex = 23;
                // 
                // label5
                // 
                this.label5.BackColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(16, 729);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(1164, 5);
                this.label5.TabIndex = 26;
                // 
                // lbl-MENU-LINE
                // 
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(16, 734);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(1165, 24);
                this.lblMenuLine.TabIndex = 79;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				// 
                // txt-HEADING
                // 
                this.txtHeading.BackColor = System.Drawing.Color.Maroon;
                this.txtHeading.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtHeading.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtHeading.ForeColor = System.Drawing.Color.White;
                this.txtHeading.Location = new System.Drawing.Point(99, 45);
                this.txtHeading.Name = "txt-HEADING";
                this.txtHeading.ReadOnly = true;
                this.txtHeading.Size = new System.Drawing.Size(620, 27);
                this.txtHeading.TabIndex = 80;
                this.txtHeading.TabStop = false;
                this.txtHeading.Text = "Mail Stub View/Print for Check Date";
                // 
                // txt-CHECK-DATE
                // 
                this.txtCheckDate.BackColor = System.Drawing.Color.Maroon;
                this.txtCheckDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtCheckDate.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtCheckDate.ForeColor = System.Drawing.Color.White;
                this.txtCheckDate.Location = new System.Drawing.Point(913, 42);
                this.txtCheckDate.Name = "txt-CHECK-DATE";
                this.txtCheckDate.ReadOnly = true;
                this.txtCheckDate.Size = new System.Drawing.Size(195, 27);
                this.txtCheckDate.TabIndex = 81;
                this.txtCheckDate.TabStop = false;
                // 
                // txt-IMAGE
                // 
                this.txtImage.BackColor = System.Drawing.Color.Maroon;
                this.txtImage.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtImage.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtImage.ForeColor = System.Drawing.Color.White;
                this.txtImage.Location = new System.Drawing.Point(108, 112);
                this.txtImage.Name = "txt-IMAGE";
                this.txtImage.ReadOnly = true;
                this.txtImage.Size = new System.Drawing.Size(107, 27);
                this.txtImage.TabIndex = 82;
                this.txtImage.TabStop = false;
				this.txtImage.Text = "Image";
                // 
                // txt-CLIENT-NAME
                // 
                this.txtClientName.BackColor = System.Drawing.Color.Maroon;
                this.txtClientName.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtClientName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtClientName.ForeColor = System.Drawing.Color.White;
                this.txtClientName.Location = new System.Drawing.Point(239, 112);
                this.txtClientName.Name = "txt-CLIENT-NAME";
                this.txtClientName.ReadOnly = true;
                this.txtClientName.Size = new System.Drawing.Size(214, 27);
                this.txtClientName.TabIndex = 83;
                this.txtClientName.TabStop = false;
				this.txtClientName.Text = "Client Name";
                // 
                // txt-PAYEE-NAME
                // 
                this.txtPayeeName.BackColor = System.Drawing.Color.Maroon;
                this.txtPayeeName.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtPayeeName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtPayeeName.ForeColor = System.Drawing.Color.White;
                this.txtPayeeName.Location = new System.Drawing.Point(669, 112);
                this.txtPayeeName.Name = "txt-PAYEE-NAME";
                this.txtPayeeName.ReadOnly = true;
                this.txtPayeeName.Size = new System.Drawing.Size(214, 27);
                this.txtPayeeName.TabIndex = 84;
                this.txtPayeeName.TabStop = false;
				this.txtPayeeName.Text = "Payee Name";
                // 
                // BELLENO1010QForm
                // 
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(1196, 760);
                this.Controls.Add(this.txtPayeeName);
                this.Controls.Add(this.txtClientName);
                this.Controls.Add(this.txtImage);
                this.Controls.Add(this.txtCheckDate);
                this.Controls.Add(this.txtHeading);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.txtViewList18);
                this.Controls.Add(this.txtViewList17);
                this.Controls.Add(this.txtViewList16);
                this.Controls.Add(this.txtViewList15);
                this.Controls.Add(this.txtViewList14);
                this.Controls.Add(this.txtViewList13);
                this.Controls.Add(this.txtViewList12);
                this.Controls.Add(this.txtViewList11);
                this.Controls.Add(this.txtViewList10);
                this.Controls.Add(this.txtViewList9);
                this.Controls.Add(this.txtViewList8);
                this.Controls.Add(this.txtViewList7);
                this.Controls.Add(this.txtViewList6);
                this.Controls.Add(this.txtViewList5);
                this.Controls.Add(this.txtViewList4);
                this.Controls.Add(this.txtViewList3);
                this.Controls.Add(this.txtViewList2);
                this.Controls.Add(this.txtViewList1);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO1010QForm";
                this.Text = "BELLENO1010QForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO1010QForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                CobolControl.ProgramExit(programEntryAuxiliary);
            }
        }


        #endregion
    }
}
