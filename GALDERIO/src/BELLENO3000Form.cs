namespace GALDERIO
{
    /// <summary>
    /// Declared by BELLENO2012 and BELLENO3020, whose code uses none of its members; no file held it.
    /// </summary>
    public partial class BELLENO3000Form : System.Windows.Forms.Form
    {
    }
}
