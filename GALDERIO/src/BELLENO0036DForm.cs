/*
 * Declares the dialog's controls: the two masked date boxes, the menu-line label and the static
 * labels that InitializeComponent creates and lays out.
 */
namespace GALDERIO
{
    
    
    public partial class BELLENO0036DForm
    {    
        /// <summary>
        /// Created by InitializeComponent; the handlers and Validate_Date_Field read their Text, so
        /// they must exist before any event fires.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox msk_START_DATE;
        private System.Windows.Forms.MaskedTextBox msk_END_DATE;
        private System.Windows.Forms.Label label4 = null;
        private System.Windows.Forms.Label label5 = null;
        private System.Windows.Forms.Label label2 = null;
        private System.Windows.Forms.Label lbl_MENU_LINE;
        private System.Windows.Forms.Label label3 = null;
        private System.Windows.Forms.Label label20 = null;
        private System.Windows.Forms.Label label15 = null;
        private System.Windows.Forms.Label label1 = null;
        private System.ComponentModel.IContainer components;
    }
}
