/*
 * Runs PROGRAM1 with standard output captured in a StringWriter and checks which of its messages
 * were printed.
 */
using System;
using System.IO;
using MicroFocus.COBOL.Program;
using Xunit;

public class Program1Tests
{
    [Fact]
    public void FieldThatHoldsTheLiteralMatchesAndTheBlankOneDoesNot()
    {
        TextWriter saved = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        try
        {
            Assert.Equal(0, Control.Call(0u, typeof(Program1).Name, new object[0], null));
        }
        finally
        {
            // Restored in finally so that a failing call cannot leave later tests writing into
            // this writer.
            Console.SetOut(saved);
            Control.Cancel("PROGRAM1", null);
        }
        Assert.Contains("good it works", output.ToString());
        Assert.Contains("is working", output.ToString());
        Assert.DoesNotContain("not working", output.ToString());
    }
}
