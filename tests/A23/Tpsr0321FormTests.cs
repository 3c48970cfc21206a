/*
 * Sets one memo, types another and checks that both come back through the indexer after Return.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Tpsr0321FormTests
{
    [Fact]
    public void TypedMemosComeBack()
    {
        using (TPSR0321Form form = new TPSR0321Form())
        {
            form[0] = "FIRST MEMO";
            form.wtx = "TYPE THE MEMO";
            form.Show();
            Assert.Equal("FIRST MEMO", A20Forms.Text(form, "rchMemo1").TrimEnd());
            A20Forms.Type(form, "rchMemo2", "SECOND MEMO");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.wtt);
            // The memo that was only set, not typed, comes back unchanged.
            Assert.Equal("FIRST MEMO", form[0].TrimEnd());
            Assert.Equal("SECOND MEMO", form[1].TrimEnd());
        }
    }
}
