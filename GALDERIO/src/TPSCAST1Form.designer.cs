namespace GALDERIO
{
    partial class TPSCAST1Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtAttachQuestion;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
