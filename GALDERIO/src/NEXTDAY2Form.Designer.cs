using System;
using System.Drawing;
using System.Windows.Forms;

namespace GALDERIO
{
    partial class NEXTDAY2Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label label2;
        private Label label1;
        private Label label10;
        private Label lblMenuLine;
        private Label label5;
        private Label label3;
        private Label label4;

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
            this.label2 = new Label();
            this.label1 = new Label();
            this.label10 = new Label();
            this.lblMenuLine = new Label();
            this.label5 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.BackColor = Color.White;
            this.label2.Location = new Point(12, 10);
            this.label2.Name = "label2";
            this.label2.Size = new Size(774, 5);
            this.label2.TabIndex = 25;
            // 
            // label1
            // 
            this.label1.BackColor = Color.White;
            this.label1.Location = new Point(783, 10);
            this.label1.Name = "label1";
            this.label1.Size = new Size(5, 260);
            this.label1.TabIndex = 24;
            // 
            // label10
            // 
            this.label10.BackColor = Color.White;
            this.label10.Location = new Point(11, 10);
            this.label10.Name = "label10";
            this.label10.Size = new Size(5, 260);
            this.label10.TabIndex = 23;
            // 
            // lblMenuLine
            // 
            this.lblMenuLine.BackColor = Color.Black;
            this.lblMenuLine.BorderStyle = BorderStyle.Fixed3D;
            this.lblMenuLine.Font = new Font("Lucida Console", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMenuLine.ForeColor = Color.Yellow;
            this.lblMenuLine.Location = new Point(12, 273);
            this.lblMenuLine.Name = "lbl-MENU-LINE";
            this.lblMenuLine.Size = new Size(774, 23);
            this.lblMenuLine.TabIndex = 22;
            this.lblMenuLine.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = Color.White;
            this.label5.Location = new Point(11, 267);
            this.label5.Name = "label5";
            this.label5.Size = new Size(774, 5);
            this.label5.TabIndex = 26;
            // 
            // label3
            // 
            this.label3.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = Color.White;
            this.label3.Location = new Point(127, 79);
            this.label3.Name = "label3";
            this.label3.Size = new Size(522, 23);
            this.label3.TabIndex = 27;
            this.label3.Text = "YOU CAN ONLY RUN GROUP EMAILS";
            // 
            // label4
            // 
            this.label4.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = Color.White;
            this.label4.Location = new Point(57, 173);
            this.label4.Name = "label4";
            this.label4.Size = new Size(698, 23);
            this.label4.TabIndex = 28;
            this.label4.Text = "AFTER TODAYS CHECKS HAVE BEEN PROCESSED!";
            // 
            // NEXTDAY2Form
            // 
            this.BackColor = Color.Maroon;
            this.ClientSize = new Size(798, 297);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblMenuLine);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "NEXTDAY2Form";
            this.Text = "NEXTDAY2Form";
            this.FormClosing += new FormClosingEventHandler(this.Form_Closing);
            this.Load += new EventHandler(this.NEXTDAY2Form_Load);
            this.KeyUp += new KeyEventHandler(this.Key_Up);
            this.ResumeLayout(false);
        }
    }
}
