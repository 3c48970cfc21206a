// Stand-in for Micro Focus's run-time launcher: `run NAME [PARAM ...]`.
// NAME a program (class or ENTRY name): it is called through Control.Call with one Reference a
// PARAM (the text, space-padded to an area of AreaSize bytes); then the return code and each
// parameter area, as the program left it (trailing spaces cut), are printed.
// NAME a dialog class: it is shown modal; when it closes, its public properties are printed.
using System;
using System.Linq;
using System.Reflection;
using Form = System.Windows.Forms.Form;
using DialogResult = System.Windows.Forms.DialogResult;
using MicroFocus.COBOL.Program;

public static class Launcher
{
    public const int AreaSize = 65536;

    [STAThread]
    public static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.Error.WriteLine("usage: run NAME [PARAM ...]");
            return 2;
        }
        try
        {
            Type dialog = FindDialog(args[0]);
            if (dialog != null)
                return ShowDialog(dialog);
            return CallProgram(args[0], args.Skip(1).ToArray());
        }
        catch (StopRunException stop)
        {
            Console.WriteLine("STOP RUN " + stop.ReturnCode);
            return stop.ReturnCode;
        }
    }

    private static int CallProgram(string name, string[] texts)
    {
        if (Control.FindEntry(name, out Type type) == null)
        {
            Console.Error.WriteLine("run: no program or dialog named " + name);
            return 2;
        }
        Reference[] areas = texts.Select(Area).ToArray();
        int rc = Control.Call(0u, name, areas.Cast<object>().ToArray(), null);
        Console.WriteLine("RETURN-CODE " + rc);
        for (int i = 0; i < areas.Length; i++)
            Console.WriteLine("PARAM " + (i + 1) + " [" + Helper.MoveAlphaToString(areas[i].Bytes, 0, areas[i].Size, null).TrimEnd(' ') + "]");
        return 0;
    }

    private static Reference Area(string text)
    {
        byte[] bytes = new byte[AreaSize];
        Helper.MoveStringToAlpha(bytes, 0, AreaSize, text, null);
        return new Reference(bytes, 0, AreaSize);
    }

    private static Type FindDialog(string name)
    {
        Control.FindEntry("", out Type _);
        return AppDomain.CurrentDomain.GetAssemblies()
            .Where(a => !a.IsDynamic && !a.GlobalAssemblyCache)
            .SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); } })
            .FirstOrDefault(t => typeof(Form).IsAssignableFrom(t) && !t.IsAbstract
                && (string.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase) || string.Equals(t.FullName, name, StringComparison.OrdinalIgnoreCase)));
    }

    private static int ShowDialog(Type type)
    {
        using (Form form = (Form)Activator.CreateInstance(type))
        {
            DialogResult result = form.ShowDialog();
            Console.WriteLine("DIALOG " + type.FullName + " " + result);
            foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                if (property.CanRead && property.GetIndexParameters().Length == 0)
                    Console.WriteLine(property.Name + " = " + property.GetValue(form));
        }
        return 0;
    }
}
