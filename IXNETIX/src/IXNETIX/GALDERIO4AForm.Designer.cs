using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using MicroFocus.COBOL;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using Control = MicroFocus.COBOL.Program.Control;

namespace IXNETIX
{
    public partial class GALDERIO4AForm
    {
        [DebugNameID("00000C88")]
        [DebugIDYFile(@"""C:\Mifocus1WF\Match Stick""\obj\Debug\IXNETIX.IXNETIX_GALDERIO4AForm_1.idy")]
        private void InitializeComponent()
        {
            RunUnitThread rUnit = default(RunUnitThread);
            try
            {
                rUnit = Control.ProgramEnter(this);
                label_SELECTION = new TextBox();
                label5 = new Label();
                label2 = new Label();
                lblTitle = new Label();
                label1 = new Label();
                label4 = new Label();
                label3 = new Label();
                label20 = new Label();
                label15 = new Label();
                SuspendLayout();
                this.label_SELECTION.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.label_SELECTION.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label_SELECTION.Location = new System.Drawing.Point(295, 258);
                this.label_SELECTION.Name = "txt-SELECTION";
                this.label_SELECTION.Size = new System.Drawing.Size(48, 34);
                this.label_SELECTION.TabIndex = 396;
                this.label_SELECTION.TextChanged += new System.EventHandler(this.Text_Changed);
                this.label_SELECTION.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.label5.BackColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(10, 330);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(629, 5);
                this.label5.TabIndex = 395;
                this.label2.BackColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(635, 7);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(5, 327);
                this.label2.TabIndex = 394;
                this.lblTitle.BackColor = System.Drawing.Color.Black;
                this.lblTitle.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblTitle.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblTitle.ForeColor = System.Drawing.Color.Yellow;
                this.lblTitle.Location = new System.Drawing.Point(10, 335);
                this.lblTitle.Name = "lbl-MENU-LINE";
                this.lblTitle.Size = new System.Drawing.Size(630, 24);
                this.lblTitle.TabIndex = 393;
                this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label1.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(177, 185);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(425, 33);
                this.label1.TabIndex = 392;
                this.label1.Text = "2 = Management Report";
                this.label4.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(177, 130);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(375, 33);
                this.label4.TabIndex = 391;
                this.label4.Text = "1 = Mail Pending";
                this.label3.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(148, 37);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(404, 32);
                this.label3.TabIndex = 390;
                this.label3.Text = "Choose Report Type";

				this.label20.BackColor = System.Drawing.Color.White;
				this.label20.Location = new System.Drawing.Point(9, 7);
				this.label20.Name = "label20";
				this.label20.Size = new System.Drawing.Size(5, 327);
				this.label20.TabIndex = 389;
				this.label15.BackColor = System.Drawing.Color.White;
				this.label15.Location = new System.Drawing.Point(13, 7);
				this.label15.Name = "label15";
				this.label15.Size = new System.Drawing.Size(627, 5);
				this.label15.TabIndex = 388;
				this.BackColor = System.Drawing.Color.Maroon;
				this.ClientSize = new System.Drawing.Size(648, 361);
				this.Controls.Add(this.label_SELECTION);
				this.Controls.Add(this.label5);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.lblTitle);
				this.Controls.Add(this.label1);
				this.Controls.Add(this.label4);
				this.Controls.Add(this.label3);
				this.Controls.Add(this.label20);
				this.Controls.Add(this.label15);
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.Name = "GALDERIO4AForm";
				this.Text = "GALDERIO4AForm";
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				this.Load += new System.EventHandler(GALDERIO4AForm_Load);
                this.TextChanged += new System.EventHandler(this.Text_Changed);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                ResumeLayout(false);
                PerformLayout();
            }
            finally
            {
                Control.ProgramExit(rUnit);
            }
        }

        [DebugNameID("000018C7")]
        [DebugIDYFile(@"""C:\Mifocus1WF\Match Stick""\obj\Debug\IXNETIX.IXNETIX_GALDERIO4AForm_1.idy")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread rUnit = default(RunUnitThread);
            try
            {
                rUnit = Control.ProgramEnter(this);
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                Control.ProgramExit(rUnit);
            }
        }

        static GALDERIO4AForm()
        {
            Control.Init(typeof(GALDERIO4AForm).TypeHandle);
            _MF_INITCLS();
        }

        private TextBox label_SELECTION;

        private Label label5;

        private Label label2;

        private Label lblTitle;

        private Label label1;

        private Label label4;

        private Label label3;

        private Label label20;

        private Label label15;

        private IContainer components;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
    }
}
