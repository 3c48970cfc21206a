#pragma warning disable


using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

[SettingsAttribute(0, 2052, 0), CallableAttribute(), CharsetAttribute("ASCII"), DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\BELLENO3057.BELLENO3057.idy")]
public partial class BELLENO3057 : IObjectControl {
}
