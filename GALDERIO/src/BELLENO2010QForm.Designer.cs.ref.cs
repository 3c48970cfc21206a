/*
 * Builds a fixed-size maroon dialog with two date boxes masked as 00/00/00, their prompt labels, a
 * heading, a yellow status line and four thin white labels that frame the screen. Both boxes and
 * the form send mouse clicks and key releases to Mouse_Click and Key_Up, and loading and closing
 * go to BELLENO2010QForm_Load and Form_Closing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using Control = MicroFocus.COBOL.Program.Control;

namespace GALDERIO {
    public partial class BELLENO2010QForm {
        private System.Windows.Forms.Label lbl_RECREATE_FROM_DATE;
        private System.Windows.Forms.Label lbl_LOGON_NAME;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl_MENU_LINE;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.MaskedTextBox msk_DEBIT_FROM_DATE;
        private System.Windows.Forms.MaskedTextBox msk_DEBIT_TO_DATE;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Runs between Control.ProgramEnter and ProgramExit, with the exit in finally so it still
        /// happens if a control throws; layout stays suspended until every control has been added.
        /// </summary>
        [DebugNameID("00000D17")]
        private void InitializeComponent()
        {
            RunUnitThread _cobolThread = default(RunUnitThread);
            try
            {
                _cobolThread = Control.ProgramEnter(this);
                this.lbl_RECREATE_FROM_DATE = new System.Windows.Forms.Label();
                this.lbl_LOGON_NAME = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.lbl_MENU_LINE = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.msk_DEBIT_FROM_DATE = new System.Windows.Forms.MaskedTextBox();
                this.msk_DEBIT_TO_DATE = new System.Windows.Forms.MaskedTextBox();
                this.label1 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // lbl_RECREATE_FROM_DATE
                // 
                this.lbl_RECREATE_FROM_DATE.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_RECREATE_FROM_DATE.ForeColor = System.Drawing.Color.White;
                this.lbl_RECREATE_FROM_DATE.Location = new System.Drawing.Point(61, 166);
                this.lbl_RECREATE_FROM_DATE.Name = "lbl-RECREATE-FROM-DATE";
                this.lbl_RECREATE_FROM_DATE.Size = new System.Drawing.Size(334, 27);
                this.lbl_RECREATE_FROM_DATE.TabIndex = 441;
                this.lbl_RECREATE_FROM_DATE.Text = "Enter \'From\' Date :";
                // 
                // lbl_LOGON_NAME
                // 
                this.lbl_LOGON_NAME.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LOGON_NAME.ForeColor = System.Drawing.Color.White;
                this.lbl_LOGON_NAME.Location = new System.Drawing.Point(158, 48);
                this.lbl_LOGON_NAME.Name = "lbl-LOGON-NAME";
                this.lbl_LOGON_NAME.Size = new System.Drawing.Size(334, 27);
                this.lbl_LOGON_NAME.TabIndex = 440;
                this.lbl_LOGON_NAME.Text = "CHECKS REMAINING";
                // 
                // label4
                // 
                this.label4.BackColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(636, 6);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(5, 327);
                this.label4.TabIndex = 439;
                // 
                // label3
                // 
                this.label3.BackColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(8, 330);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(633, 5);
                this.label3.TabIndex = 438;
                // 
                // lbl_MENU_LINE
                // 
                this.lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
                this.lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
                this.lbl_MENU_LINE.Location = new System.Drawing.Point(5, 335);
                this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
                this.lbl_MENU_LINE.Size = new System.Drawing.Size(635, 24);
                this.lbl_MENU_LINE.TabIndex = 437;
                this.lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label20
                // 
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(8, 6);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 325);
                this.label20.TabIndex = 436;
                // 
                // label15
                // 
                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(11, 6);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(627, 5);
                this.label15.TabIndex = 435;
                // 
                // msk_DEBIT_FROM_DATE
                // 
                this.msk_DEBIT_FROM_DATE.BackColor = System.Drawing.Color.Black;
                this.msk_DEBIT_FROM_DATE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.msk_DEBIT_FROM_DATE.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.msk_DEBIT_FROM_DATE.ForeColor = System.Drawing.Color.White;
                this.msk_DEBIT_FROM_DATE.Location = new System.Drawing.Point(396, 163);
                this.msk_DEBIT_FROM_DATE.Mask = "00/00/00";
                this.msk_DEBIT_FROM_DATE.Name = "msk-DEBIT-FROM-DATE";
                this.msk_DEBIT_FROM_DATE.Size = new System.Drawing.Size(142, 34);
                this.msk_DEBIT_FROM_DATE.TabIndex = 1;
                this.msk_DEBIT_FROM_DATE.ValidatingType = typeof(System.DateTime);
                this.msk_DEBIT_FROM_DATE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.msk_DEBIT_FROM_DATE.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // msk_DEBIT_TO_DATE
                // 
                this.msk_DEBIT_TO_DATE.BackColor = System.Drawing.Color.Black;
                this.msk_DEBIT_TO_DATE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.msk_DEBIT_TO_DATE.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.msk_DEBIT_TO_DATE.ForeColor = System.Drawing.Color.White;
                this.msk_DEBIT_TO_DATE.Location = new System.Drawing.Point(396, 218);
                this.msk_DEBIT_TO_DATE.Mask = "00/00/00";
                this.msk_DEBIT_TO_DATE.Name = "msk-DEBIT-TO-DATE";
                this.msk_DEBIT_TO_DATE.Size = new System.Drawing.Size(142, 34);
                this.msk_DEBIT_TO_DATE.TabIndex = 2;
                this.msk_DEBIT_TO_DATE.ValidatingType = typeof(System.DateTime);
                this.msk_DEBIT_TO_DATE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.msk_DEBIT_TO_DATE.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(61, 221);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(334, 27);
                this.label1.TabIndex = 446;
                this.label1.Text = "Enter \'To  \' Date :";
                // 
                // BELLENO2010QForm
                // 
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(648, 361);
                this.Controls.Add(this.msk_DEBIT_TO_DATE);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.msk_DEBIT_FROM_DATE);
                this.Controls.Add(this.lbl_RECREATE_FROM_DATE);
                this.Controls.Add(this.lbl_LOGON_NAME);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.lbl_MENU_LINE);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO2010QForm";
                this.Text = "BELLENO2010QForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO2010QForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();

            }
            finally
            {
                Control.ProgramExit(_cobolThread);
            }
        }

        [DebugNameID("00001956")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread _cobolThread = default(RunUnitThread);
            try
            {
                _cobolThread = Control.ProgramEnter(this);
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                Control.ProgramExit(_cobolThread);
            }
        }
    }
}
