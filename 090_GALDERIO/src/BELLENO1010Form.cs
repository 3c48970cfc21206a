namespace GALDERIO
{
    /// <summary>
    /// Declared by BELLENO124, whose code uses none of its members, and by belleno1010; no file
    /// held it.
    /// </summary>
    public partial class BELLENO1010Form : System.Windows.Forms.Form
    {
    }
}
