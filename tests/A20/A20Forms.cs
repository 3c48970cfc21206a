/*
 * Every helper finds its member by name at run time, so a misspelt control or handler name fails
 * only when the test runs.
 */
using System.Reflection;
using System.Windows.Forms;

// Reaches a dialog's controls and handlers the way its own code does, without ShowDialog.
internal static class A20Forms
{
    /// <summary>
    /// Instance members of any visibility are found, since the dialogs keep their controls and
    /// handlers private.
    /// </summary>
    private const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// An unknown field name gives GetField a null result, so GetValue throws. A wrong type
    /// argument fails the cast.
    /// </summary>
    public static T Field<T>(object form, string name) => (T)form.GetType().GetField(name, All).GetValue(form);

    /// <summary>
    /// Reads the Text of any control field, whether it is a label, text box or masked box.
    /// </summary>
    public static string Text(object form, string control) => Field<System.Windows.Forms.Control>(form, control).Text;

    /// <summary>
    /// Sets Text directly, so the control's text-changed handlers run just as they do when a user
    /// types.
    /// </summary>
    public static void Type(object form, string control, string text) => Field<System.Windows.Forms.Control>(form, control).Text = text;

    /// <summary>
    /// Calls the named key handler, Key_Up unless another is given, with the form as sender and a
    /// fresh KeyEventArgs for the key.
    /// </summary>
    public static void Key(Form form, Keys key, string handler = "Key_Up") => form.GetType().GetMethod(handler, All).Invoke(form, new object[] { form, new KeyEventArgs(key) });

    /// <summary>
    /// Calls a parameterless method by name on the form.
    /// </summary>
    public static void Call(object form, string method) => form.GetType().GetMethod(method, All).Invoke(form, new object[0]);

    /// <summary>
    /// Calls Form_Closing with the given reason and with cancel false, so the dialog sees a close
    /// starting without actually being closed.
    /// </summary>
    public static void Close(Form form, CloseReason reason) => form.GetType().GetMethod("Form_Closing", All).Invoke(form, new object[] { form, new FormClosingEventArgs(reason, false) });
}
