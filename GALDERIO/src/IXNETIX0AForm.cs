namespace GALDERIO
{
    /// <summary>
    /// Declared by BELLENO118, whose code uses none of its members; no file held it.
    /// </summary>
    public partial class IXNETIX0AForm : System.Windows.Forms.Form
    {
    }
}
