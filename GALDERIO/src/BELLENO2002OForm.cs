namespace GALDERIO
{
    // Declared by BELLENO050 and belleno2002d, which use none of its members; no file holds it.
    public partial class BELLENO2002OForm : System.Windows.Forms.Form
    {
    }
}
