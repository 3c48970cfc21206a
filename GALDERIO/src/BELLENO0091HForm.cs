namespace GALDERIO
{
    /// <summary>
    /// Declared by belleno090, whose code uses none of its members; no file held it.
    /// </summary>
    public partial class BELLENO0091HForm : System.Windows.Forms.Form
    {
    }
}
