namespace GALDERIO
{
    /// <summary>
    /// Declared by BELLENO114, whose code uses none of its members; no file held it.
    /// </summary>
    public partial class BELLENO0201Form : System.Windows.Forms.Form
    {
    }
}
