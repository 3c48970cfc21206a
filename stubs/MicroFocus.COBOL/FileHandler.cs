// Stand-in for Micro Focus Visual COBOL's file handler (MicroFocus.COBOL.FileHandler): MFFH, the
// external file handler called with an opcode and a file control block, and EXTSM, the sort.
using MicroFocus.COBOL.Program;

namespace MicroFocus.COBOL.FileHandler
{
    public class MFFH : IObjectControl
    {
        public ObjectControl _MF_CONTROL { get; set; }

        public int EXTFH(Reference opcode, Reference fcd)
        {
            return 0;
        }
    }

    public class EXTSM : IObjectControl
    {
        public ObjectControl _MF_CONTROL { get; set; }
    }
}
