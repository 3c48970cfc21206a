// Stand-in for Micro Focus Visual COBOL's run-time object model (MicroFocus.COBOL.Program):
// the control block every program and dialog carries, the run-unit thread token, and the
// subscript-overflow exception.
using System;

namespace MicroFocus.COBOL.Program
{
    public interface IObjectControl
    {
        ObjectControl _MF_CONTROL { get; set; }
    }

    public class ObjectControl
    {
    }

    public sealed class RunUnitThread
    {
        public RunUnitThread() { }
        internal RunUnitThread(IObjectControl program) { Program = program; }
        internal IObjectControl Program { get; }
    }

    public class COBOLSubscriptOverflowException : Exception
    {
        public COBOLSubscriptOverflowException() : base("subscript out of range") { }
        public COBOLSubscriptOverflowException(string message) : base(message) { }
    }

    /// <summary>STOP RUN: ends the run unit; the launcher catches it and exits with its code.</summary>
    public sealed class StopRunException : Exception
    {
        public StopRunException(int returnCode) : base("STOP RUN " + returnCode) { ReturnCode = returnCode; }
        public int ReturnCode { get; }
    }
}
