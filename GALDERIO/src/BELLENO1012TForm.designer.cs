namespace GALDERIO
{
    partial class BELLENO1012TForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose( bool disposing )
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_MSG_EXIT = default( MicroFocus.COBOL.Program.RunUnitThread );
            try
            {
                _MF_MSG_EXIT = MicroFocus.COBOL.Program.Control.ProgramEnter( this );
                if( disposing && (components != null) )
                {
                    components.Dispose();
                }
                base.Dispose( disposing );
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit( _MF_MSG_EXIT );
            }
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_MSG_EXIT = default( MicroFocus.COBOL.Program.RunUnitThread );
            try
            {
            _MF_MSG_EXIT = MicroFocus.COBOL.Program.Control.ProgramEnter( this );

            this.label1                                 = new System.Windows.Forms.Label();
            this.txt_BILLABLE_QUESTION                  = new System.Windows.Forms.TextBox();
            this.lbl_BILLABLE_NOTE                      = new System.Windows.Forms.Label();
            this.label10                                = new System.Windows.Forms.Label();
            this.label3                                 = new System.Windows.Forms.Label();
            this.label11                                = new System.Windows.Forms.Label();
            this.label4                                 = new System.Windows.Forms.Label();
            this.lbl_MENU_LINE                          = new System.Windows.Forms.Label();

            this.SuspendLayout();

            // label1
            this.label1.Font                            = new System.Drawing.Font( "Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
            this.label1.ForeColor                       = System.Drawing.Color.White;
            this.label1.Location                        = new System.Drawing.Point( 135, 64 );
            this.label1.Name                            = "label1";
            this.label1.Size                            = new System.Drawing.Size( 645, 35 );
            this.label1.TabIndex                        = 0;
            this.label1.Text                            = "Is this split process billable? Y/N :";

            // txt_BILLABLE_QUESTION
            this.txt_BILLABLE_QUESTION.CharacterCasing  = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_BILLABLE_QUESTION.Font             = new System.Drawing.Font( "Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
            this.txt_BILLABLE_QUESTION.Location         = new System.Drawing.Point( 783, 65 );
            this.txt_BILLABLE_QUESTION.Name             = "txt-BILLABLE-QUESTION";
            this.txt_BILLABLE_QUESTION.Size             = new System.Drawing.Size( 36, 34 );
            this.txt_BILLABLE_QUESTION.TabIndex         = 1;
            this.txt_BILLABLE_QUESTION.TextChanged      += new System.EventHandler( this.Billable_Question_Text_Changed );
            this.txt_BILLABLE_QUESTION.KeyUp            += new System.Windows.Forms.KeyEventHandler( this.Key_Up );

            // lbl_BILLABLE_NOTE
            this.lbl_BILLABLE_NOTE.Font                 = new System.Drawing.Font( "Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
            this.lbl_BILLABLE_NOTE.ForeColor            = System.Drawing.Color.White;
            this.lbl_BILLABLE_NOTE.Location             = new System.Drawing.Point( 55, 143 );
            this.lbl_BILLABLE_NOTE.Name                 = "lbl-BILLABLE-NOTE";
            this.lbl_BILLABLE_NOTE.Size                 = new System.Drawing.Size( 882, 35 );
            this.lbl_BILLABLE_NOTE.TabIndex             = 2;

            // label10
            this.label10.BackColor                      = System.Drawing.Color.White;
            this.label10.Location                       = new System.Drawing.Point( 11, 11 );
            this.label10.Name                           = "label10";
            this.label10.Size                           = new System.Drawing.Size( 5, 198 );
            this.label10.TabIndex                       = 20;

            // label3
            this.label3.BackColor                       = System.Drawing.Color.White;
            this.label3.Location                        = new System.Drawing.Point( 973, 11 );
            this.label3.Name                            = "label3";
            this.label3.Size                            = new System.Drawing.Size( 5, 198 );
            this.label3.TabIndex                        = 21;

            // label11
            this.label11.BackColor                      = System.Drawing.Color.White;
            this.label11.Location                       = new System.Drawing.Point( 11, 11 );
            this.label11.Name                           = "label11";
            this.label11.Size                           = new System.Drawing.Size( 967, 5 );
            this.label11.TabIndex                       = 22;

            // label4
            this.label4.BackColor                       = System.Drawing.Color.White;
            this.label4.Location                        = new System.Drawing.Point( 11, 209 );
            this.label4.Name                            = "label4";
            this.label4.Size                            = new System.Drawing.Size( 967, 5 );
            this.label4.TabIndex                        = 23;

            // lbl_MENU_LINE
            this.lbl_MENU_LINE.BackColor                = System.Drawing.Color.Black;
            this.lbl_MENU_LINE.BorderStyle              = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MENU_LINE.Font                     = new System.Drawing.Font( "Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
            this.lbl_MENU_LINE.ForeColor                = System.Drawing.Color.White;
            this.lbl_MENU_LINE.Location                 = new System.Drawing.Point( 11, 215 );
            this.lbl_MENU_LINE.Name                     = "lbl-MENU-LINE";
            this.lbl_MENU_LINE.Size                     = new System.Drawing.Size( 967, 23 );
            this.lbl_MENU_LINE.TabIndex                 = 24;
            this.lbl_MENU_LINE.TextAlign                = System.Drawing.ContentAlignment.MiddleCenter;

            // BELLENO1012TForm
            this.BackColor                              = System.Drawing.Color.Maroon;
            this.ClientSize                             = new System.Drawing.Size( 991, 240 );
            this.Controls.Add( this.lbl_MENU_LINE );
            this.Controls.Add( this.label4 );
            this.Controls.Add( this.label11 );
            this.Controls.Add( this.label3 );
            this.Controls.Add( this.label10 );
            this.Controls.Add( this.lbl_BILLABLE_NOTE );
            this.Controls.Add( this.txt_BILLABLE_QUESTION );
            this.Controls.Add( this.label1 );
            this.Name                                   = "BELLENO1012TForm";
            this.Text                                   = "BELLENO1012TForm";
            this.FormClosing                            += new System.Windows.Forms.FormClosingEventHandler( this.Form_Closing );
            this.Load                                   += new System.EventHandler( this.BELLENO1012TForm_Load );
            this.KeyUp                                  += new System.Windows.Forms.KeyEventHandler( this.Key_Up );

            this.ResumeLayout( false );
            this.PerformLayout();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit( _MF_MSG_EXIT );
            }
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_BILLABLE_QUESTION;
        private System.Windows.Forms.Label lbl_BILLABLE_NOTE;
        private System.Windows.Forms.Label lbl_MENU_LINE;
    }
}
