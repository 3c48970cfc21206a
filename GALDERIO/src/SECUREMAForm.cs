using System.Windows.Forms;

namespace GALDERIO
{
    // BELLENO103 declares this dialog and uses none of its members.
    public partial class SECUREMAForm : Form
    {
    }
}
