// Stand-in for Micro Focus Visual COBOL's namespaces that the code names only in `using` lines:
// a namespace exists in an assembly only through a type, so each holds one empty marker.
namespace MicroFocus.COBOL { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Switches { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.ExtFH { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Constants { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Attributes { internal static class NamespaceMarker { } }
