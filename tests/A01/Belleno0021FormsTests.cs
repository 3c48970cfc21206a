/*
 * Checks two forms. BELLENO0021LForm shows the bill message and hands back the answer: End keeps
 * the caller's value, and Enter takes the typed digit. BELLENO0021JForm is a notice that closes
 * itself once it is shown modal. The last test tests that notice with a WinForms timer that fires
 * inside its modal loop.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0021FormsTests
{
    [Fact]
    public void TheBillQuestionShowsItsMessageAndHandsBackTheAnswer()
    {
        using (BELLENO0021LForm form = new BELLENO0021LForm())
        {
            form.BILL_MESSAGE_1 = "BILL ALREADY PAID";
            form.BILL_ANSWER_VALUE = 7;
            form.Show();
            Assert.Equal("BILL ALREADY PAID", A20Forms.Text(form, "lbl_BILL_MESSAGE_1").TrimEnd());
            // A blank answer keeps the value the caller set.
            A20Forms.Key(form, Keys.End, "Key_Up");
            Assert.Equal(7, form.BILL_ANSWER_VALUE);
            A20Forms.Type(form, "msk_BILL_ANSWER", "2");
            A20Forms.Key(form, Keys.Return, "Key_Up");
            Assert.Equal("Enter Key", form.OBJ_KEY);
            Assert.Equal(2, form.BILL_ANSWER_VALUE);
        }
    }

    [Fact]
    public void ThePauseNoticeClosesItself()
    {
        using (BELLENO0021JForm form = new BELLENO0021JForm())
        {
            // No key is sent here; the test returning from ShowDialog shows that the form closes
            // on its own.
            form.ShowDialog();
            Assert.Equal("BELLENO0021J", form.FormName);
        }
    }

    [Fact]
    public void ThePauseNoticeIsShownWhileItWaits()
    {
        using (BELLENO0021JForm form = new BELLENO0021JForm())
        {
            bool closed = false, shownWhileWaiting = false;
            // The timer ticks on the UI thread inside the modal loop that ShowDialog runs. If the
            // notice closes before the 500 ms tick, the Tick handler never runs and
            // shownWhileWaiting stays false.
            Timer timer = new Timer { Interval = 500 };
            timer.Tick += (sender, e) =>
            {
                timer.Stop();
                // A single check at the first tick: the form must not be closed yet, must be
                // visible, and must be 660 pixels wide.
                shownWhileWaiting = !closed && form.Visible && form.Width == 660;
            };
            // The FormClosed handler sets closed, so a tick that comes after closing cannot count
            // as shown.
            form.FormClosed += (sender, e) => closed = true;
            timer.Start();
            form.ShowDialog();
            timer.Dispose();
            Assert.True(shownWhileWaiting);
        }
    }
}
