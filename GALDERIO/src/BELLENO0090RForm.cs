using System.Windows.Forms;

namespace GALDERIO
{
    // BELLENO102 declares this dialog and uses none of its members.
    public partial class BELLENO0090RForm : Form
    {
    }
}
