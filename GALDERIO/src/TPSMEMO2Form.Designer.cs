namespace GALDERIO {
    public partial class TPSMEMO2Form: global::System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl {
        [global::MicroFocus.COBOL.Info.DebugNameID("00000F82")]
        [global::MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSMEMO2Form_1.idy")]
        private void InitializeComponent() {
            global::MicroFocus.COBOL.Program.RunUnitThread oos = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                oos = global::MicroFocus.COBOL.Program.Control.ProgramEnter((global::MicroFocus.COBOL.Program.IObjectControl)this);
                this.lblMenuLine = new global::System.Windows.Forms.Label();
                this.txtHideCursor = new global::System.Windows.Forms.TextBox();
                this.label3 = new global::System.Windows.Forms.Label();
                this.lblMiddleInit = new global::System.Windows.Forms.Label();
                this.lblAcctNumber = new global::System.Windows.Forms.Label();
                this.lblFirstName = new global::System.Windows.Forms.Label();
                this.label1 = new global::System.Windows.Forms.Label();
                this.lblLastName = new global::System.Windows.Forms.Label();
                this.label2 = new global::System.Windows.Forms.Label();
                this.rchMemoLine = new global::System.Windows.Forms.RichTextBox();
                this.lblKey = new global::System.Windows.Forms.Label();
                this.label21 = new global::System.Windows.Forms.Label();
                this.label16 = new global::System.Windows.Forms.Label();
                this.label17 = new global::System.Windows.Forms.Label();
                this.label20 = new global::System.Windows.Forms.Label();
                this.groupBox1 = new global::System.Windows.Forms.GroupBox();
                this.groupBox1.SuspendLayout();
                this.SuspendLayout();
                // 
                // lbl-MENU-LINE
                // 
                this.lblMenuLine.BackColor = global::System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 14.25F,
                System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = global::System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new global::System.Drawing.Point(11, 735);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new global::System.Drawing.Size(1234, 23);
                this.lblMenuLine.TabIndex = 2;
                this.lblMenuLine.TextAlign = global::System.Drawing.ContentAlignment.TopCenter;
                // 
                // txt-HIDE-CURSOR
                // 
                this.txtHideCursor.BackColor = global::System.Drawing.Color.Navy;
                this.txtHideCursor.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtHideCursor.Location = new global::System.Drawing.Point(1126, 682);
                this.txtHideCursor.Name = "txt-HIDE-CURSOR";
                this.txtHideCursor.Size = new global::System.Drawing.Size(28, 13);
                this.txtHideCursor.TabIndex = 10;
                this.txtHideCursor.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click_Hide_Cursor);
                this.txtHideCursor.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label3
                // 
                this.label3.Font = new global::System.Drawing.Font("Lucida Console", 24F,
                System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = global::System.Drawing.Color.White;
                this.label3.Location = new global::System.Drawing.Point(605, 120);
                this.label3.Name = "label3";
                this.label3.Size = new global::System.Drawing.Size(103, 27);
                this.label3.TabIndex = 24;
                this.label3.Text = "MEMO";
                // 
                // lbl-MIDDLE-INIT
                // 
                this.lblMiddleInit.BackColor = global::System.Drawing.Color.Black;
                this.lblMiddleInit.Font = new System.Drawing.Font("Lucida Console", 18F,
                System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMiddleInit.ForeColor = global::System.Drawing.Color.White;
                this.lblMiddleInit.Location = new global::System.Drawing.Point(1107, 31);
                this.lblMiddleInit.Name = "lbl-MIDDLE-INIT";
                this.lblMiddleInit.Size = new global::System.Drawing.Size(33, 27);
                this.lblMiddleInit.TabIndex = 23;
                // 
                // lbl-ACCT-NUMBER
                // 
                this.lblAcctNumber.BackColor = global::System.Drawing.Color.Black;
                this.lblAcctNumber.Font = new System.Drawing.Font("Lucida Console", 18F,
                System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAcctNumber.ForeColor = global::System.Drawing.Color.White;
                this.lblAcctNumber.Location = new global::System.Drawing.Point(298, 31);
                this.lblAcctNumber.Name = "lbl-ACCT-NUMBER";
                this.lblAcctNumber.Size = new global::System.Drawing.Size(162, 27);
                this.lblAcctNumber.TabIndex = 19;
                // 
                // lbl-FIRST-NAME
                // 
                this.lblFirstName.BackColor = global::System.Drawing.Color.Black;
                this.lblFirstName.Font = new System.Drawing.Font("Lucida Console", 18F,
                System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFirstName.ForeColor = global::System.Drawing.Color.White;
                this.lblFirstName.Location = new global::System.Drawing.Point(862, 31);
                this.lblFirstName.Name = "lbl-FIRST-NAME";
                this.lblFirstName.Size = new global::System.Drawing.Size(229, 27);
                this.lblFirstName.TabIndex = 22;
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 18F,
                System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = global::System.Drawing.Color.White;
                this.label1.Location = new global::System.Drawing.Point(70, 31);
                this.label1.Name = "label1";
                this.label1.Size = new global::System.Drawing.Size(228, 27);
                this.label1.TabIndex = 18;
                this.label1.Text = "Client Account:";
                // 
                // lbl-LAST-NAME
                // 
                this.lblLastName.BackColor = global::System.Drawing.Color.Black;
                this.lblLastName.Font = new System.Drawing.Font("Lucida Console", 18F,
                System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLastName.ForeColor = global::System.Drawing.Color.White;
                this.lblLastName.Location = new global::System.Drawing.Point(556, 31);
                this.lblLastName.Name = "lbl-LAST-NAME";
                this.lblLastName.Size = new global::System.Drawing.Size(300, 27);
                this.lblLastName.TabIndex = 21;
                // 
                // label2
                // 
                this.label2.Font = new System.Drawing.Font("Lucida Console", 18F,
                System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = global::System.Drawing.Color.White;
                this.label2.Location = new global::System.Drawing.Point(470, 31);
                this.label2.Name = "label2";
                this.label2.Size = new global::System.Drawing.Size(86, 27);
                this.label2.TabIndex = 20;
                this.label2.Text = "Name:";
                // 
                // rch-MEMO-LINE
                // 
                this.rchMemoLine.BackColor = global::System.Drawing.Color.White;
                this.rchMemoLine.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.rchMemoLine.ForeColor = global::System.Drawing.Color.Black;
                this.rchMemoLine.Location = new global::System.Drawing.Point(78, 73);
                this.rchMemoLine.MaxLength = 500;
                this.rchMemoLine.Name = "rch-MEMO-LINE";
                this.rchMemoLine.Size = new global::System.Drawing.Size(765, 272);
                this.rchMemoLine.TabIndex = 9;
                this.rchMemoLine.Text = "";
                this.rchMemoLine.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchMemoLine.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lbl-KEY
                // 
                this.lblKey.BackColor = global::System.Drawing.Color.Black;
                this.lblKey.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.lblKey.Font = new System.Drawing.Font("Lucida Console", 20.25F,
                System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblKey.ForeColor = global::System.Drawing.Color.White;
                this.lblKey.Location = new global::System.Drawing.Point(105, 16);
                this.lblKey.Name = "lbl-KEY";
                this.lblKey.Size = new global::System.Drawing.Size(766, 32);
                this.lblKey.TabIndex = 0;
                this.lblKey.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label21
                // 
                this.label21.BackColor = global::System.Drawing.Color.White;
                this.label21.Location = new global::System.Drawing.Point(10, 727);
                this.label21.Name = "label21";
                this.label21.Size = new global::System.Drawing.Size(1234, 5);
                this.label21.TabIndex = 86;
                // 
                // label16
                // 
                this.label16.BackColor = global::System.Drawing.Color.White;
                this.label16.Location = new global::System.Drawing.Point(10, 10);
                this.label16.Name = "label16";
                this.label16.Size = new global::System.Drawing.Size(1234, 5);
                this.label16.TabIndex = 85;
                // 
                // label17
                // 
                this.label17.BackColor = global::System.Drawing.Color.White;
                this.label17.Location = new global::System.Drawing.Point(1240, 12);
                this.label17.Name = "label17";
                this.label17.Size = new global::System.Drawing.Size(5, 720);
                this.label17.TabIndex = 84;
                // 
                // label20
                // 
                this.label20.BackColor = global::System.Drawing.Color.White;
                this.label20.Location = new global::System.Drawing.Point(9, 12);
                this.label20.Name = "label20";
                this.label20.Size = new global::System.Drawing.Size(5, 720);
                this.label20.TabIndex = 83;
                // 
                // groupBox1
                // 
                this.groupBox1.BackColor = global::System.Drawing.Color.Green;
                this.groupBox1.Controls.Add(this.rchMemoLine);
                this.groupBox1.Controls.Add(this.lblKey);
                this.groupBox1.Location = new global::System.Drawing.Point(165, 240);
                this.groupBox1.Name = "groupBox1";
                this.groupBox1.Size = new global::System.Drawing.Size(920, 396);
                this.groupBox1.TabIndex = 87;
                this.groupBox1.TabStop = false;
                // 
                // TPSMEMO2Form
                // 
                this.BackColor = global::System.Drawing.Color.Navy;
                this.ClientSize = new global::System.Drawing.Size(1254, 761);
                this.Controls.Add(this.groupBox1);
                this.Controls.Add(this.label21);
                this.Controls.Add(this.label16);
                this.Controls.Add(this.label17);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.txtHideCursor);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.lblMiddleInit);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.lblAcctNumber);
                this.Controls.Add(this.lblFirstName);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblLastName);
                this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "TPSMEMO2Form";
                this.Text = "TPSMEMO2Form";
                this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new global::System.EventHandler(this.TPSMEMO2Form_Load);
                this.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.groupBox1.ResumeLayout(false);
                this.ResumeLayout(false);
                this.PerformLayout();
            } finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(oos);
            }
        }
        private global::System.Windows.Forms.Label lblMenuLine;
        private global::System.Windows.Forms.Label lblKey;
        private global::System.Windows.Forms.TextBox txtHideCursor;
        private global::System.Windows.Forms.Label label3;
        private global::System.Windows.Forms.Label lblMiddleInit;
        private global::System.Windows.Forms.Label lblAcctNumber;
        private global::System.Windows.Forms.Label lblFirstName;
        private global::System.Windows.Forms.Label label1;
        private global::System.Windows.Forms.Label lblLastName;
        private global::System.Windows.Forms.Label label2;
        private global::System.Windows.Forms.RichTextBox rchMemoLine;
        private global::System.Windows.Forms.Label label21;
        private global::System.Windows.Forms.Label label16;
        private global::System.Windows.Forms.Label label17;
        private global::System.Windows.Forms.Label label20;
        private global::System.Windows.Forms.GroupBox groupBox1;
        private global::System.ComponentModel.IContainer components;
    }
}
