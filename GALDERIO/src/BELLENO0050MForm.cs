namespace GALDERIO
{
    // Declared by BELLENO050, which uses none of its members; no file holds it.
    public partial class BELLENO0050MForm : System.Windows.Forms.Form
    {
    }
}
