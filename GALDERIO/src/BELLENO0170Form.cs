namespace GALDERIO
{
    /// <summary>
    /// Declared by BELLENO104, whose code uses none of its members; no file held it.
    /// </summary>
    public partial class BELLENO0170Form : System.Windows.Forms.Form
    {
    }
}
