namespace GALDERIO
{
    // Declared by TPSCHART, which uses none of its members; no file holds it.
    public partial class TPSR0260Form : System.Windows.Forms.Form
    {
    }
}
