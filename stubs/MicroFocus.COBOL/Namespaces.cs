// Stand-in for Micro Focus Visual COBOL's namespaces that the code names only in `using` lines:
// a namespace exists in an assembly only through a type, so each holds one empty marker.
namespace MicroFocus.COBOL { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Switches { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.ExtFH { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Constants { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Attributes { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.ControlLibrary { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Indexed { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.ScreenHandling { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.AppServer { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Exceptions { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Diagnostics { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Program.Replacements { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Program.Screen { internal static class NamespaceMarker { } }
// Types that the code names only in `using` aliases.
namespace MicroFocus.COBOL.CodeGen { public static class RuntimeAdapter { public class MultiOccCharTable { } } }
namespace MicroFocus.COBOL.CodeGen.InterOp { public class ArgDesc { } }
namespace MicroFocus.COBOL.Program { public class ExternalCodeHandler { } }
