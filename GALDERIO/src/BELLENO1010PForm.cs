namespace GALDERIO
{
    /// <summary>
    /// Declared by BELLENO1010 (belleno1010), whose code uses none of its members; no file held it.
    /// </summary>
    public partial class BELLENO1010PForm : System.Windows.Forms.Form
    {
    }
}
