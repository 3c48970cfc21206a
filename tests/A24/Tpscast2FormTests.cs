/*
 * Checks that the image number typed into the masked box comes back as a number on Return. A space
 * in the middle is dropped rather than stopping Enter.
 */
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
            Assert.Equal("Enter the image number", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            A20Forms.Type(form, "mskImageNumber", "12345678");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.wfl);
            // All eight typed digits come back: 12345678.
            Assert.Equal(12345678u, form.wfi);
        }
    }

    [Fact]
    public void AGapInTheImageNumberDoesNotCrashEnter()
    {
        using (TPSCAST2Form form = new TPSCAST2Form())
        {
            form.Show();
            A20Forms.Type(form, "mskImageNumber", "12 34");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.wfl);
            // "12 34" comes back as 1234, with the space left out.
            Assert.Equal(1234u, form.wfi);
        }
    }
}
