namespace GALDERIO
{
    /// <summary>
    /// Declared by belleno3101, whose code uses none of its members; no file held it.
    /// </summary>
    public partial class BELLENO3101AForm : System.Windows.Forms.Form
    {
    }
}
