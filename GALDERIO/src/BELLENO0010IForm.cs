using System.Windows.Forms;

namespace GALDERIO
{
    public partial class BELLENO0010IForm : Form
    {
    }
}
