using System.Diagnostics;
using System.Windows.Forms;
using GALDERIO;

#pragma warning disable 0219, 0162, 0414

namespace GALDERIO
{
    [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_DELTOPTForm_0.idy")]
    [global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [global::MicroFocus.COBOL.Info.Settings(0, 4, 0)]
    [global::MicroFocus.COBOL.Info.Charset(@"ASCII")]
    public partial class DELTOPTForm : global::System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
    }
}
