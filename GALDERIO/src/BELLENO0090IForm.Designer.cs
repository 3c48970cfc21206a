using System;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace GALDERIO
{
	public partial class BELLENO0090IForm : Form, MicroFocus.COBOL.Program.IObjectControl
	{

		static BELLENO0090IForm()
		{
			// The runtime is initialised for this type before the class-level setup in _MF_INITCLS
			// runs.
			MicroFocus.COBOL.Program.Control.Init(typeof(GALDERIO.BELLENO0090IForm).TypeHandle);
			for (;;)
			{
				_MF_INITCLS();
				break;
			}
		}

		[MicroFocus.COBOL.Info.DebugNameID("00001276"), MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0090IForm_1.idy")]
		private void InitializeComponent()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.txtCarrierName1 = new TextBox();
				this.label5 = new Label();
				this.txtCarrierName2 = new TextBox();
				this.txtCarrierName4 = new TextBox();
				this.txtCarrierName3 = new TextBox();
				this.txtCarrierName8 = new TextBox();
				this.txtCarrierName7 = new TextBox();
				this.txtCarrierName6 = new TextBox();
				this.txtCarrierName5 = new TextBox();
				this.txtCarrierName12 = new TextBox();
				this.txtCarrierName11 = new TextBox();
				this.txtCarrierName10 = new TextBox();
				this.txtCarrierName9 = new TextBox();
				this.label10 = new Label();
				this.label49 = new Label();
				this.label1 = new Label();
				this.label2 = new Label();
				this.lblMenuLine = new Label();
				this.txtCarrierName16 = new TextBox();
				this.txtCarrierName15 = new TextBox();
				this.txtCarrierName14 = new TextBox();
				this.txtCarrierName13 = new TextBox();
				this.SuspendLayout();
				this.txtCarrierName1.BackColor = System.Drawing.Color.Black;
				this.txtCarrierName1.BorderStyle = BorderStyle.None;
				this.txtCarrierName1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtCarrierName1.ForeColor = System.Drawing.Color.White;
				this.txtCarrierName1.Location = new System.Drawing.Point(63, 93);
				this.txtCarrierName1.Multiline = true;
				this.txtCarrierName1.Name = "txt-CARRIER-NAME-1";
				this.txtCarrierName1.ReadOnly = true;
				this.txtCarrierName1.Size = new System.Drawing.Size(330, 30);
				this.txtCarrierName1.TabIndex = 1;
				this.txtCarrierName1.MouseClick += new MouseEventHandler(this.Mouse_Click);
				this.txtCarrierName1.KeyUp += new KeyEventHandler(this.Key_Up);
				this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label5.ForeColor = System.Drawing.Color.White;
				this.label5.Location = new System.Drawing.Point(173, 43);
				this.label5.Name = "label5";
				this.label5.Size = new System.Drawing.Size(157, 30);
				this.label5.TabIndex = 198;
				this.label5.Text = "CARRIER";
				this.txtCarrierName2.BackColor = System.Drawing.Color.Black;
				this.txtCarrierName2.BorderStyle = BorderStyle.None;
				this.txtCarrierName2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtCarrierName2.ForeColor = System.Drawing.Color.White;
				this.txtCarrierName2.Location = new System.Drawing.Point(63, 123);
				this.txtCarrierName2.Multiline = true;
				this.txtCarrierName2.Name = "txt-CARRIER-NAME-2";
				this.txtCarrierName2.ReadOnly = true;
				this.txtCarrierName2.Size = new System.Drawing.Size(330, 30);
				this.txtCarrierName2.TabIndex = 2;
				this.txtCarrierName2.MouseClick += new MouseEventHandler(this.Mouse_Click);
				this.txtCarrierName2.KeyUp += new KeyEventHandler(this.Key_Up);
				this.txtCarrierName4.BackColor = System.Drawing.Color.Black;
				this.txtCarrierName4.BorderStyle = BorderStyle.None;
				this.txtCarrierName4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtCarrierName4.ForeColor = System.Drawing.Color.White;
				this.txtCarrierName4.Location = new System.Drawing.Point(63, 183);
				this.txtCarrierName4.Multiline = true;
				this.txtCarrierName4.Name = "txt-CARRIER-NAME-4";
				this.txtCarrierName4.ReadOnly = true;
				this.txtCarrierName4.Size = new System.Drawing.Size(330, 30);
				this.txtCarrierName4.TabIndex = 4;
				this.txtCarrierName4.MouseClick += new MouseEventHandler(this.Mouse_Click);
				this.txtCarrierName4.KeyUp += new KeyEventHandler(this.Key_Up);
				this.txtCarrierName3.BackColor = System.Drawing.Color.Black;
				this.txtCarrierName3.BorderStyle = BorderStyle.None;
				this.txtCarrierName3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtCarrierName3.ForeColor = System.Drawing.Color.White;
				this.txtCarrierName3.Location = new System.Drawing.Point(63, 153);
				this.txtCarrierName3.Multiline = true;
				this.txtCarrierName3.Name = "txt-CARRIER-NAME-3";
				this.txtCarrierName3.ReadOnly = true;
				this.txtCarrierName3.Size = new System.Drawing.Size(330, 30);
				this.txtCarrierName3.TabIndex = 3;
				this.txtCarrierName3.MouseClick += new MouseEventHandler(this.Mouse_Click);
				this.txtCarrierName3.KeyUp += new KeyEventHandler(this.Key_Up);
				this.txtCarrierName8.BackColor = System.Drawing.Color.Black;
				this.txtCarrierName8.BorderStyle = BorderStyle.None;
				this.txtCarrierName8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtCarrierName8.ForeColor = System.Drawing.Color.White;
				this.txtCarrierName8.Location = new System.Drawing.Point(63, 303);
				this.txtCarrierName8.Multiline = true;
				this.txtCarrierName8.Name = "txt-CARRIER-NAME-8";
				this.txtCarrierName8.ReadOnly = true;
				this.txtCarrierName8.Size = new System.Drawing.Size(330, 30);
				this.txtCarrierName8.TabIndex = 8;
				this.txtCarrierName8.MouseClick += new MouseEventHandler(this.Mouse_Click);
				this.txtCarrierName8.KeyUp += new KeyEventHandler(this.Key_Up);
				this.txtCarrierName7.BackColor = System.Drawing.Color.Black;
				this.txtCarrierName7.BorderStyle = BorderStyle.None;
				this.txtCarrierName7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtCarrierName7.ForeColor = System.Drawing.Color.White;
				this.txtCarrierName7.Location = new System.Drawing.Point(63, 273);
				this.txtCarrierName7.Multiline = true;
				this.txtCarrierName7.Name = "txt-CARRIER-NAME-7";
				this.txtCarrierName7.ReadOnly = true;
				this.txtCarrierName7.Size = new System.Drawing.Size(330, 30);
				this.txtCarrierName7.TabIndex = 7;
				this.txtCarrierName7.MouseClick += new MouseEventHandler(this.Mouse_Click);
				this.txtCarrierName7.KeyUp += new KeyEventHandler(this.Key_Up);
				this.txtCarrierName6.BackColor = System.Drawing.Color.Black;
				this.txtCarrierName6.BorderStyle = BorderStyle.None;
				this.txtCarrierName6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtCarrierName6.ForeColor = System.Drawing.Color.White;
				this.txtCarrierName6.Location = new System.Drawing.Point(63, 243);
				this.txtCarrierName6.Multiline = true;
				this.txtCarrierName6.Name = "txt-CARRIER-NAME-6";
				this.txtCarrierName6.ReadOnly = true;
				this.txtCarrierName6.Size = new System.Drawing.Size(330, 30);
				this.txtCarrierName6.TabIndex = 6;
				this.txtCarrierName6.MouseClick += new MouseEventHandler(this.Mouse_Click);
				this.txtCarrierName6.KeyUp += new KeyEventHandler(this.Key_Up);
				this.txtCarrierName5.BackColor = System.Drawing.Color.Black;
				this.txtCarrierName5.BorderStyle = BorderStyle.None;
				this.txtCarrierName5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtCarrierName5.ForeColor = System.Drawing.Color.White;
				this.txtCarrierName5.Location = new System.Drawing.Point(63, 213);
				this.txtCarrierName5.Multiline = true;
				this.txtCarrierName5.Name = "txt-CARRIER-NAME-5";
				this.txtCarrierName5.ReadOnly = true;
				this.txtCarrierName5.Size = new System.Drawing.Size(330, 30);
				this.txtCarrierName5.TabIndex = 5;
				this.txtCarrierName5.MouseClick += new MouseEventHandler(this.Mouse_Click);
				this.txtCarrierName5.KeyUp += new KeyEventHandler(this.Key_Up);
				this.txtCarrierName12.BackColor = System.Drawing.Color.Black;
				this.txtCarrierName12.BorderStyle = BorderStyle.None;
				this.txtCarrierName12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtCarrierName12.ForeColor = System.Drawing.Color.White;
				this.txtCarrierName12.Location = new System.Drawing.Point(63, 423);
				this.txtCarrierName12.Multiline = true;
				this.txtCarrierName12.Name = "txt-CARRIER-NAME-12";
				this.txtCarrierName12.ReadOnly = true;
				this.txtCarrierName12.Size = new System.Drawing.Size(330, 30);
				this.txtCarrierName12.TabIndex = 12;
				this.txtCarrierName12.MouseClick += new MouseEventHandler(this.Mouse_Click);
				this.txtCarrierName12.KeyUp += new KeyEventHandler(this.Key_Up);
				this.txtCarrierName11.BackColor = System.Drawing.Color.Black;
				this.txtCarrierName11.BorderStyle = BorderStyle.None;
				this.txtCarrierName11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtCarrierName11.ForeColor = System.Drawing.Color.White;
				this.txtCarrierName11.Location = new System.Drawing.Point(63, 393);
				this.txtCarrierName11.Multiline = true;
				this.txtCarrierName11.Name = "txt-CARRIER-NAME-11";
				this.txtCarrierName11.ReadOnly = true;
				this.txtCarrierName11.Size = new System.Drawing.Size(330, 30);
				this.txtCarrierName11.TabIndex = 11;
				this.txtCarrierName11.MouseClick += new MouseEventHandler(this.Mouse_Click);
				this.txtCarrierName11.KeyUp += new KeyEventHandler(this.Key_Up);
				this.txtCarrierName10.BackColor = System.Drawing.Color.Black;
				this.txtCarrierName10.BorderStyle = BorderStyle.None;
				this.txtCarrierName10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtCarrierName10.ForeColor = System.Drawing.Color.White;
				this.txtCarrierName10.Location = new System.Drawing.Point(63, 363);
				this.txtCarrierName10.Multiline = true;
				this.txtCarrierName10.Name = "txt-CARRIER-NAME-10";
				this.txtCarrierName10.ReadOnly = true;
				this.txtCarrierName10.Size = new System.Drawing.Size(330, 30);
				this.txtCarrierName10.TabIndex = 10;
				this.txtCarrierName10.MouseClick += new MouseEventHandler(this.Mouse_Click);
				this.txtCarrierName10.KeyUp += new KeyEventHandler(this.Key_Up);
				this.txtCarrierName9.BackColor = System.Drawing.Color.Black;
				this.txtCarrierName9.BorderStyle = BorderStyle.None;
				this.txtCarrierName9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtCarrierName9.ForeColor = System.Drawing.Color.White;
				this.txtCarrierName9.Location = new System.Drawing.Point(63, 333);
				this.txtCarrierName9.Multiline = true;
				this.txtCarrierName9.Name = "txt-CARRIER-NAME-9";
				this.txtCarrierName9.ReadOnly = true;
				this.txtCarrierName9.Size = new System.Drawing.Size(330, 30);
				this.txtCarrierName9.TabIndex = 9;
				this.txtCarrierName9.MouseClick += new MouseEventHandler(this.Mouse_Click);
				this.txtCarrierName9.KeyUp += new KeyEventHandler(this.Key_Up);
				this.label10.BackColor = System.Drawing.Color.White;
				this.label10.Location = new System.Drawing.Point(17, 9);
				this.label10.Name = "label10";
				this.label10.Size = new System.Drawing.Size(418, 5);
				this.label10.TabIndex = 210;
				this.label49.BackColor = System.Drawing.Color.White;
				this.label49.Location = new System.Drawing.Point(17, 14);
				this.label49.Name = "label49";
				this.label49.Size = new System.Drawing.Size(5, 585);
				this.label49.TabIndex = 211;
				this.label1.BackColor = System.Drawing.Color.White;
				this.label1.Location = new System.Drawing.Point(17, 599);
				this.label1.Name = "label1";
				this.label1.Size = new System.Drawing.Size(418, 5);
				this.label1.TabIndex = 212;
				this.label2.BackColor = System.Drawing.Color.White;
				this.label2.Location = new System.Drawing.Point(435, 9);
				this.label2.Name = "label2";
				this.label2.Size = new System.Drawing.Size(5, 595);
				this.label2.TabIndex = 213;
				this.lblMenuLine.BackColor = System.Drawing.Color.Black;
				this.lblMenuLine.BorderStyle = BorderStyle.Fixed3D;
				this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
				this.lblMenuLine.Location = new System.Drawing.Point(17, 605);
				this.lblMenuLine.Name = "lbl-MENU-LINE";
				this.lblMenuLine.Size = new System.Drawing.Size(423, 24);
				this.lblMenuLine.TabIndex = 214;
				this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				this.txtCarrierName16.BackColor = System.Drawing.Color.Black;
				this.txtCarrierName16.BorderStyle = BorderStyle.None;
				this.txtCarrierName16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtCarrierName16.ForeColor = System.Drawing.Color.White;
				this.txtCarrierName16.Location = new System.Drawing.Point(63, 543);
				this.txtCarrierName16.Multiline = true;
				this.txtCarrierName16.Name = "txt-CARRIER-NAME-16";
				this.txtCarrierName16.ReadOnly = true;
				this.txtCarrierName16.Size = new System.Drawing.Size(330, 30);
				this.txtCarrierName16.TabIndex = 16;
				this.txtCarrierName16.MouseClick += new MouseEventHandler(this.Mouse_Click);
				this.txtCarrierName16.KeyUp += new KeyEventHandler(this.Key_Up);
				this.txtCarrierName15.BackColor = System.Drawing.Color.Black;
				this.txtCarrierName15.BorderStyle = BorderStyle.None;
				this.txtCarrierName15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtCarrierName15.ForeColor = System.Drawing.Color.White;
				this.txtCarrierName15.Location = new System.Drawing.Point(63, 513);
				this.txtCarrierName15.Multiline = true;
				this.txtCarrierName15.Name = "txt-CARRIER-NAME-15";
				this.txtCarrierName15.ReadOnly = true;
				this.txtCarrierName15.Size = new System.Drawing.Size(330, 30);
				this.txtCarrierName15.TabIndex = 15;
				this.txtCarrierName15.MouseClick += new MouseEventHandler(this.Mouse_Click);
				this.txtCarrierName15.KeyUp += new KeyEventHandler(this.Key_Up);
				this.txtCarrierName14.BackColor = System.Drawing.Color.Black;
				this.txtCarrierName14.BorderStyle = BorderStyle.None;
				this.txtCarrierName14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtCarrierName14.ForeColor = System.Drawing.Color.White;
				this.txtCarrierName14.Location = new System.Drawing.Point(63, 483);
				this.txtCarrierName14.Multiline = true;
				this.txtCarrierName14.Name = "txt-CARRIER-NAME-14";
				this.txtCarrierName14.ReadOnly = true;
				this.txtCarrierName14.Size = new System.Drawing.Size(330, 30);
				this.txtCarrierName14.TabIndex = 14;
				this.txtCarrierName14.MouseClick += new MouseEventHandler(this.Mouse_Click);
				this.txtCarrierName14.KeyUp += new KeyEventHandler(this.Key_Up);
				this.txtCarrierName13.BackColor = System.Drawing.Color.Black;
				this.txtCarrierName13.BorderStyle = BorderStyle.None;
				this.txtCarrierName13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtCarrierName13.ForeColor = System.Drawing.Color.White;
				this.txtCarrierName13.Location = new System.Drawing.Point(63, 453);
				this.txtCarrierName13.Multiline = true;
				this.txtCarrierName13.Name = "txt-CARRIER-NAME-13";
				this.txtCarrierName13.ReadOnly = true;
				this.txtCarrierName13.Size = new System.Drawing.Size(330, 30);
				this.txtCarrierName13.TabIndex = 13;
				this.txtCarrierName13.MouseClick += new MouseEventHandler(this.Mouse_Click);
				this.txtCarrierName13.KeyUp += new KeyEventHandler(this.Key_Up);
				this.BackColor = System.Drawing.Color.Maroon;
				this.ClientSize = new System.Drawing.Size(455, 631);
				this.Controls.Add(this.txtCarrierName16);
				this.Controls.Add(this.txtCarrierName15);
				this.Controls.Add(this.txtCarrierName14);
				this.Controls.Add(this.txtCarrierName13);
				this.Controls.Add(this.lblMenuLine);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.label1);
				this.Controls.Add(this.label49);
				this.Controls.Add(this.label10);
				this.Controls.Add(this.txtCarrierName12);
				this.Controls.Add(this.txtCarrierName11);
				this.Controls.Add(this.txtCarrierName10);
				this.Controls.Add(this.txtCarrierName9);
				this.Controls.Add(this.txtCarrierName8);
				this.Controls.Add(this.txtCarrierName7);
				this.Controls.Add(this.txtCarrierName6);
				this.Controls.Add(this.txtCarrierName5);
				this.Controls.Add(this.txtCarrierName4);
				this.Controls.Add(this.txtCarrierName3);
				this.Controls.Add(this.txtCarrierName2);
				this.Controls.Add(this.label5);
				this.Controls.Add(this.txtCarrierName1);
				this.FormBorderStyle = FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.Name = "BELLENO0090IForm";
				this.Text = "BELLENO0090IForm";
				this.FormClosing += new FormClosingEventHandler(this.Form_Closing);
				this.Load += new EventHandler(this.BELLENO0090IForm_Load);
				this.KeyUp += new KeyEventHandler(this.Key_Up);
				this.MouseClick += new MouseEventHandler(this.Mouse_Click);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
			}
		}

		[MicroFocus.COBOL.Info.DebugNameID("00001EB5"), global::MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0090IForm_1.idy")]
		protected override void Dispose(bool disposing)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Components are released only on an explicit Dispose, never from the finalizer
				// path.
				if (disposing && (this.components != null))
				{
					this.components.Dispose();
				}
				base.Dispose(disposing);
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
			}
		}

	}
}
