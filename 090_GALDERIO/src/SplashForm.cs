namespace GALDERIO
{
    /// <summary>
    /// Declared by BELLENO1010 (belleno1010), BELLENO1010Z and BELLENO2003, whose code uses none of its members; no file held it.
    /// </summary>
    public partial class SplashForm : System.Windows.Forms.Form
    {
    }
}
