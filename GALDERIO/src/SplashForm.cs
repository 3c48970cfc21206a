namespace GALDERIO
{
    // Declared by BELLENO2003 (and belleno1010, BELLENO1010Z), which uses none of its members; no file holds it.
    public partial class SplashForm : System.Windows.Forms.Form
    {
    }
}
