using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class T1010A2FormTests
{
    [Fact]
    public void ListsThePopupLinesAndHandsBackTheLineChosen()
    {
        using (T1010A2Form form = new T1010A2Form())
        {
            form[0] = "FIRST";
            form[1] = "SECOND";
            form.qeq = "CHOOSE A LINE";
            // qel starts at 1, so one Down makes it 2.
            form.qel = 1;
            form.Show();
            Assert.Equal("SECOND", A20Forms.Text(form, "txt_POPUP_LINE_2").TrimEnd());
            Assert.Equal("CHOOSE A LINE", A20Forms.Text(form, "lbl_MENU_LINE").TrimEnd());
            A20Forms.Key(form, Keys.Down);
            A20Forms.Key(form, Keys.Return);
            Assert.Equal(2, form.qel);
            Assert.Equal("Enter Key", form.qem);
        }
    }
}
