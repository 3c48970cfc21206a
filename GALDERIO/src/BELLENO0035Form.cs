namespace GALDERIO
{
    // Declared by belleno2002d, which uses none of its members; no file holds it (0035B and 0035E are other dialogs).
    public partial class BELLENO0035Form : System.Windows.Forms.Form
    {
    }
}
