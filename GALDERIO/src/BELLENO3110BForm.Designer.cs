using System.Drawing;
using System.Windows.Forms;

namespace GALDERIO
{
    public partial class BELLENO3110BForm
    {
        private Label label5;
        private Label label2;
        private Label lblMenuLine;
        private Label label1;
        private Label label4;
        private Label label3;
        private Label label20;
        private Label label15;
        private MaskedTextBox mskSingleGroup;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The mask "9" admits at most one optional digit; the form and the box share the Key_Up
        /// and Text_Changed handlers.
        /// </summary>
        private void InitializeComponent()
        {
            label5 = new Label();
            label2 = new Label();
            lblMenuLine = new Label();
            label1 = new Label();
            label4 = new Label();
            label3 = new Label();
            label20 = new Label();
            label15 = new Label();
            mskSingleGroup = new MaskedTextBox();
            SuspendLayout();
            //
            // label5
            //
            label5.BackColor = Color.White;
            label5.Location = new Point(10, 330);
            label5.Name = "label5";
            label5.Size = new Size(629, 5);
            label5.TabIndex = 395;
            //
            // label2
            //
            label2.BackColor = Color.White;
            label2.Location = new Point(635, 7);
            label2.Name = "label2";
            label2.Size = new Size(5, 327);
            label2.TabIndex = 394;
            //
            // lblMenuLine
            //
            lblMenuLine.BackColor = Color.Black;
            lblMenuLine.BorderStyle = BorderStyle.Fixed3D;
            lblMenuLine.Font = new Font("Lucida Console", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblMenuLine.ForeColor = Color.Yellow;
            lblMenuLine.Location = new Point(10, 335);
            lblMenuLine.Name = "lbl-MENU-LINE";
            lblMenuLine.Size = new Size(630, 24);
            lblMenuLine.TabIndex = 393;
            lblMenuLine.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label1
            //
            label1.Font = new Font("Lucida Console", 21.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label1.ForeColor = Color.White;
            label1.Location = new Point(157, 185);
            label1.Name = "label1";
            label1.Size = new Size(358, 33);
            label1.TabIndex = 392;
            label1.Text = "2 = Client Group";
            //
            // label4
            //
            label4.Font = new Font("Lucida Console", 21.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label4.ForeColor = Color.White;
            label4.Location = new Point(152, 130);
            label4.Name = "label4";
            label4.Size = new Size(363, 33);
            label4.TabIndex = 391;
            label4.Text = "1 = Single Client";
            //
            // label3
            //
            label3.Font = new Font("Lucida Console", 24f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label3.ForeColor = Color.White;
            label3.Location = new Point(243, 44);
            label3.Name = "label3";
            label3.Size = new Size(231, 32);
            label3.TabIndex = 390;
            label3.Text = "OPTIONS";
            //
            // label20
            //
            label20.BackColor = Color.White;
            label20.Location = new Point(9, 7);
            label20.Name = "label20";
            label20.Size = new Size(5, 327);
            label20.TabIndex = 389;
            //
            // label15
            //
            label15.BackColor = Color.White;
            label15.Location = new Point(13, 7);
            label15.Name = "label15";
            label15.Size = new Size(627, 5);
            label15.TabIndex = 388;
            //
            // mskSingleGroup
            //
            mskSingleGroup.BackColor = Color.White;
            mskSingleGroup.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mskSingleGroup.ForeColor = Color.Black;
            mskSingleGroup.Location = new Point(288, 252);
            mskSingleGroup.Mask = "9";
            mskSingleGroup.Name = "msk-SINGLE-GROUP";
            mskSingleGroup.Size = new Size(59, 34);
            mskSingleGroup.TabIndex = 397;
            mskSingleGroup.TextChanged += Text_Changed;
            mskSingleGroup.KeyUp += Key_Up;
            //
            // BELLENO3110BForm
            //
            BackColor = Color.Maroon;
            ClientSize = new Size(648, 361);
            Controls.Add(mskSingleGroup);
            Controls.Add(label5);
            Controls.Add(label2);
            Controls.Add(lblMenuLine);
            Controls.Add(label1);
            Controls.Add(label4);
            Controls.Add(label3);
            Controls.Add(label20);
            Controls.Add(label15);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "BELLENO3110BForm";
            Text = "BELLENO3110BForm";
            FormClosing += Form_Closing;
            Load += BELLENO3110BForm_Load;
            TextChanged += Text_Changed;
            KeyUp += Key_Up;
            ResumeLayout(false);
            PerformLayout();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
