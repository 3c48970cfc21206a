namespace GALDERIO
{
    /// <summary>
    /// Declared by BELLENO4000 and belleno4020, whose code uses none of its members; no file held it.
    /// </summary>
    public partial class BELLENO4000Form : System.Windows.Forms.Form
    {
    }
}
