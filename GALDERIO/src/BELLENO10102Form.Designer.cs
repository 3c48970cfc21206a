namespace GALDERIO
{
	partial class BELLENO10102Form
	{
		/// <summary>
		///  Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TextBox txt__ALPHA_20;
        private System.Windows.Forms.TextBox txt__ALPHA_19;
        private System.Windows.Forms.TextBox txt__ALPHA_18;
        private System.Windows.Forms.TextBox txt__ALPHA_17;
        private System.Windows.Forms.TextBox txt__ALPHA_16;
        private System.Windows.Forms.TextBox txt__ALPHA_15;
        private System.Windows.Forms.TextBox txt__ALPHA_14;
        private System.Windows.Forms.TextBox txt__ALPHA_13;
        private System.Windows.Forms.TextBox txt__ALPHA_12;
        private System.Windows.Forms.TextBox txt__ALPHA_11;
        private System.Windows.Forms.TextBox txt__ALPHA_10;
        private System.Windows.Forms.TextBox txt__ALPHA_9;
        private System.Windows.Forms.TextBox txt__ALPHA_8;
        private System.Windows.Forms.TextBox txt__ALPHA_7;
        private System.Windows.Forms.TextBox txt__ALPHA_6;
        private System.Windows.Forms.TextBox txt__ALPHA_5;
        private System.Windows.Forms.TextBox txt__ALPHA_4;
        private System.Windows.Forms.TextBox txt__ALPHA_3;
        private System.Windows.Forms.TextBox txt__ALPHA_2;
        private System.Windows.Forms.TextBox txt__ALPHA_1;
        private System.Windows.Forms.Label lbl_MENU_LINE;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label2;
    }
}
