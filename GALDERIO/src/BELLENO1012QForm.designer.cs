namespace GALDERIO
{
    partial class BELLENO1012QForm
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
            this.rch_PAYEE_NAME                         = new System.Windows.Forms.RichTextBox();
            this.label2                                 = new System.Windows.Forms.Label();
            this.label10                                = new System.Windows.Forms.Label();
            this.label3                                 = new System.Windows.Forms.Label();
            this.label11                                = new System.Windows.Forms.Label();
            this.label4                                 = new System.Windows.Forms.Label();
            this.lbl_MENU_LINE                          = new System.Windows.Forms.Label();

            this.SuspendLayout();

            // label1
            this.label1.Font                            = new System.Drawing.Font( "Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
            this.label1.ForeColor                       = System.Drawing.Color.White;
            this.label1.Location                        = new System.Drawing.Point( 254, 39 );
            this.label1.Name                            = "label1";
            this.label1.Size                            = new System.Drawing.Size( 316, 36 );
            this.label1.TabIndex                        = 0;
            this.label1.Text                            = "Enter Payor Name";

            // rch_PAYEE_NAME
            this.rch_PAYEE_NAME.Font                    = new System.Drawing.Font( "Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
            this.rch_PAYEE_NAME.Location                = new System.Drawing.Point( 68, 137 );
            this.rch_PAYEE_NAME.Multiline               = false;
            this.rch_PAYEE_NAME.Name                    = "rch-PAYEE-NAME";
            this.rch_PAYEE_NAME.Size                    = new System.Drawing.Size( 638, 34 );
            this.rch_PAYEE_NAME.TabIndex                = 1;
            this.rch_PAYEE_NAME.Text                    = "";
            this.rch_PAYEE_NAME.KeyUp                   += new System.Windows.Forms.KeyEventHandler( this.Key_Up );

            // label2
            this.label2.Font                            = new System.Drawing.Font( "Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
            this.label2.ForeColor                       = System.Drawing.Color.White;
            this.label2.Location                        = new System.Drawing.Point( 175, 211 );
            this.label2.Name                            = "label2";
            this.label2.Size                            = new System.Drawing.Size( 531, 36 );
            this.label2.TabIndex                        = 2;
            this.label2.Text                            = "Hit F1 to search for record";

            // label10
            this.label10.BackColor                      = System.Drawing.Color.White;
            this.label10.Location                       = new System.Drawing.Point( 12, 13 );
            this.label10.Name                           = "label10";
            this.label10.Size                           = new System.Drawing.Size( 5, 273 );
            this.label10.TabIndex                       = 20;

            // label3
            this.label3.BackColor                       = System.Drawing.Color.White;
            this.label3.Location                        = new System.Drawing.Point( 783, 13 );
            this.label3.Name                            = "label3";
            this.label3.Size                            = new System.Drawing.Size( 5, 273 );
            this.label3.TabIndex                        = 21;

            // label11
            this.label11.BackColor                      = System.Drawing.Color.White;
            this.label11.Location                       = new System.Drawing.Point( 12, 13 );
            this.label11.Name                           = "label11";
            this.label11.Size                           = new System.Drawing.Size( 776, 5 );
            this.label11.TabIndex                       = 22;

            // label4
            this.label4.BackColor                       = System.Drawing.Color.White;
            this.label4.Location                        = new System.Drawing.Point( 12, 281 );
            this.label4.Name                            = "label4";
            this.label4.Size                            = new System.Drawing.Size( 776, 5 );
            this.label4.TabIndex                        = 23;

            // lbl_MENU_LINE
            this.lbl_MENU_LINE.BackColor                = System.Drawing.Color.Black;
            this.lbl_MENU_LINE.BorderStyle              = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MENU_LINE.Font                     = new System.Drawing.Font( "Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
            this.lbl_MENU_LINE.ForeColor                = System.Drawing.Color.White;
            this.lbl_MENU_LINE.Location                 = new System.Drawing.Point( 12, 287 );
            this.lbl_MENU_LINE.Name                     = "lbl-MENU-LINE";
            this.lbl_MENU_LINE.Size                     = new System.Drawing.Size( 776, 23 );
            this.lbl_MENU_LINE.TabIndex                 = 24;
            this.lbl_MENU_LINE.TextAlign                = System.Drawing.ContentAlignment.MiddleCenter;

            // BELLENO1012QForm
            this.BackColor                              = System.Drawing.Color.Green;
            this.ClientSize                             = new System.Drawing.Size( 800, 313 );
            this.Controls.Add( this.lbl_MENU_LINE );
            this.Controls.Add( this.label4 );
            this.Controls.Add( this.label11 );
            this.Controls.Add( this.label3 );
            this.Controls.Add( this.label10 );
            this.Controls.Add( this.label2 );
            this.Controls.Add( this.rch_PAYEE_NAME );
            this.Controls.Add( this.label1 );
            this.FormBorderStyle                        = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox                            = false;
            this.Name                                   = "BELLENO1012QForm";
            this.Text                                   = "BELLENO1012QForm";
            this.FormClosing                            += new System.Windows.Forms.FormClosingEventHandler( this.Form_Closing );
            this.Load                                   += new System.EventHandler( this.BELLENO1012QForm_Load );
            this.KeyUp                                  += new System.Windows.Forms.KeyEventHandler( this.Key_Up );

            this.ResumeLayout( false );
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit( _MF_MSG_EXIT );
            }
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl_MENU_LINE;
        private System.Windows.Forms.RichTextBox rch_PAYEE_NAME;
    }
}
