namespace GALDERIO
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;
    using MicroFocus.COBOL.Info;

    partial class TPSPAGEForm : MicroFocus.COBOL.Program.IObjectControl
    {
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSPAGEForm_1.idy")]
        [DebugNameID("000017F5")]
        protected override void Dispose(bool disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread ProgramEnterControl = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                ProgramEnterControl = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(ProgramEnterControl);
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [DebugNameID("00000BB6")]
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSPAGEForm_1.idy")]
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread ProgramEnterControl = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                ProgramEnterControl = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label1 = new System.Windows.Forms.Label();
                this.mskNumber = new System.Windows.Forms.MaskedTextBox();
                this.label10 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.label11 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(30, 53);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(570, 30);
                this.label1.TabIndex = 0;
                this.label1.Text = "Enter page number to be printed:";
                // 
                // mskNumber
                // 
                this.mskNumber.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskNumber.Location = new System.Drawing.Point(280, 130);
                this.mskNumber.Mask = "99";
                this.mskNumber.Name = "msk-NUMBER";
                this.mskNumber.Size = new System.Drawing.Size(50, 34);
                this.mskNumber.TabIndex = 1;
                this.mskNumber.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label10
                // 
                this.label10.BackColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(11, 10);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(5, 235);
                this.label10.TabIndex = 20;
                // 
                // label2
                // 
                this.label2.BackColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(620, 10);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(5, 235);
                this.label2.TabIndex = 21;
                // 
                // label11
                // 
                this.label11.BackColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point(11, 10);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(614, 5);
                this.label11.TabIndex = 22;
                // 
                // label3
                // 
                this.label3.BackColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(11, 240);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(614, 5);
                this.label3.TabIndex = 23;
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.White;
                this.lblMenuLine.Location = new System.Drawing.Point(12, 246);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(613, 26);
                this.lblMenuLine.TabIndex = 24;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // TPSPAGEForm
                // 
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(638, 275);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.mskNumber);
                this.Controls.Add(this.label1);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "TPSPAGEForm";
                this.Text = "TPSPAGEForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.TPSPAGEForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(ProgramEnterControl);
            }
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.MaskedTextBox mskNumber;
        private System.Windows.Forms.Label lblMenuLine;
        private System.ComponentModel.IContainer components = null;
    }
}
