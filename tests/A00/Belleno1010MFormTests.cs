/*
 * Drives BELLENO1010MForm by reflection without showing it. The test sets the caller's values on
 * the form, invokes its load and Key_Up handlers by name, and reads back its properties and
 * non-public text boxes. The load handler has to run before any box is checked, because the test
 * expects load to be what copies the caller's lines into the boxes and sets tpi and tpg.
 */
using System.Reflection;
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1010MFormTests
{
    /// <summary>
    /// GetMethod looks up public and non-public instance methods; if no method has that name it
    /// returns null, and Invoke then throws NullReferenceException.
    /// </summary>
    static void Call(object form, string name, params object[] args) =>
        form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, args);

    static TextBox Box(object form, string name) =>
        (TextBox)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

    [Fact]
    public void ShowsTheCallersLinesAndHandsBackTheChosenLine()
    {
        using (var form = new BELLENO1010MForm())
        {
            form[0] = "FIRST LEFT";
            // The indexer and this setter both count from 0, while the boxes are numbered from 1,
            // so index 21 is expected in txtAlphaRight22.
            form.set___nf6976941ba4d4e066bf69d37(21, "LAST RIGHT");
            form.tpl = "ARROWS TO MOVE";
            Call(form, "BELLENO1010MForm_Load", form, System.EventArgs.Empty);
            Assert.Equal("BELLENO1010M", form.tpi);
            Assert.Equal("FIRST LEFT", Box(form, "txtAlphaLeft1").Text.TrimEnd());
            Assert.Equal("LAST RIGHT", Box(form, "txtAlphaRight22").Text.TrimEnd());
            Assert.Equal(3, form.tpg);
            // Down is expected to move tpg from 3 to 5, and Up to bring it back to 3.
            Call(form, "Key_Up", form, new KeyEventArgs(Keys.Down));
            Assert.Equal(5, form.tpg);
            Call(form, "Key_Up", form, new KeyEventArgs(Keys.Up));
            Assert.Equal(3, form.tpg);
            Call(form, "Key_Up", form, new KeyEventArgs(Keys.Return));
            Assert.Equal("Enter Key", form.tph);
        }
    }

    [Fact]
    public void PresetMenuReplacesTheLinesAndLeavesNoHighlight()
    {
        using (var form = new BELLENO1010MForm())
        {
            form[0] = "CALLER LINE";
            form.tpe = 1;
            Call(form, "BELLENO1010MForm_Load", form, System.EventArgs.Empty);
            Assert.Equal("********* VIEW ****************", Box(form, "txtAlphaLeft1").Text);
            Assert.Equal(System.Drawing.Color.Navy, Box(form, "txtAlphaLeft2").BackColor);
        }
    }
}
