namespace GALDERIO
{
    /// <summary>
    /// Declared by belleno104a, whose code uses none of its members; no file held it.
    /// </summary>
    public partial class BELLENO0104BForm : System.Windows.Forms.Form
    {
    }
}
