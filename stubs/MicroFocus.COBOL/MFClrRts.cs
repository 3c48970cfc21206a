// Stand-in for Micro Focus's embedded-SQL run-time (MFClrRts): the per-call SQL context that a
// program's EXEC SQL support paragraphs hold in their local data. No database is connected here,
// so disconnecting a context only clears it.
namespace MFClrRts
{
    public struct MFClrRts
    {
        public void DisconnectContext(ref short context)
        {
            context = 0;
        }
    }
}
