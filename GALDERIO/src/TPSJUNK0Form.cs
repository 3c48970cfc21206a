namespace GALDERIO
{
    /// <summary>
    /// Declared by BELLENO124, whose code uses none of its members; no file held it.
    /// </summary>
    public partial class TPSJUNK0Form : System.Windows.Forms.Form
    {
    }
}
