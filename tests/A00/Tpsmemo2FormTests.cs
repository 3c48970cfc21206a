/*
 * Checks TPSMEMO2Form by invoking its load, Key_Up and Form_Closing handlers through reflection
 * and reading its non-public labels and rich text box. Load copies the client fields, the memo and
 * MemoDateTime into the controls. F2 or F3 takes the editor text into MemoText and also splits it
 * into MemoLine1 to MemoLine3. F3 then clears the editor. A close with reason UserClosing takes
 * the memo and records "End Key". A later close with reason None must change neither MemoText nor
 * KeyPressed.
 */
using System.Reflection;
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Tpsmemo2FormTests
{
    static void Call(object form, string name, params object[] args) =>
        form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, args);

    static T Field<T>(object form, string name) =>
        (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

    [Fact]
    public void ShowsTheClientAndMemoAndHandsBackTheEditedMemo()
    {
        using (var form = new TPSMEMO2Form())
        {
            form.AccountNumber = 1234567;
            form.LastName = "SMITH";
            form.FirstName = "JOHN";
            form.MiddleInit = "Q";
            form.MemoText = "OLD NOTE";
            form.MenuLine = "F2 SAVE";
            form.MemoDateTime = "2026-12-13 15:30:00.000";
            Call(form, "TPSMEMO2Form_Load", form, System.EventArgs.Empty);
            // The account number is expected to be shown as its plain digits, with no padding or
            // leading zeros.
            Assert.Equal("1234567", Field<Label>(form, "lblAcctNumber").Text);
            Assert.StartsWith("SMITH", Field<Label>(form, "lblLastName").Text);
            Assert.Equal("OLD NOTE", Field<RichTextBox>(form, "rchMemoLine").Text);
            // lblKey is expected to show MemoDateTime exactly as it was set.
            Assert.Equal("2026-12-13 15:30:00.000", Field<Label>(form, "lblKey").Text);
            // Load is expected to put the program name in MessageText.
            Assert.Equal("TPSMEMO2", form.MessageText);

            // The memo is 54 characters long: the first 50 fill MemoLine1 exactly, the remaining 4
            // ("REST") start MemoLine2 and are padded with spaces, and MemoLine3 is left all
            // blanks.
            string memo = new string('A', 50) + "REST";
            Field<RichTextBox>(form, "rchMemoLine").Text = memo;
            Call(form, "Key_Up", form, new KeyEventArgs(Keys.F2));
            Assert.Equal("F2 Key", form.KeyPressed);
            // MemoText holds the whole memo unsplit, padded with trailing spaces.
            Assert.Equal(memo, form.MemoText.TrimEnd());
            Assert.Equal(new string('A', 50), form.MemoLine1);
            Assert.Equal("REST", form.MemoLine2.TrimEnd());
            Assert.Equal("", form.MemoLine3.Trim());
        }
    }

    [Fact]
    public void F3ClearsTheEditorAfterTheMemoIsTaken()
    {
        using (var form = new TPSMEMO2Form())
        {
            Field<RichTextBox>(form, "rchMemoLine").Text = "KEEP THIS";
            Call(form, "Key_Up", form, new KeyEventArgs(Keys.F3));
            Assert.Equal("F3 Key", form.KeyPressed);
            Assert.Equal("KEEP THIS", form.MemoText.TrimEnd());
            // The editor must be empty only after its text has been copied into MemoText.
            Assert.Equal("", Field<RichTextBox>(form, "rchMemoLine").Text);
        }
    }

    [Fact]
    public void ClosingTakesTheMemoOnlyWhenNotTakenAlready()
    {
        using (var form = new TPSMEMO2Form())
        {
            Field<RichTextBox>(form, "rchMemoLine").Text = "TYPED THEN CLOSED";
            Call(form, "Form_Closing", form, new FormClosingEventArgs(CloseReason.UserClosing, false));
            Assert.Equal("TYPED THEN CLOSED", form.MemoText.TrimEnd());
            Assert.Equal("End Key", form.KeyPressed);

            // KeyPressed is reset and the editor text changed, so that the next call can show that
            // a close with reason None takes nothing.
            form.KeyPressed = null;
            Field<RichTextBox>(form, "rchMemoLine").Text = "CHANGED";
            Call(form, "Form_Closing", form, new FormClosingEventArgs(CloseReason.None, false));
            Assert.Equal("TYPED THEN CLOSED", form.MemoText.TrimEnd());
            Assert.Null(form.KeyPressed);
        }
    }
}
