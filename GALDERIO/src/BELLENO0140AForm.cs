namespace GALDERIO
{
    /// <summary>
    /// Declared by BELLENO140, whose code uses none of its members; no file held it.
    /// </summary>
    public partial class BELLENO0140AForm : System.Windows.Forms.Form
    {
    }
}
