namespace GALDERIO
{
    /// <summary>
    /// Declared by BELLENO3060, whose code uses none of its members; no file held it.
    /// </summary>
    public partial class BELLENO3060Form : System.Windows.Forms.Form
    {
    }
}
