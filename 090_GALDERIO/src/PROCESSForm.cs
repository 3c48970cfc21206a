namespace GALDERIO
{
    // Declared by belleno2003v (and Belleno0054, tpsbcast), which uses none of its members; no file holds it.
    public partial class PROCESSForm : System.Windows.Forms.Form
    {
    }
}
