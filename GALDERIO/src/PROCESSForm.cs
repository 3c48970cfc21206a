namespace GALDERIO
{
    /// <summary>
    /// Declared by BELLENO0054, TPSBCAST and belleno2003v, whose code uses none of its members;
    /// no file held it.
    /// </summary>
    public partial class PROCESSForm : System.Windows.Forms.Form
    {
    }
}
