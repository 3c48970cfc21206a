namespace GALDERIO
{
    /// <summary>
    /// Declared by BELLENO118, whose code uses none of its members; no file held it.
    /// </summary>
    public partial class BELLENO0351Form : System.Windows.Forms.Form
    {
    }
}
