/*
 * Runs whole programs through the runtime rather than single forms. Each test points COBDATA at a
 * fresh temporary folder and starts a program that may block in a modal dialog. A WinForms timer
 * answers that dialog: it ticks on the UI thread while the dialog's message loop runs, finds the
 * visible form in Application.OpenForms, types into it and presses a key, which ends the dialog so
 * the call can return. The test then checks the return code, the captured dialog text, the data
 * file or the program's storage, and cancels the program.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using GALDERIO;
using MicroFocus.COBOL.Program;
using Xunit;
using Control = MicroFocus.COBOL.Program.Control;

public class A21ProgramTests
{
    /// <summary>
    /// Builds an 80-byte area holding the given text, the size every call here passes.
    /// </summary>
    private static Reference Area(string text)
    {
        Reference area = new Reference(new byte[80], 0, 80);
        Helper.MoveStringToAlpha(area.Bytes, 0, 80, text, null);
        return area;
    }

    /// <summary>
    /// Creates a uniquely named temporary folder holding one data file and returns the file's path.
    /// COBDATA is set for the whole process, so it stays pointed at this folder until another test
    /// changes it.
    /// </summary>
    private static string Data(string name, string file, string text)
    {
        string data = Path.Combine(Path.GetTempPath(), name + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(data);
        File.WriteAllText(Path.Combine(data, file), text);
        Environment.SetEnvironmentVariable("COBDATA", data);
        return Path.Combine(data, file);
    }

    [Fact]
    public void Belleno4020ShowsTheHolidaysAndWritesTheRowsBack()
    {
        string file = Data("a21b-belleno4020", "HOLIDAY.DAT", "1225   FRIDAY   CHRISTMAS DAY\r\n");
        string shown = null;
        Timer timer = new Timer { Interval = 100 };
        timer.Tick += (sender, e) =>
        {
            foreach (Form open in Application.OpenForms)
            {
                BELLENO4020Form form = open as BELLENO4020Form;
                if (form == null || !form.Visible)
                    continue;
                // Stopping first keeps a later tick from typing into the same dialog again.
                timer.Stop();
                shown = A20Forms.Text(form, "txtDescription1").TrimEnd();
                A20Forms.Type(form, "mskWhichYear", "2026");
                A20Forms.Type(form, "txtMmdd2", "0704");
                A20Forms.Type(form, "txtDayWeek2", "SATURDAY");
                A20Forms.Type(form, "txtDescription2", "INDEPENDENCE DAY");
                // Hiding a modal dialog raises FormClosing under Mono (not under Windows), which
                // would report "End Key".
                form.FormClosing -= (FormClosingEventHandler)Delegate.CreateDelegate(typeof(FormClosingEventHandler), form,
                    typeof(BELLENO4020Form).GetMethod("Form_Closing", BindingFlags.NonPublic | BindingFlags.Instance));
                A20Forms.Key(form, Keys.Return);
                return;
            }
        };
        timer.Start();
        try
        {
            Assert.Equal(0, Control.Call(0u, "BELLENO4020", new object[] { Area("UPDATE"), Area("COPY"), Area("SUBS"), Area("LINK") }, null));
        }
        finally
        {
            timer.Dispose();
            Control.Cancel("BELLENO4020", null);
        }
        Assert.Equal("CHRISTMAS DAY", shown);
        // Rows are written back in fixed columns, with the weekday filling nine characters, so
        // FRIDAY gets three trailing spaces and SATURDAY gets one.
        Assert.Equal(new[] { "1225   FRIDAY   CHRISTMAS DAY", "0704   SATURDAY INDEPENDENCE DAY" }, File.ReadAllLines(file));
    }

    [Fact]
    public void Belleno4500ReadsTpsdataToItsEnd()
    {
        Data("a21b-belleno4500", "TPSDATA.DAT", "20261201\r\n20261225\r\n");
        BELLENO4500 program = new BELLENO4500();
        Assert.Equal(0, program.my(Area("ONE"), Area("TWO"), Area("THREE")));
        // The storage block is a non-public field, so it is read by reflection; the eight bytes
        // checked must hold 20261225, the second and last line of the file.
        byte[] storage = (byte[])typeof(BELLENO4500).GetField("_MF_WSBLOCK", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(program);
        Assert.Equal("20261225", Helper.MoveAlphaToString(storage, 2412, 8, null));
        Assert.Equal(128, storage[488032 + 7]);
        program._MF_CANCEL();
    }

    [Fact]
    public void Belleno4500ShowsAMissingTpsdataInTheErrorDialog()
    {
        string empty = Path.Combine(Path.GetTempPath(), "a21b-empty" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(empty);
        // The folder is left empty so that no TPSDATA.DAT can be found in it.
        Environment.SetEnvironmentVariable("COBDATA", empty);
        string shown = null;
        Timer timer = new Timer { Interval = 100 };
        timer.Tick += (sender, e) =>
        {
            foreach (Form open in Application.OpenForms)
            {
                BELLENO1010AForm form = open as BELLENO1010AForm;
                if (form == null || !form.Visible)
                    continue;
                timer.Stop();
                shown = A20Forms.Text(form, "lblCodeAlpha1");
                A20Forms.Key(form, Keys.Return, "What_Key");
                return;
            }
        };
        timer.Start();
        BELLENO4500 program = new BELLENO4500();
        try
        {
            Assert.Equal(0, program.my(Area("ONE"), Area("TWO"), Area("THREE")));
        }
        finally
        {
            timer.Dispose();
            program._MF_CANCEL();
        }
        // The label text is compared with its trailing spaces included.
        Assert.Equal("35  ", shown);
    }

    [Fact]
    public void Belleno4100ExecuteRunsToItsEnd()
    {
        try
        {
            Assert.Equal(0, Control.Call(0u, "BELLENO4100", new object[] { Area("ONE"), Area("TWO") }, null));
        }
        finally
        {
            Control.Cancel("BELLENO4100", null);
        }
    }
}
