using System;
using System.Windows.Forms;
using System.Drawing;

namespace GALDERIO
{
    public partial class TPSR0310Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label1;
        private Label label3;
        private Label label12;
        private Label label2;
        private Label label7;
        private Label label6;
        private Label label17;
        private RichTextBox rch_QTR_COMPANY_NAME;
        private MaskedTextBox msk_QTR_PERIOD_END;
        private RichTextBox rch_QTR_PROFITS_UPDOWN;
        private MaskedTextBox msk_QTR_PROFIT_PERCENT;
        private MaskedTextBox msk_QTR_REVENUE;
        private RichTextBox rch_QTR_MEMO_1;
        private RichTextBox rch_QTR_MEMO_2;
        private RichTextBox rch_QTR_MEMO_3;
        private RichTextBox rch_QTR_MEMO_4;
        private RichTextBox rch_QTR_MEMO_5;
        private RichTextBox rch_QTR_MEMO_6;
        private RichTextBox rch_QTR_MEMO_7;
        private RichTextBox rch_QTR_MEMO_8;
        private Label lbl_MENU_LINE;
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
        
        private void InitializeComponent()
        {
            this.label18 = new Label();
            this.label19 = new Label();
            this.label20 = new Label();
            this.label21 = new Label();
            this.label1 = new Label();
            this.rch_QTR_COMPANY_NAME = new RichTextBox();
            this.label3 = new Label();
            this.label12 = new Label();
            this.msk_QTR_PERIOD_END = new MaskedTextBox();
            this.rch_QTR_PROFITS_UPDOWN = new RichTextBox();
            this.label2 = new Label();
            this.msk_QTR_PROFIT_PERCENT = new MaskedTextBox();
            this.label7 = new Label();
            this.msk_QTR_REVENUE = new MaskedTextBox();
            this.label6 = new Label();
            this.rch_QTR_MEMO_8 = new RichTextBox();
            this.rch_QTR_MEMO_7 = new RichTextBox();
            this.rch_QTR_MEMO_6 = new RichTextBox();
            this.rch_QTR_MEMO_5 = new RichTextBox();
            this.rch_QTR_MEMO_4 = new RichTextBox();
            this.rch_QTR_MEMO_3 = new RichTextBox();
            this.rch_QTR_MEMO_2 = new RichTextBox();
            this.rch_QTR_MEMO_1 = new RichTextBox();
            this.label17 = new Label();
            this.lbl_MENU_LINE = new Label();
            this.SuspendLayout();
            // 
            // label18
            // 
            this.label18.BackColor = Color.White;
            this.label18.Location = new Point(16, 733);
            this.label18.Name = "label18";
            this.label18.Size = new Size(1145, 5);
            this.label18.TabIndex = 136;
            // 
            // label19
            // 
            this.label19.BackColor = Color.White;
            this.label19.Location = new Point(16, 22);
            this.label19.Name = "label19";
            this.label19.Size = new Size(1145, 5);
            this.label19.TabIndex = 135;
            // 
            // label20
            // 
            this.label20.BackColor = Color.White;
            this.label20.Location = new Point(1156, 22);
            this.label20.Name = "label20";
            this.label20.Size = new Size(5, 711);
            this.label20.TabIndex = 134;
            // 
            // label21
            // 
            this.label21.BackColor = Color.White;
            this.label21.Location = new Point(16, 22);
            this.label21.Name = "label21";
            this.label21.Size = new Size(5, 711);
            this.label21.TabIndex = 133;
            // 
            // label1
            // 
            this.label1.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1.ForeColor = Color.White;
            this.label1.Location = new Point(330, 60);
            this.label1.Name = "label1";
            this.label1.Size = new Size(442, 29);
            this.label1.TabIndex = 137;
            this.label1.Text = "QUARTERLY REPORT DATA";
            // 
            // rch_QTR_COMPANY_NAME
            // 
            this.rch_QTR_COMPANY_NAME.BackColor = Color.Green;
            this.rch_QTR_COMPANY_NAME.BorderStyle = BorderStyle.None;
            this.rch_QTR_COMPANY_NAME.Font = new Font("Lucida Console", 18F);
            this.rch_QTR_COMPANY_NAME.ForeColor = Color.White;
            this.rch_QTR_COMPANY_NAME.Location = new Point(335, 125);
            this.rch_QTR_COMPANY_NAME.Multiline = false;
            this.rch_QTR_COMPANY_NAME.Name = "rch-QTR-COMPANY-NAME";
            this.rch_QTR_COMPANY_NAME.ScrollBars = RichTextBoxScrollBars.ForcedHorizontal;
            this.rch_QTR_COMPANY_NAME.Size = new Size(808, 31);
            this.rch_QTR_COMPANY_NAME.TabIndex = 138;
            this.rch_QTR_COMPANY_NAME.Text = "";
            this.rch_QTR_COMPANY_NAME.MouseClick += new MouseEventHandler(this.Mouse_Click);
            this.rch_QTR_COMPANY_NAME.KeyUp += new KeyEventHandler(this.Key_Up);
            // 
            // label3
            // 
            this.label3.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label3.ForeColor = Color.White;
            this.label3.Location = new Point(42, 125);
            this.label3.Name = "label3";
            this.label3.Size = new Size(293, 29);
            this.label3.TabIndex = 139;
            this.label3.Text = "COMPANY NAME     :";
            // 
            // label12
            // 
            this.label12.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label12.ForeColor = Color.White;
            this.label12.Location = new Point(42, 170);
            this.label12.Name = "label12";
            this.label12.Size = new Size(268, 29);
            this.label12.TabIndex = 141;
            this.label12.Text = "PERIOD ENDING    :";
            // 
            // msk_QTR_PERIOD_END
            // 
            this.msk_QTR_PERIOD_END.BackColor = Color.Green;
            this.msk_QTR_PERIOD_END.BorderStyle = BorderStyle.None;
            this.msk_QTR_PERIOD_END.Font = new Font("Lucida Console", 18.75F);
            this.msk_QTR_PERIOD_END.ForeColor = Color.White;
            this.msk_QTR_PERIOD_END.Location = new Point(335, 170);
            this.msk_QTR_PERIOD_END.Mask = "99/99/99";
            this.msk_QTR_PERIOD_END.Name = "msk-QTR-PERIOD-END";
            this.msk_QTR_PERIOD_END.Size = new Size(132, 25);
            this.msk_QTR_PERIOD_END.TabIndex = 140;
            this.msk_QTR_PERIOD_END.TextAlign = HorizontalAlignment.Right;
            this.msk_QTR_PERIOD_END.MouseClick += new MouseEventHandler(this.Mouse_Click);
            this.msk_QTR_PERIOD_END.KeyUp += new KeyEventHandler(this.Key_Up);
            // 
            // rch_QTR_PROFITS_UPDOWN
            // 
            this.rch_QTR_PROFITS_UPDOWN.BackColor = Color.Green;
            this.rch_QTR_PROFITS_UPDOWN.BorderStyle = BorderStyle.None;
            this.rch_QTR_PROFITS_UPDOWN.Font = new Font("Lucida Console", 18F);
            this.rch_QTR_PROFITS_UPDOWN.ForeColor = Color.White;
            this.rch_QTR_PROFITS_UPDOWN.Location = new Point(335, 209);
            this.rch_QTR_PROFITS_UPDOWN.Multiline = false;
            this.rch_QTR_PROFITS_UPDOWN.Name = "rch-QTR-PROFITS-UPDOWN";
            this.rch_QTR_PROFITS_UPDOWN.ScrollBars = RichTextBoxScrollBars.ForcedHorizontal;
            this.rch_QTR_PROFITS_UPDOWN.Size = new Size(132, 31);
            this.rch_QTR_PROFITS_UPDOWN.TabIndex = 142;
            this.rch_QTR_PROFITS_UPDOWN.Text = "";
            this.rch_QTR_PROFITS_UPDOWN.MouseClick += new MouseEventHandler(this.Mouse_Click);
            this.rch_QTR_PROFITS_UPDOWN.KeyUp += new KeyEventHandler(this.Key_Up);
            // 
            // label2
            // 
            this.label2.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label2.ForeColor = Color.White;
            this.label2.Location = new Point(42, 209);
            this.label2.Name = "label2";
            this.label2.Size = new Size(293, 29);
            this.label2.TabIndex = 143;
            this.label2.Text = "PROFITS UP/DOWN  :";
            // 
            // msk_QTR_PROFIT_PERCENT
            // 
            this.msk_QTR_PROFIT_PERCENT.BackColor = Color.Green;
            this.msk_QTR_PROFIT_PERCENT.BorderStyle = BorderStyle.None;
            this.msk_QTR_PROFIT_PERCENT.Font = new Font("Lucida Console", 20.25F);
            this.msk_QTR_PROFIT_PERCENT.ForeColor = Color.White;
            this.msk_QTR_PROFIT_PERCENT.Location = new Point(335, 250);
            this.msk_QTR_PROFIT_PERCENT.Mask = "999999999";
            this.msk_QTR_PROFIT_PERCENT.Name = "msk-QTR-PROFIT-PERCENT";
            this.msk_QTR_PROFIT_PERCENT.Size = new Size(224, 27);
            this.msk_QTR_PROFIT_PERCENT.TabIndex = 144;
            this.msk_QTR_PROFIT_PERCENT.TextAlign = HorizontalAlignment.Right;
            this.msk_QTR_PROFIT_PERCENT.MouseClick += new MouseEventHandler(this.Mouse_Click);
            this.msk_QTR_PROFIT_PERCENT.KeyUp += new KeyEventHandler(this.Key_Up);
            // 
            // label7
            // 
            this.label7.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label7.ForeColor = Color.White;
            this.label7.Location = new Point(42, 253);
            this.label7.Name = "label7";
            this.label7.Size = new Size(293, 29);
            this.label7.TabIndex = 145;
            this.label7.Text = "PERCENTAGE       :";
            // 
            // msk_QTR_REVENUE
            // 
            this.msk_QTR_REVENUE.BackColor = Color.Green;
            this.msk_QTR_REVENUE.BorderStyle = BorderStyle.None;
            this.msk_QTR_REVENUE.Font = new Font("Lucida Console", 20.25F);
            this.msk_QTR_REVENUE.ForeColor = Color.White;
            this.msk_QTR_REVENUE.Location = new Point(335, 297);
            this.msk_QTR_REVENUE.Mask = "999999999";
            this.msk_QTR_REVENUE.Name = "msk-QTR-REVENUE";
            this.msk_QTR_REVENUE.Size = new Size(224, 27);
            this.msk_QTR_REVENUE.TabIndex = 146;
            this.msk_QTR_REVENUE.TextAlign = HorizontalAlignment.Right;
            this.msk_QTR_REVENUE.MouseClick += new MouseEventHandler(this.Mouse_Click);
            this.msk_QTR_REVENUE.KeyUp += new KeyEventHandler(this.Key_Up);
            // 
            // label6
            // 
            this.label6.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label6.ForeColor = Color.White;
            this.label6.Location = new Point(42, 296);
            this.label6.Name = "label6";
            this.label6.Size = new Size(293, 29);
            this.label6.TabIndex = 147;
            this.label6.Text = "REVENUE          :";
            // 
            // rch_QTR_MEMO_8
            // 
            this.rch_QTR_MEMO_8.BackColor = Color.Green;
            this.rch_QTR_MEMO_8.BorderStyle = BorderStyle.FixedSingle;
            this.rch_QTR_MEMO_8.Font = new Font("Lucida Console", 18F);
            this.rch_QTR_MEMO_8.ForeColor = Color.White;
            this.rch_QTR_MEMO_8.Location = new Point(313, 635);
            this.rch_QTR_MEMO_8.Multiline = false;
            this.rch_QTR_MEMO_8.Name = "rch-QTR-MEMO-8";
            this.rch_QTR_MEMO_8.ScrollBars = RichTextBoxScrollBars.ForcedHorizontal;
            this.rch_QTR_MEMO_8.Size = new Size(711, 31);
            this.rch_QTR_MEMO_8.TabIndex = 155;
            this.rch_QTR_MEMO_8.Text = "";
            this.rch_QTR_MEMO_8.MouseClick += new MouseEventHandler(this.Mouse_Click);
            this.rch_QTR_MEMO_8.KeyUp += new KeyEventHandler(this.Key_Up);
            // 
            // rch_QTR_MEMO_7
            // 
            this.rch_QTR_MEMO_7.BackColor = Color.Green;
            this.rch_QTR_MEMO_7.BorderStyle = BorderStyle.FixedSingle;
            this.rch_QTR_MEMO_7.Font = new Font("Lucida Console", 18F);
            this.rch_QTR_MEMO_7.ForeColor = Color.White;
            this.rch_QTR_MEMO_7.Location = new Point(313, 606);
            this.rch_QTR_MEMO_7.Multiline = false;
            this.rch_QTR_MEMO_7.Name = "rch-QTR-MEMO-7";
            this.rch_QTR_MEMO_7.ScrollBars = RichTextBoxScrollBars.ForcedHorizontal;
            this.rch_QTR_MEMO_7.Size = new Size(711, 31);
            this.rch_QTR_MEMO_7.TabIndex = 154;
            this.rch_QTR_MEMO_7.Text = "";
            this.rch_QTR_MEMO_7.MouseClick += new MouseEventHandler(this.Mouse_Click);
            this.rch_QTR_MEMO_7.KeyUp += new KeyEventHandler(this.Key_Up);
            // 
            // rch_QTR_MEMO_6
            // 
            this.rch_QTR_MEMO_6.BackColor = Color.Green;
            this.rch_QTR_MEMO_6.BorderStyle = BorderStyle.FixedSingle;
            this.rch_QTR_MEMO_6.Font = new Font("Lucida Console", 18F);
            this.rch_QTR_MEMO_6.ForeColor = Color.White;
            this.rch_QTR_MEMO_6.Location = new Point(313, 577);
            this.rch_QTR_MEMO_6.Multiline = false;
            this.rch_QTR_MEMO_6.Name = "rch-QTR-MEMO-6";
            this.rch_QTR_MEMO_6.ScrollBars = RichTextBoxScrollBars.ForcedHorizontal;
            this.rch_QTR_MEMO_6.Size = new Size(711, 31);
            this.rch_QTR_MEMO_6.TabIndex = 153;
            this.rch_QTR_MEMO_6.Text = "";
            this.rch_QTR_MEMO_6.MouseClick += new MouseEventHandler(this.Mouse_Click);
            this.rch_QTR_MEMO_6.KeyUp += new KeyEventHandler(this.Key_Up);
            // 
            // rch_QTR_MEMO_5
            // 
            this.rch_QTR_MEMO_5.BackColor = Color.Green;
            this.rch_QTR_MEMO_5.BorderStyle = BorderStyle.FixedSingle;
            this.rch_QTR_MEMO_5.Font = new Font("Lucida Console", 18F);
            this.rch_QTR_MEMO_5.ForeColor = Color.White;
            this.rch_QTR_MEMO_5.Location = new Point(313, 548);
            this.rch_QTR_MEMO_5.Multiline = false;
            this.rch_QTR_MEMO_5.Name = "rch-QTR-MEMO-5";
            this.rch_QTR_MEMO_5.ScrollBars = RichTextBoxScrollBars.ForcedHorizontal;
            this.rch_QTR_MEMO_5.Size = new Size(711, 31);
            this.rch_QTR_MEMO_5.TabIndex = 152;
            this.rch_QTR_MEMO_5.Text = "";
            this.rch_QTR_MEMO_5.MouseClick += new MouseEventHandler(this.Mouse_Click);
            this.rch_QTR_MEMO_5.KeyUp += new KeyEventHandler(this.Key_Up);
            // 
            // rch_QTR_MEMO_4
            // 
            this.rch_QTR_MEMO_4.BackColor = Color.Green;
            this.rch_QTR_MEMO_4.BorderStyle = BorderStyle.FixedSingle;
            this.rch_QTR_MEMO_4.Font = new Font("Lucida Console", 18F);
            this.rch_QTR_MEMO_4.ForeColor = Color.White;
            this.rch_QTR_MEMO_4.Location = new Point(313, 519);
            this.rch_QTR_MEMO_4.Multiline = false;
            this.rch_QTR_MEMO_4.Name = "rch-QTR-MEMO-4";
            this.rch_QTR_MEMO_4.ScrollBars = RichTextBoxScrollBars.ForcedHorizontal;
            this.rch_QTR_MEMO_4.Size = new Size(711, 31);
            this.rch_QTR_MEMO_4.TabIndex = 151;
            this.rch_QTR_MEMO_4.Text = "";
            this.rch_QTR_MEMO_4.MouseClick += new MouseEventHandler(this.Mouse_Click);
            this.rch_QTR_MEMO_4.KeyUp += new KeyEventHandler(this.Key_Up);
            // 
            // rch_QTR_MEMO_3
            // 
            this.rch_QTR_MEMO_3.BackColor = Color.Green;
            this.rch_QTR_MEMO_3.BorderStyle = BorderStyle.FixedSingle;
            this.rch_QTR_MEMO_3.Font = new Font("Lucida Console", 18F);
            this.rch_QTR_MEMO_3.ForeColor = Color.White;
            this.rch_QTR_MEMO_3.Location = new Point(313, 490);
            this.rch_QTR_MEMO_3.Multiline = false;
            this.rch_QTR_MEMO_3.Name = "rch-QTR-MEMO-3";
            this.rch_QTR_MEMO_3.ScrollBars = RichTextBoxScrollBars.ForcedHorizontal;
            this.rch_QTR_MEMO_3.Size = new Size(711, 31);
            this.rch_QTR_MEMO_3.TabIndex = 150;
            this.rch_QTR_MEMO_3.Text = "";
            this.rch_QTR_MEMO_3.MouseClick += new MouseEventHandler(this.Mouse_Click);
            this.rch_QTR_MEMO_3.KeyUp += new KeyEventHandler(this.Key_Up);
            // 
            // rch_QTR_MEMO_2
            // 
            this.rch_QTR_MEMO_2.BackColor = Color.Green;
            this.rch_QTR_MEMO_2.BorderStyle = BorderStyle.FixedSingle;
            this.rch_QTR_MEMO_2.Font = new Font("Lucida Console", 18F);
            this.rch_QTR_MEMO_2.ForeColor = Color.White;
            this.rch_QTR_MEMO_2.Location = new Point(313, 461);
            this.rch_QTR_MEMO_2.Multiline = false;
            this.rch_QTR_MEMO_2.Name = "rch-QTR-MEMO-2";
            this.rch_QTR_MEMO_2.ScrollBars = RichTextBoxScrollBars.ForcedHorizontal;
            this.rch_QTR_MEMO_2.Size = new Size(711, 31);
            this.rch_QTR_MEMO_2.TabIndex = 149;
            this.rch_QTR_MEMO_2.Text = "";
            this.rch_QTR_MEMO_2.MouseClick += new MouseEventHandler(this.Mouse_Click);
            this.rch_QTR_MEMO_2.KeyUp += new KeyEventHandler(this.Key_Up);
            // 
            // rch_QTR_MEMO_1
            // 
            this.rch_QTR_MEMO_1.BackColor = Color.Green;
            this.rch_QTR_MEMO_1.BorderStyle = BorderStyle.FixedSingle;
            this.rch_QTR_MEMO_1.Font = new Font("Lucida Console", 18F);
            this.rch_QTR_MEMO_1.ForeColor = Color.White;
            this.rch_QTR_MEMO_1.Location = new Point(313, 432);
            this.rch_QTR_MEMO_1.Multiline = false;
            this.rch_QTR_MEMO_1.Name = "rch-QTR-MEMO-1";
            this.rch_QTR_MEMO_1.ScrollBars = RichTextBoxScrollBars.ForcedHorizontal;
            this.rch_QTR_MEMO_1.Size = new Size(711, 31);
            this.rch_QTR_MEMO_1.TabIndex = 148;
            this.rch_QTR_MEMO_1.Text = "";
            this.rch_QTR_MEMO_1.MouseClick += new MouseEventHandler(this.Mouse_Click);
            this.rch_QTR_MEMO_1.KeyUp += new KeyEventHandler(this.Key_Up);
            // 
            // label17
            // 
            this.label17.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label17.ForeColor = Color.White;
            this.label17.Location = new Point(214, 432);
            this.label17.Name = "label17";
            this.label17.Size = new Size(102, 29);
            this.label17.TabIndex = 156;
            this.label17.Text = "MEMO :";
            // 
            // lbl_MENU_LINE
            // 
            this.lbl_MENU_LINE.BackColor = Color.Black;
            this.lbl_MENU_LINE.BorderStyle = BorderStyle.Fixed3D;
            this.lbl_MENU_LINE.Font = new Font("Lucida Console", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lbl_MENU_LINE.ForeColor = Color.White;
            this.lbl_MENU_LINE.Location = new Point(16, 738);
            this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
            this.lbl_MENU_LINE.Size = new Size(1143, 25);
            this.lbl_MENU_LINE.TabIndex = 157;
            this.lbl_MENU_LINE.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // TPSR0310Form
            // 
            this.BackColor = Color.Green;
            this.ClientSize = new Size(1177, 760);
            this.Controls.Add(this.lbl_MENU_LINE);
            this.Controls.Add(this.rch_QTR_MEMO_8);
            this.Controls.Add(this.rch_QTR_MEMO_7);
            this.Controls.Add(this.rch_QTR_MEMO_6);
            this.Controls.Add(this.rch_QTR_MEMO_5);
            this.Controls.Add(this.rch_QTR_MEMO_4);
            this.Controls.Add(this.rch_QTR_MEMO_3);
            this.Controls.Add(this.rch_QTR_MEMO_2);
            this.Controls.Add(this.rch_QTR_MEMO_1);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.msk_QTR_REVENUE);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.msk_QTR_PROFIT_PERCENT);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.rch_QTR_PROFITS_UPDOWN);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.msk_QTR_PERIOD_END);
            this.Controls.Add(this.rch_QTR_COMPANY_NAME);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label21);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "TPSR0310Form";
            this.Text = "TPSR0310Form";
            this.FormClosing += new FormClosingEventHandler(this.Form_Closing);
            this.Load += new EventHandler(this.TPSR0310Form_Load);
            this.KeyUp += new KeyEventHandler(this.Key_Up);
            this.MouseClick += new MouseEventHandler(this.Mouse_Click);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
