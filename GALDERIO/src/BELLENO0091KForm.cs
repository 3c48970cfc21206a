using System.Windows.Forms;

namespace GALDERIO
{
    // BELLENO1010S declares this dialog and uses none of its members.
    public partial class BELLENO0091KForm : Form
    {
    }
}
