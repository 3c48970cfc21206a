/*
 * Calls fz on a new BELLENO050 while a WinForms timer plays the user. On each tick the timer looks
 * through Application.OpenForms for a visible menu or limit form and answers it. In the first
 * test, option 7 is refused and option 2 chosen, a new high limit is typed, and at the second
 * limit screen the prompt is read and End pressed; two private fields are then read by reflection.
 * The second test presses End at the menu and checks that no limit screen ever appeared.
 */
using System.Reflection;
using System.Windows.Forms;
using GALDERIO;
using MicroFocus.COBOL.Program;
using Xunit;

public class Belleno050Tests
{
    [Fact]
    public void RefusesABadOptionThenAsksForTheNewHiLimitAndWaitsForItsConfirmation()
    {
        string refused = null, prompt = null;
        int limitShown = 0;
        // A System.Windows.Forms timer ticks through the message loop of the thread that started
        // it, the same thread the forms run on.
        Timer timer = new Timer { Interval = 100 };
        timer.Tick += (sender, e) =>
        {
            foreach (Form open in Application.OpenForms)
            {
                // Only a visible form is answered; hidden forms still listed in OpenForms are
                // skipped.
                if (!open.Visible)
                    continue;
                if (open is BELLENO0050Form menu)
                {
                    // The first visit types 7, which must be refused. Once the refusal is
                    // recorded, later visits type 2.
                    A20Forms.Type(menu, "mskMainMenu", refused == null ? "7" : "2");
                    A20Forms.Key(menu, Keys.Return);
                    // refused is set right after the first Enter, so it holds the error line
                    // caused by the 7.
                    if (refused == null)
                        refused = A20Forms.Text(menu, "lblMenuLine");
                    return;
                }
                if (open is BELLENO0050PForm limit)
                {
                    // The limit form is expected twice: the first time 2500 is typed and Enter
                    // pressed, the second time is the confirmation.
                    if (++limitShown == 1)
                    {
                        A20Forms.Type(limit, "msk_NEW_HI_LIM", "2500");
                        A20Forms.Key(limit, Keys.Return);
                    }
                    else
                    {
                        // The timer is stopped before the last key, so no later tick answers
                        // anything.
                        timer.Stop();
                        // The prompt is read before End closes the screen.
                        prompt = limit.ws_menu_line.Trim();
                        A20Forms.Key(limit, Keys.End);
                    }
                    return;
                }
            }
        };
        timer.Start();
        BELLENO050 program = new BELLENO050();
        // The call must return 0 after the timer has answered every form.
        Assert.Equal(0, program.fz(Area(), Area(), Area(), Area()));
        // The timer is disposed only after the call returns, because ticks are needed for the
        // whole of it.
        timer.Dispose();
        Assert.Equal("Invalid option", refused);
        Assert.Equal(2, limitShown);
        Assert.Equal("Enter to Apply New Hi Limit else End Key", prompt);
        // The private flags are read by reflection. End at the confirmation should leave the new
        // limit pending and not applied.
        Assert.Equal((byte)1, Field(program, "hiLimitPending"));
        Assert.Equal((byte)0, Field(program, "hiLimitApplied"));
    }

    [Fact]
    public void EndAtTheMenuLeavesWithoutAskingForALimit()
    {
        bool limitShown = false;
        Timer timer = new Timer { Interval = 100 };
        timer.Tick += (sender, e) =>
        {
            foreach (Form open in Application.OpenForms)
            {
                // A visible limit form is noted on any tick, before the menu check can return.
                if (open is BELLENO0050PForm && open.Visible)
                    limitShown = true;
                if (open is BELLENO0050Form menu && menu.Visible)
                {
                    timer.Stop();
                    A20Forms.Key(menu, Keys.End);
                    return;
                }
            }
        };
        timer.Start();
        Assert.Equal(0, new BELLENO050().fz(Area(), Area(), Area(), Area()));
        timer.Dispose();
        Assert.False(limitShown);
    }

    /// <summary>
    /// Each argument gets its own zero-filled 80-byte area.
    /// </summary>
    private static Reference Area() => new Reference(new byte[80], 0, 80);

    /// <summary>
    /// Reads a private instance field by name. If the name is not found, GetField returns null and
    /// the GetValue call throws.
    /// </summary>
    private static object Field(object program, string name) => program.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(program);
}
