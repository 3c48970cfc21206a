namespace GALDERIO
{
    // Declared by BELLENO2003 (and BELLENO1010Z), which uses none of its members; no file holds it.
    public partial class CLNTPROSForm : System.Windows.Forms.Form
    {
    }
}
