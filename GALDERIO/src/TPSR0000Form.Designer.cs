namespace GALDERIO
{
public partial class TPSR0000Form : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl 
{
    [MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_TPSR0000Form_1.idy")]
    [MicroFocus.COBOL.Info.DebugNameID("000012BF")]
    private void InitializeComponent()
    {
        MicroFocus.COBOL.Program.RunUnitThread runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          try
          {
        this.label20 = new System.Windows.Forms.Label();
        this.txtMainMenu1 = new System.Windows.Forms.TextBox();
        this.txtMainMenu2 = new System.Windows.Forms.TextBox();
        this.txtMainMenu4 = new System.Windows.Forms.TextBox();
        this.txtMainMenu3 = new System.Windows.Forms.TextBox();
        this.txtMainMenu8 = new System.Windows.Forms.TextBox();
        this.txtMainMenu7 = new System.Windows.Forms.TextBox();
        this.txtMainMenu6 = new System.Windows.Forms.TextBox();
        this.txtMainMenu5 = new System.Windows.Forms.TextBox();
        this.txtMainMenu16 = new System.Windows.Forms.TextBox();
        this.txtMainMenu15 = new System.Windows.Forms.TextBox();
        this.txtMainMenu14 = new System.Windows.Forms.TextBox();
        this.txtMainMenu13 = new System.Windows.Forms.TextBox();
        this.txtMainMenu12 = new System.Windows.Forms.TextBox();
        this.txtMainMenu11 = new System.Windows.Forms.TextBox();
        this.txtMainMenu10 = new System.Windows.Forms.TextBox();
        this.txtMainMenu9 = new System.Windows.Forms.TextBox();
        this.txtMainMenu18 = new System.Windows.Forms.TextBox();
        this.txtMainMenu17 = new System.Windows.Forms.TextBox();
        this.label1 = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.label3 = new System.Windows.Forms.Label();
        this.lblMenuLine = new System.Windows.Forms.Label();
        this.SuspendLayout();
        this.label20.BackColor = System.Drawing.Color.White;
        this.label20.Location = new System.Drawing.Point(0xc, 0x12);
        this.label20.Name = "label20";
        this.label20.Size = new System.Drawing.Size(0x5, 0x258);
        this.label20.TabIndex = 0x51;
        this.txtMainMenu1.BackColor = System.Drawing.Color.Green;
        this.txtMainMenu1.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.txtMainMenu1.Font = new System.Drawing.Font("Lucida Console", 18.75f);
        this.txtMainMenu1.ForeColor = System.Drawing.Color.White;
        this.txtMainMenu1.Location = new System.Drawing.Point(0x31, 0x29);
        this.txtMainMenu1.Multiline = true;
        this.txtMainMenu1.Name = "txt-MAIN-MENU-1";
        this.txtMainMenu1.ReadOnly = true;
        this.txtMainMenu1.Size = new System.Drawing.Size(0x25c, 0x1f);
        this.txtMainMenu1.TabIndex = 0x1;
        this.txtMainMenu1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MAIN_MENU_1_Mouse_Click);
        this.txtMainMenu1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        this.txtMainMenu2.BackColor = System.Drawing.Color.Green;
        this.txtMainMenu2.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.txtMainMenu2.Font = new System.Drawing.Font("Lucida Console", 18.75f);
        this.txtMainMenu2.ForeColor = System.Drawing.Color.White;
        this.txtMainMenu2.Location = new System.Drawing.Point(0x31, 0x48);
        this.txtMainMenu2.Multiline = true;
        this.txtMainMenu2.Name = "txt-MAIN-MENU-2";
        this.txtMainMenu2.ReadOnly = true;
        this.txtMainMenu2.Size = new System.Drawing.Size(0x25c, 0x1f);
        this.txtMainMenu2.TabIndex = 0x2;
        this.txtMainMenu2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MAIN_MENU_2_Mouse_Click);
        this.txtMainMenu2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        this.txtMainMenu4.BackColor = System.Drawing.Color.Navy;
        this.txtMainMenu4.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.txtMainMenu4.Font = new System.Drawing.Font("Lucida Console", 18.75f);
        this.txtMainMenu4.ForeColor = System.Drawing.Color.White;
        this.txtMainMenu4.Location = new System.Drawing.Point(0x31, 0x86);
        this.txtMainMenu4.Multiline = true;
        this.txtMainMenu4.Name = "txt-MAIN-MENU-4";
        this.txtMainMenu4.ReadOnly = true;
        this.txtMainMenu4.Size = new System.Drawing.Size(0x25c, 0x1f);
        this.txtMainMenu4.TabIndex = 0x4;
        this.txtMainMenu4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MAIN_MENU_4_Mouse_Click);
        this.txtMainMenu4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        this.txtMainMenu3.BackColor = System.Drawing.Color.Green;
        this.txtMainMenu3.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.txtMainMenu3.Font = new System.Drawing.Font("Lucida Console", 18.75f);
        this.txtMainMenu3.ForeColor = System.Drawing.Color.White;
        this.txtMainMenu3.Location = new System.Drawing.Point(0x31, 0x67);
        this.txtMainMenu3.Multiline = true;
        this.txtMainMenu3.Name = "txt-MAIN-MENU-3";
        this.txtMainMenu3.ReadOnly = true;
        this.txtMainMenu3.Size = new System.Drawing.Size(0x25c, 0x1f);
        this.txtMainMenu3.TabIndex = 0x3;
        this.txtMainMenu3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MAIN_MENU_3_Mouse_Click);
        this.txtMainMenu3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        this.txtMainMenu8.BackColor = System.Drawing.Color.Navy;
        this.txtMainMenu8.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.txtMainMenu8.Font = new System.Drawing.Font("Lucida Console", 18.75f);
        this.txtMainMenu8.ForeColor = System.Drawing.Color.White;
        this.txtMainMenu8.Location = new System.Drawing.Point(0x31, 0x102);
        this.txtMainMenu8.Multiline = true;
        this.txtMainMenu8.Name = "txt-MAIN-MENU-8";
        this.txtMainMenu8.ReadOnly = true;
        this.txtMainMenu8.Size = new System.Drawing.Size(0x25c, 0x1f);
        this.txtMainMenu8.TabIndex = 0x8;
        this.txtMainMenu8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MAIN_MENU_8_Mouse_Click);
        this.txtMainMenu8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        this.txtMainMenu7.BackColor = System.Drawing.Color.Navy;
        this.txtMainMenu7.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.txtMainMenu7.Font = new System.Drawing.Font("Lucida Console", 18.75f);
        this.txtMainMenu7.ForeColor = System.Drawing.Color.White;
        this.txtMainMenu7.Location = new System.Drawing.Point(0x31, 0xe3);
        this.txtMainMenu7.Multiline = true;
        this.txtMainMenu7.Name = "txt-MAIN-MENU-7";
        this.txtMainMenu7.ReadOnly = true;
        this.txtMainMenu7.Size = new System.Drawing.Size(0x25c, 0x1f);
        this.txtMainMenu7.TabIndex = 0x7;
        this.txtMainMenu7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MAIN_MENU_7_Mouse_Click);
        this.txtMainMenu7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        this.txtMainMenu6.BackColor = System.Drawing.Color.Navy;
        this.txtMainMenu6.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.txtMainMenu6.Font = new System.Drawing.Font("Lucida Console", 18.75f);
        this.txtMainMenu6.ForeColor = System.Drawing.Color.White;
        this.txtMainMenu6.Location = new System.Drawing.Point(0x31, 0xc4);
        this.txtMainMenu6.Multiline = true;
        this.txtMainMenu6.Name = "txt-MAIN-MENU-6";
        this.txtMainMenu6.ReadOnly = true;
        this.txtMainMenu6.Size = new System.Drawing.Size(0x25c, 0x1f);
        this.txtMainMenu6.TabIndex = 0x6;
        this.txtMainMenu6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MAIN_MENU_6_Mouse_Click);
        this.txtMainMenu6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        this.txtMainMenu5.BackColor = System.Drawing.Color.Navy;
        this.txtMainMenu5.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.txtMainMenu5.Font = new System.Drawing.Font("Lucida Console", 18.75f);
        this.txtMainMenu5.ForeColor = System.Drawing.Color.White;
        this.txtMainMenu5.Location = new System.Drawing.Point(0x31, 0xa5);
        this.txtMainMenu5.Multiline = true;
        this.txtMainMenu5.Name = "txt-MAIN-MENU-5";
        this.txtMainMenu5.ReadOnly = true;
        this.txtMainMenu5.Size = new System.Drawing.Size(0x25c, 0x1f);
        this.txtMainMenu5.TabIndex = 0x5;
        this.txtMainMenu5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MAIN_MENU_5_Mouse_Click);
        this.txtMainMenu5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        this.txtMainMenu16.BackColor = System.Drawing.Color.Black;
        this.txtMainMenu16.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.txtMainMenu16.Font = new System.Drawing.Font("Lucida Console", 18.75f);
        this.txtMainMenu16.ForeColor = System.Drawing.Color.Yellow;
        this.txtMainMenu16.Location = new System.Drawing.Point(0x31, 0x1fa);
        this.txtMainMenu16.Multiline = true;
        this.txtMainMenu16.Name = "txt-MAIN-MENU-16";
        this.txtMainMenu16.ReadOnly = true;
        this.txtMainMenu16.Size = new System.Drawing.Size(0x25c, 0x1f);
        this.txtMainMenu16.TabIndex = 0x10;
        this.txtMainMenu16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MAIN_MENU_16_Mouse_Click);
        this.txtMainMenu16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        this.txtMainMenu15.BackColor = System.Drawing.Color.Black;
        this.txtMainMenu15.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.txtMainMenu15.Font = new System.Drawing.Font("Lucida Console", 18.75f);
        this.txtMainMenu15.ForeColor = System.Drawing.Color.Yellow;
        this.txtMainMenu15.Location = new System.Drawing.Point(0x31, 0x1db);
        this.txtMainMenu15.Multiline = true;
        this.txtMainMenu15.Name = "txt-MAIN-MENU-15";
        this.txtMainMenu15.ReadOnly = true;
        this.txtMainMenu15.Size = new System.Drawing.Size(0x25c, 0x1f);
        this.txtMainMenu15.TabIndex = 0xf;
        this.txtMainMenu15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MAIN_MENU_15_Mouse_Click);
        this.txtMainMenu15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        this.txtMainMenu14.BackColor = System.Drawing.Color.Black;
        this.txtMainMenu14.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.txtMainMenu14.Font = new System.Drawing.Font("Lucida Console", 18.75f);
        this.txtMainMenu14.ForeColor = System.Drawing.Color.Yellow;
        this.txtMainMenu14.Location = new System.Drawing.Point(0x31, 0x1bc);
        this.txtMainMenu14.Multiline = true;
        this.txtMainMenu14.Name = "txt-MAIN-MENU-14";
        this.txtMainMenu14.ReadOnly = true;
        this.txtMainMenu14.Size = new System.Drawing.Size(0x25c, 0x1f);
        this.txtMainMenu14.TabIndex = 0xe;
        this.txtMainMenu14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MAIN_MENU_14_Mouse_Click);
        this.txtMainMenu14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        this.txtMainMenu13.BackColor = System.Drawing.Color.Black;
        this.txtMainMenu13.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.txtMainMenu13.Font = new System.Drawing.Font("Lucida Console", 18.75f);
        this.txtMainMenu13.ForeColor = System.Drawing.Color.Yellow;
        this.txtMainMenu13.Location = new System.Drawing.Point(0x31, 0x19d);
        this.txtMainMenu13.Multiline = true;
        this.txtMainMenu13.Name = "txt-MAIN-MENU-13";
        this.txtMainMenu13.ReadOnly = true;
        this.txtMainMenu13.Size = new System.Drawing.Size(0x25c, 0x1f);
        this.txtMainMenu13.TabIndex = 0xd;
        this.txtMainMenu13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MAIN_MENU_13_Mouse_Click);
        this.txtMainMenu13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        this.txtMainMenu12.BackColor = System.Drawing.Color.Navy;
        this.txtMainMenu12.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.txtMainMenu12.Font = new System.Drawing.Font("Lucida Console", 18.75f);
        this.txtMainMenu12.ForeColor = System.Drawing.Color.White;
        this.txtMainMenu12.Location = new System.Drawing.Point(0x31, 0x17e);
        this.txtMainMenu12.Multiline = true;
        this.txtMainMenu12.Name = "txt-MAIN-MENU-12";
        this.txtMainMenu12.ReadOnly = true;
        this.txtMainMenu12.Size = new System.Drawing.Size(0x25c, 0x1f);
        this.txtMainMenu12.TabIndex = 0xc;
        this.txtMainMenu12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MAIN_MENU_12_Mouse_Click);
        this.txtMainMenu12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        this.txtMainMenu11.BackColor = System.Drawing.Color.Navy;
        this.txtMainMenu11.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.txtMainMenu11.Font = new System.Drawing.Font("Lucida Console", 18.75f);
        this.txtMainMenu11.ForeColor = System.Drawing.Color.White;
        this.txtMainMenu11.Location = new System.Drawing.Point(0x31, 0x15f);
        this.txtMainMenu11.Multiline = true;
        this.txtMainMenu11.Name = "txt-MAIN-MENU-11";
        this.txtMainMenu11.ReadOnly = true;
        this.txtMainMenu11.Size = new System.Drawing.Size(0x25c, 0x1f);
        this.txtMainMenu11.TabIndex = 0xb;
        this.txtMainMenu11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MAIN_MENU_11_Mouse_Click);
        this.txtMainMenu11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        this.txtMainMenu10.BackColor = System.Drawing.Color.Navy;
        this.txtMainMenu10.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.txtMainMenu10.Font = new System.Drawing.Font("Lucida Console", 18.75f);
        this.txtMainMenu10.ForeColor = System.Drawing.Color.White;
        this.txtMainMenu10.Location = new System.Drawing.Point(0x31, 0x140);
        this.txtMainMenu10.Multiline = true;
        this.txtMainMenu10.Name = "txt-MAIN-MENU-10";
        this.txtMainMenu10.ReadOnly = true;
        this.txtMainMenu10.Size = new System.Drawing.Size(0x25c, 0x1f);
        this.txtMainMenu10.TabIndex = 0xa;
        this.txtMainMenu10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MAIN_MENU_10_Mouse_Click);
        this.txtMainMenu10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        this.txtMainMenu9.BackColor = System.Drawing.Color.Navy;
        this.txtMainMenu9.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.txtMainMenu9.Font = new System.Drawing.Font("Lucida Console", 18.75f);
        this.txtMainMenu9.ForeColor = System.Drawing.Color.White;
        this.txtMainMenu9.Location = new System.Drawing.Point(0x31, 0x121);
        this.txtMainMenu9.Multiline = true;
        this.txtMainMenu9.Name = "txt-MAIN-MENU-9";
        this.txtMainMenu9.ReadOnly = true;
        this.txtMainMenu9.Size = new System.Drawing.Size(0x25c, 0x1f);
        this.txtMainMenu9.TabIndex = 0x9;
        this.txtMainMenu9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MAIN_MENU_9_Mouse_Click);
        this.txtMainMenu9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        this.txtMainMenu18.BackColor = System.Drawing.Color.Black;
        this.txtMainMenu18.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.txtMainMenu18.Font = new System.Drawing.Font("Lucida Console", 18.75f);
        this.txtMainMenu18.ForeColor = System.Drawing.Color.Yellow;
        this.txtMainMenu18.Location = new System.Drawing.Point(0x31, 0x238);
        this.txtMainMenu18.Multiline = true;
        this.txtMainMenu18.Name = "txt-MAIN-MENU-18";
        this.txtMainMenu18.ReadOnly = true;
        this.txtMainMenu18.Size = new System.Drawing.Size(0x25c, 0x1f);
        this.txtMainMenu18.TabIndex = 0x12;
        this.txtMainMenu18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MAIN_MENU_18_Mouse_Click);
        this.txtMainMenu18.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        this.txtMainMenu17.BackColor = System.Drawing.Color.Black;
        this.txtMainMenu17.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.txtMainMenu17.Font = new System.Drawing.Font("Lucida Console", 18.75f);
        this.txtMainMenu17.ForeColor = System.Drawing.Color.Yellow;
        this.txtMainMenu17.Location = new System.Drawing.Point(0x31, 0x219);
        this.txtMainMenu17.Multiline = true;
        this.txtMainMenu17.Name = "txt-MAIN-MENU-17";
        this.txtMainMenu17.ReadOnly = true;
        this.txtMainMenu17.Size = new System.Drawing.Size(0x25c, 0x1f);
        this.txtMainMenu17.TabIndex = 0x11;
        this.txtMainMenu17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MAIN_MENU_17_Mouse_Click);
        this.txtMainMenu17.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        this.label1.BackColor = System.Drawing.Color.White;
        this.label1.Location = new System.Drawing.Point(0x2b0, 0x12);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(0x5, 0x258);
        this.label1.TabIndex = 0x65;
        this.label2.BackColor = System.Drawing.Color.White;
        this.label2.Location = new System.Drawing.Point(0xc, 0x26a);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(0x2a9, 0x5);
        this.label2.TabIndex = 0x66;
        this.label3.BackColor = System.Drawing.Color.White;
        this.label3.Location = new System.Drawing.Point(0xc, 0xd);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(0x2a9, 0x5);
        this.label3.TabIndex = 0x67;
        this.lblMenuLine.BackColor = System.Drawing.Color.Silver;
        this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
        this.lblMenuLine.ForeColor = System.Drawing.Color.Black;
        this.lblMenuLine.Location = new System.Drawing.Point(0xc, 0x271);
        this.lblMenuLine.Name = "lbl-MENU-LINE";
        this.lblMenuLine.Size = new System.Drawing.Size(0x2a9, 0x17);
        this.lblMenuLine.TabIndex = 0x68;
        this.lblMenuLine.Text = "Page Up/Down For Additional Choices";
        this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.BackColor = System.Drawing.Color.Navy;
        this.ClientSize = new System.Drawing.Size(0x2c6, 0x289);
        this.Controls.Add(this.lblMenuLine);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.txtMainMenu18);
        this.Controls.Add(this.txtMainMenu17);
        this.Controls.Add(this.txtMainMenu16);
        this.Controls.Add(this.txtMainMenu15);
        this.Controls.Add(this.txtMainMenu14);
        this.Controls.Add(this.txtMainMenu13);
        this.Controls.Add(this.txtMainMenu12);
        this.Controls.Add(this.txtMainMenu11);
        this.Controls.Add(this.txtMainMenu10);
        this.Controls.Add(this.txtMainMenu9);
        this.Controls.Add(this.txtMainMenu8);
        this.Controls.Add(this.txtMainMenu7);
        this.Controls.Add(this.txtMainMenu6);
        this.Controls.Add(this.txtMainMenu5);
        this.Controls.Add(this.txtMainMenu4);
        this.Controls.Add(this.txtMainMenu3);
        this.Controls.Add(this.txtMainMenu2);
        this.Controls.Add(this.txtMainMenu1);
        this.Controls.Add(this.label20);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.Name = "TPSR0000Form";
        this.Text = "TPSR0000Form";
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
        this.Load += new System.EventHandler(this.TPSR0000Form_Load);
        this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        this.ResumeLayout(false);
        this.PerformLayout();
          }
          finally
          {
            MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
          }
    }

    [MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_TPSR0000Form_1.idy")]
    [MicroFocus.COBOL.Info.DebugNameID("00001EFE")]
    protected override void Dispose(bool disposing)
    {
        MicroFocus.COBOL.Program.RunUnitThread runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          try
          {
        // Only the managed components are disposed, and only when disposing is true. The base
        // class disposes the controls themselves.
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }

        base.Dispose(disposing);
          }
          finally
          {
            MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
          }
    }

    private System.Windows.Forms.Label label20;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.TextBox txtMainMenu1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.TextBox txtMainMenu2;
    private System.Windows.Forms.TextBox txtMainMenu4;
    private System.Windows.Forms.TextBox txtMainMenu3;
    private System.Windows.Forms.TextBox txtMainMenu8;
    private System.Windows.Forms.TextBox txtMainMenu7;
    private System.Windows.Forms.TextBox txtMainMenu6;
    private System.Windows.Forms.TextBox txtMainMenu5;
    private System.Windows.Forms.TextBox txtMainMenu16;
    private System.Windows.Forms.TextBox txtMainMenu15;
    private System.Windows.Forms.TextBox txtMainMenu14;
    private System.Windows.Forms.TextBox txtMainMenu13;
    private System.Windows.Forms.TextBox txtMainMenu12;
    private System.Windows.Forms.TextBox txtMainMenu11;
    private System.Windows.Forms.TextBox txtMainMenu10;
    private System.Windows.Forms.TextBox txtMainMenu9;
    private System.Windows.Forms.TextBox txtMainMenu18;
    private System.Windows.Forms.TextBox txtMainMenu17;
    private System.Windows.Forms.Label lblMenuLine;
    private System.ComponentModel.IContainer components;
    static TPSR0000Form()
    {
        // The COBOL runtime must be initialised for this type before any instance is created. That
        // is why this call runs in the static constructor.
        MicroFocus.COBOL.Program.Control.Init(typeof(TPSR0000Form).TypeHandle);
        for (;;)
        {
            _MF_INITCLS();
            break;
        }
    }
}
}
