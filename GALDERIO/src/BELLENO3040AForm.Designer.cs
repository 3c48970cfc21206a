namespace GALDERIO
{
    using MicroFocus.COBOL.Program;
    using MicroFocus.COBOL.Info;
    using Control = MicroFocus.COBOL.Program.Control;

    partial class BELLENO3040AForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3040AForm_1.idy")]
        [DebugNameIDAttribute(@"00001BB3")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread RuntimeThread = default(RunUnitThread);
            try
            {
                RuntimeThread = Control.ProgramEnter(this);
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                Control.ProgramExit(RuntimeThread);
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [DebugNameIDAttribute(@"00000F74")]
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3040AForm_1.idy")]
        private void InitializeComponent()
        {
            RunUnitThread RuntimeThread = default(RunUnitThread);
            try
            {
                RuntimeThread = Control.ProgramEnter(this);
                this.label7 = new System.Windows.Forms.Label();
                this.label6 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.txtInquiryOpt = new System.Windows.Forms.TextBox();
                this.label2 = new System.Windows.Forms.Label();
                this.rchCheckNo = new System.Windows.Forms.RichTextBox();
                this.lblVoidStopTranCode = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.label8 = new System.Windows.Forms.Label();
                this.rchCheckAmount = new System.Windows.Forms.RichTextBox();
                this.rchTmp = new System.Windows.Forms.RichTextBox();
                this.SuspendLayout();
                // label7
                this.label7.BackColor = System.Drawing.Color.White;
                this.label7.Location = new System.Drawing.Point(872, 8);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(5, 327);
                this.label7.TabIndex = 405;
                // label6
                this.label6.BackColor = System.Drawing.Color.White;
                this.label6.Location = new System.Drawing.Point(9, 331);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(868, 5);
                this.label6.TabIndex = 404;
                // lblMenuLine
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(10, 337);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(866, 24);
                this.lblMenuLine.TabIndex = 403;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // label5
                this.label5.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(545, 44);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(32, 33);
                this.label5.TabIndex = 402;
                this.label5.Text = ":";
                // label3
                this.label3.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(34, 140);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(553, 33);
                this.label3.TabIndex = 401;
                this.label3.Text = "Type \'Y\' for check inquiry    :";
                // txtInquiryOpt
                this.txtInquiryOpt.BackColor = System.Drawing.Color.Black;
                this.txtInquiryOpt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txtInquiryOpt.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtInquiryOpt.ForeColor = System.Drawing.Color.White;
                this.txtInquiryOpt.Location = new System.Drawing.Point(586, 140);
                this.txtInquiryOpt.MaxLength = 2;
                this.txtInquiryOpt.Name = "txt-INQUIRY-OPT";
                this.txtInquiryOpt.Size = new System.Drawing.Size(48, 34);
                this.txtInquiryOpt.TabIndex = 400;
                this.txtInquiryOpt.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtInquiryOpt.TextChanged += new System.EventHandler(this.Text_Changed);
                this.txtInquiryOpt.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // label2
                this.label2.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(320, 91);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(69, 33);
                this.label2.TabIndex = 399;
                this.label2.Text = "OR";
                // rchCheckNo
                this.rchCheckNo.BackColor = System.Drawing.Color.Black;
                this.rchCheckNo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchCheckNo.ForeColor = System.Drawing.Color.White;
                this.rchCheckNo.Location = new System.Drawing.Point(578, 44);
                this.rchCheckNo.MaxLength = 5;
                this.rchCheckNo.Multiline = false;
                this.rchCheckNo.Name = "rch-CHECK-NO";
                this.rchCheckNo.Size = new System.Drawing.Size(113, 36);
                this.rchCheckNo.TabIndex = 398;
                this.rchCheckNo.Text = "";
                this.rchCheckNo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchCheckNo.TextChanged += new System.EventHandler(this.Text_Changed);
                this.rchCheckNo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // lblVoidStopTranCode
                this.lblVoidStopTranCode.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblVoidStopTranCode.ForeColor = System.Drawing.Color.White;
                this.lblVoidStopTranCode.Location = new System.Drawing.Point(445, 44);
                this.lblVoidStopTranCode.Name = "lbl-VOIDSTOP-TRAN-COD";
                this.lblVoidStopTranCode.Size = new System.Drawing.Size(99, 33);
                this.lblVoidStopTranCode.TabIndex = 397;
                // label4
                this.label4.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(34, 44);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(410, 33);
                this.label4.TabIndex = 396;
                this.label4.Text = "Enter check number to";
                // label20
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(8, 8);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 327);
                this.label20.TabIndex = 395;
                // label15
                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(9, 7);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(868, 5);
                this.label15.TabIndex = 394;
                // label1
                this.label1.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(19, 216);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(347, 33);
                this.label1.TabIndex = 406;
                this.label1.Text = "If \'check inquiry\'";
                // label8
                this.label8.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label8.ForeColor = System.Drawing.Color.White;
                this.label8.Location = new System.Drawing.Point(19, 249);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(581, 33);
                this.label8.TabIndex = 407;
                this.label8.Text = "You may request a check amount :";
                // rchCheckAmount
                this.rchCheckAmount.BackColor = System.Drawing.Color.Black;
                this.rchCheckAmount.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchCheckAmount.ForeColor = System.Drawing.Color.White;
                this.rchCheckAmount.Location = new System.Drawing.Point(578, 249);
                this.rchCheckAmount.MaxLength = 17;
                this.rchCheckAmount.Multiline = false;
                this.rchCheckAmount.Name = "rch-CHECK-AMOUNT";
                this.rchCheckAmount.Size = new System.Drawing.Size(281, 36);
                this.rchCheckAmount.TabIndex = 408;
                this.rchCheckAmount.Text = "";
                this.rchCheckAmount.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchCheckAmount.TextChanged += new System.EventHandler(this.Text_Changed);
                this.rchCheckAmount.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // rchTmp
                this.rchTmp.BackColor = System.Drawing.Color.Black;
                this.rchTmp.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rchTmp.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchTmp.ForeColor = System.Drawing.Color.White;
                this.rchTmp.Location = new System.Drawing.Point(578, 291);
                this.rchTmp.MaxLength = 17;
                this.rchTmp.Multiline = false;
                this.rchTmp.Name = "rch-TMP";
                this.rchTmp.Size = new System.Drawing.Size(276, 21);
                this.rchTmp.TabIndex = 409;
                this.rchTmp.TabStop = false;
                this.rchTmp.Text = "";
                // BELLENO3040AForm
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(888, 361);
                this.Controls.Add(this.rchTmp);
                this.Controls.Add(this.rchCheckAmount);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.txtInquiryOpt);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.rchCheckNo);
                this.Controls.Add(this.lblVoidStopTranCode);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO3040AForm";
                this.Text = "BELLENO3040AForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO3040AForm_Load);
                this.TextChanged += new System.EventHandler(this.Text_Changed);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                Control.ProgramExit(RuntimeThread);
            }
        }

        #endregion

        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblVoidStopTranCode;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.RichTextBox rchCheckNo;
        private System.Windows.Forms.TextBox txtInquiryOpt;
        private System.Windows.Forms.RichTextBox rchCheckAmount;
        private System.Windows.Forms.RichTextBox rchTmp;
    }
}
