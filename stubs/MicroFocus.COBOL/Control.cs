// Stand-in for Micro Focus Visual COBOL's Control (MicroFocus.COBOL.Program): program entry and
// exit, loading of run-time classes, CALL and CANCEL by program name, STOP RUN.
// A called program is found by class name, or by the name of a public ENTRY method, in the
// loaded assemblies and those beside this one (names compare case-insensitively, trailing
// spaces ignored); one instance a program stays alive until CANCEL, as in a COBOL run unit.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using MicroFocus.COBOL.Info;

namespace MicroFocus.COBOL.Program
{
    public static class Control
    {
        private static readonly Dictionary<string, IObjectControl> Instances =
            new Dictionary<string, IObjectControl>(StringComparer.OrdinalIgnoreCase);
        private static bool assembliesLoaded;

        public static RunUnitThread ProgramEnter(IObjectControl program)
        {
            if (program != null && program._MF_CONTROL == null)
                program._MF_CONTROL = new ObjectControl();
            return new RunUnitThread(program);
        }

        public static void ProgramExit(RunUnitThread thread)
        {
        }

        public static void Init(RuntimeTypeHandle type)
        {
        }

        public static IObjectControl Load(RuntimeTypeHandle type, IObjectControl caller)
        {
            return (IObjectControl)Activator.CreateInstance(Type.GetTypeFromHandle(type));
        }

        public static int Call(uint flags, string name, object[] parameters, IObjectControl caller)
        {
            string key = (name ?? "").Trim();
            MethodInfo entry = FindEntry(key, out Type type);
            if (entry == null)
                throw new InvalidOperationException("program not found: " + key);
            string instanceKey = type.FullName;
            if (!Instances.TryGetValue(instanceKey, out IObjectControl program))
            {
                program = (IObjectControl)Activator.CreateInstance(type);
                Instances[instanceKey] = program;
            }
            ParameterInfo[] formal = entry.GetParameters();
            object[] actual = new object[formal.Length];
            for (int i = 0; i < formal.Length; i++)
                actual[i] = parameters != null && i < parameters.Length ? parameters[i] : null;
            try
            {
                object result = entry.Invoke(program, actual);
                return result is int rc ? rc : 0;
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                global::System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        public static int Call(int flags, string name, object[] parameters, IObjectControl caller)
        {
            return Call((uint)flags, name, parameters, caller);
        }

        public static void Cancel(byte[] bytes, int offset, int length, IObjectControl caller)
        {
            Cancel(Helper.MoveAlphaToString(bytes, offset, length, caller), caller);
        }

        public static void Cancel(string name, IObjectControl caller)
        {
            MethodInfo entry = FindEntry((name ?? "").Trim(), out Type type);
            if (entry == null || !Instances.TryGetValue(type.FullName, out IObjectControl program))
                return;
            Instances.Remove(type.FullName);
            type.GetMethod("_MF_CANCEL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                ?.Invoke(program, null);
        }

        public static void StopRun(int returnCode, IObjectControl caller)
        {
            throw new StopRunException(returnCode);
        }

        public static bool IsKeyLocked(global::System.Windows.Forms.Keys key)
        {
            // Mono reads only Caps, Num and Scroll Lock; any other key (Insert) reads as off.
            try
            {
                return global::System.Windows.Forms.Control.IsKeyLocked(key);
            }
            catch (NotSupportedException)
            {
                return false;
            }
        }

        /// <summary>The [Callable] entry of the program NAME, or the public ENTRY method NAME.</summary>
        public static MethodInfo FindEntry(string name, out Type type)
        {
            type = null;
            name = (name ?? "").Trim();
            LoadAssemblies();
            IEnumerable<Type> types = AppDomain.CurrentDomain.GetAssemblies()
                .Where(a => !a.IsDynamic && !a.GlobalAssemblyCache)
                .SelectMany(SafeTypes)
                .Where(t => typeof(IObjectControl).IsAssignableFrom(t) && t.IsClass && !t.IsAbstract)
                .ToList();
            foreach (Type t in types)
            {
                if (!string.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase))
                    continue;
                MethodInfo main = t.GetMethods(BindingFlags.Public | BindingFlags.Instance)
                    .FirstOrDefault(m => m.IsDefined(typeof(CallableAttribute), false));
                if (main != null)
                {
                    type = t;
                    return main;
                }
            }
            foreach (Type t in types)
            {
                MethodInfo method = t.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(m => string.Equals(m.Name, name, StringComparison.OrdinalIgnoreCase)
                        && m.GetParameters().All(p => p.ParameterType == typeof(Reference)));
                if (method != null)
                {
                    type = t;
                    return method;
                }
            }
            return null;
        }

        private static IEnumerable<Type> SafeTypes(Assembly assembly)
        {
            try { return assembly.GetTypes(); }
            catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null); }
        }

        private static void LoadAssemblies()
        {
            if (assembliesLoaded)
                return;
            assembliesLoaded = true;
            HashSet<string> loaded = new HashSet<string>(AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetName().Name));
            foreach (string folder in new[] { AppDomain.CurrentDomain.BaseDirectory, Path.GetDirectoryName(typeof(Control).Assembly.Location) })
                foreach (string file in Directory.GetFiles(folder, "*.dll"))
                {
                    if (!loaded.Add(Path.GetFileNameWithoutExtension(file)))
                        continue;
                    try { Assembly.LoadFrom(file); }
                    catch (BadImageFormatException) { }
                    catch (FileLoadException) { }
                }
        }
    }
}
