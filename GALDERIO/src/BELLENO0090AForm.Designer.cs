namespace GALDERIO
{
    using System;
    
    
    /// <summary>
    /// Summary description for BELLENO0090AForm.
    /// </summary>
    public partial class BELLENO0090AForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
            runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            this.label2 = new System.Windows.Forms.Label();
            this.InTerminal_id = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this._control_TXT_FAMTY_NO = new System.Windows.Forms.MaskedTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this._control_TXT_FAMTY_NO_M = new System.Windows.Forms.MaskedTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.ErrInText = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this._control_TXT_CULB_TYP_AR = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_NO_M = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_NO_SF = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_TYP_ST = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_NO_OEM = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_TYP_OEM = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_NO_SB = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_TYP_SAS = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_NO_MU = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_TYP_MU = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_NO_OD = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_TYP_OD = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_NO_LS = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_TYP_LS = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_NO_MW = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_NO_OD2 = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_NO_O = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_TYP_O = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_NO_SC = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_TYP_SBS = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_NO_SA = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_NO_ST = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_NO_EX = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_NO_AR = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this._control_TXT_FAMTY_NO_L = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_NO_ER = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_NO_SCR = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_NO_SAR = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_NO_MWR = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_NO_ON = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_NO_MR = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_NO_OF = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_NO_OER = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_NO_SBR = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_NO_S = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_NO_L = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_TYP_DA = new System.Windows.Forms.TextBox();
            this._control_TXT_CULB_TYP_SPL_1 = new System.Windows.Forms.TextBox();
            this._control_TXT_NOSQ_O = new System.Windows.Forms.TextBox();
            this._control_TXT_NOSQ_LA = new System.Windows.Forms.RichTextBox();
            this._control_TXT_NOSQ_SSE = new System.Windows.Forms.RichTextBox();
            this._control_TXT_NOSQ_OE = new System.Windows.Forms.RichTextBox();
            this._control_TXT_NOSQ_DA = new System.Windows.Forms.RichTextBox();
            this._control_TXT_NOSQ_SPL_1 = new System.Windows.Forms.RichTextBox();
            this._control_TXT_NOSQ_SSP = new System.Windows.Forms.RichTextBox();
            this._control_TXT_NOSQ_EXM = new System.Windows.Forms.RichTextBox();
            this._control_TXT_NOSQ_IP = new System.Windows.Forms.RichTextBox();
            this._control_TXT_NOSQ_EXR = new System.Windows.Forms.RichTextBox();
            this._control_TXT_NOSQ_AM = new System.Windows.Forms.RichTextBox();
            this._control_TXT_NOSQ_SF = new System.Windows.Forms.RichTextBox();
            this._control_TXT_NOSQ_SB = new System.Windows.Forms.RichTextBox();
            this._control_TXT_NOSQ_OEM = new System.Windows.Forms.RichTextBox();
            this._control_TXT_NOSQ_OD = new System.Windows.Forms.RichTextBox();
            this._control_TXT_NOSQ_MU = new System.Windows.Forms.RichTextBox();
            this._control_TXT_NOSQ_EX = new System.Windows.Forms.RichTextBox();
            this._control_TXT_NOSQ_SA = new System.Windows.Forms.RichTextBox();
            this._control_TXT_NOSQ_SC = new System.Windows.Forms.RichTextBox();
            this._control_TXT_NOSQ_ON = new System.Windows.Forms.RichTextBox();
            this._control_TXT_NOSQ_MW = new System.Windows.Forms.RichTextBox();
            this._control_TXT_NOSQ_LS = new System.Windows.Forms.RichTextBox();
            this.dmq = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(479, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(549, 30);
            this.label2.TabIndex = 135;
            this.label2.Text = "CONTRACT SCHEDULE MAINTENANCE";
            // 
            // InTerminal_id
            // 
            this.InTerminal_id.BackColor = System.Drawing.Color.Black;
            this.InTerminal_id.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.InTerminal_id.ForeColor = System.Drawing.Color.White;
            this.InTerminal_id.Location = new System.Drawing.Point(510, 100);
            this.InTerminal_id.Name = "lbl-SCHEDULE-CODE";
            this.InTerminal_id.Size = new System.Drawing.Size(676, 30);
            this.InTerminal_id.TabIndex = 136;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(233, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(273, 30);
            this.label3.TabIndex = 137;
            this.label3.Text = "CONTRACT NUMBER";
            // 
            // _control_TXT_FAMTY_NO
            // 
            this._control_TXT_FAMTY_NO.BackColor = System.Drawing.Color.Black;
            this._control_TXT_FAMTY_NO.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_FAMTY_NO.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_FAMTY_NO.ForeColor = System.Drawing.Color.White;
            this._control_TXT_FAMTY_NO.Location = new System.Drawing.Point(478, 163);
            this._control_TXT_FAMTY_NO.Mask = "99/99/99";
            this._control_TXT_FAMTY_NO.Name = "msk-SCHEDULE-EFFECTIVE";
            this._control_TXT_FAMTY_NO.Size = new System.Drawing.Size(138, 27);
            this._control_TXT_FAMTY_NO.TabIndex = 1;
            this._control_TXT_FAMTY_NO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._control_TXT_FAMTY_NO.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_FAMTY_NO.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(228, 163);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(244, 30);
            this.label4.TabIndex = 139;
            this.label4.Text = "EFFECTIVE DATE";
            // 
            // _control_TXT_FAMTY_NO_M
            // 
            this._control_TXT_FAMTY_NO_M.BackColor = System.Drawing.Color.Black;
            this._control_TXT_FAMTY_NO_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_FAMTY_NO_M.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_FAMTY_NO_M.ForeColor = System.Drawing.Color.White;
            this._control_TXT_FAMTY_NO_M.Location = new System.Drawing.Point(1045, 162);
            this._control_TXT_FAMTY_NO_M.Mask = "99/99/99";
            this._control_TXT_FAMTY_NO_M.Name = "msk-SCHEDULE-EXPIRATION";
            this._control_TXT_FAMTY_NO_M.Size = new System.Drawing.Size(138, 27);
            this._control_TXT_FAMTY_NO_M.TabIndex = 2;
            this._control_TXT_FAMTY_NO_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._control_TXT_FAMTY_NO_M.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_FAMTY_NO_M.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(758, 162);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(281, 30);
            this.label5.TabIndex = 141;
            this.label5.Text = "EXPIRATION DATE";
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(259, 234);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(389, 30);
            this.label6.TabIndex = 142;
            this.label6.Text = "CLASS \'A\' TRANSACTIONS";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Purple;
            this.label8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(144, 297);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 30);
            this.label8.TabIndex = 144;
            this.label8.Text = "-";
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(898, 234);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(389, 30);
            this.label17.TabIndex = 148;
            this.label17.Text = "CLASS \'B\' TRANSACTIONS";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Purple;
            this.label26.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.White;
            this.label26.Location = new System.Drawing.Point(144, 325);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(29, 30);
            this.label26.TabIndex = 155;
            this.label26.Text = "-";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.Purple;
            this.label36.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.White;
            this.label36.Location = new System.Drawing.Point(144, 352);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(29, 30);
            this.label36.TabIndex = 165;
            this.label36.Text = "-";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.Purple;
            this.label46.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.White;
            this.label46.Location = new System.Drawing.Point(144, 379);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(29, 30);
            this.label46.TabIndex = 175;
            this.label46.Text = "-";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.Purple;
            this.label56.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.White;
            this.label56.Location = new System.Drawing.Point(144, 406);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(29, 30);
            this.label56.TabIndex = 185;
            this.label56.Text = "-";
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.Purple;
            this.label66.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.ForeColor = System.Drawing.Color.White;
            this.label66.Location = new System.Drawing.Point(144, 432);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(29, 30);
            this.label66.TabIndex = 195;
            this.label66.Text = "-";
            // 
            // label68
            // 
            this.label68.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.ForeColor = System.Drawing.Color.White;
            this.label68.Location = new System.Drawing.Point(31, 520);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(389, 30);
            this.label68.TabIndex = 204;
            this.label68.Text = "NON-BELLENO TRANSACTIONS";
            // 
            // label71
            // 
            this.label71.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.White;
            this.label71.Location = new System.Drawing.Point(31, 598);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(389, 30);
            this.label71.TabIndex = 207;
            this.label71.Text = "SPLIT BILL PROCESSING";
            // 
            // label73
            // 
            this.label73.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.White;
            this.label73.Location = new System.Drawing.Point(31, 680);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(389, 30);
            this.label73.TabIndex = 210;
            this.label73.Text = "JUNK MAIL PROCESSING";
            // 
            // label75
            // 
            this.label75.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.ForeColor = System.Drawing.Color.White;
            this.label75.Location = new System.Drawing.Point(451, 520);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(296, 30);
            this.label75.TabIndex = 213;
            this.label75.Text = "SET UP FEE";
            // 
            // label77
            // 
            this.label77.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.White;
            this.label77.Location = new System.Drawing.Point(451, 598);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(296, 30);
            this.label77.TabIndex = 216;
            this.label77.Text = "TERMINATION FEE";
            // 
            // label74
            // 
            this.label74.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.ForeColor = System.Drawing.Color.White;
            this.label74.Location = new System.Drawing.Point(770, 598);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(296, 30);
            this.label74.TabIndex = 220;
            this.label74.Text = "ANN\'L SAFEKEEPING";
            // 
            // label76
            // 
            this.label76.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.ForeColor = System.Drawing.Color.White;
            this.label76.Location = new System.Drawing.Point(770, 520);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(296, 30);
            this.label76.TabIndex = 218;
            this.label76.Text = "ANN\'L P.O. BOX";
            // 
            // label78
            // 
            this.label78.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.White;
            this.label78.Location = new System.Drawing.Point(1083, 520);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(323, 30);
            this.label78.TabIndex = 222;
            this.label78.Text = "SAME DAY CHECK FEE";
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.White;
            this.label79.Location = new System.Drawing.Point(12, 24);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(5, 745);
            this.label79.TabIndex = 225;
            // 
            // ErrInText
            // 
            this.ErrInText.BackColor = System.Drawing.Color.Black;
            this.ErrInText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ErrInText.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ErrInText.ForeColor = System.Drawing.Color.Yellow;
            this.ErrInText.Location = new System.Drawing.Point(12, 773);
            this.ErrInText.Name = "lbl-MENU-LINE";
            this.ErrInText.Size = new System.Drawing.Size(1407, 24);
            this.ErrInText.TabIndex = 226;
            this.ErrInText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.White;
            this.label80.Location = new System.Drawing.Point(1414, 24);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(5, 745);
            this.label80.TabIndex = 227;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.White;
            this.label81.Location = new System.Drawing.Point(12, 766);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(1407, 5);
            this.label81.TabIndex = 228;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.White;
            this.label82.Location = new System.Drawing.Point(12, 19);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(1407, 5);
            this.label82.TabIndex = 229;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.White;
            this.label83.Location = new System.Drawing.Point(14, 214);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(1400, 2);
            this.label83.TabIndex = 230;
            // 
            // _control_TXT_CULB_TYP_AR
            // 
            this._control_TXT_CULB_TYP_AR.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_TYP_AR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_TYP_AR.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_TYP_AR.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_TYP_AR.Location = new System.Drawing.Point(179, 297);
            this._control_TXT_CULB_TYP_AR.Name = "txt-CLASS-A-TO-QUAN-01";
            this._control_TXT_CULB_TYP_AR.Size = new System.Drawing.Size(111, 27);
            this._control_TXT_CULB_TYP_AR.TabIndex = 3;
            this._control_TXT_CULB_TYP_AR.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_TYP_AR.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_NO_M
            // 
            this._control_TXT_CULB_NO_M.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_NO_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_NO_M.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_NO_M.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_NO_M.Location = new System.Drawing.Point(598, 297);
            this._control_TXT_CULB_NO_M.Name = "txt-CLASS-A-QUALIFY-01";
            this._control_TXT_CULB_NO_M.Size = new System.Drawing.Size(77, 27);
            this._control_TXT_CULB_NO_M.TabIndex = 5;
            this._control_TXT_CULB_NO_M.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_NO_M.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_NO_SF
            // 
            this._control_TXT_CULB_NO_SF.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_NO_SF.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_NO_SF.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_NO_SF.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_NO_SF.Location = new System.Drawing.Point(598, 324);
            this._control_TXT_CULB_NO_SF.Name = "txt-CLASS-A-QUALIFY-02";
            this._control_TXT_CULB_NO_SF.Size = new System.Drawing.Size(77, 27);
            this._control_TXT_CULB_NO_SF.TabIndex = 11;
            this._control_TXT_CULB_NO_SF.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_NO_SF.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_TYP_ST
            // 
            this._control_TXT_CULB_TYP_ST.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_TYP_ST.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_TYP_ST.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_TYP_ST.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_TYP_ST.Location = new System.Drawing.Point(179, 324);
            this._control_TXT_CULB_TYP_ST.Name = "txt-CLASS-A-TO-QUAN-02";
            this._control_TXT_CULB_TYP_ST.Size = new System.Drawing.Size(111, 27);
            this._control_TXT_CULB_TYP_ST.TabIndex = 9;
            this._control_TXT_CULB_TYP_ST.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_TYP_ST.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_NO_OEM
            // 
            this._control_TXT_CULB_NO_OEM.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_NO_OEM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_NO_OEM.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_NO_OEM.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_NO_OEM.Location = new System.Drawing.Point(598, 378);
            this._control_TXT_CULB_NO_OEM.Name = "txt-CLASS-A-QUALIFY-04";
            this._control_TXT_CULB_NO_OEM.Size = new System.Drawing.Size(77, 27);
            this._control_TXT_CULB_NO_OEM.TabIndex = 23;
            this._control_TXT_CULB_NO_OEM.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_NO_OEM.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_TYP_OEM
            // 
            this._control_TXT_CULB_TYP_OEM.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_TYP_OEM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_TYP_OEM.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_TYP_OEM.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_TYP_OEM.Location = new System.Drawing.Point(179, 378);
            this._control_TXT_CULB_TYP_OEM.Name = "txt-CLASS-A-TO-QUAN-04";
            this._control_TXT_CULB_TYP_OEM.Size = new System.Drawing.Size(111, 27);
            this._control_TXT_CULB_TYP_OEM.TabIndex = 21;
            this._control_TXT_CULB_TYP_OEM.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_TYP_OEM.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_NO_SB
            // 
            this._control_TXT_CULB_NO_SB.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_NO_SB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_NO_SB.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_NO_SB.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_NO_SB.Location = new System.Drawing.Point(598, 351);
            this._control_TXT_CULB_NO_SB.Name = "txt-CLASS-A-QUALIFY-03";
            this._control_TXT_CULB_NO_SB.Size = new System.Drawing.Size(77, 27);
            this._control_TXT_CULB_NO_SB.TabIndex = 17;
            this._control_TXT_CULB_NO_SB.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_NO_SB.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_TYP_SAS
            // 
            this._control_TXT_CULB_TYP_SAS.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_TYP_SAS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_TYP_SAS.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_TYP_SAS.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_TYP_SAS.Location = new System.Drawing.Point(179, 351);
            this._control_TXT_CULB_TYP_SAS.Name = "txt-CLASS-A-TO-QUAN-03";
            this._control_TXT_CULB_TYP_SAS.Size = new System.Drawing.Size(111, 27);
            this._control_TXT_CULB_TYP_SAS.TabIndex = 15;
            this._control_TXT_CULB_TYP_SAS.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_TYP_SAS.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_NO_MU
            // 
            this._control_TXT_CULB_NO_MU.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_NO_MU.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_NO_MU.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_NO_MU.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_NO_MU.Location = new System.Drawing.Point(598, 432);
            this._control_TXT_CULB_NO_MU.Name = "txt-CLASS-A-QUALIFY-06";
            this._control_TXT_CULB_NO_MU.Size = new System.Drawing.Size(77, 27);
            this._control_TXT_CULB_NO_MU.TabIndex = 35;
            this._control_TXT_CULB_NO_MU.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_NO_MU.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_TYP_MU
            // 
            this._control_TXT_CULB_TYP_MU.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_TYP_MU.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_TYP_MU.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_TYP_MU.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_TYP_MU.Location = new System.Drawing.Point(179, 432);
            this._control_TXT_CULB_TYP_MU.Name = "txt-CLASS-A-TO-QUAN-06";
            this._control_TXT_CULB_TYP_MU.Size = new System.Drawing.Size(111, 27);
            this._control_TXT_CULB_TYP_MU.TabIndex = 33;
            this._control_TXT_CULB_TYP_MU.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_TYP_MU.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_NO_OD
            // 
            this._control_TXT_CULB_NO_OD.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_NO_OD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_NO_OD.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_NO_OD.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_NO_OD.Location = new System.Drawing.Point(598, 405);
            this._control_TXT_CULB_NO_OD.Name = "txt-CLASS-A-QUALIFY-05";
            this._control_TXT_CULB_NO_OD.Size = new System.Drawing.Size(77, 27);
            this._control_TXT_CULB_NO_OD.TabIndex = 29;
            this._control_TXT_CULB_NO_OD.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_NO_OD.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_TYP_OD
            // 
            this._control_TXT_CULB_TYP_OD.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_TYP_OD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_TYP_OD.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_TYP_OD.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_TYP_OD.Location = new System.Drawing.Point(179, 405);
            this._control_TXT_CULB_TYP_OD.Name = "txt-CLASS-A-TO-QUAN-05";
            this._control_TXT_CULB_TYP_OD.Size = new System.Drawing.Size(111, 27);
            this._control_TXT_CULB_TYP_OD.TabIndex = 27;
            this._control_TXT_CULB_TYP_OD.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_TYP_OD.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_NO_LS
            // 
            this._control_TXT_CULB_NO_LS.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_NO_LS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_NO_LS.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_NO_LS.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_NO_LS.Location = new System.Drawing.Point(1300, 432);
            this._control_TXT_CULB_NO_LS.Name = "txt-CLASS-B-QUALIFY-06";
            this._control_TXT_CULB_NO_LS.Size = new System.Drawing.Size(77, 27);
            this._control_TXT_CULB_NO_LS.TabIndex = 38;
            this._control_TXT_CULB_NO_LS.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_NO_LS.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_TYP_LS
            // 
            this._control_TXT_CULB_TYP_LS.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_TYP_LS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_TYP_LS.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_TYP_LS.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_TYP_LS.Location = new System.Drawing.Point(883, 432);
            this._control_TXT_CULB_TYP_LS.Name = "txt-CLASS-B-TO-QUAN-06";
            this._control_TXT_CULB_TYP_LS.Size = new System.Drawing.Size(111, 27);
            this._control_TXT_CULB_TYP_LS.TabIndex = 36;
            this._control_TXT_CULB_TYP_LS.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_TYP_LS.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_NO_MW
            // 
            this._control_TXT_CULB_NO_MW.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_NO_MW.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_NO_MW.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_NO_MW.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_NO_MW.Location = new System.Drawing.Point(1300, 405);
            this._control_TXT_CULB_NO_MW.Name = "txt-CLASS-B-QUALIFY-05";
            this._control_TXT_CULB_NO_MW.Size = new System.Drawing.Size(77, 27);
            this._control_TXT_CULB_NO_MW.TabIndex = 32;
            this._control_TXT_CULB_NO_MW.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_NO_MW.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_NO_OD2
            // 
            this._control_TXT_CULB_NO_OD2.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_NO_OD2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_NO_OD2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_NO_OD2.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_NO_OD2.Location = new System.Drawing.Point(883, 405);
            this._control_TXT_CULB_NO_OD2.Name = "txt-CLASS-B-TO-QUAN-05";
            this._control_TXT_CULB_NO_OD2.Size = new System.Drawing.Size(111, 27);
            this._control_TXT_CULB_NO_OD2.TabIndex = 30;
            this._control_TXT_CULB_NO_OD2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_NO_OD2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_NO_O
            // 
            this._control_TXT_CULB_NO_O.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_NO_O.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_NO_O.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_NO_O.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_NO_O.Location = new System.Drawing.Point(1300, 378);
            this._control_TXT_CULB_NO_O.Name = "txt-CLASS-B-QUALIFY-04";
            this._control_TXT_CULB_NO_O.Size = new System.Drawing.Size(77, 27);
            this._control_TXT_CULB_NO_O.TabIndex = 26;
            this._control_TXT_CULB_NO_O.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_NO_O.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_TYP_O
            // 
            this._control_TXT_CULB_TYP_O.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_TYP_O.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_TYP_O.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_TYP_O.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_TYP_O.Location = new System.Drawing.Point(883, 378);
            this._control_TXT_CULB_TYP_O.Name = "txt-CLASS-B-TO-QUAN-04";
            this._control_TXT_CULB_TYP_O.Size = new System.Drawing.Size(111, 27);
            this._control_TXT_CULB_TYP_O.TabIndex = 24;
            this._control_TXT_CULB_TYP_O.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_TYP_O.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_NO_SC
            // 
            this._control_TXT_CULB_NO_SC.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_NO_SC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_NO_SC.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_NO_SC.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_NO_SC.Location = new System.Drawing.Point(1300, 351);
            this._control_TXT_CULB_NO_SC.Name = "txt-CLASS-B-QUALIFY-03";
            this._control_TXT_CULB_NO_SC.Size = new System.Drawing.Size(77, 27);
            this._control_TXT_CULB_NO_SC.TabIndex = 20;
            this._control_TXT_CULB_NO_SC.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_NO_SC.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_TYP_SBS
            // 
            this._control_TXT_CULB_TYP_SBS.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_TYP_SBS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_TYP_SBS.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_TYP_SBS.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_TYP_SBS.Location = new System.Drawing.Point(883, 351);
            this._control_TXT_CULB_TYP_SBS.Name = "txt-CLASS-B-TO-QUAN-03";
            this._control_TXT_CULB_TYP_SBS.Size = new System.Drawing.Size(111, 27);
            this._control_TXT_CULB_TYP_SBS.TabIndex = 18;
            this._control_TXT_CULB_TYP_SBS.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_TYP_SBS.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_NO_SA
            // 
            this._control_TXT_CULB_NO_SA.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_NO_SA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_NO_SA.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_NO_SA.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_NO_SA.Location = new System.Drawing.Point(1300, 324);
            this._control_TXT_CULB_NO_SA.Name = "txt-CLASS-B-QUALIFY-02";
            this._control_TXT_CULB_NO_SA.Size = new System.Drawing.Size(77, 27);
            this._control_TXT_CULB_NO_SA.TabIndex = 14;
            this._control_TXT_CULB_NO_SA.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_NO_SA.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_NO_ST
            // 
            this._control_TXT_CULB_NO_ST.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_NO_ST.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_NO_ST.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_NO_ST.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_NO_ST.Location = new System.Drawing.Point(883, 324);
            this._control_TXT_CULB_NO_ST.Name = "txt-CLASS-B-TO-QUAN-02";
            this._control_TXT_CULB_NO_ST.Size = new System.Drawing.Size(111, 27);
            this._control_TXT_CULB_NO_ST.TabIndex = 12;
            this._control_TXT_CULB_NO_ST.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_NO_ST.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_NO_EX
            // 
            this._control_TXT_CULB_NO_EX.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_NO_EX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_NO_EX.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_NO_EX.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_NO_EX.Location = new System.Drawing.Point(1300, 297);
            this._control_TXT_CULB_NO_EX.Name = "txt-CLASS-B-QUALIFY-01";
            this._control_TXT_CULB_NO_EX.Size = new System.Drawing.Size(77, 27);
            this._control_TXT_CULB_NO_EX.TabIndex = 8;
            this._control_TXT_CULB_NO_EX.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_NO_EX.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_NO_AR
            // 
            this._control_TXT_CULB_NO_AR.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_NO_AR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_NO_AR.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_NO_AR.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_NO_AR.Location = new System.Drawing.Point(883, 297);
            this._control_TXT_CULB_NO_AR.Name = "txt-CLASS-B-TO-QUAN-01";
            this._control_TXT_CULB_NO_AR.Size = new System.Drawing.Size(111, 27);
            this._control_TXT_CULB_NO_AR.TabIndex = 6;
            this._control_TXT_CULB_NO_AR.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_NO_AR.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Purple;
            this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(848, 432);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 30);
            this.label1.TabIndex = 260;
            this.label1.Text = "-";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Purple;
            this.label9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(848, 406);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 30);
            this.label9.TabIndex = 258;
            this.label9.Text = "-";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Purple;
            this.label11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(848, 379);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 30);
            this.label11.TabIndex = 256;
            this.label11.Text = "-";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Purple;
            this.label13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(848, 352);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 30);
            this.label13.TabIndex = 254;
            this.label13.Text = "-";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Purple;
            this.label15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(848, 325);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 30);
            this.label15.TabIndex = 252;
            this.label15.Text = "-";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Purple;
            this.label18.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(848, 297);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 30);
            this.label18.TabIndex = 250;
            this.label18.Text = "-";
            // 
            // _control_TXT_FAMTY_NO_L
            // 
            this._control_TXT_FAMTY_NO_L.BackColor = System.Drawing.Color.Black;
            this._control_TXT_FAMTY_NO_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_FAMTY_NO_L.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_FAMTY_NO_L.ForeColor = System.Drawing.Color.White;
            this._control_TXT_FAMTY_NO_L.Location = new System.Drawing.Point(44, 297);
            this._control_TXT_FAMTY_NO_L.Name = "txt-CLASS-A-FROM-QUAN-01";
            this._control_TXT_FAMTY_NO_L.Size = new System.Drawing.Size(97, 27);
            this._control_TXT_FAMTY_NO_L.TabIndex = 304;
            this._control_TXT_FAMTY_NO_L.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_FAMTY_NO_L.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_NO_ER
            // 
            this._control_TXT_CULB_NO_ER.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_NO_ER.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_NO_ER.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_NO_ER.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_NO_ER.Location = new System.Drawing.Point(44, 324);
            this._control_TXT_CULB_NO_ER.Name = "txt-CLASS-A-FROM-QUAN-02";
            this._control_TXT_CULB_NO_ER.Size = new System.Drawing.Size(97, 27);
            this._control_TXT_CULB_NO_ER.TabIndex = 305;
            this._control_TXT_CULB_NO_ER.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_NO_ER.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_NO_SCR
            // 
            this._control_TXT_CULB_NO_SCR.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_NO_SCR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_NO_SCR.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_NO_SCR.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_NO_SCR.Location = new System.Drawing.Point(44, 378);
            this._control_TXT_CULB_NO_SCR.Name = "txt-CLASS-A-FROM-QUAN-04";
            this._control_TXT_CULB_NO_SCR.Size = new System.Drawing.Size(97, 27);
            this._control_TXT_CULB_NO_SCR.TabIndex = 307;
            this._control_TXT_CULB_NO_SCR.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_NO_SCR.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_NO_SAR
            // 
            this._control_TXT_CULB_NO_SAR.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_NO_SAR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_NO_SAR.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_NO_SAR.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_NO_SAR.Location = new System.Drawing.Point(44, 351);
            this._control_TXT_CULB_NO_SAR.Name = "txt-CLASS-A-FROM-QUAN-03";
            this._control_TXT_CULB_NO_SAR.Size = new System.Drawing.Size(97, 27);
            this._control_TXT_CULB_NO_SAR.TabIndex = 306;
            this._control_TXT_CULB_NO_SAR.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_NO_SAR.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_NO_MWR
            // 
            this._control_TXT_CULB_NO_MWR.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_NO_MWR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_NO_MWR.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_NO_MWR.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_NO_MWR.Location = new System.Drawing.Point(44, 432);
            this._control_TXT_CULB_NO_MWR.Name = "txt-CLASS-A-FROM-QUAN-06";
            this._control_TXT_CULB_NO_MWR.Size = new System.Drawing.Size(97, 27);
            this._control_TXT_CULB_NO_MWR.TabIndex = 309;
            this._control_TXT_CULB_NO_MWR.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_NO_MWR.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_NO_ON
            // 
            this._control_TXT_CULB_NO_ON.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_NO_ON.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_NO_ON.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_NO_ON.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_NO_ON.Location = new System.Drawing.Point(44, 405);
            this._control_TXT_CULB_NO_ON.Name = "txt-CLASS-A-FROM-QUAN-05";
            this._control_TXT_CULB_NO_ON.Size = new System.Drawing.Size(97, 27);
            this._control_TXT_CULB_NO_ON.TabIndex = 308;
            this._control_TXT_CULB_NO_ON.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_NO_ON.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_NO_MR
            // 
            this._control_TXT_CULB_NO_MR.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_NO_MR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_NO_MR.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_NO_MR.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_NO_MR.Location = new System.Drawing.Point(745, 432);
            this._control_TXT_CULB_NO_MR.Name = "txt-CLASS-B-FROM-QUAN-06";
            this._control_TXT_CULB_NO_MR.Size = new System.Drawing.Size(97, 27);
            this._control_TXT_CULB_NO_MR.TabIndex = 315;
            this._control_TXT_CULB_NO_MR.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_NO_MR.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_NO_OF
            // 
            this._control_TXT_CULB_NO_OF.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_NO_OF.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_NO_OF.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_NO_OF.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_NO_OF.Location = new System.Drawing.Point(745, 405);
            this._control_TXT_CULB_NO_OF.Name = "txt-CLASS-B-FROM-QUAN-05";
            this._control_TXT_CULB_NO_OF.Size = new System.Drawing.Size(97, 27);
            this._control_TXT_CULB_NO_OF.TabIndex = 314;
            this._control_TXT_CULB_NO_OF.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_NO_OF.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_NO_OER
            // 
            this._control_TXT_CULB_NO_OER.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_NO_OER.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_NO_OER.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_NO_OER.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_NO_OER.Location = new System.Drawing.Point(745, 378);
            this._control_TXT_CULB_NO_OER.Name = "txt-CLASS-B-FROM-QUAN-04";
            this._control_TXT_CULB_NO_OER.Size = new System.Drawing.Size(97, 27);
            this._control_TXT_CULB_NO_OER.TabIndex = 313;
            this._control_TXT_CULB_NO_OER.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_NO_OER.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_NO_SBR
            // 
            this._control_TXT_CULB_NO_SBR.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_NO_SBR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_NO_SBR.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_NO_SBR.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_NO_SBR.Location = new System.Drawing.Point(745, 351);
            this._control_TXT_CULB_NO_SBR.Name = "txt-CLASS-B-FROM-QUAN-03";
            this._control_TXT_CULB_NO_SBR.Size = new System.Drawing.Size(97, 27);
            this._control_TXT_CULB_NO_SBR.TabIndex = 312;
            this._control_TXT_CULB_NO_SBR.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_NO_SBR.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_NO_S
            // 
            this._control_TXT_CULB_NO_S.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_NO_S.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_NO_S.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_NO_S.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_NO_S.Location = new System.Drawing.Point(745, 324);
            this._control_TXT_CULB_NO_S.Name = "txt-CLASS-B-FROM-QUAN-02";
            this._control_TXT_CULB_NO_S.Size = new System.Drawing.Size(97, 27);
            this._control_TXT_CULB_NO_S.TabIndex = 311;
            this._control_TXT_CULB_NO_S.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_NO_S.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_NO_L
            // 
            this._control_TXT_CULB_NO_L.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_NO_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_NO_L.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_NO_L.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_NO_L.Location = new System.Drawing.Point(745, 297);
            this._control_TXT_CULB_NO_L.Name = "txt-CLASS-B-FROM-QUAN-01";
            this._control_TXT_CULB_NO_L.Size = new System.Drawing.Size(97, 27);
            this._control_TXT_CULB_NO_L.TabIndex = 310;
            this._control_TXT_CULB_NO_L.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_NO_L.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_TYP_DA
            // 
            this._control_TXT_CULB_TYP_DA.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_TYP_DA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_TYP_DA.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_TYP_DA.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_TYP_DA.Location = new System.Drawing.Point(338, 556);
            this._control_TXT_CULB_TYP_DA.Name = "txt-NON-BELLENO-TRAN-QUALIFY";
            this._control_TXT_CULB_TYP_DA.Size = new System.Drawing.Size(86, 27);
            this._control_TXT_CULB_TYP_DA.TabIndex = 42;
            this._control_TXT_CULB_TYP_DA.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_TYP_DA.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_CULB_TYP_SPL_1
            // 
            this._control_TXT_CULB_TYP_SPL_1.BackColor = System.Drawing.Color.Black;
            this._control_TXT_CULB_TYP_SPL_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_CULB_TYP_SPL_1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_CULB_TYP_SPL_1.ForeColor = System.Drawing.Color.White;
            this._control_TXT_CULB_TYP_SPL_1.Location = new System.Drawing.Point(338, 634);
            this._control_TXT_CULB_TYP_SPL_1.Name = "txt-SPLIT-BILL-QUALIFY";
            this._control_TXT_CULB_TYP_SPL_1.Size = new System.Drawing.Size(86, 27);
            this._control_TXT_CULB_TYP_SPL_1.TabIndex = 43;
            this._control_TXT_CULB_TYP_SPL_1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_CULB_TYP_SPL_1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_NOSQ_O
            // 
            this._control_TXT_NOSQ_O.BackColor = System.Drawing.Color.Black;
            this._control_TXT_NOSQ_O.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_NOSQ_O.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_NOSQ_O.ForeColor = System.Drawing.Color.White;
            this._control_TXT_NOSQ_O.Location = new System.Drawing.Point(338, 716);
            this._control_TXT_NOSQ_O.Name = "txt-BELLENO-JUNK-MAIL-QUALIFY";
            this._control_TXT_NOSQ_O.Size = new System.Drawing.Size(86, 27);
            this._control_TXT_NOSQ_O.TabIndex = 44;
            this._control_TXT_NOSQ_O.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_NOSQ_O.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_NOSQ_LA
            // 
            this._control_TXT_NOSQ_LA.BackColor = System.Drawing.Color.Black;
            this._control_TXT_NOSQ_LA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_NOSQ_LA.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_NOSQ_LA.ForeColor = System.Drawing.Color.White;
            this._control_TXT_NOSQ_LA.Location = new System.Drawing.Point(31, 553);
            this._control_TXT_NOSQ_LA.MaxLength = 17;
            this._control_TXT_NOSQ_LA.Multiline = false;
            this._control_TXT_NOSQ_LA.Name = "rch-NON-BELLENO-TRANS-FEE";
            this._control_TXT_NOSQ_LA.Size = new System.Drawing.Size(296, 34);
            this._control_TXT_NOSQ_LA.TabIndex = 39;
            this._control_TXT_NOSQ_LA.Text = "";
            this._control_TXT_NOSQ_LA.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_NOSQ_LA.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_NOSQ_SSE
            // 
            this._control_TXT_NOSQ_SSE.BackColor = System.Drawing.Color.Black;
            this._control_TXT_NOSQ_SSE.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_NOSQ_SSE.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_NOSQ_SSE.ForeColor = System.Drawing.Color.White;
            this._control_TXT_NOSQ_SSE.Location = new System.Drawing.Point(31, 629);
            this._control_TXT_NOSQ_SSE.MaxLength = 17;
            this._control_TXT_NOSQ_SSE.Multiline = false;
            this._control_TXT_NOSQ_SSE.Name = "rch-SPLIT-BILL-FEE";
            this._control_TXT_NOSQ_SSE.Size = new System.Drawing.Size(296, 34);
            this._control_TXT_NOSQ_SSE.TabIndex = 40;
            this._control_TXT_NOSQ_SSE.Text = "";
            this._control_TXT_NOSQ_SSE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_NOSQ_SSE.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_NOSQ_OE
            // 
            this._control_TXT_NOSQ_OE.BackColor = System.Drawing.Color.Black;
            this._control_TXT_NOSQ_OE.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_NOSQ_OE.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_NOSQ_OE.ForeColor = System.Drawing.Color.White;
            this._control_TXT_NOSQ_OE.Location = new System.Drawing.Point(31, 712);
            this._control_TXT_NOSQ_OE.MaxLength = 17;
            this._control_TXT_NOSQ_OE.Multiline = false;
            this._control_TXT_NOSQ_OE.Name = "rch-BELLENO-JUNK-MAIL-FEE";
            this._control_TXT_NOSQ_OE.Size = new System.Drawing.Size(296, 34);
            this._control_TXT_NOSQ_OE.TabIndex = 41;
            this._control_TXT_NOSQ_OE.Text = "";
            this._control_TXT_NOSQ_OE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_NOSQ_OE.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_NOSQ_DA
            // 
            this._control_TXT_NOSQ_DA.BackColor = System.Drawing.Color.Black;
            this._control_TXT_NOSQ_DA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_NOSQ_DA.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_NOSQ_DA.ForeColor = System.Drawing.Color.White;
            this._control_TXT_NOSQ_DA.Location = new System.Drawing.Point(442, 553);
            this._control_TXT_NOSQ_DA.MaxLength = 17;
            this._control_TXT_NOSQ_DA.Multiline = false;
            this._control_TXT_NOSQ_DA.Name = "rch-SET-UP-FEE";
            this._control_TXT_NOSQ_DA.Size = new System.Drawing.Size(296, 34);
            this._control_TXT_NOSQ_DA.TabIndex = 45;
            this._control_TXT_NOSQ_DA.Text = "";
            this._control_TXT_NOSQ_DA.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_NOSQ_DA.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_NOSQ_SPL_1
            // 
            this._control_TXT_NOSQ_SPL_1.BackColor = System.Drawing.Color.Black;
            this._control_TXT_NOSQ_SPL_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_NOSQ_SPL_1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_NOSQ_SPL_1.ForeColor = System.Drawing.Color.White;
            this._control_TXT_NOSQ_SPL_1.Location = new System.Drawing.Point(442, 629);
            this._control_TXT_NOSQ_SPL_1.MaxLength = 17;
            this._control_TXT_NOSQ_SPL_1.Multiline = false;
            this._control_TXT_NOSQ_SPL_1.Name = "rch-TERMINATION-FEE";
            this._control_TXT_NOSQ_SPL_1.Size = new System.Drawing.Size(296, 34);
            this._control_TXT_NOSQ_SPL_1.TabIndex = 46;
            this._control_TXT_NOSQ_SPL_1.Text = "";
            this._control_TXT_NOSQ_SPL_1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_NOSQ_SPL_1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_NOSQ_SSP
            // 
            this._control_TXT_NOSQ_SSP.BackColor = System.Drawing.Color.Black;
            this._control_TXT_NOSQ_SSP.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_NOSQ_SSP.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_NOSQ_SSP.ForeColor = System.Drawing.Color.White;
            this._control_TXT_NOSQ_SSP.Location = new System.Drawing.Point(770, 553);
            this._control_TXT_NOSQ_SSP.MaxLength = 17;
            this._control_TXT_NOSQ_SSP.Multiline = false;
            this._control_TXT_NOSQ_SSP.Name = "rch-ANNUAL-P-O-BOX";
            this._control_TXT_NOSQ_SSP.Size = new System.Drawing.Size(296, 34);
            this._control_TXT_NOSQ_SSP.TabIndex = 47;
            this._control_TXT_NOSQ_SSP.Text = "";
            this._control_TXT_NOSQ_SSP.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_NOSQ_SSP.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_NOSQ_EXM
            // 
            this._control_TXT_NOSQ_EXM.BackColor = System.Drawing.Color.Black;
            this._control_TXT_NOSQ_EXM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_NOSQ_EXM.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_NOSQ_EXM.ForeColor = System.Drawing.Color.White;
            this._control_TXT_NOSQ_EXM.Location = new System.Drawing.Point(770, 629);
            this._control_TXT_NOSQ_EXM.MaxLength = 17;
            this._control_TXT_NOSQ_EXM.Multiline = false;
            this._control_TXT_NOSQ_EXM.Name = "rch-ANNUAL-SAFEKEEPING";
            this._control_TXT_NOSQ_EXM.Size = new System.Drawing.Size(296, 34);
            this._control_TXT_NOSQ_EXM.TabIndex = 48;
            this._control_TXT_NOSQ_EXM.Text = "";
            this._control_TXT_NOSQ_EXM.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_NOSQ_EXM.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_NOSQ_IP
            // 
            this._control_TXT_NOSQ_IP.BackColor = System.Drawing.Color.Black;
            this._control_TXT_NOSQ_IP.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_NOSQ_IP.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_NOSQ_IP.ForeColor = System.Drawing.Color.White;
            this._control_TXT_NOSQ_IP.Location = new System.Drawing.Point(1088, 553);
            this._control_TXT_NOSQ_IP.MaxLength = 17;
            this._control_TXT_NOSQ_IP.Multiline = false;
            this._control_TXT_NOSQ_IP.Name = "rch-SAME-DAY-CHECK-FEE";
            this._control_TXT_NOSQ_IP.Size = new System.Drawing.Size(296, 34);
            this._control_TXT_NOSQ_IP.TabIndex = 49;
            this._control_TXT_NOSQ_IP.Text = "";
            this._control_TXT_NOSQ_IP.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_NOSQ_IP.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_NOSQ_EXR
            // 
            this._control_TXT_NOSQ_EXR.BackColor = System.Drawing.Color.Black;
            this._control_TXT_NOSQ_EXR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_NOSQ_EXR.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_NOSQ_EXR.ForeColor = System.Drawing.Color.White;
            this._control_TXT_NOSQ_EXR.Location = new System.Drawing.Point(1088, 629);
            this._control_TXT_NOSQ_EXR.MaxLength = 17;
            this._control_TXT_NOSQ_EXR.Multiline = false;
            this._control_TXT_NOSQ_EXR.Name = "rch-NOT-USED-YET";
            this._control_TXT_NOSQ_EXR.Size = new System.Drawing.Size(296, 34);
            this._control_TXT_NOSQ_EXR.TabIndex = 50;
            this._control_TXT_NOSQ_EXR.Text = "";
            this._control_TXT_NOSQ_EXR.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_NOSQ_EXR.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_NOSQ_AM
            // 
            this._control_TXT_NOSQ_AM.BackColor = System.Drawing.Color.Black;
            this._control_TXT_NOSQ_AM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_NOSQ_AM.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_NOSQ_AM.ForeColor = System.Drawing.Color.White;
            this._control_TXT_NOSQ_AM.Location = new System.Drawing.Point(296, 297);
            this._control_TXT_NOSQ_AM.MaxLength = 17;
            this._control_TXT_NOSQ_AM.Multiline = false;
            this._control_TXT_NOSQ_AM.Name = "rch-CLASS-A-FEE-01";
            this._control_TXT_NOSQ_AM.Size = new System.Drawing.Size(296, 27);
            this._control_TXT_NOSQ_AM.TabIndex = 4;
            this._control_TXT_NOSQ_AM.Text = "";
            this._control_TXT_NOSQ_AM.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_NOSQ_AM.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_NOSQ_SF
            // 
            this._control_TXT_NOSQ_SF.BackColor = System.Drawing.Color.Black;
            this._control_TXT_NOSQ_SF.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_NOSQ_SF.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_NOSQ_SF.ForeColor = System.Drawing.Color.White;
            this._control_TXT_NOSQ_SF.Location = new System.Drawing.Point(296, 324);
            this._control_TXT_NOSQ_SF.MaxLength = 17;
            this._control_TXT_NOSQ_SF.Multiline = false;
            this._control_TXT_NOSQ_SF.Name = "rch-CLASS-A-FEE-02";
            this._control_TXT_NOSQ_SF.Size = new System.Drawing.Size(296, 27);
            this._control_TXT_NOSQ_SF.TabIndex = 10;
            this._control_TXT_NOSQ_SF.Text = "";
            this._control_TXT_NOSQ_SF.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_NOSQ_SF.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_NOSQ_SB
            // 
            this._control_TXT_NOSQ_SB.BackColor = System.Drawing.Color.Black;
            this._control_TXT_NOSQ_SB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_NOSQ_SB.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_NOSQ_SB.ForeColor = System.Drawing.Color.White;
            this._control_TXT_NOSQ_SB.Location = new System.Drawing.Point(296, 351);
            this._control_TXT_NOSQ_SB.MaxLength = 17;
            this._control_TXT_NOSQ_SB.Multiline = false;
            this._control_TXT_NOSQ_SB.Name = "rch-CLASS-A-FEE-03";
            this._control_TXT_NOSQ_SB.Size = new System.Drawing.Size(296, 27);
            this._control_TXT_NOSQ_SB.TabIndex = 16;
            this._control_TXT_NOSQ_SB.Text = "";
            this._control_TXT_NOSQ_SB.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_NOSQ_SB.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_NOSQ_OEM
            // 
            this._control_TXT_NOSQ_OEM.BackColor = System.Drawing.Color.Black;
            this._control_TXT_NOSQ_OEM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_NOSQ_OEM.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_NOSQ_OEM.ForeColor = System.Drawing.Color.White;
            this._control_TXT_NOSQ_OEM.Location = new System.Drawing.Point(296, 378);
            this._control_TXT_NOSQ_OEM.MaxLength = 17;
            this._control_TXT_NOSQ_OEM.Multiline = false;
            this._control_TXT_NOSQ_OEM.Name = "rch-CLASS-A-FEE-04";
            this._control_TXT_NOSQ_OEM.Size = new System.Drawing.Size(296, 27);
            this._control_TXT_NOSQ_OEM.TabIndex = 22;
            this._control_TXT_NOSQ_OEM.Text = "";
            this._control_TXT_NOSQ_OEM.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_NOSQ_OEM.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_NOSQ_OD
            // 
            this._control_TXT_NOSQ_OD.BackColor = System.Drawing.Color.Black;
            this._control_TXT_NOSQ_OD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_NOSQ_OD.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_NOSQ_OD.ForeColor = System.Drawing.Color.White;
            this._control_TXT_NOSQ_OD.Location = new System.Drawing.Point(296, 405);
            this._control_TXT_NOSQ_OD.MaxLength = 17;
            this._control_TXT_NOSQ_OD.Multiline = false;
            this._control_TXT_NOSQ_OD.Name = "rch-CLASS-A-FEE-05";
            this._control_TXT_NOSQ_OD.Size = new System.Drawing.Size(296, 27);
            this._control_TXT_NOSQ_OD.TabIndex = 28;
            this._control_TXT_NOSQ_OD.Text = "";
            this._control_TXT_NOSQ_OD.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_NOSQ_OD.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_NOSQ_MU
            // 
            this._control_TXT_NOSQ_MU.BackColor = System.Drawing.Color.Black;
            this._control_TXT_NOSQ_MU.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_NOSQ_MU.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_NOSQ_MU.ForeColor = System.Drawing.Color.White;
            this._control_TXT_NOSQ_MU.Location = new System.Drawing.Point(296, 432);
            this._control_TXT_NOSQ_MU.MaxLength = 17;
            this._control_TXT_NOSQ_MU.Multiline = false;
            this._control_TXT_NOSQ_MU.Name = "rch-CLASS-A-FEE-06";
            this._control_TXT_NOSQ_MU.Size = new System.Drawing.Size(296, 27);
            this._control_TXT_NOSQ_MU.TabIndex = 34;
            this._control_TXT_NOSQ_MU.Text = "";
            this._control_TXT_NOSQ_MU.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_NOSQ_MU.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_NOSQ_EX
            // 
            this._control_TXT_NOSQ_EX.BackColor = System.Drawing.Color.Black;
            this._control_TXT_NOSQ_EX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_NOSQ_EX.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_NOSQ_EX.ForeColor = System.Drawing.Color.White;
            this._control_TXT_NOSQ_EX.Location = new System.Drawing.Point(1000, 297);
            this._control_TXT_NOSQ_EX.MaxLength = 17;
            this._control_TXT_NOSQ_EX.Multiline = false;
            this._control_TXT_NOSQ_EX.Name = "rch-CLASS-B-FEE-01";
            this._control_TXT_NOSQ_EX.Size = new System.Drawing.Size(296, 27);
            this._control_TXT_NOSQ_EX.TabIndex = 7;
            this._control_TXT_NOSQ_EX.Text = "";
            this._control_TXT_NOSQ_EX.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_NOSQ_EX.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_NOSQ_SA
            // 
            this._control_TXT_NOSQ_SA.BackColor = System.Drawing.Color.Black;
            this._control_TXT_NOSQ_SA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_NOSQ_SA.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_NOSQ_SA.ForeColor = System.Drawing.Color.White;
            this._control_TXT_NOSQ_SA.Location = new System.Drawing.Point(1000, 324);
            this._control_TXT_NOSQ_SA.MaxLength = 17;
            this._control_TXT_NOSQ_SA.Multiline = false;
            this._control_TXT_NOSQ_SA.Name = "rch-CLASS-B-FEE-02";
            this._control_TXT_NOSQ_SA.Size = new System.Drawing.Size(296, 27);
            this._control_TXT_NOSQ_SA.TabIndex = 13;
            this._control_TXT_NOSQ_SA.Text = "";
            this._control_TXT_NOSQ_SA.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_NOSQ_SA.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_NOSQ_SC
            // 
            this._control_TXT_NOSQ_SC.BackColor = System.Drawing.Color.Black;
            this._control_TXT_NOSQ_SC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_NOSQ_SC.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_NOSQ_SC.ForeColor = System.Drawing.Color.White;
            this._control_TXT_NOSQ_SC.Location = new System.Drawing.Point(1000, 351);
            this._control_TXT_NOSQ_SC.MaxLength = 17;
            this._control_TXT_NOSQ_SC.Multiline = false;
            this._control_TXT_NOSQ_SC.Name = "rch-CLASS-B-FEE-03";
            this._control_TXT_NOSQ_SC.Size = new System.Drawing.Size(296, 27);
            this._control_TXT_NOSQ_SC.TabIndex = 19;
            this._control_TXT_NOSQ_SC.Text = "";
            this._control_TXT_NOSQ_SC.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_NOSQ_SC.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_NOSQ_ON
            // 
            this._control_TXT_NOSQ_ON.BackColor = System.Drawing.Color.Black;
            this._control_TXT_NOSQ_ON.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_NOSQ_ON.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_NOSQ_ON.ForeColor = System.Drawing.Color.White;
            this._control_TXT_NOSQ_ON.Location = new System.Drawing.Point(1000, 378);
            this._control_TXT_NOSQ_ON.MaxLength = 17;
            this._control_TXT_NOSQ_ON.Multiline = false;
            this._control_TXT_NOSQ_ON.Name = "rch-CLASS-B-FEE-04";
            this._control_TXT_NOSQ_ON.Size = new System.Drawing.Size(296, 27);
            this._control_TXT_NOSQ_ON.TabIndex = 25;
            this._control_TXT_NOSQ_ON.Text = "";
            this._control_TXT_NOSQ_ON.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_NOSQ_ON.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_NOSQ_MW
            // 
            this._control_TXT_NOSQ_MW.BackColor = System.Drawing.Color.Black;
            this._control_TXT_NOSQ_MW.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_NOSQ_MW.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_NOSQ_MW.ForeColor = System.Drawing.Color.White;
            this._control_TXT_NOSQ_MW.Location = new System.Drawing.Point(1000, 405);
            this._control_TXT_NOSQ_MW.MaxLength = 17;
            this._control_TXT_NOSQ_MW.Multiline = false;
            this._control_TXT_NOSQ_MW.Name = "rch-CLASS-B-FEE-05";
            this._control_TXT_NOSQ_MW.Size = new System.Drawing.Size(296, 27);
            this._control_TXT_NOSQ_MW.TabIndex = 31;
            this._control_TXT_NOSQ_MW.Text = "";
            this._control_TXT_NOSQ_MW.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_NOSQ_MW.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // _control_TXT_NOSQ_LS
            // 
            this._control_TXT_NOSQ_LS.BackColor = System.Drawing.Color.Black;
            this._control_TXT_NOSQ_LS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._control_TXT_NOSQ_LS.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._control_TXT_NOSQ_LS.ForeColor = System.Drawing.Color.White;
            this._control_TXT_NOSQ_LS.Location = new System.Drawing.Point(1000, 432);
            this._control_TXT_NOSQ_LS.MaxLength = 17;
            this._control_TXT_NOSQ_LS.Multiline = false;
            this._control_TXT_NOSQ_LS.Name = "rch-CLASS-B-FEE-06";
            this._control_TXT_NOSQ_LS.Size = new System.Drawing.Size(296, 27);
            this._control_TXT_NOSQ_LS.TabIndex = 37;
            this._control_TXT_NOSQ_LS.Text = "";
            this._control_TXT_NOSQ_LS.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this._control_TXT_NOSQ_LS.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // dmq
            // 
            this.dmq.BackColor = System.Drawing.Color.Black;
            this.dmq.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dmq.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dmq.ForeColor = System.Drawing.Color.White;
            this.dmq.Location = new System.Drawing.Point(1108, 742);
            this.dmq.MaxLength = 17;
            this.dmq.Multiline = false;
            this.dmq.Name = "rch-TMP";
            this.dmq.Size = new System.Drawing.Size(276, 21);
            this.dmq.TabIndex = 372;
            this.dmq.TabStop = false;
            this.dmq.Text = "";
            // 
            // BELLENO0090AForm
            // 
            this.BackColor = System.Drawing.Color.Purple;
            this.ClientSize = new System.Drawing.Size(1431, 797);
            this.Controls.Add(this.dmq);
            this.Controls.Add(this._control_TXT_NOSQ_LS);
            this.Controls.Add(this._control_TXT_NOSQ_MW);
            this.Controls.Add(this._control_TXT_NOSQ_ON);
            this.Controls.Add(this._control_TXT_NOSQ_SC);
            this.Controls.Add(this._control_TXT_NOSQ_SA);
            this.Controls.Add(this._control_TXT_NOSQ_EX);
            this.Controls.Add(this._control_TXT_NOSQ_MU);
            this.Controls.Add(this._control_TXT_NOSQ_OD);
            this.Controls.Add(this._control_TXT_NOSQ_OEM);
            this.Controls.Add(this._control_TXT_NOSQ_SB);
            this.Controls.Add(this._control_TXT_NOSQ_SF);
            this.Controls.Add(this._control_TXT_NOSQ_AM);
            this.Controls.Add(this._control_TXT_NOSQ_EXR);
            this.Controls.Add(this._control_TXT_NOSQ_IP);
            this.Controls.Add(this._control_TXT_NOSQ_EXM);
            this.Controls.Add(this._control_TXT_NOSQ_SSP);
            this.Controls.Add(this._control_TXT_NOSQ_SPL_1);
            this.Controls.Add(this._control_TXT_NOSQ_DA);
            this.Controls.Add(this._control_TXT_NOSQ_OE);
            this.Controls.Add(this._control_TXT_NOSQ_SSE);
            this.Controls.Add(this._control_TXT_NOSQ_LA);
            this.Controls.Add(this._control_TXT_NOSQ_O);
            this.Controls.Add(this._control_TXT_CULB_TYP_SPL_1);
            this.Controls.Add(this._control_TXT_CULB_TYP_DA);
            this.Controls.Add(this._control_TXT_CULB_NO_MR);
            this.Controls.Add(this._control_TXT_CULB_NO_OF);
            this.Controls.Add(this._control_TXT_CULB_NO_OER);
            this.Controls.Add(this._control_TXT_CULB_NO_SBR);
            this.Controls.Add(this._control_TXT_CULB_NO_S);
            this.Controls.Add(this._control_TXT_CULB_NO_L);
            this.Controls.Add(this._control_TXT_CULB_NO_MWR);
            this.Controls.Add(this._control_TXT_CULB_NO_ON);
            this.Controls.Add(this._control_TXT_CULB_NO_SCR);
            this.Controls.Add(this._control_TXT_CULB_NO_SAR);
            this.Controls.Add(this._control_TXT_CULB_NO_ER);
            this.Controls.Add(this._control_TXT_FAMTY_NO_L);
            this.Controls.Add(this._control_TXT_CULB_NO_LS);
            this.Controls.Add(this._control_TXT_CULB_TYP_LS);
            this.Controls.Add(this._control_TXT_CULB_NO_MW);
            this.Controls.Add(this._control_TXT_CULB_NO_OD2);
            this.Controls.Add(this._control_TXT_CULB_NO_O);
            this.Controls.Add(this._control_TXT_CULB_TYP_O);
            this.Controls.Add(this._control_TXT_CULB_NO_SC);
            this.Controls.Add(this._control_TXT_CULB_TYP_SBS);
            this.Controls.Add(this._control_TXT_CULB_NO_SA);
            this.Controls.Add(this._control_TXT_CULB_NO_ST);
            this.Controls.Add(this._control_TXT_CULB_NO_EX);
            this.Controls.Add(this._control_TXT_CULB_NO_AR);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label18);
            this.Controls.Add(this._control_TXT_CULB_NO_MU);
            this.Controls.Add(this._control_TXT_CULB_TYP_MU);
            this.Controls.Add(this._control_TXT_CULB_NO_OD);
            this.Controls.Add(this._control_TXT_CULB_TYP_OD);
            this.Controls.Add(this._control_TXT_CULB_NO_OEM);
            this.Controls.Add(this._control_TXT_CULB_TYP_OEM);
            this.Controls.Add(this._control_TXT_CULB_NO_SB);
            this.Controls.Add(this._control_TXT_CULB_TYP_SAS);
            this.Controls.Add(this._control_TXT_CULB_NO_SF);
            this.Controls.Add(this._control_TXT_CULB_TYP_ST);
            this.Controls.Add(this._control_TXT_CULB_NO_M);
            this.Controls.Add(this._control_TXT_CULB_TYP_AR);
            this.Controls.Add(this.label83);
            this.Controls.Add(this.label82);
            this.Controls.Add(this.label81);
            this.Controls.Add(this.label80);
            this.Controls.Add(this.ErrInText);
            this.Controls.Add(this.label79);
            this.Controls.Add(this.label78);
            this.Controls.Add(this.label74);
            this.Controls.Add(this.label76);
            this.Controls.Add(this.label77);
            this.Controls.Add(this.label75);
            this.Controls.Add(this.label73);
            this.Controls.Add(this.label71);
            this.Controls.Add(this.label68);
            this.Controls.Add(this.label66);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this._control_TXT_FAMTY_NO_M);
            this.Controls.Add(this.label5);
            this.Controls.Add(this._control_TXT_FAMTY_NO);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.InTerminal_id);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "BELLENO0090AForm";
            this.Text = "BELLENO0090AForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            this.Load += new System.EventHandler(this.BELLENO0090AForm_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.ResumeLayout(false);
            this.PerformLayout();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
            }
        }

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label InTerminal_id;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.MaskedTextBox _control_TXT_FAMTY_NO;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.MaskedTextBox _control_TXT_FAMTY_NO_M;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label ErrInText;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.TextBox _control_TXT_CULB_TYP_AR;
        private System.Windows.Forms.TextBox _control_TXT_CULB_NO_M;
        private System.Windows.Forms.TextBox _control_TXT_CULB_NO_SF;
        private System.Windows.Forms.TextBox _control_TXT_CULB_TYP_ST;
        private System.Windows.Forms.TextBox _control_TXT_CULB_NO_OEM;
        private System.Windows.Forms.TextBox _control_TXT_CULB_TYP_OEM;
        private System.Windows.Forms.TextBox _control_TXT_CULB_NO_SB;
        private System.Windows.Forms.TextBox _control_TXT_CULB_TYP_SAS;
        private System.Windows.Forms.TextBox _control_TXT_CULB_NO_MU;
        private System.Windows.Forms.TextBox _control_TXT_CULB_TYP_MU;
        private System.Windows.Forms.TextBox _control_TXT_CULB_NO_OD;
        private System.Windows.Forms.TextBox _control_TXT_CULB_TYP_OD;
        private System.Windows.Forms.TextBox _control_TXT_CULB_NO_LS;
        private System.Windows.Forms.TextBox _control_TXT_CULB_TYP_LS;
        private System.Windows.Forms.TextBox _control_TXT_CULB_NO_MW;
        private System.Windows.Forms.TextBox _control_TXT_CULB_NO_OD2;
        private System.Windows.Forms.TextBox _control_TXT_CULB_NO_O;
        private System.Windows.Forms.TextBox _control_TXT_CULB_TYP_O;
        private System.Windows.Forms.TextBox _control_TXT_CULB_NO_SC;
        private System.Windows.Forms.TextBox _control_TXT_CULB_TYP_SBS;
        private System.Windows.Forms.TextBox _control_TXT_CULB_NO_SA;
        private System.Windows.Forms.TextBox _control_TXT_CULB_NO_ST;
        private System.Windows.Forms.TextBox _control_TXT_CULB_NO_EX;
        private System.Windows.Forms.TextBox _control_TXT_CULB_NO_AR;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox _control_TXT_FAMTY_NO_L;
        private System.Windows.Forms.TextBox _control_TXT_CULB_NO_ER;
        private System.Windows.Forms.TextBox _control_TXT_CULB_NO_SCR;
        private System.Windows.Forms.TextBox _control_TXT_CULB_NO_SAR;
        private System.Windows.Forms.TextBox _control_TXT_CULB_NO_MWR;
        private System.Windows.Forms.TextBox _control_TXT_CULB_NO_ON;
        private System.Windows.Forms.TextBox _control_TXT_CULB_NO_MR;
        private System.Windows.Forms.TextBox _control_TXT_CULB_NO_OF;
        private System.Windows.Forms.TextBox _control_TXT_CULB_NO_OER;
        private System.Windows.Forms.TextBox _control_TXT_CULB_NO_SBR;
        private System.Windows.Forms.TextBox _control_TXT_CULB_NO_S;
        private System.Windows.Forms.TextBox _control_TXT_CULB_NO_L;
        private System.Windows.Forms.TextBox _control_TXT_CULB_TYP_DA;
        private System.Windows.Forms.TextBox _control_TXT_CULB_TYP_SPL_1;
        private System.Windows.Forms.TextBox _control_TXT_NOSQ_O;
        private System.Windows.Forms.RichTextBox _control_TXT_NOSQ_LA;
        private System.Windows.Forms.RichTextBox _control_TXT_NOSQ_SSE;
        private System.Windows.Forms.RichTextBox _control_TXT_NOSQ_OE;
        private System.Windows.Forms.RichTextBox _control_TXT_NOSQ_DA;
        private System.Windows.Forms.RichTextBox _control_TXT_NOSQ_SPL_1;
        private System.Windows.Forms.RichTextBox _control_TXT_NOSQ_SSP;
        private System.Windows.Forms.RichTextBox _control_TXT_NOSQ_EXM;
        private System.Windows.Forms.RichTextBox _control_TXT_NOSQ_IP;
        private System.Windows.Forms.RichTextBox _control_TXT_NOSQ_EXR;
        private System.Windows.Forms.RichTextBox _control_TXT_NOSQ_AM;
        private System.Windows.Forms.RichTextBox _control_TXT_NOSQ_SF;
        private System.Windows.Forms.RichTextBox _control_TXT_NOSQ_SB;
        private System.Windows.Forms.RichTextBox _control_TXT_NOSQ_OEM;
        private System.Windows.Forms.RichTextBox _control_TXT_NOSQ_OD;
        private System.Windows.Forms.RichTextBox _control_TXT_NOSQ_MU;
        private System.Windows.Forms.RichTextBox _control_TXT_NOSQ_EX;
        private System.Windows.Forms.RichTextBox _control_TXT_NOSQ_SA;
        private System.Windows.Forms.RichTextBox _control_TXT_NOSQ_SC;
        private System.Windows.Forms.RichTextBox _control_TXT_NOSQ_ON;
        private System.Windows.Forms.RichTextBox _control_TXT_NOSQ_MW;
        private System.Windows.Forms.RichTextBox _control_TXT_NOSQ_LS;
        private System.Windows.Forms.RichTextBox dmq;
        private System.ComponentModel.IContainer components = null;
    }
}
