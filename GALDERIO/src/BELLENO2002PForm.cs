namespace GALDERIO
{
    // Declared by belleno2002d, which uses none of its members; no file holds it.
    public partial class BELLENO2002PForm : System.Windows.Forms.Form
    {
    }
}
