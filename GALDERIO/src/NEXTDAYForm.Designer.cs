using System;
using System.Drawing;
using System.Windows.Forms;

namespace GALDERIO
{
    partial class NEXTDAYForm
    {
        private System.ComponentModel.IContainer components = null;
        private Label label5;
        private Label label2;
        private Label lblMenuLine;
        private Label label3;
        private Label label20;
        private Label label15;
        private Label label1;
        private Label label4;
        private Label label6;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label5 = new Label();
            this.label2 = new Label();
            this.lblMenuLine = new Label();
            this.label3 = new Label();
            this.label20 = new Label();
            this.label15 = new Label();
            this.label1 = new Label();
            this.label4 = new Label();
            this.label6 = new Label();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.BackColor = Color.White;
            this.label5.Location = new Point(10, 330);
            this.label5.Name = "label5";
            this.label5.Size = new Size(629, 5);
            this.label5.TabIndex = 395;
            // 
            // label2
            // 
            this.label2.BackColor = Color.White;
            this.label2.Location = new Point(635, 7);
            this.label2.Name = "label2";
            this.label2.Size = new Size(5, 327);
            this.label2.TabIndex = 394;
            // 
            // lblMenuLine
            // 
            this.lblMenuLine.BackColor = Color.Black;
            this.lblMenuLine.BorderStyle = BorderStyle.Fixed3D;
            this.lblMenuLine.Font = new Font("Lucida Console", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMenuLine.ForeColor = Color.Yellow;
            this.lblMenuLine.Location = new Point(10, 335);
            this.lblMenuLine.Name = "lbl-MENU-LINE";
            this.lblMenuLine.Size = new Size(630, 24);
            this.lblMenuLine.TabIndex = 393;
            this.lblMenuLine.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Font = new Font("Lucida Console", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = Color.White;
            this.label3.Location = new Point(66, 93);
            this.label3.Name = "label3";
            this.label3.Size = new Size(516, 32);
            this.label3.TabIndex = 390;
            this.label3.Text = "You Can Only Receie Mail";
            // 
            // label20
            // 
            this.label20.BackColor = Color.White;
            this.label20.Location = new Point(9, 7);
            this.label20.Name = "label20";
            this.label20.Size = new Size(5, 327);
            this.label20.TabIndex = 389;
            // 
            // label15
            // 
            this.label15.BackColor = Color.White;
            this.label15.Location = new Point(13, 7);
            this.label15.Name = "label15";
            this.label15.Size = new Size(627, 5);
            this.label15.TabIndex = 388;
            // 
            // label1
            // 
            this.label1.Font = new Font("Lucida Console", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.White;
            this.label1.Location = new Point(66, 125);
            this.label1.Name = "label1";
            this.label1.Size = new Size(516, 32);
            this.label1.TabIndex = 396;
            this.label1.Text = "for the Next Day After";
            // 
            // label4
            // 
            this.label4.Font = new Font("Lucida Console", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = Color.White;
            this.label4.Location = new Point(66, 157);
            this.label4.Name = "label4";
            this.label4.Size = new Size(516, 32);
            this.label4.TabIndex = 397;
            this.label4.Text = "Today's Checks Have Been";
            // 
            // label6
            // 
            this.label6.Font = new Font("Lucida Console", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = Color.White;
            this.label6.Location = new Point(66, 189);
            this.label6.Name = "label6";
            this.label6.Size = new Size(516, 32);
            this.label6.TabIndex = 398;
            this.label6.Text = "Processed!";
            // 
            // NEXTDAYForm
            // 
            this.BackColor = Color.Maroon;
            this.ClientSize = new Size(648, 361);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblMenuLine);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label15);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "NEXTDAYForm";
            this.Text = "NEXTDAYForm";
            this.FormClosing += new FormClosingEventHandler(this.Form_Closing);
            this.Load += new EventHandler(this.NEXTDAYForm_Load);
            this.KeyUp += new KeyEventHandler(this.Key_Up);
            this.ResumeLayout(false);
        }
    }
}
