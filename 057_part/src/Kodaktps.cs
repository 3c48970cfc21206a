using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;

public partial class Kodaktps
{
    // Nothing of END-, CLOSE- and SHOW-KODAK-IMAGE survives (no data, comment or caller): each ends at once.
    void _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
    }

    void _MF_PERFORM_4_2(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
    }

    void _MF_PERFORM_4_3(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
    }

    [SpecialName]
    [DebuggerHidden]
    void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        if (_MF_FIRST_TIME_1 == 0)
            _MF_FIRST_TIME_1 = 1;
    }
}

// No code reads the pool.
internal static class Kodaktps__Litbase
{
    internal static readonly byte[] BaseLit = new byte[0];
}
