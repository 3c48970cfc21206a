using System.Windows.Forms;

namespace GALDERIO
{
    // BELLENO122 declares this dialog and uses none of its members.
    public partial class BELLENO0037Form : Form
    {
    }
}
