using System;
namespace GALDERIO {

    public partial class BELLENO0090GForm {
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            get {
                return _MF_control;
            }
            set {
                _MF_control = value;
            }
        }

        private static byte[] _MF_LITBLOCK;
        /// <summary>
        /// This is the per-instance COBOL storage block. Its offsets are 0 for descriptions (15 ×
        /// 36 bytes), 544 for codes (15 × 3), 592 for the date edit area (8), 600 for the fee edit
        /// area (14), 616 for the status flag and 624 for the menu line (90).
        /// </summary>
        private byte[] _MF_OSBLOCK;

        [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0090GForm_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00003080")]
        private void InitializeComponent() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = null;
            try {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.lbl_UNDERLINE_01 = new System.Windows.Forms.Label();
                this.lbl_UNDERLINE_02 = new System.Windows.Forms.Label();
                this.lbl_MENU_LINE = new System.Windows.Forms.Label();
                this.lbl_LEFT = new System.Windows.Forms.Label();
                this.lbl_CURRENT_CONTRACT_SCHEDULES = new System.Windows.Forms.Label();
                this.lbl_CONTRACT_DESCRIPTION = new System.Windows.Forms.Label();
                this.txt_DESCRIPTION_1 = new System.Windows.Forms.TextBox();
                this.lbl_HEADER_02 = new System.Windows.Forms.Label();
                this.lbl_CODE_1 = new System.Windows.Forms.Label();
                this.lbl_ADD_DATE_1 = new System.Windows.Forms.Label();
                this.lbl_EXP_DATE_1 = new System.Windows.Forms.Label();
                this.lbl_FIXED_FEE_1 = new System.Windows.Forms.Label();
                this.lbl_UNDERLINE_03 = new System.Windows.Forms.Label();
                this.lbl_CODE = new System.Windows.Forms.Label();
                this.lbl_START = new System.Windows.Forms.Label();
                this.lbl_END = new System.Windows.Forms.Label();
                this.lbl_FXD_FEE = new System.Windows.Forms.Label();
                this.lbl_VERTICAL_LINE_03 = new System.Windows.Forms.Label();
                this.lbl_VERTICAL_LINE_04 = new System.Windows.Forms.Label();
                this.lbl_VERTICAL_LINE_05 = new System.Windows.Forms.Label();
                this.lbl_VERTICAL_LINE_06 = new System.Windows.Forms.Label();
                this.lbl_RIGHT = new System.Windows.Forms.Label();
                this.txt_HIDE_CURSOR = new System.Windows.Forms.TextBox();
                this.lbl_FIXED_FEE_2 = new System.Windows.Forms.Label();
                this.lbl_EXP_DATE_2 = new System.Windows.Forms.Label();
                this.lbl_ADD_DATE_2 = new System.Windows.Forms.Label();
                this.lbl_CODE_2 = new System.Windows.Forms.Label();
                this.txt_DESCRIPTION_2 = new System.Windows.Forms.TextBox();
                this.lbl_FIXED_FEE_4 = new System.Windows.Forms.Label();
                this.lbl_EXP_DATE_4 = new System.Windows.Forms.Label();
                this.lbl_ADD_DATE_4 = new System.Windows.Forms.Label();
                this.lbl_CODE_4 = new System.Windows.Forms.Label();
                this.txt_DESCRIPTION_4 = new System.Windows.Forms.TextBox();
                this.lbl_FIXED_FEE_3 = new System.Windows.Forms.Label();
                this.lbl_EXP_DATE_3 = new System.Windows.Forms.Label();
                this.lbl_ADD_DATE_3 = new System.Windows.Forms.Label();
                this.lbl_CODE_3 = new System.Windows.Forms.Label();
                this.txt_DESCRIPTION_3 = new System.Windows.Forms.TextBox();
                this.lbl_FIXED_FEE_8 = new System.Windows.Forms.Label();
                this.lbl_EXP_DATE_8 = new System.Windows.Forms.Label();
                this.lbl_ADD_DATE_8 = new System.Windows.Forms.Label();
                this.lbl_CODE_8 = new System.Windows.Forms.Label();
                this.txt_DESCRIPTION_8 = new System.Windows.Forms.TextBox();
                this.lbl_FIXED_FEE_7 = new System.Windows.Forms.Label();
                this.lbl_EXP_DATE_7 = new System.Windows.Forms.Label();
                this.lbl_ADD_DATE_7 = new System.Windows.Forms.Label();
                this.lbl_CODE_7 = new System.Windows.Forms.Label();
                this.txt_DESCRIPTION_7 = new System.Windows.Forms.TextBox();
                this.lbl_FIXED_FEE_6 = new System.Windows.Forms.Label();
                this.lbl_EXP_DATE_6 = new System.Windows.Forms.Label();
                this.lbl_ADD_DATE_6 = new System.Windows.Forms.Label();
                this.lbl_CODE_6 = new System.Windows.Forms.Label();
                this.txt_DESCRIPTION_6 = new System.Windows.Forms.TextBox();
                this.lbl_FIXED_FEE_5 = new System.Windows.Forms.Label();
                this.lbl_EXP_DATE_5 = new System.Windows.Forms.Label();
                this.lbl_ADD_DATE_5 = new System.Windows.Forms.Label();
                this.lbl_CODE_5 = new System.Windows.Forms.Label();
                this.txt_DESCRIPTION_5 = new System.Windows.Forms.TextBox();
                this.lbl_FIXED_FEE_12 = new System.Windows.Forms.Label();
                this.lbl_EXP_DATE_12 = new System.Windows.Forms.Label();
                this.lbl_ADD_DATE_12 = new System.Windows.Forms.Label();
                this.lbl_CODE_12 = new System.Windows.Forms.Label();
                this.txt_DESCRIPTION_12 = new System.Windows.Forms.TextBox();
                this.lbl_FIXED_FEE_11 = new System.Windows.Forms.Label();
                this.lbl_EXP_DATE_11 = new System.Windows.Forms.Label();
                this.lbl_ADD_DATE_11 = new System.Windows.Forms.Label();
                this.lbl_CODE_11 = new System.Windows.Forms.Label();
                this.txt_DESCRIPTION_11 = new System.Windows.Forms.TextBox();
                this.lbl_FIXED_FEE_10 = new System.Windows.Forms.Label();
                this.lbl_EXP_DATE_10 = new System.Windows.Forms.Label();
                this.lbl_ADD_DATE_10 = new System.Windows.Forms.Label();
                this.lbl_CODE_10 = new System.Windows.Forms.Label();
                this.txt_DESCRIPTION_10 = new System.Windows.Forms.TextBox();
                this.lbl_FIXED_FEE_9 = new System.Windows.Forms.Label();
                this.lbl_EXP_DATE_9 = new System.Windows.Forms.Label();
                this.lbl_ADD_DATE_9 = new System.Windows.Forms.Label();
                this.lbl_CODE_9 = new System.Windows.Forms.Label();
                this.txt_DESCRIPTION_9 = new System.Windows.Forms.TextBox();
                this.lbl_FIXED_FEE_15 = new System.Windows.Forms.Label();
                this.lbl_EXP_DATE_15 = new System.Windows.Forms.Label();
                this.lbl_ADD_DATE_15 = new System.Windows.Forms.Label();
                this.lbl_CODE_15 = new System.Windows.Forms.Label();
                this.txt_DESCRIPTION_15 = new System.Windows.Forms.TextBox();
                this.lbl_FIXED_FEE_14 = new System.Windows.Forms.Label();
                this.lbl_EXP_DATE_14 = new System.Windows.Forms.Label();
                this.lbl_ADD_DATE_14 = new System.Windows.Forms.Label();
                this.lbl_CODE_14 = new System.Windows.Forms.Label();
                this.txt_DESCRIPTION_14 = new System.Windows.Forms.TextBox();
                this.lbl_FIXED_FEE_13 = new System.Windows.Forms.Label();
                this.lbl_EXP_DATE_13 = new System.Windows.Forms.Label();
                this.lbl_ADD_DATE_13 = new System.Windows.Forms.Label();
                this.lbl_CODE_13 = new System.Windows.Forms.Label();
                this.txt_DESCRIPTION_13 = new System.Windows.Forms.TextBox();
                this.SuspendLayout();
                // 
                // lbl_UNDERLINE_01
                // 
                this.lbl_UNDERLINE_01.BackColor = System.Drawing.Color.White;
                this.lbl_UNDERLINE_01.Location = new System.Drawing.Point(12, 129);
                this.lbl_UNDERLINE_01.Name = "lbl-UNDERLINE-01";
                this.lbl_UNDERLINE_01.Size = new System.Drawing.Size(1303, 2);
                this.lbl_UNDERLINE_01.TabIndex = 115;
                // 
                // lbl_UNDERLINE_02
                // 
                this.lbl_UNDERLINE_02.BackColor = System.Drawing.Color.White;
                this.lbl_UNDERLINE_02.Location = new System.Drawing.Point(12, 11);
                this.lbl_UNDERLINE_02.Name = "lbl-UNDERLINE-02";
                this.lbl_UNDERLINE_02.Size = new System.Drawing.Size(1306, 5);
                this.lbl_UNDERLINE_02.TabIndex = 114;
                // 
                // lbl_MENU_LINE
                // 
                this.lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
                this.lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
                this.lbl_MENU_LINE.Location = new System.Drawing.Point(12, 736);
                this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
                this.lbl_MENU_LINE.Size = new System.Drawing.Size(1306, 24);
                this.lbl_MENU_LINE.TabIndex = 113;
                this.lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // lbl_LEFT
                // 
                this.lbl_LEFT.BackColor = System.Drawing.Color.White;
                this.lbl_LEFT.Location = new System.Drawing.Point(12, 11);
                this.lbl_LEFT.Name = "lbl-LEFT";
                this.lbl_LEFT.Size = new System.Drawing.Size(5, 720);
                this.lbl_LEFT.TabIndex = 112;
                // 
                // lbl_CURRENT_CONTRACT_SCHEDULES
                // 
                this.lbl_CURRENT_CONTRACT_SCHEDULES.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CURRENT_CONTRACT_SCHEDULES.ForeColor = System.Drawing.Color.White;
                this.lbl_CURRENT_CONTRACT_SCHEDULES.Location = new System.Drawing.Point(492, 49);
                this.lbl_CURRENT_CONTRACT_SCHEDULES.Name = "lbl-CURRENT-CONTRACT-SCHEDULES";
                this.lbl_CURRENT_CONTRACT_SCHEDULES.Size = new System.Drawing.Size(442, 30);
                this.lbl_CURRENT_CONTRACT_SCHEDULES.TabIndex = 111;
                this.lbl_CURRENT_CONTRACT_SCHEDULES.Text = "CURRENT CONTRACT SCHEDULES";
                // 
                // lbl_CONTRACT_DESCRIPTION
                // 
                this.lbl_CONTRACT_DESCRIPTION.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CONTRACT_DESCRIPTION.ForeColor = System.Drawing.Color.White;
                this.lbl_CONTRACT_DESCRIPTION.Location = new System.Drawing.Point(136, 153);
                this.lbl_CONTRACT_DESCRIPTION.Name = "lbl-CONTRACT-DESCRIPTION";
                this.lbl_CONTRACT_DESCRIPTION.Size = new System.Drawing.Size(339, 30);
                this.lbl_CONTRACT_DESCRIPTION.TabIndex = 116;
                this.lbl_CONTRACT_DESCRIPTION.Text = "CONTRACT DESCRIPTION";
                // 
                // txt_DESCRIPTION_1
                // 
                this.txt_DESCRIPTION_1.BackColor = System.Drawing.Color.Black;
                this.txt_DESCRIPTION_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_DESCRIPTION_1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_DESCRIPTION_1.ForeColor = System.Drawing.Color.White;
                this.txt_DESCRIPTION_1.Location = new System.Drawing.Point(23, 239);
                this.txt_DESCRIPTION_1.Multiline = true;
                this.txt_DESCRIPTION_1.Name = "txt-DESCRIPTION-1";
                this.txt_DESCRIPTION_1.ReadOnly = true;
                this.txt_DESCRIPTION_1.Size = new System.Drawing.Size(588, 28);
                this.txt_DESCRIPTION_1.TabIndex = 2;
                this.txt_DESCRIPTION_1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_DESCRIPTION_1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lbl_HEADER_02
                // 
                this.lbl_HEADER_02.BackColor = System.Drawing.Color.White;
                this.lbl_HEADER_02.Location = new System.Drawing.Point(14, 204);
                this.lbl_HEADER_02.Name = "lbl-HEADER-02";
                this.lbl_HEADER_02.Size = new System.Drawing.Size(1303, 2);
                this.lbl_HEADER_02.TabIndex = 118;
                // 
                // lbl_CODE_1
                // 
                this.lbl_CODE_1.BackColor = System.Drawing.Color.Black;
                this.lbl_CODE_1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CODE_1.ForeColor = System.Drawing.Color.White;
                this.lbl_CODE_1.Location = new System.Drawing.Point(632, 239);
                this.lbl_CODE_1.Name = "lbl-CODE-1";
                this.lbl_CODE_1.Size = new System.Drawing.Size(74, 28);
                this.lbl_CODE_1.TabIndex = 119;
                this.lbl_CODE_1.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_ADD_DATE_1
                // 
                this.lbl_ADD_DATE_1.BackColor = System.Drawing.Color.Black;
                this.lbl_ADD_DATE_1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_ADD_DATE_1.ForeColor = System.Drawing.Color.White;
                this.lbl_ADD_DATE_1.Location = new System.Drawing.Point(722, 239);
                this.lbl_ADD_DATE_1.Name = "lbl-ADD-DATE-1";
                this.lbl_ADD_DATE_1.Size = new System.Drawing.Size(148, 28);
                this.lbl_ADD_DATE_1.TabIndex = 120;
                this.lbl_ADD_DATE_1.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_EXP_DATE_1
                // 
                this.lbl_EXP_DATE_1.BackColor = System.Drawing.Color.Black;
                this.lbl_EXP_DATE_1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_EXP_DATE_1.ForeColor = System.Drawing.Color.White;
                this.lbl_EXP_DATE_1.Location = new System.Drawing.Point(885, 239);
                this.lbl_EXP_DATE_1.Name = "lbl-EXP-DATE-1";
                this.lbl_EXP_DATE_1.Size = new System.Drawing.Size(148, 28);
                this.lbl_EXP_DATE_1.TabIndex = 121;
                this.lbl_EXP_DATE_1.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_FIXED_FEE_1
                // 
                this.lbl_FIXED_FEE_1.BackColor = System.Drawing.Color.Black;
                this.lbl_FIXED_FEE_1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_FIXED_FEE_1.ForeColor = System.Drawing.Color.White;
                this.lbl_FIXED_FEE_1.Location = new System.Drawing.Point(1049, 239);
                this.lbl_FIXED_FEE_1.Name = "lbl-FIXED-FEE-1";
                this.lbl_FIXED_FEE_1.Size = new System.Drawing.Size(247, 28);
                this.lbl_FIXED_FEE_1.TabIndex = 122;
                this.lbl_FIXED_FEE_1.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_UNDERLINE_03
                // 
                this.lbl_UNDERLINE_03.BackColor = System.Drawing.Color.White;
                this.lbl_UNDERLINE_03.Location = new System.Drawing.Point(621, 129);
                this.lbl_UNDERLINE_03.Name = "lbl-UNDERLINE-03";
                this.lbl_UNDERLINE_03.Size = new System.Drawing.Size(2, 600);
                this.lbl_UNDERLINE_03.TabIndex = 123;
                // 
                // lbl_CODE
                // 
                this.lbl_CODE.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CODE.ForeColor = System.Drawing.Color.White;
                this.lbl_CODE.Location = new System.Drawing.Point(635, 153);
                this.lbl_CODE.Name = "lbl-CODE";
                this.lbl_CODE.Size = new System.Drawing.Size(76, 30);
                this.lbl_CODE.TabIndex = 124;
                this.lbl_CODE.Text = "CODE";
                // 
                // lbl_START
                // 
                this.lbl_START.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_START.ForeColor = System.Drawing.Color.White;
                this.lbl_START.Location = new System.Drawing.Point(761, 153);
                this.lbl_START.Name = "lbl-START";
                this.lbl_START.Size = new System.Drawing.Size(94, 30);
                this.lbl_START.TabIndex = 125;
                this.lbl_START.Text = "START";
                // 
                // lbl_END
                // 
                this.lbl_END.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_END.ForeColor = System.Drawing.Color.White;
                this.lbl_END.Location = new System.Drawing.Point(936, 153);
                this.lbl_END.Name = "lbl-END";
                this.lbl_END.Size = new System.Drawing.Size(68, 30);
                this.lbl_END.TabIndex = 126;
                this.lbl_END.Text = "END";
                // 
                // lbl_FXD_FEE
                // 
                this.lbl_FXD_FEE.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_FXD_FEE.ForeColor = System.Drawing.Color.White;
                this.lbl_FXD_FEE.Location = new System.Drawing.Point(1088, 153);
                this.lbl_FXD_FEE.Name = "lbl-FXD-FEE";
                this.lbl_FXD_FEE.Size = new System.Drawing.Size(166, 30);
                this.lbl_FXD_FEE.TabIndex = 127;
                this.lbl_FXD_FEE.Text = "FIXED FEE";
                // 
                // lbl_VERTICAL_LINE_03
                // 
                this.lbl_VERTICAL_LINE_03.BackColor = System.Drawing.Color.White;
                this.lbl_VERTICAL_LINE_03.Location = new System.Drawing.Point(714, 129);
                this.lbl_VERTICAL_LINE_03.Name = "lbl-VERTICAL-LINE-03";
                this.lbl_VERTICAL_LINE_03.Size = new System.Drawing.Size(2, 600);
                this.lbl_VERTICAL_LINE_03.TabIndex = 128;
                // 
                // lbl_VERTICAL_LINE_04
                // 
                this.lbl_VERTICAL_LINE_04.BackColor = System.Drawing.Color.White;
                this.lbl_VERTICAL_LINE_04.Location = new System.Drawing.Point(875, 129);
                this.lbl_VERTICAL_LINE_04.Name = "lbl-VERTICAL-LINE-04";
                this.lbl_VERTICAL_LINE_04.Size = new System.Drawing.Size(2, 600);
                this.lbl_VERTICAL_LINE_04.TabIndex = 129;
                // 
                // lbl_VERTICAL_LINE_05
                // 
                this.lbl_VERTICAL_LINE_05.BackColor = System.Drawing.Color.White;
                this.lbl_VERTICAL_LINE_05.Location = new System.Drawing.Point(1040, 129);
                this.lbl_VERTICAL_LINE_05.Name = "lbl-VERTICAL-LINE-05";
                this.lbl_VERTICAL_LINE_05.Size = new System.Drawing.Size(2, 600);
                this.lbl_VERTICAL_LINE_05.TabIndex = 130;
                // 
                // lbl_VERTICAL_LINE_06
                // 
                this.lbl_VERTICAL_LINE_06.BackColor = System.Drawing.Color.White;
                this.lbl_VERTICAL_LINE_06.Location = new System.Drawing.Point(1313, 11);
                this.lbl_VERTICAL_LINE_06.Name = "lbl-VERTICAL-LINE-06";
                this.lbl_VERTICAL_LINE_06.Size = new System.Drawing.Size(5, 720);
                this.lbl_VERTICAL_LINE_06.TabIndex = 131;
                // 
                // lbl_RIGHT
                // 
                this.lbl_RIGHT.BackColor = System.Drawing.Color.White;
                this.lbl_RIGHT.Location = new System.Drawing.Point(12, 730);
                this.lbl_RIGHT.Name = "lbl-RIGHT";
                this.lbl_RIGHT.Size = new System.Drawing.Size(1306, 5);
                this.lbl_RIGHT.TabIndex = 132;
                // 
                // txt_HIDE_CURSOR
                // 
                this.txt_HIDE_CURSOR.BackColor = System.Drawing.Color.Purple;
                this.txt_HIDE_CURSOR.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_HIDE_CURSOR.Location = new System.Drawing.Point(41, 170);
                this.txt_HIDE_CURSOR.Name = "txt-HIDE-CURSOR";
                this.txt_HIDE_CURSOR.Size = new System.Drawing.Size(16, 13);
                this.txt_HIDE_CURSOR.TabIndex = 1;
                this.txt_HIDE_CURSOR.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_HIDE_CURSOR.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lbl_FIXED_FEE_2
                // 
                this.lbl_FIXED_FEE_2.BackColor = System.Drawing.Color.Black;
                this.lbl_FIXED_FEE_2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_FIXED_FEE_2.ForeColor = System.Drawing.Color.White;
                this.lbl_FIXED_FEE_2.Location = new System.Drawing.Point(1049, 267);
                this.lbl_FIXED_FEE_2.Name = "lbl-FIXED-FEE-2";
                this.lbl_FIXED_FEE_2.Size = new System.Drawing.Size(247, 28);
                this.lbl_FIXED_FEE_2.TabIndex = 138;
                this.lbl_FIXED_FEE_2.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_EXP_DATE_2
                // 
                this.lbl_EXP_DATE_2.BackColor = System.Drawing.Color.Black;
                this.lbl_EXP_DATE_2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_EXP_DATE_2.ForeColor = System.Drawing.Color.White;
                this.lbl_EXP_DATE_2.Location = new System.Drawing.Point(885, 267);
                this.lbl_EXP_DATE_2.Name = "lbl-EXP-DATE-2";
                this.lbl_EXP_DATE_2.Size = new System.Drawing.Size(148, 28);
                this.lbl_EXP_DATE_2.TabIndex = 137;
                this.lbl_EXP_DATE_2.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_ADD_DATE_2
                // 
                this.lbl_ADD_DATE_2.BackColor = System.Drawing.Color.Black;
                this.lbl_ADD_DATE_2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_ADD_DATE_2.ForeColor = System.Drawing.Color.White;
                this.lbl_ADD_DATE_2.Location = new System.Drawing.Point(722, 267);
                this.lbl_ADD_DATE_2.Name = "lbl-ADD-DATE-2";
                this.lbl_ADD_DATE_2.Size = new System.Drawing.Size(148, 28);
                this.lbl_ADD_DATE_2.TabIndex = 136;
                this.lbl_ADD_DATE_2.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_CODE_2
                // 
                this.lbl_CODE_2.BackColor = System.Drawing.Color.Black;
                this.lbl_CODE_2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CODE_2.ForeColor = System.Drawing.Color.White;
                this.lbl_CODE_2.Location = new System.Drawing.Point(632, 267);
                this.lbl_CODE_2.Name = "lbl-CODE-2";
                this.lbl_CODE_2.Size = new System.Drawing.Size(74, 28);
                this.lbl_CODE_2.TabIndex = 135;
                this.lbl_CODE_2.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // txt_DESCRIPTION_2
                // 
                this.txt_DESCRIPTION_2.BackColor = System.Drawing.Color.Black;
                this.txt_DESCRIPTION_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_DESCRIPTION_2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_DESCRIPTION_2.ForeColor = System.Drawing.Color.White;
                this.txt_DESCRIPTION_2.Location = new System.Drawing.Point(23, 267);
                this.txt_DESCRIPTION_2.Multiline = true;
                this.txt_DESCRIPTION_2.Name = "txt-DESCRIPTION-2";
                this.txt_DESCRIPTION_2.ReadOnly = true;
                this.txt_DESCRIPTION_2.Size = new System.Drawing.Size(588, 28);
                this.txt_DESCRIPTION_2.TabIndex = 3;
                this.txt_DESCRIPTION_2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_DESCRIPTION_2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lbl_FIXED_FEE_4
                // 
                this.lbl_FIXED_FEE_4.BackColor = System.Drawing.Color.Black;
                this.lbl_FIXED_FEE_4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_FIXED_FEE_4.ForeColor = System.Drawing.Color.White;
                this.lbl_FIXED_FEE_4.Location = new System.Drawing.Point(1049, 323);
                this.lbl_FIXED_FEE_4.Name = "lbl-FIXED-FEE-4";
                this.lbl_FIXED_FEE_4.Size = new System.Drawing.Size(247, 28);
                this.lbl_FIXED_FEE_4.TabIndex = 148;
                this.lbl_FIXED_FEE_4.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_EXP_DATE_4
                // 
                this.lbl_EXP_DATE_4.BackColor = System.Drawing.Color.Black;
                this.lbl_EXP_DATE_4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_EXP_DATE_4.ForeColor = System.Drawing.Color.White;
                this.lbl_EXP_DATE_4.Location = new System.Drawing.Point(885, 323);
                this.lbl_EXP_DATE_4.Name = "lbl-EXP-DATE-4";
                this.lbl_EXP_DATE_4.Size = new System.Drawing.Size(148, 28);
                this.lbl_EXP_DATE_4.TabIndex = 147;
                this.lbl_EXP_DATE_4.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_ADD_DATE_4
                // 
                this.lbl_ADD_DATE_4.BackColor = System.Drawing.Color.Black;
                this.lbl_ADD_DATE_4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_ADD_DATE_4.ForeColor = System.Drawing.Color.White;
                this.lbl_ADD_DATE_4.Location = new System.Drawing.Point(722, 323);
                this.lbl_ADD_DATE_4.Name = "lbl-ADD-DATE-4";
                this.lbl_ADD_DATE_4.Size = new System.Drawing.Size(148, 28);
                this.lbl_ADD_DATE_4.TabIndex = 146;
                this.lbl_ADD_DATE_4.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_CODE_4
                // 
                this.lbl_CODE_4.BackColor = System.Drawing.Color.Black;
                this.lbl_CODE_4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CODE_4.ForeColor = System.Drawing.Color.White;
                this.lbl_CODE_4.Location = new System.Drawing.Point(632, 323);
                this.lbl_CODE_4.Name = "lbl-CODE-4";
                this.lbl_CODE_4.Size = new System.Drawing.Size(74, 28);
                this.lbl_CODE_4.TabIndex = 145;
                this.lbl_CODE_4.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // txt_DESCRIPTION_4
                // 
                this.txt_DESCRIPTION_4.BackColor = System.Drawing.Color.Black;
                this.txt_DESCRIPTION_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_DESCRIPTION_4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_DESCRIPTION_4.ForeColor = System.Drawing.Color.White;
                this.txt_DESCRIPTION_4.Location = new System.Drawing.Point(23, 323);
                this.txt_DESCRIPTION_4.Multiline = true;
                this.txt_DESCRIPTION_4.Name = "txt-DESCRIPTION-4";
                this.txt_DESCRIPTION_4.ReadOnly = true;
                this.txt_DESCRIPTION_4.Size = new System.Drawing.Size(588, 28);
                this.txt_DESCRIPTION_4.TabIndex = 5;
                this.txt_DESCRIPTION_4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_DESCRIPTION_4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lbl_FIXED_FEE_3
                // 
                this.lbl_FIXED_FEE_3.BackColor = System.Drawing.Color.Black;
                this.lbl_FIXED_FEE_3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_FIXED_FEE_3.ForeColor = System.Drawing.Color.White;
                this.lbl_FIXED_FEE_3.Location = new System.Drawing.Point(1049, 295);
                this.lbl_FIXED_FEE_3.Name = "lbl-FIXED-FEE-3";
                this.lbl_FIXED_FEE_3.Size = new System.Drawing.Size(247, 28);
                this.lbl_FIXED_FEE_3.TabIndex = 143;
                this.lbl_FIXED_FEE_3.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_EXP_DATE_3
                // 
                this.lbl_EXP_DATE_3.BackColor = System.Drawing.Color.Black;
                this.lbl_EXP_DATE_3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_EXP_DATE_3.ForeColor = System.Drawing.Color.White;
                this.lbl_EXP_DATE_3.Location = new System.Drawing.Point(885, 295);
                this.lbl_EXP_DATE_3.Name = "lbl-EXP-DATE-3";
                this.lbl_EXP_DATE_3.Size = new System.Drawing.Size(148, 28);
                this.lbl_EXP_DATE_3.TabIndex = 142;
                this.lbl_EXP_DATE_3.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_ADD_DATE_3
                // 
                this.lbl_ADD_DATE_3.BackColor = System.Drawing.Color.Black;
                this.lbl_ADD_DATE_3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_ADD_DATE_3.ForeColor = System.Drawing.Color.White;
                this.lbl_ADD_DATE_3.Location = new System.Drawing.Point(722, 295);
                this.lbl_ADD_DATE_3.Name = "lbl-ADD-DATE-3";
                this.lbl_ADD_DATE_3.Size = new System.Drawing.Size(148, 28);
                this.lbl_ADD_DATE_3.TabIndex = 141;
                this.lbl_ADD_DATE_3.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_CODE_3
                // 
                this.lbl_CODE_3.BackColor = System.Drawing.Color.Black;
                this.lbl_CODE_3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CODE_3.ForeColor = System.Drawing.Color.White;
                this.lbl_CODE_3.Location = new System.Drawing.Point(632, 295);
                this.lbl_CODE_3.Name = "lbl-CODE-3";
                this.lbl_CODE_3.Size = new System.Drawing.Size(74, 28);
                this.lbl_CODE_3.TabIndex = 140;
                this.lbl_CODE_3.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // txt_DESCRIPTION_3
                // 
                this.txt_DESCRIPTION_3.BackColor = System.Drawing.Color.Black;
                this.txt_DESCRIPTION_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_DESCRIPTION_3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_DESCRIPTION_3.ForeColor = System.Drawing.Color.White;
                this.txt_DESCRIPTION_3.Location = new System.Drawing.Point(23, 295);
                this.txt_DESCRIPTION_3.Multiline = true;
                this.txt_DESCRIPTION_3.Name = "txt-DESCRIPTION-3";
                this.txt_DESCRIPTION_3.ReadOnly = true;
                this.txt_DESCRIPTION_3.Size = new System.Drawing.Size(588, 28);
                this.txt_DESCRIPTION_3.TabIndex = 4;
                this.txt_DESCRIPTION_3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_DESCRIPTION_3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lbl_FIXED_FEE_8
                // 
                this.lbl_FIXED_FEE_8.BackColor = System.Drawing.Color.Black;
                this.lbl_FIXED_FEE_8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_FIXED_FEE_8.ForeColor = System.Drawing.Color.White;
                this.lbl_FIXED_FEE_8.Location = new System.Drawing.Point(1049, 435);
                this.lbl_FIXED_FEE_8.Name = "lbl-FIXED-FEE-8";
                this.lbl_FIXED_FEE_8.Size = new System.Drawing.Size(247, 28);
                this.lbl_FIXED_FEE_8.TabIndex = 168;
                this.lbl_FIXED_FEE_8.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_EXP_DATE_8
                // 
                this.lbl_EXP_DATE_8.BackColor = System.Drawing.Color.Black;
                this.lbl_EXP_DATE_8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_EXP_DATE_8.ForeColor = System.Drawing.Color.White;
                this.lbl_EXP_DATE_8.Location = new System.Drawing.Point(885, 435);
                this.lbl_EXP_DATE_8.Name = "lbl-EXP-DATE-8";
                this.lbl_EXP_DATE_8.Size = new System.Drawing.Size(148, 28);
                this.lbl_EXP_DATE_8.TabIndex = 167;
                this.lbl_EXP_DATE_8.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_ADD_DATE_8
                // 
                this.lbl_ADD_DATE_8.BackColor = System.Drawing.Color.Black;
                this.lbl_ADD_DATE_8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_ADD_DATE_8.ForeColor = System.Drawing.Color.White;
                this.lbl_ADD_DATE_8.Location = new System.Drawing.Point(722, 435);
                this.lbl_ADD_DATE_8.Name = "lbl-ADD-DATE-8";
                this.lbl_ADD_DATE_8.Size = new System.Drawing.Size(148, 28);
                this.lbl_ADD_DATE_8.TabIndex = 166;
                this.lbl_ADD_DATE_8.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_CODE_8
                // 
                this.lbl_CODE_8.BackColor = System.Drawing.Color.Black;
                this.lbl_CODE_8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CODE_8.ForeColor = System.Drawing.Color.White;
                this.lbl_CODE_8.Location = new System.Drawing.Point(632, 435);
                this.lbl_CODE_8.Name = "lbl-CODE-8";
                this.lbl_CODE_8.Size = new System.Drawing.Size(74, 28);
                this.lbl_CODE_8.TabIndex = 165;
                this.lbl_CODE_8.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // txt_DESCRIPTION_8
                // 
                this.txt_DESCRIPTION_8.BackColor = System.Drawing.Color.Black;
                this.txt_DESCRIPTION_8.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_DESCRIPTION_8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_DESCRIPTION_8.ForeColor = System.Drawing.Color.White;
                this.txt_DESCRIPTION_8.Location = new System.Drawing.Point(23, 435);
                this.txt_DESCRIPTION_8.Multiline = true;
                this.txt_DESCRIPTION_8.Name = "txt-DESCRIPTION-8";
                this.txt_DESCRIPTION_8.ReadOnly = true;
                this.txt_DESCRIPTION_8.Size = new System.Drawing.Size(588, 28);
                this.txt_DESCRIPTION_8.TabIndex = 9;
                this.txt_DESCRIPTION_8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_DESCRIPTION_8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lbl_FIXED_FEE_7
                // 
                this.lbl_FIXED_FEE_7.BackColor = System.Drawing.Color.Black;
                this.lbl_FIXED_FEE_7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_FIXED_FEE_7.ForeColor = System.Drawing.Color.White;
                this.lbl_FIXED_FEE_7.Location = new System.Drawing.Point(1049, 407);
                this.lbl_FIXED_FEE_7.Name = "lbl-FIXED-FEE-7";
                this.lbl_FIXED_FEE_7.Size = new System.Drawing.Size(247, 28);
                this.lbl_FIXED_FEE_7.TabIndex = 163;
                this.lbl_FIXED_FEE_7.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_EXP_DATE_7
                // 
                this.lbl_EXP_DATE_7.BackColor = System.Drawing.Color.Black;
                this.lbl_EXP_DATE_7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_EXP_DATE_7.ForeColor = System.Drawing.Color.White;
                this.lbl_EXP_DATE_7.Location = new System.Drawing.Point(885, 407);
                this.lbl_EXP_DATE_7.Name = "lbl-EXP-DATE-7";
                this.lbl_EXP_DATE_7.Size = new System.Drawing.Size(148, 28);
                this.lbl_EXP_DATE_7.TabIndex = 162;
                this.lbl_EXP_DATE_7.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_ADD_DATE_7
                // 
                this.lbl_ADD_DATE_7.BackColor = System.Drawing.Color.Black;
                this.lbl_ADD_DATE_7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_ADD_DATE_7.ForeColor = System.Drawing.Color.White;
                this.lbl_ADD_DATE_7.Location = new System.Drawing.Point(722, 407);
                this.lbl_ADD_DATE_7.Name = "lbl-ADD-DATE-7";
                this.lbl_ADD_DATE_7.Size = new System.Drawing.Size(148, 28);
                this.lbl_ADD_DATE_7.TabIndex = 161;
                this.lbl_ADD_DATE_7.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_CODE_7
                // 
                this.lbl_CODE_7.BackColor = System.Drawing.Color.Black;
                this.lbl_CODE_7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CODE_7.ForeColor = System.Drawing.Color.White;
                this.lbl_CODE_7.Location = new System.Drawing.Point(632, 407);
                this.lbl_CODE_7.Name = "lbl-CODE-7";
                this.lbl_CODE_7.Size = new System.Drawing.Size(74, 28);
                this.lbl_CODE_7.TabIndex = 160;
                this.lbl_CODE_7.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // txt_DESCRIPTION_7
                // 
                this.txt_DESCRIPTION_7.BackColor = System.Drawing.Color.Black;
                this.txt_DESCRIPTION_7.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_DESCRIPTION_7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_DESCRIPTION_7.ForeColor = System.Drawing.Color.White;
                this.txt_DESCRIPTION_7.Location = new System.Drawing.Point(23, 407);
                this.txt_DESCRIPTION_7.Multiline = true;
                this.txt_DESCRIPTION_7.Name = "txt-DESCRIPTION-7";
                this.txt_DESCRIPTION_7.ReadOnly = true;
                this.txt_DESCRIPTION_7.Size = new System.Drawing.Size(588, 28);
                this.txt_DESCRIPTION_7.TabIndex = 8;
                this.txt_DESCRIPTION_7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_DESCRIPTION_7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lbl_FIXED_FEE_6
                // 
                this.lbl_FIXED_FEE_6.BackColor = System.Drawing.Color.Black;
                this.lbl_FIXED_FEE_6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_FIXED_FEE_6.ForeColor = System.Drawing.Color.White;
                this.lbl_FIXED_FEE_6.Location = new System.Drawing.Point(1049, 379);
                this.lbl_FIXED_FEE_6.Name = "lbl-FIXED-FEE-6";
                this.lbl_FIXED_FEE_6.Size = new System.Drawing.Size(247, 28);
                this.lbl_FIXED_FEE_6.TabIndex = 158;
                this.lbl_FIXED_FEE_6.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_EXP_DATE_6
                // 
                this.lbl_EXP_DATE_6.BackColor = System.Drawing.Color.Black;
                this.lbl_EXP_DATE_6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_EXP_DATE_6.ForeColor = System.Drawing.Color.White;
                this.lbl_EXP_DATE_6.Location = new System.Drawing.Point(885, 379);
                this.lbl_EXP_DATE_6.Name = "lbl-EXP-DATE-6";
                this.lbl_EXP_DATE_6.Size = new System.Drawing.Size(148, 28);
                this.lbl_EXP_DATE_6.TabIndex = 157;
                this.lbl_EXP_DATE_6.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_ADD_DATE_6
                // 
                this.lbl_ADD_DATE_6.BackColor = System.Drawing.Color.Black;
                this.lbl_ADD_DATE_6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_ADD_DATE_6.ForeColor = System.Drawing.Color.White;
                this.lbl_ADD_DATE_6.Location = new System.Drawing.Point(722, 379);
                this.lbl_ADD_DATE_6.Name = "lbl-ADD-DATE-6";
                this.lbl_ADD_DATE_6.Size = new System.Drawing.Size(148, 28);
                this.lbl_ADD_DATE_6.TabIndex = 156;
                this.lbl_ADD_DATE_6.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_CODE_6
                // 
                this.lbl_CODE_6.BackColor = System.Drawing.Color.Black;
                this.lbl_CODE_6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CODE_6.ForeColor = System.Drawing.Color.White;
                this.lbl_CODE_6.Location = new System.Drawing.Point(632, 379);
                this.lbl_CODE_6.Name = "lbl-CODE-6";
                this.lbl_CODE_6.Size = new System.Drawing.Size(74, 28);
                this.lbl_CODE_6.TabIndex = 155;
                this.lbl_CODE_6.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // txt_DESCRIPTION_6
                // 
                this.txt_DESCRIPTION_6.BackColor = System.Drawing.Color.Black;
                this.txt_DESCRIPTION_6.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_DESCRIPTION_6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_DESCRIPTION_6.ForeColor = System.Drawing.Color.White;
                this.txt_DESCRIPTION_6.Location = new System.Drawing.Point(23, 379);
                this.txt_DESCRIPTION_6.Multiline = true;
                this.txt_DESCRIPTION_6.Name = "txt-DESCRIPTION-6";
                this.txt_DESCRIPTION_6.ReadOnly = true;
                this.txt_DESCRIPTION_6.Size = new System.Drawing.Size(588, 28);
                this.txt_DESCRIPTION_6.TabIndex = 7;
                this.txt_DESCRIPTION_6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_DESCRIPTION_6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lbl_FIXED_FEE_5
                // 
                this.lbl_FIXED_FEE_5.BackColor = System.Drawing.Color.Black;
                this.lbl_FIXED_FEE_5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_FIXED_FEE_5.ForeColor = System.Drawing.Color.White;
                this.lbl_FIXED_FEE_5.Location = new System.Drawing.Point(1049, 351);
                this.lbl_FIXED_FEE_5.Name = "lbl-FIXED-FEE-5";
                this.lbl_FIXED_FEE_5.Size = new System.Drawing.Size(247, 28);
                this.lbl_FIXED_FEE_5.TabIndex = 153;
                this.lbl_FIXED_FEE_5.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_EXP_DATE_5
                // 
                this.lbl_EXP_DATE_5.BackColor = System.Drawing.Color.Black;
                this.lbl_EXP_DATE_5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_EXP_DATE_5.ForeColor = System.Drawing.Color.White;
                this.lbl_EXP_DATE_5.Location = new System.Drawing.Point(885, 351);
                this.lbl_EXP_DATE_5.Name = "lbl-EXP-DATE-5";
                this.lbl_EXP_DATE_5.Size = new System.Drawing.Size(148, 28);
                this.lbl_EXP_DATE_5.TabIndex = 152;
                this.lbl_EXP_DATE_5.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_ADD_DATE_5
                // 
                this.lbl_ADD_DATE_5.BackColor = System.Drawing.Color.Black;
                this.lbl_ADD_DATE_5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_ADD_DATE_5.ForeColor = System.Drawing.Color.White;
                this.lbl_ADD_DATE_5.Location = new System.Drawing.Point(722, 351);
                this.lbl_ADD_DATE_5.Name = "lbl-ADD-DATE-5";
                this.lbl_ADD_DATE_5.Size = new System.Drawing.Size(148, 28);
                this.lbl_ADD_DATE_5.TabIndex = 151;
                this.lbl_ADD_DATE_5.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_CODE_5
                // 
                this.lbl_CODE_5.BackColor = System.Drawing.Color.Black;
                this.lbl_CODE_5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CODE_5.ForeColor = System.Drawing.Color.White;
                this.lbl_CODE_5.Location = new System.Drawing.Point(632, 351);
                this.lbl_CODE_5.Name = "lbl-CODE-5";
                this.lbl_CODE_5.Size = new System.Drawing.Size(74, 28);
                this.lbl_CODE_5.TabIndex = 150;
                this.lbl_CODE_5.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // txt_DESCRIPTION_5
                // 
                this.txt_DESCRIPTION_5.BackColor = System.Drawing.Color.Black;
                this.txt_DESCRIPTION_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_DESCRIPTION_5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_DESCRIPTION_5.ForeColor = System.Drawing.Color.White;
                this.txt_DESCRIPTION_5.Location = new System.Drawing.Point(23, 351);
                this.txt_DESCRIPTION_5.Multiline = true;
                this.txt_DESCRIPTION_5.Name = "txt-DESCRIPTION-5";
                this.txt_DESCRIPTION_5.ReadOnly = true;
                this.txt_DESCRIPTION_5.Size = new System.Drawing.Size(588, 28);
                this.txt_DESCRIPTION_5.TabIndex = 6;
                this.txt_DESCRIPTION_5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_DESCRIPTION_5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lbl_FIXED_FEE_12
                // 
                this.lbl_FIXED_FEE_12.BackColor = System.Drawing.Color.Black;
                this.lbl_FIXED_FEE_12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_FIXED_FEE_12.ForeColor = System.Drawing.Color.White;
                this.lbl_FIXED_FEE_12.Location = new System.Drawing.Point(1049, 547);
                this.lbl_FIXED_FEE_12.Name = "lbl-FIXED-FEE-12";
                this.lbl_FIXED_FEE_12.Size = new System.Drawing.Size(247, 28);
                this.lbl_FIXED_FEE_12.TabIndex = 188;
                this.lbl_FIXED_FEE_12.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_EXP_DATE_12
                // 
                this.lbl_EXP_DATE_12.BackColor = System.Drawing.Color.Black;
                this.lbl_EXP_DATE_12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_EXP_DATE_12.ForeColor = System.Drawing.Color.White;
                this.lbl_EXP_DATE_12.Location = new System.Drawing.Point(885, 547);
                this.lbl_EXP_DATE_12.Name = "lbl-EXP-DATE-12";
                this.lbl_EXP_DATE_12.Size = new System.Drawing.Size(148, 28);
                this.lbl_EXP_DATE_12.TabIndex = 187;
                this.lbl_EXP_DATE_12.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_ADD_DATE_12
                // 
                this.lbl_ADD_DATE_12.BackColor = System.Drawing.Color.Black;
                this.lbl_ADD_DATE_12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_ADD_DATE_12.ForeColor = System.Drawing.Color.White;
                this.lbl_ADD_DATE_12.Location = new System.Drawing.Point(722, 547);
                this.lbl_ADD_DATE_12.Name = "lbl-ADD-DATE-12";
                this.lbl_ADD_DATE_12.Size = new System.Drawing.Size(148, 28);
                this.lbl_ADD_DATE_12.TabIndex = 186;
                this.lbl_ADD_DATE_12.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_CODE_12
                // 
                this.lbl_CODE_12.BackColor = System.Drawing.Color.Black;
                this.lbl_CODE_12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CODE_12.ForeColor = System.Drawing.Color.White;
                this.lbl_CODE_12.Location = new System.Drawing.Point(632, 547);
                this.lbl_CODE_12.Name = "lbl-CODE-12";
                this.lbl_CODE_12.Size = new System.Drawing.Size(74, 28);
                this.lbl_CODE_12.TabIndex = 185;
                this.lbl_CODE_12.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // txt_DESCRIPTION_12
                // 
                this.txt_DESCRIPTION_12.BackColor = System.Drawing.Color.Black;
                this.txt_DESCRIPTION_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_DESCRIPTION_12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_DESCRIPTION_12.ForeColor = System.Drawing.Color.White;
                this.txt_DESCRIPTION_12.Location = new System.Drawing.Point(23, 547);
                this.txt_DESCRIPTION_12.Multiline = true;
                this.txt_DESCRIPTION_12.Name = "txt-DESCRIPTION-12";
                this.txt_DESCRIPTION_12.ReadOnly = true;
                this.txt_DESCRIPTION_12.Size = new System.Drawing.Size(588, 28);
                this.txt_DESCRIPTION_12.TabIndex = 13;
                this.txt_DESCRIPTION_12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_DESCRIPTION_12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lbl_FIXED_FEE_11
                // 
                this.lbl_FIXED_FEE_11.BackColor = System.Drawing.Color.Black;
                this.lbl_FIXED_FEE_11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_FIXED_FEE_11.ForeColor = System.Drawing.Color.White;
                this.lbl_FIXED_FEE_11.Location = new System.Drawing.Point(1049, 519);
                this.lbl_FIXED_FEE_11.Name = "lbl-FIXED-FEE-11";
                this.lbl_FIXED_FEE_11.Size = new System.Drawing.Size(247, 28);
                this.lbl_FIXED_FEE_11.TabIndex = 183;
                this.lbl_FIXED_FEE_11.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_EXP_DATE_11
                // 
                this.lbl_EXP_DATE_11.BackColor = System.Drawing.Color.Black;
                this.lbl_EXP_DATE_11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_EXP_DATE_11.ForeColor = System.Drawing.Color.White;
                this.lbl_EXP_DATE_11.Location = new System.Drawing.Point(885, 519);
                this.lbl_EXP_DATE_11.Name = "lbl-EXP-DATE-11";
                this.lbl_EXP_DATE_11.Size = new System.Drawing.Size(148, 28);
                this.lbl_EXP_DATE_11.TabIndex = 182;
                this.lbl_EXP_DATE_11.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_ADD_DATE_11
                // 
                this.lbl_ADD_DATE_11.BackColor = System.Drawing.Color.Black;
                this.lbl_ADD_DATE_11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_ADD_DATE_11.ForeColor = System.Drawing.Color.White;
                this.lbl_ADD_DATE_11.Location = new System.Drawing.Point(722, 519);
                this.lbl_ADD_DATE_11.Name = "lbl-ADD-DATE-11";
                this.lbl_ADD_DATE_11.Size = new System.Drawing.Size(148, 28);
                this.lbl_ADD_DATE_11.TabIndex = 181;
                this.lbl_ADD_DATE_11.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_CODE_11
                // 
                this.lbl_CODE_11.BackColor = System.Drawing.Color.Black;
                this.lbl_CODE_11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CODE_11.ForeColor = System.Drawing.Color.White;
                this.lbl_CODE_11.Location = new System.Drawing.Point(632, 519);
                this.lbl_CODE_11.Name = "lbl-CODE-11";
                this.lbl_CODE_11.Size = new System.Drawing.Size(74, 28);
                this.lbl_CODE_11.TabIndex = 180;
                this.lbl_CODE_11.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // txt_DESCRIPTION_11
                // 
                this.txt_DESCRIPTION_11.BackColor = System.Drawing.Color.Black;
                this.txt_DESCRIPTION_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_DESCRIPTION_11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_DESCRIPTION_11.ForeColor = System.Drawing.Color.White;
                this.txt_DESCRIPTION_11.Location = new System.Drawing.Point(23, 519);
                this.txt_DESCRIPTION_11.Multiline = true;
                this.txt_DESCRIPTION_11.Name = "txt-DESCRIPTION-11";
                this.txt_DESCRIPTION_11.ReadOnly = true;
                this.txt_DESCRIPTION_11.Size = new System.Drawing.Size(588, 28);
                this.txt_DESCRIPTION_11.TabIndex = 12;
                this.txt_DESCRIPTION_11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_DESCRIPTION_11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lbl_FIXED_FEE_10
                // 
                this.lbl_FIXED_FEE_10.BackColor = System.Drawing.Color.Black;
                this.lbl_FIXED_FEE_10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_FIXED_FEE_10.ForeColor = System.Drawing.Color.White;
                this.lbl_FIXED_FEE_10.Location = new System.Drawing.Point(1049, 491);
                this.lbl_FIXED_FEE_10.Name = "lbl-FIXED-FEE-10";
                this.lbl_FIXED_FEE_10.Size = new System.Drawing.Size(247, 28);
                this.lbl_FIXED_FEE_10.TabIndex = 178;
                this.lbl_FIXED_FEE_10.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_EXP_DATE_10
                // 
                this.lbl_EXP_DATE_10.BackColor = System.Drawing.Color.Black;
                this.lbl_EXP_DATE_10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_EXP_DATE_10.ForeColor = System.Drawing.Color.White;
                this.lbl_EXP_DATE_10.Location = new System.Drawing.Point(885, 491);
                this.lbl_EXP_DATE_10.Name = "lbl-EXP-DATE-10";
                this.lbl_EXP_DATE_10.Size = new System.Drawing.Size(148, 28);
                this.lbl_EXP_DATE_10.TabIndex = 177;
                this.lbl_EXP_DATE_10.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_ADD_DATE_10
                // 
                this.lbl_ADD_DATE_10.BackColor = System.Drawing.Color.Black;
                this.lbl_ADD_DATE_10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_ADD_DATE_10.ForeColor = System.Drawing.Color.White;
                this.lbl_ADD_DATE_10.Location = new System.Drawing.Point(722, 491);
                this.lbl_ADD_DATE_10.Name = "lbl-ADD-DATE-10";
                this.lbl_ADD_DATE_10.Size = new System.Drawing.Size(148, 28);
                this.lbl_ADD_DATE_10.TabIndex = 176;
                this.lbl_ADD_DATE_10.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_CODE_10
                // 
                this.lbl_CODE_10.BackColor = System.Drawing.Color.Black;
                this.lbl_CODE_10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CODE_10.ForeColor = System.Drawing.Color.White;
                this.lbl_CODE_10.Location = new System.Drawing.Point(632, 491);
                this.lbl_CODE_10.Name = "lbl-CODE-10";
                this.lbl_CODE_10.Size = new System.Drawing.Size(74, 28);
                this.lbl_CODE_10.TabIndex = 175;
                this.lbl_CODE_10.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // txt_DESCRIPTION_10
                // 
                this.txt_DESCRIPTION_10.BackColor = System.Drawing.Color.Black;
                this.txt_DESCRIPTION_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_DESCRIPTION_10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_DESCRIPTION_10.ForeColor = System.Drawing.Color.White;
                this.txt_DESCRIPTION_10.Location = new System.Drawing.Point(23, 491);
                this.txt_DESCRIPTION_10.Multiline = true;
                this.txt_DESCRIPTION_10.Name = "txt-DESCRIPTION-10";
                this.txt_DESCRIPTION_10.ReadOnly = true;
                this.txt_DESCRIPTION_10.Size = new System.Drawing.Size(588, 28);
                this.txt_DESCRIPTION_10.TabIndex = 11;
                this.txt_DESCRIPTION_10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_DESCRIPTION_10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lbl_FIXED_FEE_9
                // 
                this.lbl_FIXED_FEE_9.BackColor = System.Drawing.Color.Black;
                this.lbl_FIXED_FEE_9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_FIXED_FEE_9.ForeColor = System.Drawing.Color.White;
                this.lbl_FIXED_FEE_9.Location = new System.Drawing.Point(1049, 463);
                this.lbl_FIXED_FEE_9.Name = "lbl-FIXED-FEE-9";
                this.lbl_FIXED_FEE_9.Size = new System.Drawing.Size(247, 28);
                this.lbl_FIXED_FEE_9.TabIndex = 173;
                this.lbl_FIXED_FEE_9.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_EXP_DATE_9
                // 
                this.lbl_EXP_DATE_9.BackColor = System.Drawing.Color.Black;
                this.lbl_EXP_DATE_9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_EXP_DATE_9.ForeColor = System.Drawing.Color.White;
                this.lbl_EXP_DATE_9.Location = new System.Drawing.Point(885, 463);
                this.lbl_EXP_DATE_9.Name = "lbl-EXP-DATE-9";
                this.lbl_EXP_DATE_9.Size = new System.Drawing.Size(148, 28);
                this.lbl_EXP_DATE_9.TabIndex = 172;
                this.lbl_EXP_DATE_9.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_ADD_DATE_9
                // 
                this.lbl_ADD_DATE_9.BackColor = System.Drawing.Color.Black;
                this.lbl_ADD_DATE_9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_ADD_DATE_9.ForeColor = System.Drawing.Color.White;
                this.lbl_ADD_DATE_9.Location = new System.Drawing.Point(722, 463);
                this.lbl_ADD_DATE_9.Name = "lbl-ADD-DATE-9";
                this.lbl_ADD_DATE_9.Size = new System.Drawing.Size(148, 28);
                this.lbl_ADD_DATE_9.TabIndex = 171;
                this.lbl_ADD_DATE_9.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_CODE_9
                // 
                this.lbl_CODE_9.BackColor = System.Drawing.Color.Black;
                this.lbl_CODE_9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CODE_9.ForeColor = System.Drawing.Color.White;
                this.lbl_CODE_9.Location = new System.Drawing.Point(632, 463);
                this.lbl_CODE_9.Name = "lbl-CODE-9";
                this.lbl_CODE_9.Size = new System.Drawing.Size(74, 28);
                this.lbl_CODE_9.TabIndex = 170;
                this.lbl_CODE_9.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // txt_DESCRIPTION_9
                // 
                this.txt_DESCRIPTION_9.BackColor = System.Drawing.Color.Black;
                this.txt_DESCRIPTION_9.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_DESCRIPTION_9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_DESCRIPTION_9.ForeColor = System.Drawing.Color.White;
                this.txt_DESCRIPTION_9.Location = new System.Drawing.Point(23, 463);
                this.txt_DESCRIPTION_9.Multiline = true;
                this.txt_DESCRIPTION_9.Name = "txt-DESCRIPTION-9";
                this.txt_DESCRIPTION_9.ReadOnly = true;
                this.txt_DESCRIPTION_9.Size = new System.Drawing.Size(588, 28);
                this.txt_DESCRIPTION_9.TabIndex = 10;
                this.txt_DESCRIPTION_9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_DESCRIPTION_9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lbl_FIXED_FEE_15
                // 
                this.lbl_FIXED_FEE_15.BackColor = System.Drawing.Color.Black;
                this.lbl_FIXED_FEE_15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_FIXED_FEE_15.ForeColor = System.Drawing.Color.White;
                this.lbl_FIXED_FEE_15.Location = new System.Drawing.Point(1049, 631);
                this.lbl_FIXED_FEE_15.Name = "lbl-FIXED-FEE-15";
                this.lbl_FIXED_FEE_15.Size = new System.Drawing.Size(247, 28);
                this.lbl_FIXED_FEE_15.TabIndex = 203;
                this.lbl_FIXED_FEE_15.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_EXP_DATE_15
                // 
                this.lbl_EXP_DATE_15.BackColor = System.Drawing.Color.Black;
                this.lbl_EXP_DATE_15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_EXP_DATE_15.ForeColor = System.Drawing.Color.White;
                this.lbl_EXP_DATE_15.Location = new System.Drawing.Point(885, 631);
                this.lbl_EXP_DATE_15.Name = "lbl-EXP-DATE-15";
                this.lbl_EXP_DATE_15.Size = new System.Drawing.Size(148, 28);
                this.lbl_EXP_DATE_15.TabIndex = 202;
                this.lbl_EXP_DATE_15.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_ADD_DATE_15
                // 
                this.lbl_ADD_DATE_15.BackColor = System.Drawing.Color.Black;
                this.lbl_ADD_DATE_15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_ADD_DATE_15.ForeColor = System.Drawing.Color.White;
                this.lbl_ADD_DATE_15.Location = new System.Drawing.Point(722, 631);
                this.lbl_ADD_DATE_15.Name = "lbl-ADD-DATE-15";
                this.lbl_ADD_DATE_15.Size = new System.Drawing.Size(148, 28);
                this.lbl_ADD_DATE_15.TabIndex = 201;
                this.lbl_ADD_DATE_15.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_CODE_15
                // 
                this.lbl_CODE_15.BackColor = System.Drawing.Color.Black;
                this.lbl_CODE_15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CODE_15.ForeColor = System.Drawing.Color.White;
                this.lbl_CODE_15.Location = new System.Drawing.Point(632, 631);
                this.lbl_CODE_15.Name = "lbl-CODE-15";
                this.lbl_CODE_15.Size = new System.Drawing.Size(74, 28);
                this.lbl_CODE_15.TabIndex = 200;
                this.lbl_CODE_15.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // txt_DESCRIPTION_15
                // 
                this.txt_DESCRIPTION_15.BackColor = System.Drawing.Color.Black;
                this.txt_DESCRIPTION_15.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_DESCRIPTION_15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_DESCRIPTION_15.ForeColor = System.Drawing.Color.White;
                this.txt_DESCRIPTION_15.Location = new System.Drawing.Point(23, 631);
                this.txt_DESCRIPTION_15.Multiline = true;
                this.txt_DESCRIPTION_15.Name = "txt-DESCRIPTION-15";
                this.txt_DESCRIPTION_15.ReadOnly = true;
                this.txt_DESCRIPTION_15.Size = new System.Drawing.Size(588, 28);
                this.txt_DESCRIPTION_15.TabIndex = 16;
                this.txt_DESCRIPTION_15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_DESCRIPTION_15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lbl_FIXED_FEE_14
                // 
                this.lbl_FIXED_FEE_14.BackColor = System.Drawing.Color.Black;
                this.lbl_FIXED_FEE_14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_FIXED_FEE_14.ForeColor = System.Drawing.Color.White;
                this.lbl_FIXED_FEE_14.Location = new System.Drawing.Point(1049, 603);
                this.lbl_FIXED_FEE_14.Name = "lbl-FIXED-FEE-14";
                this.lbl_FIXED_FEE_14.Size = new System.Drawing.Size(247, 28);
                this.lbl_FIXED_FEE_14.TabIndex = 198;
                this.lbl_FIXED_FEE_14.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_EXP_DATE_14
                // 
                this.lbl_EXP_DATE_14.BackColor = System.Drawing.Color.Black;
                this.lbl_EXP_DATE_14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_EXP_DATE_14.ForeColor = System.Drawing.Color.White;
                this.lbl_EXP_DATE_14.Location = new System.Drawing.Point(885, 603);
                this.lbl_EXP_DATE_14.Name = "lbl-EXP-DATE-14";
                this.lbl_EXP_DATE_14.Size = new System.Drawing.Size(148, 28);
                this.lbl_EXP_DATE_14.TabIndex = 197;
                this.lbl_EXP_DATE_14.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_ADD_DATE_14
                // 
                this.lbl_ADD_DATE_14.BackColor = System.Drawing.Color.Black;
                this.lbl_ADD_DATE_14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_ADD_DATE_14.ForeColor = System.Drawing.Color.White;
                this.lbl_ADD_DATE_14.Location = new System.Drawing.Point(722, 603);
                this.lbl_ADD_DATE_14.Name = "lbl-ADD-DATE-14";
                this.lbl_ADD_DATE_14.Size = new System.Drawing.Size(148, 28);
                this.lbl_ADD_DATE_14.TabIndex = 196;
                this.lbl_ADD_DATE_14.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_CODE_14
                // 
                this.lbl_CODE_14.BackColor = System.Drawing.Color.Black;
                this.lbl_CODE_14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CODE_14.ForeColor = System.Drawing.Color.White;
                this.lbl_CODE_14.Location = new System.Drawing.Point(632, 603);
                this.lbl_CODE_14.Name = "lbl-CODE-14";
                this.lbl_CODE_14.Size = new System.Drawing.Size(74, 28);
                this.lbl_CODE_14.TabIndex = 195;
                this.lbl_CODE_14.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // txt_DESCRIPTION_14
                // 
                this.txt_DESCRIPTION_14.BackColor = System.Drawing.Color.Black;
                this.txt_DESCRIPTION_14.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_DESCRIPTION_14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_DESCRIPTION_14.ForeColor = System.Drawing.Color.White;
                this.txt_DESCRIPTION_14.Location = new System.Drawing.Point(23, 603);
                this.txt_DESCRIPTION_14.Multiline = true;
                this.txt_DESCRIPTION_14.Name = "txt-DESCRIPTION-14";
                this.txt_DESCRIPTION_14.ReadOnly = true;
                this.txt_DESCRIPTION_14.Size = new System.Drawing.Size(588, 28);
                this.txt_DESCRIPTION_14.TabIndex = 15;
                this.txt_DESCRIPTION_14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_DESCRIPTION_14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lbl_FIXED_FEE_13
                // 
                this.lbl_FIXED_FEE_13.BackColor = System.Drawing.Color.Black;
                this.lbl_FIXED_FEE_13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_FIXED_FEE_13.ForeColor = System.Drawing.Color.White;
                this.lbl_FIXED_FEE_13.Location = new System.Drawing.Point(1049, 575);
                this.lbl_FIXED_FEE_13.Name = "lbl-FIXED-FEE-13";
                this.lbl_FIXED_FEE_13.Size = new System.Drawing.Size(247, 28);
                this.lbl_FIXED_FEE_13.TabIndex = 193;
                this.lbl_FIXED_FEE_13.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_EXP_DATE_13
                // 
                this.lbl_EXP_DATE_13.BackColor = System.Drawing.Color.Black;
                this.lbl_EXP_DATE_13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_EXP_DATE_13.ForeColor = System.Drawing.Color.White;
                this.lbl_EXP_DATE_13.Location = new System.Drawing.Point(885, 575);
                this.lbl_EXP_DATE_13.Name = "lbl-EXP-DATE-13";
                this.lbl_EXP_DATE_13.Size = new System.Drawing.Size(148, 28);
                this.lbl_EXP_DATE_13.TabIndex = 192;
                this.lbl_EXP_DATE_13.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_ADD_DATE_13
                // 
                this.lbl_ADD_DATE_13.BackColor = System.Drawing.Color.Black;
                this.lbl_ADD_DATE_13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_ADD_DATE_13.ForeColor = System.Drawing.Color.White;
                this.lbl_ADD_DATE_13.Location = new System.Drawing.Point(722, 575);
                this.lbl_ADD_DATE_13.Name = "lbl-ADD-DATE-13";
                this.lbl_ADD_DATE_13.Size = new System.Drawing.Size(148, 28);
                this.lbl_ADD_DATE_13.TabIndex = 191;
                this.lbl_ADD_DATE_13.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // lbl_CODE_13
                // 
                this.lbl_CODE_13.BackColor = System.Drawing.Color.Black;
                this.lbl_CODE_13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CODE_13.ForeColor = System.Drawing.Color.White;
                this.lbl_CODE_13.Location = new System.Drawing.Point(632, 575);
                this.lbl_CODE_13.Name = "lbl-CODE-13";
                this.lbl_CODE_13.Size = new System.Drawing.Size(74, 28);
                this.lbl_CODE_13.TabIndex = 190;
                this.lbl_CODE_13.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // txt_DESCRIPTION_13
                // 
                this.txt_DESCRIPTION_13.BackColor = System.Drawing.Color.Black;
                this.txt_DESCRIPTION_13.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_DESCRIPTION_13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_DESCRIPTION_13.ForeColor = System.Drawing.Color.White;
                this.txt_DESCRIPTION_13.Location = new System.Drawing.Point(23, 575);
                this.txt_DESCRIPTION_13.Multiline = true;
                this.txt_DESCRIPTION_13.Name = "txt-DESCRIPTION-13";
                this.txt_DESCRIPTION_13.ReadOnly = true;
                this.txt_DESCRIPTION_13.Size = new System.Drawing.Size(588, 28);
                this.txt_DESCRIPTION_13.TabIndex = 14;
                this.txt_DESCRIPTION_13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_DESCRIPTION_13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // BELLENO0090GForm
                // 
                this.BackColor = System.Drawing.Color.Purple;
                this.ClientSize = new System.Drawing.Size(1330, 760);
                this.Controls.Add(this.lbl_FIXED_FEE_15);
                this.Controls.Add(this.lbl_EXP_DATE_15);
                this.Controls.Add(this.lbl_ADD_DATE_15);
                this.Controls.Add(this.lbl_CODE_15);
                this.Controls.Add(this.txt_DESCRIPTION_15);
                this.Controls.Add(this.lbl_FIXED_FEE_14);
                this.Controls.Add(this.lbl_EXP_DATE_14);
                this.Controls.Add(this.lbl_ADD_DATE_14);
                this.Controls.Add(this.lbl_CODE_14);
                this.Controls.Add(this.txt_DESCRIPTION_14);
                this.Controls.Add(this.lbl_FIXED_FEE_13);
                this.Controls.Add(this.lbl_EXP_DATE_13);
                this.Controls.Add(this.lbl_ADD_DATE_13);
                this.Controls.Add(this.lbl_CODE_13);
                this.Controls.Add(this.txt_DESCRIPTION_13);
                this.Controls.Add(this.lbl_FIXED_FEE_12);
                this.Controls.Add(this.lbl_EXP_DATE_12);
                this.Controls.Add(this.lbl_ADD_DATE_12);
                this.Controls.Add(this.lbl_CODE_12);
                this.Controls.Add(this.txt_DESCRIPTION_12);
                this.Controls.Add(this.lbl_FIXED_FEE_11);
                this.Controls.Add(this.lbl_EXP_DATE_11);
                this.Controls.Add(this.lbl_ADD_DATE_11);
                this.Controls.Add(this.lbl_CODE_11);
                this.Controls.Add(this.txt_DESCRIPTION_11);
                this.Controls.Add(this.lbl_FIXED_FEE_10);
                this.Controls.Add(this.lbl_EXP_DATE_10);
                this.Controls.Add(this.lbl_ADD_DATE_10);
                this.Controls.Add(this.lbl_CODE_10);
                this.Controls.Add(this.txt_DESCRIPTION_10);
                this.Controls.Add(this.lbl_FIXED_FEE_9);
                this.Controls.Add(this.lbl_EXP_DATE_9);
                this.Controls.Add(this.lbl_ADD_DATE_9);
                this.Controls.Add(this.lbl_CODE_9);
                this.Controls.Add(this.txt_DESCRIPTION_9);
                this.Controls.Add(this.lbl_FIXED_FEE_8);
                this.Controls.Add(this.lbl_EXP_DATE_8);
                this.Controls.Add(this.lbl_ADD_DATE_8);
                this.Controls.Add(this.lbl_CODE_8);
                this.Controls.Add(this.txt_DESCRIPTION_8);
                this.Controls.Add(this.lbl_FIXED_FEE_7);
                this.Controls.Add(this.lbl_EXP_DATE_7);
                this.Controls.Add(this.lbl_ADD_DATE_7);
                this.Controls.Add(this.lbl_CODE_7);
                this.Controls.Add(this.txt_DESCRIPTION_7);
                this.Controls.Add(this.lbl_FIXED_FEE_6);
                this.Controls.Add(this.lbl_EXP_DATE_6);
                this.Controls.Add(this.lbl_ADD_DATE_6);
                this.Controls.Add(this.lbl_CODE_6);
                this.Controls.Add(this.txt_DESCRIPTION_6);
                this.Controls.Add(this.lbl_FIXED_FEE_5);
                this.Controls.Add(this.lbl_EXP_DATE_5);
                this.Controls.Add(this.lbl_ADD_DATE_5);
                this.Controls.Add(this.lbl_CODE_5);
                this.Controls.Add(this.txt_DESCRIPTION_5);
                this.Controls.Add(this.lbl_FIXED_FEE_4);
                this.Controls.Add(this.lbl_EXP_DATE_4);
                this.Controls.Add(this.lbl_ADD_DATE_4);
                this.Controls.Add(this.lbl_CODE_4);
                this.Controls.Add(this.txt_DESCRIPTION_4);
                this.Controls.Add(this.lbl_FIXED_FEE_3);
                this.Controls.Add(this.lbl_EXP_DATE_3);
                this.Controls.Add(this.lbl_ADD_DATE_3);
                this.Controls.Add(this.lbl_CODE_3);
                this.Controls.Add(this.txt_DESCRIPTION_3);
                this.Controls.Add(this.lbl_FIXED_FEE_2);
                this.Controls.Add(this.lbl_EXP_DATE_2);
                this.Controls.Add(this.lbl_ADD_DATE_2);
                this.Controls.Add(this.lbl_CODE_2);
                this.Controls.Add(this.txt_DESCRIPTION_2);
                this.Controls.Add(this.txt_HIDE_CURSOR);
                this.Controls.Add(this.lbl_RIGHT);
                this.Controls.Add(this.lbl_VERTICAL_LINE_06);
                this.Controls.Add(this.lbl_VERTICAL_LINE_05);
                this.Controls.Add(this.lbl_VERTICAL_LINE_04);
                this.Controls.Add(this.lbl_VERTICAL_LINE_03);
                this.Controls.Add(this.lbl_FXD_FEE);
                this.Controls.Add(this.lbl_END);
                this.Controls.Add(this.lbl_START);
                this.Controls.Add(this.lbl_CODE);
                this.Controls.Add(this.lbl_UNDERLINE_03);
                this.Controls.Add(this.lbl_FIXED_FEE_1);
                this.Controls.Add(this.lbl_EXP_DATE_1);
                this.Controls.Add(this.lbl_ADD_DATE_1);
                this.Controls.Add(this.lbl_CODE_1);
                this.Controls.Add(this.lbl_HEADER_02);
                this.Controls.Add(this.txt_DESCRIPTION_1);
                this.Controls.Add(this.lbl_CONTRACT_DESCRIPTION);
                this.Controls.Add(this.lbl_UNDERLINE_01);
                this.Controls.Add(this.lbl_UNDERLINE_02);
                this.Controls.Add(this.lbl_MENU_LINE);
                this.Controls.Add(this.lbl_LEFT);
                this.Controls.Add(this.lbl_CURRENT_CONTRACT_SCHEDULES);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0090GForm";
                this.Text = "BELLENO0090GForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO0090GForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        private System.Windows.Forms.Label lbl_UNDERLINE_01;
        private System.Windows.Forms.Label lbl_UNDERLINE_02;
        private System.Windows.Forms.Label lbl_MENU_LINE;
        private System.Windows.Forms.Label lbl_LEFT;
        private System.Windows.Forms.Label lbl_CURRENT_CONTRACT_SCHEDULES;
        private System.Windows.Forms.Label lbl_CONTRACT_DESCRIPTION;
        private System.Windows.Forms.TextBox txt_DESCRIPTION_1;
        private System.Windows.Forms.Label lbl_HEADER_02;
        private System.Windows.Forms.Label lbl_CODE_1;
        private System.Windows.Forms.Label lbl_ADD_DATE_1;
        private System.Windows.Forms.Label lbl_EXP_DATE_1;
        private System.Windows.Forms.Label lbl_FIXED_FEE_1;
        private System.Windows.Forms.Label lbl_UNDERLINE_03;
        private System.Windows.Forms.Label lbl_CODE;
        private System.Windows.Forms.Label lbl_START;
        private System.Windows.Forms.Label lbl_END;
        private System.Windows.Forms.Label lbl_FXD_FEE;
        private System.Windows.Forms.Label lbl_VERTICAL_LINE_03;
        private System.Windows.Forms.Label lbl_VERTICAL_LINE_04;
        private System.Windows.Forms.Label lbl_VERTICAL_LINE_05;
        private System.Windows.Forms.Label lbl_VERTICAL_LINE_06;
        private System.Windows.Forms.Label lbl_RIGHT;
        private System.Windows.Forms.TextBox txt_HIDE_CURSOR;
        private System.Windows.Forms.Label lbl_FIXED_FEE_2;
        private System.Windows.Forms.Label lbl_EXP_DATE_2;
        private System.Windows.Forms.Label lbl_ADD_DATE_2;
        private System.Windows.Forms.Label lbl_CODE_2;
        private System.Windows.Forms.TextBox txt_DESCRIPTION_2;
        private System.Windows.Forms.Label lbl_FIXED_FEE_4;
        private System.Windows.Forms.Label lbl_EXP_DATE_4;
        private System.Windows.Forms.Label lbl_ADD_DATE_4;
        private System.Windows.Forms.Label lbl_CODE_4;
        private System.Windows.Forms.TextBox txt_DESCRIPTION_4;
        private System.Windows.Forms.Label lbl_FIXED_FEE_3;
        private System.Windows.Forms.Label lbl_EXP_DATE_3;
        private System.Windows.Forms.Label lbl_ADD_DATE_3;
        private System.Windows.Forms.Label lbl_CODE_3;
        private System.Windows.Forms.TextBox txt_DESCRIPTION_3;
        private System.Windows.Forms.Label lbl_FIXED_FEE_8;
        private System.Windows.Forms.Label lbl_EXP_DATE_8;
        private System.Windows.Forms.Label lbl_ADD_DATE_8;
        private System.Windows.Forms.Label lbl_CODE_8;
        private System.Windows.Forms.TextBox txt_DESCRIPTION_8;
        private System.Windows.Forms.Label lbl_FIXED_FEE_7;
        private System.Windows.Forms.Label lbl_EXP_DATE_7;
        private System.Windows.Forms.Label lbl_ADD_DATE_7;
        private System.Windows.Forms.Label lbl_CODE_7;
        private System.Windows.Forms.TextBox txt_DESCRIPTION_7;
        private System.Windows.Forms.Label lbl_FIXED_FEE_6;
        private System.Windows.Forms.Label lbl_EXP_DATE_6;
        private System.Windows.Forms.Label lbl_ADD_DATE_6;
        private System.Windows.Forms.Label lbl_CODE_6;
        private System.Windows.Forms.TextBox txt_DESCRIPTION_6;
        private System.Windows.Forms.Label lbl_FIXED_FEE_5;
        private System.Windows.Forms.Label lbl_EXP_DATE_5;
        private System.Windows.Forms.Label lbl_ADD_DATE_5;
        private System.Windows.Forms.Label lbl_CODE_5;
        private System.Windows.Forms.TextBox txt_DESCRIPTION_5;
        private System.Windows.Forms.Label lbl_FIXED_FEE_12;
        private System.Windows.Forms.Label lbl_EXP_DATE_12;
        private System.Windows.Forms.Label lbl_ADD_DATE_12;
        private System.Windows.Forms.Label lbl_CODE_12;
        private System.Windows.Forms.TextBox txt_DESCRIPTION_12;
        private System.Windows.Forms.Label lbl_FIXED_FEE_11;
        private System.Windows.Forms.Label lbl_EXP_DATE_11;
        private System.Windows.Forms.Label lbl_ADD_DATE_11;
        private System.Windows.Forms.Label lbl_CODE_11;
        private System.Windows.Forms.TextBox txt_DESCRIPTION_11;
        private System.Windows.Forms.Label lbl_FIXED_FEE_10;
        private System.Windows.Forms.Label lbl_EXP_DATE_10;
        private System.Windows.Forms.Label lbl_ADD_DATE_10;
        private System.Windows.Forms.Label lbl_CODE_10;
        private System.Windows.Forms.TextBox txt_DESCRIPTION_10;
        private System.Windows.Forms.Label lbl_FIXED_FEE_9;
        private System.Windows.Forms.Label lbl_EXP_DATE_9;
        private System.Windows.Forms.Label lbl_ADD_DATE_9;
        private System.Windows.Forms.Label lbl_CODE_9;
        private System.Windows.Forms.TextBox txt_DESCRIPTION_9;
        private System.Windows.Forms.Label lbl_FIXED_FEE_15;
        private System.Windows.Forms.Label lbl_EXP_DATE_15;
        private System.Windows.Forms.Label lbl_ADD_DATE_15;
        private System.Windows.Forms.Label lbl_CODE_15;
        private System.Windows.Forms.TextBox txt_DESCRIPTION_15;
        private System.Windows.Forms.Label lbl_FIXED_FEE_14;
        private System.Windows.Forms.Label lbl_EXP_DATE_14;
        private System.Windows.Forms.Label lbl_ADD_DATE_14;
        private System.Windows.Forms.Label lbl_CODE_14;
        private System.Windows.Forms.TextBox txt_DESCRIPTION_14;
        private System.Windows.Forms.Label lbl_FIXED_FEE_13;
        private System.Windows.Forms.Label lbl_EXP_DATE_13;
        private System.Windows.Forms.Label lbl_ADD_DATE_13;
        private System.Windows.Forms.Label lbl_CODE_13;
        private System.Windows.Forms.TextBox txt_DESCRIPTION_13;
                private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = null;
            try {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing && (components != null)) {
                    components.Dispose();
                }
                base.Dispose(disposing);
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        /// <summary>
        /// The parallel arrays hold 15 rows each. Index i of every array belongs to the same screen
        /// row.
        /// </summary>
        private System.UInt32[] addDates;
        private System.UInt32[] expDates;
        private System.Int32[] fixedFees;

        private System.Windows.Forms.TextBox[] txt_description;
        private System.Windows.Forms.Label[] lbl_code;
        private System.Windows.Forms.Label[] lbl_add_date;
        private System.Windows.Forms.Label[] lbl_exp_date;
        private System.Windows.Forms.Label[] lbl_fixed_fee;
        /// <summary>
        /// rowIndex is shared by the loops in Load and Set_Field_Colors, so those loops must never
        /// nest or interleave.
        /// </summary>
        private System.Byte rowIndex;
        private System.Byte moveUp;
        /// <summary>
        /// activeField uses the field-numbering scheme described at Set_Active_Field, not a row
        /// index.
        /// </summary>
        private System.UInt16 activeField;
        private System.String keyPressed;
        private System.String programName;
        private System.Int32 formLeft;
        private System.Int32 formTop;
    }
}
