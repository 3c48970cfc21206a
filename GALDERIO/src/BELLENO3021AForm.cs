namespace GALDERIO
{
    /// <summary>
    /// Declared by BELLENO3020, whose code uses none of its members; no file held it.
    /// </summary>
    public partial class BELLENO3021AForm : System.Windows.Forms.Form
    {
    }
}
