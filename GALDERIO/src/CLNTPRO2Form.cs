namespace GALDERIO
{
    /// <summary>
    /// Declared by BELLENO1010Z, whose code uses none of its members; no file held it.
    /// </summary>
    public partial class CLNTPRO2Form : System.Windows.Forms.Form
    {
    }
}
