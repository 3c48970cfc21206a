/*
 * Fills the payment entries of a 0103G form and plants it in a BELLENO103 instance's private form
 * field. It then invokes the program's private delete paragraph to check that removing entry 1
 * moves each later entry up with all its fields and clears the vacated slot.
 */
using System;
using System.Reflection;
using GALDERIO;
using Xunit;

public class Belleno103Tests
{
    [Fact]
    public void DeletingThePaymentEntryShiftsTheLaterEntriesUpWholeAndClearsTheLast()
    {
        const BindingFlags All = BindingFlags.NonPublic | BindingFlags.Instance;
        BELLENO103 program = new BELLENO103();
        using (BELLENO0103GForm form = new BELLENO0103GForm())
        {
            form.skl = 1; form.skm = "ONE"; form.skq = "FMT ONE";
            form.skr = 2; form.sks = "TWO"; form.skw = "FMT TWO";
            form.skx = 3; form.sky = "THREE"; form.slc = "FMT THREE";
            form.slj = 5; form.slk = "FIVE";
            typeof(BELLENO103).GetField("BELLENO0103G_00000F20", All).SetValue(program, form);
            MethodInfo delete = typeof(BELLENO103).GetMethod("_MF_PERFORM_4_16", All);
            // The second parameter is passed by reference, so its element type gives the data type
            // of the default instance created here.
            object data = Activator.CreateInstance(delete.GetParameters()[1].ParameterType.GetElementType());
            // Starting at the first step (start_end 2 << 16) removes entry 1.
            delete.Invoke(program, new object[] { 2 << 16, data });
            Assert.Equal(2, form.skl);
            Assert.Equal("TWO", form.skm.TrimEnd());
            Assert.Equal("FMT TWO", form.skq.TrimEnd());
            Assert.Equal("THREE", form.sks.TrimEnd());
            Assert.Equal("FMT THREE", form.skw.TrimEnd());
            // The value 5 moves from slj into sld, and slj and slk are left zero and blank.
            Assert.Equal(5, form.sld);
            Assert.Equal(0, form.slj);
            Assert.Equal("", form.slk.Trim());
        }
    }
}
