namespace GALDERIO
{
    /// <summary>
    /// Declared by BELLENO100, whose code uses none of its members; no file held it.
    /// </summary>
    public partial class IXNETIX0BForm : System.Windows.Forms.Form
    {
    }
}
