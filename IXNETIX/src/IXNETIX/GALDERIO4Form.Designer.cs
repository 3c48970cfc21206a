namespace IXNETIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using MicroFocus.COBOL.Info;

    public partial class GALDERIO4Form : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        [DebugIDYFileAttribute(@"""C:\Mifocus1WF\Match Stick""\obj\Debug\IXNETIX.IXNETIX_GALDERIO4Form_1.idy")]
        [DebugNameIDAttribute("00000EED")]
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label6 = new System.Windows.Forms.Label();
                this.label7 = new System.Windows.Forms.Label();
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
                this.txt_PASSWORD = new System.Windows.Forms.TextBox();
                this.txt_LOGON = new System.Windows.Forms.TextBox();
                this.lbl_MENU_LINE = new System.Windows.Forms.Label();
                this.SuspendLayout();
                this.label6.Font = new System.Drawing.Font("Lucida Console", 150F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label6.ForeColor = System.Drawing.SystemColors.ControlLightLight;
                this.label6.Location = new System.Drawing.Point(793, 38);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(195, 200);
                this.label6.TabIndex = 242;
                this.label6.Text = "S";
                this.label7.Font = new System.Drawing.Font("Lucida Console", 150F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label7.ForeColor = System.Drawing.SystemColors.ControlLightLight;
                this.label7.Location = new System.Drawing.Point(476, 36);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(195, 200);
                this.label7.TabIndex = 241;
                this.label7.Text = "P";
                this.label8.Font = new System.Drawing.Font("Lucida Console", 150F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label8.ForeColor = System.Drawing.SystemColors.ControlLightLight;
                this.label8.Location = new System.Drawing.Point(184, 36);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(195, 200);
                this.label8.TabIndex = 240;
                this.label8.Text = "T ";
                this.label3.BackColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(17, 564);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(1163, 5);
                this.label3.TabIndex = 239;
                this.label10.BackColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(14, 729);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(1168, 5);
                this.label10.TabIndex = 238;
                this.label11.BackColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point(15, 5);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(1165, 5);
                this.label11.TabIndex = 237;
                this.label12.BackColor = System.Drawing.Color.White;
                this.label12.Location = new System.Drawing.Point(1179, 5);
                this.label12.Name = "label12";
                this.label12.Size = new System.Drawing.Size(5, 728);
                this.label12.TabIndex = 236;
                this.label13.BackColor = System.Drawing.Color.White;
                this.label13.Location = new System.Drawing.Point(13, 5);
                this.label13.Name = "label13";
                this.label13.Size = new System.Drawing.Size(5, 728);
                this.label13.TabIndex = 235;
                this.label5.AutoSize = true;
                this.label5.Font = new System.Drawing.Font("Lucida Console", 14.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label5.ForeColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(330, 646);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(526, 19);
                this.label5.TabIndex = 234;
                this.label5.Text = "Copyright 1994 to Present, All Rights Reserved.\r\n";
                this.label4.AutoSize = true;
                this.label4.Font = new System.Drawing.Font("Lucida Console", 14.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(226, 598);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(669, 19);
                this.label4.TabIndex = 233;
                this.label4.Text = "Example Staffing Company,    GALDERIO4";
                this.label1.AutoSize = true;
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(211, 310);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(380, 27);
                this.label1.TabIndex = 228;
                this.label1.Text = "Administrator Sign on :";
                this.label2.AutoSize = true;
                this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(419, 395);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(172, 27);
                this.label2.TabIndex = 230;
                this.label2.Text = "Password :";
                this.txt_PASSWORD.BackColor = System.Drawing.Color.Black;
                this.txt_PASSWORD.CausesValidation = false;
                this.txt_PASSWORD.CharacterCasing = CharacterCasing.Upper;
                this.txt_PASSWORD.Font = new System.Drawing.Font("Lucida Console", 20.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txt_PASSWORD.ForeColor = System.Drawing.Color.White;
                this.txt_PASSWORD.Location = new System.Drawing.Point(613, 392);
                this.txt_PASSWORD.Name = "txt-PASSWORD";
                this.txt_PASSWORD.Size = new System.Drawing.Size(243, 34);
                this.txt_PASSWORD.TabIndex = 246;
                this.txt_PASSWORD.UseSystemPasswordChar = true;
                this.txt_PASSWORD.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.txt_PASSWORD.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                this.txt_LOGON.AcceptsTab = true;
                this.txt_LOGON.BackColor = System.Drawing.Color.Black;
                this.txt_LOGON.CausesValidation = false;
                this.txt_LOGON.CharacterCasing = CharacterCasing.Upper;
                this.txt_LOGON.Font = new System.Drawing.Font("Lucida Console", 20.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txt_LOGON.ForeColor = System.Drawing.Color.White;
                this.txt_LOGON.Location = new System.Drawing.Point(613, 310);
                this.txt_LOGON.MaxLength = 10;
                this.txt_LOGON.Name = "txt-LOGON";
                this.txt_LOGON.Size = new System.Drawing.Size(243, 34);
                this.txt_LOGON.TabIndex = 245;
                this.txt_LOGON.UseSystemPasswordChar = true;
                this.txt_LOGON.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.txt_LOGON.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                this.lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
                this.lbl_MENU_LINE.BorderStyle = BorderStyle.Fixed3D;
                this.lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 15.75F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
                this.lbl_MENU_LINE.Location = new System.Drawing.Point(11, 735);
                this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
                this.lbl_MENU_LINE.Size = new System.Drawing.Size(1173, 24);
                this.lbl_MENU_LINE.TabIndex = 346;
                this.lbl_MENU_LINE.TextAlign = ContentAlignment.MiddleCenter;
                this.BackColor = System.Drawing.Color.Navy;
                this.ClientSize = new System.Drawing.Size(1196, 761);
                this.Controls.Add(this.lbl_MENU_LINE);
                this.Controls.Add(this.txt_PASSWORD);
                this.Controls.Add(this.txt_LOGON);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.label7);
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
                this.FormBorderStyle = FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "GALDERIO4Form";
                this.Text = "GALDERIO4Form";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form_Closing);
                this.Load += new System.EventHandler(GALDERIO4Form_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        #region Windows Form Designer generated code
        #pragma warning disable 109
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_PASSWORD;
        private System.Windows.Forms.TextBox txt_LOGON;
        private System.Windows.Forms.Label lbl_MENU_LINE;
        private System.ComponentModel.IContainer components = null;
        #pragma warning restore 109
        /// <summary>
        /// The form's data area, shared by the accessors and the procedures: logon at 0 (10 bytes),
        /// password at 16 (10), marker at 32 (1), status line at 40 (90).
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        [DebugIDYFileAttribute(@"""C:\Mifocus1WF\Match Stick""\obj\Debug\IXNETIX.IXNETIX_GALDERIO4Form_1.idy")]
        [DebugNameIDAttribute("00001B2C")]
        protected override void Dispose(bool disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        #endregion
        /// <summary>
        /// The type is registered with the COBOL runtime before the class data is initialised, so
        /// every instance sees the initialised literals.
        /// </summary>
        static GALDERIO4Form()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(GALDERIO4Form).TypeHandle);
            for (;;)
            {
                _MF_INITCLS();
                return;
            }
        }

    }
}
