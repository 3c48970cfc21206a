namespace GALDERIO
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using MicroFocus.COBOL.Program;
    using MicroFocus.COBOL.Info;

    public partial class BELLENO1010BForm : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblAmountToPay;
        private System.Windows.Forms.Label lblInvoiceCheckDate;
        private System.Windows.Forms.Label lblInvoiceCheckNumber;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtHideCursor;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.MaskedTextBox mskClosingDate;
        private System.Windows.Forms.MaskedTextBox mskDateToPay;
        private System.Windows.Forms.MaskedTextBox mskDueDate;
        private System.Windows.Forms.TextBox txtInvoiceNumber;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.RichTextBox rchTotalBalance;
        private System.Windows.Forms.RichTextBox rchAmountBilled;
        private System.Windows.Forms.RichTextBox rchPayOther;
        private System.Windows.Forms.RichTextBox rchTmp;
        private System.ComponentModel.IContainer components;

        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1010BForm_1.idy")]
        [DebugNameIDAttribute(@"00001228")]
        private void InitializeComponent()
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                label1 = new System.Windows.Forms.Label();
                label2 = new System.Windows.Forms.Label();
                label3 = new System.Windows.Forms.Label();
                lblAmountToPay = new System.Windows.Forms.Label();
                lblInvoiceCheckDate = new System.Windows.Forms.Label();
                lblInvoiceCheckNumber = new System.Windows.Forms.Label();
                label4 = new System.Windows.Forms.Label();
                label5 = new System.Windows.Forms.Label();
                mskDateToPay = new System.Windows.Forms.MaskedTextBox();
                mskDueDate = new System.Windows.Forms.MaskedTextBox();
                mskClosingDate = new System.Windows.Forms.MaskedTextBox();
                txtHideCursor = new System.Windows.Forms.TextBox();
                txtInvoiceNumber = new System.Windows.Forms.TextBox();
                lblMenuLine = new System.Windows.Forms.Label();
                label10 = new System.Windows.Forms.Label();
                label6 = new System.Windows.Forms.Label();
                label11 = new System.Windows.Forms.Label();
                label7 = new System.Windows.Forms.Label();
                rchTotalBalance = new System.Windows.Forms.RichTextBox();
                rchAmountBilled = new System.Windows.Forms.RichTextBox();
                rchPayOther = new System.Windows.Forms.RichTextBox();
                rchTmp = new System.Windows.Forms.RichTextBox();
                this.SuspendLayout();
                // 
                // label1
                // 
                label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label1.ForeColor = System.Drawing.Color.White;
                label1.Location = new System.Drawing.Point(218, 35);
                label1.Name = "label1";
                label1.Size = new System.Drawing.Size(336, 27);
                label1.TabIndex = 0;
                label1.Text = "PAYMENT INFORMATION";
                // 
                // label2
                // 
                label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label2.ForeColor = System.Drawing.Color.White;
                label2.Location = new System.Drawing.Point(39, 122);
                label2.Name = "label2";
                label2.Size = new System.Drawing.Size(244, 27);
                label2.TabIndex = 1;
                label2.Text = "TOTAL BALANCE";
                // 
                // label3
                // 
                label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label3.ForeColor = System.Drawing.Color.White;
                label3.Location = new System.Drawing.Point(39, 162);
                label3.Name = "label3";
                label3.Size = new System.Drawing.Size(264, 27);
                label3.TabIndex = 2;
                label3.Text = "MINIMUM PAYMENT";
                // 
                // lblAmountToPay
                // 
                lblAmountToPay.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblAmountToPay.ForeColor = System.Drawing.Color.White;
                lblAmountToPay.Location = new System.Drawing.Point(39, 204);
                lblAmountToPay.Name = "lbl-AMOUNT-TO-PAY";
                lblAmountToPay.Size = new System.Drawing.Size(264, 27);
                lblAmountToPay.TabIndex = 12;
                // 
                // lblInvoiceCheckDate
                // 
                lblInvoiceCheckDate.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblInvoiceCheckDate.ForeColor = System.Drawing.Color.White;
                lblInvoiceCheckDate.Location = new System.Drawing.Point(39, 266);
                lblInvoiceCheckDate.Name = "lbl-INVOICE-CHECK-DATE";
                lblInvoiceCheckDate.Size = new System.Drawing.Size(264, 27);
                lblInvoiceCheckDate.TabIndex = 13;
                // 
                // lblInvoiceCheckNumber
                // 
                lblInvoiceCheckNumber.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblInvoiceCheckNumber.ForeColor = System.Drawing.Color.White;
                lblInvoiceCheckNumber.Location = new System.Drawing.Point(39, 308);
                lblInvoiceCheckNumber.Name = "lbl-INVOICE-CHECK-NUMBER";
                lblInvoiceCheckNumber.Size = new System.Drawing.Size(264, 27);
                lblInvoiceCheckNumber.TabIndex = 14;
                // 
                // label4
                // 
                label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label4.ForeColor = System.Drawing.Color.White;
                label4.Location = new System.Drawing.Point(39, 351);
                label4.Name = "label4";
                label4.Size = new System.Drawing.Size(264, 27);
                label4.TabIndex = 6;
                label4.Text = "DUE DATE";
                // 
                // label5
                // 
                label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label5.ForeColor = System.Drawing.Color.White;
                label5.Location = new System.Drawing.Point(39, 391);
                label5.Name = "label5";
                label5.Size = new System.Drawing.Size(264, 27);
                label5.TabIndex = 7;
                label5.Text = "DATE TO PAY";
                // 
                // mskDateToPay
                // 
                (mskDateToPay).BackColor = System.Drawing.Color.Black;
                mskDateToPay.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                (mskDateToPay).ForeColor = System.Drawing.Color.White;
                mskDateToPay.Location = new System.Drawing.Point(536, 391);
                mskDateToPay.Mask = "00/00/00";
                mskDateToPay.Name = "msk-DATE-TO-PAY";
                mskDateToPay.Size = new System.Drawing.Size(136, 32);
                mskDateToPay.TabIndex = 7;
                mskDateToPay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                mskDateToPay.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                mskDateToPay.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                // 
                // mskDueDate
                // 
                (mskDueDate).BackColor = System.Drawing.Color.Black;
                mskDueDate.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                (mskDueDate).ForeColor = System.Drawing.Color.White;
                mskDueDate.Location = new System.Drawing.Point(536, 351);
                mskDueDate.Mask = "00/00/00";
                mskDueDate.Name = "msk-DUE-DATE";
                mskDueDate.Size = new System.Drawing.Size(136, 32);
                mskDueDate.TabIndex = 6;
                mskDueDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                mskDueDate.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                mskDueDate.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                // 
                // mskClosingDate
                // 
                (mskClosingDate).BackColor = System.Drawing.Color.Black;
                mskClosingDate.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                (mskClosingDate).ForeColor = System.Drawing.Color.White;
                mskClosingDate.Location = new System.Drawing.Point(536, 270);
                mskClosingDate.Mask = "99/99/99";
                mskClosingDate.Name = "msk-CLOSING-DATE";
                mskClosingDate.Size = new System.Drawing.Size(136, 32);
                mskClosingDate.TabIndex = 4;
                mskClosingDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                mskClosingDate.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                mskClosingDate.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                // 
                // txtHideCursor
                // 
                (txtHideCursor).BackColor = System.Drawing.Color.Purple;
                txtHideCursor.BorderStyle = System.Windows.Forms.BorderStyle.None;
                (txtHideCursor).ForeColor = System.Drawing.Color.White;
                txtHideCursor.Location = new System.Drawing.Point(700, 416);
                txtHideCursor.MaxLength = 1;
                txtHideCursor.Name = "txt-HIDE-CURSOR";
                txtHideCursor.Size = new System.Drawing.Size(13, 13);
                txtHideCursor.TabIndex = 11;
                txtHideCursor.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                // 
                // txtInvoiceNumber
                // 
                (txtInvoiceNumber).BackColor = System.Drawing.Color.Black;
                txtInvoiceNumber.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                (txtInvoiceNumber).ForeColor = System.Drawing.Color.White;
                txtInvoiceNumber.Location = new System.Drawing.Point(396, 308);
                txtInvoiceNumber.Name = "txt-INVOICE-NUMBER";
                txtInvoiceNumber.Size = new System.Drawing.Size(276, 34);
                txtInvoiceNumber.TabIndex = 5;
                txtInvoiceNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                txtInvoiceNumber.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                txtInvoiceNumber.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                // 
                // lblMenuLine
                // 
                lblMenuLine.BackColor = System.Drawing.Color.Black;
                lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                lblMenuLine.Location = new System.Drawing.Point(15, 456);
                lblMenuLine.Name = "lbl-MENU-LINE";
                lblMenuLine.Size = new System.Drawing.Size(721, 23);
                lblMenuLine.TabIndex = 12;
                lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label10
                // 
                label10.BackColor = System.Drawing.Color.White;
                label10.Location = new System.Drawing.Point(11, 11);
                label10.Name = "label10";
                label10.Size = new System.Drawing.Size(5, 443);
                label10.TabIndex = 19;
                // 
                // label6
                // 
                label6.BackColor = System.Drawing.Color.White;
                label6.Location = new System.Drawing.Point(731, 11);
                label6.Name = "label6";
                label6.Size = new System.Drawing.Size(5, 443);
                label6.TabIndex = 20;
                // 
                // label11
                // 
                label11.BackColor = System.Drawing.Color.White;
                label11.Location = new System.Drawing.Point(12, 10);
                label11.Name = "label11";
                label11.Size = new System.Drawing.Size(722, 5);
                label11.TabIndex = 21;
                // 
                // label7
                // 
                label7.BackColor = System.Drawing.Color.White;
                label7.Location = new System.Drawing.Point(12, 450);
                label7.Name = "label7";
                label7.Size = new System.Drawing.Size(722, 5);
                label7.TabIndex = 22;
                // 
                // rchTotalBalance
                // 
                (rchTotalBalance).BackColor = System.Drawing.Color.Black;
                rchTotalBalance.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                rchTotalBalance.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                (rchTotalBalance).ForeColor = System.Drawing.Color.White;
                rchTotalBalance.Location = new System.Drawing.Point(396, 115);
                rchTotalBalance.MaxLength = 17;
                rchTotalBalance.Multiline = false;
                rchTotalBalance.Name = "rch-TOTAL-BALANCE";
                rchTotalBalance.Size = new System.Drawing.Size(276, 34);
                rchTotalBalance.TabIndex = 1;
                rchTotalBalance.Text = "";
                rchTotalBalance.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                rchTotalBalance.TextChanged += new System.EventHandler(Text_Changed);
                rchTotalBalance.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                // 
                // rchAmountBilled
                // 
                (rchAmountBilled).BackColor = System.Drawing.Color.Black;
                rchAmountBilled.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                rchAmountBilled.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                (rchAmountBilled).ForeColor = System.Drawing.Color.White;
                rchAmountBilled.Location = new System.Drawing.Point(396, 160);
                rchAmountBilled.MaxLength = 17;
                rchAmountBilled.Multiline = false;
                rchAmountBilled.Name = "rch-AMOUNT-BILLED";
                rchAmountBilled.Size = new System.Drawing.Size(276, 34);
                rchAmountBilled.TabIndex = 2;
                rchAmountBilled.Text = "";
                rchAmountBilled.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                rchAmountBilled.TextChanged += new System.EventHandler(Text_Changed);
                rchAmountBilled.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                // 
                // rchPayOther
                // 
                (rchPayOther).BackColor = System.Drawing.Color.Black;
                rchPayOther.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                rchPayOther.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                (rchPayOther).ForeColor = System.Drawing.Color.White;
                rchPayOther.Location = new System.Drawing.Point(396, 204);
                rchPayOther.MaxLength = 17;
                rchPayOther.Multiline = false;
                rchPayOther.Name = "rch-PAY-OTHER";
                rchPayOther.Size = new System.Drawing.Size(276, 34);
                rchPayOther.TabIndex = 3;
                rchPayOther.Text = "";
                rchPayOther.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                rchPayOther.TextChanged += new System.EventHandler(Text_Changed);
                rchPayOther.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                // 
                // rchTmp
                // 
                (rchTmp).BackColor = System.Drawing.Color.Black;
                rchTmp.BorderStyle = System.Windows.Forms.BorderStyle.None;
                rchTmp.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                (rchTmp).ForeColor = System.Drawing.Color.White;
                rchTmp.Location = new System.Drawing.Point(396, 65);
                rchTmp.MaxLength = 17;
                rchTmp.Multiline = false;
                rchTmp.Name = "rch-TMP";
                rchTmp.Size = new System.Drawing.Size(276, 21);
                rchTmp.TabIndex = 367;
                rchTmp.TabStop = false;
                rchTmp.Text = "";
                // 
                // BELLENO1010BForm
                // 
                this.BackColor = System.Drawing.Color.Purple;
                this.ClientSize = new System.Drawing.Size(748, 482);
                this.Controls.Add(rchTmp);
                this.Controls.Add(rchPayOther);
                this.Controls.Add(rchAmountBilled);
                this.Controls.Add(rchTotalBalance);
                this.Controls.Add(label7);
                this.Controls.Add(label11);
                this.Controls.Add(label6);
                this.Controls.Add(label10);
                this.Controls.Add(lblMenuLine);
                this.Controls.Add(label1);
                this.Controls.Add(mskDateToPay);
                this.Controls.Add(label2);
                this.Controls.Add(mskDueDate);
                this.Controls.Add(label3);
                this.Controls.Add(mskClosingDate);
                this.Controls.Add(lblAmountToPay);
                this.Controls.Add(txtHideCursor);
                this.Controls.Add(lblInvoiceCheckDate);
                this.Controls.Add(txtInvoiceNumber);
                this.Controls.Add(lblInvoiceCheckNumber);
                this.Controls.Add(label5);
                this.Controls.Add(label4);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO1010BForm";
                this.Text = "BELLENO1010BForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO1010BForm_Load);
                this.TextChanged += new System.EventHandler(Text_Changed);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1010BForm_1.idy")]
        [DebugNameIDAttribute(@"00001E67")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
    }
}
