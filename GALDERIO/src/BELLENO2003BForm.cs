namespace GALDERIO
{
    // Declared by BELLENO2003, which uses none of its members; no file holds it.
    public partial class BELLENO2003BForm : System.Windows.Forms.Form
    {
    }
}
