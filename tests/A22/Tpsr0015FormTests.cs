using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Tpsr0015FormTests
{
    [Fact]
    public void ShowsTheFourthMenuAndHandsBackTheClickedLine()
    {
        using (TPSR0015Form form = new TPSR0015Form())
        {
            form[4] = "5. REPORTS";
            form.wmk = "PICK A REPORT";
            form.Show();
            Assert.Equal("5. REPORTS", A20Forms.Text(form, "txt_FOURTH_MENU_5").TrimEnd());
            Assert.Equal("PICK A REPORT", A20Forms.Text(form, "lbl_MENU_LINE").TrimEnd());
            // The mouse handler is private, so it is invoked by reflection with a single left
            // click.
            form.GetType().GetMethod("FOURTH_MENU_5_Mouse_Click", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(form, new object[] { form, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
            A20Forms.Key(form, Keys.End);
            Assert.Equal("End Key", form.wmg);
            Assert.Equal(5, form.wmf);
        }
    }
}
