namespace GALDERIO
{
    /// <summary>
    /// Declared by BELLENO520, whose code uses none of its members; no file held it.
    /// </summary>
    public partial class DATEPROMForm : System.Windows.Forms.Form
    {
    }
}
