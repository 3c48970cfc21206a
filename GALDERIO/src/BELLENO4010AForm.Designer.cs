namespace GALDERIO {
    using System;
    using System.Drawing;
    using System.Diagnostics;
    using System.Windows.Forms;
    using MicroFocus.COBOL.Info;
    using MicroFocus.COBOL.Runtime;
    using MicroFocus.COBOL.Program;
    using MicroFocus.COBOL.FileHandler;
    using Control = MicroFocus.COBOL.Program.Control;


    public partial class BELLENO4010AForm : System.Windows.Forms.Form {
        [DebugNameIDAttribute("00000DD1")]
        [DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO4010AForm_1.idy")]
        private void InitializeComponent() {
            RunUnitThread _local_unit = default(RunUnitThread);
            try  {
                _local_unit = Control.ProgramEnter(this);
                this.label5 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.menuLine = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.memoLine2 = new System.Windows.Forms.RichTextBox();
                this.label4 = new System.Windows.Forms.Label();
                this.memoLine1 = new System.Windows.Forms.RichTextBox();
                this.label3 = new System.Windows.Forms.Label();
                this.label6 = new System.Windows.Forms.Label();
                this.memoLine3 = new System.Windows.Forms.RichTextBox();
                this.SuspendLayout();
                //
                // label5
                //
                this.label5.BackColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(10, 376);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(629, 5);
                this.label5.TabIndex = 401;
                //
                // label2
                //
                this.label2.BackColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(635, 4);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(5, 376);
                this.label2.TabIndex = 400;
                //
                // menuLine
                //
                this.menuLine.BackColor = System.Drawing.Color.Black;
                this.menuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.menuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
                this.menuLine.ForeColor = System.Drawing.Color.Yellow;
                this.menuLine.Location = new System.Drawing.Point(10, 382);
                this.menuLine.Name = "lbl-MENU-LINE";
                this.menuLine.Size = new System.Drawing.Size(630, 24);
                this.menuLine.TabIndex = 399;
                this.menuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                //
                // label20
                //
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(9, 4);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 376);
                this.label20.TabIndex = 398;
                //
                // label15
                //
                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(13, 4);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(627, 5);
                this.label15.TabIndex = 397;
                //
                // label1
                //
                this.label1.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(260, 190);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(160, 33);
                this.label1.TabIndex = 396;
                this.label1.Text = "Line 2";
                //
                // memoLine2
                //
                this.memoLine2.BackColor = System.Drawing.Color.Black;
                this.memoLine2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.memoLine2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
                this.memoLine2.ForeColor = System.Drawing.Color.White;
                this.memoLine2.Location = new System.Drawing.Point(28, 226);
                this.memoLine2.Multiline = false;
                this.memoLine2.Name = "rch-MEMO-LINE-02";
                this.memoLine2.Size = new System.Drawing.Size(587, 34);
                this.memoLine2.TabIndex = 2;
                this.memoLine2.Text = "";
                this.memoLine2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.memoLine2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                //
                // label4
                //
                this.label4.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(260, 85);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(160, 33);
                this.label4.TabIndex = 394;
                this.label4.Text = "Line 1";
                //
                // memoLine1
                //
                this.memoLine1.BackColor = System.Drawing.Color.Black;
                this.memoLine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.memoLine1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
                this.memoLine1.ForeColor = System.Drawing.Color.White;
                this.memoLine1.Location = new System.Drawing.Point(28, 121);
                this.memoLine1.Multiline = false;
                this.memoLine1.Name = "rch-MEMO-LINE-01";
                this.memoLine1.Size = new System.Drawing.Size(587, 34);
                this.memoLine1.TabIndex = 1;
                this.memoLine1.Text = "";
                this.memoLine1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.memoLine1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                //
                // label3
                //
                this.label3.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(220, 18);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(250, 32);
                this.label3.TabIndex = 392;
                this.label3.Text = "Enter Memo";
                //
                // label6
                //
                this.label6.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
                this.label6.ForeColor = System.Drawing.Color.White;
                this.label6.Location = new System.Drawing.Point(260, 293);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(160, 33);
                this.label6.TabIndex = 403;
                this.label6.Text = "Line 3";
                //
                // memoLine3
                //
                this.memoLine3.BackColor = System.Drawing.Color.Black;
                this.memoLine3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.memoLine3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
                this.memoLine3.ForeColor = System.Drawing.Color.White;
                this.memoLine3.Location = new System.Drawing.Point(28, 329);
                this.memoLine3.Multiline = false;
                this.memoLine3.Name = "rch-MEMO-LINE-03";
                this.memoLine3.Size = new System.Drawing.Size(587, 34);
                this.memoLine3.TabIndex = 3;
                this.memoLine3.Text = "";
                this.memoLine3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.memoLine3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                //
                // BELLENO4010AForm
                //
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(648, 408);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.memoLine3);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.menuLine);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.memoLine2);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.memoLine1);
                this.Controls.Add(this.label3);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO4010AForm";
                this.Text = "BELLENO4010AForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO4010AForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
            }
            finally {
                Control.ProgramExit(_local_unit);
            }
        }

        /// <summary>
        /// Only components is disposed here. The controls are released through base.Dispose as
        /// members of the form's Controls collection.
        /// </summary>
        [DebugNameIDAttribute("00001A10")]
        [DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO4010AForm_1.idy")]
        protected override void Dispose(bool disposing) {
            RunUnitThread _local_unit = default(RunUnitThread);
            try  {
                _local_unit = Control.ProgramEnter(this);
                if (((disposing 
                            && (this.components != null)))){
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally {
                Control.ProgramExit(_local_unit);
            }
        }
    }
}
