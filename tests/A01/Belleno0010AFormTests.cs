using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0010AFormTests
{
    [Fact]
    public void ABlankPasswordIsRefusedAndATypedOneHandedBack()
    {
        using (BELLENO0010AForm form = new BELLENO0010AForm())
        {
            form.Show();
            A01Forms.Key(form, "Key_Up", Keys.Return);
            Assert.Equal(1, form.NoPassword);
            Assert.Equal("Invalid Entry", A01Forms.Text(form, "lblMenuLine"));
            A01Forms.Type(form, "txtVerifyPassword", "SECRET");
            A01Forms.Key(form, "Key_Up", Keys.Return);
            Assert.Equal(0, form.NoPassword);
            Assert.Equal("Enter Key", form.ExitFlag);
            Assert.Equal("SECRET", form.MoveWords.TrimEnd());
        }
    }
}
