namespace GALDERIO {
    using MicroFocus.COBOL.Program;
    
    public partial class BELLENO2010LForm : System.Windows.Forms.Form, IObjectControl {
    }
}
