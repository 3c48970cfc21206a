/*
 * Checks the question form: answers typed in come back, and typing moves the active field. A blank
 * answer keeps the old value, and Tab with every question blank stays put.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Tpsr9999FormTests
{
    [Fact]
    public void TypedAnswersComeBackAndABlankAnswerKeepsTheOldOne()
    {
        using (TPSR9999Form form = new TPSR9999Form())
        {
            form.STATEMENT = "MONTHLY STATEMENT";
            form.TAX_QUESTION = "TAX REPORT?";
            form.TAX_ANSWER = "Y";
            form.CHART_QUESTION = "CHART?";
            form.Show();
            Assert.Equal("MONTHLY STATEMENT", A20Forms.Text(form, "lblStatement").TrimEnd());
            Assert.Equal("Y", A20Forms.Text(form, "txtTaxAnswer"));
            // After Show, the active field is 11, the tax answer.
            Assert.Equal(11, form.ACTIVE_FIELD);
            A20Forms.Type(form, "txtChartAnswer", "N");
            // Typing into the chart answer makes field 13 active.
            Assert.Equal(13, form.ACTIVE_FIELD);
            A20Forms.Type(form, "txtTaxAnswer", "");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KEY_PRESSED);
            // The tax answer was typed as blank, yet the earlier "Y" is handed back.
            Assert.Equal("Y", form.TAX_ANSWER);
            Assert.Equal("N", form.CHART_ANSWER);
        }
    }

    [Fact]
    public void TabWithEveryQuestionBlankStaysOnTheTaxAnswer()
    {
        using (TPSR9999Form form = new TPSR9999Form())
        {
            form.Show();
            A20Forms.Key(form, Keys.Tab);
            // With no question set, Tab leaves the active field on 11.
            Assert.Equal(11, form.ACTIVE_FIELD);
        }
    }
}
