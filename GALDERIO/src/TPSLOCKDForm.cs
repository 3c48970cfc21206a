namespace GALDERIO
{
    // Declared by BELLENO050, which uses none of its members; no file holds it.
    public partial class TPSLOCKDForm : System.Windows.Forms.Form
    {
    }
}
