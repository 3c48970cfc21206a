namespace GALDERIO
{
	public partial class TPSJUNK4Form : System.Windows.Forms.Form
	{

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			MicroFocus.COBOL.Program.RunUnitThread _t = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try
			{
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.txtStopLetter = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.rchDescription = new System.Windows.Forms.RichTextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// label6
			// 
			this.label6.Font = new System.Drawing.Font("Lucida Console", 18.75F);
			this.label6.ForeColor = System.Drawing.Color.White;
			this.label6.Location = new System.Drawing.Point(70, 309);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(787, 28);
			this.label6.TabIndex = 24;
			this.label6.Text = "S= sent letter now, do not ask client.";
			// 
			// label5
			// 
			this.label5.Font = new System.Drawing.Font("Lucida Console", 18.75F);
			this.label5.ForeColor = System.Drawing.Color.White;
			this.label5.Location = new System.Drawing.Point(70, 270);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(787, 28);
			this.label5.TabIndex = 23;
			this.label5.Text = "If no change, the letter will print on the 7th day.";
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("Lucida Console", 18.75F);
			this.label4.ForeColor = System.Drawing.Color.White;
			this.label4.Location = new System.Drawing.Point(70, 232);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(704, 28);
			this.label4.TabIndex = 22;
			this.label4.Text = "for 1 week giving the client time to change it.";
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Lucida Console", 18.75F);
			this.label3.ForeColor = System.Drawing.Color.White;
			this.label3.Location = new System.Drawing.Point(70, 193);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(704, 23);
			this.label3.TabIndex = 21;
			this.label3.Text = "Y= we classified as junk. It will be on hold";
			// 
			// txtStopLetter
			// 
			this.txtStopLetter.BackColor = System.Drawing.Color.Black;
			this.txtStopLetter.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtStopLetter.Font = new System.Drawing.Font("Lucida Console", 18.75F);
			this.txtStopLetter.ForeColor = System.Drawing.Color.White;
			this.txtStopLetter.Location = new System.Drawing.Point(684, 139);
			this.txtStopLetter.Name = "txt-STOP-LETTER";
			this.txtStopLetter.Size = new System.Drawing.Size(28, 32);
			this.txtStopLetter.TabIndex = 2;
			this.txtStopLetter.TextChanged += new System.EventHandler(this.STOP_LETTER_Text_Changed);
			this.txtStopLetter.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Lucida Console", 18.75F);
			this.label2.ForeColor = System.Drawing.Color.White;
			this.label2.Location = new System.Drawing.Point(253, 142);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(425, 23);
			this.label2.TabIndex = 3;
			this.label2.Text = "SEND STOP LETTER? (Y/N/S)";
			// 
			// rchDescription
			// 
			this.rchDescription.BackColor = System.Drawing.Color.Black;
			this.rchDescription.Font = new System.Drawing.Font("Lucida Console", 18F);
			this.rchDescription.ForeColor = System.Drawing.Color.White;
			this.rchDescription.Location = new System.Drawing.Point(228, 87);
			this.rchDescription.Multiline = false;
			this.rchDescription.Name = "rch-DESCRIPTION";
			this.rchDescription.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
			this.rchDescription.Size = new System.Drawing.Size(506, 31);
			this.rchDescription.TabIndex = 1;
			this.rchDescription.Text = "";
			this.rchDescription.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Lucida Console", 18.75F);
			this.label1.ForeColor = System.Drawing.Color.White;
			this.label1.Location = new System.Drawing.Point(253, 46);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(420, 23);
			this.label1.TabIndex = 0;
			this.label1.Text = "ENTER REASON FOR JUNK MAIL:";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.Black;
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label7.Font = new System.Drawing.Font("Lucida Console", 14.25F);
			this.label7.ForeColor = System.Drawing.Color.White;
			this.label7.Location = new System.Drawing.Point(13, 351);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(898, 28);
			this.label7.TabIndex = 25;
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.Location = new System.Drawing.Point(10, 345);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(900, 5);
			this.label8.TabIndex = 34;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.Location = new System.Drawing.Point(10, 11);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(900, 5);
			this.label9.TabIndex = 33;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.Location = new System.Drawing.Point(906, 12);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(5, 338);
			this.label10.TabIndex = 32;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.White;
			this.label11.Location = new System.Drawing.Point(10, 16);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(5, 330);
			this.label11.TabIndex = 31;
			// 
			// TPSJUNK4Form
			// 
			this.BackColor = System.Drawing.Color.Maroon;
			this.ClientSize = new System.Drawing.Size(926, 383);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtStopLetter);
			this.Controls.Add(this.rchDescription);
			this.Controls.Add(this.label2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "TPSJUNK4Form";
			this.Text = "TPSJUNK4Form";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
			this.Load += new System.EventHandler(this.TPSJUNK4Form_Load);
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			this.ResumeLayout(false);
			this.PerformLayout();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_t);
			}

		}


		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.RichTextBox rchDescription;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox txtStopLetter;
		
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.ComponentModel.IContainer components;
	}
}
