using System.Reflection;
using System.Windows.Forms;

// Reaches a dialog's controls and handlers the way its own code does, without ShowDialog.
internal static class A19Forms
{
    private const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    public static string Text(object form, string control) => ((System.Windows.Forms.Control)form.GetType().GetField(control, All).GetValue(form)).Text;

    public static void Type(object form, string control, string text) => ((System.Windows.Forms.Control)form.GetType().GetField(control, All).GetValue(form)).Text = text;

    public static void Key(Form form, Keys key) => form.GetType().GetMethod("Key_Up", All).Invoke(form, new object[] { form, new KeyEventArgs(key) });

    public static void Close(Form form, CloseReason reason) => form.GetType().GetMethod("Form_Closing", All).Invoke(form, new object[] { form, new FormClosingEventArgs(reason, false) });
}
