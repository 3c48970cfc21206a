/*
 * Exercises BELLENO0202Form, which shows a card with rows of additional names and a selection box.
 * Inputs go in through fields, the indexer and set___ methods before Show. After a key, the tests
 * read tfu for the key name, and the get___ methods and tfq for the entries. Return copies the
 * typed rows and selection back, while End leaves them as they were. When tfr is 1, tft is 57 and
 * stays there after Down.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0202FormTests
{
    [Fact]
    public void ShowsTheCardAndHandsBackTheAdditionalCardsAndSelection()
    {
        using (BELLENO0202Form form = new BELLENO0202Form())
        {
            form.tfc = 55;
            form.tfg = "JOHN SMITH";
            // Row index 0 fills the controls ending in 1, such as lblAddtlNo1.
            form[0] = 1;
            form.set___n42bc71734c88ae5914f98250(0, "SMITH");
            form.tfq = 3;
            form.Show();
            Assert.Equal("55", A20Forms.Text(form, "lblClntAcctNumb"));
            Assert.Equal("JOHN SMITH", A20Forms.Text(form, "lblIssuedToName").TrimEnd());
            Assert.Equal("1", A20Forms.Text(form, "lblAddtlNo1"));
            Assert.Equal("SMITH", A20Forms.Text(form, "rchAddtlLastName1").TrimEnd());
            // A field left all spaces stays empty.
            Assert.Equal("", A20Forms.Text(form, "lblIssuedBy"));
            // The selection box may pad the number, so it is trimmed before the compare.
            Assert.Equal("3", A20Forms.Text(form, "mskDependentSelect").Trim());
            A20Forms.Type(form, "rchAddtlFrstName1", "ANN");
            A20Forms.Type(form, "rchAddtlPin2", "9876");
            A20Forms.Type(form, "mskDependentSelect", "2");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.tfu);
            Assert.Equal("ANN", form.get___ne874e079d346da3d27c2f34e(0).TrimEnd());
            // Row index 1 reads back the PIN typed into the second row.
            Assert.Equal("9876", form.get___ne0bf3168f4c2dd1f0383d45b(1).TrimEnd());
            Assert.Equal(2, form.tfq);
        }
    }

    [Fact]
    public void EndLeavesTheStorageAsItWas()
    {
        using (BELLENO0202Form form = new BELLENO0202Form())
        {
            form.Show();
            A20Forms.Type(form, "rchAddtlLastName1", "JONES");
            // End reports its key without copying the typed last name, so row 0 stays blank.
            A20Forms.Key(form, Keys.End);
            Assert.Equal("End Key", form.tfu);
            Assert.Equal("", form.get___n42bc71734c88ae5914f98250(0).TrimEnd());
        }
    }

    [Fact]
    public void SelectOnlyKeepsTheSelectionBoxActive()
    {
        using (BELLENO0202Form form = new BELLENO0202Form())
        {
            form.tfr = 1;
            form.Show();
            // With tfr at 1, Show makes tft 57, and a Down key must not move it.
            Assert.Equal(57, form.tft);
            A20Forms.Key(form, Keys.Down);
            Assert.Equal(57, form.tft);
        }
    }

    [Fact]
    public void AClearedSelectionKeepsTheCallersValue()
    {
        using (BELLENO0202Form form = new BELLENO0202Form())
        {
            form.tfq = 3;
            form.Show();
            // Emptying the box must not overwrite tfq with zero on Return.
            A20Forms.Type(form, "mskDependentSelect", "");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal(3, form.tfq);
        }
    }
}
