// Stand-in for Micro Focus Visual COBOL's attributes (MicroFocus.COBOL.Info): the compiler's
// markers on programs, entry points and dialogs. They carry their arguments and do nothing else.
using System;

namespace MicroFocus.COBOL.Info
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class CallableAttribute : Attribute
    {
        public CallableAttribute() { }
        public CallableAttribute(string name) { Name = name; }
        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class SettingsAttribute : Attribute
    {
        public SettingsAttribute(params object[] values) { Values = values; }
        public object[] Values { get; }
        public int BUILD { get; set; }
        public int DEVELOPMENT { get; set; }
        public int PRODUCTION { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class CharsetAttribute : Attribute
    {
        public CharsetAttribute(string name) { Name = name; }
        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class DebugIDYFileAttribute : Attribute
    {
        public DebugIDYFileAttribute(string path) { Path = path; }
        public string Path { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class DebugNameIDAttribute : Attribute
    {
        public DebugNameIDAttribute(string id) { Id = id; }
        public string Id { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class DebugProcedureNameAttribute : Attribute
    {
        public DebugProcedureNameAttribute(string name) { Name = name; }
        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class DebugPartialSegmentsAttribute : Attribute
    {
        public DebugPartialSegmentsAttribute(int count) { Count = count; }
        public int Count { get; }
    }

    // The enum types that Settings lines name.
    public enum ConfigurationOptions { }
    public enum ListingOptions { }
    public enum PerformOptimizationOptions { }
    public enum CompilerOption { }
    public enum VisualInheritanceType { }
    public enum WindowType { }
    public enum CultureInfo { Global = 2052 }
    public enum DialectType { Default }
    public static class Runtime { public enum ThreadingModel { } }
    public enum PROGRAM_SETTING { }
    public enum PROGRAM_CALLING_CONVENTION { }
    public enum PROGRAM_THREADING_MODEL { }
    public enum Language { ls_COBOL }
    public enum CompilerOptions { co_TestSwitches }
    public enum RuntimeOptions { ConsoleChecking }
    public enum Optimization { Off }
}
