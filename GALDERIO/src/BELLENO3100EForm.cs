namespace GALDERIO
{
    /// <summary>
    /// Declared by BELLENO3100, whose code uses none of its members; no file held it.
    /// </summary>
    public partial class BELLENO3100EForm : System.Windows.Forms.Form
    {
    }
}
