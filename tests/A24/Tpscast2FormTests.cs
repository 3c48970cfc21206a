using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Tpscast2FormTests
{
    [Fact]
    public void HandsBackTheTypedImageNumberOnEnter()
    {
        using (TPSCAST2Form form = new TPSCAST2Form())
        {
            form.wfp = "Enter the image number";
            form.Show();
            Assert.Equal("Enter the image number", A24Forms.Text(form, "lblMenuLine").TrimEnd());
            A24Forms.Type(form, "mskImageNumber", "12345678");
            A24Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.wfl);
            Assert.Equal(12345678u, form.wfi);
        }
    }
}
