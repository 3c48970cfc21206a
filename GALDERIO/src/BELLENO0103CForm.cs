using System.Windows.Forms;

namespace GALDERIO
{
    // BELLENO102 and BELLENO103 declare this dialog and use none of its members.
    public partial class BELLENO0103CForm : Form
    {
    }
}
