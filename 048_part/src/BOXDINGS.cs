using System.Diagnostics;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

[Callable]
[Settings(0, 2052, 0)]
[DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\BOXtest.BOXDINGS.idy")]
public partial class BOXDINGS : IObjectControl
{
    // Offset and length of the file control description in working storage
    private const int FcdOffset = 3408;
    /// <summary>
    /// 3408 + 216 = 3624, the working-storage size, so the FCD ends exactly at the end of the
    /// block.
    /// </summary>
    private const int FcdLength = 216;

    private ushort unsignedWork;
    private short shortWork1;
    private short shortWork2;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_1;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;

    // WORKING-STORAGE
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    {
        [DebuggerHidden]
        get => _MF_control;
        [DebuggerHidden]
        set => _MF_control = value;
    }

    [DebuggerHidden]
    public BOXDINGS()
    {
        _MF_FIRST_TIME_1 = 0;
        _MF_WSBLOCK = new byte[3624];
    }

    private void CallFileHandler(int fileHandlerParam)
    {
        IObjectControl handlerControl = _MF_CIPTR_1;
        if (handlerControl == null)
        {
            // The handler is loaded on first use and cached, so later calls reuse the same
            // instance.
            _MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this);
            handlerControl = _MF_CIPTR_1;
        }
        MFFH fileHandler = (MFFH)handlerControl;
        // The first reference covers these two bytes at FCD offsets 68-69, so both must be written
        // before EXTFH is called.
        _MF_WSBLOCK[FcdOffset + 68] = 250;
        _MF_WSBLOCK[FcdOffset + 69] = (byte)fileHandlerParam;
        fileHandler.EXTFH(
            new Reference(_MF_WSBLOCK, FcdOffset + 68, 2),
            new Reference(_MF_WSBLOCK, FcdOffset, FcdLength));
    }

    [Callable]
    [DebuggerHidden]
    public int BOXTEST() => f();

    public void _MF_CANCEL()
    {
        if (_MF_FIRST_TIME_1 != 0)
        {
            // The handler is called only when FCD byte 7 is below 128; otherwise cancel only
            // resets the flag.
            if (128 > _MF_WSBLOCK[FcdOffset + 7])
                CallFileHandler(128);
            // Reset so a second cancel skips the handler until the routine runs again.
            _MF_FIRST_TIME_1 = 0;
        }
    }
}
