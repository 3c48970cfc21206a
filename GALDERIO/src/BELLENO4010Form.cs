namespace GALDERIO
{
    /// <summary>
    /// Declared by BELLENO4010, whose code uses none of its members; no file held it.
    /// </summary>
    public partial class BELLENO4010Form : System.Windows.Forms.Form
    {
    }
}
