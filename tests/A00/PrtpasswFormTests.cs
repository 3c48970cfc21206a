/*
 * Checks PRTPASSWForm by invoking its handlers through reflection and reading its non-public label
 * and password box with Field. Load is expected to place the form at the caller's position and
 * show the caller's menu text. Enter hands back the typed password and hides the form. End, or a
 * close with reason UserClosing, records "End Key".
 */
using System.Reflection;
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class PrtpasswFormTests
{
    static void Call(object form, string name, params object[] args) =>
        form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, args);

    static T Field<T>(object form, string name) =>
        (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

    [Fact]
    public void EnterHandsBackTheTypedPassword()
    {
        using (var form = new PRTPASSWForm())
        {
            form.qdl = 20; form.qdm = 30;
            form.qdn = "ENTER PASSWORD";
            Call(form, "PRTPASSWForm_Load", form, System.EventArgs.Empty);
            Assert.Equal("PRTPASSW", form.qdk);
            Assert.Equal(new System.Drawing.Point(20, 30), form.Location);
            // StartsWith is used because the label may hold the menu text with padding after it.
            Assert.StartsWith("ENTER PASSWORD", Field<Label>(form, "menuLineLabel").Text);
            Field<TextBox>(form, "passwordTextBox").Text = "SECRET";
            Call(form, "Key_Up", form, new KeyEventArgs(Keys.Return));
            Assert.Equal("Enter Key", form.qdj);
            // PASSWORD comes back padded to ten characters, so the six letters of "SECRET" are
            // followed by four spaces.
            Assert.Equal("SECRET    ", form.PASSWORD);
            Assert.False(form.Visible);
        }
    }

    [Fact]
    public void EndOrClosingTheWindowCancels()
    {
        using (var form = new PRTPASSWForm())
        {
            Call(form, "Key_Up", form, new KeyEventArgs(Keys.End));
            Assert.Equal("End Key", form.qdj);
            // qdj is reset so that the next assertion can show that a close with reason None
            // leaves it untouched.
            form.qdj = null;
            Call(form, "Form_Closing", form, new FormClosingEventArgs(CloseReason.None, false));
            Assert.Null(form.qdj);
            Call(form, "Form_Closing", form, new FormClosingEventArgs(CloseReason.UserClosing, false));
            Assert.Equal("End Key", form.qdj);
        }
    }
}
