namespace GALDERIO
{
    /// <summary>
    /// Declared by BELLENO100, BELLENO118 and BELLENO114, whose code uses none of its members; no file held it.
    /// </summary>
    public partial class IXNETIX5Form : System.Windows.Forms.Form
    {
    }
}
