/*
 * Builds the sign-on screen in code and hooks its events to the handlers in the other partial
 * part. The screen has a yellow-on-black status line, two masked uppercase entry boxes, caption
 * labels, and five text-less white strips drawn as frame lines. Dispose brackets its cleanup with
 * the COBOL run unit's ProgramEnter/ProgramExit. The static constructor registers the type with
 * the runtime, then fills the class-level literal block.
 */
using System;
using System.Diagnostics;
using MicroFocus.COBOL.Attributes;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Switches;
#pragma warning disable 0436


namespace SELVILIX
{
	public partial class SELVILIXForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
	{
//USER-DEFINED SELVILIX S730
		System.Windows.Forms.Label lbl_MENU_LINE;
		/// <summary>
		/// txt_LOGON accepts at most 10 characters, the size of the buffer slot its text is later
		/// copied into.
		/// </summary>
		System.Windows.Forms.TextBox txt_PASSWORD;
		System.Windows.Forms.TextBox txt_LOGON;
		/// <summary>
		/// label3 and label10 through label13 carry no text; they are 5-pixel white bars that draw
		/// the frame.
		/// </summary>
		System.Windows.Forms.Label label8;
		System.Windows.Forms.Label label3;
		System.Windows.Forms.Label label10;
		System.Windows.Forms.Label label11;
		System.Windows.Forms.Label label12;
		System.Windows.Forms.Label label13;
		System.Windows.Forms.Label label5;
		System.Windows.Forms.Label label4;
		System.Windows.Forms.Label label1;
		System.Windows.Forms.Label label2;
//USER-DEFINED SELVILIX S730
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Empty instance hook; the constructor calls it between _MF_INITOBJ1 and
		/// InitializeComponent.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ0()
		{
		}

//USER-DEFINED SELVILIX S730
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00000E2A")]
		[MicroFocus.COBOL.Info.DebugIDYFileAttribute("\"C:\\Mifocus1WF\\Check Previews\"\\obj\\Debug\\SELVILIX.SELVILIX_SELVILIXForm_1.idy")]
		private void InitializeComponent()
		{
			MicroFocus.COBOL.Program.RunUnitThread RUNIT = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				RUNIT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

				//*** SCREENSECTION-DEFINITIONS
				this.lbl_MENU_LINE = new System.Windows.Forms.Label();
				this.txt_PASSWORD = new System.Windows.Forms.TextBox();
				this.txt_LOGON = new System.Windows.Forms.TextBox();
				this.label8 = new System.Windows.Forms.Label();
				this.label3 = new System.Windows.Forms.Label();
				this.label10 = new System.Windows.Forms.Label();
				this.label11 = new System.Windows.Forms.Label();
				this.label12 = new System.Windows.Forms.Label();
				this.label13 = new System.Windows.Forms.Label();
				this.label5 = new System.Windows.Forms.Label();
				this.label4 = new System.Windows.Forms.Label();
				this.label1 = new System.Windows.Forms.Label();
				this.label2 = new System.Windows.Forms.Label();
				//*** PARENT 
				this.SuspendLayout();
				//*** CONTROL-DEFINITION lbl_MENU_LINE 
				this.lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
				this.lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
				this.lbl_MENU_LINE.Location = new System.Drawing.Point(12, 736);
				this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
				this.lbl_MENU_LINE.Size = new System.Drawing.Size(1173, 24);
				this.lbl_MENU_LINE.TabIndex = 361;
				this.lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				//*** CONTROL-DEFINITION txt_PASSWORD 
				this.txt_PASSWORD.BackColor = System.Drawing.Color.Black;
				this.txt_PASSWORD.CausesValidation = false;
				this.txt_PASSWORD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_PASSWORD.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.txt_PASSWORD.ForeColor = System.Drawing.Color.White;
				this.txt_PASSWORD.Location = new System.Drawing.Point(614, 393);
				this.txt_PASSWORD.Name = "txt-PASSWORD";
				this.txt_PASSWORD.Size = new System.Drawing.Size(243, 34);
				this.txt_PASSWORD.TabIndex = 360;
				this.txt_PASSWORD.UseSystemPasswordChar = true;
				this.txt_PASSWORD.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txt_PASSWORD.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				//*** CONTROL-DEFINITION txt_LOGON 
				this.txt_LOGON.AcceptsTab = true;
				this.txt_LOGON.BackColor = System.Drawing.Color.Black;
				this.txt_LOGON.CausesValidation = false;
				this.txt_LOGON.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_LOGON.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.txt_LOGON.ForeColor = System.Drawing.Color.White;
				this.txt_LOGON.Location = new System.Drawing.Point(614, 311);
				this.txt_LOGON.MaxLength = 10;
				this.txt_LOGON.Name = "txt-LOGON";
				this.txt_LOGON.Size = new System.Drawing.Size(243, 34);
				this.txt_LOGON.TabIndex = 359;
				this.txt_LOGON.UseSystemPasswordChar = true;
				this.txt_LOGON.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txt_LOGON.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				//*** CONTROL-DEFINITION label8 
				this.label8.Font = new System.Drawing.Font("Lucida Console", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.label8.ForeColor = System.Drawing.SystemColors.ControlLightLight;
				this.label8.Location = new System.Drawing.Point(428, 115);
				this.label8.Name = "label8";
				this.label8.Size = new System.Drawing.Size(353, 53);
				this.label8.TabIndex = 356;
				this.label8.Text = "CHECK PREVIEW";
				//*** CONTROL-DEFINITION label3 
				this.label3.BackColor = System.Drawing.Color.White;
				this.label3.Location = new System.Drawing.Point(18, 565);
				this.label3.Name = "label3";
				this.label3.Size = new System.Drawing.Size(1163, 5);
				this.label3.TabIndex = 355;
				//*** CONTROL-DEFINITION label10 
				this.label10.BackColor = System.Drawing.Color.White;
				this.label10.Location = new System.Drawing.Point(15, 730);
				this.label10.Name = "label10";
				this.label10.Size = new System.Drawing.Size(1168, 5);
				this.label10.TabIndex = 354;
				//*** CONTROL-DEFINITION label11 
				this.label11.BackColor = System.Drawing.Color.White;
				this.label11.Location = new System.Drawing.Point(16, 6);
				this.label11.Name = "label11";
				this.label11.Size = new System.Drawing.Size(1165, 5);
				this.label11.TabIndex = 353;
				//*** CONTROL-DEFINITION label12 
				this.label12.BackColor = System.Drawing.Color.White;
				this.label12.Location = new System.Drawing.Point(1180, 6);
				this.label12.Name = "label12";
				this.label12.Size = new System.Drawing.Size(5, 728);
				this.label12.TabIndex = 352;
				//*** CONTROL-DEFINITION label13 
				this.label13.BackColor = System.Drawing.Color.White;
				this.label13.Location = new System.Drawing.Point(14, 6);
				this.label13.Name = "label13";
				this.label13.Size = new System.Drawing.Size(5, 728);
				this.label13.TabIndex = 351;
				//*** CONTROL-DEFINITION label5 
				this.label5.AutoSize = true;
				this.label5.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.label5.ForeColor = System.Drawing.Color.White;
				this.label5.Location = new System.Drawing.Point(331, 647);
				this.label5.Name = "label5";
				this.label5.Size = new System.Drawing.Size(526, 19);
				this.label5.TabIndex = 350;
				this.label5.Text = "Copyright 1994 to Present, All Rights Reserved.\r\n";
				//*** CONTROL-DEFINITION label4 
				this.label4.AutoSize = true;
				this.label4.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.label4.ForeColor = System.Drawing.Color.White;
				this.label4.Location = new System.Drawing.Point(227, 599);
				this.label4.Name = "label4";
				this.label4.Size = new System.Drawing.Size(680, 19);
				this.label4.TabIndex = 349;
				this.label4.Text = "Northwind Payroll Partners Inc,    SELVILIX";
				//*** CONTROL-DEFINITION label1 
				this.label1.AutoSize = true;
				this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.label1.ForeColor = System.Drawing.Color.White;
				this.label1.Location = new System.Drawing.Point(212, 311);
				this.label1.Name = "label1";
				this.label1.Size = new System.Drawing.Size(380, 27);
				this.label1.TabIndex = 347;
				this.label1.Text = "Administrator Sign on :";
				//*** CONTROL-DEFINITION label2 
				this.label2.AutoSize = true;
				this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
				this.label2.ForeColor = System.Drawing.Color.White;
				this.label2.Location = new System.Drawing.Point(420, 396);
				this.label2.Name = "label2";
				this.label2.Size = new System.Drawing.Size(172, 27);
				this.label2.TabIndex = 348;
				this.label2.Text = "Password :";
				//*** CONTROL-DEFINITION SELVILIX 
				this.BackColor = System.Drawing.Color.Navy;
				this.ClientSize = new System.Drawing.Size(1196, 761);
				this.Controls.Add(this.lbl_MENU_LINE);
				this.Controls.Add(this.txt_PASSWORD);
				this.Controls.Add(this.txt_LOGON);
				this.Controls.Add(this.label8);
				this.Controls.Add(this.label3);
				this.Controls.Add(this.label10);
				this.Controls.Add(this.label11);
				this.Controls.Add(this.label12);
				this.Controls.Add(this.label13);
				this.Controls.Add(this.label5);
				this.Controls.Add(this.label4);
				this.Controls.Add(this.label1);
				this.Controls.Add(this.label2);
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.Name = "SELVILIXForm";
				this.Text = "SELVILIXForm";
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_CLosing);
				this.Load += new System.EventHandler(this.SELVILIXForm_Load);
				this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				//*** END-SCREENSECTION SELVILIX 
				this.ResumeLayout(false);
				this.PerformLayout();
				//*** END-SCREENSECTION-DEFINITIONS
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(RUNIT);
		  	}
		}
//*** METHOD
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00001A69")]
		[MicroFocus.COBOL.Info.DebugIDYFileAttribute("\"C:\\Mifocus1WF\\Check Previews\"\\obj\\Debug\\SELVILIX.SELVILIX_SELVILIXForm_1.idy")]
		protected override void Dispose(bool disposing)
		{
			// ProgramExit sits in finally, so the run unit is left even if disposal throws.
			MicroFocus.COBOL.Program.RunUnitThread RUNIT = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				RUNIT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

				if(disposing && (components != null)) 
				{
					components.Dispose();
				};
				base.Dispose(disposing);
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(RUNIT);
		  	}
		}
		static SELVILIXForm()
		{
			MicroFocus.COBOL.Program.Control.Init(typeof(SELVILIXForm).TypeHandle);
	
			
	
			// The body runs exactly once; break ends the loop right after _MF_INITCLS.
			while (true)
			{
				_MF_INITCLS();
				break;
			};
		}
	}
}
#pragma warning restore 0436
