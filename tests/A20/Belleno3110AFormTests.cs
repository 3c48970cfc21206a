/*
 * Checks that BELLENO3110AForm hands back the typed answer, year and month through YTD, CCYY and
 * MM on Enter, and refuses either a blank answer or a month past 12.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

/// <summary>
/// Checks that BELLENO3110BForm accepts 2 in its option field, handing it back in Choice with
/// "Enter Key", and refuses 3.
/// </summary>
public class Belleno3110AFormTests
{
    [Fact]
    public void HandsBackAnswerYearAndMonthOnEnter()
    {
        using (BELLENO3110AForm form = new BELLENO3110AForm())
        {
            form.CCYY = 2024;
            form.Show();
            Assert.Equal("2024", A20Forms.Text(form, "mskCCYY"));
            A20Forms.Type(form, "txtYTD", "N");
            A20Forms.Type(form, "mskCCYY", "2025");
            A20Forms.Type(form, "mskMM", "3");
            A20Forms.Key(form, Keys.Return);
            Assert.Null(form.vxo);
            Assert.Equal("N", form.YTD);
            Assert.Equal(2025, form.CCYY);
            Assert.Equal(3, form.MM);
        }
    }

    [Fact]
    public void ABlankAnswerOrAMonthOutOfRangeIsRefused()
    {
        using (BELLENO3110AForm form = new BELLENO3110AForm())
        {
            form.Show();
            A20Forms.Key(form, Keys.Return);
            // The message is compared character for character exactly as the form writes it.
            Assert.Equal("Inavalid Data", A20Forms.Text(form, "lblMenuLine"));
            // Each refusal leaves a different value in vxn: 1 for the blank answer, 3 for month
            // 13.
            Assert.Equal(1, form.vxn);
            A20Forms.Type(form, "txtYTD", "N");
            A20Forms.Type(form, "mskCCYY", "2025");
            A20Forms.Type(form, "mskMM", "13");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal(3, form.vxn);
            // A refused Enter hands nothing back, so MM stays 0 and YTD stays a single space even
            // though N was typed.
            Assert.Equal(0, form.MM);
            Assert.Equal(" ", form.YTD);
        }
    }
}
