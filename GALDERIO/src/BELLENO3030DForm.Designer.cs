using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Timers;
using System.Windows.Forms;
namespace GALDERIO {
    public partial class BELLENO3030DForm
        : System.Windows.Forms.Form
         {

        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// Input box for the letter. CharacterCasing.Upper turns a typed c or e into C or E before
        /// it is copied.
        /// </summary>
        private System.Windows.Forms.TextBox txtCheckOrEd;

        private System.ComponentModel.IContainer components;

        #region Form_InitializeComponent
        [MicroFocus.COBOL.Info.DebugNameID ("00000C8A")]
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3030DForm_1.idy")]
        private void InitializeComponent() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ret_value = default;
            try {
                _MF_ret_value = MicroFocus.COBOL.Program.Control.ProgramEnter (this);
                this.label5 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.txtCheckOrEd = new System.Windows.Forms.TextBox();
                {
                    this.SuspendLayout();
                    {
                        this.label5.BackColor = System.Drawing.Color.White;
                    }
                    this.label5.Location = new System.Drawing.Point(10, 330);
                    this.label5.Name = "label5";
                    this.label5.Size = new System.Drawing.Size(629, 5);
                    this.label5.TabIndex = 386;
                    {
                        this.label2.BackColor = System.Drawing.Color.White;
                    }
                    this.label2.Location = new System.Drawing.Point(635, 7);
                    this.label2.Name = "label2";
                    this.label2.Size = new System.Drawing.Size(5, 327);
                    this.label2.TabIndex = 385;
                    {
                        this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                    }
                    this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                    {
                        this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                    }
                    this.lblMenuLine.Location = new System.Drawing.Point(10, 335);
                    this.lblMenuLine.Name = "lbl-MENU-LINE";
                    this.lblMenuLine.Size = new System.Drawing.Size(630, 24);
                    this.lblMenuLine.TabIndex = 383;
                    this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    this.label1.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                    {
                        this.label1.ForeColor = System.Drawing.Color.White;
                    }
                    this.label1.Location = new System.Drawing.Point(211, 185);
                    this.label1.Name = "label1";
                    this.label1.Size = new System.Drawing.Size(272, 33);
                    this.label1.TabIndex = 382;
                    this.label1.Text = "E = Electronic Debit";
                    this.label4.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                    {
                        this.label4.ForeColor = System.Drawing.Color.White;
                    }
                    this.label4.Location = new System.Drawing.Point(211, 130);
                    this.label4.Name = "label4";
                    this.label4.Size = new System.Drawing.Size(272, 33);
                    this.label4.TabIndex = 381;
                    this.label4.Text = "C = Check";
                    this.label3.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                    {
                        this.label3.ForeColor = System.Drawing.Color.White;
                    }
                    this.label3.Location = new System.Drawing.Point(68, 36);
                    this.label3.Name = "label3";
                    this.label3.Size = new System.Drawing.Size(516, 32);
                    this.label3.TabIndex = 380;
                    this.label3.Text = "Choose Type to be Voided";
                    {
                        this.label20.BackColor = System.Drawing.Color.White;
                    }
                    this.label20.Location = new System.Drawing.Point(9, 7);
                    this.label20.Name = "label20";
                    this.label20.Size = new System.Drawing.Size(5, 327);
                    this.label20.TabIndex = 379;
                    {
                        this.label15.BackColor = System.Drawing.Color.White;
                    }
                    this.label15.Location = new System.Drawing.Point(13, 7);
                    this.label15.Name = "label15";
                    this.label15.Size = new System.Drawing.Size(627, 5);
                    this.label15.TabIndex = 378;
                    {
                        this.txtCheckOrEd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                    }
                    this.txtCheckOrEd.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                    this.txtCheckOrEd.Location = new System.Drawing.Point(290, 258);
                    this.txtCheckOrEd.Name = "txt-CHECK-OR-ED";
                    this.txtCheckOrEd.Size = new System.Drawing.Size(48, 34);
                    this.txtCheckOrEd.TabIndex = 387;
                    this.txtCheckOrEd.TextChanged += new System.EventHandler(this.Text_Changed);
                    this.txtCheckOrEd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                    this.BackColor = System.Drawing.Color.Maroon;
                    this.ClientSize = new System.Drawing.Size(648, 361);
                    this.Controls.Add(this.txtCheckOrEd);
                    this.Controls.Add(this.label5);
                    this.Controls.Add(this.label2);
                    this.Controls.Add(this.lblMenuLine);
                    this.Controls.Add(this.label1);
                    this.Controls.Add(this.label4);
                    this.Controls.Add(this.label3);
                    this.Controls.Add(this.label20);
                    this.Controls.Add(this.label15);
                    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                    this.MaximizeBox = false;
                    this.Name = "BELLENO3030DForm";
                    this.Text = "BELLENO3030DForm";
                    this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                    this.Load += new System.EventHandler(this.BELLENO3030DForm_Load);
                    this.TextChanged += new System.EventHandler(this.Text_Changed);
                    this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                    this.ResumeLayout(false);
                    this.PerformLayout();
                }
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit (_MF_ret_value);
            }
        }
        #endregion
        #region Embedded code
        #region Form_Dispose
        [MicroFocus.COBOL.Info.DebugNameID ("000018C9")]
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3030DForm_1.idy")]
        protected override void Dispose(
             bool disposing) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ret_value = default;
            try {
                _MF_ret_value = MicroFocus.COBOL.Program.Control.ProgramEnter (this);
                if ((disposing && (components != null))) {
                    components.Dispose();
                }
                base.Dispose(disposing);
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit (_MF_ret_value);
            }
        }
        #endregion
        #endregion
    }
}
