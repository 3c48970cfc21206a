namespace GALDERIO
{
    /// <summary>
    /// Declared by BELLENO3020, whose code uses none of its members; no file held it.
    /// </summary>
    public partial class BELLENO3020CForm : System.Windows.Forms.Form
    {
    }
}
