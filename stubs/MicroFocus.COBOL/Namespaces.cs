// Stand-in for Micro Focus Visual COBOL's namespaces that the code names only in `using` lines:
// a namespace exists in an assembly only through a type, so each holds one empty marker.
namespace MicroFocus.COBOL { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Switches { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.ExtFH { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Constants { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Attributes { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.SqlOsCommon { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.ScreenHandling { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.RuntimeSupport { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.RuntimeServices { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.RWS { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.RWC { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Performance { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Native { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Library { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Intrinsic { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Indexed { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Filehandler { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.ExtTypes { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Exceptions { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Diagnostics { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Decimal { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Debug { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Databases.Builtin.Vk { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Databases.Builtin.NativeCobol { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Databases.Builtin.MvSql { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.DataTypes { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.DataTypes.NonElementary { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Data { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Data.Xfd { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.ControlLibrary { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.AppServer { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.AcuProcedures { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Param { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Runtime.SQL { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Program.System { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Program.Screen { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Program.Replacements { internal static class NamespaceMarker { } }
namespace MicroFocus.COBOL.Program.Library { internal static class NamespaceMarker { } }
// Types that the code names only in `using` aliases.
namespace MicroFocus.COBOL.CodeGen { public static class RuntimeAdapter { public class MultiOccCharTable { } } }
namespace MicroFocus.COBOL.CodeGen.InterOp { public class ArgDesc { } }
namespace MicroFocus.COBOL.Program { public class ExternalCodeHandler { } }
